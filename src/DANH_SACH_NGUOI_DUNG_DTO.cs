/*
 * Carries one row of values as independent settable properties. There is no constructor, so a new
 * instance starts with null strings, zero integers and DateTime.MinValue, and callers fill the
 * fields one by one. The System import is needed only for the DateTime field.
 */
using System;

namespace DTO
{
    public class DANH_SACH_NGUOI_DUNG_DTO
    {
        private string maso;

        public string Maso
        {
            get { return maso; }
            set { maso = value; }
        }
        private string nickname;

        public string Nickname
        {
            get { return nickname; }
            set { nickname = value; }
        }
        private string matkhau;

        public string Matkhau
        {
            get { return matkhau; }
            set { matkhau = value; }
        }
        private string hoten;

        public string Hoten
        {
            get { return hoten; }
            set { hoten = value; }
        }
        private string diachi;

        public string Diachi
        {
            get { return diachi; }
            set { diachi = value; }
        }
        private string email;

        public string Email
        {
            get { return email; }
            set { email = value; }
        }
        private string dienthoai;

        public string Dienthoai
        {
            get { return dienthoai; }
            set { dienthoai = value; }
        }
        private string lop;

        public string Lop
        {
            get { return lop; }
            set { lop = value; }
        }
        /// <summary>
        /// Integer fields such as this start at 0, so an unset value cannot be told apart from a
        /// real zero.
        /// </summary>
        private int tongdiem;

        public int Tongdiem
        {
            get { return tongdiem; }
            set { tongdiem = value; }
        }
        private string hinhdaidien;

        public string Hinhdaidien
        {
            get { return hinhdaidien; }
            set { hinhdaidien = value; }
        }
        /// <summary>
        /// Ketqua, Dahoanthanh and Luutru are strings rather than bool or numeric types, so any
        /// text is accepted and callers decide what counts as a valid value.
        /// </summary>
        private string ketqua;

        public string Ketqua
        {
            get { return ketqua; }
            set { ketqua = value; }
        }
        private string masobaitap;

        public string Masobaitap
        {
            get { return masobaitap; }
            set { masobaitap = value; }
        }
        private string dahoanthanh;

        public string Dahoanthanh
        {
            get { return dahoanthanh; }
            set { dahoanthanh = value; }
        }
        private int diemso;

        public int Diemso
        {
            get { return diemso; }
            set { diemso = value; }
        }
        /// <summary>
        /// Sonuocdi, Sogoiysudung and Diemso accept any int, including negatives; nothing here
        /// keeps them in a range.
        /// </summary>
        private int sonuocdi;

        public int Sonuocdi
        {
            get { return sonuocdi; }
            set { sonuocdi = value; }
        }
        private int sogoiysudung;

        public int Sogoiysudung
        {
            get { return sogoiysudung; }
            set { sogoiysudung = value; }
        }
        /// <summary>
        /// Unless assigned, this stays at default(DateTime), which is DateTime.MinValue, and is
        /// never null because DateTime is a value type.
        /// </summary>
        private DateTime thoigiangiai;

        public DateTime Thoigiangiai
        {
            get { return thoigiangiai; }
            set { thoigiangiai = value; }
        }
        private string luutru;

        public string Luutru
        {
            get { return luutru; }
            set { luutru = value; }
        }
        private string nuocdilantruoc;

        public string Nuocdilantruoc
        {
            get { return nuocdilantruoc; }
            set { nuocdilantruoc = value; }
        }
        /// <summary>
        /// Bien, like the other strings, is stored verbatim with no parsing.
        /// </summary>
        private string bien;

        public string Bien
        {
            get { return bien; }
            set { bien = value; }
        }
    }
}
