/*
 * Wraps a native linear expression object through swigCPtr, and forwards each method to an
 * IMLinExpr2-prefixed coptcswrapPINVOKE function that receives the handle first. While swigCMemOwn
 * is set, Dispose or the finalizer deletes the native object, and swigRelease clears that flag to
 * hand the pointer off without deleting it. Returned expressions, shapes and arrays are wrapped as
 * non-owning objects, and a zero pointer becomes null. Repeat, RepeatBlock, Transpose and
 * Item(IView) keep this class, Flatten and both Pick overloads give IMLinExpr1, Sum gives
 * IMLinExpr0, and Reshape follows its INDim argument.
 */
namespace Welvira {
using System;
using System.Runtime.InteropServices;

public class IMLinExpr2 : IDisposable {
  /// <summary>
  /// Keeps this wrapper reachable for the length of any native call that receives the handle, and
  /// becomes a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object; cleared by Dispose and swigRelease so the
  /// delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Every wrapper built by this class's methods passes false, so none of them will delete what it
  /// points to.
  /// </summary>
  internal IMLinExpr2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, which the native side then receives as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(IMLinExpr2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing the flag first makes Dispose skip the delete and just zero the handle, while the copy
  /// kept in ptr still holds the old pointer. A non-owning wrapper throws instead of releasing, and
  /// null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(IMLinExpr2 obj) {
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
  /// Skipped whenever Dispose already ran, because Dispose suppresses finalization.
  /// </summary>
  ~IMLinExpr2() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps concurrent disposal from deleting twice, and the zero-handle test makes each
    // later call a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Reset before the native delete so the delete cannot run a second time.
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMLinExpr2(swigCPtr);
        }
        // Zeroed even when not owned, so calls after Dispose pass a zero handle into native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.IMLinExpr2_GetND(swigCPtr);
    return ret;
  }

