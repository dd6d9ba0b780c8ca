/*
 * Wraps one native ILmiConstraint. The index, dimension, length, name, attribute reads, SetRhs and
 * Remove all pass straight through coptcswrapPINVOKE using the held handle. Ownership follows
 * swigCMemOwn: Dispose or the finalizer deletes the native object only while the flag is set.
 * Failures are not thrown as exceptions; callers read them back through GetLastError and
 * GetErrorMessage.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class ILmiConstraint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ILmiConstraint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ILmiConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ILmiConstraint obj) {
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

  ~ILmiConstraint() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock on the instance. The zero-handle check turns repeat calls into no-ops,
  /// including a finalizer run after an explicit Dispose. The flag is cleared before
  /// delete_ILmiConstraint, so the native delete happens at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_ILmiConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetIdx() {
    int ret = coptcswrapPINVOKE.ILmiConstraint_GetIdx(swigCPtr);
    return ret;
  }

  public virtual int GetDim() {
    int ret = coptcswrapPINVOKE.ILmiConstraint_GetDim(swigCPtr);
    return ret;
  }

  public virtual int GetLen() {
    int ret = coptcswrapPINVOKE.ILmiConstraint_GetLen(swigCPtr);
    return ret;
  }

  public virtual string GetName() {
    string ret = coptcswrapPINVOKE.ILmiConstraint_GetName(swigCPtr);
    return ret;
  }

  public virtual void SetName(string szName) {
    coptcswrapPINVOKE.ILmiConstraint_SetName(swigCPtr, szName);
  }

  /// <summary>
  /// pOut reaches the native side as its handle, or as a zero handle when null, with len passed
  /// alongside it. Nothing on the managed side checks len against the size of the buffer.
  /// </summary>
  public virtual void Get(string szAttr, SWIGTYPE_p_double pOut, int len) {
    coptcswrapPINVOKE.ILmiConstraint_Get(swigCPtr, szAttr, SWIGTYPE_p_double.getCPtr(pOut), len);
  }

  public virtual void SetRhs(ISymMatrix pMat) {
    coptcswrapPINVOKE.ILmiConstraint_SetRhs(swigCPtr, ISymMatrix.getCPtr(pMat));
  }

  /// <summary>
  /// Only forwards the call. This wrapper keeps its handle and ownership flag, so Dispose still
  /// runs its usual path afterwards.
  /// </summary>
  public virtual void Remove() {
    coptcswrapPINVOKE.ILmiConstraint_Remove(swigCPtr);
  }

  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.ILmiConstraint_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.ILmiConstraint_GetErrorMessage(swigCPtr);
    return ret;
  }

}
}
