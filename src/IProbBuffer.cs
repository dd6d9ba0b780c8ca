/*
 * Wraps a native IProbBuffer whose contents come back as a string through GetData. Size and Resize
 * read and change its length through coptcswrapPINVOKE. Disposal deletes the native buffer only
 * while swigCMemOwn is set.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IProbBuffer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IProbBuffer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IProbBuffer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when this wrapper does not own the buffer. Otherwise it clears the flag before Dispose
  /// so the buffer is not deleted, and returns its pointer.
  /// </summary>
  internal static HandleRef swigRelease(IProbBuffer obj) {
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

  ~IProbBuffer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Lock plus a zero-handle check make repeat calls do nothing, and clearing the flag first keeps
  /// the native delete to a single call.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IProbBuffer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The string is marshalled from native memory on each call, so it reflects the buffer at that
  /// moment.
  /// </summary>
  public virtual string GetData() {
    string ret = coptcswrapPINVOKE.IProbBuffer_GetData(swigCPtr);
    return ret;
  }

  public virtual int Size() {
    int ret = coptcswrapPINVOKE.IProbBuffer_Size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// sz is forwarded unchecked, and a negative value reaches the native side as it is.
  /// </summary>
  public virtual void Resize(int sz) {
    coptcswrapPINVOKE.IProbBuffer_Resize(swigCPtr, sz);
  }

}
}
