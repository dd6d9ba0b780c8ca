/*
 * Wraps a native array of IExpCone pointers. PushBack appends by pointer, Size counts the
 * elements, and GetCone returns one element. Elements come back as non-owning wrappers, so they
 * can be disposed freely without touching the native array's contents.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

public class IExpConeArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IExpConeArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IExpConeArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IExpConeArray obj) {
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

  ~IExpConeArray() {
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
          coptcswrapPINVOKE.delete_IExpConeArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void PushBack(IExpCone pCone) {
    // Passes pCone's handle through IExpCone.getCPtr, so a null cone arrives as a zero pointer.
    // The cone's own ownership flag is not changed.
    coptcswrapPINVOKE.IExpConeArray_PushBack(swigCPtr, IExpCone.getCPtr(pCone));
  }

  public virtual int Size() {
    int ret = coptcswrapPINVOKE.IExpConeArray_Size(swigCPtr);
    return ret;
  }

  public virtual IExpCone GetCone(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IExpConeArray_GetCone(swigCPtr, idx);
    // A zero pointer maps to null. Otherwise a fresh wrapper is built on each call with cMemoryOwn
    // false, so its Dispose never deletes the element.
    IExpCone ret = (cPtr == IntPtr.Zero) ? null : new IExpCone(cPtr, false);
    return ret;
  }

}

}
