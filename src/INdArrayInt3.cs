/*
 * Wraps a native int array object of the INdArrayInt3 kind, keeping its pointer in a HandleRef and
 * forwarding every operation to coptcswrapPINVOKE. Element reads, writes and Fill use int values.
 * Array results are wrapped as non-owning INdArrayInt0, INdArrayInt1, INdArrayInt2 or INdArrayInt3
 * instances, or null for a zero pointer. The ownership flag alone decides whether disposal deletes
 * the native object.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class INdArrayInt3 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The caller chooses ownership: true makes this wrapper delete the native object on disposal,
  /// while false means this wrapper never deletes it.
  /// </summary>
  internal INdArrayInt3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle; otherwise the stored HandleRef is returned as is, and after
  /// disposal that handle is itself zero.
  /// </summary>
  internal static HandleRef getCPtr(INdArrayInt3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws ApplicationException if the instance does not own its memory; on success the instance
  /// is left disposed with a zero handle, and the returned handle carries the original pointer.
  /// </summary>
  internal static HandleRef swigRelease(INdArrayInt3 obj) {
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
  /// Finalization reaches the same body as Dispose(true), because Dispose(bool) does not branch on
  /// its argument.
  /// </summary>
  ~INdArrayInt3() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Example: the first Dispose on an owning wrapper deletes the native object and zeroes the
      // handle; a second call finds IntPtr.Zero and returns at once.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_INdArrayInt3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.INdArrayInt3_GetND(swigCPtr);
    return ret;
  }

  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.INdArrayInt3_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.INdArrayInt3_GetSize(swigCPtr);
    return ret;
  }

  public virtual INDim3 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt3_GetShape(swigCPtr);
    INDim3 ret = (cPtr == IntPtr.Zero) ? null : new INDim3(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt3_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    INdArrayInt1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt3_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    INdArrayInt2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Reshape to INDim3 keeps the INdArrayInt3 class but still returns a new non-owning wrapper,
  /// never this instance.
  /// </summary>
  public virtual INdArrayInt3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt3_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    INdArrayInt3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt3_Flatten(swigCPtr);
    INdArrayInt1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt3 Repeat(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt3_Repeat(swigCPtr, repeats, axis);
    INdArrayInt3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt3 RepeatBlock(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt3_RepeatBlock(swigCPtr, repeats, axis);
    INdArrayInt3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Unlike the double classes, summation here yields an INdArrayInt0 wrapper.
  /// </summary>
  public virtual INdArrayInt0 Sum() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt3_Sum(swigCPtr);
    INdArrayInt0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt3 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt3_Transpose(swigCPtr);
    INdArrayInt3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns the element as an int by value; writing goes through SetItem with the same uint index
  /// type.
  /// </summary>
  public virtual int Item(uint idx) {
    int ret = coptcswrapPINVOKE.INdArrayInt3_Item__SWIG_0(swigCPtr, idx);
    return ret;
  }

  public virtual INdArrayInt3 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt3_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    INdArrayInt3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt3_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    INdArrayInt1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt3_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    INdArrayInt1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Forwards the index and value to the native call and returns nothing.
  /// </summary>
  public virtual void SetItem(uint idx, int val) {
    coptcswrapPINVOKE.INdArrayInt3_SetItem(swigCPtr, idx, val);
  }

  public virtual void Fill(int val) {
    coptcswrapPINVOKE.INdArrayInt3_Fill(swigCPtr, val);
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.INdArrayInt3_Represent(swigCPtr, maxlen);
    return ret;
  }

  /// <summary>
  /// Reads the native object's error code; GetErrorMessage reads its message text in the same way.
  /// </summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.INdArrayInt3_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.INdArrayInt3_GetErrorMessage(swigCPtr);
    return ret;
  }
}

}
