/*
 * Holds two lists of VI_TRI_QUAN_CO_DTO, ViTriQuanTrang and ViTriQuanDen, which the constructor
 * sets together and the setters can replace.
 */
using System.Collections.Generic;

namespace DTO
{
    public class THE_CO_DTO
    {
        private List<VI_TRI_QUAN_CO_DTO> viTriQuanTrang;
        private List<VI_TRI_QUAN_CO_DTO> viTriQuanDen;

        /// <summary>
        /// Both lists are kept by reference and not copied, so passing one list for both arguments
        /// makes the two properties the same list.
        /// </summary>
        public THE_CO_DTO(List<VI_TRI_QUAN_CO_DTO> m_viTriQuanTrang, List<VI_TRI_QUAN_CO_DTO> m_viTriQuanDen)
        {
            this.viTriQuanTrang = m_viTriQuanTrang;
            this.viTriQuanDen = m_viTriQuanDen;
        }

        public List<VI_TRI_QUAN_CO_DTO> ViTriQuanTrang
        {
            get { return viTriQuanTrang; }
            set { viTriQuanTrang = value; }
        }
        public List<VI_TRI_QUAN_CO_DTO> ViTriQuanDen
        {
            get { return viTriQuanDen; }
            set { viTriQuanDen = value; }
        }
    }
}
