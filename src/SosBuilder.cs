/*
 * Wraps a native SOS builder made of variables, weights and an SOS type. Weights cross the native
 * boundary through a temporary double buffer that each call allocates, fills or reads, then frees.
 * ToString renders the weighted sum followed by the type.
 */
using System;
using System.Dynamic;

namespace Welvira
{
public class SosBuilder : IDisposable
{
  private ISosBuilder _self;

  public SosBuilder()
  {
    IntPtr cptr = coptcswrapPINVOKE.CreateSosBuilder();
    _self = (cptr == IntPtr.Zero) ? null : new ISosBuilder(cptr, true);
  }

  public SosBuilder(ISosBuilder builder)
  {
    _self = builder;                // Take the ownership
    SwigManager.SetOwnership(_self, true);
  }

  public void Dispose()
  {
    _self.Dispose();
  }

  public int GetType()
  {
    return _self.GetType();
  }

  public int GetSize()
  {
    return _self.GetSize();
  }

  public Var GetVar(int idx)
  {
    return new Var(_self.GetVar(idx));
  }

  public VarArray GetVars()
  {
    return new VarArray(_self.GetVars());
  }

  public double GetWeight(int idx)
  {
    return _self.GetWeight(idx);
  }

  public double[] GetWeights()
  {
    // The buffer is sized from GetSize so the native copy fits.
    int size = GetSize();
    SWIGTYPE_p_double csweights = coptcswrap.new_dblArray(size);
    _self.GetWeights(csweights);
    double[] weights = new double[size];
    for (int i = 0; i < size; ++i)
    {
      weights[i] = coptcswrap.dblArray_getitem(csweights, i);
    }
    // The values are already copied out, so the managed array outlives the buffer.
    coptcswrap.delete_dblArray(csweights);
    return weights;
  }

  public void Set(VarArray vars, double[] weights, int type)
  {
    // The buffer is sized by vars.Size(), so weights needs at least that many entries; extras are
    // ignored, and fewer throw IndexOutOfRangeException.
    SWIGTYPE_p_double csweights = coptcswrap.new_dblArray(vars.Size());
    for (int i = 0; i < vars.Size(); ++i)
    {
      coptcswrap.dblArray_setitem(csweights, i, weights[i]);
    }
    _self.Set(vars.Get(), csweights, type);
    coptcswrap.delete_dblArray(csweights);
  }

  public ISosBuilder  Get() { return _self; }
  public override string ToString()
  {
    System.Text.StringBuilder sb = new System.Text.StringBuilder();
    for (int i = 0; i < GetSize(); ++i)
    {
      // Terms with a negative variable index or a zero weight are left out.
      if (GetVar(i).GetIdx() < 0 || GetWeight(i) == 0.0)
      {
        continue;
      }

      string sign = GetWeight(i) > 0.0 ? " + " : " - ";
      // The leading sign is written only when negative, e.g. weights -1 and 3 over x and y give "
      // - x + 3 * y".
      if (sb.Length > 0 || GetWeight(i) < 0.0)
      {
        sb.Append(sign);
      }
      // A coefficient of magnitude 1 is dropped, leaving just the name.
      if (Math.Abs(GetWeight(i)) != 1.0)
      {
        sb.Append(Math.Abs(GetWeight(i)) + " * ");
      }
      sb.Append(GetVar(i).GetName());
    }
    sb.Append("   <SOS Type "+GetType()+">");
    return sb.ToString();
  }
}

}
