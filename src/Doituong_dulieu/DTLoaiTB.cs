/*
 * Holds two strings behind get/set properties that store and return values unchanged, with no
 * checks.
 */
namespace Doituong_dulieu
{
    public class DTLoaiTB
    {
        #region
        private string _maLoaiTS;
        private string tenLoaiTaiSan;
        #endregion


        /// <summary>
        /// Same string type as DTTaiSan.MaLoaiTS.
        /// </summary>
        public string MaLoaiTS
        {
            set { _maLoaiTS = value; }
            get { return _maLoaiTS; }
        }

        public string TenLoaiTaiSan
        {
            set { tenLoaiTaiSan = value; }
            get { return tenLoaiTaiSan; }
        }
    }
}
