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

        internal virtual System.Windows.Forms.Button Button1
        {
            get
            {
                return _Button1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = Button1_Click;
                if (_Button1 != null)
                {
                    _Button1.Click -= value1;
                }
                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button2
        {
            get
            {
                return _Button2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = Button2_Click;
                if (_Button2 != null)
                {
                    _Button2.Click -= value1;
                }
                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button3
        {
            get
            {
                return _Button3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = Button3_Click;
                if (_Button3 != null)
                {
                    _Button3.Click -= value1;
                }
                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button4
        {
            get
            {
                return _Button4;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = Button4_Click;
                if (_Button4 != null)
                {
                    _Button4.Click -= value1;
                }
                _Button4 = value;
                if (_Button4 != null)
                {
                    _Button4.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button5
        {
            get
            {
                return _Button5;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = Button5_Click;
                if (_Button5 != null)
                {
                    _Button5.Click -= value1;
                }
                _Button5 = value;
                if (_Button5 != null)
                {
                    _Button5.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button6
        {
            get
            {
                return _Button6;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = Button6_Click;
                if (_Button6 != null)
                {
                    _Button6.Click -= value1;
                }
                _Button6 = value;
                if (_Button6 != null)
                {
                    _Button6.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button7
        {
            get
            {
                return _Button7;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = Button7_Click;
                if (_Button7 != null)
                {
                    _Button7.Click -= value1;
                }
                _Button7 = value;
                if (_Button7 != null)
                {
                    _Button7.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button8
        {
            get
            {
                return _Button8;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = Button8_Click;
                if (_Button8 != null)
                {
                    _Button8.Click -= value1;
                }
                _Button8 = value;
                if (_Button8 != null)
                {
                    _Button8.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button9
        {
            get
            {
                return _Button9;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = Button9_Click;
                if (_Button9 != null)
                {
                    _Button9.Click -= value1;
                }
                _Button9 = value;
                if (_Button9 != null)
                {
                    _Button9.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button10
        {
            get
            {
                return _Button10;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = Button10_Click;
                if (_Button10 != null)
                {
                    _Button10.Click -= value1;
                }
                _Button10 = value;
                if (_Button10 != null)
                {
                    _Button10.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button11
        {
            get
            {
                return _Button11;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = Button11_Click;
                if (_Button11 != null)
                {
                    _Button11.Click -= value1;
                }
                _Button11 = value;
                if (_Button11 != null)
                {
                    _Button11.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button12
        {
            get
            {
                return _Button12;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = Button12_Click;
                if (_Button12 != null)
                {
                    _Button12.Click -= value1;
                }
                _Button12 = value;
                if (_Button12 != null)
                {
                    _Button12.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button13
        {
            get
            {
                return _Button13;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = Button13_Click;
                if (_Button13 != null)
                {
                    _Button13.Click -= value1;
                }
                _Button13 = value;
                if (_Button13 != null)
                {
                    _Button13.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button14
        {
            get
            {
                return _Button14;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = Button14_Click;
                if (_Button14 != null)
                {
                    _Button14.Click -= value1;
                }
                _Button14 = value;
                if (_Button14 != null)
                {
                    _Button14.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button15
        {
            get
            {
                return _Button15;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = Button15_Click;
                if (_Button15 != null)
                {
                    _Button15.Click -= value1;
                }
                _Button15 = value;
                if (_Button15 != null)
                {
                    _Button15.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button16
        {
            get
            {
                return _Button16;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = Button16_Click;
                if (_Button16 != null)
                {
                    _Button16.Click -= value1;
                }
                _Button16 = value;
                if (_Button16 != null)
                {
                    _Button16.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button17
        {
            get
            {
                return _Button17;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = Button17_Click;
                if (_Button17 != null)
                {
                    _Button17.Click -= value1;
                }
                _Button17 = value;
                if (_Button17 != null)
                {
                    _Button17.Click += value1;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label1
        {
            get
            {
                return _Label1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.MouseEventHandler value1 = Label1_MouseMove;
                global::System.Windows.Forms.MouseEventHandler value2 = Label1_MouseDown;
                if (_Label1 != null)
                {
                    _Label1.MouseMove -= value1;
                    _Label1.MouseDown -= value2;
                }
                _Label1 = value;
                if (_Label1 != null)
                {
                    _Label1.MouseMove += value1;
                    _Label1.MouseDown += value2;
                }
            }
        }

        internal virtual System.Windows.Forms.TabControl TabControl1 { get; set; }

        internal virtual System.Windows.Forms.TabPage TabPage1 { get; set; }

        internal virtual System.Windows.Forms.TabPage TabPage2 { get; set; }

        internal virtual System.Windows.Forms.TabPage TabPage3 { get; set; }

        internal virtual System.Windows.Forms.TabPage TabPage4 { get; set; }

        internal virtual System.Windows.Forms.TabPage TabPage5 { get; set; }

        internal virtual System.Windows.Forms.TabPage TabPage6 { get; set; }

        internal virtual System.Windows.Forms.TabPage TabPage7 { get; set; }

        internal virtual System.Windows.Forms.TabPage TabPage8 { get; set; }

        internal virtual System.Windows.Forms.TabPage TabPage9 { get; set; }

        internal virtual System.Windows.Forms.TabPage TabPage10 { get; set; }

        internal virtual System.Windows.Forms.TabPage TabPage11 { get; set; }

        internal virtual System.Windows.Forms.TabPage TabPage12 { get; set; }

        internal virtual System.Windows.Forms.TabPage TabPage13 { get; set; }

        internal virtual System.Windows.Forms.TabPage TabPage14 { get; set; }

        internal virtual System.Windows.Forms.TabPage TabPage15 { get; set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox1 { get; set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox2 { get; set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox3 { get; set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox4 { get; set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox5 { get; set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox6 { get; set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox7 { get; set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox8 { get; set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox9 { get; set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox10 { get; set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox72 { get; set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox73 { get; set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox74 { get; set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox75 { get; set; }

        internal virtual System.Windows.Forms.PictureBox PictureBox76 { get; set; }

        internal virtual System.Windows.Forms.Panel Panel33 { get; set; }

        internal virtual System.Windows.Forms.Label Label5 { get; set; }

        internal virtual System.Windows.Forms.Label Label6 { get; set; }

        internal virtual System.Windows.Forms.Label Label10 { get; set; }

        internal virtual System.Windows.Forms.Label Label14 { get; set; }

        internal virtual System.Windows.Forms.Label Label18 { get; set; }

        internal virtual System.Windows.Forms.Label Label22 { get; set; }

        internal virtual System.Windows.Forms.Label Label26 { get; set; }

        internal virtual System.Windows.Forms.Label Label30 { get; set; }

        internal virtual System.Windows.Forms.Label Label34 { get; set; }

        internal virtual System.Windows.Forms.Label Label38 { get; set; }

        internal virtual System.Windows.Forms.Label Label42 { get; set; }

        internal virtual System.Windows.Forms.Label Label46 { get; set; }

        internal virtual System.Windows.Forms.Label Label50 { get; set; }

        internal virtual System.Windows.Forms.Label Label54 { get; set; }

        internal virtual System.Windows.Forms.Label Label58 { get; set; }

        internal virtual System.Windows.Forms.Label Label62 { get; set; }

        internal virtual System.Windows.Forms.Label Label66 { get; set; }

        internal virtual System.Windows.Forms.Label Label70 { get; set; }

        internal virtual System.Windows.Forms.Label Label74 { get; set; }

        internal virtual System.Windows.Forms.Label Label78 { get; set; }

        internal virtual System.Windows.Forms.Label Label82 { get; set; }

        internal virtual System.Windows.Forms.Label Label86 { get; set; }

        internal virtual System.Windows.Forms.Label Label90 { get; set; }

        internal virtual System.Windows.Forms.Label Label94 { get; set; }

        internal virtual System.Windows.Forms.Label Label98 { get; set; }

        internal virtual System.Windows.Forms.Label Label102 { get; set; }

        internal virtual System.Windows.Forms.Label Label106 { get; set; }

        internal virtual System.Windows.Forms.Label Label110 { get; set; }

        internal virtual System.Windows.Forms.Label Label114 { get; set; }

        internal virtual System.Windows.Forms.Label Label118 { get; set; }

        internal virtual System.Windows.Forms.Label Label122 { get; set; }

        internal virtual System.Windows.Forms.Label Label126 { get; set; }

        internal virtual System.Windows.Forms.Label Label130 { get; set; }

        internal virtual System.Windows.Forms.Label Label134 { get; set; }

        internal virtual System.Windows.Forms.Label Label138 { get; set; }

        internal virtual System.Windows.Forms.Label Label142 { get; set; }

        internal virtual System.Windows.Forms.Label Label146 { get; set; }

        internal virtual System.Windows.Forms.Label Label150 { get; set; }

        internal virtual System.Windows.Forms.Label Label154 { get; set; }

        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Button _Button1, _Button2, _Button3, _Button4, _Button5, _Button6, _Button7, _Button8, _Button9;
        private System.Windows.Forms.Button _Button10, _Button11, _Button12, _Button13, _Button14, _Button15, _Button16, _Button17;
        private System.Windows.Forms.Button _Button18, _Button19, _Button20, _Button21, _Button22, _Button23, _Button24, _Button25, _Button26;
        private System.Windows.Forms.Label _Label1, _Label186, _Label188;
        private System.Windows.Forms.Panel _Panel51;
        private System.Windows.Forms.PictureBox _PictureBox118, _PictureBox119, _PictureBox120;
        private System.Windows.Forms.Timer _Timer1, _Timer2;

        // The drag offset taken at mouse-down, the window's next place, and Timer2's tick count.
        private int x;
        private int y;
        private System.Drawing.Point newpoint;
        private int ticks;

        // The update download on the scores host, opened by Button26.
        private string link = "https://scores.example/";

        public Form1()
        {
            Load += Form1_Load;
            Click += Form1_Click;
            InitializeComponent();
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Panel51 = new System.Windows.Forms.Panel();
            Label1 = new System.Windows.Forms.Label();
            PictureBox118 = new System.Windows.Forms.PictureBox();
            PictureBox119 = new System.Windows.Forms.PictureBox();
            PictureBox120 = new System.Windows.Forms.PictureBox();
            Labelhour = new System.Windows.Forms.Label();
            Labellongdate = new System.Windows.Forms.Label();
            TabControl1 = new System.Windows.Forms.TabControl();
            Label186 = new System.Windows.Forms.Label();
            Label187 = new System.Windows.Forms.Label();
            Label188 = new System.Windows.Forms.Label();
            Panel33 = new System.Windows.Forms.Panel();
            Panel50 = new System.Windows.Forms.Panel();
            Panel54 = new System.Windows.Forms.Panel();
            Panel55 = new System.Windows.Forms.Panel();
            WebBrowser1 = new System.Windows.Forms.WebBrowser();
            Timer1 = new System.Windows.Forms.Timer(components);
            Timer2 = new System.Windows.Forms.Timer(components);
            Button1 = new System.Windows.Forms.Button();
            Button2 = new System.Windows.Forms.Button();
            Button3 = new System.Windows.Forms.Button();
            Button4 = new System.Windows.Forms.Button();
            Button5 = new System.Windows.Forms.Button();
            Button6 = new System.Windows.Forms.Button();
            Button7 = new System.Windows.Forms.Button();
            Button8 = new System.Windows.Forms.Button();
            Button9 = new System.Windows.Forms.Button();
            Button10 = new System.Windows.Forms.Button();
            Button11 = new System.Windows.Forms.Button();
            Button12 = new System.Windows.Forms.Button();
            Button13 = new System.Windows.Forms.Button();
            Button14 = new System.Windows.Forms.Button();
            Button15 = new System.Windows.Forms.Button();
            Button16 = new System.Windows.Forms.Button();
            Button17 = new System.Windows.Forms.Button();
            Button18 = new System.Windows.Forms.Button();
            Button19 = new System.Windows.Forms.Button();
            Button20 = new System.Windows.Forms.Button();
            Button21 = new System.Windows.Forms.Button();
            Button22 = new System.Windows.Forms.Button();
            Button23 = new System.Windows.Forms.Button();
            Button24 = new System.Windows.Forms.Button();
            Button25 = new System.Windows.Forms.Button();
            Button26 = new System.Windows.Forms.Button();
            PictureBox1 = new System.Windows.Forms.PictureBox();
            PictureBox2 = new System.Windows.Forms.PictureBox();
            PictureBox3 = new System.Windows.Forms.PictureBox();
            PictureBox4 = new System.Windows.Forms.PictureBox();
            PictureBox5 = new System.Windows.Forms.PictureBox();
            PictureBox6 = new System.Windows.Forms.PictureBox();
            PictureBox7 = new System.Windows.Forms.PictureBox();
            PictureBox8 = new System.Windows.Forms.PictureBox();
            PictureBox9 = new System.Windows.Forms.PictureBox();
            PictureBox10 = new System.Windows.Forms.PictureBox();
            PictureBox72 = new System.Windows.Forms.PictureBox();
            PictureBox73 = new System.Windows.Forms.PictureBox();
            PictureBox74 = new System.Windows.Forms.PictureBox();
            PictureBox75 = new System.Windows.Forms.PictureBox();
            PictureBox76 = new System.Windows.Forms.PictureBox();
            PictureBox109 = new System.Windows.Forms.PictureBox();
            PictureBox110 = new System.Windows.Forms.PictureBox();
            PictureBox111 = new System.Windows.Forms.PictureBox();
            PictureBox112 = new System.Windows.Forms.PictureBox();
            PictureBox117 = new System.Windows.Forms.PictureBox();
            TabPage1 = new System.Windows.Forms.TabPage();
            TabPage2 = new System.Windows.Forms.TabPage();
            TabPage3 = new System.Windows.Forms.TabPage();
            TabPage4 = new System.Windows.Forms.TabPage();
            TabPage5 = new System.Windows.Forms.TabPage();
            TabPage6 = new System.Windows.Forms.TabPage();
            TabPage7 = new System.Windows.Forms.TabPage();
            TabPage8 = new System.Windows.Forms.TabPage();
            TabPage9 = new System.Windows.Forms.TabPage();
            TabPage10 = new System.Windows.Forms.TabPage();
            TabPage11 = new System.Windows.Forms.TabPage();
            TabPage12 = new System.Windows.Forms.TabPage();
            TabPage13 = new System.Windows.Forms.TabPage();
            TabPage14 = new System.Windows.Forms.TabPage();
            TabPage15 = new System.Windows.Forms.TabPage();
            TabPage16 = new System.Windows.Forms.TabPage();
            TabPage17 = new System.Windows.Forms.TabPage();
            TabPage18 = new System.Windows.Forms.TabPage();
            TabPage19 = new System.Windows.Forms.TabPage();
            TabPage20 = new System.Windows.Forms.TabPage();
            Label5 = new System.Windows.Forms.Label();
            Label6 = new System.Windows.Forms.Label();
            Label10 = new System.Windows.Forms.Label();
            Label14 = new System.Windows.Forms.Label();
            Label18 = new System.Windows.Forms.Label();
            Label22 = new System.Windows.Forms.Label();
            Label26 = new System.Windows.Forms.Label();
            Label30 = new System.Windows.Forms.Label();
            Label34 = new System.Windows.Forms.Label();
            Label38 = new System.Windows.Forms.Label();
            Label42 = new System.Windows.Forms.Label();
            Label46 = new System.Windows.Forms.Label();
            Label50 = new System.Windows.Forms.Label();
            Label54 = new System.Windows.Forms.Label();
            Label58 = new System.Windows.Forms.Label();
            Label62 = new System.Windows.Forms.Label();
            Label66 = new System.Windows.Forms.Label();
            Label70 = new System.Windows.Forms.Label();
            Label74 = new System.Windows.Forms.Label();
            Label78 = new System.Windows.Forms.Label();
            Label82 = new System.Windows.Forms.Label();
            Label86 = new System.Windows.Forms.Label();
            Label90 = new System.Windows.Forms.Label();
            Label94 = new System.Windows.Forms.Label();
            Label98 = new System.Windows.Forms.Label();
            Label102 = new System.Windows.Forms.Label();
            Label106 = new System.Windows.Forms.Label();
            Label110 = new System.Windows.Forms.Label();
            Label114 = new System.Windows.Forms.Label();
            Label118 = new System.Windows.Forms.Label();
            Label122 = new System.Windows.Forms.Label();
            Label126 = new System.Windows.Forms.Label();
            Label130 = new System.Windows.Forms.Label();
            Label134 = new System.Windows.Forms.Label();
            Label138 = new System.Windows.Forms.Label();
            Label142 = new System.Windows.Forms.Label();
            Label146 = new System.Windows.Forms.Label();
            Label150 = new System.Windows.Forms.Label();
            Label154 = new System.Windows.Forms.Label();
            Label158 = new System.Windows.Forms.Label();
            Label162 = new System.Windows.Forms.Label();
            Label166 = new System.Windows.Forms.Label();
            Label170 = new System.Windows.Forms.Label();
            Label174 = new System.Windows.Forms.Label();
            Label178 = new System.Windows.Forms.Label();
            Label182 = new System.Windows.Forms.Label();
            Label194 = new System.Windows.Forms.Label();
            Label198 = new System.Windows.Forms.Label();
            SuspendLayout();
            //
            // The title bar: Label1, and the pop-up, minimise and close pictures (blank placeholders)
            //
            Panel51.SetBounds(0, 0, 900, 32);
            Panel51.BackColor = System.Drawing.Color.SteelBlue;
            Label1.SetBounds(8, 8, 300, 20);
            Label1.Text = "Match results";
            Label1.ForeColor = System.Drawing.Color.White;
            PictureBox120.SetBounds(808, 6, 20, 20);
            PictureBox120.BackColor = System.Drawing.Color.LightSkyBlue;
            PictureBox119.SetBounds(838, 6, 20, 20);
            PictureBox119.BackColor = System.Drawing.Color.Silver;
            PictureBox118.SetBounds(868, 6, 20, 20);
            PictureBox118.BackColor = System.Drawing.Color.IndianRed;
            Panel51.Controls.Add(Label1);
            Panel51.Controls.Add(PictureBox120);
            Panel51.Controls.Add(PictureBox119);
            Panel51.Controls.Add(PictureBox118);
            Labelhour.SetBounds(700, 40, 60, 20);
            Labellongdate.SetBounds(760, 40, 130, 20);
            //
            // The day buttons, each with its marker, and a tab page a day with the labels its dayN fills
            //
            TabControl1.SetBounds(140, 64, 750, 470);
            TabControl1.Multiline = true;
            System.Windows.Forms.Button[] days = { Button1, Button2, Button3, Button4, Button5, Button6, Button7, Button8, Button9, Button10, Button16, Button15, Button14, Button13, Button12, Button22, Button21, Button20, Button19, Button18 };
            System.Windows.Forms.PictureBox[] markers = { PictureBox1, PictureBox2, PictureBox3, PictureBox4, PictureBox5, PictureBox6, PictureBox7, PictureBox8, PictureBox9, PictureBox10, PictureBox76, PictureBox75, PictureBox74, PictureBox73, PictureBox72, PictureBox117, PictureBox112, PictureBox111, PictureBox110, PictureBox109 };
            System.Windows.Forms.TabPage[] pages = { TabPage1, TabPage2, TabPage3, TabPage4, TabPage5, TabPage6, TabPage7, TabPage8, TabPage9, TabPage10, TabPage11, TabPage12, TabPage13, TabPage14, TabPage15, TabPage16, TabPage17, TabPage18, TabPage19, TabPage20 };
            System.Windows.Forms.Label[][] results =
            {
                new[] { Label5, Label6 },
                new[] { Label14, Label10, Label18 },
                new[] { Label30, Label26, Label22, Label34 },
                new[] { Label46, Label42, Label38 },
                new[] { Label58, Label54, Label50 },
                new[] { Label70, Label66, Label62 },
                new[] { Label82, Label78, Label74 },
                new[] { Label94, Label90, Label86 },
                new[] { Label106, Label102, Label98 },
                new[] { Label118, Label114, Label110 },
                new[] { Label130, Label126, Label122, Label134 },
                new[] { Label150, Label146, Label142, Label138 },
                new[] { Label166, Label162, Label158, Label154 },
                new[] { Label182, Label178, Label174, Label170 },
                new[] { Label198, Label194 }
            };
            for (int day = 0; day < days.Length; day++)
            {
                days[day].SetBounds(8, 40 + 28 * day, 100, 24);
                days[day].Text = "Day " + (day + 1);
                markers[day].SetBounds(112, 44 + 28 * day, 16, 16);
                markers[day].BackColor = day == 0 ? System.Drawing.Color.Gold : System.Drawing.Color.WhiteSmoke;
                pages[day].Text = "Day " + (day + 1);
                for (int match = 0; day < results.Length && match < results[day].Length; match++)
                {
                    results[day][match].SetBounds(12, 12 + 40 * match, 700, 36);
                    pages[day].Controls.Add(results[day][match]);
                }
                Controls.Add(days[day]);
                Controls.Add(markers[day]);
                TabControl1.TabPages.Add(pages[day]);
            }
            //
            // Under the tabs: the loading notice, the update's state and offer, Panel33 and the pop-ups, the web links
            //
            Label188.SetBounds(140, 545, 100, 20);
            Label188.Text = "Loading...";
            Label188.Visible = false;
            Label187.SetBounds(250, 545, 200, 20);
            Panel55.SetBounds(600, 540, 290, 40);
            Panel55.Visible = false;
            Button26.SetBounds(8, 8, 150, 24);
            Button26.Text = "Get the update";
            Panel55.Controls.Add(Button26);
            Button11.SetBounds(140, 575, 80, 24);
            Button11.Text = "More";
            Panel33.SetBounds(300, 200, 300, 150);
            Panel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Panel33.Visible = false;
            Button17.SetBounds(10, 10, 80, 24);
            Button17.Text = "Close";
            Panel33.Controls.Add(Button17);
            Label186.SetBounds(240, 580, 60, 20);
            Label186.Text = "Info";
            Panel50.SetBounds(240, 380, 200, 150);
            Panel50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Panel50.Visible = false;
            Panel54.SetBounds(680, 32, 200, 150);
            Panel54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Panel54.Visible = false;
            Button25.SetBounds(330, 575, 80, 24);
            Button25.Text = "Groups";
            Button23.SetBounds(420, 575, 80, 24);
            Button23.Text = "Web site";
            Button24.SetBounds(510, 575, 80, 24);
            Button24.Text = "Facebook";
            WebBrowser1.Visible = false;
            Timer1.Interval = 1000;
            Timer1.Enabled = true;
            Timer2.Interval = 1000;
            //
            // Form1
            //
            ClientSize = new System.Drawing.Size(900, 610);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Match results";
            Controls.Add(Panel33);
            Controls.Add(Panel50);
            Controls.Add(Panel54);
            Controls.Add(Panel51);
            Controls.Add(Labelhour);
            Controls.Add(Labellongdate);
            Controls.Add(TabControl1);
            Controls.Add(Label186);
            Controls.Add(Label187);
            Controls.Add(Label188);
            Controls.Add(Panel55);
            Controls.Add(Button11);
            Controls.Add(Button23);
            Controls.Add(Button24);
            Controls.Add(Button25);
            Controls.Add(WebBrowser1);
            ResumeLayout(false);
        }
    }
}
