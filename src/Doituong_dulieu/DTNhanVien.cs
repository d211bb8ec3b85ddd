/*
 * Bundles five string values and one bool behind properties that simply store and return each
 * field, with no validation and no defaults beyond the language's.
 */
namespace Doituong_dulieu
{
    public class DTNhanVien
    {
        #region
        private string _maNV;
        private string _tenNhanVien;
        private bool _goiTinh;
        private string _tel;
        private string _chucVu;
        private string _maKP;
        #endregion

        public string MaNV
        {
            set { _maNV = value; }
            get { return _maNV; }
        }


        public string TenNhanVien
        {
            set { _tenNhanVien = value; }
            get { return _tenNhanVien; }
        }

        /// <summary>
        /// A bool, so it has only two states and reads false until set.
        /// </summary>
        public bool GoiTinh
        {
            set { _goiTinh = value; }
            get { return _goiTinh; }
        }

        /// <summary>
        /// Kept as a string, so any text is accepted.
        /// </summary>
        public string Tel
        {
            set { _tel = value; }
            get { return _tel; }
        }

        public string ChucVu
        {
            set { _chucVu = value; }
            get { return _chucVu; }
        }

        public string MaKP
        {
            set { _maKP = value; }
            get { return _maKP; }
        }
    }
}
