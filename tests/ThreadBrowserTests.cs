/*
 * These tests drive a thread tab through reading a thread, view limits, saving the scroll place
 * and link hints. Long serves a thread of numbered messages. Read opens and downloads a thread and
 * waits for the read to end. Body reaches the HTML body inside the tab's browser. Shown lists the
 * message numbers in the page from the anchor that starts each message.
 */
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using AxSHDocVw;
using MSHTML;
using renmetro;
using renmetro.Gui;
using renmetro.Nich;
using Xunit;

public class ThreadBrowserTests
{
    /// <summary>
    /// Each test starts with the services new, as the program does.
    /// </summary>
    public ThreadBrowserTests()
    {
        TestBoard.Start();
    }

    static NichThread Long(string key, int messages)
    {
        // Message n has the name 名無し, an empty mail field and the body "n番目", so the messages can
        // be told apart by number.
        return TestBoard.Thread(key, Enumerable.Range(1, messages).Select(n => "名無し<><>" + n + "番目").ToArray());
    }

    static void Read(ThreadBrowser tab, NichThread thread)
    {
        tab.OpenThread(thread);
        tab.DownloadThread();
        TestBoard.WaitRead(thread);
    }

    static HTMLBody Body(ThreadBrowser tab)
    {
        return (HTMLBody)((IHTMLDocument2)((AxWebBrowser)TestBoard.Field(tab, "axWebBrowser1")).Document).body;
    }

    static int[] Shown(ThreadBrowser tab)
    {
        return Regex.Matches(TestBoard.Page(tab), "<a name=\"a([0-9]+)\">").Cast<Match>().Select(m => int.Parse(m.Groups[1].Value)).ToArray();
    }

    [Fact]
    public void ReleasingTheLeftButtonOnARowReadsTheThreadIntoTheTab()
    {
        NichThread thread = TestBoard.Thread("701", "名無し<><>本文<br>二行", "駅好き<>eki@example.jp<>二つ目");
        TestBoard.Files["/news/subject.txt"] = "701.dat<>読むスレ (2)\n";
        using (var window = new Window())
        {
            window.OpenBoard("ニュース速報", 1);
            window.Open(thread);
            // With an empty mail field, the name is shown bare. With a mail address, the name is
            // wrapped in a mailto link. Each message ends with two breaks and a CRLF.
            Assert.Equal(Config.HeaderHtml
                + "<a name=\"a1\"></a><dt><B>1</B> 名前：<font color=\"forestgreen\">名無し</font> 投稿日：2026/12/14 ID:id1<dd>本文<br>二行<br><br>\r\n"
                + "<a name=\"a2\"></a><dt><B>2</B> 名前：<font color=\"forestgreen\"><A HREF=\"mailto:eki@example.jp\">駅好き</A></font> 投稿日：2026/12/14 ID:id2<dd>二つ目<br><br>\r\n",
                TestBoard.Page(window.Tab));
            // The tab text and the thread label take the title from subject.txt, and the board
            // label shows the board name in brackets.
            Assert.Equal(new[] { "読むスレ", "[ニュース速報]", "読むスレ", thread.BrowserUrl, thread.StatusText }, new[] { window.Tab.Text }.Concat(new[] { "BoardNameLabel", "ThreadNameLabel", "AddressTextBox", "MainStatusBar" }.Select(name => window.Get<Control>(name).Text)));
            Assert.Equal(new[] { "2", "2", "2" }, window.Row(thread).SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(4).Take(3).Select(cell => cell.Text));
            Assert.Equal(4, window.Row(thread).ImageIndex);
        }
    }

    [Fact]
    public void ViewLimitShowsTheFirstAndTheLastMessagesFromTheLog()
    {
        NichThread thread = Long("702", 8);
        using (var window = new Window())
        {
            Read(window.Tab, thread);
            // A limit of 3 on 8 messages keeps message 1 and the last three: 6, 7 and 8.
            TestBoard.Call(window.Form, "ChangeViewLimit", 3);
            Assert.Equal(new[] { 1, 6, 7, 8 }, Shown(window.Tab));
            // The page shown under the limit has no bold message numbers.
            Assert.DoesNotContain("<B>", TestBoard.Page(window.Tab));
            TestBoard.Call(window.Form, "ViewNoLimitMenuItem_Click", null, System.EventArgs.Empty);
            Assert.Equal(Enumerable.Range(1, 8), Shown(window.Tab));
        }
    }

    [Fact]
    public void LeavingAThreadSavesItsPlaceAndReadingItAgainGoesBackThere()
    {
        NichThread thread = Long("703", 25);
        using (var window = new Window())
        {
            Read(window.Tab, thread);
            // A limit of 0 shows every message, so the 25 messages make the page taller than the
            // view.
            window.Tab.ChangeViewLimit(0);
            HTMLBody body = Body(window.Tab);
            // The page must scroll more than 100 pixels for the place set below to be reachable.
            Assert.True(body.scrollHeight > body.offsetHeight + 100);
            body.scrollTop = 100;
            // The place is kept as the distance from the scroll top to the page's bottom: a
            // scrollHeight of 1500 with scrollTop 100 gives 1400.
            int space = body.scrollHeight - 100;
            window.Tab.CloseThread();
            // A new NichThread for the same path reads back the place that CloseThread saved.
            Assert.Equal(space, new NichThread(thread.ThreadPath).LastSpace);

            Read(window.Tab, thread);
            body = Body(window.Tab);
            // On reading the thread again, the scroll top is restored as scrollHeight minus the
            // saved distance.
            Assert.Equal(body.scrollHeight - space, body.scrollTop);
        }
    }

    [Fact]
    public void PointingAtALinkShowsItsHint()
    {
        NichThread thread = TestBoard.Thread("704", "名無し<><>一つ目", "駅好き<>eki@example.jp<>二つ目<br><a href=\"../test/read.cgi/news/704/1\">&gt;&gt;1</a>");
        using (var window = new Window())
        {
            Read(window.Tab, thread);
            var hint = window.Get<HintForm>("_hintform");
            // Point raises the browser's status text change, as hovering over a link does.
            void Point(string status) => TestBoard.Call(window.Tab, "axWebBrowser1_StatusTextChange", null, new DWebBrowserEvents2_StatusTextChangeEvent(status));

            Point("mailto:eki@example.jp");
            Assert.True(hint.Visible);
            Assert.Equal("eki@example.jp", hint.Controls[0].Text);
            // A relative read.cgi link to message 2 shows that message as text, with a header line
            // and with breaks turned into CRLF.
            Point("about:blank../test/read.cgi/news/704/2");
            Assert.Equal("2 名前：駅好き 投稿日：2026/12/14 ID:id2\r\n二つ目\r\n&gt;&gt;1", hint.Controls[0].Text);
            Point("");
            Assert.False(hint.Visible);
            // The thread has no message 3, so the hint stays hidden.
            Point("about:blank../test/read.cgi/news/704/3");
            Assert.False(hint.Visible);
            Point("mailto:eki@example.jp");
            // A status for a link that is neither a mail address nor a message link hides the hint
            // shown for the mail address.
            Point("http://example.com/");
            Assert.False(hint.Visible);
        }
    }
}
