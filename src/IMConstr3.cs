/*
 * Wraps a rank-three native object through coptcswrapPINVOKE, pairing its address with an
 * ownership flag. Methods forward the stored handle and turn any returned pointer into a
 * non-owning wrapper, or into null when the pointer is zero. Dispose and the finalizer delete the
 * native object only while this wrapper owns it, while swigRelease clears ownership and empties
 * the wrapper first. Reshape, Flatten, Pick and Item return wrappers whose rank depends on the
 * call, not on this object.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IMConstr3 : global::System.IDisposable {
  /// <summary>
  /// Zeroed once the wrapper is disposed or released; later calls pass that zero handle on.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; only the constructor argument ever sets it.
  /// </summary>
  protected bool swigCMemOwn;

  internal IMConstr3(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the address to this wrapper so it stays alive for the length of each native
    // call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMConstr3 obj) {
    // Null maps to a zero handle, which lets callers pass null through.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Requires ownership, otherwise it throws ApplicationException. Example: an owned wrapper
  /// returns its handle, ends with a zero handle and no ownership, and the native object is not
  /// deleted.
  /// </summary>
  internal static HandleRef swigRelease(IMConstr3 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Dropping ownership before Dispose means the call that follows only empties the wrapper.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer; it deletes only if ownership was never given up.
  /// </summary>
  ~IMConstr3() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The check and the reset run together under the lock, so the delete cannot be repeated.
    lock(this) {
      // Already empty wrappers skip all work, so repeated Dispose calls are harmless.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMConstr3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.IMConstr3_GetND(swigCPtr);
    return ret;
  }

  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.IMConstr3_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.IMConstr3_GetSize(swigCPtr);
    return ret;
  }

  public virtual INDim3 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr3_GetShape(swigCPtr);
    // The returned shape wrapper does not own native memory, and a zero pointer gives null.
    INDim3 ret = (cPtr == IntPtr.Zero) ? null : new INDim3(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt3 GetBasis() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr3_GetBasis(swigCPtr);
    INdArrayInt3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt3 GetIdx() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr3_GetIdx(swigCPtr);
    INdArrayInt3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt3 GetLowerIIS() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr3_GetLowerIIS(swigCPtr);
    INdArrayInt3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt3 GetUpperIIS() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr3_GetUpperIIS(swigCPtr);
    INdArrayInt3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl3 Get(string szInfo) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr3_Get(swigCPtr, szInfo);
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  public virtual void Set(string szInfo, double val) {
    coptcswrapPINVOKE.IMConstr3_Set__SWIG_0(swigCPtr, szInfo, val);
  }

  public virtual void Set(string szInfo, INdArrayDbl3 vals) {
    // getCPtr sends a null vals as a zero handle.
    coptcswrapPINVOKE.IMConstr3_Set__SWIG_1(swigCPtr, szInfo, INdArrayDbl3.getCPtr(vals));
  }

  /// <summary>
  /// INDim1, INDim2 or INDim3 decides whether the result is IMConstr1, IMConstr2 or IMConstr3.
  /// </summary>
  public virtual IMConstr1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr3_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    IMConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr1(cPtr, false);
    return ret;
  }

  public virtual IMConstr2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr3_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    IMConstr2 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr2(cPtr, false);
    return ret;
  }

  public virtual IMConstr3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr3_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    IMConstr3 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The result is always rank one.
  /// </summary>
  public virtual IMConstr1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr3_Flatten(swigCPtr);
    IMConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Transpose keeps rank three.
  /// </summary>
  public virtual IMConstr3 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr3_Transpose(swigCPtr);
    IMConstr3 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Item with an index gives one IConstraint, while Item with an IView gives an IMConstr3.
  /// </summary>
  public virtual IConstraint Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr3_Item__SWIG_0(swigCPtr, idx);
    IConstraint ret = (cPtr == IntPtr.Zero) ? null : new IConstraint(cPtr, false);
    return ret;
  }

  public virtual IMConstr3 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr3_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    IMConstr3 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both Pick overloads return IMConstr1 regardless of this object's rank.
  /// </summary>
  public virtual IMConstr1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr3_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    IMConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr1(cPtr, false);
    return ret;
  }

  public virtual IMConstr1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr3_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    IMConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A null con is sent as a zero handle.
  /// </summary>
  public virtual void SetItem(uint idx, IConstraint con) {
    coptcswrapPINVOKE.IMConstr3_SetItem(swigCPtr, idx, IConstraint.getCPtr(con));
  }

  public virtual IMConstr3 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstr3_Clone(swigCPtr);
    IMConstr3 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Clone, like the other calls, wraps its result without ownership, and the text from Represent
  /// comes straight from the native side.
  /// </summary>
  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.IMConstr3_Represent(swigCPtr, maxlen);
    return ret;
  }

  /// <summary>
  /// Error state lives in the native object, and GetErrorMessage reads the matching text.
  /// </summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IMConstr3_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMConstr3_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
