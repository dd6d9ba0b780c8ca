/*
 * Wraps a native object through an IntPtr handle, forwarding each public method other than Dispose
 * to a coptcswrapPINVOKE function that takes swigCPtr first. Lifetime is governed by swigCMemOwn:
 * Dispose, the finalizer and swigRelease all route through Dispose(bool), which calls
 * delete_IMQConstr2 only for an owned object and then resets the handle to zero. Results are
 * wrapped without ownership and mapped to null when the native side returns a zero pointer.
 * Transpose and Item(IView) keep the IMQConstr2 type, while Flatten and Pick produce IMQConstr1.
 */
namespace Welvira {
using System;
using System.Runtime.InteropServices;

public class IMQConstr2 : IDisposable {
  /// <summary>
  /// Holding this wrapper inside the HandleRef keeps it from being collected while a native call is
  /// still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. Wrappers returned by this class's methods
  /// always start with false.
  /// </summary>
  protected bool swigCMemOwn;

  internal IMQConstr2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMQConstr2 obj) {
    // Null maps to a zero handle rather than throwing, so the zero pointer is what reaches the
    // native function.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of this wrapper. Because swigCMemOwn is set to false before Dispose,
  /// the native object survives and only the handle field is cleared. Calling it on a non-owning
  /// wrapper throws, and calling it on null returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(IMQConstr2 obj) {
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

  ~IMQConstr2() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serialises disposal. The handle check plus the zeroing below make repeated Dispose calls
    // no-ops after the first.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMQConstr2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.IMQConstr2_GetND(swigCPtr);
    return ret;
  }

  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.IMQConstr2_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.IMQConstr2_GetSize(swigCPtr);
    return ret;
  }

  public virtual INDim2 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr2_GetShape(swigCPtr);
    // No ownership is passed to the new wrapper, so its Dispose only clears its own handle.
    INDim2 ret = (cPtr == IntPtr.Zero) ? null : new INDim2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt2 GetIdx() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr2_GetIdx(swigCPtr);
    INdArrayInt2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl2 GetRhs() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr2_GetRhs(swigCPtr);
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  public virtual INdArrayChar2 GetSense() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr2_GetSense(swigCPtr);
    INdArrayChar2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar2(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl2 Get(string szInfo) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr2_Get(swigCPtr, szInfo);
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  public virtual void Set(string szInfo, double val) {
    coptcswrapPINVOKE.IMQConstr2_Set__SWIG_0(swigCPtr, szInfo, val);
  }

  public virtual void Set(string szInfo, INdArrayDbl2 vals) {
    coptcswrapPINVOKE.IMQConstr2_Set__SWIG_1(swigCPtr, szInfo, INdArrayDbl2.getCPtr(vals));
  }

  public virtual IMQConstr1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr2_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    IMQConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The overload is chosen by the shape type, and the returned wrapper's type follows it: INDim1
  /// gives IMQConstr1 and INDim3 gives IMQConstr3.
  /// </summary>
  public virtual IMQConstr2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr2_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    IMQConstr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr2(cPtr, false);
    return ret;
  }

  public virtual IMQConstr3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr2_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    IMQConstr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr3(cPtr, false);
    return ret;
  }

  public virtual IMQConstr1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr2_Flatten(swigCPtr);
    IMQConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
    return ret;
  }

  public virtual IMQConstr2 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr2_Transpose(swigCPtr);
    IMQConstr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr2(cPtr, false);
    return ret;
  }

  public virtual IQConstraint Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr2_Item__SWIG_0(swigCPtr, idx);
    IQConstraint ret = (cPtr == IntPtr.Zero) ? null : new IQConstraint(cPtr, false);
    return ret;
  }

  public virtual IMQConstr2 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr2_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    IMQConstr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr2(cPtr, false);
    return ret;
  }

  public virtual IMQConstr1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr2_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    IMQConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
    return ret;
  }

  public virtual IMQConstr1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr2_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    IMQConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
    return ret;
  }

  public virtual void SetItem(uint idx, IQConstraint con) {
    coptcswrapPINVOKE.IMQConstr2_SetItem(swigCPtr, idx, IQConstraint.getCPtr(con));
  }

  /// <summary>
  /// The cloned native object is wrapped with ownership false like every other result here, so
  /// Dispose on the clone does not delete it.
  /// </summary>
  public virtual IMQConstr2 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr2_Clone(swigCPtr);
    IMQConstr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr2(cPtr, false);
    return ret;
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.IMQConstr2_Represent(swigCPtr, maxlen);
    return ret;
  }

  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IMQConstr2_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMQConstr2_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
