/*
 * Wraps a native constraint array behind a managed handle and forwards every call to
 * coptcswrapPINVOKE. The native pointer lives in swigCPtr, and swigCMemOwn decides whether
 * disposal deletes it. Dispose, the finalizer and swigRelease all end in Dispose(bool), which
 * zeroes the handle so deletion can happen at most once. Each method that returns another wrapper
 * builds it with ownership false, so disposing that result frees nothing. A zero native pointer
 * comes back as null rather than as an empty wrapper.
 */
namespace Welvira {
using System;
using System.Runtime.InteropServices;

public class IMQConstr0 : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, which keeps the wrapper reachable for the length
  /// of any P/Invoke call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, Dispose only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal IMQConstr0(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero pointer, so native calls can take optional arguments without a
  /// null check at each call site.
  /// </summary>
  internal static HandleRef getCPtr(IMQConstr0 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller. Ownership is cleared before Dispose, so Dispose zeroes
  /// the handle without deleting, and the saved pointer is returned. A wrapper that does not own
  /// its object throws, and null yields a zero pointer.
  /// </summary>
  internal static HandleRef swigRelease(IMQConstr0 obj) {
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
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~IMQConstr0() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps two callers from both reaching the delete. A zero handle makes later calls do
  /// nothing, and the ownership flag is cleared before deleting, so the same native object is never
  /// deleted twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMQConstr0(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.IMQConstr0_GetND(swigCPtr);
    return ret;
  }

  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.IMQConstr0_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.IMQConstr0_GetSize(swigCPtr);
    return ret;
  }

  public virtual INDim0 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr0_GetShape(swigCPtr);
    // The shape wrapper is built without ownership, so disposing it does not delete the native
    // shape.
    INDim0 ret = (cPtr == IntPtr.Zero) ? null : new INDim0(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt0 GetIdx() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr0_GetIdx(swigCPtr);
    INdArrayInt0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl0 GetRhs() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr0_GetRhs(swigCPtr);
    INdArrayDbl0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    return ret;
  }

  public virtual INdArrayChar0 GetSense() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr0_GetSense(swigCPtr);
    INdArrayChar0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// szInfo is passed through unchanged; a zero pointer from the native side is returned as null.
  /// </summary>
  public virtual INdArrayDbl0 Get(string szInfo) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr0_Get(swigCPtr, szInfo);
    INdArrayDbl0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The scalar and array overloads go to separate native entry points; a null vals is sent as a
  /// zero pointer.
  /// </summary>
  public virtual void Set(string szInfo, double val) {
    coptcswrapPINVOKE.IMQConstr0_Set__SWIG_0(swigCPtr, szInfo, val);
  }

  public virtual void Set(string szInfo, INdArrayDbl0 vals) {
    coptcswrapPINVOKE.IMQConstr0_Set__SWIG_1(swigCPtr, szInfo, INdArrayDbl0.getCPtr(vals));
  }

  /// <summary>
  /// The overload is chosen by the rank of the shape argument, and the result wrapper has that same
  /// rank: INDim1 gives IMQConstr1, INDim3 gives IMQConstr3.
  /// </summary>
  public virtual IMQConstr1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr0_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    IMQConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
    return ret;
  }

  public virtual IMQConstr2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr0_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    IMQConstr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr2(cPtr, false);
    return ret;
  }

  public virtual IMQConstr3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr0_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    IMQConstr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr3(cPtr, false);
    return ret;
  }

  public virtual IMQConstr1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr0_Flatten(swigCPtr);
    IMQConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
    return ret;
  }

  public virtual IMQConstr0 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr0_Transpose(swigCPtr);
    IMQConstr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An integer index yields a single IQConstraint, while the IView overload below yields a wrapper
  /// of this same type.
  /// </summary>
  public virtual IQConstraint Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr0_Item__SWIG_0(swigCPtr, idx);
    IQConstraint ret = (cPtr == IntPtr.Zero) ? null : new IQConstraint(cPtr, false);
    return ret;
  }

  public virtual IMQConstr0 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr0_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    IMQConstr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both Pick overloads return a one-dimensional wrapper, whether the indexes arrive as a one- or
  /// two-dimensional int array.
  /// </summary>
  public virtual IMQConstr1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr0_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    IMQConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
    return ret;
  }

  public virtual IMQConstr1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr0_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    IMQConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
    return ret;
  }

  public virtual void SetItem(uint idx, IQConstraint con) {
    coptcswrapPINVOKE.IMQConstr0_SetItem(swigCPtr, idx, IQConstraint.getCPtr(con));
  }

  /// <summary>
  /// The result is wrapped with ownership false, so calling Dispose on it does not delete the
  /// native object.
  /// </summary>
  public virtual IMQConstr0 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr0_Clone(swigCPtr);
    IMQConstr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr0(cPtr, false);
    return ret;
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.IMQConstr0_Represent(swigCPtr, maxlen);
    return ret;
  }

  /// <summary>
  /// Reads the error state held by the native object; the void methods in this class return no
  /// status of their own.
  /// </summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IMQConstr0_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMQConstr0_GetErrorMessage(swigCPtr);
    return ret;
  }
}

}
