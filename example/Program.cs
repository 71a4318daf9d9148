/*
 * Builds one exercise in memory from nested DTOs, then prints its code and name, each side's
 * pieces and the moves of its first variation. Positions go into piece placements and moves, these
 * into a THE_CO_DTO and a BIEN_THE_CO, and both into BAI_TAP_DTO's constructor. Printing reads
 * everything back through the exercise's properties.
 */
using System;
using System.Collections.Generic;

namespace DTO
{
    /// <summary>
    /// The library's example: builds one exercise with the full constructor and prints it back
    /// from the objects.
    /// </summary>
    class Program
    {
        static void Main()
        {
            List<VI_TRI_QUAN_CO_DTO> quanTrang = new List<VI_TRI_QUAN_CO_DTO>
            {
                new VI_TRI_QUAN_CO_DTO(new VI_TRI_DTO(7, 4), "Vua"),
                new VI_TRI_QUAN_CO_DTO(new VI_TRI_DTO(7, 7), "Xe")
            };
            List<VI_TRI_QUAN_CO_DTO> quanDen = new List<VI_TRI_QUAN_CO_DTO>
            {
                new VI_TRI_QUAN_CO_DTO(new VI_TRI_DTO(0, 6), "Vua"),
                new VI_TRI_QUAN_CO_DTO(new VI_TRI_DTO(1, 0), "Tot")
            };
            // Each NUOC_DI_DTO pairs a white move with a black move, and its leading position
            // repeats the white move's source. The move arguments after the name, source and
            // target are empty except the black pawn's "?", which the tests show comes back as
            // DanhGiaNuocDi.
            List<NUOC_DI_DTO> nuocDi = new List<NUOC_DI_DTO>
            {
                new NUOC_DI_DTO(new VI_TRI_DTO(7, 7),
                    new NUOC_DI_QUAN_CO_DTO("Xe", new VI_TRI_DTO(7, 7), "", new VI_TRI_DTO(1, 7), "", "", "", "", ""),
                    new NUOC_DI_QUAN_CO_DTO("Tot", new VI_TRI_DTO(1, 0), "", new VI_TRI_DTO(2, 0), "", "", "", "?", "")),
                new NUOC_DI_DTO(new VI_TRI_DTO(7, 4),
                    new NUOC_DI_QUAN_CO_DTO("Vua", new VI_TRI_DTO(7, 4), "", new VI_TRI_DTO(6, 5), "", "", "", "", ""),
                    new NUOC_DI_QUAN_CO_DTO("Vua", new VI_TRI_DTO(0, 6), "", new VI_TRI_DTO(0, 5), "", "", "", "", ""))
            };
            BAI_TAP_DTO baiTap = new BAI_TAP_DTO("BT01", "Xe va Vua", 10, "Rh7 a6 Kf2 Kf8", 1, "Tan cuoc",
                "Day vua den ve bien", "", new THE_CO_DTO(quanTrang, quanDen),
                new List<BIEN_THE_CO> { new BIEN_THE_CO(nuocDi) });

            Console.WriteLine("{0} {1}", baiTap.MaSo, baiTap.Ten);
            foreach (VI_TRI_QUAN_CO_DTO quan in baiTap.TheCo.ViTriQuanTrang)
                Console.WriteLine("Trang {0} ({1},{2})", quan.TenQuanCo, quan.ViTri.Dong, quan.ViTri.Cot);
            foreach (VI_TRI_QUAN_CO_DTO quan in baiTap.TheCo.ViTriQuanDen)
                Console.WriteLine("Den {0} ({1},{2})", quan.TenQuanCo, quan.ViTri.Dong, quan.ViTri.Cot);
            // Each pair prints white first, then black, so two pairs give four lines, the first
            // being Xe (7,7) -> (1,7).
            foreach (NUOC_DI_DTO cap in baiTap.DanhSachBien[0].DanhSachNuocDi)
                foreach (NUOC_DI_QUAN_CO_DTO di in new[] { cap.NuocDiQuanCoTrang, cap.NuocDiQuanCoDen })
                    Console.WriteLine("{0} ({1},{2}) -> ({3},{4})", di.Ten, di.ViTriNguon.Dong, di.ViTriNguon.Cot,
                        di.ViTriDich.Dong, di.ViTriDich.Cot);
        }
    }
}
