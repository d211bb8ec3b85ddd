/*
 * Builds one asset record tied by key values to a department, employee, supplier, warehouse and
 * asset type, then prints a summary of it to the console. Each link copies the other record's key
 * into a field of the asset or employee instead of holding the object, so the name printed beside
 * each key is read from the separately held record.
 */
using System;
using Doituong_dulieu;
using Quanlytaisan.Doituong_dulieu;

var boPhan = new DTBoPhan { MaBP = "BP01", TenBP = "Hanh chinh" };
var nhanVien = new DTNhanVien { MaNV = "NV01", TenNhanVien = "Nguyen Van A", GoiTinh = true, ChucVu = "Nhan vien", MaKP = boPhan.MaBP };
var nhaCungCap = new DTNhaCungCap { Ma_NCC = 1, Ten_NCC = "Cong ty Minh Long", SDT = "0281234567" };
var kho = new DTKho { Makho = 2, TenKho = "Kho chinh" };
var loai = new DTLoaiTB { MaLoaiTS = "MT", TenLoaiTaiSan = "May tinh" };

var taiSan = new DTTaiSan
{
    MaTS = "TS001", TenTaiSan = "Laptop", Model = "T14", SN = "PF12345",
    Ma_NCC = nhaCungCap.Ma_NCC, Ma_Kho = kho.Makho, MaLoaiTS = loai.MaLoaiTS, MaNV_SoHuu_TS = nhanVien.MaNV,
    Ngay_Nhap = new DateTime(2025, 3, 1), Ngay_Het_Han_BH = new DateTime(2028, 3, 1), Hinh_Thuc_BH = "Tai noi su dung"
};

Console.WriteLine($"{taiSan.MaTS} {taiSan.TenTaiSan} {taiSan.Model} SN {taiSan.SN}");
Console.WriteLine($"  Loai:         {taiSan.MaLoaiTS} {loai.TenLoaiTaiSan}");
Console.WriteLine($"  Nha cung cap: {taiSan.Ma_NCC} {nhaCungCap.Ten_NCC}");
Console.WriteLine($"  Kho:          {taiSan.Ma_Kho} {kho.TenKho}");
Console.WriteLine($"  So huu:       {taiSan.MaNV_SoHuu_TS} {nhanVien.TenNhanVien}, bo phan {nhanVien.MaKP} {boPhan.TenBP}");
// The :yyyy-MM-dd format prints only the date part, so the import date shows as 2025-03-01.
Console.WriteLine($"  Nhap {taiSan.Ngay_Nhap:yyyy-MM-dd}, bao hanh den {taiSan.Ngay_Het_Han_BH:yyyy-MM-dd} ({taiSan.Hinh_Thuc_BH})");
