/*
 * Holds seven string values as independent settable properties with no constructor, so every value
 * starts null until assigned.
 */
namespace DTO
{
    public class GIAO_DIEN_BAN_CO_DTO
    {
        /// <summary>
        /// Maskin shares its name with THONG_SO_CHUONG_TRINH_DTO.Maskin; nothing here links the
        /// two, so any matching between them is up to callers.
        /// </summary>
        private string maskin;

        public string Maskin
        {
            get { return maskin; }
            set { maskin = value; }
        }
        private string ten;

        public string Ten
        {
            get { return ten; }
            set { ten = value; }
        }
        private string thumbnail;

        public string Thumbnail
        {
            get { return thumbnail; }
            set { thumbnail = value; }
        }
        private string trang;

        public string Trang
        {
            get { return trang; }
            set { trang = value; }
        }
        /// <summary>
        /// Trang and Den are separate strings; neither is derived from the other.
        /// </summary>
        private string den;

        public string Den
        {
            get { return den; }
            set { den = value; }
        }
        private string maquanco;

        public string Maquanco
        {
            get { return maquanco; }
            set { maquanco = value; }
        }
        private string hinhanh;

        public string Hinhanh
        {
            get { return hinhanh; }
            set { hinhanh = value; }
        }

    }
}
