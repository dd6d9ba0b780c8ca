/*
 * Wraps a native linear expression object behind swigCPtr and forwards each call, with that handle
 * first, to an IMLinExpr1-prefixed coptcswrapPINVOKE entry point. The swigCMemOwn flag decides
 * whether Dispose or the finalizer deletes the native object, and swigRelease moves that duty
 * elsewhere by clearing the flag first. Every new expression, shape or array that a method returns
 * is wrapped as non-owning, with a zero pointer giving null. Flatten, Pick, Transpose, Repeat and
 * Item(IView) return this class, Sum returns IMLinExpr0, and Reshape returns whatever class
 * matches its INDim argument.
 */
namespace Welvira {
using System;
using System.Runtime.InteropServices;

public class IMLinExpr1 : IDisposable {
  /// <summary>
  /// The HandleRef holds both the pointer and this wrapper, so the garbage collector cannot reclaim
  /// the wrapper during a native call using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, disposing this wrapper only drops the handle and leaves the native object alive.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Objects returned by this class's methods are built with cMemoryOwn false, so their wrappers
  /// never delete them.
  /// </summary>
  internal IMLinExpr1(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, letting optional arguments travel to native code as null pointers.
  /// </summary>
  internal static HandleRef getCPtr(IMLinExpr1 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The order matters: clearing the flag before Dispose means Dispose zeroes the handle without
  /// deleting, and ptr keeps the old value as a struct copy. Releasing a non-owning wrapper throws,
  /// and null returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(IMLinExpr1 obj) {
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
  /// Reached only if Dispose was skipped; Dispose calls SuppressFinalize to prevent a second pass.
  /// </summary>
  ~IMLinExpr1() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on this serializes disposal with the finalizer, and a zero handle makes repeated
    // calls return at once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so no later call can reach the delete again.
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMLinExpr1(swigCPtr);
        }
        // Non-owning wrappers zero their handle too, so later method calls send a zero handle to
        // native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.IMLinExpr1_GetND(swigCPtr);
    return ret;
  }

  /// <summary>
  /// No range check on i is made here before the native call.
  /// </summary>
  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.IMLinExpr1_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.IMLinExpr1_GetSize(swigCPtr);
    return ret;
  }

