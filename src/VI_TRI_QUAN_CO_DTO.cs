/*
 * Pairs a VI_TRI_DTO with a TenQuanCo string; the position is held by reference, so editing that
 * VI_TRI_DTO elsewhere also changes what this record reports.
 */
namespace DTO
{
    public class VI_TRI_QUAN_CO_DTO
    {
        private VI_TRI_DTO viTri;
        private string tenQuanCo;

        public VI_TRI_QUAN_CO_DTO(VI_TRI_DTO m_viTri, string m_tenQuanCo)
        {
            this.viTri = m_viTri;
            this.tenQuanCo = m_tenQuanCo;
        }

        public VI_TRI_DTO ViTri
        {
            get { return viTri; }
            set { viTri = value; }
        }
        public string TenQuanCo
        {
            get { return tenQuanCo; }
            set { tenQuanCo = value; }
        }

    }
}
