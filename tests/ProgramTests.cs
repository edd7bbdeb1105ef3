/*
 * These tests start the program or open its main window and check two lists. The board list is
 * built from the board list file and from the .fav files in the program's folder. The thread list
 * is filled from the loopback server's subject.txt or from a favorite file of saved thread paths.
 * The constructor makes the services new for each test. A test that writes a .fav file calls
 * TestBoard.Start again so that the board list reads the folder again, and deletes the file in
 * finally so the next test sees the default list.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using renmetro;
using renmetro.Gui;
using renmetro.Nich;
using Xunit;

public class ProgramTests
{
    /// <summary>
    /// Each test starts with the services new, as the program does.
    /// </summary>
    public ProgramTests()
    {
        TestBoard.Start();
    }

    [Fact]
    public void StartWithoutLogoOpensTheMainWindowWithTheBoardList()
    {
        // idle starts as null so that the lambda can refer to itself and unsubscribe once it has
        // found the form.
        string[] rows = null;
        EventHandler idle = null;
        idle = (sender, e) =>
        {
            MainForm form = Application.OpenForms.OfType<MainForm>().SingleOrDefault();
            // Idle can fire before the main form is open; returning keeps the handler subscribed
            // until the form appears.
            if (form == null) return;
            Application.Idle -= idle;
            // The rows are copied from the form's private list before the form is closed.
            rows = ((ListBox)TestBoard.Field(form, "BoardListBox")).Items.Cast<string>().ToArray();
            form.Close();
        };
        Application.Idle += idle;
        Global.Main(new[] { "-NoLogo" });
        // If the form never appeared, rows stays null and this assertion fails. The expected order
        // is the my-folder header and its favorites, then each category header followed by its
        // boards, as listed in 2channel.brd.
        Assert.Equal(new[] { "▼マイフォルダ", "お気に入り", "▼ニュース", "ニュース速報", "▼趣味", "書籍", "止まった板" }, rows);
    }

    [Fact]
    public void BoardListShowsMyFolderThenEachCategoryOfTheBrdFile()
    {
        // An empty .fav file in the program's folder adds a board named after the file, listed
        // after お気に入り.
        File.WriteAllText(TestBoard.Folder + "保存.fav", "");
        try
        {
            TestBoard.Start();
            using (var window = new Window())
                Assert.Equal(new[] { "▼マイフォルダ", "お気に入り", "保存", "▼ニュース", "ニュース速報", "▼趣味", "書籍", "止まった板" }, window.Boards.Items.Cast<string>());
        }
        finally
        {
            File.Delete(TestBoard.Folder + "保存.fav");
        }
    }

    [Fact]
    public void OnlineBoardListsItsThreadsAndTheirStateAndACategoryClearsIt()
    {
        // Thread 613 is named in subject.txt but has no .dat, so the server answers 404 for it.
        TestBoard.Dat("611", "a<><>1", "b<><>2");
        TestBoard.Dat("612", "a<><>1");
        TestBoard.Dat("614", "a<><>1");
        TestBoard.Files["/news/subject.txt"] = "611.dat<>全部 (2)\n612.dat<>途中 (5)\n613.dat<>落ちた (9)\n614.dat<>お気に入り (1)\n";
        using (var window = new Window())
        {
            window.OpenBoard("ニュース速報", 4);
            // The cells from the third on hold, for 611, its position 1, its title and its count 2
            // from subject.txt, followed by two zeros.
            Assert.Equal(new[] { "1", "全部", "2", "0", "0" }, window.Threads.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(2).Take(5).Select(cell => cell.Text));
            ((NichThread)window.Threads.Items[3].Tag).IsFavorite = true;
            foreach (ListViewItem row in window.Threads.Items)
            {
                var thread = (NichThread)row.Tag;
                thread.Read();
                TestBoard.WaitRead(thread);
            }
            // Each row's image index follows its thread's state once read; 614's index reflects
            // the favorite mark set before the read.
            Assert.Equal(new[] { 4, 5, 8, 3 }, window.Threads.Items.Cast<ListViewItem>().Select(row => row.ImageIndex));
            // The subject line for 612 says 5, but its .dat holds one message, and this column
            // shows 1.
            Assert.Equal("1", window.Threads.Items[1].SubItems[5].Text);

            // Selecting a category header shows no threads.
            window.Boards.SelectedIndex = window.Boards.Items.IndexOf("▼ニュース");
            Assert.Empty(window.Threads.Items);
        }
    }

    [Fact]
    public void OfflineBoardListsItsThreadsWithTheirSavedTitlesAndCounts()
    {
        NichThread thread = TestBoard.Thread("601", "a<><>1", "b<><>2");
        thread.Read();
        thread.Join();
        // The favorite file lists the thread's path, so the offline board is built from the log
        // saved by the read above.
        File.WriteAllText(TestBoard.Folder + "保存.fav", thread.ThreadPath + "\n");
        try
        {
            TestBoard.Start();
            using (var window = new Window())
            {
                window.OpenBoard("保存", 1);
                // The title comes from the last field of the first .dat line, and both counts come
                // from the two saved messages.
                Assert.Equal(new[] { "スレ601", "2", "2" }, window.Threads.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(3).Take(3).Select(cell => cell.Text));
            }
        }
        finally
        {
            File.Delete(TestBoard.Folder + "保存.fav");
        }
    }
}
