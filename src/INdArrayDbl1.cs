/*
 * Gives managed code access to a native double array of the INdArrayDbl1 kind. The wrapper stores
 * only a handle, and every query or change is a call into coptcswrapPINVOKE with it. Methods
 * returning arrays wrap the returned pointer without taking ownership, and callers get null
 * whenever the native side returns a zero pointer.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class INdArrayDbl1 : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper; because the wrapper is the HandleRef's owner, it
  /// cannot be finalized while a native call that received this handle is still running.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal INdArrayDbl1(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this one as an argument; a null instance becomes a zero pointer
  /// instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(INdArrayDbl1 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(INdArrayDbl1 obj) {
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

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization; the body of
  /// Dispose(bool) ignores its argument, so this path deletes an owned native object just as an
  /// explicit Dispose would.
  /// </summary>
  ~INdArrayDbl1() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock covers the check-then-delete sequence, so two Dispose calls on one instance from
    // different threads cannot both delete the native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_INdArrayDbl1(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.INdArrayDbl1_GetND(swigCPtr);
    return ret;
  }

  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.INdArrayDbl1_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.INdArrayDbl1_GetSize(swigCPtr);
    return ret;
  }

  public virtual INDim1 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl1_GetShape(swigCPtr);
    INDim1 ret = (cPtr == IntPtr.Zero) ? null : new INDim1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns a separate wrapper around whatever pointer the native call produces; that wrapper does
  /// not own it, so disposing it leaves the native result in place.
  /// </summary>
  public virtual INdArrayDbl1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl1_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl1_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl1_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl1_Flatten(swigCPtr);
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl1 Repeat(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl1_Repeat(swigCPtr, repeats, axis);
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl1 RepeatBlock(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl1_RepeatBlock(swigCPtr, repeats, axis);
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The result is a non-owning INdArrayDbl0 wrapper, not a double.
  /// </summary>
  public virtual INdArrayDbl0 Sum() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl1_Sum(swigCPtr);
    INdArrayDbl0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl1 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl1_Transpose(swigCPtr);
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Reads one element by a single uint index and returns it by value, while the IView overload
  /// returns an array wrapper instead.
  /// </summary>
  public virtual double Item(uint idx) {
    double ret = coptcswrapPINVOKE.INdArrayDbl1_Item__SWIG_0(swigCPtr, idx);
    return ret;
  }

  public virtual INdArrayDbl1 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl1_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl1_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl1_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual void SetItem(uint idx, double val) {
    coptcswrapPINVOKE.INdArrayDbl1_SetItem(swigCPtr, idx, val);
  }

  public virtual void Fill(double val) {
    coptcswrapPINVOKE.INdArrayDbl1_Fill(swigCPtr, val);
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.INdArrayDbl1_Represent(swigCPtr, maxlen);
    return ret;
  }

  /// <summary>
  /// Error code and message are read from the native object itself; the forwarding methods here
  /// throw nothing of their own.
  /// </summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.INdArrayDbl1_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.INdArrayDbl1_GetErrorMessage(swigCPtr);
    return ret;
  }
}

}
