// Stand-in for ZhengJuyin.UI.ZGraph (outside chart control, not served): a ZedGraph chart
// that draws the caller's live sample lists (SampleX against Channel1..4Values).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ZedGraph;

namespace ZhengJuyin.UI
{
    /// <summary>Line chart over live List&lt;float&gt; pairs; the lists are kept, not copied.</summary>
    public class ZGraph : UserControl
    {
        /// <summary>Display modes the callers switch between (live wave, record, incremental).</summary>
        public enum GraphStyle { WAVE, RECORD, 增量model }

        private readonly Chart zg = new Chart { Dock = DockStyle.Fill };

        public ZGraph()
        {
            zg.GraphPane.Title.IsVisible = false;
            zg.GraphPane.XAxis.Title.Text = "";
            zg.GraphPane.YAxis.Title.IsVisible = false;
            // Drags over the chart raise this control's own DragEnter (MainForm.zGraph1_DragEnter).
            zg.DragEnter += (s, e) => OnDragEnter(e);
            Controls.Add(zg);
        }

        /// <summary>X axis caption.</summary>
        public string m_SySnameX
        {
            get => zg.GraphPane.XAxis.Title.Text;
            set { zg.GraphPane.XAxis.Title.Text = value; zg.Invalidate(); }
        }

        /// <summary>Also lets the inner chart accept drops, since it covers the whole control.</summary>
        public override bool AllowDrop
        {
            get => base.AllowDrop;
            set { base.AllowDrop = value; zg.AllowDrop = value; }
        }

        /// <summary>Removes all curves and adds one for (x, y).</summary>
        public void f_LoadOnePix(List<float> x, List<float> y, Color color, int width)
        {
            zg.GraphPane.CurveList.Clear();
            f_AddPix(x, y, color, width);
        }

        /// <summary>Adds a curve for (x, y); lists already shown only get the new color and width.</summary>
        public void f_AddPix(List<float> x, List<float> y, Color color, int width)
        {
            LineItem line = null;
            foreach (CurveItem c in zg.GraphPane.CurveList)
                if (c.Points is LivePoints p && p.X == x && p.Y == y) line = (LineItem)c;
            if (line == null)
                line = zg.GraphPane.AddCurve("", new LivePoints(x, y), color, SymbolType.None);
            line.Color = color;
            line.Line.Width = width;
            zg.Invalidate();
        }

        public void f_ClearAllPix()
        {
            zg.GraphPane.CurveList.Clear();
            zg.Invalidate();
        }

        /// <summary>Returns both axes to auto scale (drops any mouse zoom).</summary>
        public void f_reXY()
        {
            Scale xs = zg.GraphPane.XAxis.Scale, ys = zg.GraphPane.YAxis.Scale;
            zg.GraphPane.ZoomStack.Clear();
            xs.MinAuto = xs.MaxAuto = ys.MinAuto = ys.MaxAuto = true;
            zg.Invalidate();
        }

        /// <summary>Redraws the current contents of the kept lists.</summary>
        public void f_Refresh()
        {
            zg.AxisChange();
            zg.Invalidate();
        }

        /// <summary>All modes draw alike here: each curve is the whole of its lists, scaled to fit.</summary>
        public void f_InitMode(GraphStyle style) { }

        /// <summary>Rescales on every paint, so lists that grew since the last call are fitted.</summary>
        private class Chart : ZedGraphControl
        {
            protected override void OnPaint(PaintEventArgs e)
            {
                GraphPane.AxisChange(e.Graphics);
                base.OnPaint(e);
            }
        }

        /// <summary>Points read from the live lists; a channel shorter than X plots the common length.</summary>
        private class LivePoints : IPointList
        {
            public readonly List<float> X, Y;
            public LivePoints(List<float> x, List<float> y) { X = x; Y = y; }
            public int Count => Math.Min(X.Count, Y.Count);
            public PointPair this[int i] => new PointPair(X[i], Y[i]);
            public object Clone() => new LivePoints(X, Y);
        }
    }
}
