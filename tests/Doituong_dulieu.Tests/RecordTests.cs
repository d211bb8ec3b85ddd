/*
 * Uses xUnit to check that six record types store and return each value exactly as it was
 * assigned. Helper methods build one filled record of each type. The asset test links the asset to
 * its supplier, warehouse, type and employee by copying their keys, and the employee takes its
 * department key from a new department record. The last test uses reflection on unset records to
 * confirm their default values, then checks that strings are kept verbatim.
 */
using System;
using Doituong_dulieu;
using Quanlytaisan.Doituong_dulieu;
using Xunit;

namespace Doituong_dulieu.Tests
{
    public class RecordTests
    {
        /// <summary>
        /// Each helper creates a new instance on every call, so the tests share no state.
        /// </summary>
        private static DTNhaCungCap NewSupplier()
        {
            return new DTNhaCungCap { Ma_NCC = 7, Ten_NCC = "Cong ty An Phat", DiaChi = "12 Le Loi", SDT = "0281234567", MST = "0301234567" };
        }

        private static DTKho NewWarehouse()
        {
            return new DTKho { Makho = 3, TenKho = "Kho A" };
        }

        private static DTLoaiTB NewAssetType()
        {
            return new DTLoaiTB { MaLoaiTS = "LT01", TenLoaiTaiSan = "May tinh" };
        }

        private static DTBoPhan NewDepartment()
        {
            return new DTBoPhan { MaBP = "BP02", TenBP = "Ke toan" };
        }

        /// <summary>
        /// NewDepartment is called only to copy its key, so MaKP becomes "BP02". The department
        /// record itself is discarded.
        /// </summary>
        private static DTNhanVien NewEmployee()
        {
            return new DTNhanVien { MaNV = "NV05", TenNhanVien = "Tran Thi B", GoiTinh = true, Tel = "0909000111", ChucVu = "Truong phong", MaKP = NewDepartment().MaBP };
        }

        [Fact]
        public void Asset_CarriesAllFieldsAndKeysOfItsRecords()
        {
            DTNhaCungCap ncc = NewSupplier();
            DTKho kho = NewWarehouse();
            DTLoaiTB loai = NewAssetType();
            DTNhanVien nv = NewEmployee();
            // The keys come from the helper records, so the expected values 7, 3, "LT01" and
            // "NV05" below match the helpers and are not typed as literals here.
            var ts = new DTTaiSan
            {
                MaTS = "TS001", TenTaiSan = "Laptop", Model = "X1", SN = "SN-42",
                Ma_NCC = ncc.Ma_NCC, Ngay_Nhap = new DateTime(2024, 1, 15), Ngay_Het_Han_BH = new DateTime(2026, 1, 15),
                Hinh_Thuc_BH = "Tai cho", Ghi_Chu = "Moi", Ma_Kho = kho.Makho, MaLoaiTS = loai.MaLoaiTS, MaNV_SoHuu_TS = nv.MaNV
            };

            Assert.Equal("TS001", ts.MaTS);
            Assert.Equal("Laptop", ts.TenTaiSan);
            Assert.Equal("X1", ts.Model);
            Assert.Equal("SN-42", ts.SN);
            Assert.Equal(7, ts.Ma_NCC);
            Assert.Equal(new DateTime(2024, 1, 15), ts.Ngay_Nhap);
            Assert.Equal(new DateTime(2026, 1, 15), ts.Ngay_Het_Han_BH);
            Assert.Equal("Tai cho", ts.Hinh_Thuc_BH);
            Assert.Equal("Moi", ts.Ghi_Chu);
            Assert.Equal(3, ts.Ma_Kho);
            Assert.Equal("LT01", ts.MaLoaiTS);
            Assert.Equal("NV05", ts.MaNV_SoHuu_TS);
        }

        [Fact]
        public void Supplier_ReadsBackEachField()
        {
            DTNhaCungCap ncc = NewSupplier();
            Assert.Equal(7, ncc.Ma_NCC);
            Assert.Equal("Cong ty An Phat", ncc.Ten_NCC);
            Assert.Equal("12 Le Loi", ncc.DiaChi);
            Assert.Equal("0281234567", ncc.SDT);
            Assert.Equal("0301234567", ncc.MST);
        }

        [Fact]
        public void Employee_ReadsBackEachFieldWithItsDepartment()
        {
            DTNhanVien nv = NewEmployee();
            Assert.Equal("NV05", nv.MaNV);
            Assert.Equal("Tran Thi B", nv.TenNhanVien);
            // GoiTinh is a bool set to true in NewEmployee, so this checks that it was not left at
            // its default of false.
            Assert.True(nv.GoiTinh);
            Assert.Equal("0909000111", nv.Tel);
            Assert.Equal("Truong phong", nv.ChucVu);
            Assert.Equal("BP02", nv.MaKP);
        }

        [Fact]
        public void Department_ReadsBackEachField()
        {
            DTBoPhan bp = NewDepartment();
            Assert.Equal("BP02", bp.MaBP);
            Assert.Equal("Ke toan", bp.TenBP);
        }

        [Fact]
        public void AssetType_ReadsBackEachField()
        {
            DTLoaiTB loai = NewAssetType();
            Assert.Equal("LT01", loai.MaLoaiTS);
            Assert.Equal("May tinh", loai.TenLoaiTaiSan);
        }

        [Fact]
        public void Warehouse_ReadsBackEachField()
        {
            DTKho kho = NewWarehouse();
            Assert.Equal(3, kho.Makho);
            Assert.Equal("Kho A", kho.TenKho);
        }

        [Fact]
        public void UnsetRecordsReadDefaults_AndValuesAreStoredAsGiven()
        {
            object[] unset = { new DTTaiSan(), new DTNhaCungCap(), new DTNhanVien(), new DTBoPhan(), new DTLoaiTB(), new DTKho() };
            // Reflection visits each public property of each record but checks only the
            // string-typed ones, so null is the expected value for every unset string. Non-string
            // properties are covered by the explicit asserts that follow.
            foreach (object record in unset)
                foreach (var p in record.GetType().GetProperties())
                    if (p.PropertyType == typeof(string))
                        Assert.Null(p.GetValue(record));
            // Casting by index depends on the order of the array above: 0 is the asset, 1 the
            // supplier, 2 the employee and 5 the warehouse.
            var ts = (DTTaiSan)unset[0];
            Assert.Equal(0, ts.Ma_NCC);
            Assert.Equal(0, ts.Ma_Kho);
            // An unset DateTime is default(DateTime), which equals DateTime.MinValue.
            Assert.Equal(DateTime.MinValue, ts.Ngay_Nhap);
            Assert.Equal(DateTime.MinValue, ts.Ngay_Het_Han_BH);
            Assert.Equal(0, ((DTNhaCungCap)unset[1]).Ma_NCC);
            Assert.False(((DTNhanVien)unset[2]).GoiTinh);
            Assert.Equal(0, ((DTKho)unset[5]).Makho);

            // Leading, inner and trailing spaces are all kept, which shows the properties store
            // values without trimming or reformatting them.
            var ncc = new DTNhaCungCap { SDT = " 0901 234 567 ", MST = "0301 234 567 " };
            Assert.Equal(" 0901 234 567 ", ncc.SDT);
            Assert.Equal("0301 234 567 ", ncc.MST);
        }
    }
}
