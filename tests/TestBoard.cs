using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Linq;
using renmetro;
using renmetro.Gui;
using renmetro.Nich;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// What the tests share: a loopback board server serving Files over HTTP/1.0 as the stand-in does
/// (Shift_JIS, 404 for the others), a 2channel.brd beside the program naming its boards, and the
/// program's services.
/// </summary>
static class TestBoard
{
    public static readonly Encoding ShiftJis = Encoding.GetEncoding("Shift_JIS");
    public static readonly Dictionary<string, string> Files = new Dictionary<string, string>();
    static readonly TcpListener Listener = new TcpListener(IPAddress.Loopback, 0);

    /// <summary>
    /// The program's folder is the test host's here, so its data files are kept in a folder of
    /// their own.
    /// </summary>
    static TestBoard()
    {
        string dir = Path.Combine(Path.GetTempPath(), "renmetro-tests") + Path.DirectorySeparatorChar;
        if (Directory.Exists(dir)) Directory.Delete(dir, true);
        Directory.CreateDirectory(dir);
        System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(Config).TypeHandle);
        foreach (string[] path in new[] { new[] { "_apppath", "" }, new[] { "_boardlistpath", "2channel.brd" }, new[] { "_favoriteidxpath", "favorite.fav" } })
            typeof(Config).GetField(path[0], BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, dir + path[1]);
        Listener.Start();
        File.WriteAllText(Config.BoardListPath, "ニュース\n\t" + Host + "\tnews\tニュース速報\n趣味\n\t" + Host + "\tbook\t書籍\n\t127.0.0.1:" + FreePort() + "\tdead\t止まった板\n", ShiftJis);
        new Thread(Serve) { IsBackground = true }.Start();
        Start();
    }

    /// <summary>
    /// Loads the services as Global.Main does.
    /// </summary>
    public static void Start()
    {
        Global.Property = new PropertyService();
        Global.Resource = new renmetro.Resources.ResourceService();
        Global.Nich = new NichService();
        Global.NichBoardList = new BoardListService();
        WaitFor(() => (bool)Field(Global.NichBoardList.FavoriteBoard, "_loaded"));
    }

    public static string Host
    {
        get { return "127.0.0.1:" + ((IPEndPoint)Listener.LocalEndpoint).Port; }
    }

    /// <summary>
    /// The program's folder (Config.AppPath), once the tests have set it.
    /// </summary>
    public static string Folder
    {
        get { return Config.AppPath; }
    }

    /// <summary>
    /// What the tab's HTML view shows.
    /// </summary>
    public static string Page(ThreadBrowser tab)
    {
        return tab.Controls[0].Controls[0].Text;
    }

    public static OnlineBoard Board(string name)
    {
        return (OnlineBoard)Global.NichBoardList.GetBoardByName(name);
    }

    /// <summary>
    /// Serves a .dat of the given messages ("name&lt;&gt;mail&lt;&gt;body") on the news board and
    /// gives its thread.
    /// </summary>
    public static NichThread Thread(string key, params string[] messages)
    {
        Dat(key, messages);
        return Global.Nich.GetThread(Board("ニュース速報").BoardPath + "/" + key);
    }

    public static void Dat(string key, params string[] messages)
    {
        var dat = new StringBuilder();
        for (int i = 0; i < messages.Length; i++)
        {
            string[] m = messages[i].Split(new[] { "<>" }, StringSplitOptions.None);
            dat.Append(m[0] + "<>" + m[1] + "<>2026/12/14 ID:id" + (i + 1) + "<>" + m[2] + "<>" + (i == 0 ? "スレ" + key : "") + "\n");
        }
        lock (Files) Files["/news/dat/" + key + ".dat"] = dat.ToString();
    }

    /// <summary>
    /// Waits, handling the window's messages, until the thread's read has ended.
    /// </summary>
    public static void WaitRead(NichThread thread)
    {
        WaitFor(() => !((System.Threading.Thread)Field(thread, "_ReadThread")).IsAlive);
        Application.DoEvents();
    }

    public static void WaitFor(Func<bool> done)
    {
        for (int i = 0; i < 1000 && !done(); i++)
        {
            Application.DoEvents();
            System.Threading.Thread.Sleep(10);
        }
        Assert(done());
    }

    public static object Field(object target, string name)
    {
        return target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
    }

    public static object Call(object target, string name, params object[] args)
    {
        return target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, args);
    }

    static void Assert(bool condition)
    {
        Xunit.Assert.True(condition, "timed out");
    }

    static int FreePort()
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        return port;
    }

    static void Serve()
    {
        while (true)
        {
            using (TcpClient client = Listener.AcceptTcpClient())
            {
                var request = new StreamReader(client.GetStream());
                string path = request.ReadLine().Split(' ')[1], text;
                while (!string.IsNullOrEmpty(request.ReadLine())) { }
                lock (Files) Files.TryGetValue(path, out text);
                byte[] body = text == null ? new byte[0] : ShiftJis.GetBytes(text);
                byte[] response = Encoding.ASCII.GetBytes((text == null ? "HTTP/1.0 404 Not Found" : "HTTP/1.0 200 OK") + "\r\nContent-Length: " + body.Length + "\r\n\r\n").Concat(body).ToArray();
                client.GetStream().Write(response, 0, response.Length);
            }
        }
    }
}

/// <summary>
/// The main window as the program opens it, and the user's actions on it.
/// </summary>
sealed class Window : IDisposable
{
    public readonly MainForm Form = new MainForm();

    public Window()
    {
        Form.Show();
        Application.DoEvents();
    }

    public T Get<T>(string field)
    {
        return (T)TestBoard.Field(Form, field);
    }

    public ListBox Boards { get { return Get<ListBox>("BoardListBox"); } }
    public ListView Threads { get { return Get<ListView>("ThreadListView"); } }
    public TabControl Tabs { get { return Get<TabControl>("ThreadTabControl"); } }
    public ThreadBrowser Tab { get { return (ThreadBrowser)Tabs.SelectedTab; } }

    public void OpenBoard(string name, int threads)
    {
        Boards.SelectedIndex = Boards.Items.IndexOf(name);
        TestBoard.WaitFor(() => Threads.Items.Count == threads);
    }

    public ListViewItem Row(NichThread thread)
    {
        return Threads.Items.Cast<ListViewItem>().Single(item => item.Tag == thread);
    }

    /// <summary>
    /// Releases the left button on the thread's row, or right-clicks it and picks "新しいタブで開く";
    /// the right button's release comes before the menu, as on Windows.
    /// </summary>
    public void Open(NichThread thread, bool newtab = false)
    {
        Row(thread).Selected = true;
        TestBoard.Call(Form, "ThreadListView_MouseUp", Threads, new MouseEventArgs(newtab ? MouseButtons.Right : MouseButtons.Left, 1, 0, 0, 0));
        if (newtab) TestBoard.Call(Form, "OpenThreadNewTabMenu_Click", null, EventArgs.Empty);
        TestBoard.WaitRead(thread);
    }

    public void Click(string button)
    {
        string toolbar = button == "PatrolButton" || button == "SearchButton" ? "MainToolBar" : "TopicToolBar";
        TestBoard.Call(Form, toolbar + "_ButtonClick", Get<ToolBar>(toolbar), new ToolBarButtonClickEventArgs(Get<ToolBarButton>(button)));
    }

    public void Dispose()
    {
        Form.Close();
        Form.Dispose();
    }
}
