/*
 * Bundles one VI_TRI_DTO with two NUOC_DI_QUAN_CO_DTO values, NuocDiQuanCoTrang and
 * NuocDiQuanCoDen, forming one item of the list that BIEN_THE_CO holds.
 */
namespace DTO
{
    public class NUOC_DI_DTO
    {
        private VI_TRI_DTO viTriGoiY;
        private NUOC_DI_QUAN_CO_DTO nuocDiQuanCoTrang;
        private NUOC_DI_QUAN_CO_DTO nuocDiQuanCoDen;

        /// <summary>
        /// The references are stored as given, so a shared VI_TRI_DTO changed elsewhere also
        /// changes here; null is not rejected.
        /// </summary>
        public NUOC_DI_DTO(VI_TRI_DTO m_viTriGoiY, NUOC_DI_QUAN_CO_DTO m_nuocDiQuanCoTrang, NUOC_DI_QUAN_CO_DTO m_nuocDiQuanCoDen)
        {
            this.viTriGoiY = m_viTriGoiY;
            this.nuocDiQuanCoTrang = m_nuocDiQuanCoTrang;
            this.nuocDiQuanCoDen = m_nuocDiQuanCoDen;
        }

        public VI_TRI_DTO ViTriGoiY
        {
            get { return viTriGoiY; }
            set { viTriGoiY = value; }
        }
        public NUOC_DI_QUAN_CO_DTO NuocDiQuanCoTrang
        {
            get { return nuocDiQuanCoTrang; }
            set { nuocDiQuanCoTrang = value; }
        }
        public NUOC_DI_QUAN_CO_DTO NuocDiQuanCoDen
        {
            get { return nuocDiQuanCoDen; }
            set { nuocDiQuanCoDen = value; }
        }
    }
}
