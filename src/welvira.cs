using System.Collections.Generic;

namespace Welvira
{
/// <summary>
/// Module-level array helpers, named as numpy names them.
/// </summary>
public static class welvira
{
  /// <summary>
  /// An array of ones of the given shape, of zero to three dimensions.
  /// </summary>
  public static NdArray<double> ones(List<long> shape)
  {
    int[] dims = new int[shape.Count];
    for (int i = 0; i < dims.Length; i++)
      dims[i] = (int)shape[i];
    return new NdArray<double>(new Shape(dims), 1.0);
  }
}

}
