/*
 * Holds seven settable values, six strings and the integer Disai, with only the implicit
 * parameterless constructor, so the strings start null and Disai starts at 0.
 */
namespace DTO
{
    public class THONG_SO_CHUONG_TRINH_DTO
    {
        private string manguoidung;

        public string Manguoidung
        {
            get { return manguoidung; }
            set { manguoidung = value; }
        }
        private string mangonngu;

        public string Mangonngu
        {
            get { return mangonngu; }
            set { mangonngu = value; }
        }
        private string maskin;

        public string Maskin
        {
            get { return maskin; }
            set { maskin = value; }
        }
        /// <summary>
        /// Giatri is a string, so any setting value is kept as text and converted, if at all, by
        /// callers.
        /// </summary>
        private string giatri;

        public string Giatri
        {
            get { return giatri; }
            set { giatri = value; }
        }
        /// <summary>
        /// Disai accepts any int, negatives included; nothing here bounds it.
        /// </summary>
        private int disai;

        public int Disai
        {
            get { return disai; }
            set { disai = value; }
        }
        private string goiy;

        public string Goiy
        {
            get { return goiy; }
            set { goiy = value; }
        }
        private string loaithietlap;

        public string Loaithietlap
        {
            get { return loaithietlap; }
            set { loaithietlap = value; }
        }

    }
}
