namespace Welvira {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native solver environment, the factory of models. Close releases the native resources
/// that the environment holds; Dispose frees the native object only when the wrapper owns it.
/// </summary>
public class IEnvr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IEnvr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IEnvr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IEnvr obj) {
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

  ~IEnvr() {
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
          coptcswrapPINVOKE.delete_IEnvr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The model wrapper does not own its native object; a zero pointer yields null.
  /// </summary>
  public virtual IModel CreateModel(string szName) {
    IntPtr cPtr = coptcswrapPINVOKE.IEnvr_CreateModel(swigCPtr, szName);
    IModel ret = (cPtr == IntPtr.Zero) ? null : new IModel(cPtr, false);
    return ret;
  }

  public virtual void Close() {
    coptcswrapPINVOKE.IEnvr_Close(swigCPtr);
  }

  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IEnvr_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IEnvr_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
