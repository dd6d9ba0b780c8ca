namespace Welvira {

using System;
using System.Runtime.InteropServices;

/// <summary>
///    This is class for vector/matrix valued of psd-expressions
///</summary>
public class IMPsdExpr2 : IDisposable {
  /// <summary>
  /// Handle to the native object. Wrapping it in a HandleRef keeps this wrapper reachable during
  /// each native call, so the finalizer cannot delete the object mid-call. It becomes a zero handle
  /// once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Every wrapper returned by a method
  /// of this class is created with false.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose or the finalizer will call the native delete.
  /// </summary>
  internal IMPsdExpr2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side gets a null pointer and no .NET
  /// exception is raised here.
  /// </summary>
  internal static HandleRef getCPtr(IMPsdExpr2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. The flag is cleared before Dispose, so the native object is
  /// detached, not deleted. The returned handle still points at it, while this wrapper is left with
  /// a zero handle. A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(IMPsdExpr2 obj) {
    if (obj != null) {
      // Releasing an object this wrapper does not own would hand out a pointer nobody is obliged
      // to free, so it is refused.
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
  /// Runs only if Dispose was never called, and deletes the native object only if it is still
  /// owned.
  /// </summary>
  ~IMPsdExpr2() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the finalizer has nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes a second Dispose call with the finalizer, so the native delete runs at most once.
    lock(this) {
      // A zero handle means already disposed or released, so repeated calls are no-ops.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so that a re-entrant call cannot delete the same object
          // twice.
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMPsdExpr2(swigCPtr);
        }
        // Reset even when not owned, so this wrapper never touches the native object after
        // disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

/// <summary>
///    number of dimensions
///</summary>
  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.IMPsdExpr2_GetND(swigCPtr);
    return ret;
  }

/// <summary>
///    get the i-th dimension
///</summary>
  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.IMPsdExpr2_GetDim(swigCPtr, i);
    return ret;
  }

/// <summary>
///    total number
///</summary>
  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.IMPsdExpr2_GetSize(swigCPtr);
    return ret;
  }

/// <summary>
///    get the shape of multi-dim array
///</summary>
  public virtual INDim2 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr2_GetShape(swigCPtr);
    // A zero pointer from the native side becomes null. The shape wrapper is non-owning, so
    // disposing it never frees native memory.
    INDim2 ret = (cPtr == IntPtr.Zero) ? null : new INDim2(cPtr, false);
    return ret;
  }

/// <summary>
///    reshape to [m]
///</summary>
  public virtual IMPsdExpr1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr2_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    // Same rule for every method below that returns a wrapper: a zero pointer gives null, and the
    // result never deletes the native object on disposal.
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

/// <summary>
///    reshape to [m, n]
///</summary>
  public virtual IMPsdExpr2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr2_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

/// <summary>
///    reshape to [d, m, n]
///</summary>
  public virtual IMPsdExpr3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr2_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

/// <summary>
///    return a vector expression
///</summary>
  public virtual IMPsdExpr1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr2_Flatten(swigCPtr);
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

/// <summary>
///    repeat the array
///</summary>
  public virtual IMPsdExpr2 Repeat(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr2_Repeat(swigCPtr, repeats, axis);
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

/// <summary>
///    repeat the block
///</summary>
  public virtual IMPsdExpr2 RepeatBlock(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr2_RepeatBlock(swigCPtr, repeats, axis);
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

/// <summary>
///    return a scalar expression
///</summary>
  public virtual IMPsdExpr0 Sum() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr2_Sum(swigCPtr);
    IMPsdExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
    return ret;
  }

/// <summary>
///    tranpose of the matricies
///</summary>
  public virtual IMPsdExpr2 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr2_Transpose(swigCPtr);
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

/// <summary>
///    access one item via index
///</summary>
  public virtual IPsdExpr Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr2_Item__SWIG_0(swigCPtr, idx);
    IPsdExpr ret = (cPtr == IntPtr.Zero) ? null : new IPsdExpr(cPtr, false);
    return ret;
  }

