/*
 * UI tests that drive the main window through Window over the local test board. Each opens a
 * board, opens threads in tabs, clicks toolbar buttons by name, and checks tabs, labels, image
 * indexes, files on disk and the rendered page. Tests that restart call TestBoard.Start between
 * two windows, so the state they check must come back from disk.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using renmetro;
using renmetro.Gui;
using renmetro.Nich;
using Xunit;

public class MainFormTests
{
    /// <summary>
    /// Each test starts with the services new, as the program does.
    /// </summary>
    public MainFormTests()
    {
        TestBoard.Start();
    }

    static Window OpenNews(params NichThread[] threads)
    {
        // Writes one subject line per thread; key 621 gives "621.dat<>スレ621 (1)", so every title
        // is スレ followed by the key.
        TestBoard.Files["/news/subject.txt"] = string.Concat(threads.Select(t => t.ThreadPath.Split('/').Last()).Select(key => key + ".dat<>スレ" + key + " (1)\n"));
        var window = new Window();
        window.OpenBoard("ニュース速報", threads.Length);
        return window;
    }

    [Fact]
    public void NewTabIsMadeOnceTheFirstHoldsAThreadAndNotForAnOpenThread()
    {
        NichThread first = TestBoard.Thread("621", "a<><>1"), second = TestBoard.Thread("622", "b<><>2");
        using (Window window = OpenNews(first, second))
        {
            // The first open with newtab fills the empty starting tab, so the count stays at 1.
            window.Open(first, newtab: true);
            Assert.Equal(1, window.Tabs.TabCount);
            window.Open(second, newtab: true);
            Assert.Equal(2, window.Tabs.TabCount);
            // Opening a thread that is already in a tab selects that tab instead of adding a
            // third.
            window.Open(first, newtab: true);
            Assert.Equal(2, window.Tabs.TabCount);
            Assert.Same(first, window.Tab.Thread);
            Assert.Equal("スレ621", window.Tab.Text);
        }
    }

    [Fact]
    public void SwitchingTabsShowsTheSelectedThreadAndClearsTheNewMarkOfTheOneLeft()
    {
        NichThread first = TestBoard.Thread("631", "a<><>1"), second = TestBoard.Thread("632", "b<><>2");
        first.IsFavorite = true;
        using (Window window = OpenNews(first, second))
        {
            window.Open(first);
            window.Open(second, newtab: true);
            ThreadBrowser left = window.Tab;
            // The favourite button's index differs by thread: 4 here for the non-favourite second
            // thread, 3 after switching to the favourite first one.
            Assert.Equal(6, left.ImageIndex);
            Assert.Equal(4, window.Get<ToolBarButton>("FavoriteButton").ImageIndex);

            window.Tabs.SelectedIndex = 0;
            // Selecting tab 0 sets the bracketed board name, the title, BrowserUrl in the address
            // box and StatusText in the status bar.
            Assert.Equal(new[] { "[ニュース速報]", "スレ631", first.BrowserUrl, first.StatusText }, new[] { "BoardNameLabel", "ThreadNameLabel", "AddressTextBox", "MainStatusBar" }.Select(name => window.Get<Control>(name).Text));
            Assert.Equal(3, window.Get<ToolBarButton>("FavoriteButton").ImageIndex);
            // The tab that was left loses its image, the new mark cleared.
            Assert.Equal(-1, left.ImageIndex);
        }
    }

    [Fact]
    public void FavouriteButtonAddsTheOpenThreadForGoodAndRemovesIt()
    {
        // The favourites file is removed and the services restarted, so the list starts empty.
        File.Delete(TestBoard.Folder + "favorite.fav");
        TestBoard.Start();
        NichThread thread = TestBoard.Thread("641", "a<><>1");
        using (Window window = OpenNews(thread))
        {
            window.Open(thread);
            window.Click("FavoriteButton");
            // The favourites file holds one thread path per line.
            Assert.Equal(new[] { thread.ThreadPath }, File.ReadAllLines(Config.FavoriteIdxPath));
            Assert.Equal(3, window.Get<ToolBarButton>("FavoriteButton").ImageIndex);
            Assert.Equal(3, window.Row(thread).ImageIndex);
        }

        // After a restart the favourites board is rebuilt from that file, so the thread comes back
        // as a favourite. Clicking again empties the file, and a fresh NichThread reading the .idx
        // shows IsFavorite false.
        TestBoard.Start();
        using (var window = new Window())
        {
            window.OpenBoard("お気に入り", 1);
            var saved = (NichThread)window.Threads.Items[0].Tag;
            Assert.True(saved.IsFavorite);
            window.Open(saved);
            window.Click("FavoriteButton");
            Assert.Empty(File.ReadAllLines(Config.FavoriteIdxPath));
            Assert.False(new NichThread(thread.ThreadPath).IsFavorite);
        }
    }

    [Fact]
    public void TrashButtonErasesTheLogAndSavedStateAndClearsTheTab()
    {
        NichThread first = TestBoard.Thread("651", "a<><>1"), second = TestBoard.Thread("652", "b<><>2");
        using (Window window = OpenNews(first, second))
        {
            window.Open(first);
            window.Open(second, newtab: true);
            window.Click("TrashButton");
            Assert.Null(window.Tab.Thread);
            Assert.Equal("", window.Tab.Text);
            // No "652.*" file is left in the board folder, and the other tab still shows its own
            // thread.
            Assert.Empty(Directory.GetFiles(Path.GetDirectoryName(TestBoard.Folder + second.ThreadPath), "652.*"));

            window.Tabs.SelectedIndex = 0;
            Assert.Equal("スレ651", window.Get<Label>("ThreadNameLabel").Text);
        }
    }

    [Fact]
    public void CloseButtonClosesTheSelectedTabAndEmptiesTheLast()
    {
        NichThread first = TestBoard.Thread("661", "a<><>1"), second = TestBoard.Thread("662", "b<><>2");
        using (Window window = OpenNews(first, second))
        {
            window.Open(first);
            window.Open(second, newtab: true);
            window.Tabs.SelectedIndex = 0;
            // Closing the selected first tab leaves the second thread's tab selected and shown.
            // Closing the last tab keeps it, empty.
            window.Click("CloseThreadButton");
            Assert.Equal(1, window.Tabs.TabCount);
            Assert.Same(second, window.Tab.Thread);
            Assert.True(window.Tab.Visible);
            Assert.Equal("スレ662", window.Get<Label>("ThreadNameLabel").Text);

            window.Click("CloseThreadButton");
            Assert.Equal(1, window.Tabs.TabCount);
            Assert.Null(window.Tab.Thread);
        }
    }

    [Fact]
    public void DownloadButtonReadsTheOpenThreadAgain()
    {
        NichThread thread = TestBoard.Thread("691", "a<><>1");
        using (Window window = OpenNews(thread))
        {
            window.Open(thread);
            // The mark is cleared first, so ImageIndex 6 at the end shows the download set it
            // again.
            window.Tab.IsNewMessage = false;
            // The server's .dat gains a second line, so reading again gives 1 new and 2 got, and
            // the page ends with message 2's markup.
            TestBoard.Dat("691", "a<><>1", "b<><>2");
            window.Click("DownloadButton");
            TestBoard.WaitRead(thread);
            Assert.Equal(new[] { 1, 2 }, new[] { thread.NewMessageCount, thread.GotMessageCount });
            Assert.EndsWith("<a name=\"a2\"></a><dt><B>2</B> 名前：<font color=\"forestgreen\">b</font> 投稿日：2026/12/14 ID:id2<dd>2<br><br>\r\n", TestBoard.Page(window.Tab));
            Assert.Equal(6, window.Tab.ImageIndex);
        }
    }

    [Fact]
    public void PatrolReadsEveryFavouriteAgainAfterARestart()
    {
        NichThread thread = TestBoard.Thread("671", "a<><>1");
        using (Window window = OpenNews(thread))
        {
            window.Open(thread);
            window.Click("FavoriteButton");
        }

        TestBoard.Start();
        thread = Global.Nich.GetThread(thread.ThreadPath);
        using (Window window = OpenNews(thread))
        {
            window.Open(thread);
            TestBoard.Dat("671", "a<><>1", "b<><>2");
            window.Click("PatrolButton");
            // The got count is awaited before WaitRead, so the patrol's own read has started by
            // the time WaitRead is called.
            TestBoard.WaitFor(() => thread.GotMessageCount == 2);
            TestBoard.WaitRead(thread);
            // The row's sixth column reads 2 after the patrol.
            Assert.Equal("2", window.Row(thread).SubItems[5].Text);
            Assert.Contains("<B>2</B>", TestBoard.Page(window.Tab));
        }
    }

    static void Search(Window window, string text, bool board = false)
    {
        // The handler is added before the click and acts on the first idle pass with a SearchForm
        // open. It removes itself so it acts once, fills the text and the board choice, then
        // presses Search, or Exit when text is null.
        EventHandler idle = null;
        idle = (sender, e) =>
        {
            SearchForm form = Application.OpenForms.OfType<SearchForm>().SingleOrDefault();
            if (form == null) return;
            Application.Idle -= idle;
            ((TextBox)TestBoard.Field(form, "SearchTextBox")).Text = text;
            ((RadioButton)TestBoard.Field(form, "BoardRadioButton")).Checked = board;
            TestBoard.Call(form, text == null ? "ExitButton_Click" : "SearchButton_Click", null, EventArgs.Empty);
        };
        Application.Idle += idle;
        window.Click("SearchButton");
    }

    [Fact]
    public void SearchNarrowsTheThreadListOrSelectsTheFirstMatchingBoard()
    {
        TestBoard.Files["/news/subject.txt"] = "681.dat<>今日の天気 (1)\n682.dat<>新しい駅 (1)\n683.dat<>明日の天気 (1)\n";
        TestBoard.Files["/book/subject.txt"] = "684.dat<>本 (1)\n";
        using (var window = new Window())
        {
            window.OpenBoard("ニュース速報", 3);
            // Exit changes nothing, so all three rows stay.
            Search(window, null);
            Assert.Equal(3, window.Threads.Items.Count);
            Search(window, "天気");
            // Only the two titles containing 天気 remain, in list order; SubItems[3] holds the
            // title.
            Assert.Equal(new[] { "今日の天気", "明日の天気" }, window.Threads.Items.Cast<ListViewItem>().Select(row => row.SubItems[3].Text));

            // A board search selects the first board whose name contains 書, here 書籍, whose list
            // then loads its one thread.
            Search(window, "書", board: true);
            Assert.Equal("書籍", window.Boards.SelectedItem);
            TestBoard.WaitFor(() => window.Threads.Items.Count == 1);
        }

        // The favourites file names thread 685 on the news board. An empty search keeps that one
        // row, and 天気 matches none.
        File.WriteAllText(Config.FavoriteIdxPath, TestBoard.Board("ニュース速報").BoardPath + "/685\n");
        TestBoard.Start();
        using (var window = new Window())
        {
            window.OpenBoard("お気に入り", 1);
            Search(window, "");
            Assert.Single(window.Threads.Items);
            Search(window, "天気");
            Assert.Empty(window.Threads.Items);
        }
    }
}
