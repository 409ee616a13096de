/*
 * Mutable record for a thickness option, holding its ID, its label, a shared flag and two
 * independent check states. The constructor sets the first three values and leaves both check
 * states false.
 */
namespace Calumen_II.Utilities.Data
{
    public class data_DualCoating
    {
        private int _Thickness_ID;
        private string _thickness_lib;
        private bool _isCommun;
        /// <summary>
        /// Admin and user check states are stored separately, so setting one never changes the
        /// other.
        /// </summary>
        private bool _isCheckedAdmin;
        private bool _isCheckedUser;

        public data_DualCoating(int thick_ID, string thick_lib, bool isCommun)
        {
            _Thickness_ID = thick_ID;
            _thickness_lib = thick_lib;
            _isCommun = isCommun;
        }

        public int Thickness_ID
        {
            get { return _Thickness_ID; }
            set { _Thickness_ID = value; }
        }

        public string Thickness_lib
        {
            get { return _thickness_lib; }
            set { _thickness_lib = value; }
        }

        public bool IsCommun
        {
            get { return _isCommun; }
            set { _isCommun = value; }
        }

        public bool IsCheckedAdmin
        {
            get { return _isCheckedAdmin; }
            set { _isCheckedAdmin = value; }
        }

        public bool IsCheckedUser
        {
            get { return _isCheckedUser; }
            set { _isCheckedUser = value; }
        }
    }
}
