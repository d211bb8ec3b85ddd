/*
 * Carries twelve values (eight strings, two ints and two DateTimes) through properties that store
 * and return each field unchanged. Nothing checks values or their relations, so callers own
 * consistency between fields such as the two dates.
 */
using System;

namespace Doituong_dulieu
{
    public class DTTaiSan
    {
        #region
        private string _maTS;
        private string _tenTaiSan;
        private string _model;
        private string _SN;
        private int _ma_NCC;
        private DateTime _ngay_Nhap;
        private DateTime _ngay_Het_Han_BH;
        private string _hinh_Thuc_BH;
        private string _ghi_Chu;
        private int _ma_Kho;
        private string _maLoaiTS;
        private string _maNV_SoHuu_TS;
        #endregion
        public string MaTS
        {
            set { _maTS = value; }
            get { return _maTS; }
        }

        public string TenTaiSan
        {
            set { _tenTaiSan = value; }
            get { return _tenTaiSan; }
        }

        public string Model
        {
            set { _model = value; }
            get { return _model; }
        }

        public string SN
        {
            set { _SN = value; }
            get { return _SN; }
        }

        /// <summary>
        /// Same int type as DTNhaCungCap.Ma_NCC; an unset instance reads 0.
        /// </summary>
        public int Ma_NCC
        {
            set { _ma_NCC = value; }
            get { return _ma_NCC; }
        }

        /// <summary>
        /// Unset, this reads DateTime.MinValue rather than null, since DateTime is a value type
        /// with no empty state.
        /// </summary>
        public DateTime Ngay_Nhap
        {
            set { _ngay_Nhap = value; }
            get { return _ngay_Nhap; }
        }

        /// <summary>
        /// Nothing requires this to come after Ngay_Nhap; any pair of dates is accepted.
        /// </summary>
        public DateTime Ngay_Het_Han_BH
        {
            set { _ngay_Het_Han_BH = value; }
            get { return _ngay_Het_Han_BH; }
        }

        public string Hinh_Thuc_BH
        {
            set { _hinh_Thuc_BH = value; }
            get { return _hinh_Thuc_BH; }
        }

        public string Ghi_Chu
        {
            set { _ghi_Chu = value; }
            get { return _ghi_Chu; }
        }

        /// <summary>
        /// An int; DTKho.Makho is also an int.
        /// </summary>
        public int Ma_Kho
        {
            set { _ma_Kho = value; }
            get { return _ma_Kho; }
        }

        /// <summary>
        /// String, matching the type of DTLoaiTB.MaLoaiTS.
        /// </summary>
        public string MaLoaiTS
        {
            set { _maLoaiTS = value; }
            get { return _maLoaiTS; }
        }

        public string MaNV_SoHuu_TS
        {
            set { _maNV_SoHuu_TS = value; }
            get { return _maNV_SoHuu_TS; }
        }
    }
}
