namespace World_cup_2014
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        internal virtual System.Windows.Forms.PictureBox PictureBox94 { get; set; }

        internal virtual System.Windows.Forms.Label Label156 { get; set; }

        internal virtual System.Windows.Forms.Label Label157 { get; set; }

        internal virtual System.Windows.Forms.Panel Panel43 { get; set; }

        internal virtual System.Windows.Forms.Label Label158 { get; set; }

        internal virtual System.Windows.Forms.Label Label159 { get; set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox95 { get; set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox96 { get; set; }

        internal virtual System.Windows.Forms.Label Label160 { get; set; }

        internal virtual System.Windows.Forms.Label Label161 { get; set; }

        internal virtual System.Windows.Forms.Panel Panel44 { get; set; }

        internal virtual System.Windows.Forms.Label Label162 { get; set; }

        internal virtual System.Windows.Forms.Label Label163 { get; set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox97 { get; set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox98 { get; set; }

        internal virtual System.Windows.Forms.Label Label164 { get; set; }

        internal virtual System.Windows.Forms.Label Label165 { get; set; }

        internal virtual System.Windows.Forms.Panel Panel45 { get; set; }

        internal virtual System.Windows.Forms.Label Label166 { get; set; }

        internal virtual System.Windows.Forms.Label Label167 { get; set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox99 { get; set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox100 { get; set; }

        internal virtual System.Windows.Forms.Label Label168 { get; set; }

        internal virtual System.Windows.Forms.Label Label169 { get; set; }

        internal virtual System.Windows.Forms.Panel Panel46 { get; set; }

        internal virtual System.Windows.Forms.Label Label170 { get; set; }

        internal virtual System.Windows.Forms.Label Label171 { get; set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox101 { get; set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox102 { get; set; }

        internal virtual System.Windows.Forms.Label Label172 { get; set; }

        internal virtual System.Windows.Forms.Label Label173 { get; set; }

        internal virtual System.Windows.Forms.Panel Panel47 { get; set; }

        internal virtual System.Windows.Forms.Label Label174 { get; set; }

        internal virtual System.Windows.Forms.Label Label175 { get; set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox103 { get; set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox104 { get; set; }

        internal virtual System.Windows.Forms.Label Label176 { get; set; }

        internal virtual System.Windows.Forms.Label Label177 { get; set; }

        internal virtual System.Windows.Forms.Panel Panel48 { get; set; }

        internal virtual System.Windows.Forms.Label Label178 { get; set; }

        internal virtual System.Windows.Forms.Label Label179 { get; set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox105 { get; set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox106 { get; set; }

        internal virtual System.Windows.Forms.Label Label180 { get; set; }

        internal virtual System.Windows.Forms.Label Label181 { get; set; }

        internal virtual System.Windows.Forms.Panel Panel49 { get; set; }

        internal virtual System.Windows.Forms.Label Label182 { get; set; }

        internal virtual System.Windows.Forms.Label Label183 { get; set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox107 { get; set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox108 { get; set; }

        internal virtual System.Windows.Forms.Label Label184 { get; set; }

        internal virtual System.Windows.Forms.Label Label185 { get; set; }

        internal virtual System.Windows.Forms.Panel Panel52 { get; set; }

        internal virtual System.Windows.Forms.Label Label194 { get; set; }

        internal virtual System.Windows.Forms.Label Label195 { get; set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox113 { get; set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox114 { get; set; }

        internal virtual System.Windows.Forms.Label Label196 { get; set; }

        internal virtual System.Windows.Forms.Label Label197 { get; set; }

        internal virtual System.Windows.Forms.Panel Panel53 { get; set; }

        internal virtual System.Windows.Forms.Label Label198 { get; set; }

        internal virtual System.Windows.Forms.Label Label199 { get; set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox115 { get; set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox116 { get; set; }

        internal virtual System.Windows.Forms.Label Label200 { get; set; }

        internal virtual System.Windows.Forms.Label Label201 { get; set; }

        internal virtual System.Windows.Forms.TabPage TabPage16 { get; set; }

        internal virtual System.Windows.Forms.TabPage TabPage17 { get; set; }

        internal virtual System.Windows.Forms.TabPage TabPage18 { get; set; }

        internal virtual System.Windows.Forms.TabPage TabPage19 { get; set; }

        internal virtual System.Windows.Forms.TabPage TabPage20 { get; set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox109 { get; set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox110 { get; set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox111 { get; set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox112 { get; set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox117 { get; set; }

        internal virtual System.Windows.Forms.Button Button18
        {
            get
            {
                return _Button18;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = Button18_Click;
                if (_Button18 != null)
                {
                    _Button18.Click -= value1;
                }
                _Button18 = value;
                if (_Button18 != null)
                {
                    _Button18.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button19
        {
            get
            {
                return _Button19;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = Button19_Click;
                if (_Button19 != null)
                {
                    _Button19.Click -= value1;
                }
                _Button19 = value;
                if (_Button19 != null)
                {
                    _Button19.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button20
        {
            get
            {
                return _Button20;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = Button20_Click;
                if (_Button20 != null)
                {
                    _Button20.Click -= value1;
                }
                _Button20 = value;
                if (_Button20 != null)
                {
                    _Button20.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button21
        {
            get
            {
                return _Button21;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = Button21_Click;
                if (_Button21 != null)
                {
                    _Button21.Click -= value1;
                }
                _Button21 = value;
                if (_Button21 != null)
                {
                    _Button21.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button22
        {
            get
            {
                return _Button22;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = Button22_Click;
                if (_Button22 != null)
                {
                    _Button22.Click -= value1;
                }
                _Button22 = value;
                if (_Button22 != null)
                {
                    _Button22.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox118
        {
            get
            {
                return _PictureBox118;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = PictureBox118_Click;
                if (_PictureBox118 != null)
                {
                    _PictureBox118.Click -= value1;
                }
                _PictureBox118 = value;
                if (_PictureBox118 != null)
                {
                    _PictureBox118.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox119
        {
            get
            {
                return _PictureBox119;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = PictureBox119_Click;
                if (_PictureBox119 != null)
                {
                    _PictureBox119.Click -= value1;
                }
                _PictureBox119 = value;
                if (_PictureBox119 != null)
                {
                    _PictureBox119.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label186
        {
            get
            {
                return _Label186;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = Label186_Click;
                if (_Label186 != null)
                {
                    _Label186.Click -= value1;
                }
                _Label186 = value;
                if (_Label186 != null)
                {
                    _Label186.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Labelhour { get; set; }

        internal virtual System.Windows.Forms.Label Labellongdate { get; set; }

        internal virtual System.Windows.Forms.Panel Panel50 { get; set; }

        internal virtual System.Windows.Forms.Button Button24
        {
            get
            {
                return _Button24;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = Button24_Click;
                if (_Button24 != null)
                {
                    _Button24.Click -= value1;
                }
                _Button24 = value;
                if (_Button24 != null)
                {
                    _Button24.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button23
        {
            get
            {
                return _Button23;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = Button23_Click;
                if (_Button23 != null)
                {
                    _Button23.Click -= value1;
                }
                _Button23 = value;
                if (_Button23 != null)
                {
                    _Button23.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer1
        {
            get
            {
                return _Timer1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = Timer1_Tick;
                if (_Timer1 != null)
                {
                    _Timer1.Tick -= value1;
                }
                _Timer1 = value;
                if (_Timer1 != null)
                {
                    _Timer1.Tick += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Panel Panel51
        {
            get
            {
                return _Panel51;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = Panel51_Click;
                global::System.Windows.Forms.MouseEventHandler value2 = Panel51_MouseMove;
                global::System.Windows.Forms.MouseEventHandler value3 = Panel51_MouseDown;
                if (_Panel51 != null)
                {
                    _Panel51.Click -= value1;
                    _Panel51.MouseMove -= value2;
                    _Panel51.MouseDown -= value3;
                }
                _Panel51 = value;
                if (_Panel51 != null)
                {
                    _Panel51.Click += value1;
                    _Panel51.MouseMove += value2;
                    _Panel51.MouseDown += value3;
                }
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox120
        {
            get
            {
                return _PictureBox120;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = PictureBox120_Click;
                if (_PictureBox120 != null)
                {
                    _PictureBox120.Click -= value1;
                }
                _PictureBox120 = value;
                if (_PictureBox120 != null)
                {
                    _PictureBox120.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Panel Panel54 { get; set; }

        internal virtual System.Windows.Forms.Button Button25
        {
            get
            {
                return _Button25;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = Button25_Click;
                if (_Button25 != null)
                {
                    _Button25.Click -= value1;
                }
                _Button25 = value;
                if (_Button25 != null)
                {
                    _Button25.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Panel Panel55 { get; set; }

        internal virtual System.Windows.Forms.Button Button26
        {
            get
            {
                return _Button26;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = Button26_Click;
                if (_Button26 != null)
                {
                    _Button26.Click -= value1;
                }
                _Button26 = value;
                if (_Button26 != null)
                {
                    _Button26.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label187 { get; set; }

        internal virtual System.Windows.Forms.WebBrowser WebBrowser1 { get; set; }

        internal virtual System.Windows.Forms.Panel Panel56 { get; set; }
    }
}
