namespace ScionCharacterManager
{
    using System.Runtime.CompilerServices;
    using Microsoft.VisualBasic.CompilerServices;

    public partial class frmScionSheet : System.Windows.Forms.Form
    {
        internal virtual System.Windows.Forms.CheckBox chkAppE10
        {
            get { return _chkAppE10; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAppE10 != null) _chkAppE10.Click -= AppE_Click;
                _chkAppE10 = value;
                if (_chkAppE10 != null) _chkAppE10.Click += AppE_Click;
            }
        }
        internal virtual System.Windows.Forms.CheckBox chkAppE9
        {
            get { return _chkAppE9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAppE9 != null) _chkAppE9.Click -= AppE_Click;
                _chkAppE9 = value;
                if (_chkAppE9 != null) _chkAppE9.Click += AppE_Click;
            }
        }
        internal virtual System.Windows.Forms.CheckBox chkAppE8
        {
            get { return _chkAppE8; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAppE8 != null) _chkAppE8.Click -= AppE_Click;
                _chkAppE8 = value;
                if (_chkAppE8 != null) _chkAppE8.Click += AppE_Click;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkAppE7
        {
            get { return _chkAppE7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAppE7 != null) _chkAppE7.Click -= AppE_Click;
                _chkAppE7 = value;
                if (_chkAppE7 != null) _chkAppE7.Click += AppE_Click;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkAppE6
        {
            get { return _chkAppE6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAppE6 != null) _chkAppE6.Click -= AppE_Click;
                _chkAppE6 = value;
                if (_chkAppE6 != null) _chkAppE6.Click += AppE_Click;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkAppE5
        {
            get { return _chkAppE5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAppE5 != null) _chkAppE5.Click -= AppE_Click;
                _chkAppE5 = value;
                if (_chkAppE5 != null) _chkAppE5.Click += AppE_Click;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkAppE4
        {
            get { return _chkAppE4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAppE4 != null) _chkAppE4.Click -= AppE_Click;
                _chkAppE4 = value;
                if (_chkAppE4 != null) _chkAppE4.Click += AppE_Click;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkAppE3
        {
            get { return _chkAppE3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAppE3 != null) _chkAppE3.Click -= AppE_Click;
                _chkAppE3 = value;
                if (_chkAppE3 != null) _chkAppE3.Click += AppE_Click;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkAppE2
        {
            get { return _chkAppE2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAppE2 != null) _chkAppE2.Click -= AppE_Click;
                _chkAppE2 = value;
                if (_chkAppE2 != null) _chkAppE2.Click += AppE_Click;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkAppE1
        {
            get { return _chkAppE1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkAppE1 != null) _chkAppE1.Click -= AppE_Click;
                _chkAppE1 = value;
                if (_chkAppE1 != null) _chkAppE1.Click += AppE_Click;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkApp10
        {
            get { return _chkApp10; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkApp10 != null) _chkApp10.Click -= App_Click;
                _chkApp10 = value;
                if (_chkApp10 != null) _chkApp10.Click += App_Click;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkApp9
        {
            get { return _chkApp9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkApp9 != null) _chkApp9.Click -= App_Click;
                _chkApp9 = value;
                if (_chkApp9 != null) _chkApp9.Click += App_Click;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkApp8
        {
            get { return _chkApp8; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkApp8 != null) _chkApp8.Click -= App_Click;
                _chkApp8 = value;
                if (_chkApp8 != null) _chkApp8.Click += App_Click;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkApp7
        {
            get { return _chkApp7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkApp7 != null) _chkApp7.Click -= App_Click;
                _chkApp7 = value;
                if (_chkApp7 != null) _chkApp7.Click += App_Click;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkApp6
        {
            get { return _chkApp6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkApp6 != null) _chkApp6.Click -= App_Click;
                _chkApp6 = value;
                if (_chkApp6 != null) _chkApp6.Click += App_Click;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkApp5
        {
            get { return _chkApp5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkApp5 != null) _chkApp5.Click -= App_Click;
                _chkApp5 = value;
                if (_chkApp5 != null) _chkApp5.Click += App_Click;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkApp4
        {
            get { return _chkApp4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkApp4 != null) _chkApp4.Click -= App_Click;
                _chkApp4 = value;
                if (_chkApp4 != null) _chkApp4.Click += App_Click;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkApp3
        {
            get { return _chkApp3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkApp3 != null) _chkApp3.Click -= App_Click;
                _chkApp3 = value;
                if (_chkApp3 != null) _chkApp3.Click += App_Click;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkApp2
        {
            get { return _chkApp2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkApp2 != null) _chkApp2.Click -= App_Click;
                _chkApp2 = value;
                if (_chkApp2 != null) _chkApp2.Click += App_Click;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkApp1
        {
            get { return _chkApp1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkApp1 != null) _chkApp1.Click -= App_Click;
                _chkApp1 = value;
                if (_chkApp1 != null) _chkApp1.Click += App_Click;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkManE10
        {
            get { return _chkManE10; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkManE10 != null) _chkManE10.Click -= ManE_Click;
                _chkManE10 = value;
                if (_chkManE10 != null) _chkManE10.Click += ManE_Click;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkManE9
        {
            get { return _chkManE9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkManE9 != null) _chkManE9.Click -= ManE_Click;
                _chkManE9 = value;
                if (_chkManE9 != null) _chkManE9.Click += ManE_Click;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkManE8
        {
            get { return _chkManE8; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkManE8 != null) _chkManE8.Click -= ManE_Click;
                _chkManE8 = value;
                if (_chkManE8 != null) _chkManE8.Click += ManE_Click;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkManE7
        {
            get { return _chkManE7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkManE7 != null) _chkManE7.Click -= ManE_Click;
                _chkManE7 = value;
                if (_chkManE7 != null) _chkManE7.Click += ManE_Click;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkManE6
        {
            get { return _chkManE6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkManE6 != null) _chkManE6.Click -= ManE_Click;
                _chkManE6 = value;
                if (_chkManE6 != null) _chkManE6.Click += ManE_Click;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkManE5
        {
            get { return _chkManE5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkManE5 != null) _chkManE5.Click -= ManE_Click;
                _chkManE5 = value;
                if (_chkManE5 != null) _chkManE5.Click += ManE_Click;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkManE4
        {
            get { return _chkManE4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkManE4 != null) _chkManE4.Click -= ManE_Click;
                _chkManE4 = value;
                if (_chkManE4 != null) _chkManE4.Click += ManE_Click;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkManE3
        {
            get { return _chkManE3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkManE3 != null) _chkManE3.Click -= ManE_Click;
                _chkManE3 = value;
                if (_chkManE3 != null) _chkManE3.Click += ManE_Click;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkManE2
        {
            get { return _chkManE2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkManE2 != null) _chkManE2.Click -= ManE_Click;
                _chkManE2 = value;
                if (_chkManE2 != null) _chkManE2.Click += ManE_Click;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkManE1
        {
            get { return _chkManE1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkManE1 != null) _chkManE1.Click -= ManE_Click;
                _chkManE1 = value;
                if (_chkManE1 != null) _chkManE1.Click += ManE_Click;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkMan10
        {
            get { return _chkMan10; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkMan10 != null) _chkMan10.Click -= Man_Click;
                _chkMan10 = value;
                if (_chkMan10 != null) _chkMan10.Click += Man_Click;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkMan9
        {
            get { return _chkMan9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkMan9 != null) _chkMan9.Click -= Man_Click;
                _chkMan9 = value;
                if (_chkMan9 != null) _chkMan9.Click += Man_Click;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkMan8
        {
            get { return _chkMan8; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkMan8 != null) _chkMan8.Click -= Man_Click;
                _chkMan8 = value;
                if (_chkMan8 != null) _chkMan8.Click += Man_Click;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkMan7
        {
            get { return _chkMan7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkMan7 != null) _chkMan7.Click -= Man_Click;
                _chkMan7 = value;
                if (_chkMan7 != null) _chkMan7.Click += Man_Click;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkMan6
        {
            get { return _chkMan6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkMan6 != null) _chkMan6.Click -= Man_Click;
                _chkMan6 = value;
                if (_chkMan6 != null) _chkMan6.Click += Man_Click;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkMan5
        {
            get { return _chkMan5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkMan5 != null) _chkMan5.Click -= Man_Click;
                _chkMan5 = value;
                if (_chkMan5 != null) _chkMan5.Click += Man_Click;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkMan4
        {
            get { return _chkMan4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkMan4 != null) _chkMan4.Click -= Man_Click;
                _chkMan4 = value;
                if (_chkMan4 != null) _chkMan4.Click += Man_Click;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkMan3
        {
            get { return _chkMan3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkMan3 != null) _chkMan3.Click -= Man_Click;
                _chkMan3 = value;
                if (_chkMan3 != null) _chkMan3.Click += Man_Click;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkMan2
        {
            get { return _chkMan2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkMan2 != null) _chkMan2.Click -= Man_Click;
                _chkMan2 = value;
                if (_chkMan2 != null) _chkMan2.Click += Man_Click;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkMan1
        {
            get { return _chkMan1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkMan1 != null) _chkMan1.Click -= Man_Click;
                _chkMan1 = value;
                if (_chkMan1 != null) _chkMan1.Click += Man_Click;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkChaE10
        {
            get { return _chkChaE10; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkChaE10 != null) _chkChaE10.Click -= ChaE_Click;
                _chkChaE10 = value;
                if (_chkChaE10 != null) _chkChaE10.Click += ChaE_Click;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkChaE9
        {
            get { return _chkChaE9; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkChaE9 != null) _chkChaE9.Click -= ChaE_Click;
                _chkChaE9 = value;
                if (_chkChaE9 != null) _chkChaE9.Click += ChaE_Click;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkChaE8
        {
            get { return _chkChaE8; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkChaE8 != null) _chkChaE8.Click -= ChaE_Click;
                _chkChaE8 = value;
                if (_chkChaE8 != null) _chkChaE8.Click += ChaE_Click;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkChaE7
        {
            get { return _chkChaE7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkChaE7 != null) _chkChaE7.Click -= ChaE_Click;
                _chkChaE7 = value;
                if (_chkChaE7 != null) _chkChaE7.Click += ChaE_Click;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkChaE6
        {
            get { return _chkChaE6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkChaE6 != null) _chkChaE6.Click -= ChaE_Click;
                _chkChaE6 = value;
                if (_chkChaE6 != null) _chkChaE6.Click += ChaE_Click;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkChaE5
        {
            get { return _chkChaE5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkChaE5 != null) _chkChaE5.Click -= ChaE_Click;
                _chkChaE5 = value;
                if (_chkChaE5 != null) _chkChaE5.Click += ChaE_Click;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkChaE4
        {
            get { return _chkChaE4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkChaE4 != null) _chkChaE4.Click -= ChaE_Click;
                _chkChaE4 = value;
                if (_chkChaE4 != null) _chkChaE4.Click += ChaE_Click;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkChaE3
        {
            get { return _chkChaE3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkChaE3 != null) _chkChaE3.Click -= ChaE_Click;
                _chkChaE3 = value;
                if (_chkChaE3 != null) _chkChaE3.Click += ChaE_Click;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkChaE2
        {
            get { return _chkChaE2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_chkChaE2 != null) _chkChaE2.Click -= ChaE_Click;
                _chkChaE2 = value;
                if (_chkChaE2 != null) _chkChaE2.Click += ChaE_Click;
            }
        }


    }
}
