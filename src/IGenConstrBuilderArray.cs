/*
 * Wraps a native array of IGenConstrBuilder pointers. PushBack appends a builder's handle, Size
 * returns the count, and GetBuilder wraps one element without ownership. The array's own native
 * object is deleted on disposal only when cMemoryOwn was true at construction.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

public class IGenConstrBuilderArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IGenConstrBuilderArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IGenConstrBuilderArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IGenConstrBuilderArray obj) {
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

  ~IGenConstrBuilderArray() {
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
          coptcswrapPINVOKE.delete_IGenConstrBuilderArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void PushBack(IGenConstrBuilder pcb) {
    // Only the handle crosses over, and a null pcb arrives as a zero pointer. pcb keeps its
    // swigCMemOwn, so disposing it still deletes the native builder if it owns it.
    coptcswrapPINVOKE.IGenConstrBuilderArray_PushBack(swigCPtr, IGenConstrBuilder.getCPtr(pcb));
  }

  public virtual int Size() {
    int ret = coptcswrapPINVOKE.IGenConstrBuilderArray_Size(swigCPtr);
    return ret;
  }

  public virtual IGenConstrBuilder GetBuilder(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IGenConstrBuilderArray_GetBuilder(swigCPtr, idx);
    // Each call builds a fresh non-owning IGenConstrBuilder, or returns null when the native side
    // gives a zero pointer.
    IGenConstrBuilder ret = (cPtr == IntPtr.Zero) ? null : new IGenConstrBuilder(cPtr, false);
    return ret;
  }

}

}
