/*
 * Wraps a native three-dimensional array of quadratic expressions and forwards every call through
 * coptcswrapPINVOKE using the pointer held in swigCPtr. Calls that reshape, flatten, pick, sum or
 * index it return fresh wrappers that do not own their native objects, with the rank set by each
 * method's return type. The void methods change the native array in place. Evaluate gives a
 * three-dimensional double array. Deletion runs only from Dispose(bool) and only while swigCMemOwn
 * is true.
 */
namespace Welvira {
using System;
using System.Runtime.InteropServices;

public class IMQuadExpr3 : IDisposable {
  /// <summary>
  /// Keeps the native pointer and this wrapper together, so the wrapper stays alive while the
  /// pointer is in use by a native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Controls deletion in Dispose; each wrapper returned by a method in this class is created with
  /// it false.
  /// </summary>
  protected bool swigCMemOwn;

  internal IMQuadExpr3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument turns into a zero pointer instead of a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(IMQuadExpr3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears ownership before calling Dispose, so the handle is zeroed without deleting and the
  /// saved pointer is returned to the caller. It throws if there is nothing owned to release, and
  /// null gives a zero pointer.
  /// </summary>
  internal static HandleRef swigRelease(IMQuadExpr3 obj) {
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
  /// Runs only when the object was never disposed, because Dispose suppresses finalization.
  /// </summary>
  ~IMQuadExpr3() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock plus the zero-handle test make a second call do nothing, so the native delete happens
  /// at most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMQuadExpr3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.IMQuadExpr3_GetND(swigCPtr);
    return ret;
  }

  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.IMQuadExpr3_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.IMQuadExpr3_GetSize(swigCPtr);
    return ret;
  }

