/*
 * Plain holder of two strings; each property stores and returns its field unchanged.
 */
namespace Doituong_dulieu
{
    public class DTBoPhan
    {
        #region
        private string _maBP;
        private string tenBP;
        #endregion

        /// <summary>
        /// No validation happens, so null or empty values are accepted.
        /// </summary>
        public string MaBP
        {
            set { _maBP = value; }
            get { return _maBP; }
        }

        public string TenBP
        {
            set { tenBP = value; }
            get { return tenBP; }
        }
    }
}
