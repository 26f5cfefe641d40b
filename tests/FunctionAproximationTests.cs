/*
 * xUnit tests that drive FA_Frame and FA_Control through their child controls, found by name, and
 * through clicks raised on the ZedGraph chart. One more test exercises feedForwardNetwork on its
 * own. Test parallelization is turned off, so these tests, which create forms and look at
 * Application.OpenForms, run one at a time.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NeuralNetworks.Networks;
using Xunit;
using ZedGraph;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Function_Aproximation.Tests
{
  public class FunctionAproximationTests
  {
    /// <summary>
    /// Single throws unless the control has exactly one ZedGraphControl as a direct child.
    /// </summary>
    static ZedGraphControl Graf(Control c)
    {
      return c.Controls.OfType<ZedGraphControl>().Single();
    }

    // Raises the chart's MouseClick as a left click at pixel p, as the user's click does.
    static void Klikni(ZedGraphControl zgc, PointF p)
    {
      // OnMouseClick is protected, so it is called by reflection; the pixel coordinates are
      // truncated to int.
      typeof(Control).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
        .Invoke(zgc, new object[] { new MouseEventArgs(MouseButtons.Left, 1, (int)p.X, (int)p.Y, 0) });
    }

    static void Klikni(FA_Control c, double x, double y)
    {
      ZedGraphControl zgc = Graf(c);
      // GeneralTransform turns axis values into pixels under the current scale, so clicked values
      // come back only approximately.
      Klikni(zgc, zgc.GraphPane.GeneralTransform(x, y, CoordType.AxisXYScale));
    }

    /// <summary>
    /// Searches all descendants by name and requires exactly one match.
    /// </summary>
    static void Stlac(Control c, string meno)
    {
      ((Button)c.Controls.Find(meno, true).Single()).PerformClick();
    }

    [Fact]
    public void UcButtonFitsCurveThroughClickedPointsAndShowsErrorFromIterationOne()
    {
      using (FA_Frame frame = new FA_Frame())
      {
        frame.Show();
        FA_Control fa = (FA_Control)frame.Controls.Find("fA_Control", true).Single();
        ZedGraphControl chyba = Graf(frame.Controls.Find("errorGrapfControl", true).Single());
        // Adds (1, 0.2), (2, 0.4), (3, 0.6) and (4, 0.8).
        for (int i = 1; i <= 4; i++) Klikni(fa, i, 0.2 * i);
        Stlac(frame, "ucButton");
        // A second press must replace the fit, not add one, so two curves remain: the points and
        // the fit.
        Stlac(frame, "ucButton");

        CurveList krivky = Graf(fa).GraphPane.CurveList;
        Assert.Equal(2, krivky.Count);
        Assert.Equal(4, krivky[0].Points.Count);
        IPointList fit = krivky[1].Points;
        Assert.Equal(0.0, fit[0].X);
        Assert.Equal(5.0, fit[fit.Count - 1].X, 6);
        for (int i = 0; i < 4; i++)
        {
          PointPair bod = krivky[0].Points[i];
          // With 201 samples over 0..5 the spacing is 0.025, so the nearest sample lies within
          // 0.0125 of the point in x.
          PointPair najblizsi = Enumerable.Range(0, fit.Count).Select(j => fit[j]).OrderBy(p => System.Math.Abs(p.X - bod.X)).First();
          Assert.InRange(najblizsi.Y, bod.Y - 0.05, bod.Y + 0.05);
        }
        Assert.True(fa.naucenaSiet);

        Assert.Single(chyba.GraphPane.CurveList);
        IPointList chyby = chyba.GraphPane.CurveList[0].Points;
        // Pass numbers start at 1, which the logarithmic X axis needs, since log 0 is undefined.
        Assert.Equal(1.0, chyby[0].X);
        Assert.True(chyby[chyby.Count - 1].Y < chyby[0].Y);
        Assert.Equal(AxisType.Log, chyba.GraphPane.XAxis.Type);
      }
    }

    [Fact]
    public void UcButtonWithoutPointsShowsMessageAndTrainsNothing()
    {
      using (FA_Frame frame = new FA_Frame())
      using (Timer timer = new Timer { Interval = 200 })
      {
        frame.Show();
        bool zobrazena = false;
        // MessageBox.Show blocks Stlac until the box closes; the timer ticks during that wait,
        // closes any form other than frame and records that one was open.
        timer.Tick += (s, e) =>
        {
          foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != frame).ToList())
          {
            zobrazena = true;
            f.Close();
          }
        };
        timer.Start();
        Stlac(frame, "ucButton");

        Assert.True(zobrazena);
        Assert.Empty(Graf(frame.Controls.Find("fA_Control", true).Single()).GraphPane.CurveList);
        Assert.Empty(Graf(frame.Controls.Find("errorGrapfControl", true).Single()).GraphPane.CurveList);
      }
    }

    [Fact]
    public void ClickInsideAddsPointOutsideAddsNoneAndClickAfterFitDropsCurve()
    {
      using (FA_Control fa = new FA_Control())
      {
        ZedGraphControl zgc = Graf(fa);
        // Precision of one digit allows for the pixel rounding.
        Klikni(fa, 2.5, 0.5);
        Assert.Equal(1, fa.nPoints);
        Assert.Equal(2.5, fa.xs[0], 1);
        Assert.Equal(0.5, fa.ys[0], 1);
        Assert.Equal("1", fa.Controls["nPointsLabel"].Text);

        // Pixel (1, 1) is expected to lie outside the plot area, so no point is added.
        Klikni(zgc, new PointF(1, 1));
        Assert.Equal(1, fa.nPoints);
        Assert.Single(fa.xs);

        fa.zobrazGraf(new PointPairList(new[] { 0.0, 5.0 }, new[] { 0.5, 0.5 }));
        Assert.Equal(2, zgc.GraphPane.CurveList.Count);
        fa.naucenaSiet = true;
        // After the fit is marked as trained, a new click drops the fit curve, keeps the points,
        // now two, and clears the flag.
        Klikni(fa, 1, 0.2);
        Assert.Single(zgc.GraphPane.CurveList);
        Assert.Equal(2, zgc.GraphPane.CurveList[0].Points.Count);
        Assert.False(fa.naucenaSiet);
      }
    }

    [Fact]
    public void VymazatClearsPoints()
    {
      using (FA_Control fa = new FA_Control())
      {
        Klikni(fa, 1, 0.5);
        Klikni(fa, 2, 0.5);
        Stlac(fa, "vynulujButton");

        Assert.Equal(0, fa.nPoints);
        Assert.Empty(fa.xs);
        Assert.Empty(fa.ys);
        Assert.Empty(Graf(fa).GraphPane.CurveList);
        Assert.Equal("0", fa.Controls["nPointsLabel"].Text);
      }
    }

    [Fact]
    public void CentrujUndoesPan()
    {
      using (FA_Control fa = new FA_Control())
      {
        GraphPane panel = Graf(fa).GraphPane;
        // What a pan does: the scale is saved on the zoom stack, then moved.
        panel.ZoomStack.Push(panel, ZoomState.StateType.Pan);
        panel.XAxis.Scale.Min = 3.0;
        panel.XAxis.Scale.Max = 8.0;
        Assert.Equal(8.0, fa.xRange);

        Stlac(fa, "unPanButton");

        Assert.Equal(0.0, panel.XAxis.Scale.Min);
        Assert.Equal(5.0, fa.xRange);
      }
    }

    [Fact]
    public void BackPropagationLowersErrorOnSamples()
    {
      feedForwardNetwork siet = new feedForwardNetwork(1, 10, 1);
      double[][] vstupy = { new[] { 0.1 }, new[] { 0.5 }, new[] { 0.9 } };
      double[][] vystupy = { new[] { 0.2 }, new[] { 0.5 }, new[] { 0.8 } };
      // Weights are random, so the test relies on 2000 passes cutting the error of the first pass
      // by more than ten times.
      double prva = siet.backPropagation(vstupy, vystupy, 0.5);
      double posledna = prva;
      for (int i = 0; i < 2000; i++) posledna = siet.backPropagation(vstupy, vystupy, 0.5);

      Assert.True(posledna < prva / 10);
      for (int i = 0; i < 3; i++) Assert.InRange(siet.compute(vstupy[i])[0], vystupy[i][0] - 0.05, vystupy[i][0] + 0.05);
    }
  }
}
