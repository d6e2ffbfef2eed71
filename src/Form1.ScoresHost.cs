/*
 * Shows per-day score texts fetched over HTTP on a tabbed form, and flags a newer version of the
 * program when one is published. Each ButtonN_Click handler starts Timer2, switches TabControl1 to
 * its tab, and marks its own picture box in Gold while resetting the other nineteen to WhiteSmoke.
 * All but Button1_Click then call a matching dayN method. Each dayN downloads a fixed list of text
 * files one after another and writes each body straight into one label. CheckForUpdates compares a
 * downloaded version text with Application.ProductVersion and reveals Panel55 when they differ.
 * Every network call runs synchronously on the calling thread, and every failure is swallowed.
 */
namespace World_cup_2014
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Plain wrapper around the _Label188 backing field. No event is attached or detached here,
		/// so assigning a new label only swaps the reference.
		/// </summary>
		internal virtual System.Windows.Forms.Label Label188
		{
			get {
				return this._Label188;
			}
			// Synchronized makes the setter take a lock on this form instance for the length of
			// the assignment. The getter has no such attribute, so reads take no lock.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				this._Label188 = value;
			}
		}
		/// <summary>
		/// This property is the only place Timer2's Tick is wired to Timer2_Tick. Assigning through
		/// it, rather than to _Timer2 directly, keeps exactly one subscription on whichever timer
		/// is current.
		/// </summary>
		internal virtual System.Windows.Forms.Timer Timer2 
		{
			get {
				return this._Timer2;
			}
			// The setter is synchronized like Label188's, so two threads assigning Timer2 cannot
			// interleave the detach, swap and attach steps below.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] 
			set {
				// A new delegate is built on every set. Removal still works because delegates
				// compare equal by target and method, so the -= below drops the one added on an
				// earlier assignment.
				System.EventHandler value2 = this.Timer2_Tick;
				// On the first assignment _Timer2 is still null, so there is nothing to detach and
				// this branch is skipped.
				if (this._Timer2 != null)
				{
					// Detaching first stops the outgoing timer from raising Timer2_Tick on this
					// form. Without it, an old timer that keeps running would drive the handler
					// alongside the new one.
					this._Timer2.Tick -= value2;
				}
				// Assigning the same timer again detaches and re-attaches it, leaving one
				// subscription. Assigning null leaves no timer attached at all.
				this._Timer2 = value;
				if (this._Timer2 != null)
				{
					// Only a non-null timer is subscribed, so Timer2.Start() in the click handlers
					// relies on a timer having been assigned through this setter beforehand.
					this._Timer2.Tick += value2;
				}
			}
		}

		/// <summary>
		/// Downloads a version text, checks whether it contains the running program's
		/// ProductVersion, and if not sets Label187 and shows Panel55. Any exception, from DNS
		/// failure through an HTTP error status to a read error, lands in the empty catch and
		/// leaves both controls as they were.
		/// </summary>
		public void CheckForUpdates()
		{
			try
			{
				// Create and GetResponse are synchronous, so the caller's thread waits for the
				// whole round trip. If that thread is the UI thread, the form does not repaint or
				// take input until the call returns or times out.
				System.Net.HttpWebRequest httpWebRequest = (System.Net.HttpWebRequest)System.Net.HttpWebRequest.Create("https://scores.example/version.txt");
				// A non-success HTTP status makes GetResponse throw a WebException rather than
				// return. The empty catch absorbs it, so a missing file behaves the same as "no
				// update".
				System.Net.HttpWebResponse httpWebResponse = (System.Net.HttpWebResponse)httpWebRequest.GetResponse();
				// The reader decodes with StreamReader's default UTF-8 handling. Closing the
				// reader also closes the response stream it wraps.
				System.IO.StreamReader streamReader = new System.IO.StreamReader(httpWebResponse.GetResponseStream());
				// ReadToEnd takes the whole body, including any trailing newline or surrounding
				// text, as one string.
				string latestVersion = streamReader.ReadToEnd();
				streamReader.Close();
				// ProductVersion comes from the entry assembly's version attributes, so changing
				// those attributes changes what this comparison looks for.
				string currentVersion = System.Windows.Forms.Application.ProductVersion;
				if (latestVersion.Contains(currentVersion))
				{
					//not update
				}
				else
				{
					//update
					this.Label187.Text = "New Update";
					// No method in this file hides Panel55 again, so once the notice is shown it
					// stays visible while the form lives.
					this.Panel55.Visible = true;
				}
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// Selects the first tab and its highlight. Unlike the other button handlers here, it ends
		/// after the colour reset without calling a fetch method, so Label5 and Label6 change only
		/// where day1 is called.
		/// </summary>
		private void Button1_Click(object sender, System.EventArgs e)
		{
			// Timer2.Start() runs before anything else in every handler. Its Tick is routed to
			// Timer2_Tick by the Timer2 setter.
			this.Timer2.Start();
			// ButtonN maps to TabPageN for N from 1 to 10; Button16 breaks the pattern by
			// selecting TabPage11.
			this.TabControl1.SelectedTab = this.TabPage1;
			// Exactly one box ends up Gold. Every handler writes all twenty boxes, so the result
			// never depends on which button was clicked before.
			this.PictureBox1.BackColor = System.Drawing.Color.Gold;
			this.PictureBox2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox10.BackColor = System.Drawing.Color.WhiteSmoke;
			// PictureBox76–72 and 117, 112–109 are reset here too, so one selection highlight is
			// shared across both groups of boxes. A new button must be added to this list in every
			// handler, or its box will stay Gold after another is chosen.
			this.PictureBox76.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox75.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox74.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox73.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox72.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox117.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox112.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox111.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox110.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox109.BackColor = System.Drawing.Color.WhiteSmoke;
		}

		/// <summary>
		/// Fetches two text files in order and writes each body into one label. The first goes to
		/// Label5, the second to Label6.
		/// </summary>
		public void day1()
		{
			// A single try covers both requests. A failure in the first skips the second, so
			// Label5 and Label6 both keep their previous text.
			try
			{
				// Each fetch repeats the same four steps: create the request, wait for the
				// response, read the whole body, close the reader. Only the file name and the
				// target label differ between blocks.
				System.Net.HttpWebRequest httpWebRequest = (System.Net.HttpWebRequest)System.Net.HttpWebRequest.Create("https://scores.example/1bra-cro.txt");
				System.Net.HttpWebResponse httpWebResponse = (System.Net.HttpWebResponse)httpWebRequest.GetResponse();
				System.IO.StreamReader streamReader = new System.IO.StreamReader(httpWebResponse.GetResponseStream());
				string text = streamReader.ReadToEnd();
				streamReader.Close();
				// Text is assigned verbatim, so any whitespace or line breaks in the file appear
				// in the label as served.
				this.Label5.Text = text;
				// This second request starts only after the first has fully completed. Total wait
				// is the sum of both round trips.
				System.Net.HttpWebRequest httpWebRequest2 = (System.Net.HttpWebRequest)System.Net.HttpWebRequest.Create("https://scores.example/2max-cam.txt");
				System.Net.HttpWebResponse httpWebResponse2 = (System.Net.HttpWebResponse)httpWebRequest2.GetResponse();
 				System.IO.StreamReader streamReader2 = new System.IO.StreamReader(httpWebResponse2.GetResponseStream());
				string text2 = streamReader2.ReadToEnd();
				streamReader2.Close();
				this.Label6.Text = text2;
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// Same highlight routine as Button1_Click for PictureBox2 and TabPage2, then a synchronous
		/// fetch of that day's scores.
		/// </summary>
		private void Button2_Click(object sender, System.EventArgs e)
		{
			this.Timer2.Start();
			this.TabControl1.SelectedTab = this.TabPage2;
			this.PictureBox1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox2.BackColor = System.Drawing.Color.Gold;
			this.PictureBox3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox76.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox75.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox74.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox73.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox72.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox117.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox112.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox111.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox110.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox109.BackColor = System.Drawing.Color.WhiteSmoke;
			// The fetch runs last, after the tab switch and colours. Those property changes are
			// painted only when the message loop runs again, so the new tab may not appear until
			// day2 has returned.
			this.day2();
		}

		/// <summary>
		/// Three sequential downloads into Label14, Label10 and Label18, in that order. An
		/// exception at any step ends the method, and the remaining labels keep their old text.
		/// </summary>
		public void day2()
		{
			try
			{
				// The label numbers do not follow the fetch order. The first file goes to Label14,
				// the second four lower, the third four above the first, so the mapping must be
				// read from each assignment.
				System.Net.HttpWebRequest httpWebRequest = (System.Net.HttpWebRequest)System.Net.HttpWebRequest.Create("https://scores.example/1sp-nath.txt");
				System.Net.HttpWebResponse httpWebResponse = (System.Net.HttpWebResponse)httpWebRequest.GetResponse();
				System.IO.StreamReader streamReader = new System.IO.StreamReader(httpWebResponse.GetResponseStream());
				string text = streamReader.ReadToEnd();
				streamReader.Close();
				this.Label14.Text = text;
				// Reached only when the first download and assignment succeeded.
				System.Net.HttpWebRequest httpWebRequest2 = (System.Net.HttpWebRequest)System.Net.HttpWebRequest.Create("https://scores.example/2chi-aust.txt");
				System.Net.HttpWebResponse httpWebResponse2 = (System.Net.HttpWebResponse)httpWebRequest2.GetResponse();
				System.IO.StreamReader streamReader2 = new System.IO.StreamReader(httpWebResponse2.GetResponseStream());
				string text2 = streamReader2.ReadToEnd();
				streamReader2.Close();
				this.Label10.Text = text2;
				// Last of the three. If only this one fails, Label14 and Label10 already show new
				// text while Label18 keeps its previous value.
				System.Net.HttpWebRequest httpWebRequest3 = (System.Net.HttpWebRequest)System.Net.HttpWebRequest.Create("https://scores.example/3colu-gree.txt");
				System.Net.HttpWebResponse httpWebResponse3 = (System.Net.HttpWebResponse)httpWebRequest3.GetResponse();
				System.IO.StreamReader streamReader3 = new System.IO.StreamReader(httpWebResponse3.GetResponseStream());
				string text3 = streamReader3.ReadToEnd();
				streamReader3.Close();
				this.Label18.Text = text3;
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// Highlights PictureBox3, shows TabPage3 and fetches day3's four results.
		/// </summary>
		private void Button3_Click(object sender, System.EventArgs e)
		{
			this.Timer2.Start();
			this.TabControl1.SelectedTab = this.TabPage3;
			this.PictureBox1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox3.BackColor = System.Drawing.Color.Gold;
			this.PictureBox4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox76.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox75.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox74.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox73.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox72.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox117.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox112.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox111.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox110.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox109.BackColor = System.Drawing.Color.WhiteSmoke;
			// Blocks until all four day3 downloads finish or one throws.
			this.day3();
		}

		/// <summary>
		/// Four sequential downloads into Label30, Label26, Label22 and Label34. For example, if
		/// the third request throws, Label30 and Label26 hold new text while Label22 and Label34
		/// keep whatever they showed before.
		/// </summary>
		public void day3()
		{
			try
			{
				// Labels step down by four from Label30 for the first three files, and the fourth
				// uses Label34, four above the start. Day11 uses the same layout.
				System.Net.HttpWebRequest httpWebRequest = (System.Net.HttpWebRequest)System.Net.HttpWebRequest.Create("https://scores.example/1ivor-jap.txt");
				System.Net.HttpWebResponse httpWebResponse = (System.Net.HttpWebResponse)httpWebRequest.GetResponse();
				System.IO.StreamReader streamReader = new System.IO.StreamReader(httpWebResponse.GetResponseStream());
				string text = streamReader.ReadToEnd();
				streamReader.Close();
				this.Label30.Text = text;
				System.Net.HttpWebRequest httpWebRequest2 = (System.Net.HttpWebRequest)System.Net.HttpWebRequest.Create("https://scores.example/2uru-costa.txt");
				System.Net.HttpWebResponse httpWebResponse2 = (System.Net.HttpWebResponse)httpWebRequest2.GetResponse();
				System.IO.StreamReader streamReader2 = new System.IO.StreamReader(httpWebResponse2.GetResponseStream());
				string text2 = streamReader2.ReadToEnd();
				streamReader2.Close();
				this.Label26.Text = text2;
				System.Net.HttpWebRequest httpWebRequest3 = (System.Net.HttpWebRequest)System.Net.HttpWebRequest.Create("https://scores.example/3eng-italy.txt");
				System.Net.HttpWebResponse httpWebResponse3 = (System.Net.HttpWebResponse)httpWebRequest3.GetResponse();
				System.IO.StreamReader streamReader3 = new System.IO.StreamReader(httpWebResponse3.GetResponseStream());
				string text3 = streamReader3.ReadToEnd();
				streamReader3.Close();
				this.Label22.Text = text3;
				// The fourth block is the extra one compared with most days. Removing it leaves
				// Label34 untouched, and adding a fifth needs a new label assignment in the same
				// form.
				System.Net.HttpWebRequest httpWebRequest4 = (System.Net.HttpWebRequest)System.Net.HttpWebRequest.Create("https://scores.example/4swe-egrador.txt");
				System.Net.HttpWebResponse httpWebResponse4 = (System.Net.HttpWebResponse)httpWebRequest4.GetResponse();
				System.IO.StreamReader streamReader4 = new System.IO.StreamReader(httpWebResponse4.GetResponseStream());
				string text4 = streamReader4.ReadToEnd();
				streamReader4.Close();
				this.Label34.Text = text4;
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// Highlights PictureBox4, shows TabPage4 and loads day4.
		/// </summary>
		private void Button4_Click(object sender, System.EventArgs e)
		{
			this.Timer2.Start();
			this.TabControl1.SelectedTab = this.TabPage4;
			this.PictureBox1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox4.BackColor = System.Drawing.Color.Gold;
			this.PictureBox5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox76.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox75.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox74.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox73.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox72.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox117.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox112.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox111.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox110.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox109.BackColor = System.Drawing.Color.WhiteSmoke;
			// day4 is called after the colour changes; any exception inside it is swallowed there
			// and never reaches this handler.
			this.day4();
		}

		/// <summary>
		/// Three sequential downloads into Label46, Label42 and Label38, each four lower than the
		/// last. The first failure stops the rest.
		/// </summary>
		public void day4()
		{
			try
			{
				// Each response body is read in full before the next request is created, so at
				// most one download is open at a time.
				System.Net.HttpWebRequest httpWebRequest = (System.Net.HttpWebRequest)System.Net.HttpWebRequest.Create("https://scores.example/1fre-hondu.txt");
				System.Net.HttpWebResponse httpWebResponse = (System.Net.HttpWebResponse)httpWebRequest.GetResponse();
				System.IO.StreamReader streamReader = new System.IO.StreamReader(httpWebResponse.GetResponseStream());
				string text = streamReader.ReadToEnd();
				streamReader.Close();
				this.Label46.Text = text;
				System.Net.HttpWebRequest httpWebRequest2 = (System.Net.HttpWebRequest)System.Net.HttpWebRequest.Create("https://scores.example/2arg-bos.txt");
				System.Net.HttpWebResponse httpWebResponse2 = (System.Net.HttpWebResponse)httpWebRequest2.GetResponse();
				System.IO.StreamReader streamReader2 = new System.IO.StreamReader(httpWebResponse2.GetResponseStream());
				string text2 = streamReader2.ReadToEnd();
				streamReader2.Close();
				this.Label42.Text = text2;
				System.Net.HttpWebRequest httpWebRequest3 = (System.Net.HttpWebRequest)System.Net.HttpWebRequest.Create("https://scores.example/3german-por.txt");
				System.Net.HttpWebResponse httpWebResponse3 = (System.Net.HttpWebResponse)httpWebRequest3.GetResponse();
				System.IO.StreamReader streamReader3 = new System.IO.StreamReader(httpWebResponse3.GetResponseStream());
				string text3 = streamReader3.ReadToEnd();
				streamReader3.Close();
				this.Label38.Text = text3;
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// Highlights PictureBox5, shows TabPage5 and loads day5.
		/// </summary>
		private void Button5_Click(object sender, System.EventArgs e)
		{
			this.Timer2.Start();
			this.TabControl1.SelectedTab = this.TabPage5;
			this.PictureBox1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox5.BackColor = System.Drawing.Color.Gold;
			this.PictureBox6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox76.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox75.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox74.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox73.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox72.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox117.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox112.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox111.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox110.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox109.BackColor = System.Drawing.Color.WhiteSmoke;
			// Clicking the same button again repeats all the downloads; no result is cached
			// between clicks.
			this.day5();
		}

		/// <summary>
		/// Three sequential downloads into Label58, Label54 and Label50. A failure partway leaves
		/// earlier labels updated and later ones unchanged.
		/// </summary>
		public void day5()
		{
			try
			{
				System.Net.HttpWebRequest httpWebRequest = (System.Net.HttpWebRequest)System.Net.HttpWebRequest.Create("https://scores.example/1iran-nige.txt");
				System.Net.HttpWebResponse httpWebResponse = (System.Net.HttpWebResponse)httpWebRequest.GetResponse();
				System.IO.StreamReader streamReader = new System.IO.StreamReader(httpWebResponse.GetResponseStream());
				string text = streamReader.ReadToEnd();
				streamReader.Close();
				this.Label58.Text = text;
				// Starts only after Label58 has been set from the first body.
				System.Net.HttpWebRequest httpWebRequest2 = (System.Net.HttpWebRequest)System.Net.HttpWebRequest.Create("https://scores.example/2gana-usa.txt");
				System.Net.HttpWebResponse httpWebResponse2 = (System.Net.HttpWebResponse)httpWebRequest2.GetResponse();
				System.IO.StreamReader streamReader2 = new System.IO.StreamReader(httpWebResponse2.GetResponseStream());
				string text2 = streamReader2.ReadToEnd();
				streamReader2.Close();
				this.Label54.Text = text2;
				System.Net.HttpWebRequest httpWebRequest3 = (System.Net.HttpWebRequest)System.Net.HttpWebRequest.Create("https://scores.example/3bel-lgeria.txt");
				System.Net.HttpWebResponse httpWebResponse3 = (System.Net.HttpWebResponse)httpWebRequest3.GetResponse();
				System.IO.StreamReader streamReader3 = new System.IO.StreamReader(httpWebResponse3.GetResponseStream());
				string text3 = streamReader3.ReadToEnd();
				streamReader3.Close();
				this.Label50.Text = text3;
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// Highlights PictureBox6, shows TabPage6 and loads day6.
		/// </summary>
		private void Button6_Click(object sender, System.EventArgs e)
		{
			this.Timer2.Start();
			this.TabControl1.SelectedTab = this.TabPage6;
			this.PictureBox1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox6.BackColor = System.Drawing.Color.Gold;
			this.PictureBox7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox76.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox75.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox74.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox73.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox72.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox117.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox112.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox111.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox110.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox109.BackColor = System.Drawing.Color.WhiteSmoke;
			// The form stays unresponsive until day6's three downloads return, because they run on
			// this handler's thread.
			this.day6();
		}

		/// <summary>
		/// Three sequential downloads into Label70, Label66 and Label62, following the same
		/// four-apart descending layout as day4 and day5.
		/// </summary>
		public void day6()
		{
			try
			{
				System.Net.HttpWebRequest httpWebRequest = (System.Net.HttpWebRequest)System.Net.HttpWebRequest.Create("https://scores.example/1bra-max.txt");
				System.Net.HttpWebResponse httpWebResponse = (System.Net.HttpWebResponse)httpWebRequest.GetResponse();
				System.IO.StreamReader streamReader = new System.IO.StreamReader(httpWebResponse.GetResponseStream());
				string text = streamReader.ReadToEnd();
				streamReader.Close();
				this.Label70.Text = text;
				System.Net.HttpWebRequest httpWebRequest2 = (System.Net.HttpWebRequest)System.Net.HttpWebRequest.Create("https://scores.example/2rus-kor.txt");
				System.Net.HttpWebResponse httpWebResponse2 = (System.Net.HttpWebResponse)httpWebRequest2.GetResponse();
				System.IO.StreamReader streamReader2 = new System.IO.StreamReader(httpWebResponse2.GetResponseStream());
				string text2 = streamReader2.ReadToEnd();
				streamReader2.Close();
				this.Label66.Text = text2;
				// The last fetch of the day. Its failure affects only Label62.
				System.Net.HttpWebRequest httpWebRequest3 = (System.Net.HttpWebRequest)System.Net.HttpWebRequest.Create("https://scores.example/3aus-nath.txt");
				System.Net.HttpWebResponse httpWebResponse3 = (System.Net.HttpWebResponse)httpWebRequest3.GetResponse();
				System.IO.StreamReader streamReader3 = new System.IO.StreamReader(httpWebResponse3.GetResponseStream());
				string text3 = streamReader3.ReadToEnd();
				streamReader3.Close();
				this.Label62.Text = text3;
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// Highlights PictureBox7, shows TabPage7 and loads day7.
		/// </summary>
		private void Button7_Click(object sender, System.EventArgs e)
		{
			this.Timer2.Start();
			this.TabControl1.SelectedTab = this.TabPage7;
			this.PictureBox1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox7.BackColor = System.Drawing.Color.Gold;
			this.PictureBox8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox76.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox75.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox74.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox73.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox72.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox117.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox112.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox111.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox110.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox109.BackColor = System.Drawing.Color.WhiteSmoke;
			this.day7();
		}

		/// <summary>
		/// Three sequential downloads into Label82, Label78 and Label74. Any exception skips the
		/// remaining assignments silently.
		/// </summary>
		public void day7()
		{
			try
			{
				System.Net.HttpWebRequest httpWebRequest = (System.Net.HttpWebRequest)System.Net.HttpWebRequest.Create("https://scores.example/1camer-croa.txt");
				System.Net.HttpWebResponse httpWebResponse = (System.Net.HttpWebResponse)httpWebRequest.GetResponse();
				System.IO.StreamReader streamReader = new System.IO.StreamReader(httpWebResponse.GetResponseStream());
				string text = streamReader.ReadToEnd();
				streamReader.Close();
				this.Label82.Text = text;
				// Runs only after the first response was read and Label82 assigned.
				System.Net.HttpWebRequest httpWebRequest2 = (System.Net.HttpWebRequest)System.Net.HttpWebRequest.Create("https://scores.example/2spe-chi.txt");
				System.Net.HttpWebResponse httpWebResponse2 = (System.Net.HttpWebResponse)httpWebRequest2.GetResponse();
				System.IO.StreamReader streamReader2 = new System.IO.StreamReader(httpWebResponse2.GetResponseStream());
				string text2 = streamReader2.ReadToEnd();
				streamReader2.Close();
				this.Label78.Text = text2;
				System.Net.HttpWebRequest httpWebRequest3 = (System.Net.HttpWebRequest)System.Net.HttpWebRequest.Create("https://scores.example/3colum-ivor.txt");
				System.Net.HttpWebResponse httpWebResponse3 = (System.Net.HttpWebResponse)httpWebRequest3.GetResponse();
				System.IO.StreamReader streamReader3 = new System.IO.StreamReader(httpWebResponse3.GetResponseStream());
				string text3 = streamReader3.ReadToEnd();
				streamReader3.Close();
				this.Label74.Text = text3;
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// Highlights PictureBox8, shows TabPage8 and loads day8.
		/// </summary>
		private void Button8_Click(object sender, System.EventArgs e)
		{
			this.Timer2.Start();
			this.TabControl1.SelectedTab = this.TabPage8;
			this.PictureBox1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox8.BackColor = System.Drawing.Color.Gold;
			this.PictureBox9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox76.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox75.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox74.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox73.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox72.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox117.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox112.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox111.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox110.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox109.BackColor = System.Drawing.Color.WhiteSmoke;
			this.day8();
		}

		/// <summary>
		/// Three sequential downloads into Label94, Label90 and Label86. Each body is shown exactly
		/// as served, with no parsing.
		/// </summary>
		public void day8()
		{
			try
			{
				System.Net.HttpWebRequest httpWebRequest = (System.Net.HttpWebRequest)System.Net.HttpWebRequest.Create("https://scores.example/1uru-eng.txt");
				System.Net.HttpWebResponse httpWebResponse = (System.Net.HttpWebResponse)httpWebRequest.GetResponse();
				System.IO.StreamReader streamReader = new System.IO.StreamReader(httpWebResponse.GetResponseStream());
				string text = streamReader.ReadToEnd();
				streamReader.Close();
				this.Label94.Text = text;
				System.Net.HttpWebRequest httpWebRequest2 = (System.Net.HttpWebRequest)System.Net.HttpWebRequest.Create("https://scores.example/2jp-gree.txt");
				System.Net.HttpWebResponse httpWebResponse2 = (System.Net.HttpWebResponse)httpWebRequest2.GetResponse();
				System.IO.StreamReader streamReader2 = new System.IO.StreamReader(httpWebResponse2.GetResponseStream());
				string text2 = streamReader2.ReadToEnd();
				streamReader2.Close();
				this.Label90.Text = text2;
				// If this request throws, Label94 and Label90 already hold new text and Label86
				// does not.
				System.Net.HttpWebRequest httpWebRequest3 = (System.Net.HttpWebRequest)System.Net.HttpWebRequest.Create("https://scores.example/3italy-costa.txt");
				System.Net.HttpWebResponse httpWebResponse3 = (System.Net.HttpWebResponse)httpWebRequest3.GetResponse();
				System.IO.StreamReader streamReader3 = new System.IO.StreamReader(httpWebResponse3.GetResponseStream());
				string text3 = streamReader3.ReadToEnd();
				streamReader3.Close();
				this.Label86.Text = text3;
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// Highlights PictureBox9, shows TabPage9 and loads day9.
		/// </summary>
		private void Button9_Click(object sender, System.EventArgs e)
		{
			this.Timer2.Start();
			this.TabControl1.SelectedTab = this.TabPage9;
			this.PictureBox1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox9.BackColor = System.Drawing.Color.Gold;
			this.PictureBox10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox76.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox75.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox74.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox73.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox72.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox117.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox112.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox111.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox110.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox109.BackColor = System.Drawing.Color.WhiteSmoke;
			this.day9();
		}

		/// <summary>
		/// Three sequential downloads into Label106, Label102 and Label98. As elsewhere, one try
		/// block covers all three, so the first failure ends the method.
		/// </summary>
		public void day9()
		{
			try
			{
				System.Net.HttpWebRequest httpWebRequest = (System.Net.HttpWebRequest)System.Net.HttpWebRequest.Create("https://scores.example/1swe-fre.txt");
				System.Net.HttpWebResponse httpWebResponse = (System.Net.HttpWebResponse)httpWebRequest.GetResponse();
				System.IO.StreamReader streamReader = new System.IO.StreamReader(httpWebResponse.GetResponseStream());
				string text = streamReader.ReadToEnd();
				streamReader.Close();
				this.Label106.Text = text;
				System.Net.HttpWebRequest httpWebRequest2 = (System.Net.HttpWebRequest)System.Net.HttpWebRequest.Create("https://scores.example/2hondu-agrador.txt");
				System.Net.HttpWebResponse httpWebResponse2 = (System.Net.HttpWebResponse)httpWebRequest2.GetResponse();
				System.IO.StreamReader streamReader2 = new System.IO.StreamReader(httpWebResponse2.GetResponseStream());
				string text2 = streamReader2.ReadToEnd();
				streamReader2.Close();
				this.Label102.Text = text2;
				// Third and last request; by this point the other two labels are already set.
				System.Net.HttpWebRequest httpWebRequest3 = (System.Net.HttpWebRequest)System.Net.HttpWebRequest.Create("https://scores.example/3argen-iran.txt");
				System.Net.HttpWebResponse httpWebResponse3 = (System.Net.HttpWebResponse)httpWebRequest3.GetResponse();
				System.IO.StreamReader streamReader3 = new System.IO.StreamReader(httpWebResponse3.GetResponseStream());
				string text3 = streamReader3.ReadToEnd();
				streamReader3.Close();
				this.Label98.Text = text3;
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// Highlights PictureBox10, shows TabPage10 and loads day10. This is the last handler that
		/// follows the N-to-N numbering.
		/// </summary>
		private void Button10_Click(object sender, System.EventArgs e)
		{
			this.Timer2.Start();
			this.TabControl1.SelectedTab = this.TabPage10;
			this.PictureBox1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox10.BackColor = System.Drawing.Color.Gold;
			this.PictureBox76.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox75.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox74.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox73.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox72.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox117.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox112.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox111.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox110.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox109.BackColor = System.Drawing.Color.WhiteSmoke;
			this.day10();
		}

		/// <summary>
		/// Three sequential downloads into Label118, Label114 and Label110. Failures leave the
		/// labels after the failing step with their prior text.
		/// </summary>
		public void day10()
		{
			try
			{
				System.Net.HttpWebRequest httpWebRequest = (System.Net.HttpWebRequest)System.Net.HttpWebRequest.Create("https://scores.example/1german-gana.txt");
				System.Net.HttpWebResponse httpWebResponse = (System.Net.HttpWebResponse)httpWebRequest.GetResponse();
				System.IO.StreamReader streamReader = new System.IO.StreamReader(httpWebResponse.GetResponseStream());
				string text = streamReader.ReadToEnd();
				streamReader.Close();
				this.Label118.Text = text;
				System.Net.HttpWebRequest httpWebRequest2 = (System.Net.HttpWebRequest)System.Net.HttpWebRequest.Create("https://scores.example/2nigeria-bos.txt");
				System.Net.HttpWebResponse httpWebResponse2 = (System.Net.HttpWebResponse)httpWebRequest2.GetResponse();
				System.IO.StreamReader streamReader2 = new System.IO.StreamReader(httpWebResponse2.GetResponseStream());
				string text2 = streamReader2.ReadToEnd();
				streamReader2.Close();
				this.Label114.Text = text2;
				// Runs only if both earlier downloads succeeded.
				System.Net.HttpWebRequest httpWebRequest3 = (System.Net.HttpWebRequest)System.Net.HttpWebRequest.Create("https://scores.example/3kor-lgeria.txt");
				System.Net.HttpWebResponse httpWebResponse3 = (System.Net.HttpWebResponse)httpWebRequest3.GetResponse();
				System.IO.StreamReader streamReader3 = new System.IO.StreamReader(httpWebResponse3.GetResponseStream());
				string text3 = streamReader3.ReadToEnd();
				streamReader3.Close();
				this.Label110.Text = text3;
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// Handles the button for the eleventh tab. The numbering does not line up: Button16
		/// selects TabPage11, highlights PictureBox76 and calls day11.
		/// </summary>
		private void Button16_Click(object sender, System.EventArgs e)
		{
			this.Timer2.Start();
			this.TabControl1.SelectedTab = this.TabPage11;
			// PictureBox76 becomes Gold here, the only handler that lights a box outside
			// PictureBox1–10. The other nineteen, including PictureBox1–10, are reset.
			this.PictureBox76.BackColor = System.Drawing.Color.Gold;
			this.PictureBox75.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox74.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox73.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox72.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox117.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox112.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox111.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox110.BackColor = System.Drawing.Color.WhiteSmoke;
			this.PictureBox109.BackColor = System.Drawing.Color.WhiteSmoke;
			// Like the other handlers, this blocks until day11's downloads finish or one throws.
			this.day11();
		}

        /// <summary>
        /// Four sequential downloads into Label130, Label126, Label122 and Label134, the same
        /// layout as day3. For example, a failure on the second request leaves only Label130
        /// updated.
        /// </summary>
        public void day11()
		{
			try
			{
				System.Net.HttpWebRequest httpWebRequest = (System.Net.HttpWebRequest)System.Net.HttpWebRequest.Create("https://scores.example/1usa-por.txt");
				System.Net.HttpWebResponse httpWebResponse = (System.Net.HttpWebResponse)httpWebRequest.GetResponse();
				System.IO.StreamReader streamReader = new System.IO.StreamReader(httpWebResponse.GetResponseStream());
				string text = streamReader.ReadToEnd();
				streamReader.Close();
				this.Label130.Text = text;
				System.Net.HttpWebRequest httpWebRequest2 = (System.Net.HttpWebRequest)System.Net.HttpWebRequest.Create("https://scores.example/2bel-rus.txt");
				System.Net.HttpWebResponse httpWebResponse2 = (System.Net.HttpWebResponse)httpWebRequest2.GetResponse();
				System.IO.StreamReader streamReader2 = new System.IO.StreamReader(httpWebResponse2.GetResponseStream());
				string text2 = streamReader2.ReadToEnd();
				streamReader2.Close();
				this.Label126.Text = text2;
				System.Net.HttpWebRequest httpWebRequest3 = (System.Net.HttpWebRequest)System.Net.HttpWebRequest.Create("https://scores.example/3aus-spen.txt");
				System.Net.HttpWebResponse httpWebResponse3 = (System.Net.HttpWebResponse)httpWebRequest3.GetResponse();
				System.IO.StreamReader streamReader3 = new System.IO.StreamReader(httpWebResponse3.GetResponseStream());
				string text3 = streamReader3.ReadToEnd();
				streamReader3.Close();
				this.Label122.Text = text3;
				// The fourth file goes to Label134, four above the first label. It is reached only
				// when the three earlier downloads all succeeded.
				System.Net.HttpWebRequest httpWebRequest4 = (System.Net.HttpWebRequest)System.Net.HttpWebRequest.Create("https://scores.example/4nath-chi.txt");
				System.Net.HttpWebResponse httpWebResponse4 = (System.Net.HttpWebResponse)httpWebRequest4.GetResponse();
				System.IO.StreamReader streamReader4 = new System.IO.StreamReader(httpWebResponse4.GetResponseStream());
				string text4 = streamReader4.ReadToEnd();
				streamReader4.Close();
				this.Label134.Text = text4;
			}
			catch (System.Exception)
			{
			}
		}
	}
}
