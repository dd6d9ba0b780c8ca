/*
 * Wraps a native double array object behind a handle and forwards each operation to a matching
 * entry point in coptcswrapPINVOKE, passing that handle first. Array and shape results come back
 * as raw pointers. Each becomes a new wrapper that does not own its native memory, or null when
 * the pointer is zero. Whether disposal deletes the native object depends only on the ownership
 * flag, which swigRelease clears before handing the pointer on.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class INdArrayDbl0 : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; every wrapper created by
  /// the methods below is built with false, so disposing those never deletes anything.
  /// </summary>
  protected bool swigCMemOwn;

  internal INdArrayDbl0(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(INdArrayDbl0 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out: it requires the flag to be set and otherwise throws, and it returns a
  /// zero handle for a null argument.
  /// </summary>
  internal static HandleRef swigRelease(INdArrayDbl0 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Order matters here: with the flag cleared first, Dispose skips the native delete and only
      // zeroes this wrapper's handle, so ptr still refers to a live object; calling Dispose before
      // clearing the flag would delete it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~INdArrayDbl0() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or released, so a second Dispose call
      // does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_INdArrayDbl0(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.INdArrayDbl0_GetND(swigCPtr);
    return ret;
  }

  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.INdArrayDbl0_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.INdArrayDbl0_GetSize(swigCPtr);
    return ret;
  }

  public virtual INDim0 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl0_GetShape(swigCPtr);
    // A native zero pointer gives null; any other pointer gives an INDim0 built with ownership
    // false, so disposing that shape leaves the native shape alone.
    INDim0 ret = (cPtr == IntPtr.Zero) ? null : new INDim0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The overload is chosen at compile time by the shape wrapper type, and that type fixes the
  /// result class: INDim2 yields INdArrayDbl2 and INDim3 yields INdArrayDbl3. A null shape is
  /// passed as a zero pointer.
  /// </summary>
  public virtual INdArrayDbl1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl0_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl0_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl0_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl0_Flatten(swigCPtr);
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl0 Repeat(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl0_Repeat(swigCPtr, repeats, axis);
    INdArrayDbl0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl0 RepeatBlock(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl0_RepeatBlock(swigCPtr, repeats, axis);
    INdArrayDbl0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl0 Sum() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl0_Sum(swigCPtr);
    INdArrayDbl0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl0 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl0_Transpose(swigCPtr);
    INdArrayDbl0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    return ret;
  }

  public virtual double Item(uint idx) {
    double ret = coptcswrapPINVOKE.INdArrayDbl0_Item__SWIG_0(swigCPtr, idx);
    return ret;
  }

  public virtual INdArrayDbl0 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl0_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    INdArrayDbl0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl0_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl0_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual void SetItem(uint idx, double val) {
    coptcswrapPINVOKE.INdArrayDbl0_SetItem(swigCPtr, idx, val);
  }

  public virtual void Fill(double val) {
    coptcswrapPINVOKE.INdArrayDbl0_Fill(swigCPtr, val);
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.INdArrayDbl0_Represent(swigCPtr, maxlen);
    return ret;
  }

  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.INdArrayDbl0_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.INdArrayDbl0_GetErrorMessage(swigCPtr);
    return ret;
  }
}

}
