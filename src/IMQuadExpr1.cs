/*
 * Gives managed code a handle-based wrapper over a native object, with each method a single call
 * into coptcswrapPINVOKE using swigCPtr. Results that are objects come back as null for a zero
 * pointer or as non-owning wrappers, so only wrappers built with ownership true delete anything on
 * Dispose. Its operations mirror IMQuadExpr0 but take INdArray*1, IMVar1 and IMLinExpr1 arguments
 * and mostly return IMQuadExpr1. Lifetime state lives in swigCPtr and swigCMemOwn, which the
 * dispose path, the finalizer and swigRelease update under the same rules.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IMQuadExpr1 : IDisposable {
  /// <summary>
  /// Holds the native pointer together with this wrapper so the wrapper is not collected during a
  /// native call; it becomes a zero handle after dispose or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; it is set to false before any delete or
  /// hand-off.
  /// </summary>
  protected bool swigCMemOwn;

  internal IMQuadExpr1(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a null argument reaches the native side as a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(IMQuadExpr1 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the pointer to the caller: ownership is dropped before Dispose so no delete occurs, and
  /// the handle read beforehand is returned. Throws ApplicationException when this wrapper does not
  /// own its pointer.
  /// </summary>
  internal static HandleRef swigRelease(IMQuadExpr1 obj) {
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
  /// Only reached when Dispose was skipped, since Dispose suppresses finalization.
  /// </summary>
  ~IMQuadExpr1() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, an owned nonzero handle is deleted once and then zeroed; an unowned one is
  /// only zeroed. Repeated calls see a zero handle and return without effect.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMQuadExpr1(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.IMQuadExpr1_GetND(swigCPtr);
    return ret;
  }

  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.IMQuadExpr1_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.IMQuadExpr1_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The shape comes back as INDim1, null for a zero pointer, and without ownership.
  /// </summary>
  public virtual INDim1 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr1_GetShape(swigCPtr);
    INDim1 ret = (cPtr == IntPtr.Zero) ? null : new INDim1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr1_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Reshaping to INDim2 or INDim3 returns IMQuadExpr2 or IMQuadExpr3; the INDim1 form keeps
  /// IMQuadExpr1.
  /// </summary>
  public virtual IMQuadExpr2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr1_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr1_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr1_Flatten(swigCPtr);
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 Repeat(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr1_Repeat(swigCPtr, repeats, axis);
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 RepeatBlock(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr1_RepeatBlock(swigCPtr, repeats, axis);
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Unlike the other transforms here, the result is IMQuadExpr0 rather than IMQuadExpr1.
  /// </summary>
  public virtual IMQuadExpr0 Sum() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr1_Sum(swigCPtr);
    IMQuadExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr1_Transpose(swigCPtr);
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A numeric index returns one IMQExpression; an IView returns an IMQuadExpr1.
  /// </summary>
  public virtual IMQExpression Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr1_Item__SWIG_0(swigCPtr, idx);
    IMQExpression ret = (cPtr == IntPtr.Zero) ? null : new IMQExpression(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr1_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr1_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr1_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The expression is passed by handle; a null expr goes through as a zero pointer.
  /// </summary>
  public virtual void SetItem(uint idx, IMQExpression expr) {
    coptcswrapPINVOKE.IMQuadExpr1_SetItem(swigCPtr, idx, IMQExpression.getCPtr(expr));
  }

  public virtual void iMultiply(double constant) {
    coptcswrapPINVOKE.IMQuadExpr1_iMultiply(swigCPtr, constant);
  }

  public virtual void AddConstant(double constant) {
    coptcswrapPINVOKE.IMQuadExpr1_AddConstant__SWIG_0(swigCPtr, constant);
  }

  /// <summary>
  /// The constant arrays here are the *1 variants, matching the element-type overloads of
  /// IMQuadExpr0.
  /// </summary>
  public virtual void AddConstant(INdArrayDbl1 constants) {
    coptcswrapPINVOKE.IMQuadExpr1_AddConstant__SWIG_1(swigCPtr, INdArrayDbl1.getCPtr(constants));
  }

  public virtual void AddConstant(INdArrayInt64t1 constants) {
    coptcswrapPINVOKE.IMQuadExpr1_AddConstant__SWIG_2(swigCPtr, INdArrayInt64t1.getCPtr(constants));
  }

  public virtual void AddConstant(INdArrayInt1 constants) {
    coptcswrapPINVOKE.IMQuadExpr1_AddConstant__SWIG_3(swigCPtr, INdArrayInt1.getCPtr(constants));
  }

  public virtual void SubConstant(INdArrayDbl1 constants) {
    coptcswrapPINVOKE.IMQuadExpr1_SubConstant__SWIG_0(swigCPtr, INdArrayDbl1.getCPtr(constants));
  }

  public virtual void SubConstant(INdArrayInt64t1 constants) {
    coptcswrapPINVOKE.IMQuadExpr1_SubConstant__SWIG_1(swigCPtr, INdArrayInt64t1.getCPtr(constants));
  }

  public virtual void SubConstant(INdArrayInt1 constants) {
    coptcswrapPINVOKE.IMQuadExpr1_SubConstant__SWIG_2(swigCPtr, INdArrayInt1.getCPtr(constants));
  }

  public virtual void AddTerm(IVar var, double coeff) {
    coptcswrapPINVOKE.IMQuadExpr1_AddTerm__SWIG_0(swigCPtr, IVar.getCPtr(var), coeff);
  }

  public virtual void AddTerm(IVar var1, IVar var2, double coeff) {
    coptcswrapPINVOKE.IMQuadExpr1_AddTerm__SWIG_1(swigCPtr, IVar.getCPtr(var1), IVar.getCPtr(var2), coeff);
  }

  /// <summary>
  /// Takes IMVar1 and, for per-element coefficients, INdArrayDbl1.
  /// </summary>
  public virtual void AddTerms(IMVar1 vars, double mult) {
    coptcswrapPINVOKE.IMQuadExpr1_AddTerms__SWIG_0(swigCPtr, IMVar1.getCPtr(vars), mult);
  }

  public virtual void AddTerms(IMVar1 vars, INdArrayDbl1 coeffs) {
    coptcswrapPINVOKE.IMQuadExpr1_AddTerms__SWIG_1(swigCPtr, IMVar1.getCPtr(vars), INdArrayDbl1.getCPtr(coeffs));
  }

  public virtual void AddExpr(IExpr expr, double mult) {
    coptcswrapPINVOKE.IMQuadExpr1_AddExpr(swigCPtr, IExpr.getCPtr(expr), mult);
  }

  public virtual void AddQuadExpr(IQuadExpr expr, double mult) {
    coptcswrapPINVOKE.IMQuadExpr1_AddQuadExpr(swigCPtr, IQuadExpr.getCPtr(expr), mult);
  }

  public virtual void AddMExpr(IMExpression expr, double mult) {
    coptcswrapPINVOKE.IMQuadExpr1_AddMExpr(swigCPtr, IMExpression.getCPtr(expr), mult);
  }

  public virtual void AddMQExpr(IMQExpression expr, double mult) {
    coptcswrapPINVOKE.IMQuadExpr1_AddMQExpr(swigCPtr, IMQExpression.getCPtr(expr), mult);
  }

  /// <summary>
  /// Expects IMLinExpr1 and IMQuadExpr1, the counterparts of the IMQuadExpr0 arguments.
  /// </summary>
  public virtual void AddMLinExpr(IMLinExpr1 exprs, double mult) {
    coptcswrapPINVOKE.IMQuadExpr1_AddMLinExpr(swigCPtr, IMLinExpr1.getCPtr(exprs), mult);
  }

  public virtual void AddMQuadExpr(IMQuadExpr1 exprs, double mult) {
    coptcswrapPINVOKE.IMQuadExpr1_AddMQuadExpr(swigCPtr, IMQuadExpr1.getCPtr(exprs), mult);
  }

  public virtual void Clear() {
    coptcswrapPINVOKE.IMQuadExpr1_Clear(swigCPtr);
  }

  /// <summary>
  /// The returned copy is not owned by its wrapper, so its Dispose never deletes native memory.
  /// </summary>
  public virtual IMQuadExpr1 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr1_Clone(swigCPtr);
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Evaluation results come back as INdArrayDbl1, or null for a zero pointer.
  /// </summary>
  public virtual INdArrayDbl1 Evaluate() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr1_Evaluate(swigCPtr);
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.IMQuadExpr1_Represent(swigCPtr, maxlen);
    return ret;
  }

  /// <summary>
  /// Mutating calls return void, so failures are visible only through GetLastError and
  /// GetErrorMessage.
  /// </summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IMQuadExpr1_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMQuadExpr1_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
