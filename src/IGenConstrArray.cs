/*
 * Wraps a native array of IGenConstr pointers. PushBack and Reserve change the array, Size and
 * GetGenConstr read single values, and GetAll returns the whole contents as an opaque vector
 * wrapper. Elements come back without ownership, while GetAll's wrapper is built with its flag set
 * to true.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

public class IGenConstrArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IGenConstrArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IGenConstrArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IGenConstrArray obj) {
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

  ~IGenConstrArray() {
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
          coptcswrapPINVOKE.delete_IGenConstrArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void PushBack(IGenConstr pConstr) {
    // pConstr goes in as a pointer through IGenConstr.getCPtr, so null becomes a zero pointer. Its
    // ownership flag is unchanged.
    coptcswrapPINVOKE.IGenConstrArray_PushBack(swigCPtr, IGenConstr.getCPtr(pConstr));
  }

  public virtual int Size() {
    int ret = coptcswrapPINVOKE.IGenConstrArray_Size(swigCPtr);
    return ret;
  }

  public virtual SWIGTYPE_p_std__vectorT_Welvira__IGenConstr_p_t GetAll() {
    // Unlike GetGenConstr, this makes no zero-pointer check: a wrapper is always constructed, and
    // it receives true where the element wrappers receive false.
    SWIGTYPE_p_std__vectorT_Welvira__IGenConstr_p_t ret = new SWIGTYPE_p_std__vectorT_Welvira__IGenConstr_p_t(coptcswrapPINVOKE.IGenConstrArray_GetAll(swigCPtr), true);
    return ret;
  }

  public virtual IGenConstr GetGenConstr(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IGenConstrArray_GetGenConstr(swigCPtr, idx);
    // A zero pointer becomes null. Any other pointer becomes a new non-owning IGenConstr, so
    // disposing it never deletes the element.
    IGenConstr ret = (cPtr == IntPtr.Zero) ? null : new IGenConstr(cPtr, false);
    return ret;
  }

  public virtual void Reserve(int n) {
    // n is passed to the native side exactly as given, because nothing here checks its range.
    coptcswrapPINVOKE.IGenConstrArray_Reserve(swigCPtr, n);
  }

}

}
