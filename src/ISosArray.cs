/*
 * Holds a native array of ISos objects. PushBack appends by handle, and a null ISos becomes a zero
 * handle. Size reports the count from the native side, and GetSos wraps each element as a
 * non-owning ISos.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

public class ISosArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ISosArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ISosArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ISosArray obj) {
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

  ~ISosArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native array only when owned, under a lock on this object. The handle is zeroed
  /// afterward, so a repeat Dispose or the later finalizer finds it zero and returns.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_ISosArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void PushBack(ISos pSos) {
    coptcswrapPINVOKE.ISosArray_PushBack(swigCPtr, ISos.getCPtr(pSos));
  }

  public virtual int Size() {
    int ret = coptcswrapPINVOKE.ISosArray_Size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A zero pointer from the native call yields null. Otherwise the element is wrapped with
  /// ownership false, so disposing it does not delete it from the array.
  /// </summary>
  public virtual ISos GetSos(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.ISosArray_GetSos(swigCPtr, idx);
    ISos ret = (cPtr == IntPtr.Zero) ? null : new ISos(cPtr, false);
    return ret;
  }

}

}
