/*
 * Wraps a native array of IExpConeBuilder pointers. PushBack appends a builder's handle, Size
 * returns the count, and GetBuilder wraps a single element. Like the other arrays here, this array
 * deletes its native object on disposal only if it was constructed as the owner.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

public class IExpConeBuilderArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IExpConeBuilderArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IExpConeBuilderArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IExpConeBuilderArray obj) {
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

  ~IExpConeBuilderArray() {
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
          coptcswrapPINVOKE.delete_IExpConeBuilderArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void PushBack(IExpConeBuilder pcb) {
    // Only pcb's handle is passed. Its swigCMemOwn stays set if it was set, so disposing pcb still
    // deletes the native builder it points to.
    coptcswrapPINVOKE.IExpConeBuilderArray_PushBack(swigCPtr, IExpConeBuilder.getCPtr(pcb));
  }

  public virtual int Size() {
    int ret = coptcswrapPINVOKE.IExpConeBuilderArray_Size(swigCPtr);
    return ret;
  }

  public virtual IExpConeBuilder GetBuilder(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IExpConeBuilderArray_GetBuilder(swigCPtr, idx);
    // The element is wrapped with cMemoryOwn false, so disposing the returned builder leaves the
    // array's element alone. A zero pointer yields null.
    IExpConeBuilder ret = (cPtr == IntPtr.Zero) ? null : new IExpConeBuilder(cPtr, false);
    return ret;
  }

}

}
