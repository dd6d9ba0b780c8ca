/*
 * Wraps a native affine-cone array held by pointer in swigCPtr and forwards every call to
 * coptcswrapPINVOKE. The native object is deleted on disposal only while swigCMemOwn is true, and
 * both swigRelease and Dispose clear that flag. GetCone yields non-owning wrappers, whereas GetAll
 * returns one that owns its result.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IAffineConeArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IAffineConeArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IAffineConeArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller. The flag is cleared before Dispose so the object is not
  /// deleted, and the wrapper still ends up with a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(IAffineConeArray obj) {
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

  ~IAffineConeArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the delete call means a second Dispose, or the finalizer, never
        // deletes the same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IAffineConeArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void PushBack(IAffineCone cone) {
    coptcswrapPINVOKE.IAffineConeArray_PushBack(swigCPtr, IAffineCone.getCPtr(cone));
  }

  public virtual void Reserve(int n) {
    coptcswrapPINVOKE.IAffineConeArray_Reserve(swigCPtr, n);
  }

  public virtual int Size() {
    int ret = coptcswrapPINVOKE.IAffineConeArray_Size(swigCPtr);
    return ret;
  }

  public virtual IAffineCone GetCone(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IAffineConeArray_GetCone(swigCPtr, idx);
    IAffineCone ret = (cPtr == IntPtr.Zero) ? null : new IAffineCone(cPtr, false);
    return ret;
  }

  public virtual SWIGTYPE_p_std__vectorT_Welvira__IAffineCone_p_t GetAll() {
    SWIGTYPE_p_std__vectorT_Welvira__IAffineCone_p_t ret = new SWIGTYPE_p_std__vectorT_Welvira__IAffineCone_p_t(coptcswrapPINVOKE.IAffineConeArray_GetAll(swigCPtr), true);
    return ret;
  }

}

}
