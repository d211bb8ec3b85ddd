/*
 * Holds an int and a string behind pass-through properties; it sits in a different namespace from
 * the other holders.
 */
namespace Quanlytaisan.Doituong_dulieu
{
    public class DTKho
    {
        #region
        private int _Makho;
        private string tenKho;
        #endregion
        public int Makho
        {
            set { _Makho = value; }
            get { return _Makho; }
        }

        public string TenKho
        {
            set { tenKho = value; }
            get { return tenKho; }
        }
    }
}
