/*
 * Wraps a native object holding a shaped collection of expressions and relays every call through
 * coptcswrapPINVOKE with the stored HandleRef. Shape queries, Reshape, Flatten, Repeat, Transpose,
 * Sum, Item, Pick and Clone each return a new wrapper over a native pointer, always without
 * ownership, and null when the pointer is zero. SetItem, iMultiply, the AddConstant and
 * SubConstant overloads, the AddTerm and AddTerms calls, the Add*Expr calls and Clear return
 * nothing and act on the object behind this wrapper's handle. A single ownership flag decides
 * whether Dispose or the finalizer deletes that object, and it is deleted at most once.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IMLinExpr3 : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the duration of each native call that takes the
  /// handle, so finalization cannot run mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal deletes the native object. Every wrapper returned by this class's methods
  /// is built with it false.
  /// </summary>
  protected bool swigCMemOwn;

  internal IMLinExpr3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMLinExpr3 obj) {
    // A null wrapper maps to a zero handle, so null arguments cross to native code as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IMLinExpr3 obj) {
    if (obj != null) {
      // Only an owning wrapper can hand its pointer over; a non-owning one throws
      // ApplicationException.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose zeroes the handle but skips the delete.
      // The returned ptr still addresses the live object.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~IMLinExpr3() {
    // The body never reads disposing, so the finalizer deletes an owned object just as an explicit
    // Dispose would.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle test make Dispose idempotent. For example, the first call on an
    // owning wrapper deletes and zeroes, and a second call sees zero and exits.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership drops before the delete call, so no later disposal can delete the same
          // pointer again.
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMLinExpr3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.IMLinExpr3_GetND(swigCPtr);
    return ret;
  }

  public virtual uint GetDim(int i) {
    // The axis index i goes to native code unchecked. A range check, if any, happens there.
    uint ret = coptcswrapPINVOKE.IMLinExpr3_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.IMLinExpr3_GetSize(swigCPtr);
    return ret;
  }

  public virtual INDim3 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr3_GetShape(swigCPtr);
    // The shape object comes back non-owning, so disposing it never frees the native shape. A zero
    // pointer gives null.
    INDim3 ret = (cPtr == IntPtr.Zero) ? null : new INDim3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The three overloads pick the result's class from the class of the shape argument: INDim1
  /// yields IMLinExpr1, INDim2 yields IMLinExpr2 and INDim3 yields IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr3_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr3_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr3_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr3_Flatten(swigCPtr);
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 Repeat(uint repeats, int axis) {
    // Repeat and RepeatBlock pass repeats and axis to different native entry points and both keep
    // the IMLinExpr3 class for the result.
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr3_Repeat(swigCPtr, repeats, axis);
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 RepeatBlock(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr3_RepeatBlock(swigCPtr, repeats, axis);
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr0 Sum() {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr3_Sum(swigCPtr);
    // Returns an IMLinExpr0 wrapper. Like the other results here, it does not own its native
    // object.
    IMLinExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr3_Transpose(swigCPtr);
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Indexing by a uint returns a single IMExpression, while indexing by an IView returns another
  /// IMLinExpr3.
  /// </summary>
  public virtual IMExpression Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr3_Item__SWIG_0(swigCPtr, idx);
    IMExpression ret = (cPtr == IntPtr.Zero) ? null : new IMExpression(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr3_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both Pick overloads return an IMLinExpr1, whichever index array type is given.
  /// </summary>
  public virtual IMLinExpr1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr3_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr3_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual void SetItem(uint idx, IMExpression expr) {
    // Writes through this wrapper's handle, so the native object it points to is changed rather
    // than a copy.
    coptcswrapPINVOKE.IMLinExpr3_SetItem(swigCPtr, idx, IMExpression.getCPtr(expr));
  }

  public virtual void iMultiply(double constant) {
    coptcswrapPINVOKE.IMLinExpr3_iMultiply(swigCPtr, constant);
  }

  public virtual void AddConstant(double constant) {
    coptcswrapPINVOKE.IMLinExpr3_AddConstant__SWIG_0(swigCPtr, constant);
  }

  /// <summary>
  /// The overloads differ only in the element type of constants, and each calls its own native
  /// entry point. A null array arrives there as a zero handle.
  /// </summary>
  public virtual void AddConstant(INdArrayDbl3 constants) {
    coptcswrapPINVOKE.IMLinExpr3_AddConstant__SWIG_1(swigCPtr, INdArrayDbl3.getCPtr(constants));
  }

  public virtual void AddConstant(INdArrayInt64t3 constants) {
    coptcswrapPINVOKE.IMLinExpr3_AddConstant__SWIG_2(swigCPtr, INdArrayInt64t3.getCPtr(constants));
  }

  public virtual void AddConstant(INdArrayInt3 constants) {
    coptcswrapPINVOKE.IMLinExpr3_AddConstant__SWIG_3(swigCPtr, INdArrayInt3.getCPtr(constants));
  }

  public virtual void SubConstant(INdArrayDbl3 constants) {
    coptcswrapPINVOKE.IMLinExpr3_SubConstant__SWIG_0(swigCPtr, INdArrayDbl3.getCPtr(constants));
  }

  public virtual void SubConstant(INdArrayInt64t3 constants) {
    coptcswrapPINVOKE.IMLinExpr3_SubConstant__SWIG_1(swigCPtr, INdArrayInt64t3.getCPtr(constants));
  }

  public virtual void SubConstant(INdArrayInt3 constants) {
    coptcswrapPINVOKE.IMLinExpr3_SubConstant__SWIG_2(swigCPtr, INdArrayInt3.getCPtr(constants));
  }

  /// <summary>
  /// AddTerm takes a single var and coeff. The AddTerms overloads below take a whole IMVar3 with
  /// either one mult or an INdArrayDbl3 of coeffs.
  /// </summary>
  public virtual void AddTerm(IVar var, double coeff) {
    coptcswrapPINVOKE.IMLinExpr3_AddTerm(swigCPtr, IVar.getCPtr(var), coeff);
  }

  public virtual void AddTerms(IMVar3 vars, double mult) {
    coptcswrapPINVOKE.IMLinExpr3_AddTerms__SWIG_0(swigCPtr, IMVar3.getCPtr(vars), mult);
  }

  public virtual void AddTerms(IMVar3 vars, INdArrayDbl3 coeffs) {
    coptcswrapPINVOKE.IMLinExpr3_AddTerms__SWIG_1(swigCPtr, IMVar3.getCPtr(vars), INdArrayDbl3.getCPtr(coeffs));
  }

  public virtual void AddExpr(IExpr expr, double mult) {
    coptcswrapPINVOKE.IMLinExpr3_AddExpr(swigCPtr, IExpr.getCPtr(expr), mult);
  }

  public virtual void AddMExpr(IMExpression expr, double mult) {
    coptcswrapPINVOKE.IMLinExpr3_AddMExpr(swigCPtr, IMExpression.getCPtr(expr), mult);
  }

  public virtual void AddMLinExpr(IMLinExpr3 exprs, double mult) {
    coptcswrapPINVOKE.IMLinExpr3_AddMLinExpr(swigCPtr, IMLinExpr3.getCPtr(exprs), mult);
  }

  public virtual void Clear() {
    // Acts on the shared native object, so every wrapper holding the same pointer, including
    // non-owning ones, observes the change.
    coptcswrapPINVOKE.IMLinExpr3_Clear(swigCPtr);
  }

  /// <summary>
  /// The clone's wrapper is built with ownership false like every other result, so disposing it
  /// does not delete the native copy.
  /// </summary>
  public virtual IMLinExpr3 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr3_Clone(swigCPtr);
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl3 Evaluate() {
    // The result array is wrapped without ownership; a zero pointer yields null.
    IntPtr cPtr = coptcswrapPINVOKE.IMLinExpr3_Evaluate(swigCPtr);
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  public virtual string Represent(uint maxlen) {
    // maxlen is passed to native code as given, and the string returned is whatever that call
    // produces.
    string ret = coptcswrapPINVOKE.IMLinExpr3_Represent(swigCPtr, maxlen);
    return ret;
  }

  public virtual int GetLastError() {
    // The mutating calls above return void, so this code and GetErrorMessage are how their
    // failures become visible.
    int ret = coptcswrapPINVOKE.IMLinExpr3_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMLinExpr3_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
