/*
 * Pairs two integers, Dong and Cot, in a mutable reference type; nothing checks their range, so
 * negative or large values are stored as given.
 */
namespace DTO
{
    public class VI_TRI_DTO
    {
        private int dong;
        private int cot;

        public VI_TRI_DTO(int m_Dong, int m_Cot)
        {
            this.dong = m_Dong;
            this.cot = m_Cot;
        }

        public int Dong
        {
            get { return dong; }
            set { dong = value; }
        }
        public int Cot
        {
            get { return cot; }
            set { cot = value; }
        }
    }
}
