/*
 * xUnit tests that check each DTO gives back exactly the values it was given, whether through a
 * constructor, an object initializer or property setters. Most tests put the expected values and
 * the read-back properties into parallel arrays, so one Assert.Equal compares them element by
 * element, in order. The exercise test also shows that BAI_TAP_DTO keeps the very list and board
 * instances it receives. It also shows that properties left unset stay null or at their type's
 * default.
 */
using System;
using System.Collections.Generic;
using DTO;
using Xunit;

public class DTOTests
{
    [Fact]
    public void Exercise_KeepsPositionAndVariationsAsGiven()
    {
        var trang = new List<VI_TRI_QUAN_CO_DTO> { new VI_TRI_QUAN_CO_DTO(new VI_TRI_DTO(7, 4), "Vua") };
        var den = new List<VI_TRI_QUAN_CO_DTO> { new VI_TRI_QUAN_CO_DTO(new VI_TRI_DTO(0, 4), "Vua") };
        // The white move has "!" in its eighth argument, which a later assertion reads back as
        // DanhGiaNuocDi. Both moves have "=" in the ninth, which nothing here reads.
        var nuocDi = new List<NUOC_DI_DTO>
        {
            new NUOC_DI_DTO(new VI_TRI_DTO(6, 4),
                new NUOC_DI_QUAN_CO_DTO("Tot", new VI_TRI_DTO(6, 4), "", new VI_TRI_DTO(4, 4), "", "", "", "!", "="),
                new NUOC_DI_QUAN_CO_DTO("Tot", new VI_TRI_DTO(1, 4), "", new VI_TRI_DTO(3, 4), "", "", "", "", "="))
        };
        var bien = new List<BIEN_THE_CO> { new BIEN_THE_CO(nuocDi) };
        var theCo = new THE_CO_DTO(trang, den);

        var baiTap = new BAI_TAP_DTO("BT01", "Mo dau", 10, "e4 e5", 1, "Chieu bi", "Di tot", "am.wav", theCo, bien);
        // This overload drops the leading code and keeps the other nine arguments in the same
        // order, so MaSo stays null until it is set.
        var khongMa = new BAI_TAP_DTO("Mo dau", 10, "e4 e5", 1, "Chieu bi", "Di tot", "am.wav", theCo, bien);

        // The values are boxed into object arrays so strings and ints fit one comparison, and 10
        // and 1 must match as int.
        Assert.Equal(new object[] { "BT01", "Mo dau", 10, "e4 e5", 1, "Chieu bi", "Di tot", "am.wav" },
            new object[] { baiTap.MaSo, baiTap.Ten, baiTap.DiemSoToiDa, baiTap.ChuoiNuocDi, baiTap.CapDo,
                baiTap.LoaiBaiTap, baiTap.GoiYBaiTap, baiTap.DuongDanFileAmThanh });
        Assert.Equal("Vua", baiTap.TheCo.ViTriQuanDen[0].TenQuanCo);
        Assert.Equal(4, baiTap.TheCo.ViTriQuanTrang[0].ViTri.Cot);
        NUOC_DI_QUAN_CO_DTO trangDi = baiTap.DanhSachBien[0].DanhSachNuocDi[0].NuocDiQuanCoTrang;
        // The white pawn goes from Dong 6 to Dong 4, so the expected array is Tot, 6, 4, !.
        Assert.Equal(new object[] { "Tot", 6, 4, "!" },
            new object[] { trangDi.Ten, trangDi.ViTriNguon.Dong, trangDi.ViTriDich.Dong, trangDi.DanhGiaNuocDi });
        Assert.Equal(3, baiTap.DanhSachBien[0].DanhSachNuocDi[0].NuocDiQuanCoDen.ViTriDich.Dong);

        // Adding to the original list after construction raises the count seen through the
        // exercise from 1 to 2. This shows the exercise holds the caller's list, not a copy. The
        // all-null pair is never read.
        nuocDi.Add(new NUOC_DI_DTO(null, null, null));
        Assert.Equal(2, baiTap.DanhSachBien[0].DanhSachNuocDi.Count);
        Assert.Same(theCo, khongMa.TheCo);
        Assert.Null(khongMa.MaSo);
        khongMa.MaSo = "BT02";
        Assert.Equal("BT02", khongMa.MaSo);
        // Pins the GUID that reflection reports for BAI_TAP_DTO, so changing that type's GUID
        // fails this test.
        Assert.Equal(new Guid("419637D0-CB72-4ACB-B5AD-474D81424864"), typeof(BAI_TAP_DTO).GUID);
    }

    [Fact]
    public void User_CarriesAccountAndOneExerciseResult()
    {
        var nguoiDung = new DANH_SACH_NGUOI_DUNG_DTO { Maso = "ND01", Nickname = "kientuong", Matkhau = "mk", Tongdiem = 120,
            Masobaitap = "BT01", Dahoanthanh = "1", Diemso = 8, Ketqua = "e4 e5" };

        Assert.Equal(new object[] { "ND01", "kientuong", "mk", 120, "BT01", "1", 8, "e4 e5" },
            new object[] { nguoiDung.Maso, nguoiDung.Nickname, nguoiDung.Matkhau, nguoiDung.Tongdiem,
                nguoiDung.Masobaitap, nguoiDung.Dahoanthanh, nguoiDung.Diemso, nguoiDung.Ketqua });
        // Nothing sets Thoigiangiai, Sonuocdi, Sogoiysudung or Bien, so these lines check
        // defaults. The two counts are checked only through their sum being 0.
        Assert.Equal(DateTime.MinValue, nguoiDung.Thoigiangiai);
        Assert.Equal(0, nguoiDung.Sonuocdi + nguoiDung.Sogoiysudung);
        Assert.Null(nguoiDung.Bien);
    }

