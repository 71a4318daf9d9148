/*
 * Holds five string values, set either all at once through the five-argument constructor or one at
 * a time after using the empty constructor.
 */
namespace DTO
{
    public class DAY_HOC_DI_QUAN_DTO
    {
        private string tenQuanCo;
        private string buoc;
        private string tuaDe;
        private string noiDung;
        private string linkHinhAnh;

        /// <summary>
        /// Declared explicitly because adding the other constructor removes the implicit
        /// parameterless one; every field starts null.
        /// </summary>
        public DAY_HOC_DI_QUAN_DTO()
        {
            
        }

        /// <summary>
        /// Arguments map in order to the fields of matching names; none is checked, so null or
        /// empty values pass through.
        /// </summary>
        public DAY_HOC_DI_QUAN_DTO(string m_tenQuanCo, string m_buoc, string m_tuaDe, string m_noiDung, string m_linkHinhAnh)
        {
            this.tenQuanCo = m_tenQuanCo;
            this.buoc = m_buoc;
            this.tuaDe = m_tuaDe;
            this.noiDung = m_noiDung;
            this.linkHinhAnh = m_linkHinhAnh;
        }

        public string TenQuanCo
        {
            get { return tenQuanCo; }
            set { tenQuanCo = value; }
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
