/*
 * Wraps a native array of Psd variables held through swigCPtr, forwarding PushBack, Size, Reserve,
 * GetAll and GetPsdVar to coptcswrapPINVOKE. GetPsdVar hands back a non-owning IPsdVar, while
 * GetAll marks its result wrapper as owning.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IPsdVarArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IPsdVarArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IPsdVarArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IPsdVarArray obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose zero the handle without deleting the
      // native array, which now belongs to the caller of swigRelease.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~IPsdVarArray() {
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
          coptcswrapPINVOKE.delete_IPsdVarArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void PushBack(IPsdVar pVar) {
    coptcswrapPINVOKE.IPsdVarArray_PushBack(swigCPtr, IPsdVar.getCPtr(pVar));
  }

  public virtual int Size() {
    int ret = coptcswrapPINVOKE.IPsdVarArray_Size(swigCPtr);
    return ret;
  }

  public virtual void Reserve(int n) {
    // The value of n goes straight to the native side, and no range check happens here.
    coptcswrapPINVOKE.IPsdVarArray_Reserve(swigCPtr, n);
  }

  public virtual SWIGTYPE_p_std__vectorT_Welvira__IPsdVar_p_t GetAll() {
    // The true argument marks the returned vector wrapper as the owner of the native result.
    SWIGTYPE_p_std__vectorT_Welvira__IPsdVar_p_t ret = new SWIGTYPE_p_std__vectorT_Welvira__IPsdVar_p_t(coptcswrapPINVOKE.IPsdVarArray_GetAll(swigCPtr), true);
    return ret;
  }

  public virtual IPsdVar GetPsdVar(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IPsdVarArray_GetPsdVar(swigCPtr, idx);
    IPsdVar ret = (cPtr == IntPtr.Zero) ? null : new IPsdVar(cPtr, false);
    return ret;
  }

}

}