/// <summary>
///    extract a sub-array
///</summary>
  public virtual IMPsdExpr2 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr2_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

/// <summary>
///    pick elements of the expression
///</summary>
  public virtual IMPsdExpr1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr2_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

/// <summary>
///    pick elements of the expression
///</summary>
  public virtual IMPsdExpr1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr2_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

/// <summary>
///    assign psd-expr to item
///</summary>
  public virtual void SetItem(uint idx, IPsdExpr expr) {
    coptcswrapPINVOKE.IMPsdExpr2_SetItem__SWIG_0(swigCPtr, idx, IPsdExpr.getCPtr(expr));
  }

/// <summary>
///    assign m-expr to item
///</summary>
  public virtual void SetItem(uint idx, IMExpression expr) {
    coptcswrapPINVOKE.IMPsdExpr2_SetItem__SWIG_1(swigCPtr, idx, IMExpression.getCPtr(expr));
  }

/// <summary>
///    *this = *this*constant
///</summary>
  public virtual void iMultiply(double constant) {
    coptcswrapPINVOKE.IMPsdExpr2_iMultiply(swigCPtr, constant);
  }

/// <summary>
///    add constant
///</summary>
  public virtual void AddConstant(double constant) {
    coptcswrapPINVOKE.IMPsdExpr2_AddConstant__SWIG_0(swigCPtr, constant);
  }

/// <summary>
///    add constant array
///</summary>
  public virtual void AddConstant(INdArrayDbl2 constants) {
    coptcswrapPINVOKE.IMPsdExpr2_AddConstant__SWIG_1(swigCPtr, INdArrayDbl2.getCPtr(constants));
  }

/// <summary>
///    add constant array
///</summary>
  public virtual void AddConstant(INdArrayInt64t2 constants) {
    coptcswrapPINVOKE.IMPsdExpr2_AddConstant__SWIG_2(swigCPtr, INdArrayInt64t2.getCPtr(constants));
  }

/// <summary>
///    add constant array
///</summary>
  public virtual void AddConstant(INdArrayInt2 constants) {
    coptcswrapPINVOKE.IMPsdExpr2_AddConstant__SWIG_3(swigCPtr, INdArrayInt2.getCPtr(constants));
  }

/// <summary>
///    subtract a constant array
///</summary>
  public virtual void SubConstant(INdArrayDbl2 constants) {
    coptcswrapPINVOKE.IMPsdExpr2_SubConstant__SWIG_0(swigCPtr, INdArrayDbl2.getCPtr(constants));
  }

/// <summary>
///    subtract a constant array
///</summary>
  public virtual void SubConstant(INdArrayInt64t2 constants) {
    coptcswrapPINVOKE.IMPsdExpr2_SubConstant__SWIG_1(swigCPtr, INdArrayInt64t2.getCPtr(constants));
  }

/// <summary>
///    subtract a constant array
///</summary>
  public virtual void SubConstant(INdArrayInt2 constants) {
    coptcswrapPINVOKE.IMPsdExpr2_SubConstant__SWIG_2(swigCPtr, INdArrayInt2.getCPtr(constants));
  }

/// <summary>
///    add a term
///</summary>
  public virtual void AddTerm(IVar var, double coeff) {
    coptcswrapPINVOKE.IMPsdExpr2_AddTerm__SWIG_0(swigCPtr, IVar.getCPtr(var), coeff);
  }

/// <summary>
///    add a constant*var term
///</summary>
  public virtual void AddTerm(IPsdVar var, ISymMatrix mat) {
    coptcswrapPINVOKE.IMPsdExpr2_AddTerm__SWIG_1(swigCPtr, IPsdVar.getCPtr(var), ISymMatrix.getCPtr(mat));
  }

