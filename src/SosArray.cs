/*
 * Holds a native SOS array, either created through P/Invoke or adopted with ownership.
 */
using System;
using System.Dynamic;

namespace Welvira
{
public class SosArray : IDisposable
{
  private ISosArray _self;

  public SosArray()
  {
    IntPtr cptr = coptcswrapPINVOKE.CreateSosArray();
    // A zero pointer leaves _self null.
    _self = (cptr == IntPtr.Zero) ? null : new ISosArray(cptr, true);
  }

  public SosArray(ISosArray soss)
  {
    _self = soss;                    // Take the ownership
    SwigManager.SetOwnership(_self, true);
  }

  public void Dispose()
  {
    _self.Dispose();
  }

  public void PushBack(Sos sos)
  {
    _self.PushBack(sos.Get());
  }

  public int Size()
  {
    return _self.Size();
  }

  public Sos GetSos(int idx)
  {
    // Each access wraps the element in a new Sos, which sets that proxy's ownership flag.
    return new Sos(_self.GetSos(idx));
  }

  public Sos this[int idx]
  {
    get {
      return GetSos(idx);
    }
  }

  public ISosArray Get() { return _self; }

}

}
