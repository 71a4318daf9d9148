/*
 * Holds four string values. The three-argument constructor sets all of them except MaSo, which
 * stays null until its setter runs, and the empty constructor leaves every field null.
 */
namespace DTO
{
    public class LICH_SU_DTO
    {
        private string maSo;
        private string ten;
        private string linkHTML;
        private string ngonNgu;

        public LICH_SU_DTO()
        {
            
        }

        public LICH_SU_DTO(string m_ten, string m_linkHTML, string m_ngonNgu)
        {
            this.ten = m_ten;
            this.linkHTML = m_linkHTML;
            this.ngonNgu = m_ngonNgu;
        }

        /// <summary>
        /// This is the only field that no constructor sets, so it must be assigned separately when
        /// needed.
        /// </summary>
        public string MaSo
        {
            get { return maSo; }
            set { maSo = value; }
        }
        public string Ten
        {
            get { return ten; }
            set { ten = value; }
        }
        public string LinkHTML
        {
            get { return linkHTML; }
            set { linkHTML = value; }
        }
        public string NgonNgu
        {
            get { return ngonNgu; }
            set { ngonNgu =value; }
        }
        
    }
}
