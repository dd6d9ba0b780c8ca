/*
 * Wraps a native IGenConstr object by pointer, and each method passes swigCPtr to a
 * coptcswrapPINVOKE function and returns its result unchanged. The name, the GetIIS value and the
 * error status all live on the native side. Nothing is cached in this wrapper, so each getter
 * makes a fresh native call.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

public class IGenConstr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IGenConstr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IGenConstr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IGenConstr obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // The flag is already false, so this Dispose only zeroes swigCPtr and leaves the native
      // constraint for the new owner.
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~IGenConstr() {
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
          coptcswrapPINVOKE.delete_IGenConstr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetIdx() {
    int ret = coptcswrapPINVOKE.IGenConstr_GetIdx(swigCPtr);
    return ret;
  }

  public virtual string GetName() {
    string ret = coptcswrapPINVOKE.IGenConstr_GetName(swigCPtr);
    return ret;
  }

  public virtual void SetName(string szName) {
    coptcswrapPINVOKE.IGenConstr_SetName(swigCPtr, szName);
  }

  public virtual int GetIIS() {
    int ret = coptcswrapPINVOKE.IGenConstr_GetIIS(swigCPtr);
    return ret;
  }

  public virtual void Remove() {
    // Remove does not touch swigCPtr or swigCMemOwn. This wrapper still holds the pointer
    // afterwards, and Dispose will still delete the native object if the wrapper owns it.
    coptcswrapPINVOKE.IGenConstr_Remove(swigCPtr);
  }

  public virtual int GetLastError() {
    // The code and message are read from the native object on each call. Nothing is stored on the
    // managed side, so they always reflect the native object's current state.
    int ret = coptcswrapPINVOKE.IGenConstr_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IGenConstr_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
