/*
 * A Windows Forms window that shows match results by tab, with a clock, panel toggles and
 * drag-to-move. Each day button starts Timer2, selects one TabPage, turns its own PictureBox
 * marker Gold and resets the other nineteen markers to WhiteSmoke. Buttons 15 to 12 then call
 * day12 to day15. Those methods fetch plain-text files over HTTP, one after another on the UI
 * thread, and copy each body into a fixed Label. Panel51 and Label1 share the x, y and newpoint
 * fields to move the form. Form1_Load runs CheckForUpdates and then day1.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace World_cup_2014
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Switches to the day-12 tab and marks PictureBox75 as the single gold day marker. All the
        /// other day markers are reset to WhiteSmoke.
        /// </summary>
        private void Button15_Click(object sender, EventArgs e)
        {
            // Only starts the indicator. Timer2 ticks on the UI thread, so its first tick cannot
            // run until this handler, including the downloads in day12, has returned.
            Timer2.Start();
            TabControl1.SelectedTab = TabPage12;
            PictureBox76.BackColor = Color.WhiteSmoke;
            PictureBox75.BackColor = Color.Gold;
            PictureBox74.BackColor = Color.WhiteSmoke;
            PictureBox73.BackColor = Color.WhiteSmoke;
            PictureBox72.BackColor = Color.WhiteSmoke;
            PictureBox1.BackColor = Color.WhiteSmoke;
            PictureBox2.BackColor = Color.WhiteSmoke;
            PictureBox3.BackColor = Color.WhiteSmoke;
            PictureBox4.BackColor = Color.WhiteSmoke;
            PictureBox5.BackColor = Color.WhiteSmoke;
            PictureBox6.BackColor = Color.WhiteSmoke;
            PictureBox7.BackColor = Color.WhiteSmoke;
            PictureBox8.BackColor = Color.WhiteSmoke;
            PictureBox9.BackColor = Color.WhiteSmoke;
            PictureBox10.BackColor = Color.WhiteSmoke;
            PictureBox117.BackColor = Color.WhiteSmoke;
            PictureBox112.BackColor = Color.WhiteSmoke;
            PictureBox111.BackColor = Color.WhiteSmoke;
            PictureBox110.BackColor = Color.WhiteSmoke;
            PictureBox109.BackColor = Color.WhiteSmoke;
            // The fetch comes after the marker changes. The marker is already set, but while the
            // requests block the UI thread it may not repaint until they finish.
            this.day12();
        }

        /// <summary>
        /// Fetches four result texts in a fixed order and writes each whole response body into its
        /// own label: Label150, Label146, Label142 and Label138. Each label is set only after its
        /// request succeeds.
        /// </summary>
        public void day12()
        {
            // A single try covers all four requests. If the second one fails, Label150 already
            // holds new text while Label146, Label142 and Label138 keep whatever they showed
            // before.
            try
            {
                // GetResponse is synchronous, so the form stops responding to input until the
                // server answers or the request times out.
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create("https://results.example/s/1camer-bra.txt");
                HttpWebResponse response = (HttpWebResponse)request.GetResponse();
                StreamReader reader = new StreamReader(response.GetResponseStream());
                string st = reader.ReadToEnd();
                // Closing the reader closes the response stream. The body is already held in st,
                // so the label assignment that follows does not depend on the stream.
                reader.Close();
                this.Label150.Text = st;

                // This block, and the two after it, repeat the pattern of the first one with a
                // different file and a label four numbers lower.
                HttpWebRequest request1 = (HttpWebRequest)WebRequest.Create("https://results.example/s/2croa-max.txt");
                HttpWebResponse response1 = (HttpWebResponse)request1.GetResponse();
                StreamReader reader1 = new StreamReader(response1.GetResponseStream());
                string st1 = reader1.ReadToEnd();
                reader1.Close();
                this.Label146.Text = st1;

                HttpWebRequest request2 = (HttpWebRequest)WebRequest.Create("https://results.example/s/3italy-uru.txt");
                HttpWebResponse response2 = (HttpWebResponse)request2.GetResponse();
                StreamReader reader2 = new StreamReader(response2.GetResponseStream());
                string st2 = reader2.ReadToEnd();
                reader2.Close();
                this.Label142.Text = st2;

                HttpWebRequest request3 = (HttpWebRequest)WebRequest.Create("https://results.example/s/4costa-eng.txt");
                HttpWebResponse response3 = (HttpWebResponse)request3.GetResponse();
                StreamReader reader3 = new StreamReader(response3.GetResponseStream());
                string st3 = reader3.ReadToEnd();
                reader3.Close();
                this.Label138.Text = st3;
            }
            catch (Exception ex)
            {
                // Records the exception in the Visual Basic error state and clears it again
                // straight away. Any network or read error is therefore dropped without a message,
                // and the method just returns.
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }
        
        /// <summary>
        /// Same pattern as Button15_Click, shifted one day: shows TabPage13, makes PictureBox74 the
        /// gold marker and resets the rest.
        /// </summary>
        private void Button14_Click(object sender, EventArgs e)
        {
            Timer2.Start();
            TabControl1.SelectedTab = TabPage13;
            PictureBox76.BackColor = Color.WhiteSmoke;
            PictureBox75.BackColor = Color.WhiteSmoke;
            PictureBox74.BackColor = Color.Gold;
            PictureBox73.BackColor = Color.WhiteSmoke;
            PictureBox72.BackColor = Color.WhiteSmoke;
            PictureBox1.BackColor = Color.WhiteSmoke;
            PictureBox2.BackColor = Color.WhiteSmoke;
            PictureBox3.BackColor = Color.WhiteSmoke;
            PictureBox4.BackColor = Color.WhiteSmoke;
            PictureBox5.BackColor = Color.WhiteSmoke;
            PictureBox6.BackColor = Color.WhiteSmoke;
            PictureBox7.BackColor = Color.WhiteSmoke;
            PictureBox8.BackColor = Color.WhiteSmoke;
            PictureBox9.BackColor = Color.WhiteSmoke;
            PictureBox10.BackColor = Color.WhiteSmoke;
            PictureBox117.BackColor = Color.WhiteSmoke;
            PictureBox112.BackColor = Color.WhiteSmoke;
            PictureBox111.BackColor = Color.WhiteSmoke;
            PictureBox110.BackColor = Color.WhiteSmoke;
            PictureBox109.BackColor = Color.WhiteSmoke;
            // Runs after the tab switch and colours, so day13's blocking downloads delay only
            // label text, not the choice of tab.
            this.day13();
        }

        /// <summary>
        /// Four sequential downloads into Label166, Label162, Label158 and Label154, in that order.
        /// A failure stops the remaining requests and leaves those labels unchanged.
        /// </summary>
        public void day13()
        {
            // The catch below behaves exactly as in day12 and ignores the error.
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create("https://results.example/s/1jp-colum.txt");
                HttpWebResponse response = (HttpWebResponse)request.GetResponse();
                StreamReader reader = new StreamReader(response.GetResponseStream());
                string st = reader.ReadToEnd();
                reader.Close();
                this.Label166.Text = st;

                HttpWebRequest request1 = (HttpWebRequest)WebRequest.Create("https://results.example/s/2gree-ivor.txt");
                HttpWebResponse response1 = (HttpWebResponse)request1.GetResponse();
                StreamReader reader1 = new StreamReader(response1.GetResponseStream());
                string st1 = reader1.ReadToEnd();
                reader1.Close();
                this.Label162.Text = st1;

                HttpWebRequest request2 = (HttpWebRequest)WebRequest.Create("https://results.example/s/3nige-agen.txt");
                HttpWebResponse response2 = (HttpWebResponse)request2.GetResponse();
                StreamReader reader2 = new StreamReader(response2.GetResponseStream());
                string st2 = reader2.ReadToEnd();
                reader2.Close();
                this.Label158.Text = st2;

                HttpWebRequest request3 = (HttpWebRequest)WebRequest.Create("https://results.example/s/4bos-iran.txt");
                HttpWebResponse response3 = (HttpWebResponse)request3.GetResponse();
                StreamReader reader3 = new StreamReader(response3.GetResponseStream());
                string st3 = reader3.ReadToEnd();
                reader3.Close();
                this.Label154.Text = st3;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }
        
        /// <summary>
        /// Shows TabPage14, makes PictureBox73 gold and resets the other markers before fetching
        /// that tab's results.
        /// </summary>
        private void Button13_Click(object sender, EventArgs e)
        {
            Timer2.Start();
            TabControl1.SelectedTab = TabPage14;
            PictureBox76.BackColor = Color.WhiteSmoke;
            PictureBox75.BackColor = Color.WhiteSmoke;
            PictureBox74.BackColor = Color.WhiteSmoke;
            PictureBox73.BackColor = Color.Gold;
            PictureBox72.BackColor = Color.WhiteSmoke;
            PictureBox1.BackColor = Color.WhiteSmoke;
            PictureBox2.BackColor = Color.WhiteSmoke;
            PictureBox3.BackColor = Color.WhiteSmoke;
            PictureBox4.BackColor = Color.WhiteSmoke;
            PictureBox5.BackColor = Color.WhiteSmoke;
            PictureBox6.BackColor = Color.WhiteSmoke;
            PictureBox7.BackColor = Color.WhiteSmoke;
            PictureBox8.BackColor = Color.WhiteSmoke;
            PictureBox9.BackColor = Color.WhiteSmoke;
            PictureBox10.BackColor = Color.WhiteSmoke;
            PictureBox117.BackColor = Color.WhiteSmoke;
            PictureBox112.BackColor = Color.WhiteSmoke;
            PictureBox111.BackColor = Color.WhiteSmoke;
            PictureBox110.BackColor = Color.WhiteSmoke;
            PictureBox109.BackColor = Color.WhiteSmoke;
            // Loads day14's four results only after the UI state for this tab has been set.
            this.day14();
        }

        /// <summary>
        /// Writes four downloaded texts to Label182, Label178, Label174 and Label170. Order matters
        /// for failures: an error on one request skips every later one.
        /// </summary>
        public void day14()
        {
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create("https://results.example/s/1hondu-swe.txt");
                HttpWebResponse response = (HttpWebResponse)request.GetResponse();
                StreamReader reader = new StreamReader(response.GetResponseStream());
                string st = reader.ReadToEnd();
                reader.Close();
                this.Label182.Text = st;

                HttpWebRequest request1 = (HttpWebRequest)WebRequest.Create("https://results.example/s/2agra-fre.txt");
                HttpWebResponse response1 = (HttpWebResponse)request1.GetResponse();
                StreamReader reader1 = new StreamReader(response1.GetResponseStream());
                string st1 = reader1.ReadToEnd();
                reader1.Close();
                this.Label178.Text = st1;

                HttpWebRequest request2 = (HttpWebRequest)WebRequest.Create("https://results.example/s/3usa-german.txt");
                HttpWebResponse response2 = (HttpWebResponse)request2.GetResponse();
                StreamReader reader2 = new StreamReader(response2.GetResponseStream());
                string st2 = reader2.ReadToEnd();
                reader2.Close();
                this.Label174.Text = st2;

                HttpWebRequest request3 = (HttpWebRequest)WebRequest.Create("https://results.example/s/4por-gana.txt");
                HttpWebResponse response3 = (HttpWebResponse)request3.GetResponse();
                StreamReader reader3 = new StreamReader(response3.GetResponseStream());
                string st3 = reader3.ReadToEnd();
                reader3.Close();
                this.Label170.Text = st3;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }
        
        /// <summary>
        /// Shows TabPage15 with PictureBox72 as the gold marker, then fetches its results.
        /// </summary>
        private void Button12_Click(object sender, EventArgs e)
        {
            Timer2.Start();
            TabControl1.SelectedTab = TabPage15;
            PictureBox76.BackColor = Color.WhiteSmoke;
            PictureBox75.BackColor = Color.WhiteSmoke;
            PictureBox74.BackColor = Color.WhiteSmoke;
            PictureBox73.BackColor = Color.WhiteSmoke;
            PictureBox72.BackColor = Color.Gold;
            PictureBox1.BackColor = Color.WhiteSmoke;
            PictureBox2.BackColor = Color.WhiteSmoke;
            PictureBox3.BackColor = Color.WhiteSmoke;
            PictureBox4.BackColor = Color.WhiteSmoke;
            PictureBox5.BackColor = Color.WhiteSmoke;
            PictureBox6.BackColor = Color.WhiteSmoke;
            PictureBox7.BackColor = Color.WhiteSmoke;
            PictureBox8.BackColor = Color.WhiteSmoke;
            PictureBox9.BackColor = Color.WhiteSmoke;
            PictureBox10.BackColor = Color.WhiteSmoke;
            PictureBox117.BackColor = Color.WhiteSmoke;
            PictureBox112.BackColor = Color.WhiteSmoke;
            PictureBox111.BackColor = Color.WhiteSmoke;
            PictureBox110.BackColor = Color.WhiteSmoke;
            PictureBox109.BackColor = Color.WhiteSmoke;
            // day15 loads two results, not four, so only two labels on this tab are refreshed.
            this.day15();
        }

        /// <summary>
        /// Only two requests here, filling Label198 and then Label194. If the first fails, Label194
        /// is never touched.
        /// </summary>
        public void day15()
        {
            try
            {
                // As in the other day methods, this blocks the UI thread while the text downloads.
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create("https://results.example/s/1kor-bel.txt");
                HttpWebResponse response = (HttpWebResponse)request.GetResponse();
                StreamReader reader = new StreamReader(response.GetResponseStream());
                string st = reader.ReadToEnd();
                reader.Close();
                this.Label198.Text = st;

                HttpWebRequest request1 = (HttpWebRequest)WebRequest.Create("https://results.example/s/2lgeria-rus.txt");
                HttpWebResponse response1 = (HttpWebResponse)request1.GetResponse();
                StreamReader reader1 = new StreamReader(response1.GetResponseStream());
                string st1 = reader1.ReadToEnd();
                reader1.Close();
                this.Label194.Text = st1;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }
        
        /// <summary>
        /// Shows Panel33. Button17_Click is the matching hide.
        /// </summary>
        private void Button11_Click(object sender, EventArgs e)
        {
            this.Panel33.Visible = true;
        }
        
        /// <summary>
        /// Hides Panel33 again. Nothing else resets its visibility in this code.
        /// </summary>
        private void Button17_Click(object sender, EventArgs e)
        {
            this.Panel33.Visible = false;
        }
        
        /// <summary>
        /// Marker-only handler: it switches to TabPage16 and makes PictureBox117 gold, but
        /// downloads nothing, so this tab shows whatever its controls already contain.
        /// </summary>
        private void Button22_Click(object sender, EventArgs e)
        {
            Timer2.Start();
            TabControl1.SelectedTab = TabPage16;
            PictureBox76.BackColor = Color.WhiteSmoke;
            PictureBox75.BackColor = Color.WhiteSmoke;
            PictureBox74.BackColor = Color.WhiteSmoke;
            PictureBox73.BackColor = Color.WhiteSmoke;
            PictureBox72.BackColor = Color.WhiteSmoke;
            PictureBox1.BackColor = Color.WhiteSmoke;
            PictureBox2.BackColor = Color.WhiteSmoke;
            PictureBox3.BackColor = Color.WhiteSmoke;
            PictureBox4.BackColor = Color.WhiteSmoke;
            PictureBox5.BackColor = Color.WhiteSmoke;
            PictureBox6.BackColor = Color.WhiteSmoke;
            PictureBox7.BackColor = Color.WhiteSmoke;
            PictureBox8.BackColor = Color.WhiteSmoke;
            PictureBox9.BackColor = Color.WhiteSmoke;
            PictureBox10.BackColor = Color.WhiteSmoke;
            // Of the twenty markers, PictureBox117 is the one this button lights. Every other
            // marker is reset so that only one stays gold.
            PictureBox117.BackColor = Color.Gold;
            PictureBox112.BackColor = Color.WhiteSmoke;
            PictureBox111.BackColor = Color.WhiteSmoke;
            PictureBox110.BackColor = Color.WhiteSmoke;
            PictureBox109.BackColor = Color.WhiteSmoke;
        }
        
        /// <summary>
        /// Shows TabPage17 and lights PictureBox112. Like Button22_Click, it calls no fetch method.
        /// </summary>
        private void Button21_Click(object sender, EventArgs e)
        {
            Timer2.Start();
            TabControl1.SelectedTab = TabPage17;
            PictureBox76.BackColor = Color.WhiteSmoke;
            PictureBox75.BackColor = Color.WhiteSmoke;
            PictureBox74.BackColor = Color.WhiteSmoke;
            PictureBox73.BackColor = Color.WhiteSmoke;
            PictureBox72.BackColor = Color.WhiteSmoke;
            PictureBox1.BackColor = Color.WhiteSmoke;
            PictureBox2.BackColor = Color.WhiteSmoke;
            PictureBox3.BackColor = Color.WhiteSmoke;
            PictureBox4.BackColor = Color.WhiteSmoke;
            PictureBox5.BackColor = Color.WhiteSmoke;
            PictureBox6.BackColor = Color.WhiteSmoke;
            PictureBox7.BackColor = Color.WhiteSmoke;
            PictureBox8.BackColor = Color.WhiteSmoke;
            PictureBox9.BackColor = Color.WhiteSmoke;
            PictureBox10.BackColor = Color.WhiteSmoke;
            PictureBox117.BackColor = Color.WhiteSmoke;
            PictureBox112.BackColor = Color.Gold;
            PictureBox111.BackColor = Color.WhiteSmoke;
            PictureBox110.BackColor = Color.WhiteSmoke;
            PictureBox109.BackColor = Color.WhiteSmoke;
        }
        
        /// <summary>
        /// Shows TabPage18 and lights PictureBox111, with no download.
        /// </summary>
        private void Button20_Click(object sender, EventArgs e)
        {
            Timer2.Start();
            TabControl1.SelectedTab = TabPage18;
            PictureBox76.BackColor = Color.WhiteSmoke;
            PictureBox75.BackColor = Color.WhiteSmoke;
            PictureBox74.BackColor = Color.WhiteSmoke;
            PictureBox73.BackColor = Color.WhiteSmoke;
            PictureBox72.BackColor = Color.WhiteSmoke;
            PictureBox1.BackColor = Color.WhiteSmoke;
            PictureBox2.BackColor = Color.WhiteSmoke;
            PictureBox3.BackColor = Color.WhiteSmoke;
            PictureBox4.BackColor = Color.WhiteSmoke;
            PictureBox5.BackColor = Color.WhiteSmoke;
            PictureBox6.BackColor = Color.WhiteSmoke;
            PictureBox7.BackColor = Color.WhiteSmoke;
            PictureBox8.BackColor = Color.WhiteSmoke;
            PictureBox9.BackColor = Color.WhiteSmoke;
            PictureBox10.BackColor = Color.WhiteSmoke;
            PictureBox117.BackColor = Color.WhiteSmoke;
            PictureBox112.BackColor = Color.WhiteSmoke;
            PictureBox111.BackColor = Color.Gold;
            PictureBox110.BackColor = Color.WhiteSmoke;
            PictureBox109.BackColor = Color.WhiteSmoke;
        }
        
        /// <summary>
        /// Shows TabPage19 and lights PictureBox110, with no download.
        /// </summary>
        private void Button19_Click(object sender, EventArgs e)
        {
            Timer2.Start();
            TabControl1.SelectedTab = TabPage19;
            PictureBox76.BackColor = Color.WhiteSmoke;
            PictureBox75.BackColor = Color.WhiteSmoke;
            PictureBox74.BackColor = Color.WhiteSmoke;
            PictureBox73.BackColor = Color.WhiteSmoke;
            PictureBox72.BackColor = Color.WhiteSmoke;
            PictureBox1.BackColor = Color.WhiteSmoke;
            PictureBox2.BackColor = Color.WhiteSmoke;
            PictureBox3.BackColor = Color.WhiteSmoke;
            PictureBox4.BackColor = Color.WhiteSmoke;
            PictureBox5.BackColor = Color.WhiteSmoke;
            PictureBox6.BackColor = Color.WhiteSmoke;
            PictureBox7.BackColor = Color.WhiteSmoke;
            PictureBox8.BackColor = Color.WhiteSmoke;
            PictureBox9.BackColor = Color.WhiteSmoke;
            PictureBox10.BackColor = Color.WhiteSmoke;
            PictureBox117.BackColor = Color.WhiteSmoke;
            PictureBox112.BackColor = Color.WhiteSmoke;
            PictureBox111.BackColor = Color.WhiteSmoke;
            PictureBox110.BackColor = Color.Gold;
            PictureBox109.BackColor = Color.WhiteSmoke;
        }
        
        /// <summary>
        /// Shows TabPage20 and lights PictureBox109, the last marker in the reset list, with no
        /// download.
        /// </summary>
        private void Button18_Click(object sender, EventArgs e)
        {
            Timer2.Start();
            TabControl1.SelectedTab = TabPage20;
            PictureBox76.BackColor = Color.WhiteSmoke;
            PictureBox75.BackColor = Color.WhiteSmoke;
            PictureBox74.BackColor = Color.WhiteSmoke;
            PictureBox73.BackColor = Color.WhiteSmoke;
            PictureBox72.BackColor = Color.WhiteSmoke;
            PictureBox1.BackColor = Color.WhiteSmoke;
            PictureBox2.BackColor = Color.WhiteSmoke;
            PictureBox3.BackColor = Color.WhiteSmoke;
            PictureBox4.BackColor = Color.WhiteSmoke;
            PictureBox5.BackColor = Color.WhiteSmoke;
            PictureBox6.BackColor = Color.WhiteSmoke;
            PictureBox7.BackColor = Color.WhiteSmoke;
            PictureBox8.BackColor = Color.WhiteSmoke;
            PictureBox9.BackColor = Color.WhiteSmoke;
            PictureBox10.BackColor = Color.WhiteSmoke;
            PictureBox117.BackColor = Color.WhiteSmoke;
            PictureBox112.BackColor = Color.WhiteSmoke;
            PictureBox111.BackColor = Color.WhiteSmoke;
            PictureBox110.BackColor = Color.WhiteSmoke;
            PictureBox109.BackColor = Color.Gold;
        }
        
        /// <summary>
        /// Clicking Label186 opens Panel50. Clicking the form or Panel51 closes it again.
        /// </summary>
        private void Label186_Click(object sender, EventArgs e)
        {
            this.Panel50.Visible = true;
        }
        
        /// <summary>
        /// Closes both pop-up panels, Panel50 and Panel54, together. Either one may already be
        /// hidden, which has no effect.
        /// </summary>
        private void Form1_Click(object sender, EventArgs e)
        {
            this.Panel50.Visible = false;
            this.Panel54.Visible = false;
        }
        
        /// <summary>
        /// Closes the form from a PictureBox click.
        /// </summary>
        private void PictureBox118_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        
        /// <summary>
        /// Minimizes the form from a PictureBox click.
        /// </summary>
        private void PictureBox119_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }
        
        /// <summary>
        /// Refreshes the clock labels on every tick. Any formatting error is recorded and cleared
        /// as in the download methods, so the labels simply keep their last text.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                DateTime now = DateTime.Now;
                // Formats the current time of day as a 24-hour clock with zero-padded minutes, so
                // a quarter past two in the afternoon reads 14:15.
                this.Labelhour.Text = Strings.Format(DateAndTime.TimeOfDay, "HH:mm");
                // The "d MMMM yyyy" pattern gives the day number without a leading zero, the full
                // month name in the current culture and a four-digit year, separated by spaces.
                this.Labellongdate.Text = Strings.Format(now.ToString("d MMMM yyyy"), "");
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }
        
        /// <summary>
        /// Stores the cursor's offset from the form's top-left corner in screen coordinates. For
        /// example, a cursor at (500,300) over a form at (420,260) gives x = 80 and y = 40.
        /// </summary>
        private void Panel51_MouseDown(object sender, MouseEventArgs e)
        {
            // The offset has to be taken on MouseDown. MouseMove reuses it, and without it the
            // form's corner would jump to the cursor.
            this.x = Control.MousePosition.X - this.Location.X;
            this.y = Control.MousePosition.Y - this.Location.Y;
        }
        
        /// <summary>
        /// While the left button is held, moves the form so that the cursor keeps the offset stored
        /// on MouseDown.
        /// </summary>
        private void Panel51_MouseMove(object sender, MouseEventArgs e)
        {
            // Moves with no button, or with another button, are ignored, so hovering never moves
            // the window.
            if (e.Button == MouseButtons.Left)
            {
                // Continuing the example above, a cursor at (520,310) minus the offset (80,40)
                // places the form at (440,270).
                this.newpoint = Control.MousePosition;
                // newpoint is a field, so its X and Y can be changed in place. A local copy of a
                // Point property could not be assigned like this.
                this.newpoint.X -= this.x;
                this.newpoint.Y -= this.y;
                this.Location = this.newpoint;
                // Lets pending paint and input messages run between moves, so the window redraws
                // while it is dragged.
                Application.DoEvents();
            }
        }
        
        /// <summary>
        /// Same offset capture as Panel51_MouseDown, so the form can also be dragged by Label1.
        /// Both handlers write the same x and y fields.
        /// </summary>
        private void Label1_MouseDown(object sender, MouseEventArgs e)
        {
            this.x = Control.MousePosition.X - this.Location.X;
            this.y = Control.MousePosition.Y - this.Location.Y;
        }
        
        /// <summary>
        /// Same move logic as Panel51_MouseMove, driven by the offset most recently captured on
        /// either control.
        /// </summary>
        private void Label1_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.newpoint = Control.MousePosition;
                this.newpoint.X -= this.x;
                this.newpoint.Y -= this.y;
                this.Location = this.newpoint;
                Application.DoEvents();
            }
        }
        
        /// <summary>
        /// Opens Panel54, which Form1_Click and Panel51_Click close.
        /// </summary>
        private void PictureBox120_Click(object sender, EventArgs e)
        {
            this.Panel54.Visible = true;
        }
        
        /// <summary>
        /// Gives Panel51 the same close-the-pop-ups behaviour as Form1_Click. Panel51 is also the
        /// drag handle.
        /// </summary>
        private void Panel51_Click(object sender, EventArgs e)
        {
            this.Panel50.Visible = false;
            this.Panel54.Visible = false;
        }
        
        /// <summary>
        /// Opens the group tables page by passing its address to Process.Start.
        /// </summary>
        private void Button25_Click(object sender, EventArgs e)
        {
            // A fixed address, not one taken from a field.
            Process.Start("http://www.fifa.com/worldcup/groups/index.html");
        }
        
        /// <summary>
        /// Opens a fixed web address through Process.Start.
        /// </summary>
        private void Button23_Click(object sender, EventArgs e)
        {
            Process.Start("http://ixrimex.example/");
        }
        
        /// <summary>
        /// Opens a fixed social-network page through Process.Start.
        /// </summary>
        private void Button24_Click(object sender, EventArgs e)
        {
            Process.Start("https://www.facebook.com/IxriMex");
        }
        
        /// <summary>
        /// Runs CheckForUpdates first and day1 second, both during Load, before any day button can
        /// be pressed.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // The update check comes before day1, so the first day's results load only after it
            // returns.
            this.CheckForUpdates();
            this.day1();
        }
        
        /// <summary>
        /// Shows a waiting message, then sends WebBrowser1 to the address held in the link field,
        /// and hides Panel55.
        /// </summary>
        private void Button26_Click(object sender, EventArgs e)
        {
            this.Label187.Text = "Please wait";
            // Navigation starts here, after the waiting text is already set, so the message
            // appears before the page loads.
            this.WebBrowser1.Navigate(this.link);
            // Panel55 is hidden as soon as navigation begins, not when the page finishes loading.
            this.Panel55.Visible = false;
        }
        
        /// <summary>
        /// Makes Label188 a short indicator: it is shown on the first tick and hidden on the
        /// second, when the timer stops itself.
        /// </summary>
        private void Timer2_Tick(object sender, EventArgs e)
        {
            try
            {
                // Setting Visible on every tick is harmless, because the second tick hides the
                // label again straight after.
                this.Label188.Visible = true;
                // ticks counts Timer2's ticks since its last start. It must be reset to 0 when the
                // timer stops, or the next button press would begin counting from 2 and never
                // reach the == 2 check.
                this.ticks += 1;
                // With ticks starting at 0, the first tick brings it to 1 and leaves the label
                // shown. The second brings it to 2, hides the label, stops the timer and resets
                // the count.
                if (ticks == 2)
                {
                    this.Label188.Visible = false;
                    Timer2.Stop();
                    this.ticks = 0;
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }
    }
}
