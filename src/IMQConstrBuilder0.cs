/*
 * Wraps a native builder object behind an IntPtr handle, and apart from Dispose each public method
 * forwards to coptcswrapPINVOKE with swigCPtr first. Lifetime follows the same scheme as the other
 * wrappers: ownership sits in swigCMemOwn, delete_IMQConstrBuilder0 runs only for an owned object,
 * and the handle is zeroed afterwards. The sixteen Set overloads all take an IMQuadExpr0 and a
 * char sense, differ only in the right-hand side type, and each is bound to its own native entry
 * point. GetQuadExpr and GetSense query the native object.
 */
namespace Welvira {
using System;
using System.Runtime.InteropServices;

public class IMQConstrBuilder0 : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call uses the pointer. It is reset to a
  /// zero handle by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when Dispose must delete the native builder. It is cleared before the delete so the
  /// delete happens once.
  /// </summary>
  protected bool swigCMemOwn;

  internal IMQConstrBuilder0(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMQConstrBuilder0 obj) {
    // A null builder becomes a zero handle, which is what the native function then receives.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership to the caller: the flag is cleared first, so the following Dispose only zeroes
  /// the handle and the saved handle is returned. It throws if this wrapper owns nothing.
  /// </summary>
  internal static HandleRef swigRelease(IMQConstrBuilder0 obj) {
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

  ~IMQConstrBuilder0() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero-handle check make repeated or concurrent disposal delete at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMQConstrBuilder0(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual IMQConstrBuilder1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstrBuilder0_Flatten(swigCPtr);
    // The result is an IMQConstrBuilder1 wrapper that does not own its native object, or null for
    // a zero pointer.
    IMQConstrBuilder1 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstrBuilder1(cPtr, false);
    return ret;
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.IMQConstrBuilder0_GetND(swigCPtr);
    return ret;
  }

  public virtual IMQuadExpr0 GetQuadExpr() {
    IntPtr cPtr = coptcswrapPINVOKE.IMQConstrBuilder0_GetQuadExpr(swigCPtr);
    // Returned without ownership, so disposing the expression wrapper leaves the builder's native
    // data intact.
    IMQuadExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }

  public virtual char GetSense() {
    char ret = coptcswrapPINVOKE.IMQConstrBuilder0_GetSense(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Overload picked by the rhs type: this one takes a plain double, and the others take array,
  /// variable, linear or quadratic expression wrappers. A null wrapper argument reaches native code
  /// as a zero pointer via getCPtr.
  /// </summary>
  public virtual void Set(IMQuadExpr0 expr, char sense, double rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder0_Set__SWIG_0(swigCPtr, IMQuadExpr0.getCPtr(expr), sense, rhs);
  }

  public virtual void Set(IMQuadExpr0 expr, char sense, INdArrayDbl0 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder0_Set__SWIG_1(swigCPtr, IMQuadExpr0.getCPtr(expr), sense, INdArrayDbl0.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr0 expr, char sense, INdArrayInt64t0 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder0_Set__SWIG_2(swigCPtr, IMQuadExpr0.getCPtr(expr), sense, INdArrayInt64t0.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr0 expr, char sense, INdArrayInt0 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder0_Set__SWIG_3(swigCPtr, IMQuadExpr0.getCPtr(expr), sense, INdArrayInt0.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr0 expr, char sense, IMVar0 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder0_Set__SWIG_4(swigCPtr, IMQuadExpr0.getCPtr(expr), sense, IMVar0.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr0 expr, char sense, IMVar1 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder0_Set__SWIG_5(swigCPtr, IMQuadExpr0.getCPtr(expr), sense, IMVar1.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr0 expr, char sense, IMVar2 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder0_Set__SWIG_6(swigCPtr, IMQuadExpr0.getCPtr(expr), sense, IMVar2.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr0 expr, char sense, IMVar3 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder0_Set__SWIG_7(swigCPtr, IMQuadExpr0.getCPtr(expr), sense, IMVar3.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr0 expr, char sense, IMLinExpr0 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder0_Set__SWIG_8(swigCPtr, IMQuadExpr0.getCPtr(expr), sense, IMLinExpr0.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr0 expr, char sense, IMLinExpr1 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder0_Set__SWIG_9(swigCPtr, IMQuadExpr0.getCPtr(expr), sense, IMLinExpr1.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr0 expr, char sense, IMLinExpr2 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder0_Set__SWIG_10(swigCPtr, IMQuadExpr0.getCPtr(expr), sense, IMLinExpr2.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr0 expr, char sense, IMLinExpr3 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder0_Set__SWIG_11(swigCPtr, IMQuadExpr0.getCPtr(expr), sense, IMLinExpr3.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr0 expr, char sense, IMQuadExpr0 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder0_Set__SWIG_12(swigCPtr, IMQuadExpr0.getCPtr(expr), sense, IMQuadExpr0.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr0 expr, char sense, IMQuadExpr1 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder0_Set__SWIG_13(swigCPtr, IMQuadExpr0.getCPtr(expr), sense, IMQuadExpr1.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr0 expr, char sense, IMQuadExpr2 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder0_Set__SWIG_14(swigCPtr, IMQuadExpr0.getCPtr(expr), sense, IMQuadExpr2.getCPtr(rhs));
  }

  public virtual void Set(IMQuadExpr0 expr, char sense, IMQuadExpr3 rhs) {
    coptcswrapPINVOKE.IMQConstrBuilder0_Set__SWIG_15(swigCPtr, IMQuadExpr0.getCPtr(expr), sense, IMQuadExpr3.getCPtr(rhs));
  }

  /// <summary>
  /// The Set overloads return void, so this and GetErrorMessage are the calls left for asking the
  /// native side about the outcome.
  /// </summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IMQConstrBuilder0_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMQConstrBuilder0_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
