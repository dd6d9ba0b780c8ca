/*
 * Wraps a native scalar-shape object behind a HandleRef and passes that handle to a matching
 * coptcswrapPINVOKE function for each query. The ownership flag decides whether Dispose or the
 * finalizer deletes the native object. Both paths run through Dispose(bool), which clears the
 * handle, so a second call does nothing. Native failures do not become exceptions here; callers
 * read GetLastError and GetErrorMessage after a call.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wrapper for a rank-0 (scalar) shape held in native memory, the counterpart of INDim1 with the
/// same ownership, null and disposal rules.
/// </summary>
public class INDim0 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal INDim0(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable until a native call using the handle returns, so the
    // finalizer cannot delete the object during that call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(INDim0 obj) {
    // A null wrapper maps to a zero pointer, which is how Equals passes a null argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner; only an owning wrapper may do this, otherwise it
  /// throws.
  /// </summary>
  internal static HandleRef swigRelease(INDim0 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose, so Dispose only resets the handle and the returned
      // pointer stays valid; this wrapper is unusable afterwards.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~INDim0() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from both deleting the object, and the
    // zero-handle check makes repeated calls a no-op.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_INDim0(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.INDim0_GetND(swigCPtr);
    return ret;
  }

  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.INDim0_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.INDim0_GetSize(swigCPtr);
    return ret;
  }

  public virtual long GetStride(int i) {
    long ret = coptcswrapPINVOKE.INDim0_GetStride(swigCPtr, i);
    return ret;
  }

  public virtual long GetStart(int i) {
    long ret = coptcswrapPINVOKE.INDim0_GetStart(swigCPtr, i);
    return ret;
  }

  public virtual INDim0 Rebuild() {
    IntPtr cPtr = coptcswrapPINVOKE.INDim0_Rebuild(swigCPtr);
    // The result is non-owning (false), so disposing it never deletes the native object; a zero
    // pointer becomes null.
    INDim0 ret = (cPtr == IntPtr.Zero) ? null : new INDim0(cPtr, false);
    return ret;
  }

  public virtual INDim0 RebuildWith(uint dim) {
    IntPtr cPtr = coptcswrapPINVOKE.INDim0_RebuildWith(swigCPtr, dim);
    INDim0 ret = (cPtr == IntPtr.Zero) ? null : new INDim0(cPtr, false);
    return ret;
  }

  public virtual string Represent(int type) {
    string ret = coptcswrapPINVOKE.INDim0_Represent(swigCPtr, type);
    return ret;
  }

  /// <summary>
  /// This overload takes INDim0, so it does not override object.Equals. A null argument reaches the
  /// native side as a zero pointer.
  /// </summary>
  public virtual bool Equals(INDim0 other) {
    bool ret = coptcswrapPINVOKE.INDim0_Equals(swigCPtr, INDim0.getCPtr(other));
    return ret;
  }

  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.INDim0_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.INDim0_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
