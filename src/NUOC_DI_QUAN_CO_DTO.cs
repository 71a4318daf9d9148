/*
 * Holds a Ten string, two VI_TRI_DTO positions (ViTriNguon and ViTriDich) and six more strings.
 * All of them are set by a single nine-argument constructor and can be changed later through
 * setters. There is no parameterless constructor, so every instance needs all nine values up
 * front, though nulls are accepted.
 */
namespace DTO
{
    public class NUOC_DI_QUAN_CO_DTO
    {
        private string ten;
        /// <summary>
        /// ViTriNguon and ViTriDich are separate references; passing the same VI_TRI_DTO for both
        /// makes them aliases, so changing one changes the other.
        /// </summary>
        private VI_TRI_DTO viTriNguon;
        /// <summary>
        /// BatQuan, PhongCap, KyHieuKhac and NhapThanh are plain strings rather than flags, so
        /// callers decide which text marks presence or absence.
        /// </summary>
        private string batQuan;
        private VI_TRI_DTO viTriDich;
        private string phongCap;
        private string kyHieuKhac;
        private string nhapThanh;
        private string danhGiaNuocDi;
        private string danhGiaTheCo;

        /// <summary>
        /// The parameters are positional and mostly strings, so swapping two string arguments still
        /// compiles; each field receives the argument in the matching position.
        /// </summary>
        public NUOC_DI_QUAN_CO_DTO(string m_ten, VI_TRI_DTO m_viTriNguon, string m_batQuan, VI_TRI_DTO m_viTriDich,
            string m_phongCap, string m_kyHieuKhac, string m_nhapThanh, string m_danhGiaNuocDi, string m_danhGiaTheCo)
        {
            this.ten = m_ten;
            this.viTriNguon = m_viTriNguon;
            this.batQuan = m_batQuan;
            this.viTriDich = m_viTriDich;
            this.phongCap = m_phongCap;
            this.kyHieuKhac = m_kyHieuKhac;
            this.nhapThanh = m_nhapThanh;
            this.danhGiaNuocDi = m_danhGiaNuocDi;
            this.danhGiaTheCo = m_danhGiaTheCo;
        }

        public string Ten
        {
            get { return ten; }
            set { ten = value; }
        }
        public VI_TRI_DTO ViTriNguon
        {
            get { return viTriNguon; }
            set { viTriNguon = value; }
        }
        public string BatQuan
        {
            get { return batQuan; }
            set { batQuan = value; }
        }
        public VI_TRI_DTO ViTriDich
        {
            get { return viTriDich; }
            set { viTriDich = value; }
        }
        public string PhongCap
        {
            get { return phongCap; }
            set { phongCap = value; }
        }
        public string KyHieuKhac
        {
            get { return kyHieuKhac; }
            set { kyHieuKhac = value; }
        }
        public string NhapThanh
        {
            get { return nhapThanh; }
            set { nhapThanh = value; }
        }
        public string DanhGiaNuocDi
        {
            get { return danhGiaNuocDi; }
            set { danhGiaNuocDi = value; }
        }
        public string DanhGiaTheCo
        {
            get { return danhGiaTheCo; }
            set { danhGiaTheCo = value; }
        }
    }
}
