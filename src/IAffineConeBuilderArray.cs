/*
 * Wraps a native array of affine-cone builders addressed through swigCPtr, and PushBack, Size and
 * GetBuilder forward to coptcswrapPINVOKE. Disposal deletes the native array only while
 * swigCMemOwn holds, and builders read back are non-owning.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IAffineConeBuilderArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IAffineConeBuilderArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IAffineConeBuilderArray obj) {
    // A null wrapper maps to a zero handle, so passing null to a native call sends a null pointer
    // rather than throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IAffineConeBuilderArray obj) {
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

  ~IAffineConeBuilderArray() {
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
          coptcswrapPINVOKE.delete_IAffineConeBuilderArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void PushBack(IAffineConeBuilder builder) {
    // Only the builder's pointer is passed, and the C# builder wrapper keeps its own ownership
    // flag unchanged.
    coptcswrapPINVOKE.IAffineConeBuilderArray_PushBack(swigCPtr, IAffineConeBuilder.getCPtr(builder));
  }

  public virtual int Size() {
    int ret = coptcswrapPINVOKE.IAffineConeBuilderArray_Size(swigCPtr);
    return ret;
  }

  public virtual IAffineConeBuilder GetBuilder(int i) {
    IntPtr cPtr = coptcswrapPINVOKE.IAffineConeBuilderArray_GetBuilder(swigCPtr, i);
    // A zero pointer becomes null. Otherwise the new wrapper does not own the builder.
    IAffineConeBuilder ret = (cPtr == IntPtr.Zero) ? null : new IAffineConeBuilder(cPtr, false);
    return ret;
  }

}

}