    [Fact]
    public void LessonEntries_HoldNumberTitleContentAndPath()
    {
        var banCo = new DAY_HOC_BAN_CO_DTO { Stt = 1, Tuade = "Ban co", Noidung = "64 o", Duongdan = "banco.html" };
        var chieuBi = new DAY_HOC_CHIEU_BI_DTO { Stt = 2, Tuade = "Y", Noidung = "e4 e5 Nf3", Duongdan = "y.html" };
        // DAY_HOC_GHI_CHEP_DTO has the same four fields as the other two lesson types, plus
        // Loaighichep.
        var ghiChep = new DAY_HOC_GHI_CHEP_DTO { Stt = 3, Tuade = "Ky hieu", Noidung = "Nf3", Duongdan = "kh.html", Loaighichep = "PGN" };

        Assert.Equal(new object[] { 1, "Ban co", "64 o", "banco.html" }, new object[] { banCo.Stt, banCo.Tuade, banCo.Noidung, banCo.Duongdan });
        Assert.Equal(new object[] { 2, "Y", "e4 e5 Nf3", "y.html" }, new object[] { chieuBi.Stt, chieuBi.Tuade, chieuBi.Noidung, chieuBi.Duongdan });
        Assert.Equal(new object[] { 3, "Ky hieu", "Nf3", "kh.html", "PGN" },
            new object[] { ghiChep.Stt, ghiChep.Tuade, ghiChep.Noidung, ghiChep.Duongdan, ghiChep.Loaighichep });
    }

    [Fact]
    public void StepPages_ByConstructorOrSetOneByOne()
    {
        // The constructor order is TenQuanCo, Buoc, TuaDe, NoiDung, LinkHinhAnh.
        var diQuan = new DAY_HOC_DI_QUAN_DTO("Ma", "1", "Ma di chu L", "Hai o mot huong", "ma.png");
        var luat = new DAY_HOC_LUAT_DTO();
        Assert.Null(luat.TenLuat);
        luat.TenLuat = "Nhap thanh";
        luat.Buoc = "2";
        luat.TuaDe = "Nhap thanh canh vua";
        luat.NoiDung = "Vua di hai o";
        luat.LinkHinhAnh = "nt.png";

        Assert.Equal(new[] { "Ma", "1", "Ma di chu L", "Hai o mot huong", "ma.png" },
            new[] { diQuan.TenQuanCo, diQuan.Buoc, diQuan.TuaDe, diQuan.NoiDung, diQuan.LinkHinhAnh });
        Assert.Equal(new[] { "Nhap thanh", "2", "Nhap thanh canh vua", "Vua di hai o", "nt.png" },
            new[] { luat.TenLuat, luat.Buoc, luat.TuaDe, luat.NoiDung, luat.LinkHinhAnh });
        // DAY_HOC_LUAT_DTO's five-argument constructor follows the same order, with TenLuat first.
        var luatDu = new DAY_HOC_LUAT_DTO("Phong cap", "1", "Tot phong cap", "Hang cuoi", "pc.png");
        // An initializer that sets only two properties shows that DAY_HOC_DI_QUAN_DTO also has a
        // parameterless constructor.
        var diQuanTrong = new DAY_HOC_DI_QUAN_DTO { TenQuanCo = "Xe", Buoc = "3" };
        Assert.Equal(new[] { "Phong cap", "pc.png", "Xe", "3" }, new[] { luatDu.TenLuat, luatDu.LinkHinhAnh, diQuanTrong.TenQuanCo, diQuanTrong.Buoc });
    }

    [Fact]
    public void BoardSkin_PairsColoursWithPieceImage()
    {
        var skin = new GIAO_DIEN_BAN_CO_DTO { Maskin = "S1", Ten = "Go", Thumbnail = "go.png", Trang = "#F0D9B5",
            Den = "#B58863", Maquanco = "VT", Hinhanh = "vua_trang.png" };

        Assert.Equal(new[] { "S1", "Go", "go.png", "#F0D9B5", "#B58863", "VT", "vua_trang.png" },
            new[] { skin.Maskin, skin.Ten, skin.Thumbnail, skin.Trang, skin.Den, skin.Maquanco, skin.Hinhanh });
    }

    [Fact]
    public void HistoryArticle_CodeStaysNullUntilSet()
    {
        // The arguments go to Ten, LinkHTML and NgonNgu. The constructor takes no code, so MaSo is
        // null until it is assigned.
        var lichSu = new LICH_SU_DTO("Nguon goc co vua", "lichsu.html", "vi");
        Assert.Null(lichSu.MaSo);
        lichSu.MaSo = "LS01";

        Assert.Equal(new[] { "LS01", "Nguon goc co vua", "lichsu.html", "vi" },
            new[] { lichSu.MaSo, lichSu.Ten, lichSu.LinkHTML, lichSu.NgonNgu });
    }

    [Fact]
    public void ProgramSettings_HoldOneUsersChoices()
    {
        var thongSo = new THONG_SO_CHUONG_TRINH_DTO { Manguoidung = "ND01", Mangonngu = "vi", Maskin = "S1", Giatri = "on",
            Disai = 3, Goiy = "co", Loaithietlap = "am thanh" };

        Assert.Equal(new object[] { "ND01", "vi", "S1", "on", 3, "co", "am thanh" },
            new object[] { thongSo.Manguoidung, thongSo.Mangonngu, thongSo.Maskin, thongSo.Giatri,
                thongSo.Disai, thongSo.Goiy, thongSo.Loaithietlap });
    }
}
