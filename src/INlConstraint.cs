/*
 * Wraps one native INlConstraint. Its index and name, plus numeric values read and written by a
 * string key through Get and Set, all pass straight through coptcswrapPINVOKE. Remove forwards to
 * the native side and leaves this wrapper's handle as it is. Errors are read back through
 * GetLastError and GetErrorMessage, and disposal deletes the native object only while swigCMemOwn
 * is set.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class INlConstraint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal INlConstraint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(INlConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(INlConstraint obj) {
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

  ~INlConstraint() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks the instance so that a Dispose call and a finalizer run cannot interleave. The handle is
  /// zeroed after any delete, so a second call finds a zero handle and returns at once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_INlConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetIdx() {
    int ret = coptcswrapPINVOKE.INlConstraint_GetIdx(swigCPtr);
    return ret;
  }

  public virtual string GetName() {
    string ret = coptcswrapPINVOKE.INlConstraint_GetName(swigCPtr);
    return ret;
  }

  public virtual void SetName(string szName) {
    coptcswrapPINVOKE.INlConstraint_SetName(swigCPtr, szName);
  }

  /// <summary>
  /// szInfo selects which value is read. The managed side passes the string through without
  /// checking it, and any failure shows up only through GetLastError.
  /// </summary>
  public virtual double Get(string szInfo) {
    double ret = coptcswrapPINVOKE.INlConstraint_Get(swigCPtr, szInfo);
    return ret;
  }

  /// <summary>
  /// Writes value under the key szInfo. As with Get, the key is not checked on the managed side.
  /// </summary>
  public virtual void Set(string szInfo, double value) {
    coptcswrapPINVOKE.INlConstraint_Set(swigCPtr, szInfo, value);
  }

  public virtual void Remove() {
    coptcswrapPINVOKE.INlConstraint_Remove(swigCPtr);
  }

  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.INlConstraint_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.INlConstraint_GetErrorMessage(swigCPtr);
    return ret;
  }

}
}
