/*
 * Wraps a native object reached through a pointer and forwards every operation to
 * coptcswrapPINVOKE, passing the stored HandleRef as the first argument. Query methods return
 * numbers or strings as the native call gives them. Methods that yield another object turn a zero
 * pointer into null and wrap any other pointer with ownership false, so disposing such a result
 * never deletes native memory. Mutating methods return void and change the native object in place.
 * Dispose, the finalizer and swigRelease all read and reset swigCPtr and swigCMemOwn; once the
 * handle is zeroed, later calls pass a zero handle to the native side.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IMQuadExpr0 : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable for the whole of
  /// each native call; it is reset to a zero handle on dispose or release and is never pointed
  /// elsewhere afterwards.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; it is cleared
  /// before deletion or hand-off so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The pointer is stored without any zero check; the flag alone decides whether Dispose deletes
  /// it later.
  /// </summary>
  internal IMQuadExpr0(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMQuadExpr0 obj) {
    // A null wrapper maps to a zero handle, so passing null to any method here sends a zero
    // pointer to the native call instead of failing on the managed side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves the native pointer out of this wrapper: ownership is cleared first, so the following
  /// Dispose only zeroes swigCPtr without deleting, and the handle captured before Dispose is what
  /// gets returned. A wrapper that does not own its pointer throws ApplicationException; null
  /// yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(IMQuadExpr0 obj) {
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
  /// Runs only when Dispose was never called, because Dispose suppresses finalization; it takes the
  /// same release path.
  /// </summary>
  ~IMQuadExpr0() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops two concurrent calls from both seeing a nonzero owned handle and deleting
  /// twice. A non-owning wrapper just drops its handle, and a second call finds a zero handle and
  /// does nothing. The disposing flag does not change what happens.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete means a later entry cannot reach the delete
          // again.
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMQuadExpr0(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.IMQuadExpr0_GetND(swigCPtr);
    return ret;
  }

  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.IMQuadExpr0_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.IMQuadExpr0_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A zero pointer gives null; otherwise the shape is wrapped without ownership, so disposing it
  /// leaves the native object in place.
  /// </summary>
  public virtual INDim0 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr0_GetShape(swigCPtr);
    INDim0 ret = (cPtr == IntPtr.Zero) ? null : new INDim0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The overload is chosen at compile time by the shape type: INDim1 gives IMQuadExpr1, INDim2
  /// gives IMQuadExpr2, INDim3 gives IMQuadExpr3, each through its own native entry point.
  /// </summary>
  public virtual IMQuadExpr1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr0_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr0_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr0_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr0_Flatten(swigCPtr);
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Repeat and RepeatBlock keep the IMQuadExpr0 type and hand repeats and axis to the native call
  /// unchecked.
  /// </summary>
  public virtual IMQuadExpr0 Repeat(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr0_Repeat(swigCPtr, repeats, axis);
    IMQuadExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr0 RepeatBlock(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr0_RepeatBlock(swigCPtr, repeats, axis);
    IMQuadExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The result type is IMQuadExpr0, the same as IMQuadExpr1.Sum returns.
  /// </summary>
  public virtual IMQuadExpr0 Sum() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr0_Sum(swigCPtr);
    IMQuadExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr0 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr0_Transpose(swigCPtr);
    IMQuadExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An index yields a single IMQExpression, while the IView overload yields another IMQuadExpr0;
  /// both are non-owning wrappers.
  /// </summary>
  public virtual IMQExpression Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr0_Item__SWIG_0(swigCPtr, idx);
    IMQExpression ret = (cPtr == IntPtr.Zero) ? null : new IMQExpression(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr0 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr0_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    IMQuadExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both Pick overloads return IMQuadExpr1 whichever index array type is passed.
  /// </summary>
  public virtual IMQuadExpr1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr0_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr0_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual void SetItem(uint idx, IMQExpression expr) {
    coptcswrapPINVOKE.IMQuadExpr0_SetItem(swigCPtr, idx, IMQExpression.getCPtr(expr));
  }

  /// <summary>
  /// Scales in place; use Clone first to keep the unscaled values.
  /// </summary>
  public virtual void iMultiply(double constant) {
    coptcswrapPINVOKE.IMQuadExpr0_iMultiply(swigCPtr, constant);
  }

  public virtual void AddConstant(double constant) {
    coptcswrapPINVOKE.IMQuadExpr0_AddConstant__SWIG_0(swigCPtr, constant);
  }

  /// <summary>
  /// These overloads differ only in the element type of the constants and the native entry point
  /// used; SubConstant has no plain double overload here.
  /// </summary>
  public virtual void AddConstant(INdArrayDbl0 constants) {
    coptcswrapPINVOKE.IMQuadExpr0_AddConstant__SWIG_1(swigCPtr, INdArrayDbl0.getCPtr(constants));
  }

  public virtual void AddConstant(INdArrayInt64t0 constants) {
    coptcswrapPINVOKE.IMQuadExpr0_AddConstant__SWIG_2(swigCPtr, INdArrayInt64t0.getCPtr(constants));
  }

  public virtual void AddConstant(INdArrayInt0 constants) {
    coptcswrapPINVOKE.IMQuadExpr0_AddConstant__SWIG_3(swigCPtr, INdArrayInt0.getCPtr(constants));
  }

  public virtual void SubConstant(INdArrayDbl0 constants) {
    coptcswrapPINVOKE.IMQuadExpr0_SubConstant__SWIG_0(swigCPtr, INdArrayDbl0.getCPtr(constants));
  }

  public virtual void SubConstant(INdArrayInt64t0 constants) {
    coptcswrapPINVOKE.IMQuadExpr0_SubConstant__SWIG_1(swigCPtr, INdArrayInt64t0.getCPtr(constants));
  }

  public virtual void SubConstant(INdArrayInt0 constants) {
    coptcswrapPINVOKE.IMQuadExpr0_SubConstant__SWIG_2(swigCPtr, INdArrayInt0.getCPtr(constants));
  }

  public virtual void AddTerm(IVar var, double coeff) {
    coptcswrapPINVOKE.IMQuadExpr0_AddTerm__SWIG_0(swigCPtr, IVar.getCPtr(var), coeff);
  }

  /// <summary>
  /// The two-variable form passes var1 and var2 as separate handles with one shared coefficient.
  /// </summary>
  public virtual void AddTerm(IVar var1, IVar var2, double coeff) {
    coptcswrapPINVOKE.IMQuadExpr0_AddTerm__SWIG_1(swigCPtr, IVar.getCPtr(var1), IVar.getCPtr(var2), coeff);
  }

  public virtual void AddTerms(IMVar0 vars, double mult) {
    coptcswrapPINVOKE.IMQuadExpr0_AddTerms__SWIG_0(swigCPtr, IMVar0.getCPtr(vars), mult);
  }

  public virtual void AddTerms(IMVar0 vars, INdArrayDbl0 coeffs) {
    coptcswrapPINVOKE.IMQuadExpr0_AddTerms__SWIG_1(swigCPtr, IMVar0.getCPtr(vars), INdArrayDbl0.getCPtr(coeffs));
  }

  /// <summary>
  /// Each of these Add methods sends the argument's handle with mult in one native call; nothing is
  /// checked on the managed side.
  /// </summary>
  public virtual void AddExpr(IExpr expr, double mult) {
    coptcswrapPINVOKE.IMQuadExpr0_AddExpr(swigCPtr, IExpr.getCPtr(expr), mult);
  }

  public virtual void AddQuadExpr(IQuadExpr expr, double mult) {
    coptcswrapPINVOKE.IMQuadExpr0_AddQuadExpr(swigCPtr, IQuadExpr.getCPtr(expr), mult);
  }

  public virtual void AddMExpr(IMExpression expr, double mult) {
    coptcswrapPINVOKE.IMQuadExpr0_AddMExpr(swigCPtr, IMExpression.getCPtr(expr), mult);
  }

  public virtual void AddMQExpr(IMQExpression expr, double mult) {
    coptcswrapPINVOKE.IMQuadExpr0_AddMQExpr(swigCPtr, IMQExpression.getCPtr(expr), mult);
  }

  public virtual void AddMLinExpr(IMLinExpr0 exprs, double mult) {
    coptcswrapPINVOKE.IMQuadExpr0_AddMLinExpr(swigCPtr, IMLinExpr0.getCPtr(exprs), mult);
  }

  public virtual void AddMQuadExpr(IMQuadExpr0 exprs, double mult) {
    coptcswrapPINVOKE.IMQuadExpr0_AddMQuadExpr(swigCPtr, IMQuadExpr0.getCPtr(exprs), mult);
  }

  public virtual void Clear() {
    coptcswrapPINVOKE.IMQuadExpr0_Clear(swigCPtr);
  }

  /// <summary>
  /// The copy is wrapped without ownership, so disposing it does not delete the native copy.
  /// </summary>
  public virtual IMQuadExpr0 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr0_Clone(swigCPtr);
    IMQuadExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl0 Evaluate() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQuadExpr0_Evaluate(swigCPtr);
    INdArrayDbl0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    return ret;
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.IMQuadExpr0_Represent(swigCPtr, maxlen);
    return ret;
  }

  /// <summary>
  /// The void methods return no status, so these two calls are the only error information this
  /// wrapper exposes.
  /// </summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IMQuadExpr0_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMQuadExpr0_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
