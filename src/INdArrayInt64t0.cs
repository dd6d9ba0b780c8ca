/*
 * Wraps a native array object of 64-bit integers behind a handle and forwards each call to
 * coptcswrapPINVOKE, passing that handle first. Ownership is decided once at construction. An
 * owning wrapper deletes the native object through Dispose(bool) on its first disposal or
 * finalization, while a non-owning one only zeroes its handle. Array results come back as
 * non-owning wrappers of the matching Int64t class, or as null when the native pointer is zero.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class INdArrayInt64t0 : global::System.IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, which keeps the wrapper alive across each native
  /// call; it is replaced by a zero handle on disposal.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose(bool) may delete the native object; it is protected, so derived
  /// classes can read and change it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Construction touches no native memory; it only records the pointer and whether this wrapper
  /// owns it.
  /// </summary>
  internal INdArrayInt64t0(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle rather than throwing, so a null wrapper can still be turned into a
  /// call argument.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(INdArrayInt64t0 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Take an owning wrapper with handle H. The flag is set false, Dispose then zeroes the wrapper's
  /// handle without deleting, and H is returned, so the native object survives under the caller's
  /// responsibility. Null input gives a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(INdArrayInt64t0 obj) {
    if (obj != null) {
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
  /// Reached only when Dispose was skipped; it passes false, but the cleanup path is the same.
  /// </summary>
  ~INdArrayInt64t0() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after the explicit cleanup stops Dispose(false) from running later on
  /// an already zeroed handle.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two threads from both finding the flag set and both deleting.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the native delete means a repeated dispose cannot delete the
          // same object twice.
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_INdArrayInt64t0(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.INdArrayInt64t0_GetND(swigCPtr);
    return ret;
  }

  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.INdArrayInt64t0_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.INdArrayInt64t0_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns INDim0 as a non-owning wrapper, so disposing the shape leaves the native object alone.
  /// </summary>
  public virtual INDim0 GetShape() {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t0_GetShape(swigCPtr);
    INDim0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INDim0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Each Reshape overload returns the array type picked by its shape argument: INDim1, INDim2 and
  /// INDim3 give Int64t1, Int64t2 and Int64t3, never this class.
  /// </summary>
  public virtual INdArrayInt64t1 Reshape(INDim1 shape) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t0_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    INdArrayInt64t1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t2 Reshape(INDim2 shape) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t0_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    INdArrayInt64t2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t3 Reshape(INDim3 shape) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t0_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    INdArrayInt64t3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Flatten returns INdArrayInt64t1, while Repeat, RepeatBlock, Sum, Transpose and Item(IView) all
  /// return INdArrayInt64t0.
  /// </summary>
  public virtual INdArrayInt64t1 Flatten() {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t0_Flatten(swigCPtr);
    INdArrayInt64t1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t0 Repeat(uint repeats, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t0_Repeat(swigCPtr, repeats, axis);
    INdArrayInt64t0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t0(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t0 RepeatBlock(uint repeats, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t0_RepeatBlock(swigCPtr, repeats, axis);
    INdArrayInt64t0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t0(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t0 Sum() {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t0_Sum(swigCPtr);
    INdArrayInt64t0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t0(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t0 Transpose() {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t0_Transpose(swigCPtr);
    INdArrayInt64t0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns the element as a long rather than a wrapper, so there is no native object to dispose.
  /// </summary>
  public virtual long Item(uint idx) {
    long ret = coptcswrapPINVOKE.INdArrayInt64t0_Item__SWIG_0(swigCPtr, idx);
    return ret;
  }

  public virtual INdArrayInt64t0 Item(IView view) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t0_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    INdArrayInt64t0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both Pick overloads return INdArrayInt64t1; indexes and idxrows are passed by handle, and a
  /// null one is sent as zero.
  /// </summary>
  public virtual INdArrayInt64t1 Pick(INdArrayInt1 indexes) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t0_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    INdArrayInt64t1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t1 Pick(INdArrayInt2 idxrows) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t0_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    INdArrayInt64t1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  public virtual void SetItem(uint idx, long val) {
    coptcswrapPINVOKE.INdArrayInt64t0_SetItem(swigCPtr, idx, val);
  }

  public virtual void Fill(long val) {
    coptcswrapPINVOKE.INdArrayInt64t0_Fill(swigCPtr, val);
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.INdArrayInt64t0_Represent(swigCPtr, maxlen);
    return ret;
  }

  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.INdArrayInt64t0_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.INdArrayInt64t0_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
