/*
 * Builds expression objects from pairs of operands through handle-based calls made on an
 * IBroadCastHelper instance. Each overload reads the raw handle of each operand with getCPtr and
 * passes both, after this instance's own swigCPtr, to one numbered static entry point on
 * coptcswrapPINVOKE. It then wraps the returned handle in a new result object, or returns null
 * when the handle is zero. The overloads differ only in operand types, entry-point number and
 * result type, and in every one the result's numeric suffix is the larger of the two operands'
 * suffixes. SubCast pairs an INdArrayDbl or INdArrayInt with an IMVar and yields an IMLinExpr,
 * while DotCast yields an IMQuadExpr from an IMVar or IMLinExpr with an IMVar, and an IMLinExpr
 * from an INdArrayDbl with an IMVar.
 */
namespace Welvira {
using System;

public partial class IBroadCastHelper : IDisposable {
  /// <summary>
  /// Worked example of the suffix rule: INdArrayDbl0 with IMVar3 gives max(0,3) = 3, so the result
  /// type is IMLinExpr3. Which overload runs is fixed at compile time by the static types of left
  /// and right. Because each overload is virtual, a subclass can replace one operand pairing
  /// without affecting the others.
  /// </summary>
  public virtual IMLinExpr3 SubCast(INdArrayDbl0 left, IMVar3 right) {
    // Every overload passes its arguments in the same order: this helper's swigCPtr first, then
    // the handle of left, then the handle of right. A new overload should keep that order.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_323(swigCPtr, INdArrayDbl0.getCPtr(left), IMVar3.getCPtr(right));
    // A zero handle from the entry point becomes a null return instead of a wrapper around a zero
    // handle, so callers must null-check the result before using it. The constructor's second
    // argument is false in every overload here, so any change to how results are built must be
    // made in all of them alike.
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// With a suffix-1 array and a suffix-0 variable, max(1,0) = 1 gives IMLinExpr1. This overload
  /// and the next both return IMLinExpr1, yet they reach different entry points because the right
  /// operand's type differs.
  /// </summary>
  public virtual IMLinExpr1 SubCast(INdArrayDbl1 left, IMVar0 right) {
    // The number after SWIG_ in the called name is the only thing that ties this overload to its
    // entry point. SubCast uses 323 through 351 in order in this file, so a copied body needs its
    // own matching number.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_324(swigCPtr, INdArrayDbl1.getCPtr(left), IMVar0.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both operands carry suffix 1, so the result keeps suffix 1. Equal suffixes never raise the
  /// result's suffix above the operands' suffix.
  /// </summary>
  public virtual IMLinExpr1 SubCast(INdArrayDbl1 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_325(swigCPtr, INdArrayDbl1.getCPtr(left), IMVar1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Here the right operand sets the result: max(1,2) = 2 gives IMLinExpr2, even though the left
  /// array has suffix 1.
  /// </summary>
  public virtual IMLinExpr2 SubCast(INdArrayDbl1 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_326(swigCPtr, INdArrayDbl1.getCPtr(left), IMVar2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The right operand again decides the result: max(1,3) = 3 gives IMLinExpr3. Every SubCast
  /// overload here takes the array on the left and the IMVar on the right, so argument order
  /// matters when choosing a call.
  /// </summary>
  public virtual IMLinExpr3 SubCast(INdArrayDbl1 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_327(swigCPtr, INdArrayDbl1.getCPtr(left), IMVar3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Here the left operand decides the result: max(2,0) = 2. With an INdArrayDbl2 on the left, the
  /// result is IMLinExpr2 for right suffixes 0 through 2 and IMLinExpr3 only for IMVar3.
  /// </summary>
  public virtual IMLinExpr2 SubCast(INdArrayDbl2 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_328(swigCPtr, INdArrayDbl2.getCPtr(left), IMVar0.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This is the same suffix rule with a suffix-1 variable on the right: max(2,1) = 2 gives
  /// IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 SubCast(INdArrayDbl2 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_329(swigCPtr, INdArrayDbl2.getCPtr(left), IMVar1.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 SubCast(INdArrayDbl2 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_330(swigCPtr, INdArrayDbl2.getCPtr(left), IMVar2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This is the only INdArrayDbl2 overload whose result rises to suffix 3, because of the IMVar3
  /// on the right.
  /// </summary>
  public virtual IMLinExpr3 SubCast(INdArrayDbl2 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_331(swigCPtr, INdArrayDbl2.getCPtr(left), IMVar3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An INdArrayDbl3 on the left fixes the result at IMLinExpr3 for every right operand. For
  /// example, with IMVar0 on the right, max(3,0) = 3.
  /// </summary>
  public virtual IMLinExpr3 SubCast(INdArrayDbl3 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_332(swigCPtr, INdArrayDbl3.getCPtr(left), IMVar0.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 SubCast(INdArrayDbl3 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_333(swigCPtr, INdArrayDbl3.getCPtr(left), IMVar1.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 SubCast(INdArrayDbl3 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_334(swigCPtr, INdArrayDbl3.getCPtr(left), IMVar2.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This is the last INdArrayDbl SubCast overload, and its entry point 335 is followed directly by
  /// 336 for the first INdArrayInt overload below.
  /// </summary>
  public virtual IMLinExpr3 SubCast(INdArrayDbl3 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_335(swigCPtr, INdArrayDbl3.getCPtr(left), IMVar3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The INdArrayInt overloads follow the same pattern as the INdArrayDbl ones. Only the left
  /// wrapper type, its getCPtr call and the entry-point number change. The result still follows the
  /// larger suffix, here max(0,0) = 0, which gives IMLinExpr0.
  /// </summary>
  public virtual IMLinExpr0 SubCast(INdArrayInt0 left, IMVar0 right) {
    // INdArrayInt0.getCPtr is used because left is declared as INdArrayInt0. Calling another
    // type's getCPtr would not compile with this parameter type.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_336(swigCPtr, INdArrayInt0.getCPtr(left), IMVar0.getCPtr(right));
    // The zero-handle check works the same way as in the INdArrayDbl overloads, so a null return
    // is possible here as well.
    IMLinExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 SubCast(INdArrayInt0 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_337(swigCPtr, INdArrayInt0.getCPtr(left), IMVar1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 SubCast(INdArrayInt0 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_338(swigCPtr, INdArrayInt0.getCPtr(left), IMVar2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 SubCast(INdArrayInt0 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_339(swigCPtr, INdArrayInt0.getCPtr(left), IMVar3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An integer array with suffix 1 and a variable with suffix 0 give max(1,0) = 1, so the result
  /// is IMLinExpr1, exactly as in the matching INdArrayDbl1 overload.
  /// </summary>
  public virtual IMLinExpr1 SubCast(INdArrayInt1 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_340(swigCPtr, INdArrayInt1.getCPtr(left), IMVar0.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 SubCast(INdArrayInt1 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_341(swigCPtr, INdArrayInt1.getCPtr(left), IMVar1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 SubCast(INdArrayInt1 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_342(swigCPtr, INdArrayInt1.getCPtr(left), IMVar2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 SubCast(INdArrayInt1 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_343(swigCPtr, INdArrayInt1.getCPtr(left), IMVar3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// For INdArrayInt2 the result is IMLinExpr2 for right suffixes 0, 1 and 2, and IMLinExpr3 only
  /// for IMVar3 below.
  /// </summary>
  public virtual IMLinExpr2 SubCast(INdArrayInt2 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_344(swigCPtr, INdArrayInt2.getCPtr(left), IMVar0.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 SubCast(INdArrayInt2 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_345(swigCPtr, INdArrayInt2.getCPtr(left), IMVar1.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 SubCast(INdArrayInt2 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_346(swigCPtr, INdArrayInt2.getCPtr(left), IMVar2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 SubCast(INdArrayInt2 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_347(swigCPtr, INdArrayInt2.getCPtr(left), IMVar3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An INdArrayInt3 on the left makes every result IMLinExpr3, whatever the right operand's suffix
  /// is.
  /// </summary>
  public virtual IMLinExpr3 SubCast(INdArrayInt3 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_348(swigCPtr, INdArrayInt3.getCPtr(left), IMVar0.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 SubCast(INdArrayInt3 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_349(swigCPtr, INdArrayInt3.getCPtr(left), IMVar1.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 SubCast(INdArrayInt3 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_350(swigCPtr, INdArrayInt3.getCPtr(left), IMVar2.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This is the last SubCast overload, and it uses entry point 351. The DotCast overloads that
  /// follow draw on their own separate sequence of numbers, 128 through 175.
  /// </summary>
  public virtual IMLinExpr3 SubCast(INdArrayInt3 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_351(swigCPtr, INdArrayInt3.getCPtr(left), IMVar3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// DotCast with two IMVar operands returns an IMQuadExpr instead of an IMLinExpr. The suffix
  /// still follows the larger operand: max(0,0) = 0 gives IMQuadExpr0.
  /// </summary>
  public virtual IMQuadExpr0 DotCast(IMVar0 left, IMVar0 right) {
    // This call has the same shape as the SubCast calls. It passes swigCPtr and then the left and
    // right handles, but goes to a DotCast entry point numbered from 128.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_128(swigCPtr, IMVar0.getCPtr(left), IMVar0.getCPtr(right));
    // A zero handle again yields null instead of an IMQuadExpr0 wrapper.
    IMQuadExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Swapping operand order does not change the result type here. IMVar0 with IMVar1 and IMVar1
  /// with IMVar0 both return IMQuadExpr1, but they are separate overloads bound to entry points 129
  /// and 132.
  /// </summary>
  public virtual IMQuadExpr1 DotCast(IMVar0 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_129(swigCPtr, IMVar0.getCPtr(left), IMVar1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 DotCast(IMVar0 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_130(swigCPtr, IMVar0.getCPtr(left), IMVar2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 DotCast(IMVar0 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_131(swigCPtr, IMVar0.getCPtr(left), IMVar3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This is the mirror of the IMVar0, IMVar1 overload above. It gives max(1,0) = 1, so the result
  /// is IMQuadExpr1.
  /// </summary>
  public virtual IMQuadExpr1 DotCast(IMVar1 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_132(swigCPtr, IMVar1.getCPtr(left), IMVar0.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Equal suffixes keep that suffix: IMVar1 with IMVar1 gives IMQuadExpr1.
  /// </summary>
  public virtual IMQuadExpr1 DotCast(IMVar1 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_133(swigCPtr, IMVar1.getCPtr(left), IMVar1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 DotCast(IMVar1 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_134(swigCPtr, IMVar1.getCPtr(left), IMVar2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 DotCast(IMVar1 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_135(swigCPtr, IMVar1.getCPtr(left), IMVar3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 DotCast(IMVar2 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_136(swigCPtr, IMVar2.getCPtr(left), IMVar0.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 DotCast(IMVar2 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_137(swigCPtr, IMVar2.getCPtr(left), IMVar1.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Here max(2,2) = 2 gives IMQuadExpr2. IMVar2 operands reach suffix 3 only when paired with
  /// IMVar3.
  /// </summary>
  public virtual IMQuadExpr2 DotCast(IMVar2 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_138(swigCPtr, IMVar2.getCPtr(left), IMVar2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 DotCast(IMVar2 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_139(swigCPtr, IMVar2.getCPtr(left), IMVar3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 DotCast(IMVar3 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_140(swigCPtr, IMVar3.getCPtr(left), IMVar0.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 DotCast(IMVar3 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_141(swigCPtr, IMVar3.getCPtr(left), IMVar1.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 DotCast(IMVar3 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_142(swigCPtr, IMVar3.getCPtr(left), IMVar2.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This is the last of the sixteen IMVar-by-IMVar overloads, one for each pair of suffixes 0 to
  /// 3. An IMVar3 on either side always gives IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr3 DotCast(IMVar3 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_143(swigCPtr, IMVar3.getCPtr(left), IMVar3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An IMLinExpr on the left with an IMVar on the right also gives an IMQuadExpr. The suffix rule
  /// is unchanged: max(0,0) = 0 gives IMQuadExpr0.
  /// </summary>
  public virtual IMQuadExpr0 DotCast(IMLinExpr0 left, IMVar0 right) {
    // IMLinExpr0.getCPtr supplies the left handle in place of an IMVar handle. Everything else in
    // the call matches the IMVar overloads.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_144(swigCPtr, IMLinExpr0.getCPtr(left), IMVar0.getCPtr(right));
    IMQuadExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 DotCast(IMLinExpr0 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_145(swigCPtr, IMLinExpr0.getCPtr(left), IMVar1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 DotCast(IMLinExpr0 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_146(swigCPtr, IMLinExpr0.getCPtr(left), IMVar2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 DotCast(IMLinExpr0 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_147(swigCPtr, IMLinExpr0.getCPtr(left), IMVar3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An IMLinExpr1 with an IMVar0 gives max(1,0) = 1, so the result is IMQuadExpr1.
  /// </summary>
  public virtual IMQuadExpr1 DotCast(IMLinExpr1 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_148(swigCPtr, IMLinExpr1.getCPtr(left), IMVar0.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 DotCast(IMLinExpr1 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_149(swigCPtr, IMLinExpr1.getCPtr(left), IMVar1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 DotCast(IMLinExpr1 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_150(swigCPtr, IMLinExpr1.getCPtr(left), IMVar2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 DotCast(IMLinExpr1 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_151(swigCPtr, IMLinExpr1.getCPtr(left), IMVar3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// With IMLinExpr2 on the left, the result stays IMQuadExpr2 for right suffixes 0 to 2.
  /// </summary>
  public virtual IMQuadExpr2 DotCast(IMLinExpr2 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_152(swigCPtr, IMLinExpr2.getCPtr(left), IMVar0.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 DotCast(IMLinExpr2 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_153(swigCPtr, IMLinExpr2.getCPtr(left), IMVar1.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 DotCast(IMLinExpr2 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_154(swigCPtr, IMLinExpr2.getCPtr(left), IMVar2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 DotCast(IMLinExpr2 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_155(swigCPtr, IMLinExpr2.getCPtr(left), IMVar3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An IMLinExpr3 on the left always gives IMQuadExpr3, whatever the variable's suffix is.
  /// </summary>
  public virtual IMQuadExpr3 DotCast(IMLinExpr3 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_156(swigCPtr, IMLinExpr3.getCPtr(left), IMVar0.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 DotCast(IMLinExpr3 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_157(swigCPtr, IMLinExpr3.getCPtr(left), IMVar1.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 DotCast(IMLinExpr3 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_158(swigCPtr, IMLinExpr3.getCPtr(left), IMVar2.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This is the final IMLinExpr-by-IMVar pairing, and it uses entry point 159. The INdArrayDbl
  /// overloads that follow continue from 160.
  /// </summary>
  public virtual IMQuadExpr3 DotCast(IMLinExpr3 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_159(swigCPtr, IMLinExpr3.getCPtr(left), IMVar3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An INdArrayDbl on the left with an IMVar on the right gives an IMLinExpr, not an IMQuadExpr,
  /// unlike the IMVar and IMLinExpr left operands above. Here max(0,0) = 0 gives IMLinExpr0.
  /// </summary>
  public virtual IMLinExpr0 DotCast(INdArrayDbl0 left, IMVar0 right) {
    // The left handle comes from INdArrayDbl0.getCPtr, while the right handle still comes from the
    // IMVar wrapper.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_160(swigCPtr, INdArrayDbl0.getCPtr(left), IMVar0.getCPtr(right));
    // As in the other overloads, a zero handle gives null, so a caller expecting IMLinExpr0 must
    // handle a null result.
    IMLinExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 DotCast(INdArrayDbl0 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_161(swigCPtr, INdArrayDbl0.getCPtr(left), IMVar1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 DotCast(INdArrayDbl0 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_162(swigCPtr, INdArrayDbl0.getCPtr(left), IMVar2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 DotCast(INdArrayDbl0 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_163(swigCPtr, INdArrayDbl0.getCPtr(left), IMVar3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An INdArrayDbl1 with an IMVar0 gives max(1,0) = 1, so the result is IMLinExpr1. This is the
  /// same type that SubCast returns for the same operand pair.
  /// </summary>
  public virtual IMLinExpr1 DotCast(INdArrayDbl1 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_164(swigCPtr, INdArrayDbl1.getCPtr(left), IMVar0.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 DotCast(INdArrayDbl1 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_165(swigCPtr, INdArrayDbl1.getCPtr(left), IMVar1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 DotCast(INdArrayDbl1 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_166(swigCPtr, INdArrayDbl1.getCPtr(left), IMVar2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 DotCast(INdArrayDbl1 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_167(swigCPtr, INdArrayDbl1.getCPtr(left), IMVar3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An INdArrayDbl2 on the left gives IMLinExpr2 unless the right operand is IMVar3.
  /// </summary>
  public virtual IMLinExpr2 DotCast(INdArrayDbl2 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_168(swigCPtr, INdArrayDbl2.getCPtr(left), IMVar0.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 DotCast(INdArrayDbl2 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_169(swigCPtr, INdArrayDbl2.getCPtr(left), IMVar1.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 DotCast(INdArrayDbl2 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_170(swigCPtr, INdArrayDbl2.getCPtr(left), IMVar2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 DotCast(INdArrayDbl2 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_171(swigCPtr, INdArrayDbl2.getCPtr(left), IMVar3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An INdArrayDbl3 on the left fixes the result at IMLinExpr3 for every IMVar suffix.
  /// </summary>
  public virtual IMLinExpr3 DotCast(INdArrayDbl3 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_172(swigCPtr, INdArrayDbl3.getCPtr(left), IMVar0.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 DotCast(INdArrayDbl3 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_173(swigCPtr, INdArrayDbl3.getCPtr(left), IMVar1.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 DotCast(INdArrayDbl3 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_174(swigCPtr, INdArrayDbl3.getCPtr(left), IMVar2.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This is the last overload, and it uses DotCast entry point 175. Here max(3,3) = 3 gives
  /// IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 DotCast(INdArrayDbl3 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_175(swigCPtr, INdArrayDbl3.getCPtr(left), IMVar3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }
}

}
