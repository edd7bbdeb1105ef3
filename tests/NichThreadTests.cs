/*
 * Tests NichThread and OnlineBoard against the local test board: subject.txt parsing, first and
 * repeated reads, the states for a missing or unreachable .dat, and saving and erasing the .idx.
 * Listen collects every message raised, so order and the new flag can be checked once Join has
 * waited for the read thread.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using renmetro;
using renmetro.Nich;
using Xunit;

public class NichThreadTests
{
    /// <summary>
    /// Each test starts with the services new, as the program does.
    /// </summary>
    public NichThreadTests()
    {
        TestBoard.Start();
    }

    static List<NichThreadMessage> Listen(NichThread thread)
    {
        var messages = new List<NichThreadMessage>();
        // The handler runs on the read thread; the list is read only after Join.
        thread.OnMessageReceived += (sender, message) => messages.Add(message);
        return messages;
    }

    [Fact]
    public void BoardDownloadRaisesEachThreadOfSubjectTxt()
    {
        // The line without "<>" and the one whose count isn't a number are skipped. Index keeps
        // the line number, so the kept threads are 1 and 4. Only the final " (n)" is cut off, so
        // "二つ目 (かっこ)" keeps its inner brackets.
        TestBoard.Files["/book/subject.txt"] = "100.dat<>一つ目 (2)\nbroken line\n150.dat<>数えない (多数)\n200.dat<>二つ目 (かっこ) (15)\n";
        OnlineBoard board = TestBoard.Board("書籍");
        var threads = new List<NichThread>();
        // The lock is needed because the handler runs on the download's thread while WaitFor reads
        // the count.
        board.OnThreadReceived += (sender, thread) => { lock (threads) threads.Add(thread); };
        board.Download();
        TestBoard.WaitFor(() => threads.Count == 2);
        Assert.Equal(new[] { 1, 4 }, threads.Select(t => t.Index));
        Assert.Equal(new[] { "一つ目", "二つ目 (かっこ)" }, threads.Select(t => t.Title));
        Assert.Equal(new[] { 2, 15 }, threads.Select(t => t.MessageCount));
        // The board registers each thread, so GetThread returns the very object that was raised.
        Assert.Same(threads[1], Global.Nich.GetThread(board.BoardPath + "/200"));
    }

    [Fact]
    public void BoardDownloadsLetTheirConnectionGo()
    {
        // A client keeps two connections to a server: lists left open would hold them.
        TestBoard.Files["/book/subject.txt"] = "100.dat<>一つ目 (2)\n";
        for (int i = 0; i < 3; i++)
        {
            int received = 0;
            OnlineBoard board = TestBoard.Board("書籍");
            board.OnThreadReceived += (sender, thread) => received++;
            board.Download();
            TestBoard.WaitFor(() => received == 1);
        }
        // After the three list downloads, this read must still be able to connect and get its one
        // message.
        NichThread read = TestBoard.Thread("505", "a<><>1");
        read.Read();
        TestBoard.WaitRead(read);
        Assert.Equal(1, read.GotMessageCount);
    }

    [Fact]
    public void FirstReadSendsEveryMessageAsNew()
    {
        NichThread thread = TestBoard.Thread("501", "名無し<><>一行目<br>二行目", "駅好き<>eki@example.jp<>二つ目");
        var messages = Listen(thread);
        thread.Read();
        thread.Join();
        Assert.Equal(new[] { 1, 2 }, messages.Select(m => m.Index));
        Assert.All(messages, m => Assert.True(m.IsNewMessage));
        NichThreadMessage second = messages[1];
        Assert.Equal(new[] { "駅好き", "eki@example.jp", "2026/12/14 ID:id2", "二つ目" }, new[] { second.PostName, second.PostEmail, second.RestStr, second.Body });
        Assert.Equal("スレ501", thread.Title);
        // With no .idx, MessageCount starts at 0 and is raised to the got count of 2; every
        // message counts as new.
        Assert.Equal(new[] { 2, 2, 2 }, new[] { thread.MessageCount, thread.GotMessageCount, thread.NewMessageCount });
        Assert.Equal(NichThread.enumDownload.None, thread.DownloadingState);
        Assert.Equal("http://" + TestBoard.Host + "/test/read.cgi/news/501/", thread.BrowserUrl);
        Assert.Equal("ニュース速報", thread.BoardName);
    }

    [Fact]
    public void ReadAfterRestartSendsTheLogThenOnlyTheAddedMessages()
    {
        NichThread first = TestBoard.Thread("502", "a<><>1", "b<><>2");
        first.Read();
        first.Join();
        TestBoard.Dat("502", "a<><>1", "b<><>2", "c<><>3");

        // A new object for the same path starts from the .idx and the two-line log. With NoNotice
        // set, the read first raises both logged messages as not new, then only the third line as
        // new.
        var thread = new NichThread(first.ThreadPath);
        thread.OnUpdateState += sender => Assert.Same(thread, sender);
        var messages = Listen(thread);
        thread.NoNotice = true;
        thread.Read();
        thread.Join();
        Assert.Equal(new[] { "1", "2", "3" }, messages.Select(m => m.Body));
        Assert.Equal(new[] { false, false, true }, messages.Select(m => m.IsNewMessage));
        Assert.Equal(new[] { 3, 3, 1 }, new[] { thread.MessageCount, thread.GotMessageCount, thread.NewMessageCount });
        Assert.False(thread.NoNotice);

        messages.Clear();
        // Nothing is raised: NoNotice was cleared and the log is already loaded.
        thread.LogLoad();
        Assert.Empty(messages);
    }

    [Fact]
    public void ThreadGoneFromTheServerIsFrozenAndAnUnreachableServerAnError()
    {
        NichThread thread = TestBoard.Thread("503", "a<><>1");
        thread.Read();
        thread.Join();
        lock (TestBoard.Files) TestBoard.Files.Remove("/news/dat/503.dat");
        var states = new List<NichThread.enumDownload>();
        thread.OnUpdateState += sender => states.Add(((NichThread)sender).DownloadingState);
        thread.Read();
        thread.Join();
        // A 404 gives exactly Starting, Processing, Freezed and None, in that order.
        Assert.Equal(new[] { NichThread.enumDownload.Starting, NichThread.enumDownload.Processing, NichThread.enumDownload.Freezed, NichThread.enumDownload.None }, states.ToArray());
        Assert.True(thread.IsFreezed);
        Assert.False(thread.IsError);
        Assert.StartsWith("DAT落ち", thread.StatusText);

        // The log survives a frozen read, so a fresh object's LogLoad with NoNotice raises its one
        // message.
        var again = new NichThread(thread.ThreadPath);
        var messages = Listen(again);
        again.NoNotice = true;
        again.LogLoad();
        Assert.Equal("1", Assert.Single(messages).Body);

        // A thread on 止まった板, a board whose server isn't reachable, ends as an error rather than
        // frozen.
        NichThread dead = Global.Nich.GetThread(((OnlineBoard)Global.NichBoardList.GetBoardByName("止まった板")).BoardPath + "/1");
        dead.Read();
        dead.Join();
        Assert.True(dead.IsError);
        Assert.False(dead.IsFreezed);
        Assert.StartsWith("エラー", dead.StatusText);
    }

    [Fact]
    public void SavedStateComesBackUntilTheLogIsErased()
    {
        NichThread thread = TestBoard.Thread("504", "a<><>1");
        thread.Read();
        thread.Join();
        thread.IsFavorite = true;
        thread.LastSpace = 42;
        thread.SaveIdx();

        var restarted = new NichThread(thread.ThreadPath);
        // Favourite, title, last space and both counts round-trip through SaveIdx and the
        // constructor.
        Assert.Equal(new object[] { true, "スレ504", 42, 1, 1 }, new object[] { restarted.IsFavorite, restarted.Title, restarted.LastSpace, restarted.MessageCount, restarted.GotMessageCount });

        // EraseLog deletes both files and resets the counts. A new object then has the defaults:
        // no title, not a favourite, last space 0.
        restarted.EraseLog();
        Assert.Empty(restarted.MessageList);
        Assert.Equal(new[] { 0, 0, 0 }, new[] { restarted.GotMessageCount, restarted.NewMessageCount, restarted.LastSpace });
        var erased = new NichThread(thread.ThreadPath);
        Assert.Equal(new object[] { false, "", 0 }, new object[] { erased.IsFavorite, erased.Title, erased.LastSpace });
        Assert.Empty(Directory.GetFiles(Path.GetDirectoryName(Config.AppPath + thread.ThreadPath), "504.*"));
    }
}
