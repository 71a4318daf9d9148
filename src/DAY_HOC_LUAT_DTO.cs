/*
 * Mirrors DAY_HOC_DI_QUAN_DTO field for field, with TenLuat in place of TenQuanCo: five strings,
 * an empty constructor and a full one.
 */
namespace DTO
{
    public class DAY_HOC_LUAT_DTO
    {
        private string tenLuat;
        private string buoc;
        private string tuaDe;
        private string noiDung;
        private string linkHinhAnh;

        /// <summary>
        /// Lets callers create the object first and fill properties afterwards, since the
        /// five-argument constructor would otherwise remove the implicit default.
        /// </summary>
        public DAY_HOC_LUAT_DTO()
        {

        }

        /// <summary>
        /// Stores each argument unchanged in its matching field.
        /// </summary>
        public DAY_HOC_LUAT_DTO(string m_tenLuat, string m_buoc, string m_tuaDe, string m_noiDung, string m_linkHinhAnh)
        {
            this.tenLuat = m_tenLuat;
            this.buoc = m_buoc;
            this.tuaDe = m_tuaDe;
            this.noiDung = m_noiDung;
            this.linkHinhAnh = m_linkHinhAnh;
        }

        public string TenLuat
        {
            get { return tenLuat; }
            set { tenLuat = value; }
        }
        public string Buoc
        {
            get { return buoc; }
            set { buoc = value; }
        }
        public string TuaDe
        {
            get { return tuaDe; }
            set { tuaDe = value; }
        }
        public string NoiDung
        {
            get { return noiDung; }
            set { noiDung = value; }
        }
        public string LinkHinhAnh
        {
            get { return linkHinhAnh; }
            set { linkHinhAnh = value; }
        }
    }
}
