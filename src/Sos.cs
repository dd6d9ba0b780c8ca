/*
 * Wraps a native SOS handle and takes ownership of it, forwarding index, IIS and removal calls.
 * ToString decodes the removed state from a negative index.
 */
using System;
using System.Dynamic;
using System.Collections.Generic;

namespace Welvira
{
public class Sos : IDisposable
{
  private ISos _self;

  public Sos(ISos sos)
  {
    _self = sos;                    // Take the ownership
    SwigManager.SetOwnership(_self, true);
  }

  public void Dispose()
  {
    _self.Dispose();
  }

  public int GetIdx()
  {
    return _self.GetIdx();
  }

  public int GetIIS()
  {
    int ret = _self.GetIIS();
    // The error state is read straight after the call, so it reflects this GetIIS.
    WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
    return ret;
  }

  public void Remove()
  {
    _self.Remove();
  }

  public ISos Get() { return _self; }
  public override string ToString()
  {
    System.Text.StringBuilder sb = new System.Text.StringBuilder();
    int idx = GetIdx();
    if (GetIdx() < 0)
    {
      // Removed entries carry a negative index; -3 - idx recovers it, e.g. -5 gives "Sos(2
      // Removed)".
      idx = -3 - idx;
      sb.Append("Sos("+idx+" Removed)");
    }
    else
    {
      sb.Append("Sos("+idx+")");
    }
    return sb.ToString();
  }

  public static implicit operator Sos(ISos sos) { return new Sos(sos); }

}

}
