/*
 * Wraps a rank-two native object through coptcswrapPINVOKE, holding its address together with a
 * flag that says whether this wrapper must delete it. Queries, Get and Set, and the slicing and
 * shaping calls all pass the stored handle to the native side. Any pointer a call returns is
 * wrapped without ownership, and a zero pointer becomes null. Reshape, Flatten and Pick can return
 * wrappers of other ranks, so a caller may move between IMConstr1, IMConstr2 and IMConstr3.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IMConstr2 : global::System.IDisposable {
  /// <summary>
  /// Native address; after Dispose or swigRelease it is the zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag, set only through the constructor argument and cleared before any delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal IMConstr2(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Storing this wrapper inside the HandleRef stops the finalizer from running while a native
    // call still uses the address.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMConstr2 obj) {
    // Returns a zero handle for null, so a null argument reaches the native side instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns the native object. Otherwise it returns the handle and leaves
  /// the wrapper empty but the native object alive.
  /// </summary>
  internal static HandleRef swigRelease(IMConstr2 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // With the flag already false, Dispose only zeroes the handle, so the native object survives
      // for whoever takes the returned handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~IMConstr2() {
    // Finalizer path; Dispose(bool) still deletes only if ownership remains.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Handle and flag are checked and changed under one lock, so the delete happens at most once.
    lock(this) {
      // A zero handle means the wrapper is already disposed or released, and the method returns
      // without touching native memory.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMConstr2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.IMConstr2_GetND(swigCPtr);
    return ret;
  }

  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.IMConstr2_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.IMConstr2_GetSize(swigCPtr);
    return ret;
  }

  public virtual INDim2 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr2_GetShape(swigCPtr);
    // A zero pointer gives null; any other pointer gives a shape wrapper that never deletes its
    // native object.
    INDim2 ret = (cPtr == IntPtr.Zero) ? null : new INDim2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt2 GetBasis() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr2_GetBasis(swigCPtr);
    INdArrayInt2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt2 GetIdx() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr2_GetIdx(swigCPtr);
    INdArrayInt2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt2 GetLowerIIS() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr2_GetLowerIIS(swigCPtr);
    INdArrayInt2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt2 GetUpperIIS() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr2_GetUpperIIS(swigCPtr);
    INdArrayInt2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl2 Get(string szInfo) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr2_Get(swigCPtr, szInfo);
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  public virtual void Set(string szInfo, double val) {
    coptcswrapPINVOKE.IMConstr2_Set__SWIG_0(swigCPtr, szInfo, val);
  }

  public virtual void Set(string szInfo, INdArrayDbl2 vals) {
    // A null vals is passed on as a zero handle.
    coptcswrapPINVOKE.IMConstr2_Set__SWIG_1(swigCPtr, szInfo, INdArrayDbl2.getCPtr(vals));
  }

  /// <summary>
  /// The shape type chooses the result rank, so one IMConstr2 can become rank one, two or three.
  /// </summary>
  public virtual IMConstr1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr2_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    IMConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr1(cPtr, false);
    return ret;
  }

  public virtual IMConstr2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr2_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    IMConstr2 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr2(cPtr, false);
    return ret;
  }

  public virtual IMConstr3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr2_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    IMConstr3 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Always returns a rank-one wrapper, whatever the current shape.
  /// </summary>
  public virtual IMConstr1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr2_Flatten(swigCPtr);
    IMConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The result stays rank two, unlike Flatten above.
  /// </summary>
  public virtual IMConstr2 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr2_Transpose(swigCPtr);
    IMConstr2 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr2(cPtr, false);
    return ret;
  }

  public virtual IConstraint Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr2_Item__SWIG_0(swigCPtr, idx);
    IConstraint ret = (cPtr == IntPtr.Zero) ? null : new IConstraint(cPtr, false);
    return ret;
  }

  public virtual IMConstr2 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr2_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    IMConstr2 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both Pick overloads here return IMConstr1, so picking drops to rank one.
  /// </summary>
  public virtual IMConstr1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr2_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    IMConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr1(cPtr, false);
    return ret;
  }

  public virtual IMConstr1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr2_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    IMConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The constraint is passed by handle, and a null con becomes a zero handle.
  /// </summary>
  public virtual void SetItem(uint idx, IConstraint con) {
    coptcswrapPINVOKE.IMConstr2_SetItem(swigCPtr, idx, IConstraint.getCPtr(con));
  }

  public virtual IMConstr2 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr2_Clone(swigCPtr);
    IMConstr2 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr2(cPtr, false);
    return ret;
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.IMConstr2_Represent(swigCPtr, maxlen);
    return ret;
  }

  /// <summary>
  /// Status is read from the native object on each call; Set and SetItem return nothing to the
  /// caller.
  /// </summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IMConstr2_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMConstr2_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
