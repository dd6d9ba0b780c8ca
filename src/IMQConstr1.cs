/*
 * Wraps a native object behind an IntPtr handle, and apart from Dispose each public method
 * forwards to a coptcswrapPINVOKE entry point with swigCPtr as the first argument. Ownership is
 * tracked in swigCMemOwn. Dispose, the finalizer and swigRelease all end in Dispose(bool), which
 * deletes the native object only when this wrapper owns it and then zeroes the handle. Methods
 * that return wrappers build them with ownership false, so disposing a result never deletes native
 * memory. A zero pointer from the native side comes back as null.
 */
namespace Welvira {
using System;
using System.Runtime.InteropServices;

public class IMQConstr1 : IDisposable {
  /// <summary>
  /// HandleRef ties the pointer to this wrapper, so the wrapper stays reachable until a native call
  /// that uses it returns. It is swapped for a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. It is cleared before deletion, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal IMQConstr1(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMQConstr1 obj) {
    // A null wrapper maps to a zero handle, so the native call receives a null pointer instead of
    // a NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller. The flag is cleared first, so the Dispose call below
  /// only zeroes this wrapper's handle without deleting, and the saved handle is returned. It
  /// throws when the wrapper does not own its memory, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(IMQConstr1 obj) {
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

  ~IMQConstr1() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps Dispose and the finalizer from both passing the handle check at once. A later
    // call finds a zero handle and does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMQConstr1(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.IMQConstr1_GetND(swigCPtr);
    return ret;
  }

  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.IMQConstr1_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.IMQConstr1_GetSize(swigCPtr);
    return ret;
  }

  public virtual INDim1 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr1_GetShape(swigCPtr);
    // Built with ownership false: the native object is not owned by the returned wrapper, so
    // disposing it leaves that object alive.
    INDim1 ret = (cPtr == IntPtr.Zero) ? null : new INDim1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt1 GetIdx() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr1_GetIdx(swigCPtr);
    INdArrayInt1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl1 GetRhs() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr1_GetRhs(swigCPtr);
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual INdArrayChar1 GetSense() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr1_GetSense(swigCPtr);
    INdArrayChar1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar1(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl1 Get(string szInfo) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr1_Get(swigCPtr, szInfo);
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual void Set(string szInfo, double val) {
    coptcswrapPINVOKE.IMQConstr1_Set__SWIG_0(swigCPtr, szInfo, val);
  }

  public virtual void Set(string szInfo, INdArrayDbl1 vals) {
    coptcswrapPINVOKE.IMQConstr1_Set__SWIG_1(swigCPtr, szInfo, INdArrayDbl1.getCPtr(vals));
  }

  /// <summary>
  /// Each Reshape overload returns the wrapper matching the shape type passed, for example INDim2
  /// gives IMQConstr2. Flatten and both Pick overloads return IMQConstr1.
  /// </summary>
  public virtual IMQConstr1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr1_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    IMQConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
    return ret;
  }

  public virtual IMQConstr2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr1_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    IMQConstr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr2(cPtr, false);
    return ret;
  }

  public virtual IMQConstr3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr1_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    IMQConstr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr3(cPtr, false);
    return ret;
  }

  public virtual IMQConstr1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr1_Flatten(swigCPtr);
    IMQConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
    return ret;
  }

  public virtual IMQConstr1 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr1_Transpose(swigCPtr);
    IMQConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
    return ret;
  }

  public virtual IQConstraint Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr1_Item__SWIG_0(swigCPtr, idx);
    IQConstraint ret = (cPtr == IntPtr.Zero) ? null : new IQConstraint(cPtr, false);
    return ret;
  }

  public virtual IMQConstr1 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr1_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    IMQConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
    return ret;
  }

  public virtual IMQConstr1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr1_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    IMQConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
    return ret;
  }

  public virtual IMQConstr1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr1_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    IMQConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
    return ret;
  }

  public virtual void SetItem(uint idx, IQConstraint con) {
    coptcswrapPINVOKE.IMQConstr1_SetItem(swigCPtr, idx, IQConstraint.getCPtr(con));
  }

  /// <summary>
  /// As with the other results, the clone's wrapper does not own its native object, so disposing it
  /// never reaches delete_IMQConstr1.
  /// </summary>
  public virtual IMQConstr1 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstr1_Clone(swigCPtr);
    IMQConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
    return ret;
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.IMQConstr1_Represent(swigCPtr, maxlen);
    return ret;
  }

  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IMQConstr1_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMQConstr1_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
