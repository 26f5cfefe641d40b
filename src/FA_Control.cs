/*
 * Lets the user place sample points by left-clicking a ZedGraph chart and overlays an
 * approximating curve on them. Each click inside the plot area is converted from pixels to axis
 * values and appended to xs, ys and body, and body is what gets drawn. naucenaSiet marks that a
 * curve is shown, and the next click clears it. zobrazGraf keeps the point curve at index 0 and
 * replaces whatever follows it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ZedGraph;

namespace Function_Aproximation
{
  public partial class FA_Control:UserControl
  {

    public FA_Control()
    {
      InitializeComponent();
      GraphPane panel = zgc.GraphPane;
      panel.Title.Text = "";
      panel.XAxis.Title.Text = "";
      panel.YAxis.Title.Text = "";
      // The initial view is 0 to 5 on X and 0 to 1 on Y, and xRange reads the X maximum back.
      panel.YAxis.Scale.Min = 0.0;
      panel.YAxis.Scale.Max = 1.0;
      panel.XAxis.Scale.Min = 0.0;
      panel.XAxis.Scale.Max = 5.0;
      zgc.IsEnableHZoom = false;
      zgc.IsEnableVZoom = false;
      xs = new List<double>();
      ys = new List<double>();
      body = new PointPairList();
      panel.Chart.Fill = new ZedGraph.Fill(System.Drawing.Color.White, System.Drawing.Color.LightGoldenrodYellow, 45.0f);
      panel.Fill = new ZedGraph.Fill(System.Drawing.Color.White, System.Drawing.Color.SlateGray, 45.0f);
      pocetBodov();
      zgc.AxisChange();
    }
    public int nPoints
    {
      get {return body.Count();}
    }
    public double xRange
    {
      get
      {
        return zgc.GraphPane.XAxis.Scale.Max;
      }
    }


    private void zgc_MouseClick(object sender, MouseEventArgs e)
    {
      if (e.Button != MouseButtons.Left) return;
      GraphPane panel = zgc.GraphPane;
      System.Drawing.PointF point = new System.Drawing.PointF(e.X, e.Y);
      if (naucenaSiet)
      {
        panel.CurveList.Clear();
        naucenaSiet = false;
      }
      ZedGraphControl tstZgc = (ZedGraphControl)sender;
      GraphPane tstGP = tstZgc.MasterPane.FindChartRect(point);
      if (tstGP != null)
      {
        double x, y;
        // ReverseTransform maps the pixel position to axis values, while a click outside the chart
        // rectangle adds no point but still redraws.
        tstGP.ReverseTransform(point, out x,out y);
        xs.Add(x);
        ys.Add(y);
        body.Add(x, y);
      }
      // Curves are rebuilt so that only the point markers remain, drawn as filled diamonds with no
      // connecting line.
      panel.CurveList.Clear();
      LineItem tlineb=panel.AddCurve("", body, System.Drawing.Color.Firebrick, SymbolType.Diamond);
      tlineb.Line.IsVisible = false;
      tlineb.Symbol.Border.IsVisible = false;
      tlineb.Symbol.Fill = new ZedGraph.Fill(System.Drawing.Color.Firebrick);
      pocetBodov();
      zgc.Refresh();
      zgc.AxisChange();
    }
    private void pocetBodov()
    {
      nPointsLabel.Text = body.Count().ToString();
    }
    public LineItem zobrazGraf(PointPairList list)
    {
      GraphPane panel = zgc.GraphPane;
      zgc.AxisChange();
      // A previous approximation at index 1 is dropped, so repeated calls replace the curve
      // instead of stacking curves.
      if (panel.CurveList.Count() > 1) panel.CurveList.RemoveAt(1);
      LineItem graph =panel.AddCurve("", list, System.Drawing.Color.Blue, SymbolType.None);
      zgc.Refresh();
      return graph;
    }

    private void vynulujButton_Click(object sender, EventArgs e)
    {
      // New lists are created rather than cleared, so references taken earlier to xs or ys keep
      // their old points.
      xs = new List<double>();
      ys = new List<double>();
      body = new PointPairList();
      zgc.GraphPane.CurveList.Clear();
      zgc.Refresh();
      zgc.AxisChange();
      pocetBodov();
    }

    private void unPanButton_Click(object sender, EventArgs e)
    {
      GraphPane panel = zgc.GraphPane;
      zgc.ZoomOutAll(panel);
      zgc.Refresh();
      zgc.AxisChange();
    }
  }
}
