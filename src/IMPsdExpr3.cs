namespace Welvira {

using System;
using System.Runtime.InteropServices;

/// <summary>
///    This is class for tensor valued of psd-expressions
///</summary>
public class IMPsdExpr3 : IDisposable {
  /// <summary>
  /// Handle to the native object. The HandleRef keeps this wrapper alive for the length of each
  /// native call, so finalization cannot race with it. It is zeroed on disposal or release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for the native delete. Objects returned from this
  /// class are always wrapped with false.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether disposal frees the native object.
  /// </summary>
  internal IMPsdExpr3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// null becomes a zero handle, so native calls receive a null pointer and nothing throws on the
  /// managed side.
  /// </summary>
  internal static HandleRef getCPtr(IMPsdExpr3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. The flag is cleared first, so the following Dispose only zeroes this
  /// wrapper's handle and keeps the native object alive. The caller gets the still-valid handle. A
  /// null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(IMPsdExpr3 obj) {
    if (obj != null) {
      // Only an owned object can be handed over; otherwise the caller would hold a pointer no one
      // is obliged to free.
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
  /// Reached only when Dispose was not called; frees the native object only if still owned.
  /// </summary>
  ~IMPsdExpr3() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native side is already released, so finalization would be redundant.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Guards against Dispose and the finalizer, or two Dispose calls, deleting the same native
    // object.
    lock(this) {
      // A zero handle means already disposed or released; further calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Flag cleared before the delete so a re-entrant call cannot delete twice.
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMPsdExpr3(swigCPtr);
        }
        // Zeroed whether owned or not, so no later call reaches the native object through this
        // wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

/// <summary>
///    number of dimensions
///</summary>
  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.IMPsdExpr3_GetND(swigCPtr);
    return ret;
  }

/// <summary>
///    get the i-th dimension
///</summary>
  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.IMPsdExpr3_GetDim(swigCPtr, i);
    return ret;
  }

/// <summary>
///    total number
///</summary>
  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.IMPsdExpr3_GetSize(swigCPtr);
    return ret;
  }

/// <summary>
///    get the shape of multi-dim array
///</summary>
  public virtual INDim3 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr3_GetShape(swigCPtr);
    // A zero pointer from the native side gives null. The shape wrapper does not own native
    // memory.
    INDim3 ret = (cPtr == IntPtr.Zero) ? null : new INDim3(cPtr, false);
    return ret;
  }

/// <summary>
///    reshape to [m]
///</summary>
  public virtual IMPsdExpr1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr3_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    // Applies to every wrapper-returning method here: a zero pointer yields null, and the result
    // is non-owning.
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

/// <summary>
///    reshape to [m, n]
///</summary>
  public virtual IMPsdExpr2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr3_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

/// <summary>
///    reshape to [d, m, n]
///</summary>
  public virtual IMPsdExpr3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr3_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

/// <summary>
///    return a vector expression
///</summary>
  public virtual IMPsdExpr1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr3_Flatten(swigCPtr);
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

/// <summary>
///    repeat the array
///</summary>
  public virtual IMPsdExpr3 Repeat(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr3_Repeat(swigCPtr, repeats, axis);
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

/// <summary>
///    repeat the block
///</summary>
  public virtual IMPsdExpr3 RepeatBlock(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr3_RepeatBlock(swigCPtr, repeats, axis);
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

/// <summary>
///    return a scalar expression
///</summary>
  public virtual IMPsdExpr0 Sum() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr3_Sum(swigCPtr);
    IMPsdExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
    return ret;
  }

/// <summary>
///    tranpose of the matricies
///</summary>
  public virtual IMPsdExpr3 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr3_Transpose(swigCPtr);
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

/// <summary>
///    access one item via index
///</summary>
  public virtual IPsdExpr Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr3_Item__SWIG_0(swigCPtr, idx);
    IPsdExpr ret = (cPtr == IntPtr.Zero) ? null : new IPsdExpr(cPtr, false);
    return ret;
  }

/// <summary>
///    extract a sub-array
///</summary>
  public virtual IMPsdExpr3 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr3_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

/// <summary>
///    pick elements of the expression
///</summary>
  public virtual IMPsdExpr1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr3_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

/// <summary>
///    pick elements of the expression
///</summary>
  public virtual IMPsdExpr1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr3_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

/// <summary>
///    assign psd-expr to item
///</summary>
  public virtual void SetItem(uint idx, IPsdExpr expr) {
    coptcswrapPINVOKE.IMPsdExpr3_SetItem__SWIG_0(swigCPtr, idx, IPsdExpr.getCPtr(expr));
  }

/// <summary>
///    assign m-expr to item
///</summary>
  public virtual void SetItem(uint idx, IMExpression expr) {
    coptcswrapPINVOKE.IMPsdExpr3_SetItem__SWIG_1(swigCPtr, idx, IMExpression.getCPtr(expr));
  }

/// <summary>
///    *this = *this*constant
///</summary>
  public virtual void iMultiply(double constant) {
    coptcswrapPINVOKE.IMPsdExpr3_iMultiply(swigCPtr, constant);
  }

/// <summary>
///    add constant
///</summary>
  public virtual void AddConstant(double constant) {
    coptcswrapPINVOKE.IMPsdExpr3_AddConstant__SWIG_0(swigCPtr, constant);
  }

/// <summary>
///    add constant array
///</summary>
  public virtual void AddConstant(INdArrayDbl3 constants) {
    coptcswrapPINVOKE.IMPsdExpr3_AddConstant__SWIG_1(swigCPtr, INdArrayDbl3.getCPtr(constants));
  }

