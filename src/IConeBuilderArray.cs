/*
 * Wraps a native array of cone builders. PushBack adds a builder's pointer, Size reports the
 * count, and GetBuilder wraps one element. Whether this array wrapper deletes its own native
 * object depends on the cMemoryOwn flag given at construction.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

public class IConeBuilderArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IConeBuilderArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IConeBuilderArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IConeBuilderArray obj) {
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

  ~IConeBuilderArray() {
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
          coptcswrapPINVOKE.delete_IConeBuilderArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void PushBack(IConeBuilder pcb) {
    // Only the handle crosses over. pcb's swigCMemOwn is left as it was, so its Dispose still
    // deletes the native builder if pcb owned it.
    coptcswrapPINVOKE.IConeBuilderArray_PushBack(swigCPtr, IConeBuilder.getCPtr(pcb));
  }

  public virtual int Size() {
    int ret = coptcswrapPINVOKE.IConeBuilderArray_Size(swigCPtr);
    return ret;
  }

  public virtual IConeBuilder GetBuilder(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IConeBuilderArray_GetBuilder(swigCPtr, idx);
    // The result is wrapped with cMemoryOwn false, so the returned builder never deletes the
    // element. A zero pointer yields null.
    IConeBuilder ret = (cPtr == IntPtr.Zero) ? null : new IConeBuilder(cPtr, false);
    return ret;
  }

}

}
