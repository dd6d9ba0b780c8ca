/*
 * Wraps one native constraint-builder object behind a HandleRef and forwards every public call to
 * a matching coptcswrapPINVOKE entry point, always passing the stored handle first. Wrapper
 * arguments become handles through their own getCPtr, so a null argument reaches native code as a
 * zero pointer. The swigCMemOwn flag decides whether Dispose or the finalizer deletes the native
 * object. swigRelease passes that duty to the caller, and wrappers returned by getters never take
 * it on.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

public class IMConstrBuilder3 : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable for the duration of each native call that uses the
  /// pointer; after Dispose it holds a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; it is cleared before deletion or
  /// by swigRelease, so this wrapper issues the delete at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal IMConstrBuilder3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMConstrBuilder3 obj) {
    // A null wrapper maps to a zero handle, which is how a null expression or right-hand side is
    // passed to the Set and SetRange calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IMConstrBuilder3 obj) {
    if (obj != null) {
      // Only an owning wrapper can hand ownership on; releasing a borrowed one throws instead of
      // giving the caller a pointer it must not free.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose only zeroes the handle and does not
      // delete; ptr was copied first because Dispose overwrites swigCPtr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~IMConstrBuilder3() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking makes the check, delete and reset one step, so two concurrent Dispose calls cannot
    // both reach the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMConstrBuilder3(swigCPtr);
        }
        // The handle is zeroed even when it was not owned, so a second Dispose finds a zero
        // pointer and does nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual IMConstrBuilder1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstrBuilder3_Flatten(swigCPtr);
    // The result is wrapped with ownership false, so disposing it never deletes the native object;
    // a zero pointer becomes null, which callers must check for.
    IMConstrBuilder1 ret = (cPtr == IntPtr.Zero) ? null : new IMConstrBuilder1(cPtr, false);
    return ret;
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.IMConstrBuilder3_GetND(swigCPtr);
    return ret;
  }

  public virtual IMLinExpr3 GetExpr() {
    IntPtr cPtr = coptcswrapPINVOKE.IMConstrBuilder3_GetExpr(swigCPtr);
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual char GetSense() {
    char ret = coptcswrapPINVOKE.IMConstrBuilder3_GetSense(swigCPtr);
    return ret;
  }

  public virtual double GetRange() {
    double ret = coptcswrapPINVOKE.IMConstrBuilder3_GetRange(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The Set overloads differ only in the type of rhs. C# picks one at compile time from the static
  /// type, and each goes to its own numbered entry point. For example, Set(e, s, 5) binds here
  /// because an int converts implicitly to double but not to any wrapper type.
  /// </summary>
  public virtual void Set(IMLinExpr3 expr, char sense, double rhs) {
    coptcswrapPINVOKE.IMConstrBuilder3_Set__SWIG_0(swigCPtr, IMLinExpr3.getCPtr(expr), sense, rhs);
  }

  public virtual void Set(IMLinExpr3 expr, char sense, INdArrayDbl3 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder3_Set__SWIG_1(swigCPtr, IMLinExpr3.getCPtr(expr), sense, INdArrayDbl3.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr3 expr, char sense, INdArrayInt64t3 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder3_Set__SWIG_2(swigCPtr, IMLinExpr3.getCPtr(expr), sense, INdArrayInt64t3.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr3 expr, char sense, INdArrayInt3 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder3_Set__SWIG_3(swigCPtr, IMLinExpr3.getCPtr(expr), sense, INdArrayInt3.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr3 expr, char sense, IMVar0 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder3_Set__SWIG_4(swigCPtr, IMLinExpr3.getCPtr(expr), sense, IMVar0.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr3 expr, char sense, IMVar1 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder3_Set__SWIG_5(swigCPtr, IMLinExpr3.getCPtr(expr), sense, IMVar1.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr3 expr, char sense, IMVar2 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder3_Set__SWIG_6(swigCPtr, IMLinExpr3.getCPtr(expr), sense, IMVar2.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr3 expr, char sense, IMVar3 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder3_Set__SWIG_7(swigCPtr, IMLinExpr3.getCPtr(expr), sense, IMVar3.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr3 expr, char sense, IMLinExpr0 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder3_Set__SWIG_8(swigCPtr, IMLinExpr3.getCPtr(expr), sense, IMLinExpr0.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr3 expr, char sense, IMLinExpr1 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder3_Set__SWIG_9(swigCPtr, IMLinExpr3.getCPtr(expr), sense, IMLinExpr1.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr3 expr, char sense, IMLinExpr2 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder3_Set__SWIG_10(swigCPtr, IMLinExpr3.getCPtr(expr), sense, IMLinExpr2.getCPtr(rhs));
  }

  public virtual void Set(IMLinExpr3 expr, char sense, IMLinExpr3 rhs) {
    coptcswrapPINVOKE.IMConstrBuilder3_Set__SWIG_11(swigCPtr, IMLinExpr3.getCPtr(expr), sense, IMLinExpr3.getCPtr(rhs));
  }

  /// <summary>
  /// Unlike Set, this passes no sense character, only the expression and a double range.
  /// </summary>
  public virtual void SetRange(IMLinExpr3 expr, double range) {
    coptcswrapPINVOKE.IMConstrBuilder3_SetRange(swigCPtr, IMLinExpr3.getCPtr(expr), range);
  }

  /// <summary>
  /// Set and SetRange return nothing, so these two getters are the only status values this class
  /// exposes.
  /// </summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IMConstrBuilder3_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMConstrBuilder3_GetErrorMessage(swigCPtr);
    return ret;
  }
}

}
