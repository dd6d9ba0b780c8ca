/*
 * Wraps a native two-dimensional array of quadratic expressions and forwards each call through
 * coptcswrapPINVOKE using the pointer held in swigCPtr. Shape queries and views hand back new
 * non-owning wrappers, which may differ in rank: Reshape picks the rank from its argument, Flatten
 * and Pick go down to one dimension, and Sum goes down to zero. The Add, Sub, iMultiply, SetItem
 * and Clear calls return nothing and act on the native object itself. Evaluate reads the values
 * out as a double array of the same rank. Disposal deletes the native object only while
 * swigCMemOwn is true.
 */
namespace Welvira {
using System;
using System.Runtime.InteropServices;

public class IMQuadExpr2 : IDisposable {
  /// <summary>
  /// Holds the native pointer together with this wrapper, so the wrapper cannot be collected while
  /// a native call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; results returned by methods in this class
  /// always have it set to false.
  /// </summary>
  protected bool swigCMemOwn;

  internal IMQuadExpr2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null expression array is passed to native code as a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(IMQuadExpr2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out of this wrapper. The flag is cleared first, so the Dispose call only
  /// zeroes the handle, and the saved pointer goes to the caller. It throws if the wrapper never
  /// owned its object.
  /// </summary>
  internal static HandleRef swigRelease(IMQuadExpr2 obj) {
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
  /// Reached only when Dispose was not called, since Dispose suppresses finalization.
  /// </summary>
  ~IMQuadExpr2() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Guarded by a lock and by the zero-handle check, so repeated or concurrent calls delete the
  /// native object at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMQuadExpr2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.IMQuadExpr2_GetND(swigCPtr);
    return ret;
  }

  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.IMQuadExpr2_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.IMQuadExpr2_GetSize(swigCPtr);
    return ret;
  }

