/*
 * Trains a fresh 1-10-1 network on the points clicked into fA_Control when the button is pressed.
 * It then draws the fitted curve on that chart and the error of each training pass on
 * errorGrapfControl. Inputs are x divided by fA_Control.xRange, so the network works on 0..1 in
 * both directions.
 */
using System;
using System.Windows.Forms;
using NeuralNetworks.Networks;
using ZedGraph;

namespace Function_Aproximation
{
  public partial class FA_Frame : Form
  {
    // The program offers no settings, so the network and its training are fixed here.
    private const int nSkrytych = 10;
    private const double rychlostUcenia = 0.5;
    private const int nIteracii = 10000;
    private const int nVzoriek = 200;

    public FA_Frame()
    {
      InitializeComponent();
    }

    private void ucButton_Click(object sender, EventArgs e)
    {
      // With no points there is nothing to train on, so nothing is drawn or changed.
      if (fA_Control.nPoints == 0)
      {
        MessageBox.Show("Najprv pridajte body kliknutím do grafu.", Text);
        return;
      }
      // x is scaled by the current X maximum into 0..1; y already lies in the chart's 0..1.
      double xRange = fA_Control.xRange;
      double[][] vstupy = new double[fA_Control.nPoints][];
      double[][] vystupy = new double[fA_Control.nPoints][];
      for (int i = 0; i < vstupy.Length; i++)
      {
        vstupy[i] = new double[] { fA_Control.xs[i] / xRange };
        vystupy[i] = new double[] { fA_Control.ys[i] };
      }
      feedForwardNetwork siet = new feedForwardNetwork(1, nSkrytych, 1);
      PointPairList chyby = new PointPairList();
      for (int i = 1; i <= nIteracii; i++)
        chyby.Add(i, siet.backPropagation(vstupy, vystupy, rychlostUcenia));
      PointPairList krivka = new PointPairList();
      for (int i = 0; i <= nVzoriek; i++)
        krivka.Add(xRange * i / nVzoriek, siet.compute(new double[] { (double)i / nVzoriek })[0]);
      fA_Control.zobrazGraf(krivka);
      fA_Control.naucenaSiet = true;
      errorGrapfControl.zobrazGraf(chyby);
    }
  }
}