  public virtual INDim3 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr3_GetShape(swigCPtr);
    INDim3 ret = (cPtr == IntPtr.Zero) ? null : new INDim3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The shape argument's rank selects the overload and the rank of the result: an INDim2 shape
  /// gives IMQuadExpr2.
  /// </summary>
  public virtual IMQuadExpr1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr3_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr3_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr3_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr3_Flatten(swigCPtr);
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both repeat calls take a count and an axis, keep rank three, and return a new wrapper rather
  /// than changing this one.
  /// </summary>
  public virtual IMQuadExpr3 Repeat(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr3_Repeat(swigCPtr, repeats, axis);
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 RepeatBlock(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr3_RepeatBlock(swigCPtr, repeats, axis);
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Collapses to a zero-dimensional wrapper.
  /// </summary>
  public virtual IMQuadExpr0 Sum() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr3_Sum(swigCPtr);
    IMQuadExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr3_Transpose(swigCPtr);
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The integer overload yields one IMQExpression, while the IView overload keeps the
  /// three-dimensional type.
  /// </summary>
  public virtual IMQExpression Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr3_Item__SWIG_0(swigCPtr, idx);
    IMQExpression ret = (cPtr == IntPtr.Zero) ? null : new IMQExpression(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr3_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both Pick overloads return one dimension, from a flat int array or from index rows.
  /// </summary>
  public virtual IMQuadExpr1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr3_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr3_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual void SetItem(uint idx, IMQExpression expr) {
    coptcswrapPINVOKE.IMQuadExpr3_SetItem(swigCPtr, idx, IMQExpression.getCPtr(expr));
  }

  /// <summary>
  /// Multiplies in place and returns nothing.
  /// </summary>
  public virtual void iMultiply(double constant) {
    coptcswrapPINVOKE.IMQuadExpr3_iMultiply(swigCPtr, constant);
  }

  /// <summary>
  /// The scalar overload takes a double; the array overloads take three-dimensional arrays of
  /// double, 64-bit integer or int elements.
  /// </summary>
  public virtual void AddConstant(double constant) {
    coptcswrapPINVOKE.IMQuadExpr3_AddConstant__SWIG_0(swigCPtr, constant);
  }

  public virtual void AddConstant(INdArrayDbl3 constants) {
    coptcswrapPINVOKE.IMQuadExpr3_AddConstant__SWIG_1(swigCPtr, INdArrayDbl3.getCPtr(constants));
  }

  public virtual void AddConstant(INdArrayInt64t3 constants) {
    coptcswrapPINVOKE.IMQuadExpr3_AddConstant__SWIG_2(swigCPtr, INdArrayInt64t3.getCPtr(constants));
  }

  public virtual void AddConstant(INdArrayInt3 constants) {
    coptcswrapPINVOKE.IMQuadExpr3_AddConstant__SWIG_3(swigCPtr, INdArrayInt3.getCPtr(constants));
  }

  /// <summary>
  /// Array-only: no scalar SubConstant exists in this class.
  /// </summary>
  public virtual void SubConstant(INdArrayDbl3 constants) {
    coptcswrapPINVOKE.IMQuadExpr3_SubConstant__SWIG_0(swigCPtr, INdArrayDbl3.getCPtr(constants));
  }

  public virtual void SubConstant(INdArrayInt64t3 constants) {
    coptcswrapPINVOKE.IMQuadExpr3_SubConstant__SWIG_1(swigCPtr, INdArrayInt64t3.getCPtr(constants));
  }

  public virtual void SubConstant(INdArrayInt3 constants) {
    coptcswrapPINVOKE.IMQuadExpr3_SubConstant__SWIG_2(swigCPtr, INdArrayInt3.getCPtr(constants));
  }

  public virtual void AddTerm(IVar var, double coeff) {
    coptcswrapPINVOKE.IMQuadExpr3_AddTerm__SWIG_0(swigCPtr, IVar.getCPtr(var), coeff);
  }

  /// <summary>
  /// The overload with two variables adds a product term scaled by coeff; the overload above takes
  /// one variable.
  /// </summary>
  public virtual void AddTerm(IVar var1, IVar var2, double coeff) {
    coptcswrapPINVOKE.IMQuadExpr3_AddTerm__SWIG_1(swigCPtr, IVar.getCPtr(var1), IVar.getCPtr(var2), coeff);
  }

  /// <summary>
  /// The mult overload applies one multiplier to all the variables, while the second overload takes
  /// a three-dimensional coefficient array.
  /// </summary>
  public virtual void AddTerms(IMVar3 vars, double mult) {
    coptcswrapPINVOKE.IMQuadExpr3_AddTerms__SWIG_0(swigCPtr, IMVar3.getCPtr(vars), mult);
  }

  public virtual void AddTerms(IMVar3 vars, INdArrayDbl3 coeffs) {
    coptcswrapPINVOKE.IMQuadExpr3_AddTerms__SWIG_1(swigCPtr, IMVar3.getCPtr(vars), INdArrayDbl3.getCPtr(coeffs));
  }

  /// <summary>
  /// Each of these Add calls folds a source expression or expression array, scaled by mult, into
  /// this array in place.
  /// </summary>
  public virtual void AddExpr(IExpr expr, double mult) {
    coptcswrapPINVOKE.IMQuadExpr3_AddExpr(swigCPtr, IExpr.getCPtr(expr), mult);
  }

  public virtual void AddQuadExpr(IQuadExpr expr, double mult) {
    coptcswrapPINVOKE.IMQuadExpr3_AddQuadExpr(swigCPtr, IQuadExpr.getCPtr(expr), mult);
  }

  public virtual void AddMExpr(IMExpression expr, double mult) {
    coptcswrapPINVOKE.IMQuadExpr3_AddMExpr(swigCPtr, IMExpression.getCPtr(expr), mult);
  }

  public virtual void AddMQExpr(IMQExpression expr, double mult) {
    coptcswrapPINVOKE.IMQuadExpr3_AddMQExpr(swigCPtr, IMQExpression.getCPtr(expr), mult);
  }

  public virtual void AddMLinExpr(IMLinExpr3 exprs, double mult) {
    coptcswrapPINVOKE.IMQuadExpr3_AddMLinExpr(swigCPtr, IMLinExpr3.getCPtr(exprs), mult);
  }

  public virtual void AddMQuadExpr(IMQuadExpr3 exprs, double mult) {
    coptcswrapPINVOKE.IMQuadExpr3_AddMQuadExpr(swigCPtr, IMQuadExpr3.getCPtr(exprs), mult);
  }

  public virtual void Clear() {
    coptcswrapPINVOKE.IMQuadExpr3_Clear(swigCPtr);
  }

  /// <summary>
  /// The clone's wrapper does not own its native object, so calling Dispose on it deletes nothing.
  /// </summary>
  public virtual IMQuadExpr3 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr3_Clone(swigCPtr);
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl3 Evaluate() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr3_Evaluate(swigCPtr);
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.IMQuadExpr3_Represent(swigCPtr, maxlen);
    return ret;
  }

  /// <summary>
  /// Returns the native object's error code; none of the void calls here return a status
  /// themselves.
  /// </summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IMQuadExpr3_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMQuadExpr3_GetErrorMessage(swigCPtr);
    return ret;
  }
}

}
