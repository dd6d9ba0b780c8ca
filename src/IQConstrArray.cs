/*
 * Wraps a native array of IQConstraint objects held through swigCPtr. Constraints are added by
 * pointer with PushBack and read back with GetQConstr as non-owning wrappers. Reserve and Size
 * forward directly to coptcswrapPINVOKE.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IQConstrArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IQConstrArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IQConstrArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IQConstrArray obj) {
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

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization. It then frees
  /// the native array when this wrapper owns it.
  /// </summary>
  ~IQConstrArray() {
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
          coptcswrapPINVOKE.delete_IQConstrArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void PushBack(IQConstraint pConstr) {
    // A null constraint is passed as a zero handle by IQConstraint.getCPtr.
    coptcswrapPINVOKE.IQConstrArray_PushBack(swigCPtr, IQConstraint.getCPtr(pConstr));
  }

  public virtual int Size() {
    int ret = coptcswrapPINVOKE.IQConstrArray_Size(swigCPtr);
    return ret;
  }

  public virtual void Reserve(int n) {
    coptcswrapPINVOKE.IQConstrArray_Reserve(swigCPtr, n);
  }

  public virtual IQConstraint GetQConstr(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IQConstrArray_GetQConstr(swigCPtr, idx);
    // Ownership is false, so disposing the returned IQConstraint leaves the native constraint in
    // place.
    IQConstraint ret = (cPtr == IntPtr.Zero) ? null : new IQConstraint(cPtr, false);
    return ret;
  }

}

}