  /// <summary>
  /// i is forwarded as is, with no bounds check on this side.
  /// </summary>
  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.IMLinExpr2_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.IMLinExpr2_GetSize(swigCPtr);
    return ret;
  }

  public virtual INDim2 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr2_GetShape(swigCPtr);
    INDim2 ret = (cPtr == IntPtr.Zero) ? null : new INDim2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr2_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The INDim class chosen at compile time fixes the result class, and the call leaves swigCPtr
  /// untouched.
  /// </summary>
  public virtual IMLinExpr2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr2_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr2_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Flatten and both Pick overloads always wrap their results as IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr2_Flatten(swigCPtr);
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 Repeat(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr2_Repeat(swigCPtr, repeats, axis);
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 RepeatBlock(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr2_RepeatBlock(swigCPtr, repeats, axis);
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The result is IMLinExpr0, and it is null if the native call returns a zero pointer.
  /// </summary>
  public virtual IMLinExpr0 Sum() {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr2_Sum(swigCPtr);
    IMLinExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr2_Transpose(swigCPtr);
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Indexing by number gives an IMExpression, whereas the IView overload keeps this class.
  /// </summary>
  public virtual IMExpression Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr2_Item__SWIG_0(swigCPtr, idx);
    IMExpression ret = (cPtr == IntPtr.Zero) ? null : new IMExpression(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr2_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr2_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr2_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This method and the other in-place changes below return nothing, so no outcome is reported by
  /// them here.
  /// </summary>
  public virtual void SetItem(uint idx, IMExpression expr) {
    coptcswrapPINVOKE.IMLinExpr2_SetItem(swigCPtr, idx, IMExpression.getCPtr(expr));
  }

  public virtual void iMultiply(double constant) {
    coptcswrapPINVOKE.IMLinExpr2_iMultiply(swigCPtr, constant);
  }

  public virtual void AddConstant(double constant) {
    coptcswrapPINVOKE.IMLinExpr2_AddConstant__SWIG_0(swigCPtr, constant);
  }

  /// <summary>
  /// Double, int64 and int constant arrays each reach a separate native entry point, selected by
  /// the argument's static type.
  /// </summary>
  public virtual void AddConstant(INdArrayDbl2 constants) {
    coptcswrapPINVOKE.IMLinExpr2_AddConstant__SWIG_1(swigCPtr, INdArrayDbl2.getCPtr(constants));
  }

  public virtual void AddConstant(INdArrayInt64t2 constants) {
    coptcswrapPINVOKE.IMLinExpr2_AddConstant__SWIG_2(swigCPtr, INdArrayInt64t2.getCPtr(constants));
  }

  public virtual void AddConstant(INdArrayInt2 constants) {
    coptcswrapPINVOKE.IMLinExpr2_AddConstant__SWIG_3(swigCPtr, INdArrayInt2.getCPtr(constants));
  }

  /// <summary>
  /// SubConstant has array overloads only, without the plain double form that AddConstant offers.
  /// </summary>
  public virtual void SubConstant(INdArrayDbl2 constants) {
    coptcswrapPINVOKE.IMLinExpr2_SubConstant__SWIG_0(swigCPtr, INdArrayDbl2.getCPtr(constants));
  }

  public virtual void SubConstant(INdArrayInt64t2 constants) {
    coptcswrapPINVOKE.IMLinExpr2_SubConstant__SWIG_1(swigCPtr, INdArrayInt64t2.getCPtr(constants));
  }

  public virtual void SubConstant(INdArrayInt2 constants) {
    coptcswrapPINVOKE.IMLinExpr2_SubConstant__SWIG_2(swigCPtr, INdArrayInt2.getCPtr(constants));
  }

  public virtual void AddTerm(IVar var, double coeff) {
    coptcswrapPINVOKE.IMLinExpr2_AddTerm(swigCPtr, IVar.getCPtr(var), coeff);
  }

  /// <summary>
  /// mult scales every variable alike; the INdArrayDbl2 overload instead gives each element its own
  /// coefficient.
  /// </summary>
  public virtual void AddTerms(IMVar2 vars, double mult) {
    coptcswrapPINVOKE.IMLinExpr2_AddTerms__SWIG_0(swigCPtr, IMVar2.getCPtr(vars), mult);
  }

  public virtual void AddTerms(IMVar2 vars, INdArrayDbl2 coeffs) {
    coptcswrapPINVOKE.IMLinExpr2_AddTerms__SWIG_1(swigCPtr, IMVar2.getCPtr(vars), INdArrayDbl2.getCPtr(coeffs));
  }

  public virtual void AddExpr(IExpr expr, double mult) {
    coptcswrapPINVOKE.IMLinExpr2_AddExpr(swigCPtr, IExpr.getCPtr(expr), mult);
  }

  public virtual void AddMExpr(IMExpression expr, double mult) {
    coptcswrapPINVOKE.IMLinExpr2_AddMExpr(swigCPtr, IMExpression.getCPtr(expr), mult);
  }

  /// <summary>
  /// A null exprs reaches native code as a zero handle by way of getCPtr.
  /// </summary>
  public virtual void AddMLinExpr(IMLinExpr2 exprs, double mult) {
    coptcswrapPINVOKE.IMLinExpr2_AddMLinExpr(swigCPtr, IMLinExpr2.getCPtr(exprs), mult);
  }

  public virtual void Clear() {
    coptcswrapPINVOKE.IMLinExpr2_Clear(swigCPtr);
  }

  /// <summary>
  /// The clone wrapper is non-owning, so disposing it does not delete its native object.
  /// </summary>
  public virtual IMLinExpr2 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr2_Clone(swigCPtr);
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning INdArrayDbl2 wrapper, or null when the native call yields a zero pointer.
  /// </summary>
  public virtual INdArrayDbl2 Evaluate() {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr2_Evaluate(swigCPtr);
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.IMLinExpr2_Represent(swigCPtr, maxlen);
    return ret;
  }

  /// <summary>
  /// Error state sits in the native object; nothing in this class reads it or throws on it.
  /// </summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IMLinExpr2_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMLinExpr2_GetErrorMessage(swigCPtr);
    return ret;
  }
}
}
