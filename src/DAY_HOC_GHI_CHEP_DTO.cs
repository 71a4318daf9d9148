/*
 * Has the same four members as DAY_HOC_BAN_CO_DTO plus a Loaighichep string, all mutable, and is
 * built through the implicit parameterless constructor.
 */
namespace DTO
{
    public class DAY_HOC_GHI_CHEP_DTO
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
        /// <summary>
        /// A plain string, so any text is accepted; nothing here restricts it to a fixed set of
        /// values.
        /// </summary>
        private string loaighichep;

        public string Loaighichep
        {
            get { return loaighichep; }
            set { loaighichep = value; }
        }

    }
}
