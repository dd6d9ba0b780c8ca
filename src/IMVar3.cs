/*
 * Exposes a native three-dimensional variable array through a HandleRef, forwarding each call to
 * an IMVar3_ entry point on coptcswrapPINVOKE with the stored handle. Descriptive queries return
 * the three-dimensional wrappers INDim3, INdArrayInt3 and INdArrayChar3. Reshape can drop to one
 * or two dimensions, Flatten gives IMVar1 and Sum gives IMLinExpr0. All returned wrappers are
 * non-owning, and a zero pointer becomes null. Freeing native memory is left to an instance built
 * with ownership true, which calls delete_IMVar3 once on Dispose or finalization.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

public class IMVar3 : IDisposable {
  /// <summary>
  /// HandleRef pairing the native pointer with this wrapper, so the wrapper cannot be collected
  /// during a P/Invoke call; zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag checked by Dispose and swigRelease; once cleared, delete_IMVar3 is no longer
  /// called for this pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// No method in this class calls this with true, since each wraps its returned pointers as
  /// non-owning.
  /// </summary>
  internal IMVar3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a possibly null wrapper into a handle for a native call; null becomes a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(IMVar3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the pointer away. Non-owning input throws. For owning input the flag is dropped before
  /// Dispose, so Dispose only clears the field, and the handle saved beforehand is returned.
  /// </summary>
  internal static HandleRef swigRelease(IMVar3 obj) {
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

  ~IMVar3() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock guards against Dispose racing the finalizer. A zero handle means there is nothing
  /// left to do, and the flag is cleared ahead of delete_IMVar3 so a repeated call cannot delete
  /// twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMVar3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.IMVar3_GetND(swigCPtr);
    return ret;
  }

  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.IMVar3_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.IMVar3_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The INDim3 shape wrapper is non-owning; disposing it does not touch native memory.
  /// </summary>
  public virtual INDim3 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar3_GetShape(swigCPtr);
    INDim3 ret = (cPtr == IntPtr.Zero) ? null : new INDim3(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt3 GetBasis() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar3_GetBasis(swigCPtr);
    INdArrayInt3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt3 GetIdx() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar3_GetIdx(swigCPtr);
    INdArrayInt3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt3 GetLowerIIS() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar3_GetLowerIIS(swigCPtr);
    INdArrayInt3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt3 GetUpperIIS() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar3_GetUpperIIS(swigCPtr);
    INdArrayInt3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This GetType hides object.GetType; only an IMVar3-typed reference reaches this INdArrayChar3
  /// version.
  /// </summary>
  public virtual INdArrayChar3 GetType() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar3_GetType(swigCPtr);
    INdArrayChar3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The attribute named by szInfo comes back as a non-owning INdArrayDbl3, or as null when the
  /// native side returns a zero pointer.
  /// </summary>
  public virtual INdArrayDbl3 Get(string szInfo) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar3_Get(swigCPtr, szInfo);
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  public virtual void Set(string szInfo, double val) {
    coptcswrapPINVOKE.IMVar3_Set__SWIG_0(swigCPtr, szInfo, val);
  }

  /// <summary>
  /// Sends a full array of values; a null vals reaches the native side as a zero handle.
  /// </summary>
  public virtual void Set(string szInfo, INdArrayDbl3 vals) {
    coptcswrapPINVOKE.IMVar3_Set__SWIG_1(swigCPtr, szInfo, INdArrayDbl3.getCPtr(vals));
  }

  /// <summary>
  /// The INDim1, INDim2 or INDim3 argument type fixes the rank of the returned wrapper at compile
  /// time.
  /// </summary>
  public virtual IMVar1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar3_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
    return ret;
  }

  public virtual IMVar2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar3_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    IMVar2 ret = (cPtr == IntPtr.Zero) ? null : new IMVar2(cPtr, false);
    return ret;
  }

  public virtual IMVar3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar3_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    IMVar3 ret = (cPtr == IntPtr.Zero) ? null : new IMVar3(cPtr, false);
    return ret;
  }

  public virtual IMVar1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar3_Flatten(swigCPtr);
    IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// repeats and axis go to the native side unchecked; both Repeat and RepeatBlock keep the IMVar3
  /// type for their result.
  /// </summary>
  public virtual IMVar3 Repeat(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar3_Repeat(swigCPtr, repeats, axis);
    IMVar3 ret = (cPtr == IntPtr.Zero) ? null : new IMVar3(cPtr, false);
    return ret;
  }

  public virtual IMVar3 RepeatBlock(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar3_RepeatBlock(swigCPtr, repeats, axis);
    IMVar3 ret = (cPtr == IntPtr.Zero) ? null : new IMVar3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// All three axes collapse into one IMLinExpr0 wrapper, which does not own its pointer.
  /// </summary>
  public virtual IMLinExpr0 Sum() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar3_Sum(swigCPtr);
    IMLinExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  public virtual IMVar3 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar3_Transpose(swigCPtr);
    IMVar3 ret = (cPtr == IntPtr.Zero) ? null : new IMVar3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A uint index gives a single IVar, while the IView overload returns a sub-array still typed
  /// IMVar3.
  /// </summary>
  public virtual IVar Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar3_Item__SWIG_0(swigCPtr, idx);
    IVar ret = (cPtr == IntPtr.Zero) ? null : new IVar(cPtr, false);
    return ret;
  }

  public virtual IMVar3 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar3_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    IMVar3 ret = (cPtr == IntPtr.Zero) ? null : new IMVar3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both overloads return IMVar1, taking either one-dimensional indexes or two-dimensional index
  /// rows.
  /// </summary>
  public virtual IMVar1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar3_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
    return ret;
  }

  public virtual IMVar1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar3_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IVar.getCPtr turns a null var into a zero handle before the call.
  /// </summary>
  public virtual void SetItem(uint idx, IVar var) {
    coptcswrapPINVOKE.IMVar3_SetItem(swigCPtr, idx, IVar.getCPtr(var));
  }

  public virtual IMVar3 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar3_Clone(swigCPtr);
    IMVar3 ret = (cPtr == IntPtr.Zero) ? null : new IMVar3(cPtr, false);
    return ret;
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.IMVar3_Represent(swigCPtr, maxlen);
    return ret;
  }

  /// <summary>
  /// No method here turns native errors into exceptions, so the caller checks this code and
  /// GetErrorMessage after a call.
  /// </summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IMVar3_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMVar3_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
