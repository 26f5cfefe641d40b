using System;

namespace NeuralNetworks.Networks
{
  // A layered feed-forward network of sigmoid neurons, trained by backpropagation.
  public class feedForwardNetwork
  {
    // vahy[l][j][i] is the weight from neuron i of layer l to neuron j of layer l + 1;
    // the last weight of each neuron is its bias.
    private double[][][] vahy;
    private double[][] vystupy;

    // Layer sizes as counts, input layer first, e.g. (1, 10, 1).
    public feedForwardNetwork(params int[] vrstvy)
    {
      Random random = new Random();
      vahy = new double[vrstvy.Length - 1][][];
      vystupy = new double[vrstvy.Length][];
      vystupy[0] = new double[vrstvy[0]];
      for (int l = 0; l < vahy.Length; l++)
      {
        vystupy[l + 1] = new double[vrstvy[l + 1]];
        vahy[l] = new double[vrstvy[l + 1]][];
        for (int j = 0; j < vrstvy[l + 1]; j++)
        {
          vahy[l][j] = new double[vrstvy[l] + 1];
          for (int i = 0; i <= vrstvy[l]; i++) vahy[l][j][i] = random.NextDouble() * 2.0 - 1.0;
        }
      }
    }

    // The outputs of the network for one input.
    public double[] compute(double[] input)
    {
      input.CopyTo(vystupy[0], 0);
      for (int l = 0; l < vahy.Length; l++)
      {
        for (int j = 0; j < vahy[l].Length; j++)
        {
          double[] w = vahy[l][j];
          double suma = w[w.Length - 1];
          for (int i = 0; i < vystupy[l].Length; i++) suma += w[i] * vystupy[l][i];
          vystupy[l + 1][j] = 1.0 / (1.0 + Math.Exp(-suma));
        }
      }
      return (double[])vystupy[vahy.Length].Clone();
    }

    // One pass over the samples, updating the weights after each one; returns the mean squared
    // error of the pass.
    public double backPropagation(double[][] inputs, double[][] outputs, double learningRate)
    {
      double chyba = 0.0;
      for (int n = 0; n < inputs.Length; n++)
      {
        compute(inputs[n]);
        double[] vystup = vystupy[vahy.Length];
        double[] delta = new double[vystup.Length];
        for (int j = 0; j < vystup.Length; j++)
        {
          double e = outputs[n][j] - vystup[j];
          chyba += e * e;
          delta[j] = e * vystup[j] * (1.0 - vystup[j]);
        }
        for (int l = vahy.Length - 1; l >= 0; l--)
        {
          double[] vstup = vystupy[l];
          double[] predosla = new double[vstup.Length];
          for (int j = 0; j < delta.Length; j++)
          {
            double[] w = vahy[l][j];
            for (int i = 0; i < vstup.Length; i++)
            {
              predosla[i] += w[i] * delta[j];
              w[i] += learningRate * delta[j] * vstup[i];
            }
            w[vstup.Length] += learningRate * delta[j];
          }
          for (int i = 0; i < vstup.Length; i++) predosla[i] *= vstup[i] * (1.0 - vstup[i]);
          delta = predosla;
        }
      }
      return chyba / inputs.Length;
    }
  }
}
