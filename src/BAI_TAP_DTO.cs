/*
 * Holds one record's values in plain fields behind get/set properties, with no logic of its own.
 * Two constructors fill every field from their arguments and differ only in whether MaSo is set,
 * so the shorter one leaves it null until the setter is called. The THE_CO_DTO and the List of
 * BIEN_THE_CO link this record to the nested position and list types declared elsewhere in this
 * namespace.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace DTO
{
    /// <summary>
    /// The Guid attribute from System.Runtime.InteropServices fixes the value of
    /// typeof(BAI_TAP_DTO).GUID and the identifier used if the class is exposed through COM;
    /// ordinary .NET use is unaffected.
    /// </summary>
    [Guid("419637D0-CB72-4ACB-B5AD-474D81424864")]
    public class BAI_TAP_DTO
    {
        private string maSo;
        private string ten;
        private int diemSoToiDa;
        private int capDo;
        private string loaiBaiTap;
        private string goiYBaiTap;
        private string duongDanFileAmThanh;
        private THE_CO_DTO theCo;
        /// <summary>
        /// The list is stored by reference and not copied, so items the caller adds or removes
        /// afterwards also appear here.
        /// </summary>
        private List<BIEN_THE_CO> danhSachBien;

        public BAI_TAP_DTO(string m_maSo, string m_ten, int m_diemToiDa, string m_chuoiNuocDi, int m_capDo, string m_loaiBaiTap, 
            string m_goiYBaiTap, string m_duongDanFileAmThanh, THE_CO_DTO m_theCo, List<BIEN_THE_CO> m_danhSachBien)
        {
            this.maSo = m_maSo;
            // Ten and ChuoiNuocDi are written through their setters and the rest directly to
            // fields; the setters only assign, so the result is the same either way.
            this.Ten = m_ten;
            this.diemSoToiDa = m_diemToiDa;
            this.ChuoiNuocDi = m_chuoiNuocDi;
            this.capDo = m_capDo;
            this.loaiBaiTap = m_loaiBaiTap;
            this.goiYBaiTap = m_goiYBaiTap;
            this.duongDanFileAmThanh = m_duongDanFileAmThanh;
            this.theCo = m_theCo;
            this.danhSachBien = m_danhSachBien;
        }

        /// <summary>
        /// Same as the first constructor but without a maSo argument, so MaSo stays null here.
        /// </summary>
        public BAI_TAP_DTO(string m_ten, int m_diemToiDa, string m_chuoiNuocDi, int m_capDo, string m_loaiBaiTap, 
            string m_goiYBaiTap, string m_duongDanFileAmThanh, THE_CO_DTO m_theCo, List<BIEN_THE_CO> m_danhSachBien)
        {
            this.Ten = m_ten;
            this.diemSoToiDa = m_diemToiDa;
            this.ChuoiNuocDi = m_chuoiNuocDi;
            this.capDo = m_capDo;
            this.loaiBaiTap = m_loaiBaiTap;
            this.goiYBaiTap = m_goiYBaiTap;
            this.duongDanFileAmThanh = m_duongDanFileAmThanh;
            this.theCo = m_theCo;
            this.danhSachBien = m_danhSachBien;
        }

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
        public int DiemSoToiDa
        {
            get { return diemSoToiDa; }
            set { diemSoToiDa = value; }
        }
        public string ChuoiNuocDi
        {
            get { return chuoiNuocDi; }
            set { chuoiNuocDi = value; }
        }
        public int CapDo
        {
            get { return capDo; }
            set { capDo = value; }
        }
        public string LoaiBaiTap
        {
            get { return loaiBaiTap; }
            set { loaiBaiTap = value; }
        }
        public string GoiYBaiTap
        {
            get { return goiYBaiTap; }
            set { goiYBaiTap = value; }
        }
        public string DuongDanFileAmThanh
        {
            get { return duongDanFileAmThanh; }
            set { duongDanFileAmThanh = value; }
        }
        public THE_CO_DTO TheCo
        {
            get { return theCo; }
            set { theCo = value; }
        }
        public List<BIEN_THE_CO> DanhSachBien
        {
            get { return danhSachBien; }
            set { danhSachBien = value; }
        }
        /// <summary>
        /// This field has no initializer, so declaring it after the properties changes nothing.
        /// </summary>
        private string chuoiNuocDi;
    }
}
