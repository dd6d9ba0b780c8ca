/*
 * Wraps a native linear expression object reached through swigCPtr, and forwards every call to a
 * matching coptcswrapPINVOKE entry point with that handle as the first argument. Ownership rests
 * on swigCMemOwn: the constructor sets it, swigRelease hands the pointer to a new owner, and
 * Dispose or the finalizer deletes the native object only while the flag is set. Each method that
 * yields a new expression, shape or array wraps the returned pointer as a non-owning object and
 * maps a zero pointer to null. Result types follow from the method: Reshape takes its type from
 * the INDim overload, Flatten and Pick give IMLinExpr1, and Sum gives IMLinExpr0.
 */
namespace Welvira {
using System;
using System.Runtime.InteropServices;

public class IMLinExpr0 : IDisposable {
  /// <summary>
  /// Pairing the pointer with this wrapper keeps the wrapper reachable while a native call that
  /// receives the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; Dispose and swigRelease clear it
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// This class's own methods pass false here, so results such as Clone, Sum or Reshape are never
  /// deleted by their wrapper.
  /// </summary>
  internal IMLinExpr0(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so a null argument reaches the native call as a null
  /// pointer instead of failing here.
  /// </summary>
  internal static HandleRef getCPtr(IMLinExpr0 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership: the flag is cleared before Dispose, so Dispose only zeroes the handle and
  /// skips the delete. The copy in ptr still holds the old pointer because HandleRef is a struct.
  /// An owning wrapper returns its pointer and is left with a zero handle, while a non-owning one
  /// throws.
  /// </summary>
  internal static HandleRef swigRelease(IMLinExpr0 obj) {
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
  /// Runs only when Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~IMLinExpr0() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops Dispose and the finalizer, or two Dispose calls, from deleting the same
    // native object twice, and the zero-handle check turns every later call into a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMLinExpr0(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a method called
        // after Dispose passes a zero handle to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.IMLinExpr0_GetND(swigCPtr);
    return ret;
  }

  /// <summary>
  /// i is passed through without a bounds check on this side.
  /// </summary>
  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.IMLinExpr0_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.IMLinExpr0_GetSize(swigCPtr);
    return ret;
  }

  public virtual INDim0 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr0_GetShape(swigCPtr);
    INDim0 ret = (cPtr == IntPtr.Zero) ? null : new INDim0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The INDim type of the argument picks the overload at compile time and fixes the result type;
  /// swigCPtr itself is left unchanged.
  /// </summary>
  public virtual IMLinExpr1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr0_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr0_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr0_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr0_Flatten(swigCPtr);
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Repeat and RepeatBlock return this same class, and repeats and axis go to the native call
  /// unchecked.
  /// </summary>
  public virtual IMLinExpr0 Repeat(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr0_Repeat(swigCPtr, repeats, axis);
    IMLinExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr0 RepeatBlock(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr0_RepeatBlock(swigCPtr, repeats, axis);
    IMLinExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr0 Sum() {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr0_Sum(swigCPtr);
    IMLinExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr0 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr0_Transpose(swigCPtr);
    IMLinExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Indexing by number gives a single IMExpression, while the IView overload below returns this
  /// class.
  /// </summary>
  public virtual IMExpression Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr0_Item__SWIG_0(swigCPtr, idx);
    IMExpression ret = (cPtr == IntPtr.Zero) ? null : new IMExpression(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr0 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr0_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    IMLinExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both Pick overloads return IMLinExpr1, whichever index array type they take.
  /// </summary>
  public virtual IMLinExpr1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr0_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr0_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// These mutating calls return nothing, so their outcome is not reported by this method.
  /// </summary>
  public virtual void SetItem(uint idx, IMExpression expr) {
    coptcswrapPINVOKE.IMLinExpr0_SetItem(swigCPtr, idx, IMExpression.getCPtr(expr));
  }

  public virtual void iMultiply(double constant) {
    coptcswrapPINVOKE.IMLinExpr0_iMultiply(swigCPtr, constant);
  }

  /// <summary>
  /// AddConstant alone has a plain double overload; SubConstant accepts array arguments only.
  /// </summary>
  public virtual void AddConstant(double constant) {
    coptcswrapPINVOKE.IMLinExpr0_AddConstant__SWIG_0(swigCPtr, constant);
  }

  public virtual void AddConstant(INdArrayDbl0 constants) {
    coptcswrapPINVOKE.IMLinExpr0_AddConstant__SWIG_1(swigCPtr, INdArrayDbl0.getCPtr(constants));
  }

  /// <summary>
  /// The int64 and int overloads are chosen by the argument's static type and go to separate native
  /// entry points.
  /// </summary>
  public virtual void AddConstant(INdArrayInt64t0 constants) {
    coptcswrapPINVOKE.IMLinExpr0_AddConstant__SWIG_2(swigCPtr, INdArrayInt64t0.getCPtr(constants));
  }

  public virtual void AddConstant(INdArrayInt0 constants) {
    coptcswrapPINVOKE.IMLinExpr0_AddConstant__SWIG_3(swigCPtr, INdArrayInt0.getCPtr(constants));
  }

  public virtual void SubConstant(INdArrayDbl0 constants) {
    coptcswrapPINVOKE.IMLinExpr0_SubConstant__SWIG_0(swigCPtr, INdArrayDbl0.getCPtr(constants));
  }

  public virtual void SubConstant(INdArrayInt64t0 constants) {
    coptcswrapPINVOKE.IMLinExpr0_SubConstant__SWIG_1(swigCPtr, INdArrayInt64t0.getCPtr(constants));
  }

  public virtual void SubConstant(INdArrayInt0 constants) {
    coptcswrapPINVOKE.IMLinExpr0_SubConstant__SWIG_2(swigCPtr, INdArrayInt0.getCPtr(constants));
  }

  public virtual void AddTerm(IVar var, double coeff) {
    coptcswrapPINVOKE.IMLinExpr0_AddTerm(swigCPtr, IVar.getCPtr(var), coeff);
  }

  /// <summary>
  /// mult is one factor for every variable in vars, whereas the next overload takes its
  /// coefficients element by element from coeffs.
  /// </summary>
  public virtual void AddTerms(IMVar0 vars, double mult) {
    coptcswrapPINVOKE.IMLinExpr0_AddTerms__SWIG_0(swigCPtr, IMVar0.getCPtr(vars), mult);
  }

  public virtual void AddTerms(IMVar0 vars, INdArrayDbl0 coeffs) {
    coptcswrapPINVOKE.IMLinExpr0_AddTerms__SWIG_1(swigCPtr, IMVar0.getCPtr(vars), INdArrayDbl0.getCPtr(coeffs));
  }

  /// <summary>
  /// A null expr passes through getCPtr as a zero handle rather than raising an exception in this
  /// method.
  /// </summary>
  public virtual void AddExpr(IExpr expr, double mult) {
    coptcswrapPINVOKE.IMLinExpr0_AddExpr(swigCPtr, IExpr.getCPtr(expr), mult);
  }

  public virtual void AddMExpr(IMExpression expr, double mult) {
    coptcswrapPINVOKE.IMLinExpr0_AddMExpr(swigCPtr, IMExpression.getCPtr(expr), mult);
  }

  public virtual void AddMLinExpr(IMLinExpr0 exprs, double mult) {
    coptcswrapPINVOKE.IMLinExpr0_AddMLinExpr(swigCPtr, IMLinExpr0.getCPtr(exprs), mult);
  }

  public virtual void Clear() {
    coptcswrapPINVOKE.IMLinExpr0_Clear(swigCPtr);
  }

  /// <summary>
  /// The clone comes back as a non-owning wrapper, so disposing it does not delete the native
  /// object it points to.
  /// </summary>
  public virtual IMLinExpr0 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr0_Clone(swigCPtr);
    IMLinExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl0 Evaluate() {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr0_Evaluate(swigCPtr);
    INdArrayDbl0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    return ret;
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.IMLinExpr0_Represent(swigCPtr, maxlen);
    return ret;
  }

  /// <summary>
  /// Error state lives in the native object; no method in this class reads it or throws on it.
  /// </summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IMLinExpr0_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMLinExpr0_GetErrorMessage(swigCPtr);
    return ret;
  }
}
}
