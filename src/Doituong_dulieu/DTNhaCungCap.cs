/*
 * Carries one int and four string values through pass-through properties; nothing validates or
 * converts them, so formats are whatever callers set.
 */
namespace Doituong_dulieu
{
    public class DTNhaCungCap
    {
        #region
        private int _ma_NCC;
        private string _ten_NCC;
        private string _diaChi;
        private string _SDT;
        private string _MST;
        #endregion

        /// <summary>
        /// An int, not a string, so an unset instance reads 0 here; DTTaiSan.Ma_NCC uses the same
        /// type.
        /// </summary>
        public int Ma_NCC
        {
            set { _ma_NCC = value; }
            get { return _ma_NCC; }
        }

        public string Ten_NCC
        {
            set { _ten_NCC = value; }
            get { return _ten_NCC; }
        }

        public string DiaChi
        {
            set { _diaChi = value; }
            get { return _diaChi; }
        }

        public string SDT
        {
            set { _SDT = value; }
            get { return _SDT; }
        }

        public string MST
        {
            set { _MST = value; }
            get { return _MST; }
        }
    }
}
