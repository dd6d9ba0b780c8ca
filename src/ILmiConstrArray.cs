/*
 * Wraps a native ILmiConstrArray in a disposable .NET class, and each member passes the held
 * handle to coptcswrapPINVOKE. The swigCMemOwn flag decides whether Dispose or the finalizer
 * deletes the native array. Elements fetched through GetLmiConstr are wrapped without ownership,
 * so disposing them never deletes the element.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class ILmiConstrArray : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, which keeps the wrapper reachable for the length
  /// of each native call. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ILmiConstrArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ILmiConstrArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. It throws if this wrapper does not own the memory, and it
  /// clears the flag before Dispose so that Dispose only zeroes the handle and does not delete. It
  /// then returns the pointer, which is still live.
  /// </summary>
  internal static HandleRef swigRelease(ILmiConstrArray obj) {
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

  ~ILmiConstrArray() {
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
          coptcswrapPINVOKE.delete_ILmiConstrArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void PushBack(ILmiConstraint pConstr) {
    coptcswrapPINVOKE.ILmiConstrArray_PushBack(swigCPtr, ILmiConstraint.getCPtr(pConstr));
  }

  public virtual int Size() {
    int ret = coptcswrapPINVOKE.ILmiConstrArray_Size(swigCPtr);
    return ret;
  }

  public virtual void Reserve(int n) {
    coptcswrapPINVOKE.ILmiConstrArray_Reserve(swigCPtr, n);
  }

  /// <summary>
  /// A zero pointer from the native side gives null. Otherwise the element is wrapped with
  /// ownership off, and the array keeps it.
  /// </summary>
  public virtual ILmiConstraint GetLmiConstr(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.ILmiConstrArray_GetLmiConstr(swigCPtr, idx);
    ILmiConstraint ret = (cPtr == IntPtr.Zero) ? null : new ILmiConstraint(cPtr, false);
    return ret;
  }

}
}
