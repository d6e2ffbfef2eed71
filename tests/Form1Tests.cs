/*
 * Drives the Form1 window through xUnit tests against a small HTTP server that the static
 * constructor starts on a free loopback port. The server answers each request from a shared
 * path-to-text table and logs every requested path, and the program's downloads are pointed at it
 * once per test process. xUnit builds a new instance for every test, so each test gets a fresh
 * form and an emptied table and log. Served files carry their own path as their text, so an
 * asserted label shows which download filled it. Raise and Tick call protected event methods by
 * reflection to fake clicks, mouse moves and timer ticks without real input.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using World_cup_2014;
using Xunit;

public class Form1Tests : IDisposable
{
    // The result hosts' files, by host name and path, as this listener on 127.0.0.1 serves them;
    // an absent path answers 404. The downloads reach it through the start's own setting.
    static readonly Dictionary<string, string> Texts = new Dictionary<string, string>();
    static readonly List<string> Requested = new List<string>();

    static Form1Tests()
    {
        // Binding to port 0 makes the system pick a free port, and the probe is stopped so
        // HttpListener can take that port.
        TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        string address = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
        probe.Stop();
        HttpListener listener = new HttpListener();
        listener.Prefixes.Add(address);
        listener.Start();
        new Thread(() =>
        {
            // This loop never ends, and IsBackground lets the process exit with it still waiting
            // in GetContext.
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                string text;
                // The test thread writes Texts and Requested at the same moment this thread reads
                // them, so both sides take the same lock.
                lock (Texts)
                {
                    Requested.Add(context.Request.Url.AbsolutePath);
                    Texts.TryGetValue(context.Request.Url.AbsolutePath, out text);
                }
                // A path missing from the table gets 404 with an empty body, which is how a test
                // makes one download fail.
                context.Response.StatusCode = text == null ? 404 : 200;
                byte[] body = Encoding.UTF8.GetBytes(text ?? "");
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }) { IsBackground = true }.Start();
        // Hands the listener's base address to the program so its downloads reach this server; it
        // runs once, before any form is made.
        Program.SetUpDownloads(address);
    }

    /// <summary>
    /// Each test gets its own form because xUnit creates a new instance per test.
    /// </summary>
    readonly Form1 form = new Form1();

    public Form1Tests()
    {
        // Clearing here keeps served paths and logged requests from one test out of the next.
        lock (Texts)
        {
            Texts.Clear();
            Requested.Clear();
        }
    }

    public void Dispose()
    {
        form.Dispose();
    }

    // Each path is served with itself as its text.
    static void Serve(params string[] paths)
    {
        lock (Texts)
        {
            foreach (string path in paths)
            {
                Texts[path] = path;
            }
        }
    }

    // Shows the form, so that its Load runs: the update check, then day 1.
    void Open(string version = null)
    {
        lock (Texts)
        {
            // With no version given, the served version matches the running product, so the update
            // check finds nothing to offer.
            Texts["/scores.example/version.txt"] = version ?? Application.ProductVersion;
        }
        form.Show();
    }

    static void Raise(Control control, string method, EventArgs e)
    {
        // Finds a protected On* method of Control by name and calls it with e, so the control's
        // handlers run as if the event had really happened.
        typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
    }

    static void Tick(System.Windows.Forms.Timer timer)
    {
        // OnTick is called directly, so the Tick handler runs at once on the test thread whether
        // or not the timer is enabled.
        typeof(System.Windows.Forms.Timer).GetMethod("OnTick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(timer, new object[] { EventArgs.Empty });
    }

    static PictureBox[] Gold(params PictureBox[] markers)
    {
        // Keeps the order given, so a one-element result shows that exactly that marker, and none
        // of the others, is highlighted.
        return markers.Where(m => m.BackColor == Color.Gold).ToArray();
    }

    [Fact]
    public void UpdateCheckSaysNothingForItsOwnVersionAndOffersTheUpdateForAnother()
    {
        Open();
        Assert.Equal("", form.Label187.Text);
        Assert.False(form.Panel55.Visible);

        using (Form1 other = new Form1())
        {
            lock (Texts)
            {
                // A second form reads the version when it loads, so changing the served text
                // before Show makes it see a different version.
                Texts["/scores.example/version.txt"] = "0.0.1";
            }
            other.Show();
            Assert.True(other.Panel55.Visible);
            Assert.Equal("New Update", other.Label187.Text);
        }
    }

    [Fact]
    public void GetTheUpdateSaysPleaseWaitAndHidesTheOffer()
    {
        Open("0.0.1");
        Assert.True(form.Panel55.Visible);

        form.Button26.PerformClick();

        Assert.Equal("Please wait", form.Label187.Text);
        Assert.False(form.Panel55.Visible);
    }

    [Fact]
    public void DayOneShowsAtStartAndButton1GoesBackToIt()
    {
        Serve("/scores.example/1bra-cro.txt", "/scores.example/2max-cam.txt");
        Open();
        Assert.Equal("/scores.example/1bra-cro.txt", form.Label5.Text);
        Assert.Equal("/scores.example/2max-cam.txt", form.Label6.Text);

        // Moving to day 2 first makes Button1's return to day 1 visible in both the tab and the
        // markers.
        form.Button2.PerformClick();
        form.Button1.PerformClick();

        Assert.Same(form.TabPage1, form.TabControl1.SelectedTab);
        Assert.Equal(Color.Gold, form.PictureBox1.BackColor);
        Assert.Equal(Color.WhiteSmoke, form.PictureBox2.BackColor);
    }

    [Fact]
    public void ADayFromTheScoresHostFillsItsPageAndMovesTheMarker()
    {
        Serve("/scores.example/1sp-nath.txt", "/scores.example/2chi-aust.txt", "/scores.example/3colu-gree.txt");
        Open();

        form.Button2.PerformClick();

        Assert.Same(form.TabPage2, form.TabControl1.SelectedTab);
        Assert.Equal(new[] { form.PictureBox2 }, Gold(form.PictureBox1, form.PictureBox2, form.PictureBox3, form.PictureBox10));
        Assert.Equal("/scores.example/1sp-nath.txt", form.Label14.Text);
        Assert.Equal("/scores.example/2chi-aust.txt", form.Label10.Text);
        Assert.Equal("/scores.example/3colu-gree.txt", form.Label18.Text);
    }

    [Fact]
    public void ADayFromTheResultsHostFillsItsPageAndMovesTheMarker()
    {
        Serve("/results.example/s/1camer-bra.txt", "/results.example/s/2croa-max.txt", "/results.example/s/3italy-uru.txt", "/results.example/s/4costa-eng.txt");
        Open();
        form.Button16.PerformClick();

        form.Button15.PerformClick();

        Assert.Same(form.TabPage12, form.TabControl1.SelectedTab);
        Assert.Equal(new[] { form.PictureBox75 }, Gold(form.PictureBox1, form.PictureBox76, form.PictureBox75, form.PictureBox74, form.PictureBox72));
        Assert.Equal("/results.example/s/1camer-bra.txt", form.Label150.Text);
        Assert.Equal("/results.example/s/2croa-max.txt", form.Label146.Text);
        Assert.Equal("/results.example/s/3italy-uru.txt", form.Label142.Text);
        Assert.Equal("/results.example/s/4costa-eng.txt", form.Label138.Text);
    }

    [Fact]
    public void ADayWithNoDownloadOnlySelectsItsPageAndMarker()
    {
        Open();
        form.Button15.PerformClick();
        // Only the requests made after this point count, so the earlier presses' downloads are
        // cleared from the log.
        lock (Texts)
        {
            Requested.Clear();
        }

        form.Button22.PerformClick();

        Assert.Same(form.TabPage16, form.TabControl1.SelectedTab);
        Assert.Equal(new[] { form.PictureBox117 }, Gold(form.PictureBox75, form.PictureBox1, form.PictureBox117, form.PictureBox112, form.PictureBox109));
        Assert.Empty(Requested);
    }

    [Fact]
    public void AFailedDownloadLeavesItsLabelAndTheLaterOnesUnchanged()
    {
        // The day's second file is left unserved, so it gets a 404. Its label and those for the
        // third and fourth files, which are served, must all keep "before".
        Serve("/scores.example/1ivor-jap.txt", "/scores.example/3eng-italy.txt", "/scores.example/4swe-egrador.txt");
        Open();
        form.Label26.Text = "before";
        form.Label22.Text = "before";
        form.Label34.Text = "before";

        form.Button3.PerformClick();

        Assert.Equal("/scores.example/1ivor-jap.txt", form.Label30.Text);
        Assert.Equal(new[] { "before", "before", "before" }, new[] { form.Label26.Text, form.Label22.Text, form.Label34.Text });
    }

    [Fact]
    public void LoadingNoticeShowsOnTheFirstTickHidesOnTheSecondAndAgainOnTheNextPress()
    {
        Open();
        // A second round shows the press resets the cycle: the timer starts again and the notice
        // shows and hides once more.
        for (int press = 0; press < 2; press++)
        {
            form.Button4.PerformClick();
            Assert.True(form.Timer2.Enabled);
            Assert.False(form.Label188.Visible);

            Tick(form.Timer2);
            Assert.True(form.Label188.Visible);

            Tick(form.Timer2);
            Assert.False(form.Label188.Visible);
            Assert.False(form.Timer2.Enabled);
        }
    }

    [Fact]
    public void ClockShowsTheTimeAndTheLongDate()
    {
        Open();
        Assert.True(form.Timer1.Enabled);

        Tick(form.Timer1);

        // The minute can change between the tick and this line, so the time shown may be one
        // minute behind DateTime.Now.
        Assert.Contains(form.Labelhour.Text, new[] { DateTime.Now.AddMinutes(-1).ToString("HH:mm"), DateTime.Now.ToString("HH:mm") });
        Assert.Equal(DateTime.Now.ToString("d MMMM yyyy"), form.Labellongdate.Text);
    }

    [Fact]
    public void Button11OpensPanel33AndButton17ClosesIt()
    {
        Open();
        Assert.False(form.Panel33.Visible);

        form.Button11.PerformClick();
        Assert.True(form.Panel33.Visible);

        form.Button17.PerformClick();
        Assert.False(form.Panel33.Visible);
    }

    [Fact]
    public void PopUpsOpenFromTheirControlsAndCloseFromTheBackgroundOrTheTitle()
    {
        Open();
        // The same pop-ups are opened twice, once to be closed by the form's background and once
        // by the title panel.
        foreach (Control closer in new Control[] { form, form.Panel51 })
        {
            Raise(form.Label186, "OnClick", EventArgs.Empty);
            Raise(form.PictureBox120, "OnClick", EventArgs.Empty);
            Assert.True(form.Panel50.Visible && form.Panel54.Visible);

            Raise(closer, "OnClick", EventArgs.Empty);
            Assert.False(form.Panel50.Visible || form.Panel54.Visible);
        }
    }

    [Fact]
    public void DraggingTheTitleKeepsTheOffsetMinimiseAndCloseWork()
    {
        Open();
        // Each handle takes its own offset at mouse-down: (30, 10), then (50, 20).
        Control[] handles = { form.Panel51, form.Label1 };
        for (int k = 0; k < handles.Length; k++)
        {
            form.Location = new Point(100, 50);
            // The form stays at (100, 50). For k = 0 the cursor at (130, 60) gives offset (30,
            // 10), and moving to (230, 160) puts the form at (200, 150). For k = 1 the offset is
            // (50, 20), which puts it at (180, 140).
            Cursor.Position = new Point(130 + 20 * k, 60 + 10 * k);
            Raise(handles[k], "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
            Cursor.Position = new Point(230, 160);

            // A move with no button held must leave the form where it is.
            Raise(handles[k], "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 0, 0, 0));
            Assert.Equal(new Point(100, 50), form.Location);
            Raise(handles[k], "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 0, 0, 0));
            Assert.Equal(new Point(200 - 20 * k, 150 - 10 * k), form.Location);
        }

        // Clicking this picture closes the form, so it is disposed at once.
        Raise(form.PictureBox118, "OnClick", EventArgs.Empty);
        Assert.True(form.IsDisposed);

        // Xvfb has no window manager to minimise a shown window, so this form's window isn't made.
        using (Form1 hidden = new Form1())
        {
            // Because this form is never shown, the WindowState asserted below is read straight
            // from the property the click set.
            Raise(hidden.PictureBox119, "OnClick", EventArgs.Empty);
            Assert.Equal(FormWindowState.Minimized, hidden.WindowState);
        }
    }
}
