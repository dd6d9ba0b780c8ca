/*
 * Wraps a native object through a HandleRef and forwards every query and operation to a matching
 * coptcswrapPINVOKE entry point, passing the stored handle first. The swigCMemOwn flag decides who
 * frees the native memory. Only an owning wrapper calls delete_IMConstr0, once, when disposed or
 * finalized. swigRelease lets a caller take the pointer away from an owning wrapper. Each method
 * that returns an object wraps the returned pointer with ownership false, and a zero pointer comes
 * back as null.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

public class IMConstr0 : IDisposable {
  /// <summary>
  /// Holds the native pointer paired with this wrapper. As a HandleRef it keeps the wrapper
  /// reachable for the length of each P/Invoke call, so the finalizer cannot delete the native
  /// object mid-call. Becomes a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; it is cleared
  /// before the delete call and by swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose will call delete_IMConstr0; every wrapper this class builds
  /// from a returned pointer passes false.
  /// </summary>
  internal IMConstr0(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used to pass a wrapper as a native argument; a null wrapper becomes a zero handle instead of
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(IMConstr0 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native pointer to the caller. It throws if this wrapper does not own the
  /// pointer. It clears the flag first so the following Dispose only zeroes the handle and skips
  /// the delete. It returns the handle captured before Dispose overwrote the field.
  /// </summary>
  internal static HandleRef swigRelease(IMConstr0 obj) {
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

  ~IMConstr0() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already released or disowned at this point, so the finalizer would have
    // nothing left to do.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises this with the finalizer and other callers. The zero-handle check makes a
  /// second call a no-op. Clearing swigCMemOwn before the delete keeps it from running twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMConstr0(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.IMConstr0_GetND(swigCPtr);
    return ret;
  }

  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.IMConstr0_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.IMConstr0_GetSize(swigCPtr);
    return ret;
  }

  public virtual INDim0 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr0_GetShape(swigCPtr);
    // The shape wrapper does not own its pointer, so disposing it leaves the native shape
    // untouched.
    INDim0 ret = (cPtr == IntPtr.Zero) ? null : new INDim0(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt0 GetBasis() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr0_GetBasis(swigCPtr);
    INdArrayInt0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt0 GetIdx() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr0_GetIdx(swigCPtr);
    INdArrayInt0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt0 GetLowerIIS() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr0_GetLowerIIS(swigCPtr);
    INdArrayInt0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt0 GetUpperIIS() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr0_GetUpperIIS(swigCPtr);
    INdArrayInt0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// szInfo selects the attribute to read; the values come back as a non-owning array wrapper, or
  /// as null when the native side returns a zero pointer.
  /// </summary>
  public virtual INdArrayDbl0 Get(string szInfo) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr0_Get(swigCPtr, szInfo);
    INdArrayDbl0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This overload sends one double for the attribute; the next one sends a whole array, where a
  /// null vals arrives as a zero handle through getCPtr.
  /// </summary>
  public virtual void Set(string szInfo, double val) {
    coptcswrapPINVOKE.IMConstr0_Set__SWIG_0(swigCPtr, szInfo, val);
  }

  public virtual void Set(string szInfo, INdArrayDbl0 vals) {
    coptcswrapPINVOKE.IMConstr0_Set__SWIG_1(swigCPtr, szInfo, INdArrayDbl0.getCPtr(vals));
  }

  /// <summary>
  /// The overload is picked at compile time from the shape type: INDim1 yields IMConstr1, INDim2
  /// yields IMConstr2 and INDim3 yields IMConstr3.
  /// </summary>
  public virtual IMConstr1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr0_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    IMConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr1(cPtr, false);
    return ret;
  }

  public virtual IMConstr2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr0_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    IMConstr2 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr2(cPtr, false);
    return ret;
  }

  public virtual IMConstr3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr0_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    IMConstr3 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr3(cPtr, false);
    return ret;
  }

  public virtual IMConstr1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr0_Flatten(swigCPtr);
    IMConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr1(cPtr, false);
    return ret;
  }

  public virtual IMConstr0 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr0_Transpose(swigCPtr);
    IMConstr0 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A uint index yields a single IConstraint, while the IView overload below yields another
  /// IMConstr0.
  /// </summary>
  public virtual IConstraint Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr0_Item__SWIG_0(swigCPtr, idx);
    IConstraint ret = (cPtr == IntPtr.Zero) ? null : new IConstraint(cPtr, false);
    return ret;
  }

  public virtual IMConstr0 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr0_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    IMConstr0 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr0(cPtr, false);
    return ret;
  }

  public virtual IMConstr1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr0_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    IMConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr1(cPtr, false);
    return ret;
  }

  public virtual IMConstr1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr0_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    IMConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr1(cPtr, false);
    return ret;
  }

  public virtual void SetItem(uint idx, IConstraint con) {
    coptcswrapPINVOKE.IMConstr0_SetItem(swigCPtr, idx, IConstraint.getCPtr(con));
  }

  public virtual IMConstr0 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr0_Clone(swigCPtr);
    IMConstr0 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr0(cPtr, false);
    return ret;
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.IMConstr0_Represent(swigCPtr, maxlen);
    return ret;
  }

  /// <summary>
  /// None of the methods in this class check or throw on native errors, so callers read this state
  /// after a call.
  /// </summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IMConstr0_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMConstr0_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
