/*
 * Keeps a native list of variables behind a HandleRef. PushBack appends an IVar's pointer, Size
 * and Reserve forward count and capacity, and GetVar and GetAll read entries back. Disposal
 * follows the same lock-guarded, run-once pattern as IVar.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native array of variables. swigCMemOwn controls whether Dispose deletes the native
/// array; the variables themselves are never deleted from here.
/// </summary>
public class IVarArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IVarArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IVarArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IVarArray obj) {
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

  ~IVarArray() {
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
          coptcswrapPINVOKE.delete_IVarArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void PushBack(IVar pVar) {
    // IVar.getCPtr turns a null argument into a zero pointer. No ownership moves, so the IVar
    // keeps its own flag and disposal behaviour.
    coptcswrapPINVOKE.IVarArray_PushBack(swigCPtr, IVar.getCPtr(pVar));
  }

  public virtual int Size() {
    int ret = coptcswrapPINVOKE.IVarArray_Size(swigCPtr);
    return ret;
  }

  public virtual void Reserve(int n) {
    coptcswrapPINVOKE.IVarArray_Reserve(swigCPtr, n);
  }

  public virtual SWIGTYPE_p_std__vectorT_Welvira__IVar_p_t GetAll() {
    SWIGTYPE_p_std__vectorT_Welvira__IVar_p_t ret = new SWIGTYPE_p_std__vectorT_Welvira__IVar_p_t(coptcswrapPINVOKE.IVarArray_GetAll(swigCPtr), true);
    return ret;
  }

  public virtual IVar GetVar(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IVarArray_GetVar(swigCPtr, idx);
    // Each call builds a new non-owning wrapper, so disposing it leaves the variable in place; a
    // zero pointer becomes null.
    IVar ret = (cPtr == IntPtr.Zero) ? null : new IVar(cPtr, false);
    return ret;
  }

  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IVarArray_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IVarArray_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
