/*
 * Wraps a native ISymMatrix through swigCPtr, exposing only its index, dimension and error state
 * via coptcswrapPINVOKE. Disposal deletes the native matrix only while swigCMemOwn is true.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class ISymMatrix : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ISymMatrix(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ISymMatrix obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws ApplicationException when this wrapper does not own the matrix. A null argument yields
  /// a zero handle instead of throwing.
  /// </summary>
  internal static HandleRef swigRelease(ISymMatrix obj) {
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
  /// This finalizer path is reached only when Dispose was not called, since Dispose calls
  /// GC.SuppressFinalize.
  /// </summary>
  ~ISymMatrix() {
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
          coptcswrapPINVOKE.delete_ISymMatrix(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetIdx() {
    int ret = coptcswrapPINVOKE.ISymMatrix_GetIdx(swigCPtr);
    return ret;
  }

  public virtual int GetDim() {
    int ret = coptcswrapPINVOKE.ISymMatrix_GetDim(swigCPtr);
    return ret;
  }

  public virtual int GetLastError() {
    // The error state is read from the native object on demand, and nothing is cached in this
    // wrapper.
    int ret = coptcswrapPINVOKE.ISymMatrix_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.ISymMatrix_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
