/*
 * Holds a handle to a native expression array whose shape, constant arrays, variable arrays and
 * evaluated result all use the 0-suffixed types, and forwards each call to coptcswrapPINVOKE with
 * that handle first. Shape queries return plain numbers. Reshape, Flatten, Repeat, Sum, Transpose,
 * Item, Pick, Clone and Evaluate return new wrappers built without ownership, or null for a zero
 * pointer. The void members send constants, variables or other expressions to native code along
 * with this handle. Ownership follows swigCMemOwn: Dispose or the finalizer deletes the native
 * object only when it is set.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

public class IMPsdExpr0 : IDisposable {
  /// <summary>
  /// Zero after Dispose. Until then the HandleRef keeps the wrapper alive while native code holds
  /// the raw pointer during a call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native object. Wrappers returned by this class's methods
  /// always start with it false.
  /// </summary>
  protected bool swigCMemOwn;

  internal IMPsdExpr0(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used by other wrappers to pass an IMPsdExpr0 argument; null becomes a zero pointer rather than
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(IMPsdExpr0 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers deletion duty to the caller: it throws unless this wrapper owns the object, clears
  /// the flag, disposes the shell and returns the handle captured beforehand, which is still
  /// non-zero.
  /// </summary>
  internal static HandleRef swigRelease(IMPsdExpr0 obj) {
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~IMPsdExpr0() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes the zero-check, delete and reset atomic against another thread disposing the
    // same wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMPsdExpr0(swigCPtr);
        }
        // Resetting the handle makes every later Dispose, including the finalizer's, a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.IMPsdExpr0_GetND(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The axis index is passed through as a signed int, and the size is returned as an unsigned
  /// value.
  /// </summary>
  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.IMPsdExpr0_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.IMPsdExpr0_GetSize(swigCPtr);
    return ret;
  }

  public virtual INDim0 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr0_GetShape(swigCPtr);
    INDim0 ret = (cPtr == IntPtr.Zero) ? null : new INDim0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The Reshape overloads are chosen by the rank suffix of the shape argument, and the result type
  /// follows it: an INDim2 shape yields an IMPsdExpr2, an INDim3 shape an IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr0_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr0_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr0_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Always returns the 1-suffixed type, whatever the shape of this object.
  /// </summary>
  public virtual IMPsdExpr1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr0_Flatten(swigCPtr);
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Repeat and RepeatBlock take the same arguments and return the same type but call separate
  /// entry points; repeats is unsigned, while axis is a signed int.
  /// </summary>
  public virtual IMPsdExpr0 Repeat(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr0_Repeat(swigCPtr, repeats, axis);
    IMPsdExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr0 RepeatBlock(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr0_RepeatBlock(swigCPtr, repeats, axis);
    IMPsdExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The result keeps the 0-suffixed type here, the same as this class.
  /// </summary>
  public virtual IMPsdExpr0 Sum() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr0_Sum(swigCPtr);
    IMPsdExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr0 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr0_Transpose(swigCPtr);
    IMPsdExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A numeric index returns a single-element IPsdExpr wrapper, while an IView returns another
  /// IMPsdExpr0; both are non-owning.
  /// </summary>
  public virtual IPsdExpr Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr0_Item__SWIG_0(swigCPtr, idx);
    IPsdExpr ret = (cPtr == IntPtr.Zero) ? null : new IPsdExpr(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr0 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr0_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    IMPsdExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both Pick overloads return the 1-suffixed type. They differ only in whether the index array is
  /// 1- or 2-suffixed, which selects the entry point.
  /// </summary>
  public virtual IMPsdExpr1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr0_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr0_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The expression's static type decides between the IPsdExpr and IMExpression entry points; a
  /// null expression is sent as a zero pointer.
  /// </summary>
  public virtual void SetItem(uint idx, IPsdExpr expr) {
    coptcswrapPINVOKE.IMPsdExpr0_SetItem__SWIG_0(swigCPtr, idx, IPsdExpr.getCPtr(expr));
  }

  public virtual void SetItem(uint idx, IMExpression expr) {
    coptcswrapPINVOKE.IMPsdExpr0_SetItem__SWIG_1(swigCPtr, idx, IMExpression.getCPtr(expr));
  }

  public virtual void iMultiply(double constant) {
    coptcswrapPINVOKE.IMPsdExpr0_iMultiply(swigCPtr, constant);
  }

  /// <summary>
  /// A plain number binds to this overload. For example, AddConstant(3) compiles here because int
  /// widens to double but not to any array wrapper.
  /// </summary>
  public virtual void AddConstant(double constant) {
    coptcswrapPINVOKE.IMPsdExpr0_AddConstant__SWIG_0(swigCPtr, constant);
  }

  /// <summary>
  /// The array overloads pick their entry point by element type: double, 64-bit integer or int
  /// arrays, each with the 0 suffix.
  /// </summary>
  public virtual void AddConstant(INdArrayDbl0 constants) {
    coptcswrapPINVOKE.IMPsdExpr0_AddConstant__SWIG_1(swigCPtr, INdArrayDbl0.getCPtr(constants));
  }

  public virtual void AddConstant(INdArrayInt64t0 constants) {
    coptcswrapPINVOKE.IMPsdExpr0_AddConstant__SWIG_2(swigCPtr, INdArrayInt64t0.getCPtr(constants));
  }

  public virtual void AddConstant(INdArrayInt0 constants) {
    coptcswrapPINVOKE.IMPsdExpr0_AddConstant__SWIG_3(swigCPtr, INdArrayInt0.getCPtr(constants));
  }

  public virtual void SubConstant(INdArrayDbl0 constants) {
    coptcswrapPINVOKE.IMPsdExpr0_SubConstant__SWIG_0(swigCPtr, INdArrayDbl0.getCPtr(constants));
  }

  public virtual void SubConstant(INdArrayInt64t0 constants) {
    coptcswrapPINVOKE.IMPsdExpr0_SubConstant__SWIG_1(swigCPtr, INdArrayInt64t0.getCPtr(constants));
  }

  public virtual void SubConstant(INdArrayInt0 constants) {
    coptcswrapPINVOKE.IMPsdExpr0_SubConstant__SWIG_2(swigCPtr, INdArrayInt0.getCPtr(constants));
  }

  /// <summary>
  /// The three AddTerm overloads split on argument types: a scalar variable with a double
  /// coefficient, or a PSD variable with either a symmetric matrix or a symmetric-matrix
  /// expression.
  /// </summary>
  public virtual void AddTerm(IVar var, double coeff) {
    coptcswrapPINVOKE.IMPsdExpr0_AddTerm__SWIG_0(swigCPtr, IVar.getCPtr(var), coeff);
  }

  public virtual void AddTerm(IPsdVar var, ISymMatrix mat) {
    coptcswrapPINVOKE.IMPsdExpr0_AddTerm__SWIG_1(swigCPtr, IPsdVar.getCPtr(var), ISymMatrix.getCPtr(mat));
  }

  public virtual void AddTerm(IPsdVar pVar, ISymMatExpr pExpr) {
    coptcswrapPINVOKE.IMPsdExpr0_AddTerm__SWIG_2(swigCPtr, IPsdVar.getCPtr(pVar), ISymMatExpr.getCPtr(pExpr));
  }

  /// <summary>
  /// The multiplier is either one double or an INdArrayDbl0 of coefficients; the variable array
  /// must be the 0-suffixed IMVar0.
  /// </summary>
  public virtual void AddTerms(IMVar0 vars, double mult) {
    coptcswrapPINVOKE.IMPsdExpr0_AddTerms__SWIG_0(swigCPtr, IMVar0.getCPtr(vars), mult);
  }

  public virtual void AddTerms(IMVar0 vars, INdArrayDbl0 coeffs) {
    coptcswrapPINVOKE.IMPsdExpr0_AddTerms__SWIG_1(swigCPtr, IMVar0.getCPtr(vars), INdArrayDbl0.getCPtr(coeffs));
  }

  public virtual void AddLinExpr(IExpr expr, double mult) {
    coptcswrapPINVOKE.IMPsdExpr0_AddLinExpr(swigCPtr, IExpr.getCPtr(expr), mult);
  }

  public virtual void AddPsdExpr(IPsdExpr expr, double mult) {
    coptcswrapPINVOKE.IMPsdExpr0_AddPsdExpr(swigCPtr, IPsdExpr.getCPtr(expr), mult);
  }

  public virtual void AddMExpr(IMExpression expr, double mult) {
    coptcswrapPINVOKE.IMPsdExpr0_AddMExpr(swigCPtr, IMExpression.getCPtr(expr), mult);
  }

  /// <summary>
  /// The linear and PSD expression arrays accepted here carry the same 0 suffix as this class.
  /// </summary>
  public virtual void AddMLinExpr(IMLinExpr0 exprs, double mult) {
    coptcswrapPINVOKE.IMPsdExpr0_AddMLinExpr(swigCPtr, IMLinExpr0.getCPtr(exprs), mult);
  }

  public virtual void AddMPsdExpr(IMPsdExpr0 exprs, double mult) {
    coptcswrapPINVOKE.IMPsdExpr0_AddMPsdExpr(swigCPtr, IMPsdExpr0.getCPtr(exprs), mult);
  }

  public virtual void Clear() {
    coptcswrapPINVOKE.IMPsdExpr0_Clear(swigCPtr);
  }

  /// <summary>
  /// The copy is wrapped without ownership, the same as every other returned wrapper.
  /// </summary>
  public virtual IMPsdExpr0 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr0_Clone(swigCPtr);
    IMPsdExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Produces a 0-suffixed double array, or null when native code returns a zero pointer.
  /// </summary>
  public virtual INdArrayDbl0 Evaluate() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr0_Evaluate(swigCPtr);
    INdArrayDbl0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// maxlen is unsigned, so a negative length cannot be passed; the returned string is marshaled
  /// from native code.
  /// </summary>
  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.IMPsdExpr0_Represent(swigCPtr, maxlen);
    return ret;
  }

  /// <summary>
  /// Only the void members give no result of their own; these two getters are how a caller reads
  /// the native status.
  /// </summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IMPsdExpr0_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMPsdExpr0_GetErrorMessage(swigCPtr);
    return ret;
  }
}

}
