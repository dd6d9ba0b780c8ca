/*
 * Wraps a native IExpCone object by pointer and exposes only GetIdx and Remove. Deletion on
 * Dispose or finalization is gated by swigCMemOwn, and the handle is zeroed afterwards either way.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

public class IExpCone : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IExpCone(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IExpCone obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IExpCone obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first stops the Dispose that follows from deleting the object being
      // handed off.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~IExpCone() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two threads calling Dispose from both passing the zero-handle check and
    // deleting the object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IExpCone(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetIdx() {
    int ret = coptcswrapPINVOKE.IExpCone_GetIdx(swigCPtr);
    return ret;
  }

  public virtual void Remove() {
    coptcswrapPINVOKE.IExpCone_Remove(swigCPtr);
  }

}

}
