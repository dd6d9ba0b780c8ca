/*
 * Exposes a native two-dimensional variable array through a HandleRef, forwarding each call to an
 * IMVar2_ entry point on coptcswrapPINVOKE with the stored handle. Shape, basis, index and IIS
 * queries return the two-dimensional wrapper types (INDim2, INdArrayInt2). Reshape, Flatten, Pick
 * and Sum return wrappers of other ranks. Every returned wrapper is created with ownership false,
 * and a zero pointer maps to null. Only an instance built with ownership true deletes the native
 * object, and it does so once, on Dispose or finalization, unless swigRelease has handed the
 * pointer away first.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

public class IMVar2 : IDisposable {
  /// <summary>
  /// Native pointer plus this wrapper as HandleRef owner, which keeps the wrapper alive across each
  /// P/Invoke call; set to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls delete_IMVar2; swigRelease and Dispose clear it so the delete
  /// happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wrappers created by this class's own methods always pass false here, so only an instance built
  /// elsewhere with true can free native memory.
  /// </summary>
  internal IMVar2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets a null IMVar2 be passed as an argument; it is sent as a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(IMVar2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when the wrapper does not own its memory. Otherwise it saves the handle, clears
  /// ownership so Dispose skips delete_IMVar2, and returns the saved handle for the caller to own.
  /// A null argument gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(IMVar2 obj) {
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

  ~IMVar2() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under lock(this) so Dispose and the finalizer cannot both delete. A zero handle means
  /// already disposed, and the flag is cleared before delete_IMVar2 so the delete cannot repeat.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMVar2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.IMVar2_GetND(swigCPtr);
    return ret;
  }

  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.IMVar2_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.IMVar2_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The INDim2 result is non-owning and refers to native data held elsewhere.
  /// </summary>
  public virtual INDim2 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar2_GetShape(swigCPtr);
    INDim2 ret = (cPtr == IntPtr.Zero) ? null : new INDim2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt2 GetBasis() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar2_GetBasis(swigCPtr);
    INdArrayInt2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt2 GetIdx() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar2_GetIdx(swigCPtr);
    INdArrayInt2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt2 GetLowerIIS() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar2_GetLowerIIS(swigCPtr);
    INdArrayInt2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt2 GetUpperIIS() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar2_GetUpperIIS(swigCPtr);
    INdArrayInt2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Declaring GetType here hides object.GetType: through an IMVar2-typed reference it returns an
  /// INdArrayChar2 wrapper, while through an object reference System.Type is returned.
  /// </summary>
  public virtual INdArrayChar2 GetType() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar2_GetType(swigCPtr);
    INdArrayChar2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// szInfo names the attribute; the values come back as a non-owning INdArrayDbl2, or null on a
  /// zero pointer.
  /// </summary>
  public virtual INdArrayDbl2 Get(string szInfo) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar2_Get(swigCPtr, szInfo);
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  public virtual void Set(string szInfo, double val) {
    coptcswrapPINVOKE.IMVar2_Set__SWIG_0(swigCPtr, szInfo, val);
  }

  /// <summary>
  /// Array overload of Set; a null vals is forwarded as a zero handle by getCPtr.
  /// </summary>
  public virtual void Set(string szInfo, INdArrayDbl2 vals) {
    coptcswrapPINVOKE.IMVar2_Set__SWIG_1(swigCPtr, szInfo, INdArrayDbl2.getCPtr(vals));
  }

  /// <summary>
  /// The result rank follows the shape type passed in, so a two-dimensional array can become
  /// IMVar1, IMVar2 or IMVar3.
  /// </summary>
  public virtual IMVar1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar2_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
    return ret;
  }

  public virtual IMVar2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar2_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    IMVar2 ret = (cPtr == IntPtr.Zero) ? null : new IMVar2(cPtr, false);
    return ret;
  }

  public virtual IMVar3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar2_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    IMVar3 ret = (cPtr == IntPtr.Zero) ? null : new IMVar3(cPtr, false);
    return ret;
  }

  public virtual IMVar1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar2_Flatten(swigCPtr);
    IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// repeats and axis are passed straight through with no range check here, and the result stays an
  /// IMVar2; RepeatBlock below forwards the same two arguments to a different entry point.
  /// </summary>
  public virtual IMVar2 Repeat(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar2_Repeat(swigCPtr, repeats, axis);
    IMVar2 ret = (cPtr == IntPtr.Zero) ? null : new IMVar2(cPtr, false);
    return ret;
  }

  public virtual IMVar2 RepeatBlock(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar2_RepeatBlock(swigCPtr, repeats, axis);
    IMVar2 ret = (cPtr == IntPtr.Zero) ? null : new IMVar2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The result is typed IMLinExpr0 regardless of the two axes, and is a non-owning wrapper.
  /// </summary>
  public virtual IMLinExpr0 Sum() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar2_Sum(swigCPtr);
    IMLinExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  public virtual IMVar2 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar2_Transpose(swigCPtr);
    IMVar2 ret = (cPtr == IntPtr.Zero) ? null : new IMVar2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A uint index yields one IVar; the IView overload yields a sub-array still typed IMVar2.
  /// </summary>
  public virtual IVar Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar2_Item__SWIG_0(swigCPtr, idx);
    IVar ret = (cPtr == IntPtr.Zero) ? null : new IVar(cPtr, false);
    return ret;
  }

  public virtual IMVar2 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar2_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    IMVar2 ret = (cPtr == IntPtr.Zero) ? null : new IMVar2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both Pick overloads return IMVar1; this one takes a one-dimensional index array, the next a
  /// two-dimensional one.
  /// </summary>
  public virtual IMVar1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar2_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
    return ret;
  }

  public virtual IMVar1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar2_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A null var is sent as a zero handle through IVar.getCPtr.
  /// </summary>
  public virtual void SetItem(uint idx, IVar var) {
    coptcswrapPINVOKE.IMVar2_SetItem(swigCPtr, idx, IVar.getCPtr(var));
  }

  public virtual IMVar2 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar2_Clone(swigCPtr);
    IMVar2 ret = (cPtr == IntPtr.Zero) ? null : new IMVar2(cPtr, false);
    return ret;
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.IMVar2_Represent(swigCPtr, maxlen);
    return ret;
  }

  /// <summary>
  /// The forwarding methods do not check native status, so callers read it here after a call.
  /// </summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IMVar2_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMVar2_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
