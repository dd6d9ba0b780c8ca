/*
 * Wraps a native array of IQConstrBuilder objects through swigCPtr. Builders go in with PushBack,
 * space is reserved with Reserve, and GetBuilder returns them as non-owning wrappers. The array
 * itself is deleted only when this wrapper owns it and Dispose or the finalizer runs.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IQConstrBuilderArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IQConstrBuilderArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IQConstrBuilderArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IQConstrBuilderArray obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is captured before Dispose zeroes swigCPtr, so the caller still receives the
      // live native pointer.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~IQConstrBuilderArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IQConstrBuilderArray(swigCPtr);
        }
        // The handle is reset even when this wrapper does not own the array, so later calls pass a
        // zero handle instead of a pointer this wrapper no longer tracks.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void PushBack(IQConstrBuilder pcb) {
    coptcswrapPINVOKE.IQConstrBuilderArray_PushBack(swigCPtr, IQConstrBuilder.getCPtr(pcb));
  }

  public virtual int Size() {
    int ret = coptcswrapPINVOKE.IQConstrBuilderArray_Size(swigCPtr);
    return ret;
  }

  public virtual void Reserve(int n) {
    coptcswrapPINVOKE.IQConstrBuilderArray_Reserve(swigCPtr, n);
  }

  public virtual IQConstrBuilder GetBuilder(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IQConstrBuilderArray_GetBuilder(swigCPtr, idx);
    // Returns null for a zero pointer, or a fresh non-owning wrapper on each call.
    IQConstrBuilder ret = (cPtr == IntPtr.Zero) ? null : new IQConstrBuilder(cPtr, false);
    return ret;
  }

}

}
