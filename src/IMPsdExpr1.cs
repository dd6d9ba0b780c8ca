/*
 * Gives managed access to a native expression array typed with 1-suffixed shapes, constant arrays
 * and variable arrays. Each method passes the held handle, plus any argument handles from getCPtr,
 * to a matching coptcswrapPINVOKE function. Methods that produce objects wrap the returned pointer
 * without ownership and turn a zero pointer into null. Methods with no result send constants,
 * terms or expressions to native code. Only the swigCMemOwn flag, set when the wrapper is
 * constructed, lets Dispose or the finalizer delete the native object, and swigRelease removes
 * that right.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

public class IMPsdExpr1 : IDisposable {
  /// <summary>
  /// Zero pointer once disposed; while live, the HandleRef stops the GC from reclaiming this
  /// wrapper in the middle of a native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set at construction; swigRelease and Dispose clear it, so ownership can only be lost, never
  /// regained.
  /// </summary>
  protected bool swigCMemOwn;

  internal IMPsdExpr1(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero pointer, the form in which IMPsdExpr1 arguments such as AddMPsdExpr's
  /// reach native code.
  /// </summary>
  internal static HandleRef getCPtr(IMPsdExpr1 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fails with an exception on a non-owning wrapper. Otherwise it keeps the live handle, clears
  /// ownership so Dispose will not delete, disposes, and returns that handle.
  /// </summary>
  internal static HandleRef swigRelease(IMPsdExpr1 obj) {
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
  /// Disposal with disposing false; it is skipped entirely after a public Dispose call.
  /// </summary>
  ~IMPsdExpr1() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializing on this instance means the delete for one wrapper cannot run twice even under
    // concurrent disposal.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMPsdExpr1(swigCPtr);
        }
        // Reached whether or not the object was owned, so after any Dispose every further call
        // passes a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.IMPsdExpr1_GetND(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Takes the axis as int and reports its extent as uint, like GetSize.
  /// </summary>
  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.IMPsdExpr1_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.IMPsdExpr1_GetSize(swigCPtr);
    return ret;
  }

  public virtual INDim1 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr1_GetShape(swigCPtr);
    INDim1 ret = (cPtr == IntPtr.Zero) ? null : new INDim1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The shape argument's suffix selects the overload and the result type: INDim1 gives IMPsdExpr1,
  /// INDim3 gives IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr1_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr1_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr1_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns the same 1-suffixed type as this class.
  /// </summary>
  public virtual IMPsdExpr1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr1_Flatten(swigCPtr);
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// repeats cannot be negative because it is unsigned; axis is signed. RepeatBlock below has the
  /// same signature but its own entry point.
  /// </summary>
  public virtual IMPsdExpr1 Repeat(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr1_Repeat(swigCPtr, repeats, axis);
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 RepeatBlock(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr1_RepeatBlock(swigCPtr, repeats, axis);
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Here the result drops to the 0-suffixed type, unlike Repeat and Transpose, which keep
  /// IMPsdExpr1.
  /// </summary>
  public virtual IMPsdExpr0 Sum() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr1_Sum(swigCPtr);
    IMPsdExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr1_Transpose(swigCPtr);
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A uint index yields one IPsdExpr element, and an IView yields an IMPsdExpr1; neither owns its
  /// native object.
  /// </summary>
  public virtual IPsdExpr Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr1_Item__SWIG_0(swigCPtr, idx);
    IPsdExpr ret = (cPtr == IntPtr.Zero) ? null : new IPsdExpr(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr1_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A 1- or 2-suffixed int array selects the entry point; both return IMPsdExpr1 or null.
  /// </summary>
  public virtual IMPsdExpr1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr1_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr1_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The overload is fixed at compile time by whether expr is an IPsdExpr or an IMExpression.
  /// </summary>
  public virtual void SetItem(uint idx, IPsdExpr expr) {
    coptcswrapPINVOKE.IMPsdExpr1_SetItem__SWIG_0(swigCPtr, idx, IPsdExpr.getCPtr(expr));
  }

  public virtual void SetItem(uint idx, IMExpression expr) {
    coptcswrapPINVOKE.IMPsdExpr1_SetItem__SWIG_1(swigCPtr, idx, IMExpression.getCPtr(expr));
  }

  public virtual void iMultiply(double constant) {
    coptcswrapPINVOKE.IMPsdExpr1_iMultiply(swigCPtr, constant);
  }

  /// <summary>
  /// A scalar such as AddConstant(2) lands here because int converts implicitly to double; arrays
  /// must be 1-suffixed double, 64-bit integer or int wrappers.
  /// </summary>
  public virtual void AddConstant(double constant) {
    coptcswrapPINVOKE.IMPsdExpr1_AddConstant__SWIG_0(swigCPtr, constant);
  }

  public virtual void AddConstant(INdArrayDbl1 constants) {
    coptcswrapPINVOKE.IMPsdExpr1_AddConstant__SWIG_1(swigCPtr, INdArrayDbl1.getCPtr(constants));
  }

  public virtual void AddConstant(INdArrayInt64t1 constants) {
    coptcswrapPINVOKE.IMPsdExpr1_AddConstant__SWIG_2(swigCPtr, INdArrayInt64t1.getCPtr(constants));
  }

  public virtual void AddConstant(INdArrayInt1 constants) {
    coptcswrapPINVOKE.IMPsdExpr1_AddConstant__SWIG_3(swigCPtr, INdArrayInt1.getCPtr(constants));
  }

  /// <summary>
  /// The three SubConstant overloads mirror the array forms of AddConstant, with one entry point
  /// per element type.
  /// </summary>
  public virtual void SubConstant(INdArrayDbl1 constants) {
    coptcswrapPINVOKE.IMPsdExpr1_SubConstant__SWIG_0(swigCPtr, INdArrayDbl1.getCPtr(constants));
  }

  public virtual void SubConstant(INdArrayInt64t1 constants) {
    coptcswrapPINVOKE.IMPsdExpr1_SubConstant__SWIG_1(swigCPtr, INdArrayInt64t1.getCPtr(constants));
  }

  public virtual void SubConstant(INdArrayInt1 constants) {
    coptcswrapPINVOKE.IMPsdExpr1_SubConstant__SWIG_2(swigCPtr, INdArrayInt1.getCPtr(constants));
  }

  /// <summary>
  /// The coefficient type follows the variable type: a double for IVar, and a symmetric matrix or
  /// matrix expression for IPsdVar.
  /// </summary>
  public virtual void AddTerm(IVar var, double coeff) {
    coptcswrapPINVOKE.IMPsdExpr1_AddTerm__SWIG_0(swigCPtr, IVar.getCPtr(var), coeff);
  }

  public virtual void AddTerm(IPsdVar var, ISymMatrix mat) {
    coptcswrapPINVOKE.IMPsdExpr1_AddTerm__SWIG_1(swigCPtr, IPsdVar.getCPtr(var), ISymMatrix.getCPtr(mat));
  }

  public virtual void AddTerm(IPsdVar pVar, ISymMatExpr pExpr) {
    coptcswrapPINVOKE.IMPsdExpr1_AddTerm__SWIG_2(swigCPtr, IPsdVar.getCPtr(pVar), ISymMatExpr.getCPtr(pExpr));
  }

  /// <summary>
  /// Variable arrays here must be IMVar1, scaled by one double or by a matching INdArrayDbl1.
  /// </summary>
  public virtual void AddTerms(IMVar1 vars, double mult) {
    coptcswrapPINVOKE.IMPsdExpr1_AddTerms__SWIG_0(swigCPtr, IMVar1.getCPtr(vars), mult);
  }

  public virtual void AddTerms(IMVar1 vars, INdArrayDbl1 coeffs) {
    coptcswrapPINVOKE.IMPsdExpr1_AddTerms__SWIG_1(swigCPtr, IMVar1.getCPtr(vars), INdArrayDbl1.getCPtr(coeffs));
  }

  public virtual void AddLinExpr(IExpr expr, double mult) {
    coptcswrapPINVOKE.IMPsdExpr1_AddLinExpr(swigCPtr, IExpr.getCPtr(expr), mult);
  }

  public virtual void AddPsdExpr(IPsdExpr expr, double mult) {
    coptcswrapPINVOKE.IMPsdExpr1_AddPsdExpr(swigCPtr, IPsdExpr.getCPtr(expr), mult);
  }

  public virtual void AddMExpr(IMExpression expr, double mult) {
    coptcswrapPINVOKE.IMPsdExpr1_AddMExpr(swigCPtr, IMExpression.getCPtr(expr), mult);
  }

  /// <summary>
  /// The array arguments accepted for merging carry the 1 suffix, matching this class; single
  /// IExpr, IPsdExpr and IMExpression values come with a double multiplier.
  /// </summary>
  public virtual void AddMLinExpr(IMLinExpr1 exprs, double mult) {
    coptcswrapPINVOKE.IMPsdExpr1_AddMLinExpr(swigCPtr, IMLinExpr1.getCPtr(exprs), mult);
  }

  public virtual void AddMPsdExpr(IMPsdExpr1 exprs, double mult) {
    coptcswrapPINVOKE.IMPsdExpr1_AddMPsdExpr(swigCPtr, IMPsdExpr1.getCPtr(exprs), mult);
  }

  public virtual void Clear() {
    coptcswrapPINVOKE.IMPsdExpr1_Clear(swigCPtr);
  }

  /// <summary>
  /// The copy comes back as a non-owning IMPsdExpr1, or null.
  /// </summary>
  public virtual IMPsdExpr1 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr1_Clone(swigCPtr);
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Values are returned as an INdArrayDbl1 built without ownership.
  /// </summary>
  public virtual INdArrayDbl1 Evaluate() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdExpr1_Evaluate(swigCPtr);
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The length limit is passed as an unsigned value, and the string comes back through marshaling.
  /// </summary>
  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.IMPsdExpr1_Represent(swigCPtr, maxlen);
    return ret;
  }

  /// <summary>
  /// The mutating calls return void, so status is read from here and from GetErrorMessage.
  /// </summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IMPsdExpr1_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMPsdExpr1_GetErrorMessage(swigCPtr);
    return ret;
  }
}

}
