/*
 * Wraps a native array object of doubles behind a handle and forwards every operation to a
 * matching coptcswrapPINVOKE function, passing that handle first. The constructor sets the handle
 * and an ownership flag once. Dispose, the finalizer and swigRelease all pass through
 * Dispose(bool), which deletes the native object only while the flag is set and then zeroes the
 * handle. Each array or shape result is wrapped as non-owning, and a zero native pointer becomes
 * null.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class INdArrayDbl3 : global::System.IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper stays reachable while each native
  /// call that receives it runs; it becomes a zero handle once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when disposing must delete the native object; it is cleared before the delete and by
  /// swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Every wrapper this class builds from a returned pointer passes false here, so disposing such a
  /// wrapper never deletes the native object.
  /// </summary>
  internal INdArrayDbl3(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass to native calls; a null wrapper maps to a zero handle instead of
  /// throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(INdArrayDbl3 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller. For an owning wrapper, clearing the flag first makes
  /// Dispose zero the handle without deleting, and the saved handle is returned still pointing at
  /// the live object.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(INdArrayDbl3 obj) {
    if (obj != null) {
      // A non-owning wrapper has nothing to hand over, so the call throws before any state
      // changes.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization; an owned
  /// native object is still deleted here.
  /// </summary>
  ~INdArrayDbl3() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal, so two concurrent calls cannot both see the flag set; the second one
    // finds a zero handle and does nothing.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_INdArrayDbl3(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so any later Dispose call skips the
        // whole block.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.INdArrayDbl3_GetND(swigCPtr);
    return ret;
  }

  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.INdArrayDbl3_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.INdArrayDbl3_GetSize(swigCPtr);
    return ret;
  }

  public virtual INDim3 GetShape() {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl3_GetShape(swigCPtr);
    INDim3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INDim3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The three Reshape overloads differ only in shape and result type: INDim1 gives INdArrayDbl1,
  /// INDim2 gives INdArrayDbl2 and INDim3 gives INdArrayDbl3. A null shape is sent as a zero
  /// handle.
  /// </summary>
  public virtual INdArrayDbl1 Reshape(INDim1 shape) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl3_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl2 Reshape(INDim2 shape) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl3_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl3 Reshape(INDim3 shape) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl3_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl1 Flatten() {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl3_Flatten(swigCPtr);
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl3 Repeat(uint repeats, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl3_Repeat(swigCPtr, repeats, axis);
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl3 RepeatBlock(uint repeats, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl3_RepeatBlock(swigCPtr, repeats, axis);
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns an INdArrayDbl0 wrapper rather than a plain double; a zero native pointer yields null.
  /// </summary>
  public virtual INdArrayDbl0 Sum() {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl3_Sum(swigCPtr);
    INdArrayDbl0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl3 Transpose() {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl3_Transpose(swigCPtr);
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns the element as a double directly, while the Item(IView) overload returns a new
  /// non-owning INdArrayDbl3.
  /// </summary>
  public virtual double Item(uint idx) {
    double ret = coptcswrapPINVOKE.INdArrayDbl3_Item__SWIG_0(swigCPtr, idx);
    return ret;
  }

  public virtual INdArrayDbl3 Item(IView view) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl3_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl1 Pick(INdArrayInt1 indexes) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl3_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl1 Pick(INdArrayInt2 idxrows) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayDbl3_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual void SetItem(uint idx, double val) {
    coptcswrapPINVOKE.INdArrayDbl3_SetItem(swigCPtr, idx, val);
  }

  public virtual void Fill(double val) {
    coptcswrapPINVOKE.INdArrayDbl3_Fill(swigCPtr, val);
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.INdArrayDbl3_Represent(swigCPtr, maxlen);
    return ret;
  }

  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.INdArrayDbl3_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.INdArrayDbl3_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
