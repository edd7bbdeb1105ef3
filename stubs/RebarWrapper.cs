// Stand-in for the rebar control library (RebarDotNet), which can't be had here: each band's child
// is shown one band a row from the top, and the rebar is as tall as its rows.
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace RebarDotNet
{
    public class RebarWrapper : Control
    {
        public BandCollection Bands { get; }

        public RebarWrapper()
        {
            Bands = new BandCollection(this);
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            int top = 0;
            foreach (BandWrapper band in Bands)
            {
                band.Child.Location = new Point(0, top);
                top += band.Child.Height;
            }
            Height = top;
            base.OnLayout(e);
        }
    }

    public class BandCollection : Collection<BandWrapper>
    {
        private readonly RebarWrapper _rebar;

        internal BandCollection(RebarWrapper rebar)
        {
            _rebar = rebar;
        }

        protected override void InsertItem(int index, BandWrapper band)
        {
            base.InsertItem(index, band);
            _rebar.Controls.Add(band.Child);
        }
    }

    /// <summary>
    /// Only Child changes what is shown; the other properties are kept as set.
    /// </summary>
    public class BandWrapper
    {
        public Control Child { get; set; }
        public int Header { get; set; }
        public int IdealWidth { get; set; }
        public int Image { get; set; }
        public int Integral { get; set; }
        public string Key { get; set; }
        public int MaxHeight { get; set; }
        public bool ShowIcon { get; set; }
    }
}
