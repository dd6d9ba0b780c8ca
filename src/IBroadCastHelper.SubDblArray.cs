/*
 * Exposes PlusCast, SubCast and DotCast overloads that pair an IMVar, IMLinExpr, IMPsdExpr or
 * IMQuadExpr left operand with an INdArrayDbl right operand and hand the work to native code. Each
 * overload passes this helper's swigCPtr, plus the handle from each operand's static getCPtr, to
 * its own coptcswrapPINVOKE entry. It then wraps the returned IntPtr in a new result object, or
 * returns null when that IntPtr is zero. swigCPtr is the only shared state, and every call reads
 * it. The result's numeric suffix is always the larger of the two operand suffixes, and its family
 * follows the left operand, with IMVar mapping to IMLinExpr.
 */
using System;
namespace Welvira {
public partial class IBroadCastHelper : IDisposable {
  /// <summary>
  /// Overload resolution chooses among these methods by the static types of both arguments, so a
  /// caller holding an IMQuadExpr2 and an INdArrayDbl1 lands here. Because the methods are virtual,
  /// a subclass can replace a single operand pairing without changing any native entry.
  /// </summary>
  public virtual IMQuadExpr2 PlusCast(IMQuadExpr2 left, INdArrayDbl1 right) {
    // The entry name carries both the operation and a running number. PlusCast__SWIG_409 and
    // SubCast__SWIG_409 are different native functions, so when editing an overload, both the
    // operation prefix and the number must match its operand types.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_409(swigCPtr, IMQuadExpr2.getCPtr(left), INdArrayDbl1.getCPtr(right));
    // A zero handle from native code becomes null rather than an exception, so callers must check
    // the result before using it. A nonzero handle is wrapped with false as the second constructor
    // argument, the same flag every overload here passes. In SWIG's usual wrapper pattern, that
    // flag means this wrapper does not take ownership of freeing the native result.
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix rule traced: the left IMQuadExpr2 and the right INdArrayDbl2 both carry 2, so the
  /// larger suffix is 2 and the result is IMQuadExpr2.
  /// </summary>
  public virtual IMQuadExpr2 PlusCast(IMQuadExpr2 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_410(swigCPtr, IMQuadExpr2.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Here the right operand's suffix 3 exceeds the left's 2, so the result steps up to IMQuadExpr3.
  /// The return type therefore differs from the left operand's type, which matters to any caller
  /// that assigns the result back to a variable typed like the left operand.
  /// </summary>
  public virtual IMQuadExpr3 PlusCast(IMQuadExpr2 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_411(swigCPtr, IMQuadExpr2.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// With a 0-suffix right operand the left's 3 dominates, giving IMQuadExpr3. The PlusCast entries
  /// for an IMQuadExpr3 left operand run from 412 to 415, one for each right suffix 0 to 3.
  /// </summary>
  public virtual IMQuadExpr3 PlusCast(IMQuadExpr3 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_412(swigCPtr, IMQuadExpr3.getCPtr(left), INdArrayDbl0.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 PlusCast(IMQuadExpr3 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_413(swigCPtr, IMQuadExpr3.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 PlusCast(IMQuadExpr3 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_414(swigCPtr, IMQuadExpr3.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Last PlusCast overload here, numbered 415. For each pairing from 409 to 415, PlusCast and
  /// SubCast use the same number for the same operand types, so copying an overload between the two
  /// operations keeps its number but must change the prefix.
  /// </summary>
  public virtual IMQuadExpr3 PlusCast(IMQuadExpr3 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_415(swigCPtr, IMQuadExpr3.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// SubCast overloads run in a fixed order. The left families come as IMVar, IMLinExpr, IMPsdExpr,
  /// IMQuadExpr, each with suffixes 0 to 3, and each left operand is followed by four right
  /// operands with suffixes 0 to 3. The native number rises by one per overload, from 352 here to
  /// 415 at the last, 64 overloads in all. An IMVar left operand yields an IMLinExpr, never an
  /// IMVar.
  /// </summary>
  public virtual IMLinExpr0 SubCast(IMVar0 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_352(swigCPtr, IMVar0.getCPtr(left), INdArrayDbl0.getCPtr(right));
    IMLinExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix rule with a 0-suffix left operand: IMVar0 with INdArrayDbl1 gives max(0, 1) = 1, so the
  /// result is IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr1 SubCast(IMVar0 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_353(swigCPtr, IMVar0.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 SubCast(IMVar0 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_354(swigCPtr, IMVar0.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 SubCast(IMVar0 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_355(swigCPtr, IMVar0.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMVar1 with a 0-suffix right operand keeps suffix 1. The result is still an IMLinExpr1, not an
  /// IMVar1, so it cannot be stored back into the left operand's variable.
  /// </summary>
  public virtual IMLinExpr1 SubCast(IMVar1 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_356(swigCPtr, IMVar1.getCPtr(left), INdArrayDbl0.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 SubCast(IMVar1 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_357(swigCPtr, IMVar1.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 SubCast(IMVar1 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_358(swigCPtr, IMVar1.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 SubCast(IMVar1 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_359(swigCPtr, IMVar1.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Numbering rule for SubCast: number = 352 + 4 × left index + right suffix, where the left index
  /// counts IMVar0 as 0 through IMQuadExpr3 as 15. For IMVar2, with left index 2 and right suffix
  /// 0, that gives 352 + 8 + 0 = 360, matching this entry.
  /// </summary>
  public virtual IMLinExpr2 SubCast(IMVar2 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_360(swigCPtr, IMVar2.getCPtr(left), INdArrayDbl0.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 SubCast(IMVar2 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_361(swigCPtr, IMVar2.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 SubCast(IMVar2 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_362(swigCPtr, IMVar2.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 SubCast(IMVar2 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_363(swigCPtr, IMVar2.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMVar3 yields IMLinExpr3 for every right suffix because 3 is the largest suffix in use. All
  /// four entries, 364 through 367, therefore return the same type.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMVar3 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_364(swigCPtr, IMVar3.getCPtr(left), INdArrayDbl0.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 SubCast(IMVar3 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_365(swigCPtr, IMVar3.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 SubCast(IMVar3 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_366(swigCPtr, IMVar3.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 SubCast(IMVar3 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_367(swigCPtr, IMVar3.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The IMLinExpr left operands start at 368, which is left index 4 in the numbering rule: 352 +
  /// 16 = 368. The IMLinExpr family is kept, and only the suffix can widen.
  /// </summary>
  public virtual IMLinExpr0 SubCast(IMLinExpr0 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_368(swigCPtr, IMLinExpr0.getCPtr(left), INdArrayDbl0.getCPtr(right));
    IMLinExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 SubCast(IMLinExpr0 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_369(swigCPtr, IMLinExpr0.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 SubCast(IMLinExpr0 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_370(swigCPtr, IMLinExpr0.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 SubCast(IMLinExpr0 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_371(swigCPtr, IMLinExpr0.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMLinExpr1 with INdArrayDbl0: max(1, 0) = 1 gives IMLinExpr1, and the entry is 352 + 4 × 5 + 0
  /// = 372.
  /// </summary>
  public virtual IMLinExpr1 SubCast(IMLinExpr1 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_372(swigCPtr, IMLinExpr1.getCPtr(left), INdArrayDbl0.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 SubCast(IMLinExpr1 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_373(swigCPtr, IMLinExpr1.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 SubCast(IMLinExpr1 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_374(swigCPtr, IMLinExpr1.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 SubCast(IMLinExpr1 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_375(swigCPtr, IMLinExpr1.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The IMLinExpr2 block (376 to 379) returns IMLinExpr2 for right suffixes 0 to 2, and IMLinExpr3
  /// only when the right operand is an INdArrayDbl3.
  /// </summary>
  public virtual IMLinExpr2 SubCast(IMLinExpr2 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_376(swigCPtr, IMLinExpr2.getCPtr(left), INdArrayDbl0.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 SubCast(IMLinExpr2 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_377(swigCPtr, IMLinExpr2.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 SubCast(IMLinExpr2 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_378(swigCPtr, IMLinExpr2.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 SubCast(IMLinExpr2 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_379(swigCPtr, IMLinExpr2.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 SubCast(IMLinExpr3 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_380(swigCPtr, IMLinExpr3.getCPtr(left), INdArrayDbl0.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 SubCast(IMLinExpr3 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_381(swigCPtr, IMLinExpr3.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 SubCast(IMLinExpr3 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_382(swigCPtr, IMLinExpr3.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 SubCast(IMLinExpr3 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_383(swigCPtr, IMLinExpr3.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMPsdExpr left operands keep the IMPsdExpr family. This block covers left indexes 8 to 11, so
  /// its entries span 384 (352 + 32) to 399.
  /// </summary>
  public virtual IMPsdExpr0 SubCast(IMPsdExpr0 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_384(swigCPtr, IMPsdExpr0.getCPtr(left), INdArrayDbl0.getCPtr(right));
    IMPsdExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMPsdExpr0 with INdArrayDbl1 widens to IMPsdExpr1. For any pairing here, the result's suffix
  /// is never lower than the suffix of the array passed in.
  /// </summary>
  public virtual IMPsdExpr1 SubCast(IMPsdExpr0 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_385(swigCPtr, IMPsdExpr0.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 SubCast(IMPsdExpr0 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_386(swigCPtr, IMPsdExpr0.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 SubCast(IMPsdExpr0 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_387(swigCPtr, IMPsdExpr0.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 SubCast(IMPsdExpr1 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_388(swigCPtr, IMPsdExpr1.getCPtr(left), INdArrayDbl0.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 SubCast(IMPsdExpr1 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_389(swigCPtr, IMPsdExpr1.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 SubCast(IMPsdExpr1 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_390(swigCPtr, IMPsdExpr1.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 SubCast(IMPsdExpr1 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_391(swigCPtr, IMPsdExpr1.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 SubCast(IMPsdExpr2 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_392(swigCPtr, IMPsdExpr2.getCPtr(left), INdArrayDbl0.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 SubCast(IMPsdExpr2 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_393(swigCPtr, IMPsdExpr2.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 SubCast(IMPsdExpr2 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_394(swigCPtr, IMPsdExpr2.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 SubCast(IMPsdExpr2 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_395(swigCPtr, IMPsdExpr2.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMPsdExpr3 stays IMPsdExpr3 for every right suffix; its entries are 396 to 399.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMPsdExpr3 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_396(swigCPtr, IMPsdExpr3.getCPtr(left), INdArrayDbl0.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 SubCast(IMPsdExpr3 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_397(swigCPtr, IMPsdExpr3.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 SubCast(IMPsdExpr3 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_398(swigCPtr, IMPsdExpr3.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 SubCast(IMPsdExpr3 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_399(swigCPtr, IMPsdExpr3.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The IMQuadExpr block begins at 400, which is left index 12 (352 + 48), and keeps the
  /// IMQuadExpr family.
  /// </summary>
  public virtual IMQuadExpr0 SubCast(IMQuadExpr0 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_400(swigCPtr, IMQuadExpr0.getCPtr(left), INdArrayDbl0.getCPtr(right));
    IMQuadExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 SubCast(IMQuadExpr0 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_401(swigCPtr, IMQuadExpr0.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 SubCast(IMQuadExpr0 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_402(swigCPtr, IMQuadExpr0.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 SubCast(IMQuadExpr0 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_403(swigCPtr, IMQuadExpr0.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 SubCast(IMQuadExpr1 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_404(swigCPtr, IMQuadExpr1.getCPtr(left), INdArrayDbl0.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 SubCast(IMQuadExpr1 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_405(swigCPtr, IMQuadExpr1.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 SubCast(IMQuadExpr1 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_406(swigCPtr, IMQuadExpr1.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 SubCast(IMQuadExpr1 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_407(swigCPtr, IMQuadExpr1.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMQuadExpr2 with a 0-suffix right operand: max(2, 0) = 2, and the entry is 352 + 4 × 14 + 0 =
  /// 408.
  /// </summary>
  public virtual IMQuadExpr2 SubCast(IMQuadExpr2 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_408(swigCPtr, IMQuadExpr2.getCPtr(left), INdArrayDbl0.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// From here to the last SubCast, numbers 409 to 415 match the PlusCast overloads above for the
  /// same operand pairs. Only the operation prefix in the entry name tells them apart.
  /// </summary>
  public virtual IMQuadExpr2 SubCast(IMQuadExpr2 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_409(swigCPtr, IMQuadExpr2.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 SubCast(IMQuadExpr2 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_410(swigCPtr, IMQuadExpr2.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 SubCast(IMQuadExpr2 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_411(swigCPtr, IMQuadExpr2.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 SubCast(IMQuadExpr3 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_412(swigCPtr, IMQuadExpr3.getCPtr(left), INdArrayDbl0.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 SubCast(IMQuadExpr3 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_413(swigCPtr, IMQuadExpr3.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 SubCast(IMQuadExpr3 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_414(swigCPtr, IMQuadExpr3.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Last SubCast: IMQuadExpr3 with INdArrayDbl3 uses the highest number, 415, and returns
  /// IMQuadExpr3 because both suffixes are 3.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(IMQuadExpr3 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_415(swigCPtr, IMQuadExpr3.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// DotCast has its own numbering, starting at 192 here. As with SubCast on an IMVar, the result
  /// is an IMLinExpr rather than an IMVar, and the zero-to-null rule and the false flag apply the
  /// same way.
  /// </summary>
  public virtual IMLinExpr0 DotCast(IMVar0 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_192(swigCPtr, IMVar0.getCPtr(left), INdArrayDbl0.getCPtr(right));
    IMLinExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMVar0 with INdArrayDbl1 gives suffix 1, so the result is IMLinExpr1 at entry 193. That is one
  /// past the previous overload, the same right-suffix ordering that SubCast follows.
  /// </summary>
  public virtual IMLinExpr1 DotCast(IMVar0 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_193(swigCPtr, IMVar0.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }
}

}