/// <summary>
///    add a expr*var term
///</summary>
  public virtual void AddTerm(IPsdVar pVar, ISymMatExpr pExpr) {
    coptcswrapPINVOKE.IMPsdExpr2_AddTerm__SWIG_2(swigCPtr, IPsdVar.getCPtr(pVar), ISymMatExpr.getCPtr(pExpr));
  }

/// <summary>
///    add several terms with idential coefficients
///</summary>
  public virtual void AddTerms(IMVar2 vars, double mult) {
    coptcswrapPINVOKE.IMPsdExpr2_AddTerms__SWIG_0(swigCPtr, IMVar2.getCPtr(vars), mult);
  }

/// <summary>
///    add several terms
///</summary>
  public virtual void AddTerms(IMVar2 vars, INdArrayDbl2 coeffs) {
    coptcswrapPINVOKE.IMPsdExpr2_AddTerms__SWIG_1(swigCPtr, IMVar2.getCPtr(vars), INdArrayDbl2.getCPtr(coeffs));
  }

/// <summary>
///    add provided linear expression*mult to this expression
///</summary>
  public virtual void AddLinExpr(IExpr expr, double mult) {
    coptcswrapPINVOKE.IMPsdExpr2_AddLinExpr(swigCPtr, IExpr.getCPtr(expr), mult);
  }

/// <summary>
///    add provided psd-expression*mult to this expression
///</summary>
  public virtual void AddPsdExpr(IPsdExpr expr, double mult) {
    coptcswrapPINVOKE.IMPsdExpr2_AddPsdExpr(swigCPtr, IPsdExpr.getCPtr(expr), mult);
  }

/// <summary>
///    add provided matrix expression*mult to this expression
///</summary>
  public virtual void AddMExpr(IMExpression expr, double mult) {
    coptcswrapPINVOKE.IMPsdExpr2_AddMExpr(swigCPtr, IMExpression.getCPtr(expr), mult);
  }

/// <summary>
///    add m-linear expression*mult to this expression
///</summary>
  public virtual void AddMLinExpr(IMLinExpr2 exprs, double mult) {
    coptcswrapPINVOKE.IMPsdExpr2_AddMLinExpr(swigCPtr, IMLinExpr2.getCPtr(exprs), mult);
  }

/// <summary>
///    add m-psd-expression*mult to this expression
///</summary>
  public virtual void AddMPsdExpr(IMPsdExpr2 exprs, double mult) {
    coptcswrapPINVOKE.IMPsdExpr2_AddMPsdExpr(swigCPtr, IMPsdExpr2.getCPtr(exprs), mult);
  }

/// <summary>
///    clear to trivial expression 0
///</summary>
  public virtual void Clear() {
    coptcswrapPINVOKE.IMPsdExpr2_Clear(swigCPtr);
  }

/// <summary>
///    clone
///</summary>
  public virtual IMPsdExpr2 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr2_Clone(swigCPtr);
    // The copy is wrapped with cMemoryOwn false, like every other returned object, so Dispose on
    // it does not call the native delete.
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

/// <summary>
///    evaluate the expression
///</summary>
  public virtual INdArrayDbl2 Evaluate() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr2_Evaluate(swigCPtr);
    // Values come back as a native array wrapper, not a managed array; it is non-owning as well.
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

/// <summary>
///    to string
///</summary>
  public virtual string Represent(uint maxlen) {
    // maxlen is passed through unchanged; the native side builds the text and P/Invoke marshals it
    // back as a managed string.
    string ret = coptcswrapPINVOKE.IMPsdExpr2_Represent(swigCPtr, maxlen);
    return ret;
  }

/// <summary>
///    get last error code Note:deprecated. Use exception.
///</summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IMPsdExpr2_GetLastError(swigCPtr);
    return ret;
  }

/// <summary>
///    get last error message Note:deprecated. Use exception.
///</summary>
  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMPsdExpr2_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
