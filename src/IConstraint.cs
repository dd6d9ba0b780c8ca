/*
 * Wraps one native linear constraint behind a handle and passes each query, name change, attribute
 * read or write and removal to the native object. The native object keeps an error state that
 * GetLastError and GetErrorMessage read back, and no method in this class checks it. Whether
 * disposing frees the native constraint depends on the ownership flag, which is false for the
 * wrappers that the arrays and columns here return.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a single native linear constraint. Getters and setters forward directly, with no checks on
/// the managed side.
/// </summary>
public class IConstraint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IConstraint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if the wrapper does not own the constraint. Otherwise ownership is dropped before
  /// Dispose, so the native object survives and its handle is returned to the new owner.
  /// </summary>
  internal static HandleRef swigRelease(IConstraint obj) {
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

  ~IConstraint() {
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
          coptcswrapPINVOKE.delete_IConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetIdx() {
    int ret = coptcswrapPINVOKE.IConstraint_GetIdx(swigCPtr);
    return ret;
  }

  public virtual string GetName() {
    string ret = coptcswrapPINVOKE.IConstraint_GetName(swigCPtr);
    return ret;
  }

  public virtual void SetName(string szName) {
    coptcswrapPINVOKE.IConstraint_SetName(swigCPtr, szName);
  }

  public virtual int GetBasis() {
    int ret = coptcswrapPINVOKE.IConstraint_GetBasis(swigCPtr);
    return ret;
  }

  public virtual int GetLowerIIS() {
    int ret = coptcswrapPINVOKE.IConstraint_GetLowerIIS(swigCPtr);
    return ret;
  }

  public virtual int GetUpperIIS() {
    int ret = coptcswrapPINVOKE.IConstraint_GetUpperIIS(swigCPtr);
    return ret;
  }

  /// <summary>
  /// szAttr names the attribute and is marshalled as a string. An unknown name is left to the
  /// native side to handle.
  /// </summary>
  public virtual double Get(string szAttr) {
    double ret = coptcswrapPINVOKE.IConstraint_Get(swigCPtr, szAttr);
    return ret;
  }

  public virtual void Set(string szAttr, double value) {
    coptcswrapPINVOKE.IConstraint_Set(swigCPtr, szAttr, value);
  }

  /// <summary>
  /// The wrapper's handle is not cleared here, so it still points at the native object after the
  /// call.
  /// </summary>
  public virtual void Remove() {
    coptcswrapPINVOKE.IConstraint_Remove(swigCPtr);
  }

  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IConstraint_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IConstraint_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
