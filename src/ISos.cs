/*
 * Wraps a native ISos object using the same owned-or-borrowed pointer pattern as the other
 * wrappers. GetIdx, GetIIS and Remove each forward to one native call. Instances returned by
 * ISosArray.GetSos are built with ownership false, so Dispose on them only zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

public class ISos : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ISos(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ISos obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native pointer. It throws if this wrapper does not own it. It
  /// clears the flag before Dispose so delete_ISos is skipped, and returns the handle captured
  /// before Dispose zeroed it.
  /// </summary>
  internal static HandleRef swigRelease(ISos obj) {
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

  ~ISos() {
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
          coptcswrapPINVOKE.delete_ISos(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetIdx() {
    int ret = coptcswrapPINVOKE.ISos_GetIdx(swigCPtr);
    return ret;
  }

  public virtual int GetIIS() {
    int ret = coptcswrapPINVOKE.ISos_GetIIS(swigCPtr);
    return ret;
  }

  public virtual void Remove() {
    coptcswrapPINVOKE.ISos_Remove(swigCPtr);
  }

  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.ISos_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.ISos_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
