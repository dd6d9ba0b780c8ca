/*
 * Forwards calls on a native object through a stored HandleRef to the coptcswrapPINVOKE layer,
 * taking IMLinExpr1 as the expression type. Disposal depends on one ownership flag: an owning
 * wrapper deletes its native object once, then zeroes its handle, and swigRelease passes the
 * pointer on without deleting. Flatten returns this same class and GetExpr returns IMLinExpr1,
 * both as non-owning wrappers. The Set overloads accept scalar, array, variable and expression
 * right-hand sides, and any null argument becomes a zero handle.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IMConstrBuilder1 : IDisposable {
  /// <summary>
  /// The HandleRef holds the wrapper alive during each native call that uses it, so finalization
  /// cannot run in the middle of that call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// This flag decides whether disposal deletes the native object. It is false for wrappers made
  /// from returned pointers.
  /// </summary>
  protected bool swigCMemOwn;

  internal IMConstrBuilder1(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMConstrBuilder1 obj) {
    // Maps null to a zero handle, which lets callers pass null into a native call without a
    // managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IMConstrBuilder1 obj) {
    if (obj != null) {
      // A non-owning wrapper throws ApplicationException here, so ownership is only ever
      // transferred by the wrapper that holds it.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first means Dispose only zeroes this wrapper's handle. The native
      // object survives, reachable through the returned ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~IMConstrBuilder1() {
    // The disposing argument is ignored by the body, so finalization deletes an owned object the
    // same way an explicit call does.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes Dispose with the finalizer path. The zero-handle test turns every call
    // after the first into a no-op.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before deletion, so no later Dispose can reach the delete call
          // for this pointer.
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMConstrBuilder1(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual IMConstrBuilder1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstrBuilder1_Flatten(swigCPtr);
    // Flatten returns the same class, but this wrapper does not own its pointer. Disposing it
    // leaves the native object alone, and a zero pointer gives null.
    IMConstrBuilder1 ret = (cPtr == IntPtr.Zero) ? null : new IMConstrBuilder1(cPtr, false);
    return ret;
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.IMConstrBuilder1_GetND(swigCPtr);
    return ret;
  }

  public virtual IMLinExpr1 GetExpr() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstrBuilder1_GetExpr(swigCPtr);
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual char GetSense() {
    char ret = coptcswrapPINVOKE.IMConstrBuilder1_GetSense(swigCPtr);
    return ret;
  }

  public virtual double GetRange() {
    double ret = coptcswrapPINVOKE.IMConstrBuilder1_GetRange(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each Set overload passes expr, sense and rhs unchanged to a separate native entry point.
  /// Nothing is checked on the managed side.
  /// </summary>
  public virtual void Set(IMLinExpr1 expr, char sense, double rhs) {
    coptcswrapPINVOKE.IMConstrBuilder1_Set__SWIG_0(swigCPtr, IMLinExpr1.getCPtr(expr), sense, rhs);
  }

  public virtual void Set(IMLinExpr1 expr, char sense, INdArrayDbl1 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder1_Set__SWIG_1(swigCPtr, IMLinExpr1.getCPtr(expr), sense, INdArrayDbl1.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr1 expr, char sense, INdArrayInt64t1 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder1_Set__SWIG_2(swigCPtr, IMLinExpr1.getCPtr(expr), sense, INdArrayInt64t1.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr1 expr, char sense, INdArrayInt1 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder1_Set__SWIG_3(swigCPtr, IMLinExpr1.getCPtr(expr), sense, INdArrayInt1.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr1 expr, char sense, IMVar0 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder1_Set__SWIG_4(swigCPtr, IMLinExpr1.getCPtr(expr), sense, IMVar0.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr1 expr, char sense, IMVar1 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder1_Set__SWIG_5(swigCPtr, IMLinExpr1.getCPtr(expr), sense, IMVar1.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr1 expr, char sense, IMVar2 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder1_Set__SWIG_6(swigCPtr, IMLinExpr1.getCPtr(expr), sense, IMVar2.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr1 expr, char sense, IMVar3 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder1_Set__SWIG_7(swigCPtr, IMLinExpr1.getCPtr(expr), sense, IMVar3.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr1 expr, char sense, IMLinExpr0 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder1_Set__SWIG_8(swigCPtr, IMLinExpr1.getCPtr(expr), sense, IMLinExpr0.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr1 expr, char sense, IMLinExpr1 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder1_Set__SWIG_9(swigCPtr, IMLinExpr1.getCPtr(expr), sense, IMLinExpr1.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr1 expr, char sense, IMLinExpr2 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder1_Set__SWIG_10(swigCPtr, IMLinExpr1.getCPtr(expr), sense, IMLinExpr2.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr1 expr, char sense, IMLinExpr3 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder1_Set__SWIG_11(swigCPtr, IMLinExpr1.getCPtr(expr), sense, IMLinExpr3.getCPtr(rhs));
  }

  /// <summary>
  /// The range value is passed through as given. GetRange reads back whatever the native side
  /// holds.
  /// </summary>
  public virtual void SetRange(IMLinExpr1 expr, double range) {
    coptcswrapPINVOKE.IMConstrBuilder1_SetRange(swigCPtr, IMLinExpr1.getCPtr(expr), range);
  }

  public virtual int GetLastError() {
    // Set and SetRange report nothing, so this code and GetErrorMessage are how failures of those
    // calls surface.
    int ret = coptcswrapPINVOKE.IMConstrBuilder1_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMConstrBuilder1_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