  public virtual INDim1 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr1_GetShape(swigCPtr);
    INDim1 ret = (cPtr == IntPtr.Zero) ? null : new INDim1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The overload picks the result type from the INDim class at compile time, and a new non-owning
  /// wrapper is returned each time.
  /// </summary>
  public virtual IMLinExpr1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr1_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr1_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr1_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr1_Flatten(swigCPtr);
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 Repeat(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr1_Repeat(swigCPtr, repeats, axis);
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 RepeatBlock(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr1_RepeatBlock(swigCPtr, repeats, axis);
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Sum is the only method here whose result is IMLinExpr0; a zero pointer from the native call
  /// gives null.
  /// </summary>
  public virtual IMLinExpr0 Sum() {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr1_Sum(swigCPtr);
    IMLinExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr1_Transpose(swigCPtr);
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Item with an index returns an IMExpression, while Item with an IView returns this class.
  /// </summary>
  public virtual IMExpression Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr1_Item__SWIG_0(swigCPtr, idx);
    IMExpression ret = (cPtr == IntPtr.Zero) ? null : new IMExpression(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr1_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr1_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The INdArrayInt2 form still yields IMLinExpr1, like the INdArrayInt1 form above it.
  /// </summary>
  public virtual IMLinExpr1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr1_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual void SetItem(uint idx, IMExpression expr) {
    coptcswrapPINVOKE.IMLinExpr1_SetItem(swigCPtr, idx, IMExpression.getCPtr(expr));
  }

  /// <summary>
  /// Changes the native object in place and reports nothing back through its return value.
  /// </summary>
  public virtual void iMultiply(double constant) {
    coptcswrapPINVOKE.IMLinExpr1_iMultiply(swigCPtr, constant);
  }

  public virtual void AddConstant(double constant) {
    coptcswrapPINVOKE.IMLinExpr1_AddConstant__SWIG_0(swigCPtr, constant);
  }

  /// <summary>
  /// Array constants come in double, int64 and int forms, each going to its own native entry point;
  /// the static argument type decides which.
  /// </summary>
  public virtual void AddConstant(INdArrayDbl1 constants) {
    coptcswrapPINVOKE.IMLinExpr1_AddConstant__SWIG_1(swigCPtr, INdArrayDbl1.getCPtr(constants));
  }

  public virtual void AddConstant(INdArrayInt64t1 constants) {
    coptcswrapPINVOKE.IMLinExpr1_AddConstant__SWIG_2(swigCPtr, INdArrayInt64t1.getCPtr(constants));
  }

  public virtual void AddConstant(INdArrayInt1 constants) {
    coptcswrapPINVOKE.IMLinExpr1_AddConstant__SWIG_3(swigCPtr, INdArrayInt1.getCPtr(constants));
  }

  /// <summary>
  /// Unlike AddConstant, SubConstant has no single double overload.
  /// </summary>
  public virtual void SubConstant(INdArrayDbl1 constants) {
    coptcswrapPINVOKE.IMLinExpr1_SubConstant__SWIG_0(swigCPtr, INdArrayDbl1.getCPtr(constants));
  }

  public virtual void SubConstant(INdArrayInt64t1 constants) {
    coptcswrapPINVOKE.IMLinExpr1_SubConstant__SWIG_1(swigCPtr, INdArrayInt64t1.getCPtr(constants));
  }

  public virtual void SubConstant(INdArrayInt1 constants) {
    coptcswrapPINVOKE.IMLinExpr1_SubConstant__SWIG_2(swigCPtr, INdArrayInt1.getCPtr(constants));
  }

  public virtual void AddTerm(IVar var, double coeff) {
    coptcswrapPINVOKE.IMLinExpr1_AddTerm(swigCPtr, IVar.getCPtr(var), coeff);
  }

  /// <summary>
  /// The double overload applies mult to every variable, while the INdArrayDbl1 overload supplies
  /// one coefficient per element.
  /// </summary>
  public virtual void AddTerms(IMVar1 vars, double mult) {
    coptcswrapPINVOKE.IMLinExpr1_AddTerms__SWIG_0(swigCPtr, IMVar1.getCPtr(vars), mult);
  }

  public virtual void AddTerms(IMVar1 vars, INdArrayDbl1 coeffs) {
    coptcswrapPINVOKE.IMLinExpr1_AddTerms__SWIG_1(swigCPtr, IMVar1.getCPtr(vars), INdArrayDbl1.getCPtr(coeffs));
  }

  public virtual void AddExpr(IExpr expr, double mult) {
    coptcswrapPINVOKE.IMLinExpr1_AddExpr(swigCPtr, IExpr.getCPtr(expr), mult);
  }

  public virtual void AddMExpr(IMExpression expr, double mult) {
    coptcswrapPINVOKE.IMLinExpr1_AddMExpr(swigCPtr, IMExpression.getCPtr(expr), mult);
  }

  /// <summary>
  /// exprs is passed as a handle, so a null argument reaches native code as a zero pointer.
  /// </summary>
  public virtual void AddMLinExpr(IMLinExpr1 exprs, double mult) {
    coptcswrapPINVOKE.IMLinExpr1_AddMLinExpr(swigCPtr, IMLinExpr1.getCPtr(exprs), mult);
  }

  public virtual void Clear() {
    coptcswrapPINVOKE.IMLinExpr1_Clear(swigCPtr);
  }

  /// <summary>
  /// The returned clone is non-owning, so its Dispose leaves the native object undeleted.
  /// </summary>
  public virtual IMLinExpr1 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr1_Clone(swigCPtr);
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The INdArrayDbl1 wrapper does not own its native array, and it is null when the native call
  /// returns a zero pointer.
  /// </summary>
  public virtual INdArrayDbl1 Evaluate() {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr1_Evaluate(swigCPtr);
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.IMLinExpr1_Represent(swigCPtr, maxlen);
    return ret;
  }

  /// <summary>
  /// The status is read from native state; methods in this class do not consult it.
  /// </summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IMLinExpr1_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMLinExpr1_GetErrorMessage(swigCPtr);
    return ret;
  }
}
}
