/*
 * Wraps a native object held as an IntPtr, and apart from Dispose every public method forwards to
 * a coptcswrapPINVOKE call whose first argument is swigCPtr. The swigCMemOwn flag says whether
 * this wrapper deletes the native object. Dispose, the finalizer and swigRelease share
 * Dispose(bool), which calls delete_IMQConstr3 only when owned and always leaves a zero handle
 * behind. Returned wrappers never own their native objects, and a zero native pointer becomes
 * null. Transpose and Item(IView) return IMQConstr3, while Flatten and Pick return IMQConstr1.
 */
namespace Welvira {
using System;
using System.Runtime.InteropServices;

public class IMQConstr3 : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper alive for the length of any native call that receives the
  /// pointer. It becomes a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, Dispose skips the native delete and only clears the handle.
  /// </summary>
  protected bool swigCMemOwn;

  internal IMQConstr3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMQConstr3 obj) {
    // A null argument yields a zero handle, so overloads taking a wrapper parameter pass a null
    // pointer instead of failing on the C# side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases ownership to the caller. The flag is cleared before Dispose, so that call zeroes the
  /// handle without deleting, and the earlier handle is returned. It throws when nothing is owned,
  /// and null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(IMQConstr3 obj) {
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

  ~IMQConstr3() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // With the lock, the handle test and reset happen as one step. Only the first Dispose or
    // finalizer run can reach the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMQConstr3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.IMQConstr3_GetND(swigCPtr);
    return ret;
  }

  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.IMQConstr3_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.IMQConstr3_GetSize(swigCPtr);
    return ret;
  }

  public virtual INDim3 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr3_GetShape(swigCPtr);
    // Wrapped with ownership false: disposing the returned shape does not free the native object
    // behind it.
    INDim3 ret = (cPtr == IntPtr.Zero) ? null : new INDim3(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt3 GetIdx() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr3_GetIdx(swigCPtr);
    INdArrayInt3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl3 GetRhs() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr3_GetRhs(swigCPtr);
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  public virtual INdArrayChar3 GetSense() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr3_GetSense(swigCPtr);
    INdArrayChar3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar3(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl3 Get(string szInfo) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr3_Get(swigCPtr, szInfo);
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  public virtual void Set(string szInfo, double val) {
    coptcswrapPINVOKE.IMQConstr3_Set__SWIG_0(swigCPtr, szInfo, val);
  }

  public virtual void Set(string szInfo, INdArrayDbl3 vals) {
    coptcswrapPINVOKE.IMQConstr3_Set__SWIG_1(swigCPtr, szInfo, INdArrayDbl3.getCPtr(vals));
  }

  public virtual IMQConstr1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr3_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    IMQConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
    return ret;
  }

  public virtual IMQConstr2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr3_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    IMQConstr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The shape type selects the overload and the result type. For example, INDim2 gives IMQConstr2,
  /// and this overload gives IMQConstr3.
  /// </summary>
  public virtual IMQConstr3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr3_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    IMQConstr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr3(cPtr, false);
    return ret;
  }

  public virtual IMQConstr1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr3_Flatten(swigCPtr);
    IMQConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
    return ret;
  }

  public virtual IMQConstr3 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr3_Transpose(swigCPtr);
    IMQConstr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr3(cPtr, false);
    return ret;
  }

  public virtual IQConstraint Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr3_Item__SWIG_0(swigCPtr, idx);
    IQConstraint ret = (cPtr == IntPtr.Zero) ? null : new IQConstraint(cPtr, false);
    return ret;
  }

  public virtual IMQConstr3 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr3_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    IMQConstr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr3(cPtr, false);
    return ret;
  }

  public virtual IMQConstr1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr3_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    IMQConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
    return ret;
  }

  public virtual IMQConstr1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr3_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    IMQConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
    return ret;
  }

  public virtual void SetItem(uint idx, IQConstraint con) {
    coptcswrapPINVOKE.IMQConstr3_SetItem(swigCPtr, idx, IQConstraint.getCPtr(con));
  }

  /// <summary>
  /// The clone is wrapped without ownership, so disposing it does not call delete_IMQConstr3.
  /// </summary>
  public virtual IMQConstr3 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr3_Clone(swigCPtr);
    IMQConstr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr3(cPtr, false);
    return ret;
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.IMQConstr3_Represent(swigCPtr, maxlen);
    return ret;
  }

  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IMQConstr3_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMQConstr3_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
