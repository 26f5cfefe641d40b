/*
 * Plots one red curve of network error against iteration on a ZedGraph chart with a logarithmic
 * iteration axis. The constructor sets axis titles, disables mouse zoom and applies gradient
 * fills, and zobrazGraf then replaces any curve drawn before with the given points.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ZedGraph;

namespace Function_Aproximation
{
  public partial class ErrorGrapfControl : UserControl
  {
    public ErrorGrapfControl()
    {
      InitializeComponent();
      GraphPane panel = zgc.GraphPane;
      panel.Title.Text = "";
      panel.XAxis.Title.Text = "Iterácia";
      panel.YAxis.Title.Text = "Chyba siete";
      zgc.IsEnableHZoom = false;
      zgc.IsEnableVZoom = false;
      panel.Chart.Fill = new ZedGraph.Fill(System.Drawing.Color.White, System.Drawing.Color.LightGoldenrodYellow, 45.0f);
      panel.Fill = new ZedGraph.Fill(System.Drawing.Color.White, System.Drawing.Color.SlateGray, 45.0f);
    }
    public LineItem zobrazGraf(PointPairList list)
    {
      zgc.GraphPane.CurveList.Clear();
      GraphPane panel = zgc.GraphPane;
      zgc.Refresh();
      zgc.AxisChange();
      if (panel.CurveList.Count() > 1) panel.CurveList.RemoveAt(1);
      // The curve is returned so the caller can restyle it, and the scales are recomputed after
      // the log axis type is set so they fit the new points.
      LineItem graph =panel.AddCurve("", list, System.Drawing.Color.Red, SymbolType.None);
      panel.XAxis.Type = AxisType.Log;
      panel.AxisChange();
      zgc.Refresh();
      return graph;
    }
  }
}
