/*
 * Wraps a single list of NUOC_DI_DTO items, kept by reference as passed in, so the list is null if
 * the constructor receives null.
 */
using System.Collections.Generic;

namespace DTO
{
    public class BIEN_THE_CO
    {
        private List<NUOC_DI_DTO> danhSachNuocDi;

        public BIEN_THE_CO(List<NUOC_DI_DTO> m_danhSachNuocDi)
        {
            this.danhSachNuocDi = m_danhSachNuocDi;
        }

        public List<NUOC_DI_DTO> DanhSachNuocDi
        {
            get { return danhSachNuocDi; }
            set { danhSachNuocDi = value; }
        }
    }
}
