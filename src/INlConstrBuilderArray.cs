/*
 * Wraps a native INlConstrBuilderArray of INlConstrBuilder objects, forwarding PushBack, Size,
 * Reserve and GetBuilder through coptcswrapPINVOKE. Builders read back are wrapped without
 * ownership, while the array wrapper itself deletes the native array on disposal only while
 * swigCMemOwn is set.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class INlConstrBuilderArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal INlConstrBuilderArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(INlConstrBuilderArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. It throws if none is held, and it clears the flag before Dispose so
  /// that only the handle is zeroed. It returns the live pointer.
  /// </summary>
  internal static HandleRef swigRelease(INlConstrBuilderArray obj) {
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

  ~INlConstrBuilderArray() {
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
          coptcswrapPINVOKE.delete_INlConstrBuilderArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// pcb is passed as its handle, so a null builder arrives as a zero handle. The managed side does
  /// not transfer ownership of pcb.
  /// </summary>
  public virtual void PushBack(INlConstrBuilder pcb) {
    coptcswrapPINVOKE.INlConstrBuilderArray_PushBack(swigCPtr, INlConstrBuilder.getCPtr(pcb));
  }

  public virtual int Size() {
    int ret = coptcswrapPINVOKE.INlConstrBuilderArray_Size(swigCPtr);
    return ret;
  }

  public virtual void Reserve(int n) {
    coptcswrapPINVOKE.INlConstrBuilderArray_Reserve(swigCPtr, n);
  }

  /// <summary>
  /// Null for a zero pointer. Otherwise it wraps the builder with ownership off, so disposing the
  /// result leaves the array's element alone.
  /// </summary>
  public virtual INlConstrBuilder GetBuilder(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.INlConstrBuilderArray_GetBuilder(swigCPtr, idx);
    INlConstrBuilder ret = (cPtr == IntPtr.Zero) ? null : new INlConstrBuilder(cPtr, false);
    return ret;
  }

}
}
