/*
 * Holds a native array of constraint builders, using the same pointer-and-ownership pattern as
 * IConstrBuilder. PushBack passes only the builder's handle, so a null builder arrives as a zero
 * handle. GetBuilder wraps the returned pointer without taking ownership. Size and Reserve forward
 * directly to native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

public class IConstrBuilderArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IConstrBuilderArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IConstrBuilderArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. It throws unless this wrapper owns the memory, then
  /// clears the flag before Dispose so nothing is deleted. It returns the handle that Dispose has
  /// just zeroed inside the wrapper.
  /// </summary>
  internal static HandleRef swigRelease(IConstrBuilderArray obj) {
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

  ~IConstrBuilderArray() {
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
          coptcswrapPINVOKE.delete_IConstrBuilderArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void PushBack(IConstrBuilder pcb) {
    coptcswrapPINVOKE.IConstrBuilderArray_PushBack(swigCPtr, IConstrBuilder.getCPtr(pcb));
  }

  public virtual int Size() {
    int ret = coptcswrapPINVOKE.IConstrBuilderArray_Size(swigCPtr);
    return ret;
  }

  public virtual void Reserve(int n) {
    coptcswrapPINVOKE.IConstrBuilderArray_Reserve(swigCPtr, n);
  }

  public virtual IConstrBuilder GetBuilder(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IConstrBuilderArray_GetBuilder(swigCPtr, idx);
    IConstrBuilder ret = (cPtr == IntPtr.Zero) ? null : new IConstrBuilder(cPtr, false);
    return ret;
  }

}

}
