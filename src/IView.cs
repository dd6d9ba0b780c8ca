/*
 * Wraps a native IView that AddFull, AddScalar and AddSlice extend. Each of them returns another
 * IView wrapper, without ownership, or null for a zero pointer, so a result can feed the next Add
 * call. The wrapper deletes its native view on disposal only while swigCMemOwn is set.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IView : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IView(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IView obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if ownership is not held. Otherwise it clears the flag so Dispose only zeroes the
  /// handle, then hands back the live pointer.
  /// </summary>
  internal static HandleRef swigRelease(IView obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~IView() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IView(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The returned view is wrapped with ownership off, so disposing it never deletes native memory.
  /// </summary>
  public virtual IView AddFull() {
    IntPtr cPtr = coptcswrapPINVOKE.IView_AddFull(swigCPtr);
    IView ret = (cPtr == IntPtr.Zero) ? null : new IView(cPtr, false);
    return ret;
  }

  public virtual IView AddScalar(long n) {
    IntPtr cPtr = coptcswrapPINVOKE.IView_AddScalar(swigCPtr, n);
    IView ret = (cPtr == IntPtr.Zero) ? null : new IView(cPtr, false);
    return ret;
  }

  /// <summary>
  /// start, stop and step are 64-bit values and flag is an int, all forwarded unchecked. As with
  /// the other Add calls, a zero pointer gives null.
  /// </summary>
  public virtual IView AddSlice(long start, long stop, long step, int flag) {
    IntPtr cPtr = coptcswrapPINVOKE.IView_AddSlice(swigCPtr, start, stop, step, flag);
    IView ret = (cPtr == IntPtr.Zero) ? null : new IView(cPtr, false);
    return ret;
  }

}
}
