/*
 * Wraps a native array of cones. PushBack passes a cone's pointer in, and Size and GetCone read
 * values back out. GetCone wraps its results without ownership, so disposing them never deletes
 * the native cone.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

public class IConeArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IConeArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IConeArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IConeArray obj) {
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

  ~IConeArray() {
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
          coptcswrapPINVOKE.delete_IConeArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void PushBack(ICone pCone) {
    // Only the pointer is passed, and pCone keeps its own swigCMemOwn. A null cone becomes a zero
    // pointer through ICone.getCPtr.
    coptcswrapPINVOKE.IConeArray_PushBack(swigCPtr, ICone.getCPtr(pCone));
  }

  public virtual int Size() {
    int ret = coptcswrapPINVOKE.IConeArray_Size(swigCPtr);
    return ret;
  }

  public virtual ICone GetCone(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IConeArray_GetCone(swigCPtr, idx);
    // A zero pointer from the native side becomes null. Otherwise each call builds a new wrapper,
    // so two calls with the same idx return distinct ICone objects over the same pointer.
    ICone ret = (cPtr == IntPtr.Zero) ? null : new ICone(cPtr, false);
    return ret;
  }

}

}
