namespace MSHTML
{
    using System.Collections;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The event object that the engine hands to every method of the ...Events2 interfaces.
    /// </summary>
    public interface IHTMLEventObj
    {
    }

    public interface IHTMLStyleSheet
    {
        int addImport(string bstrUrl, int lIndex = -1);
        int addRule(string bstrSelector, string bstrStyle, int lIndex = -1);
        void removeImport(int lIndex);
        void removeRule(int lIndex);
    }

    public interface HTMLStyleSheet : IHTMLStyleSheet
    {
    }

    public interface HTMLStyleSheetRule
    {
    }

    public interface IHTMLStyleSheetRulesCollection
    {
        HTMLStyleSheetRule item(int index);
    }

    public interface HTMLStyleSheetRulesCollection : IHTMLStyleSheetRulesCollection
    {
    }

    public interface IHTMLStyleSheetsCollection : IEnumerable
    {
        object item(ref object pvarIndex);
    }

    public interface HTMLStyleSheetsCollection : IHTMLStyleSheetsCollection
    {
    }

    public interface IHTMLImgElement
    {
    }

    public interface IHTMLImageElementFactory
    {
        IHTMLImgElement create(object width, object height);
    }

    public interface HTMLImageElementFactory : IHTMLImageElementFactory
    {
    }

    public interface IHTMLOptionElement
    {
    }

    public interface IHTMLOptionElementFactory
    {
        IHTMLOptionElement create(object text, object value, object defaultSelected, object selected);
    }

    public interface HTMLOptionElementFactory : IHTMLOptionElementFactory
    {
    }

    /// <summary>
    /// The document that the thread view writes into.
    /// </summary>
    public interface IHTMLDocument2
    {
        IHTMLElement body { get; }
        void write(params object[] psarray);
    }

    public interface IHTMLElement
    {
    }

    /// <summary>
    /// The page body: its full height, visible height and scroll position in pixels.
    /// </summary>
    public interface HTMLBody
    {
        int scrollTop { get; set; }
        int scrollHeight { get; }
        int offsetHeight { get; }
    }
}
