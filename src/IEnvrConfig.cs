/*
 * Wraps a native configuration object whose only input is Set, with a name and a value both passed
 * as strings. Errors stay in the native object and are read through GetLastError and
 * GetErrorMessage. Its handle is freed on Dispose only when the wrapper owns it.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native environment configuration: name and value pairs given to CreateEnvrWithConfig.
/// </summary>
public class IEnvrConfig : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IEnvrConfig(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IEnvrConfig obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IEnvrConfig obj) {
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

  ~IEnvrConfig() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// disposing is unused, so the finalizer and Dispose take the same path. The lock and the
  /// zero-handle check make the delete run once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IEnvrConfig(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each call forwards one pair, and nothing here checks the name or the value.
  /// </summary>
  public virtual void Set(string szName, string szValue) {
    coptcswrapPINVOKE.IEnvrConfig_Set(swigCPtr, szName, szValue);
  }

  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IEnvrConfig_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IEnvrConfig_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
