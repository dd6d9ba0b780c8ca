/*
 * Wraps a native INlConstrArray and forwards PushBack, Size, Reserve and GetNlConstr through
 * coptcswrapPINVOKE with the held handle. PushBack passes the element by its handle, so a null
 * element arrives as a zero handle. Disposal deletes the native array only while swigCMemOwn is
 * set.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class INlConstrArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal INlConstrArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(INlConstrArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when ownership is not held. Otherwise it clears the flag before Dispose, so the native
  /// array survives, and returns its pointer to the new owner.
  /// </summary>
  internal static HandleRef swigRelease(INlConstrArray obj) {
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

  ~INlConstrArray() {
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
          coptcswrapPINVOKE.delete_INlConstrArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void PushBack(INlConstraint pConstr) {
    coptcswrapPINVOKE.INlConstrArray_PushBack(swigCPtr, INlConstraint.getCPtr(pConstr));
  }

  public virtual int Size() {
    int ret = coptcswrapPINVOKE.INlConstrArray_Size(swigCPtr);
    return ret;
  }

  public virtual void Reserve(int n) {
    coptcswrapPINVOKE.INlConstrArray_Reserve(swigCPtr, n);
  }

  /// <summary>
  /// Returns null for a zero pointer. Otherwise it wraps the element with ownership off, so
  /// disposing it leaves the element inside the array untouched.
  /// </summary>
  public virtual INlConstraint GetNlConstr(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.INlConstrArray_GetNlConstr(swigCPtr, idx);
    INlConstraint ret = (cPtr == IntPtr.Zero) ? null : new INlConstraint(cPtr, false);
    return ret;
  }

}
}
