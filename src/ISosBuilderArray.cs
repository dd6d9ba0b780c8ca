/*
 * Holds a native array of ISosBuilder objects. PushBack adds one by handle, and Size asks the
 * native side for the count. GetBuilder returns a non-owning wrapper, so only this array wrapper,
 * when it owns its pointer, deletes native memory.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

public class ISosBuilderArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ISosBuilderArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ISosBuilderArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ISosBuilderArray obj) {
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

  ~ISosBuilderArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Calls delete_ISosBuilderArray only when owned, clearing the flag first under a lock. It then
  /// zeroes the handle, so repeated Dispose calls and the finalizer do nothing more.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_ISosBuilderArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void PushBack(ISosBuilder pcb) {
    coptcswrapPINVOKE.ISosBuilderArray_PushBack(swigCPtr, ISosBuilder.getCPtr(pcb));
  }

  public virtual int Size() {
    int ret = coptcswrapPINVOKE.ISosBuilderArray_Size(swigCPtr);
    return ret;
  }

  public virtual ISosBuilder GetBuilder(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.ISosBuilderArray_GetBuilder(swigCPtr, idx);
    ISosBuilder ret = (cPtr == IntPtr.Zero) ? null : new ISosBuilder(cPtr, false);
    return ret;
  }

}

}