  public virtual INDim2 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr2_GetShape(swigCPtr);
    INDim2 ret = (cPtr == IntPtr.Zero) ? null : new INDim2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The overload follows the rank of the shape argument, from INDim1 up to INDim3, and the result
  /// has that rank.
  /// </summary>
  public virtual IMQuadExpr1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr2_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr2_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr2_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr2_Flatten(swigCPtr);
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Repeat and RepeatBlock both take a repeat count and an axis and keep the rank at two; each
  /// returns a new wrapper.
  /// </summary>
  public virtual IMQuadExpr2 Repeat(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr2_Repeat(swigCPtr, repeats, axis);
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 RepeatBlock(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr2_RepeatBlock(swigCPtr, repeats, axis);
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The result is zero-dimensional, so it is wrapped as IMQuadExpr0.
  /// </summary>
  public virtual IMQuadExpr0 Sum() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr2_Sum(swigCPtr);
    IMQuadExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr2_Transpose(swigCPtr);
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An integer index returns a single IMQExpression; the IView overload below keeps the
  /// two-dimensional type.
  /// </summary>
  public virtual IMQExpression Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr2_Item__SWIG_0(swigCPtr, idx);
    IMQExpression ret = (cPtr == IntPtr.Zero) ? null : new IMQExpression(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr2_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both overloads narrow to one dimension, taking the indexes either as a flat int array or as
  /// rows of a two-dimensional int array.
  /// </summary>
  public virtual IMQuadExpr1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr2_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr2_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual void SetItem(uint idx, IMQExpression expr) {
    coptcswrapPINVOKE.IMQuadExpr2_SetItem(swigCPtr, idx, IMQExpression.getCPtr(expr));
  }

  /// <summary>
  /// Scales the expressions in place; no new wrapper is produced.
  /// </summary>
  public virtual void iMultiply(double constant) {
    coptcswrapPINVOKE.IMQuadExpr2_iMultiply(swigCPtr, constant);
  }

  /// <summary>
  /// The scalar overload takes a double; the array overloads take two-dimensional arrays of double,
  /// 64-bit integer or int elements.
  /// </summary>
  public virtual void AddConstant(double constant) {
    coptcswrapPINVOKE.IMQuadExpr2_AddConstant__SWIG_0(swigCPtr, constant);
  }

  public virtual void AddConstant(INdArrayDbl2 constants) {
    coptcswrapPINVOKE.IMQuadExpr2_AddConstant__SWIG_1(swigCPtr, INdArrayDbl2.getCPtr(constants));
  }

  public virtual void AddConstant(INdArrayInt64t2 constants) {
    coptcswrapPINVOKE.IMQuadExpr2_AddConstant__SWIG_2(swigCPtr, INdArrayInt64t2.getCPtr(constants));
  }

  public virtual void AddConstant(INdArrayInt2 constants) {
    coptcswrapPINVOKE.IMQuadExpr2_AddConstant__SWIG_3(swigCPtr, INdArrayInt2.getCPtr(constants));
  }

  /// <summary>
  /// These three take only two-dimensional arrays; this class has no scalar SubConstant overload.
  /// </summary>
  public virtual void SubConstant(INdArrayDbl2 constants) {
    coptcswrapPINVOKE.IMQuadExpr2_SubConstant__SWIG_0(swigCPtr, INdArrayDbl2.getCPtr(constants));
  }

  public virtual void SubConstant(INdArrayInt64t2 constants) {
    coptcswrapPINVOKE.IMQuadExpr2_SubConstant__SWIG_1(swigCPtr, INdArrayInt64t2.getCPtr(constants));
  }

  public virtual void SubConstant(INdArrayInt2 constants) {
    coptcswrapPINVOKE.IMQuadExpr2_SubConstant__SWIG_2(swigCPtr, INdArrayInt2.getCPtr(constants));
  }

  /// <summary>
  /// The single-variable overload adds a linear term; the overload below takes two variables with
  /// one coefficient.
  /// </summary>
  public virtual void AddTerm(IVar var, double coeff) {
    coptcswrapPINVOKE.IMQuadExpr2_AddTerm__SWIG_0(swigCPtr, IVar.getCPtr(var), coeff);
  }

  public virtual void AddTerm(IVar var1, IVar var2, double coeff) {
    coptcswrapPINVOKE.IMQuadExpr2_AddTerm__SWIG_1(swigCPtr, IVar.getCPtr(var1), IVar.getCPtr(var2), coeff);
  }

  /// <summary>
  /// The mult overload applies one multiplier to every variable, while the second overload takes a
  /// two-dimensional array of coefficients.
  /// </summary>
  public virtual void AddTerms(IMVar2 vars, double mult) {
    coptcswrapPINVOKE.IMQuadExpr2_AddTerms__SWIG_0(swigCPtr, IMVar2.getCPtr(vars), mult);
  }

  public virtual void AddTerms(IMVar2 vars, INdArrayDbl2 coeffs) {
    coptcswrapPINVOKE.IMQuadExpr2_AddTerms__SWIG_1(swigCPtr, IMVar2.getCPtr(vars), INdArrayDbl2.getCPtr(coeffs));
  }

  /// <summary>
  /// Each Add call below takes one source expression or expression array plus a multiplier, and
  /// changes this array in place.
  /// </summary>
  public virtual void AddExpr(IExpr expr, double mult) {
    coptcswrapPINVOKE.IMQuadExpr2_AddExpr(swigCPtr, IExpr.getCPtr(expr), mult);
  }

  public virtual void AddQuadExpr(IQuadExpr expr, double mult) {
    coptcswrapPINVOKE.IMQuadExpr2_AddQuadExpr(swigCPtr, IQuadExpr.getCPtr(expr), mult);
  }

  public virtual void AddMExpr(IMExpression expr, double mult) {
    coptcswrapPINVOKE.IMQuadExpr2_AddMExpr(swigCPtr, IMExpression.getCPtr(expr), mult);
  }

  public virtual void AddMQExpr(IMQExpression expr, double mult) {
    coptcswrapPINVOKE.IMQuadExpr2_AddMQExpr(swigCPtr, IMQExpression.getCPtr(expr), mult);
  }

  public virtual void AddMLinExpr(IMLinExpr2 exprs, double mult) {
    coptcswrapPINVOKE.IMQuadExpr2_AddMLinExpr(swigCPtr, IMLinExpr2.getCPtr(exprs), mult);
  }

  public virtual void AddMQuadExpr(IMQuadExpr2 exprs, double mult) {
    coptcswrapPINVOKE.IMQuadExpr2_AddMQuadExpr(swigCPtr, IMQuadExpr2.getCPtr(exprs), mult);
  }

  public virtual void Clear() {
    coptcswrapPINVOKE.IMQuadExpr2_Clear(swigCPtr);
  }

  /// <summary>
  /// Wrapped with ownership false, so calling Dispose on the clone does not delete its native
  /// object.
  /// </summary>
  public virtual IMQuadExpr2 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr2_Clone(swigCPtr);
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns the values as a two-dimensional double array, matching the rank of this wrapper.
  /// </summary>
  public virtual INdArrayDbl2 Evaluate() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr2_Evaluate(swigCPtr);
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.IMQuadExpr2_Represent(swigCPtr, maxlen);
    return ret;
  }

  /// <summary>
  /// Reads the error code held by the native object; the void mutators above report no status
  /// directly.
  /// </summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IMQuadExpr2_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMQuadExpr2_GetErrorMessage(swigCPtr);
    return ret;
  }
}

}
