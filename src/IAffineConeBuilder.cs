/*
 * Wraps a native affine-cone builder through a pointer in swigCPtr, passing each query and Set
 * call to coptcswrapPINVOKE. Getters return non-owning wrappers, or null when the native side
 * returns a zero pointer. The Set overloads store expressions together with an integer type. The
 * two vector-based overloads then rethrow any exception left pending by the native call.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IAffineConeBuilder : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native builder. Wrappers built with false leave deletion to
  /// whoever owns the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal IAffineConeBuilder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IAffineConeBuilder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IAffineConeBuilder obj) {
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

  ~IAffineConeBuilder() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serializes concurrent Dispose calls, so only one of them sees a non-zero handle and
    // deletes it.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IAffineConeBuilder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetSize() {
    int ret = coptcswrapPINVOKE.IAffineConeBuilder_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Declaring a parameterless GetType hides System.Object.GetType. Through an
  /// IAffineConeBuilder-typed reference this returns the native int, while through an object
  /// reference the runtime Type is returned.
  /// </summary>
  public virtual int GetType() {
    int ret = coptcswrapPINVOKE.IAffineConeBuilder_GetType(swigCPtr);
    return ret;
  }

  public virtual bool HasPsdTerm() {
    bool ret = coptcswrapPINVOKE.IAffineConeBuilder_HasPsdTerm(swigCPtr);
    return ret;
  }

  public virtual IExpr GetExpr(int i) {
    IntPtr cPtr = coptcswrapPINVOKE.IAffineConeBuilder_GetExpr(swigCPtr, i);
    // The wrapper is built with ownership false, so disposing the returned IExpr never deletes the
    // native expression.
    IExpr ret = (cPtr == IntPtr.Zero) ? null : new IExpr(cPtr, false);
    return ret;
  }

  public virtual IPsdExpr GetPsdExpr(int i) {
    IntPtr cPtr = coptcswrapPINVOKE.IAffineConeBuilder_GetPsdExpr(swigCPtr, i);
    IPsdExpr ret = (cPtr == IntPtr.Zero) ? null : new IPsdExpr(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 GetExprs() {
    IntPtr cPtr = coptcswrapPINVOKE.IAffineConeBuilder_GetExprs(swigCPtr);
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 GetPsdExprs() {
    IntPtr cPtr = coptcswrapPINVOKE.IAffineConeBuilder_GetPsdExprs(swigCPtr);
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual void Set(IMPsdExpr1 exprs, int type) {
    coptcswrapPINVOKE.IAffineConeBuilder_Set__SWIG_0(swigCPtr, IMPsdExpr1.getCPtr(exprs), type);
  }

  public virtual void Set(PsdExprVector exprs, int type) {
    coptcswrapPINVOKE.IAffineConeBuilder_Set__SWIG_1(swigCPtr, PsdExprVector.getCPtr(exprs), type);
    if (coptcswrapPINVOKE.SWIGPendingException.Pending) throw coptcswrapPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Set(IMLinExpr1 exprs, int type) {
    coptcswrapPINVOKE.IAffineConeBuilder_Set__SWIG_2(swigCPtr, IMLinExpr1.getCPtr(exprs), type);
  }

  /// <summary>
  /// Unlike the IMLinExpr1 overload, this one checks for an exception the native side left pending
  /// and throws it here.
  /// </summary>
  public virtual void Set(ExprVector exprs, int type) {
    coptcswrapPINVOKE.IAffineConeBuilder_Set__SWIG_3(swigCPtr, ExprVector.getCPtr(exprs), type);
    if (coptcswrapPINVOKE.SWIGPendingException.Pending) throw coptcswrapPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
