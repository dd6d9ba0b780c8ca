/*
 * Declares the product overloads of a partial helper class. Each of the sixteen DotCast overloads
 * takes a linear matrix expression of rank 0 to 3 on each side and sends both native handles, with
 * the helper's own handle, to its own native entry. It then wraps the returned pointer as a
 * quadratic matrix expression. The pair of argument types alone picks the overload at compile
 * time, so no rank check runs on the managed side. Every result wrapper is created without
 * ownership, and a zero pointer comes back as null.
 */
namespace Welvira {
using System;

public partial class IBroadCastHelper : IDisposable {
  /// <summary>
  /// Products of two linear matrix expressions, which MLinExpr's operator * reaches through
  /// BroadCastHelper.DotCast; the result has the higher rank of the two.
  /// </summary>
  public virtual IMQuadExpr0 DotCast(IMLinExpr0 left, IMLinExpr0 right) {
    // getCPtr turns a null argument into a zero handle, so a null operand reaches the native call
    // instead of failing here. The HandleRef also keeps each wrapper reachable until the call
    // returns.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_320(swigCPtr, IMLinExpr0.getCPtr(left), IMLinExpr0.getCPtr(right));
    // The result is built with ownership false, so its Dispose only resets the handle and never
    // deletes the native result. A zero pointer becomes null, which a caller must check before
    // use.
    IMQuadExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 0 times rank 1 gives rank 1. Each overload below follows the same three steps as the
  /// first and differs only in its native entry and its wrapper type.
  /// </summary>
  public virtual IMQuadExpr1 DotCast(IMLinExpr0 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_321(swigCPtr, IMLinExpr0.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 DotCast(IMLinExpr0 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_322(swigCPtr, IMLinExpr0.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 DotCast(IMLinExpr0 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_323(swigCPtr, IMLinExpr0.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 DotCast(IMLinExpr1 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_324(swigCPtr, IMLinExpr1.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Equal ranks keep their rank: rank 1 by rank 1 gives rank 1, just as rank 2 by rank 2 and rank
  /// 3 by rank 3 do further down.
  /// </summary>
  public virtual IMQuadExpr1 DotCast(IMLinExpr1 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_325(swigCPtr, IMLinExpr1.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 DotCast(IMLinExpr1 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_326(swigCPtr, IMLinExpr1.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 DotCast(IMLinExpr1 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_327(swigCPtr, IMLinExpr1.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 2 on the left with rank 0 or 1 on the right keeps rank 2. This mirrors the rank 0 and
  /// rank 1 by rank 2 overloads above.
  /// </summary>
  public virtual IMQuadExpr2 DotCast(IMLinExpr2 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_328(swigCPtr, IMLinExpr2.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 DotCast(IMLinExpr2 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_329(swigCPtr, IMLinExpr2.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 DotCast(IMLinExpr2 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_330(swigCPtr, IMLinExpr2.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 DotCast(IMLinExpr2 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_331(swigCPtr, IMLinExpr2.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 3 on either side gives rank 3 whatever the other rank is, as in the four overloads that
  /// start here and the rank 3 right-hand cases above.
  /// </summary>
  public virtual IMQuadExpr3 DotCast(IMLinExpr3 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_332(swigCPtr, IMLinExpr3.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 DotCast(IMLinExpr3 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_333(swigCPtr, IMLinExpr3.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 DotCast(IMLinExpr3 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_334(swigCPtr, IMLinExpr3.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 DotCast(IMLinExpr3 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_335(swigCPtr, IMLinExpr3.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }
}
}
