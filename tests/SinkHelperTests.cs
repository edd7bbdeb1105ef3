/*
 * Both MSHTML sink helpers pass each event to the delegate held in their fields. With no delegate
 * set, the void event does nothing and onclick returns false.
 */
using MSHTML;
using Xunit;

public class SinkHelperTests
{
    [Fact]
    public void EventsReachTheirHandlers()
    {
        var plain = new HTMLAnchorEvents_SinkHelper();
        plain.onblur();
        Assert.False(plain.onclick());
        bool blurred = false;
        plain.m_onblurDelegate = () => blurred = true;
        plain.m_onclickDelegate = () => true;
        plain.onblur();
        Assert.True(blurred);
        Assert.True(plain.onclick());

        var withEvent = new HTMLElementEvents2_SinkHelper();
        withEvent.onblur(null);
        Assert.False(withEvent.onclick(null));
        IHTMLEventObj seen = null;
        var evt = new EventObj();
        withEvent.m_onblurDelegate = e => seen = e;
        // onclick returns whatever the delegate returns, so true here shows that the same event
        // object was passed through.
        withEvent.m_onclickDelegate = e => e == evt;
        withEvent.onblur(evt);
        Assert.Same(evt, seen);
        Assert.True(withEvent.onclick(evt));
    }

    class EventObj : IHTMLEventObj { }
}
