/*
 * Wraps a native builder that holds a PSD expression, a sense character and a right-hand side, and
 * whose getters read those parts back. Set passes an expression, a sense and a right-hand side in
 * one call through sixteen overloads that differ only in the right-hand side. That side may be a
 * double, an INdArrayDbl1, INdArrayInt64t1 or INdArrayInt1 array, or a variable, linear expression
 * or PSD expression of rank 0 to 3. SetRange passes an expression with a range. Every object
 * returned here is wrapped without ownership.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native rank-1 builder that pairs a PSD expression of rank 1 with a sense and a
/// right-hand side; Flatten gives the rank-1 builder.
/// </summary>
public class IMPsdConstrBuilder1 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IMPsdConstrBuilder1(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMPsdConstrBuilder1 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Raises ApplicationException when the wrapper does not own the builder. Otherwise ownership is
  /// cleared first, so Dispose zeroes the handle without deleting it, and the old handle goes to
  /// the caller.
  /// </summary>
  internal static HandleRef swigRelease(IMPsdConstrBuilder1 obj) {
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

  ~IMPsdConstrBuilder1() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMPsdConstrBuilder1(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Flatten returns a new non-owning wrapper of the same type, so disposing it never frees the
  /// native builder it points to. A zero pointer gives null.
  /// </summary>
  public virtual IMPsdConstrBuilder1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstrBuilder1_Flatten(swigCPtr);
    IMPsdConstrBuilder1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstrBuilder1(cPtr, false);
    return ret;
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.IMPsdConstrBuilder1_GetND(swigCPtr);
    return ret;
  }

  public virtual IMPsdExpr1 GetPsdExpr() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstrBuilder1_GetPsdExpr(swigCPtr);
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The sense comes back as a single char, just as the native side returns it, with no mapping
  /// done here.
  /// </summary>
  public virtual char GetSense() {
    char ret = coptcswrapPINVOKE.IMPsdConstrBuilder1_GetSense(swigCPtr);
    return ret;
  }

  public virtual double GetRange() {
    double ret = coptcswrapPINVOKE.IMPsdConstrBuilder1_GetRange(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This is the scalar form, where rhs is a plain double. In this and every Set overload, a null
  /// expr or rhs reaches the native call as a zero pointer.
  /// </summary>
  public virtual void Set(IMPsdExpr1 expr, char sense, double rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder1_Set__SWIG_0(swigCPtr, IMPsdExpr1.getCPtr(expr), sense, rhs);
  }

  /// <summary>
  /// These are the array forms. The three overloads from here differ only in the element type of
  /// rhs, and each has its own native entry.
  /// </summary>
  public virtual void Set(IMPsdExpr1 expr, char sense, INdArrayDbl1 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder1_Set__SWIG_1(swigCPtr, IMPsdExpr1.getCPtr(expr), sense, INdArrayDbl1.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr1 expr, char sense, INdArrayInt64t1 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder1_Set__SWIG_2(swigCPtr, IMPsdExpr1.getCPtr(expr), sense, INdArrayInt64t1.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr1 expr, char sense, INdArrayInt1 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder1_Set__SWIG_3(swigCPtr, IMPsdExpr1.getCPtr(expr), sense, INdArrayInt1.getCPtr(rhs));
  }

  /// <summary>
  /// These are the variable forms, ranks 0 to 3, followed by the linear expression forms and then
  /// the PSD expression forms of the same ranks. Each group maps one to one onto consecutive native
  /// entries.
  /// </summary>
  public virtual void Set(IMPsdExpr1 expr, char sense, IMVar0 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder1_Set__SWIG_4(swigCPtr, IMPsdExpr1.getCPtr(expr), sense, IMVar0.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr1 expr, char sense, IMVar1 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder1_Set__SWIG_5(swigCPtr, IMPsdExpr1.getCPtr(expr), sense, IMVar1.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr1 expr, char sense, IMVar2 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder1_Set__SWIG_6(swigCPtr, IMPsdExpr1.getCPtr(expr), sense, IMVar2.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr1 expr, char sense, IMVar3 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder1_Set__SWIG_7(swigCPtr, IMPsdExpr1.getCPtr(expr), sense, IMVar3.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr1 expr, char sense, IMLinExpr0 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder1_Set__SWIG_8(swigCPtr, IMPsdExpr1.getCPtr(expr), sense, IMLinExpr0.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr1 expr, char sense, IMLinExpr1 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder1_Set__SWIG_9(swigCPtr, IMPsdExpr1.getCPtr(expr), sense, IMLinExpr1.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr1 expr, char sense, IMLinExpr2 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder1_Set__SWIG_10(swigCPtr, IMPsdExpr1.getCPtr(expr), sense, IMLinExpr2.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr1 expr, char sense, IMLinExpr3 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder1_Set__SWIG_11(swigCPtr, IMPsdExpr1.getCPtr(expr), sense, IMLinExpr3.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr1 expr, char sense, IMPsdExpr0 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder1_Set__SWIG_12(swigCPtr, IMPsdExpr1.getCPtr(expr), sense, IMPsdExpr0.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr1 expr, char sense, IMPsdExpr1 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder1_Set__SWIG_13(swigCPtr, IMPsdExpr1.getCPtr(expr), sense, IMPsdExpr1.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr1 expr, char sense, IMPsdExpr2 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder1_Set__SWIG_14(swigCPtr, IMPsdExpr1.getCPtr(expr), sense, IMPsdExpr2.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr1 expr, char sense, IMPsdExpr3 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder1_Set__SWIG_15(swigCPtr, IMPsdExpr1.getCPtr(expr), sense, IMPsdExpr3.getCPtr(rhs));
  }

  /// <summary>
  /// This takes no sense: only the expression and a double range are passed.
  /// </summary>
  public virtual void SetRange(IMPsdExpr1 expr, double range) {
    coptcswrapPINVOKE.IMPsdConstrBuilder1_SetRange(swigCPtr, IMPsdExpr1.getCPtr(expr), range);
  }

  /// <summary>
  /// The error state lives in the native builder. No Set or SetRange call here checks it, so read
  /// it after a call to learn whether that call failed.
  /// </summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IMPsdConstrBuilder1_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMPsdConstrBuilder1_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