/// <summary>
///    add constant array
///</summary>
  public virtual void AddConstant(INdArrayInt64t3 constants) {
    coptcswrapPINVOKE.IMPsdExpr3_AddConstant__SWIG_2(swigCPtr, INdArrayInt64t3.getCPtr(constants));
  }

/// <summary>
///    add constant array
///</summary>
  public virtual void AddConstant(INdArrayInt3 constants) {
    coptcswrapPINVOKE.IMPsdExpr3_AddConstant__SWIG_3(swigCPtr, INdArrayInt3.getCPtr(constants));
  }

/// <summary>
///    subtract a constant array
///</summary>
  public virtual void SubConstant(INdArrayDbl3 constants) {
    coptcswrapPINVOKE.IMPsdExpr3_SubConstant__SWIG_0(swigCPtr, INdArrayDbl3.getCPtr(constants));
  }

/// <summary>
///    subtract a constant array
///</summary>
  public virtual void SubConstant(INdArrayInt64t3 constants) {
    coptcswrapPINVOKE.IMPsdExpr3_SubConstant__SWIG_1(swigCPtr, INdArrayInt64t3.getCPtr(constants));
  }

/// <summary>
///    subtract a constant array
///</summary>
  public virtual void SubConstant(INdArrayInt3 constants) {
    coptcswrapPINVOKE.IMPsdExpr3_SubConstant__SWIG_2(swigCPtr, INdArrayInt3.getCPtr(constants));
  }

/// <summary>
///    add a term
///</summary>
  public virtual void AddTerm(IVar var, double coeff) {
    coptcswrapPINVOKE.IMPsdExpr3_AddTerm__SWIG_0(swigCPtr, IVar.getCPtr(var), coeff);
  }

/// <summary>
///    add a constant*var term
///</summary>
  public virtual void AddTerm(IPsdVar var, ISymMatrix mat) {
    coptcswrapPINVOKE.IMPsdExpr3_AddTerm__SWIG_1(swigCPtr, IPsdVar.getCPtr(var), ISymMatrix.getCPtr(mat));
  }

/// <summary>
///    add a expr*var term
///</summary>
  public virtual void AddTerm(IPsdVar pVar, ISymMatExpr pExpr) {
    coptcswrapPINVOKE.IMPsdExpr3_AddTerm__SWIG_2(swigCPtr, IPsdVar.getCPtr(pVar), ISymMatExpr.getCPtr(pExpr));
  }

/// <summary>
///    add several terms with idential coefficients
///</summary>
  public virtual void AddTerms(IMVar3 vars, double mult) {
    coptcswrapPINVOKE.IMPsdExpr3_AddTerms__SWIG_0(swigCPtr, IMVar3.getCPtr(vars), mult);
  }

/// <summary>
///    add several terms
///</summary>
  public virtual void AddTerms(IMVar3 vars, INdArrayDbl3 coeffs) {
    coptcswrapPINVOKE.IMPsdExpr3_AddTerms__SWIG_1(swigCPtr, IMVar3.getCPtr(vars), INdArrayDbl3.getCPtr(coeffs));
  }

/// <summary>
///    add provided linear expression*mult to this expression
///</summary>
  public virtual void AddLinExpr(IExpr expr, double mult) {
    coptcswrapPINVOKE.IMPsdExpr3_AddLinExpr(swigCPtr, IExpr.getCPtr(expr), mult);
  }

/// <summary>
///    add provided psd-expression*mult to this expression
///</summary>
  public virtual void AddPsdExpr(IPsdExpr expr, double mult) {
    coptcswrapPINVOKE.IMPsdExpr3_AddPsdExpr(swigCPtr, IPsdExpr.getCPtr(expr), mult);
  }

/// <summary>
///    add provided matrix expression*mult to this expression
///</summary>
  public virtual void AddMExpr(IMExpression expr, double mult) {
    coptcswrapPINVOKE.IMPsdExpr3_AddMExpr(swigCPtr, IMExpression.getCPtr(expr), mult);
  }

/// <summary>
///    add m-linear expression*mult to this expression
///</summary>
  public virtual void AddMLinExpr(IMLinExpr3 exprs, double mult) {
    coptcswrapPINVOKE.IMPsdExpr3_AddMLinExpr(swigCPtr, IMLinExpr3.getCPtr(exprs), mult);
  }

/// <summary>
///    add m-psd-expression*mult to this expression
///</summary>
  public virtual void AddMPsdExpr(IMPsdExpr3 exprs, double mult) {
    coptcswrapPINVOKE.IMPsdExpr3_AddMPsdExpr(swigCPtr, IMPsdExpr3.getCPtr(exprs), mult);
  }

/// <summary>
///    clear to trivial expression 0
///</summary>
  public virtual void Clear() {
    coptcswrapPINVOKE.IMPsdExpr3_Clear(swigCPtr);
  }

/// <summary>
///    clone
///</summary>
  public virtual IMPsdExpr3 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr3_Clone(swigCPtr);
    // The clone is wrapped with cMemoryOwn false, so disposing it does not call the native delete.
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

/// <summary>
///    evaluate the expression
///</summary>
  public virtual INdArrayDbl3 Evaluate() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr3_Evaluate(swigCPtr);
    // The result is a non-owning native array wrapper, not a managed array.
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

/// <summary>
///    to string
///</summary>
  public virtual string Represent(uint maxlen) {
    // maxlen is forwarded as is; the native side produces the text, marshalled back as a managed
    // string.
    string ret = coptcswrapPINVOKE.IMPsdExpr3_Represent(swigCPtr, maxlen);
    return ret;
  }

/// <summary>
///    get last error code Note:deprecated. Use exception.
///</summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IMPsdExpr3_GetLastError(swigCPtr);
    return ret;
  }

/// <summary>
///    get last error message Note:deprecated. Use exception.
///</summary>
  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMPsdExpr3_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
