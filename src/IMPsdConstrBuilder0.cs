/*
 * Wraps a native builder that pairs a positive semidefinite expression with a sense character and
 * a right-hand side or a range, using handles passed to coptcswrapPINVOKE. The sixteen Set
 * overloads differ only in the right-hand-side type: a double, three zero-rank arrays, and
 * variables, linear expressions or PSD expressions of ranks 0 to 3. SetRange takes an expression
 * and a range but no sense. GetPsdExpr, GetSense and GetRange read back what the native builder
 * holds. Ownership rules match the constraint wrappers: only an owning instance deletes its native
 * object when disposed.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IMPsdConstrBuilder0 : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef so the builder wrapper stays reachable during native calls;
  /// it becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native builder; wrappers made by Flatten and GetPsdExpr
  /// start with false.
  /// </summary>
  protected bool swigCMemOwn;

  internal IMPsdConstrBuilder0(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle and is forwarded as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(IMPsdConstrBuilder0 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes ownership to the caller, or throws ApplicationException when not owned. Because the
  /// flag is cleared before Dispose, the handle is only zeroed, and the saved copy is returned. A
  /// null wrapper yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(IMPsdConstrBuilder0 obj) {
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
  /// A builder that is never disposed is released on this path.
  /// </summary>
  ~IMPsdConstrBuilder0() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed once the release is done.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops concurrent Dispose calls on one instance from deleting twice.
    lock(this) {
      // A zero handle marks the builder as already released, so repeat calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete prevents a second delete.
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMPsdConstrBuilder0(swigCPtr);
        }
        // The handle is zeroed even for a borrowed builder.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Returns a non-owning IMPsdConstrBuilder1, or null for a zero pointer.
  /// </summary>
  public virtual IMPsdConstrBuilder1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstrBuilder0_Flatten(swigCPtr);
    IMPsdConstrBuilder1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstrBuilder1(cPtr, false);
    return ret;
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.IMPsdConstrBuilder0_GetND(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The expression is wrapped without ownership, so disposing it leaves the builder's native
  /// expression alone.
  /// </summary>
  public virtual IMPsdExpr0 GetPsdExpr() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstrBuilder0_GetPsdExpr(swigCPtr);
    IMPsdExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The sense comes back as the char stored natively, the same char type that Set takes.
  /// </summary>
  public virtual char GetSense() {
    char ret = coptcswrapPINVOKE.IMPsdConstrBuilder0_GetSense(swigCPtr);
    return ret;
  }

  public virtual double GetRange() {
    double ret = coptcswrapPINVOKE.IMPsdConstrBuilder0_GetRange(swigCPtr);
    return ret;
  }

  /// <summary>
  /// expr and rhs both go through getCPtr, so a null for either is sent as a null pointer, and
  /// neither wrapper gives up ownership.
  /// </summary>
  public virtual void Set(IMPsdExpr0 expr, char sense, double rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder0_Set__SWIG_0(swigCPtr, IMPsdExpr0.getCPtr(expr), sense, rhs);
  }

  /// <summary>
  /// The right-hand side can also be a zero-rank array of doubles, 64-bit integers or ints.
  /// </summary>
  public virtual void Set(IMPsdExpr0 expr, char sense, INdArrayDbl0 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder0_Set__SWIG_1(swigCPtr, IMPsdExpr0.getCPtr(expr), sense, INdArrayDbl0.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr0 expr, char sense, INdArrayInt64t0 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder0_Set__SWIG_2(swigCPtr, IMPsdExpr0.getCPtr(expr), sense, INdArrayInt64t0.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr0 expr, char sense, INdArrayInt0 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder0_Set__SWIG_3(swigCPtr, IMPsdExpr0.getCPtr(expr), sense, INdArrayInt0.getCPtr(rhs));
  }

  /// <summary>
  /// Variables of ranks 0 to 3 are accepted as the right-hand side.
  /// </summary>
  public virtual void Set(IMPsdExpr0 expr, char sense, IMVar0 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder0_Set__SWIG_4(swigCPtr, IMPsdExpr0.getCPtr(expr), sense, IMVar0.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr0 expr, char sense, IMVar1 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder0_Set__SWIG_5(swigCPtr, IMPsdExpr0.getCPtr(expr), sense, IMVar1.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr0 expr, char sense, IMVar2 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder0_Set__SWIG_6(swigCPtr, IMPsdExpr0.getCPtr(expr), sense, IMVar2.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr0 expr, char sense, IMVar3 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder0_Set__SWIG_7(swigCPtr, IMPsdExpr0.getCPtr(expr), sense, IMVar3.getCPtr(rhs));
  }

  /// <summary>
  /// Linear expressions of ranks 0 to 3 are accepted as the right-hand side.
  /// </summary>
  public virtual void Set(IMPsdExpr0 expr, char sense, IMLinExpr0 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder0_Set__SWIG_8(swigCPtr, IMPsdExpr0.getCPtr(expr), sense, IMLinExpr0.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr0 expr, char sense, IMLinExpr1 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder0_Set__SWIG_9(swigCPtr, IMPsdExpr0.getCPtr(expr), sense, IMLinExpr1.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr0 expr, char sense, IMLinExpr2 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder0_Set__SWIG_10(swigCPtr, IMPsdExpr0.getCPtr(expr), sense, IMLinExpr2.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr0 expr, char sense, IMLinExpr3 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder0_Set__SWIG_11(swigCPtr, IMPsdExpr0.getCPtr(expr), sense, IMLinExpr3.getCPtr(rhs));
  }

  /// <summary>
  /// PSD expressions of ranks 0 to 3 are accepted as the right-hand side.
  /// </summary>
  public virtual void Set(IMPsdExpr0 expr, char sense, IMPsdExpr0 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder0_Set__SWIG_12(swigCPtr, IMPsdExpr0.getCPtr(expr), sense, IMPsdExpr0.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr0 expr, char sense, IMPsdExpr1 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder0_Set__SWIG_13(swigCPtr, IMPsdExpr0.getCPtr(expr), sense, IMPsdExpr1.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr0 expr, char sense, IMPsdExpr2 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder0_Set__SWIG_14(swigCPtr, IMPsdExpr0.getCPtr(expr), sense, IMPsdExpr2.getCPtr(rhs));
  }

  public virtual void Set(IMPsdExpr0 expr, char sense, IMPsdExpr3 rhs) {
    coptcswrapPINVOKE.IMPsdConstrBuilder0_Set__SWIG_15(swigCPtr, IMPsdExpr0.getCPtr(expr), sense, IMPsdExpr3.getCPtr(rhs));
  }

  /// <summary>
  /// Unlike Set, this takes no sense character, only the expression and a double range.
  /// </summary>
  public virtual void SetRange(IMPsdExpr0 expr, double range) {
    coptcswrapPINVOKE.IMPsdConstrBuilder0_SetRange(swigCPtr, IMPsdExpr0.getCPtr(expr), range);
  }

  /// <summary>
  /// These error accessors read the native builder's error state and raise nothing on this side.
  /// </summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IMPsdConstrBuilder0_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMPsdConstrBuilder0_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
