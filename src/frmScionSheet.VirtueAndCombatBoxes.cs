namespace ScionCharacterManager
{
    public partial class frmScionSheet : System.Windows.Forms.Form
    {
        internal virtual System.Windows.Forms.CheckBox CheckBox122
        {
            get
            {
                return _CheckBox122;
            }

            set
            {
                _CheckBox122 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox123
        {
            get
            {
                return _CheckBox123;
            }

            set
            {
                _CheckBox123 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox124
        {
            get
            {
                return _CheckBox124;
            }

            set
            {
                _CheckBox124 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox125
        {
            get
            {
                return _CheckBox125;
            }

            set
            {
                _CheckBox125 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox126
        {
            get
            {
                return _CheckBox126;
            }

            set
            {
                _CheckBox126 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox127
        {
            get
            {
                return _CheckBox127;
            }

            set
            {
                _CheckBox127 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox128
        {
            get
            {
                return _CheckBox128;
            }

            set
            {
                _CheckBox128 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox129
        {
            get
            {
                return _CheckBox129;
            }

            set
            {
                _CheckBox129 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox130
        {
            get
            {
                return _CheckBox130;
            }

            set
            {
                _CheckBox130 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox131
        {
            get
            {
                return _CheckBox131;
            }

            set
            {
                _CheckBox131 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox132
        {
            get
            {
                return _CheckBox132;
            }

            set
            {
                _CheckBox132 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox101
        {
            get
            {
                return _CheckBox101;
            }

            set
            {
                _CheckBox101 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox102
        {
            get
            {
                return _CheckBox102;
            }

            set
            {
                _CheckBox102 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox103
        {
            get
            {
                return _CheckBox103;
            }

            set
            {
                _CheckBox103 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox104
        {
            get
            {
                return _CheckBox104;
            }

            set
            {
                _CheckBox104 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox105
        {
            get
            {
                return _CheckBox105;
            }

            set
            {
                _CheckBox105 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox106
        {
            get
            {
                return _CheckBox106;
            }

            set
            {
                _CheckBox106 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox107
        {
            get
            {
                return _CheckBox107;
            }

            set
            {
                _CheckBox107 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox108
        {
            get
            {
                return _CheckBox108;
            }

            set
            {
                _CheckBox108 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox109
        {
            get
            {
                return _CheckBox109;
            }

            set
            {
                _CheckBox109 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox110
        {
            get
            {
                return _CheckBox110;
            }

            set
            {
                _CheckBox110 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox111
        {
            get
            {
                return _CheckBox111;
            }

            set
            {
                _CheckBox111 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox112
        {
            get
            {
                return _CheckBox112;
            }

            set
            {
                _CheckBox112 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox113
        {
            get
            {
                return _CheckBox113;
            }

            set
            {
                _CheckBox113 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox114
        {
            get
            {
                return _CheckBox114;
            }

            set
            {
                _CheckBox114 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox115
        {
            get
            {
                return _CheckBox115;
            }

            set
            {
                _CheckBox115 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox116
        {
            get
            {
                return _CheckBox116;
            }

            set
            {
                _CheckBox116 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox85
        {
            get
            {
                return _CheckBox85;
            }

            set
            {
                _CheckBox85 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox86
        {
            get
            {
                return _CheckBox86;
            }

            set
            {
                _CheckBox86 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox87
        {
            get
            {
                return _CheckBox87;
            }

            set
            {
                _CheckBox87 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox88
        {
            get
            {
                return _CheckBox88;
            }

            set
            {
                _CheckBox88 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox89
        {
            get
            {
                return _CheckBox89;
            }

            set
            {
                _CheckBox89 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox90
        {
            get
            {
                return _CheckBox90;
            }

            set
            {
                _CheckBox90 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox91
        {
            get
            {
                return _CheckBox91;
            }

            set
            {
                _CheckBox91 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox92
        {
            get
            {
                return _CheckBox92;
            }

            set
            {
                _CheckBox92 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox94
        {
            get
            {
                return _CheckBox94;
            }

            set
            {
                _CheckBox94 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox95
        {
            get
            {
                return _CheckBox95;
            }

            set
            {
                _CheckBox95 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox96
        {
            get
            {
                return _CheckBox96;
            }

            set
            {
                _CheckBox96 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox97
        {
            get
            {
                return _CheckBox97;
            }

            set
            {
                _CheckBox97 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox98
        {
            get
            {
                return _CheckBox98;
            }

            set
            {
                _CheckBox98 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox99
        {
            get
            {
                return _CheckBox99;
            }

            set
            {
                _CheckBox99 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox CheckBox100
        {
            get
            {
                return _CheckBox100;
            }

            set
            {
                _CheckBox100 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkChaVid3
        {
            get
            {
                return _chkChaVid3;
            }

            set
            {
                System.EventHandler obj_ClickEventHandler = new System.EventHandler(ChaVid_Click);
                if (_chkChaVid3 != null)
                {
                    _chkChaVid3.Click -= obj_ClickEventHandler;
                }

                _chkChaVid3 = value;
                if (_chkChaVid3 != null)
                {
                    _chkChaVid3.Click += obj_ClickEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkChaVid4
        {
            get
            {
                return _chkChaVid4;
            }

            set
            {
                System.EventHandler obj_ClickEventHandler = new System.EventHandler(ChaVid_Click);
                if (_chkChaVid4 != null)
                {
                    _chkChaVid4.Click -= obj_ClickEventHandler;
                }

                _chkChaVid4 = value;
                if (_chkChaVid4 != null)
                {
                    _chkChaVid4.Click += obj_ClickEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkChaVid2
        {
            get
            {
                return _chkChaVid2;
            }

            set
            {
                System.EventHandler obj_ClickEventHandler = new System.EventHandler(ChaVid_Click);
                if (_chkChaVid2 != null)
                {
                    _chkChaVid2.Click -= obj_ClickEventHandler;
                }

                _chkChaVid2 = value;
                if (_chkChaVid2 != null)
                {
                    _chkChaVid2.Click += obj_ClickEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkChaVid5
        {
            get
            {
                return _chkChaVid5;
            }

            set
            {
                System.EventHandler obj_ClickEventHandler = new System.EventHandler(ChaVid_Click);
                if (_chkChaVid5 != null)
                {
                    _chkChaVid5.Click -= obj_ClickEventHandler;
                }

                _chkChaVid5 = value;
                if (_chkChaVid5 != null)
                {
                    _chkChaVid5.Click += obj_ClickEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkChaVid1
        {
            get
            {
                return _chkChaVid1;
            }

            set
            {
                System.EventHandler obj_ClickEventHandler = new System.EventHandler(ChaVid_Click);
                if (_chkChaVid1 != null)
                {
                    _chkChaVid1.Click -= obj_ClickEventHandler;
                }

                _chkChaVid1 = value;
                if (_chkChaVid1 != null)
                {
                    _chkChaVid1.Click += obj_ClickEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ComboBox cboChaVid
        {
            get
            {
                return _cboChaVid;
            }

            set
            {
                System.EventHandler obj_SelectedIndexChangedEventHandler = new System.EventHandler(cboChaVia_SelectedIndexChanged);
                if (_cboChaVid != null)
                {
                    _cboChaVid.SelectedIndexChanged -= obj_SelectedIndexChangedEventHandler;
                }

                _cboChaVid = value;
                if (_cboChaVid != null)
                {
                    _cboChaVid.SelectedIndexChanged += obj_SelectedIndexChangedEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox15
        {
            get
            {
                return _TextBox15;
            }

            set
            {
                _TextBox15 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox14
        {
            get
            {
                return _TextBox14;
            }

            set
            {
                _TextBox14 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox TextBox13
        {
            get
            {
                return _TextBox13;
            }

            set
            {
                _TextBox13 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label88
        {
            get
            {
                return _Label88;
            }

            set
            {
                _Label88 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label87
        {
            get
            {
                return _Label87;
            }

            set
            {
                _Label87 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label86
        {
            get
            {
                return _Label86;
            }

            set
            {
                _Label86 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label85
        {
            get
            {
                return _Label85;
            }

            set
            {
                _Label85 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox txtChaSoakA
        {
            get
            {
                return _txtChaSoakA;
            }

            set
            {
                _txtChaSoakA = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label91
        {
            get
            {
                return _Label91;
            }

            set
            {
                _Label91 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox txtChaSoakL
        {
            get
            {
                return _txtChaSoakL;
            }

            set
            {
                _txtChaSoakL = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label90
        {
            get
            {
                return _Label90;
            }

            set
            {
                _Label90 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox txtChaSoakB
        {
            get
            {
                return _txtChaSoakB;
            }

            set
            {
                _txtChaSoakB = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label89
        {
            get
            {
                return _Label89;
            }

            set
            {
                _Label89 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox txtChaDodgeDV
        {
            get
            {
                return _txtChaDodgeDV;
            }

            set
            {
                _txtChaDodgeDV = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox txtChaJoinBattle
        {
            get
            {
                return _txtChaJoinBattle;
            }

            set
            {
                _txtChaJoinBattle = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label92
        {
            get
            {
                return _Label92;
            }

            set
            {
                _Label92 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkChaAutoFill
        {
            get
            {
                return _chkChaAutoFill;
            }

            set
            {
                _chkChaAutoFill = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label93
        {
            get
            {
                return _Label93;
            }

            set
            {
                _Label93 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkChaCustom
        {
            get
            {
                return _chkChaCustom;
            }

            set
            {
                _chkChaCustom = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label94
        {
            get
            {
                return _Label94;
            }

            set
            {
                _Label94 = value;
            }
        }

        internal virtual System.Windows.Forms.CheckBox chkChaSoakUO
        {
            get
            {
                return _chkChaSoakUO;
            }

            set
            {
                _chkChaSoakUO = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label95
        {
            get
            {
                return _Label95;
            }

            set
            {
                _Label95 = value;
            }
        }

        internal virtual System.Windows.Forms.TabPage TabPage38
        {
            get
            {
                return _TabPage38;
            }

            set
            {
                _TabPage38 = value;
            }
        }

        internal virtual System.Windows.Forms.Panel Panel8
        {
            get
            {
                return _Panel8;
            }

            set
            {
                _Panel8 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label97
        {
            get
            {
                return _Label97;
            }

            set
            {
                _Label97 = value;
            }
        }
    }
}
