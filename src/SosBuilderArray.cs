/*
 * Holds a native array of SOS builders, either created through P/Invoke or adopted with ownership.
 * PushBack hands over the underlying ISosBuilder, and each read wraps an element in a new
 * SosBuilder.
 */
using System;
using System.Dynamic;

namespace Welvira
{
public class SosBuilderArray : IDisposable
{
  private ISosBuilderArray _self;

  public SosBuilderArray()
  {
    IntPtr cptr = coptcswrapPINVOKE.CreateSosBuilderArray();
    // A zero pointer leaves _self null.
    _self = (cptr == IntPtr.Zero) ? null : new ISosBuilderArray(cptr, true);
  }

  public SosBuilderArray(ISosBuilderArray builders)
  {
    _self = builders;                // Take the ownership
    SwigManager.SetOwnership(_self, true);
  }

  public void Dispose()
  {
    _self.Dispose();
  }

  public void PushBack(SosBuilder builder)
  {
    _self.PushBack(builder.Get());
  }

  public int Size()
  {
    return _self.Size();
  }

  public SosBuilder GetBuilder(int idx)
  {
    // The returned proxy is wrapped, and the SosBuilder constructor sets its ownership flag.
    return new SosBuilder(_self.GetBuilder(idx));
  }

  public SosBuilder this[int idx]
  {
    get {
      return GetBuilder(idx);
    }
  }

  public ISosBuilderArray Get() { return _self; }

}

}
