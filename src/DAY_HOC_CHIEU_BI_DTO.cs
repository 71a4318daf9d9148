/*
 * Same shape as DAY_HOC_BAN_CO_DTO but a separate type: Stt plus three strings, created through
 * the implicit parameterless constructor with Stt at 0 and the strings null until set.
 */
namespace DTO
{
    public class DAY_HOC_CHIEU_BI_DTO
    {
        private int stt;

        public int Stt
        {
            get { return stt; }
            set { stt = value; }
        }
        private string tuade;

        public string Tuade
        {
            get { return tuade; }
            set { tuade = value; }
        }
        private string noidung;

        public string Noidung
        {
            get { return noidung; }
            set { noidung = value; }
        }
        private string duongdan;

        public string Duongdan
        {
            get { return duongdan; }
            set { duongdan = value; }
        }

    }
}
