/*
 * Builds new native expression objects by combining two wrapped operands, a DotCast between an
 * INdArray and an IMPsdExpr and a PlusCast between an IMVar, IMLinExpr or IMPsdExpr and an
 * IMLinExpr, and hands back managed proxies for the results. Every overload follows the same path:
 * it passes this helper's own handle and each operand's handle to a distinct coptcswrapPINVOKE
 * entry point, then wraps the returned pointer in the result type, or returns null when the
 * pointer is zero. The methods keep no state of their own and need no call order. In every
 * overload shown, the numeric suffix of the result type is the larger of the two operands'
 * suffixes.
 */
namespace Welvira {
using System;

public partial class IBroadCastHelper : IDisposable {

  /// <summary>
  /// Forms the DotCast of a suffix-1 INdArrayDbl with a suffix-0 IMPsdExpr. All the work happens
  /// natively: the managed side only converts each operand to its native handle with getCPtr, calls
  /// the bound entry point, and wraps what comes back. The result type is IMPsdExpr1 because max(1,
  /// 0) = 1. It is virtual, as every overload here is, so a derived class can replace it.
  /// </summary>
  public virtual IMPsdExpr1 DotCast(INdArrayDbl1 left, IMPsdExpr0 right) {
        // swigCPtr, this helper's own native handle, goes first so the native entry point acts on
        // this helper instance. The operands follow in left-then-right order, matching the
        // parameter order.
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_36(swigCPtr, INdArrayDbl1.getCPtr(left), IMPsdExpr0.getCPtr(right));
    // A zero pointer from the native side becomes null rather than a proxy around a null handle,
    // so callers must check for null. The second constructor argument, false, is the
    // memory-ownership flag in SWIG proxies. It marks the new wrapper as not owning the native
    // object.
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }


  /// <summary>
  /// Both operands have suffix 1, so the result stays IMPsdExpr1. For example, max(1, 1) = 1.
  /// </summary>
  public virtual IMPsdExpr1 DotCast(INdArrayDbl1 left, IMPsdExpr1 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_37(swigCPtr, INdArrayDbl1.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }


  /// <summary>
  /// The right operand's suffix, 2, is the larger one, so the result follows the right side and is
  /// IMPsdExpr2.
  /// </summary>
  public virtual IMPsdExpr2 DotCast(INdArrayDbl1 left, IMPsdExpr2 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_38(swigCPtr, INdArrayDbl1.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }


  /// <summary>
  /// As with suffix 2 on the right, the suffix-3 right operand sets the result type: max(1, 3) = 3
  /// gives IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 DotCast(INdArrayDbl1 left, IMPsdExpr3 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_39(swigCPtr, INdArrayDbl1.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// This group takes a suffix-2 INdArrayDbl on the left. With right suffixes 0, 1 and 2 the result
  /// is IMPsdExpr2, and only a suffix-3 right operand raises it to IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr2 DotCast(INdArrayDbl2 left, IMPsdExpr0 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_40(swigCPtr, INdArrayDbl2.getCPtr(left), IMPsdExpr0.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }


  /// <summary>
  /// Worked case: left suffix 2 and right suffix 1 give max(2, 1) = 2, so an IMPsdExpr1 on the
  /// right yields an IMPsdExpr2.
  /// </summary>
  public virtual IMPsdExpr2 DotCast(INdArrayDbl2 left, IMPsdExpr1 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_41(swigCPtr, INdArrayDbl2.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }


  /// <summary>
  /// Equal suffixes of 2 keep the result at IMPsdExpr2. The native entry point is separate from the
  /// mixed-suffix overloads above.
  /// </summary>
  public virtual IMPsdExpr2 DotCast(INdArrayDbl2 left, IMPsdExpr2 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_42(swigCPtr, INdArrayDbl2.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }


  /// <summary>
  /// Here the right side is larger, max(2, 3) = 3, so the result type comes from the right operand.
  /// </summary>
  public virtual IMPsdExpr3 DotCast(INdArrayDbl2 left, IMPsdExpr3 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_43(swigCPtr, INdArrayDbl2.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// With a suffix-3 INdArrayDbl on the left, no right operand can exceed it. Every overload in
  /// this group therefore returns IMPsdExpr3, whatever the right suffix is.
  /// </summary>
  public virtual IMPsdExpr3 DotCast(INdArrayDbl3 left, IMPsdExpr0 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_44(swigCPtr, INdArrayDbl3.getCPtr(left), IMPsdExpr0.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// max(3, 1) = 3, so the result is IMPsdExpr3 even though the right operand has a lower suffix.
  /// </summary>
  public virtual IMPsdExpr3 DotCast(INdArrayDbl3 left, IMPsdExpr1 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_45(swigCPtr, INdArrayDbl3.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// max(3, 2) = 3 keeps the result at IMPsdExpr3. The left operand is converted with
  /// INdArrayDbl3.getCPtr, so it must be that exact proxy type at compile time.
  /// </summary>
  public virtual IMPsdExpr3 DotCast(INdArrayDbl3 left, IMPsdExpr2 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_46(swigCPtr, INdArrayDbl3.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// This overload closes the INdArrayDbl overloads. Both suffixes are 3 and the result is
  /// IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 DotCast(INdArrayDbl3 left, IMPsdExpr3 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_47(swigCPtr, INdArrayDbl3.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// The INdArrayInt overloads mirror the INdArrayDbl ones but bind to their own native entry
  /// points. With a suffix-0 left operand, the result always has the right operand's suffix, and
  /// here max(0, 0) = 0 gives IMPsdExpr0. C# picks the overload from the operands' static types at
  /// compile time, so an INdArrayInt0 never reaches an INdArrayDbl entry point.
  /// </summary>
  public virtual IMPsdExpr0 DotCast(INdArrayInt0 left, IMPsdExpr0 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_48(swigCPtr, INdArrayInt0.getCPtr(left), IMPsdExpr0.getCPtr(right));
    // Each call builds a new managed proxy. Two calls therefore give distinct objects that are not
    // reference-equal, even if the native side returned the same pointer.
    IMPsdExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
    return ret;
  }


  /// <summary>
  /// The suffix-0 left operand defers to the right one: max(0, 1) = 1, so the result is IMPsdExpr1.
  /// </summary>
  public virtual IMPsdExpr1 DotCast(INdArrayInt0 left, IMPsdExpr1 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_49(swigCPtr, INdArrayInt0.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }


  /// <summary>
  /// max(0, 2) = 2, so the result is IMPsdExpr2.
  /// </summary>
  public virtual IMPsdExpr2 DotCast(INdArrayInt0 left, IMPsdExpr2 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_50(swigCPtr, INdArrayInt0.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }


  /// <summary>
  /// max(0, 3) = 3, so the result is IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 DotCast(INdArrayInt0 left, IMPsdExpr3 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_51(swigCPtr, INdArrayInt0.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// This group takes a suffix-1 INdArrayInt. Right suffixes 0 and 1 give IMPsdExpr1, and higher
  /// right suffixes carry through to the result.
  /// </summary>
  public virtual IMPsdExpr1 DotCast(INdArrayInt1 left, IMPsdExpr0 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_52(swigCPtr, INdArrayInt1.getCPtr(left), IMPsdExpr0.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }


  /// <summary>
  /// Both operands have suffix 1, so the result is IMPsdExpr1, the same as the INdArrayDbl1
  /// counterpart but through its own native entry.
  /// </summary>
  public virtual IMPsdExpr1 DotCast(INdArrayInt1 left, IMPsdExpr1 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_53(swigCPtr, INdArrayInt1.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }


  /// <summary>
  /// max(1, 2) = 2 gives IMPsdExpr2.
  /// </summary>
  public virtual IMPsdExpr2 DotCast(INdArrayInt1 left, IMPsdExpr2 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_54(swigCPtr, INdArrayInt1.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }


  /// <summary>
  /// max(1, 3) = 3 gives IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 DotCast(INdArrayInt1 left, IMPsdExpr3 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_55(swigCPtr, INdArrayInt1.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// With a suffix-2 INdArrayInt on the left, right suffixes 0 to 2 all give IMPsdExpr2, and suffix
  /// 3 gives IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr2 DotCast(INdArrayInt2 left, IMPsdExpr0 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_56(swigCPtr, INdArrayInt2.getCPtr(left), IMPsdExpr0.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }


  /// <summary>
  /// Worked case: max(2, 1) = 2, so an IMPsdExpr1 on the right still yields IMPsdExpr2.
  /// </summary>
  public virtual IMPsdExpr2 DotCast(INdArrayInt2 left, IMPsdExpr1 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_57(swigCPtr, INdArrayInt2.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }


  /// <summary>
  /// Equal suffixes of 2 give IMPsdExpr2.
  /// </summary>
  public virtual IMPsdExpr2 DotCast(INdArrayInt2 left, IMPsdExpr2 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_58(swigCPtr, INdArrayInt2.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }


  /// <summary>
  /// The right operand's higher suffix wins: max(2, 3) = 3.
  /// </summary>
  public virtual IMPsdExpr3 DotCast(INdArrayInt2 left, IMPsdExpr3 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_59(swigCPtr, INdArrayInt2.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// A suffix-3 INdArrayInt on the left fixes every result in this group at IMPsdExpr3, because no
  /// right suffix is larger.
  /// </summary>
  public virtual IMPsdExpr3 DotCast(INdArrayInt3 left, IMPsdExpr0 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_60(swigCPtr, INdArrayInt3.getCPtr(left), IMPsdExpr0.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// max(3, 1) = 3 gives IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 DotCast(INdArrayInt3 left, IMPsdExpr1 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_61(swigCPtr, INdArrayInt3.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// max(3, 2) = 3 gives IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 DotCast(INdArrayInt3 left, IMPsdExpr2 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_62(swigCPtr, INdArrayInt3.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// This is the last DotCast overload. Both suffixes are 3, so the result is IMPsdExpr3, and as
  /// everywhere here a zero native pointer comes back as null.
  /// </summary>
  public virtual IMPsdExpr3 DotCast(INdArrayInt3 left, IMPsdExpr3 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_63(swigCPtr, INdArrayInt3.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// PlusCast between an IMVar and an IMLinExpr returns an IMLinExpr. The IMVar operand never shows
  /// up in the result type, only in its suffix, which is the larger of the two. Here max(0, 0) = 0
  /// gives IMLinExpr0.
  /// </summary>
  public virtual IMLinExpr0 PlusCast(IMVar0 left, IMLinExpr0 right) {
        // PlusCast overloads use their own run of numbered native entry points, separate from
        // DotCast's. Each operand-type pair binds to exactly one of them.
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_160(swigCPtr, IMVar0.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMLinExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }


  /// <summary>
  /// max(0, 1) = 1, so adding a suffix-0 IMVar to an IMLinExpr1 keeps IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr1 PlusCast(IMVar0 left, IMLinExpr1 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_161(swigCPtr, IMVar0.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }


  public virtual IMLinExpr2 PlusCast(IMVar0 left, IMLinExpr2 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_162(swigCPtr, IMVar0.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }


  /// <summary>
  /// max(0, 3) = 3 gives IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMVar0 left, IMLinExpr3 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_163(swigCPtr, IMVar0.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// This group takes a suffix-1 IMVar on the left. A suffix-0 right operand is lifted to
  /// IMLinExpr1, and larger right suffixes pass through.
  /// </summary>
  public virtual IMLinExpr1 PlusCast(IMVar1 left, IMLinExpr0 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_164(swigCPtr, IMVar1.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }


  public virtual IMLinExpr1 PlusCast(IMVar1 left, IMLinExpr1 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_165(swigCPtr, IMVar1.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }


  /// <summary>
  /// max(1, 2) = 2 gives IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 PlusCast(IMVar1 left, IMLinExpr2 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_166(swigCPtr, IMVar1.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }


  public virtual IMLinExpr3 PlusCast(IMVar1 left, IMLinExpr3 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_167(swigCPtr, IMVar1.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// With a suffix-2 IMVar on the left, right suffixes 0, 1 and 2 all give IMLinExpr2, and only
  /// suffix 3 gives IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr2 PlusCast(IMVar2 left, IMLinExpr0 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_168(swigCPtr, IMVar2.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }


  public virtual IMLinExpr2 PlusCast(IMVar2 left, IMLinExpr1 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_169(swigCPtr, IMVar2.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }


  public virtual IMLinExpr2 PlusCast(IMVar2 left, IMLinExpr2 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_170(swigCPtr, IMVar2.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }


  /// <summary>
  /// max(2, 3) = 3 gives IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMVar2 left, IMLinExpr3 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_171(swigCPtr, IMVar2.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// A suffix-3 IMVar fixes every result in this group at IMLinExpr3, whatever the right suffix is.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMVar3 left, IMLinExpr0 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_172(swigCPtr, IMVar3.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }


  public virtual IMLinExpr3 PlusCast(IMVar3 left, IMLinExpr1 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_173(swigCPtr, IMVar3.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }


  public virtual IMLinExpr3 PlusCast(IMVar3 left, IMLinExpr2 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_174(swigCPtr, IMVar3.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// This closes the IMVar + IMLinExpr overloads. Both suffixes are 3, so the result is IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMVar3 left, IMLinExpr3 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_175(swigCPtr, IMVar3.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// PlusCast between two IMLinExpr operands stays in the IMLinExpr family, with the result suffix
  /// equal to the larger operand suffix. Here both suffixes are 0, giving IMLinExpr0.
  /// </summary>
  public virtual IMLinExpr0 PlusCast(IMLinExpr0 left, IMLinExpr0 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_176(swigCPtr, IMLinExpr0.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMLinExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }


  /// <summary>
  /// Left suffix 0 and right suffix 1 give IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr1 PlusCast(IMLinExpr0 left, IMLinExpr1 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_177(swigCPtr, IMLinExpr0.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }


  public virtual IMLinExpr2 PlusCast(IMLinExpr0 left, IMLinExpr2 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_178(swigCPtr, IMLinExpr0.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }


  /// <summary>
  /// max(0, 3) = 3 gives IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMLinExpr0 left, IMLinExpr3 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_179(swigCPtr, IMLinExpr0.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// Swapping the operands of the suffix-0/suffix-1 case gives the same result type, IMLinExpr1,
  /// but calls a different native entry point. The operands still reach the native side in the
  /// order they were passed.
  /// </summary>
  public virtual IMLinExpr1 PlusCast(IMLinExpr1 left, IMLinExpr0 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_180(swigCPtr, IMLinExpr1.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }


  /// <summary>
  /// Equal suffixes of 1 give IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr1 PlusCast(IMLinExpr1 left, IMLinExpr1 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_181(swigCPtr, IMLinExpr1.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }


  public virtual IMLinExpr2 PlusCast(IMLinExpr1 left, IMLinExpr2 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_182(swigCPtr, IMLinExpr1.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }


  /// <summary>
  /// max(1, 3) = 3 gives IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMLinExpr1 left, IMLinExpr3 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_183(swigCPtr, IMLinExpr1.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// Left suffix 2 dominates right suffixes 0 to 2, so this overload and the next two return
  /// IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 PlusCast(IMLinExpr2 left, IMLinExpr0 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_184(swigCPtr, IMLinExpr2.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }


  public virtual IMLinExpr2 PlusCast(IMLinExpr2 left, IMLinExpr1 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_185(swigCPtr, IMLinExpr2.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }


  public virtual IMLinExpr2 PlusCast(IMLinExpr2 left, IMLinExpr2 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_186(swigCPtr, IMLinExpr2.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }


  /// <summary>
  /// max(2, 3) = 3 gives IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMLinExpr2 left, IMLinExpr3 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_187(swigCPtr, IMLinExpr2.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// A suffix-3 IMLinExpr on the left makes every result in this group IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMLinExpr3 left, IMLinExpr0 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_188(swigCPtr, IMLinExpr3.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }


  public virtual IMLinExpr3 PlusCast(IMLinExpr3 left, IMLinExpr1 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_189(swigCPtr, IMLinExpr3.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }


  public virtual IMLinExpr3 PlusCast(IMLinExpr3 left, IMLinExpr2 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_190(swigCPtr, IMLinExpr3.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// Both suffixes are 3, so the result is IMLinExpr3. A zero native pointer again yields null
  /// rather than a wrapper.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMLinExpr3 left, IMLinExpr3 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_191(swigCPtr, IMLinExpr3.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// PlusCast of an IMPsdExpr with an IMLinExpr keeps the IMPsdExpr family in the result, and the
  /// suffix is still the larger of the two. Here max(0, 0) = 0 gives IMPsdExpr0.
  /// </summary>
  public virtual IMPsdExpr0 PlusCast(IMPsdExpr0 left, IMLinExpr0 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_192(swigCPtr, IMPsdExpr0.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMPsdExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
    return ret;
  }


  /// <summary>
  /// max(0, 1) = 1, so the IMLinExpr1 operand raises the result to IMPsdExpr1.
  /// </summary>
  public virtual IMPsdExpr1 PlusCast(IMPsdExpr0 left, IMLinExpr1 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_193(swigCPtr, IMPsdExpr0.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }


  public virtual IMPsdExpr2 PlusCast(IMPsdExpr0 left, IMLinExpr2 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_194(swigCPtr, IMPsdExpr0.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }


  /// <summary>
  /// max(0, 3) = 3 gives IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(IMPsdExpr0 left, IMLinExpr3 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_195(swigCPtr, IMPsdExpr0.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// With a suffix-1 IMPsdExpr on the left, right suffixes 0 and 1 give IMPsdExpr1, and higher
  /// right suffixes carry through.
  /// </summary>
  public virtual IMPsdExpr1 PlusCast(IMPsdExpr1 left, IMLinExpr0 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_196(swigCPtr, IMPsdExpr1.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }


  public virtual IMPsdExpr1 PlusCast(IMPsdExpr1 left, IMLinExpr1 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_197(swigCPtr, IMPsdExpr1.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }


  public virtual IMPsdExpr2 PlusCast(IMPsdExpr1 left, IMLinExpr2 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_198(swigCPtr, IMPsdExpr1.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }


  /// <summary>
  /// max(1, 3) = 3 gives IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(IMPsdExpr1 left, IMLinExpr3 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_199(swigCPtr, IMPsdExpr1.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// A suffix-2 IMPsdExpr on the left gives IMPsdExpr2 for right suffixes 0 to 2.
  /// </summary>
  public virtual IMPsdExpr2 PlusCast(IMPsdExpr2 left, IMLinExpr0 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_200(swigCPtr, IMPsdExpr2.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }


  public virtual IMPsdExpr2 PlusCast(IMPsdExpr2 left, IMLinExpr1 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_201(swigCPtr, IMPsdExpr2.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }


  /// <summary>
  /// Equal suffixes of 2 give IMPsdExpr2.
  /// </summary>
  public virtual IMPsdExpr2 PlusCast(IMPsdExpr2 left, IMLinExpr2 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_202(swigCPtr, IMPsdExpr2.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }


  /// <summary>
  /// The IMLinExpr3 operand raises the result: max(2, 3) = 3 gives IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(IMPsdExpr2 left, IMLinExpr3 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_203(swigCPtr, IMPsdExpr2.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// A suffix-3 IMPsdExpr on the left is the largest possible, so the result is IMPsdExpr3. Like
  /// every overload here, it returns null when the native call yields a zero pointer.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(IMPsdExpr3 left, IMLinExpr0 right) {
        IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_204(swigCPtr, IMPsdExpr3.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

}

}
