/*
 * Routes each SubCast and DotCast overload, which takes an expression or variable on the left and
 * an INdArrayInt array on the right, to its own native function in coptcswrapPINVOKE. Every method
 * follows the same path: it passes this helper's swigCPtr handle and both operands' handles from
 * their static getCPtr to the native function. It then wraps a non-zero returned pointer in a new
 * object of the result type, or returns null for a zero pointer. The digit of the result type is
 * always the larger of the two operand digits. The left operand's family carries through, except
 * that DotCast turns IMVar operands into IMLinExpr results. No managed state is read or written
 * apart from swigCPtr.
 */
namespace Welvira {
    using System;
    
/**
 * \brief helper class refact broadcast semantic about expression/variable .* operator
 * 
 * \see IBroadCast, ISubCast
 */
public partial class IBroadCastHelper : global::System.IDisposable {
  /// <summary>
  /// IMLinExpr1 with INdArrayInt2 yields IMLinExpr2, because max(1, 2) = 2: the array's larger
  /// digit sets the result type.
  /// </summary>
  public virtual IMLinExpr2 SubCast(IMLinExpr1 left, INdArrayInt2 right) {
    // swigCPtr goes first as this helper's own handle. Entry _SWIG_438 is bound to exactly this
    // pair of parameter types, so changing either parameter type here means binding a different
    // entry.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_438(swigCPtr, IMLinExpr1.getCPtr(left), INdArrayInt2.getCPtr(right));
    // A zero pointer becomes null rather than a wrapper around an empty handle, so callers must
    // check the result before using it; the same rule holds for every overload below.
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same left type with INdArrayInt3 gives max(1, 3) = 3, so the result is IMLinExpr3; only the
  /// entry number and the result wrapper differ from the method above.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMLinExpr1 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_439(swigCPtr, IMLinExpr1.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMLinExpr2 with the zero-digit array gives max(2, 0) = 2, so the result keeps the left
  /// operand's type.
  /// </summary>
  public virtual IMLinExpr2 SubCast(IMLinExpr2 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_440(swigCPtr, IMLinExpr2.getCPtr(left), INdArrayInt0.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(2, 1) = 2, so the smaller array still leaves the result as IMLinExpr2, through entry 441.
  /// </summary>
  public virtual IMLinExpr2 SubCast(IMLinExpr2 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_441(swigCPtr, IMLinExpr2.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Equal digits give max(2, 2) = 2, so the result type matches the left operand exactly.
  /// </summary>
  public virtual IMLinExpr2 SubCast(IMLinExpr2 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_442(swigCPtr, IMLinExpr2.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(2, 3) = 3, so the array's larger digit lifts the result from IMLinExpr2 to IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMLinExpr2 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_443(swigCPtr, IMLinExpr2.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// With IMLinExpr3 on the left, every array digit from 0 to 3 yields IMLinExpr3, starting here
  /// with max(3, 0) = 3.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMLinExpr3 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_444(swigCPtr, IMLinExpr3.getCPtr(left), INdArrayInt0.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(3, 1) = 3, so the result is IMLinExpr3 through entry 445.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMLinExpr3 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_445(swigCPtr, IMLinExpr3.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(3, 2) = 3, so the result is still IMLinExpr3, through entry 446.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMLinExpr3 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_446(swigCPtr, IMLinExpr3.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both operands carry digit 3, the highest pair for IMLinExpr in SubCast; entry 447 closes the
  /// IMLinExpr group.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMLinExpr3 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_447(swigCPtr, IMLinExpr3.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Opens the IMPsdExpr group, which covers all sixteen pairs of left and right digits 0 through
  /// 3; here max(0, 0) = 0 gives IMPsdExpr0.
  /// </summary>
  public virtual IMPsdExpr0 SubCast(IMPsdExpr0 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_448(swigCPtr, IMPsdExpr0.getCPtr(left), INdArrayInt0.getCPtr(right));
    IMPsdExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(0, 1) = 1: a zero-digit left operand takes the array's digit, so the result is IMPsdExpr1.
  /// </summary>
  public virtual IMPsdExpr1 SubCast(IMPsdExpr0 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_449(swigCPtr, IMPsdExpr0.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(0, 2) = 2, so the result is IMPsdExpr2 from entry 450.
  /// </summary>
  public virtual IMPsdExpr2 SubCast(IMPsdExpr0 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_450(swigCPtr, IMPsdExpr0.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(0, 3) = 3, so the result is IMPsdExpr3; the IMPsdExpr family is kept while only the digit
  /// changes.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMPsdExpr0 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_451(swigCPtr, IMPsdExpr0.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(1, 0) = 1, so the result stays IMPsdExpr1.
  /// </summary>
  public virtual IMPsdExpr1 SubCast(IMPsdExpr1 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_452(swigCPtr, IMPsdExpr1.getCPtr(left), INdArrayInt0.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Equal digits 1 and 1 keep IMPsdExpr1, through entry 453.
  /// </summary>
  public virtual IMPsdExpr1 SubCast(IMPsdExpr1 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_453(swigCPtr, IMPsdExpr1.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(1, 2) = 2 raises the result to IMPsdExpr2.
  /// </summary>
  public virtual IMPsdExpr2 SubCast(IMPsdExpr1 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_454(swigCPtr, IMPsdExpr1.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(1, 3) = 3 raises the result to IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMPsdExpr1 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_455(swigCPtr, IMPsdExpr1.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(2, 0) = 2 keeps IMPsdExpr2, through entry 456.
  /// </summary>
  public virtual IMPsdExpr2 SubCast(IMPsdExpr2 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_456(swigCPtr, IMPsdExpr2.getCPtr(left), INdArrayInt0.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(2, 1) = 2 keeps IMPsdExpr2, through entry 457.
  /// </summary>
  public virtual IMPsdExpr2 SubCast(IMPsdExpr2 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_457(swigCPtr, IMPsdExpr2.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Equal digits 2 and 2 keep IMPsdExpr2.
  /// </summary>
  public virtual IMPsdExpr2 SubCast(IMPsdExpr2 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_458(swigCPtr, IMPsdExpr2.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(2, 3) = 3, so the result moves up to IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMPsdExpr2 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_459(swigCPtr, IMPsdExpr2.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// With IMPsdExpr3 on the left, every array digit gives IMPsdExpr3; here max(3, 0) = 3.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMPsdExpr3 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_460(swigCPtr, IMPsdExpr3.getCPtr(left), INdArrayInt0.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(3, 1) = 3, so the result is IMPsdExpr3 through entry 461.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMPsdExpr3 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_461(swigCPtr, IMPsdExpr3.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(3, 2) = 3, so the result is IMPsdExpr3 through entry 462.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMPsdExpr3 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_462(swigCPtr, IMPsdExpr3.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(3, 3) = 3; entry 463 is the last of the IMPsdExpr group.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMPsdExpr3 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_463(swigCPtr, IMPsdExpr3.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The IMQuadExpr group mirrors the IMPsdExpr group pair for pair, sixteen entry numbers higher
  /// (448 + 16 = 464); here max(0, 0) = 0 gives IMQuadExpr0.
  /// </summary>
  public virtual IMQuadExpr0 SubCast(IMQuadExpr0 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_464(swigCPtr, IMQuadExpr0.getCPtr(left), INdArrayInt0.getCPtr(right));
    IMQuadExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(0, 1) = 1, so the zero-digit left operand takes the array's digit and gives IMQuadExpr1.
  /// </summary>
  public virtual IMQuadExpr1 SubCast(IMQuadExpr0 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_465(swigCPtr, IMQuadExpr0.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(0, 2) = 2, so the result is IMQuadExpr2 from entry 466.
  /// </summary>
  public virtual IMQuadExpr2 SubCast(IMQuadExpr0 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_466(swigCPtr, IMQuadExpr0.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(0, 3) = 3, so the result is IMQuadExpr3 from entry 467.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(IMQuadExpr0 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_467(swigCPtr, IMQuadExpr0.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(1, 0) = 1 keeps IMQuadExpr1.
  /// </summary>
  public virtual IMQuadExpr1 SubCast(IMQuadExpr1 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_468(swigCPtr, IMQuadExpr1.getCPtr(left), INdArrayInt0.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Equal digits 1 and 1 keep IMQuadExpr1, through entry 469.
  /// </summary>
  public virtual IMQuadExpr1 SubCast(IMQuadExpr1 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_469(swigCPtr, IMQuadExpr1.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(1, 2) = 2 raises the result to IMQuadExpr2.
  /// </summary>
  public virtual IMQuadExpr2 SubCast(IMQuadExpr1 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_470(swigCPtr, IMQuadExpr1.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(1, 3) = 3 raises the result to IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(IMQuadExpr1 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_471(swigCPtr, IMQuadExpr1.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(2, 0) = 2 keeps IMQuadExpr2.
  /// </summary>
  public virtual IMQuadExpr2 SubCast(IMQuadExpr2 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_472(swigCPtr, IMQuadExpr2.getCPtr(left), INdArrayInt0.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(2, 1) = 2 keeps IMQuadExpr2, through entry 473.
  /// </summary>
  public virtual IMQuadExpr2 SubCast(IMQuadExpr2 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_473(swigCPtr, IMQuadExpr2.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Equal digits 2 and 2 keep IMQuadExpr2.
  /// </summary>
  public virtual IMQuadExpr2 SubCast(IMQuadExpr2 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_474(swigCPtr, IMQuadExpr2.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(2, 3) = 3, so the result moves up to IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(IMQuadExpr2 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_475(swigCPtr, IMQuadExpr2.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// With IMQuadExpr3 on the left, every array digit gives IMQuadExpr3; here max(3, 0) = 3.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(IMQuadExpr3 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_476(swigCPtr, IMQuadExpr3.getCPtr(left), INdArrayInt0.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(3, 1) = 3, so the result is IMQuadExpr3 through entry 477.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(IMQuadExpr3 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_477(swigCPtr, IMQuadExpr3.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(3, 2) = 3, so the result is IMQuadExpr3 through entry 478.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(IMQuadExpr3 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_478(swigCPtr, IMQuadExpr3.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(3, 3) = 3; entry 479 is the last SubCast entry in this class.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(IMQuadExpr3 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_479(swigCPtr, IMQuadExpr3.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// DotCast entries run from 256 to 287, a range separate from SubCast's. An IMVar left operand
  /// yields an IMLinExpr rather than an IMVar; here max(0, 0) = 0 gives IMLinExpr0.
  /// </summary>
  public virtual IMLinExpr0 DotCast(IMVar0 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_256(swigCPtr, IMVar0.getCPtr(left), INdArrayInt0.getCPtr(right));
    IMLinExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMVar0 with INdArrayInt1 gives max(0, 1) = 1, so the result is IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr1 DotCast(IMVar0 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_257(swigCPtr, IMVar0.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(0, 2) = 2, so the result is IMLinExpr2 from entry 258.
  /// </summary>
  public virtual IMLinExpr2 DotCast(IMVar0 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_258(swigCPtr, IMVar0.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(0, 3) = 3, so the result is IMLinExpr3 from entry 259.
  /// </summary>
  public virtual IMLinExpr3 DotCast(IMVar0 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_259(swigCPtr, IMVar0.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMVar1 with the zero-digit array gives max(1, 0) = 1, so the result is IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr1 DotCast(IMVar1 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_260(swigCPtr, IMVar1.getCPtr(left), INdArrayInt0.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Equal digits 1 and 1 give IMLinExpr1, through entry 261.
  /// </summary>
  public virtual IMLinExpr1 DotCast(IMVar1 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_261(swigCPtr, IMVar1.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(1, 2) = 2 raises the result to IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 DotCast(IMVar1 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_262(swigCPtr, IMVar1.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(1, 3) = 3 raises the result to IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 DotCast(IMVar1 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_263(swigCPtr, IMVar1.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMVar2 with INdArrayInt0 gives max(2, 0) = 2, so the result is IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 DotCast(IMVar2 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_264(swigCPtr, IMVar2.getCPtr(left), INdArrayInt0.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(2, 1) = 2, so the result is IMLinExpr2 through entry 265.
  /// </summary>
  public virtual IMLinExpr2 DotCast(IMVar2 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_265(swigCPtr, IMVar2.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Equal digits 2 and 2 give IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 DotCast(IMVar2 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_266(swigCPtr, IMVar2.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(2, 3) = 3, so the result is IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 DotCast(IMVar2 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_267(swigCPtr, IMVar2.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// With IMVar3 on the left, every array digit gives IMLinExpr3; here max(3, 0) = 3.
  /// </summary>
  public virtual IMLinExpr3 DotCast(IMVar3 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_268(swigCPtr, IMVar3.getCPtr(left), INdArrayInt0.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(3, 1) = 3, so the result is IMLinExpr3 through entry 269.
  /// </summary>
  public virtual IMLinExpr3 DotCast(IMVar3 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_269(swigCPtr, IMVar3.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(3, 2) = 3, so the result is IMLinExpr3 through entry 270.
  /// </summary>
  public virtual IMLinExpr3 DotCast(IMVar3 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_270(swigCPtr, IMVar3.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(3, 3) = 3; entry 271 ends the IMVar rows.
  /// </summary>
  public virtual IMLinExpr3 DotCast(IMVar3 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_271(swigCPtr, IMVar3.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The IMLinExpr rows follow the same digit rule and result family as the IMVar rows, with
  /// entries sixteen higher (256 + 16 = 272); here max(0, 0) = 0 gives IMLinExpr0.
  /// </summary>
  public virtual IMLinExpr0 DotCast(IMLinExpr0 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_272(swigCPtr, IMLinExpr0.getCPtr(left), INdArrayInt0.getCPtr(right));
    IMLinExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(0, 1) = 1, so the result is IMLinExpr1 from entry 273.
  /// </summary>
  public virtual IMLinExpr1 DotCast(IMLinExpr0 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_273(swigCPtr, IMLinExpr0.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(0, 2) = 2, so the result is IMLinExpr2 from entry 274.
  /// </summary>
  public virtual IMLinExpr2 DotCast(IMLinExpr0 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_274(swigCPtr, IMLinExpr0.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(0, 3) = 3, so the result is IMLinExpr3 from entry 275.
  /// </summary>
  public virtual IMLinExpr3 DotCast(IMLinExpr0 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_275(swigCPtr, IMLinExpr0.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(1, 0) = 1, so the result is IMLinExpr1, the same type as the left operand.
  /// </summary>
  public virtual IMLinExpr1 DotCast(IMLinExpr1 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_276(swigCPtr, IMLinExpr1.getCPtr(left), INdArrayInt0.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Equal digits 1 and 1 keep IMLinExpr1, through entry 277.
  /// </summary>
  public virtual IMLinExpr1 DotCast(IMLinExpr1 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_277(swigCPtr, IMLinExpr1.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(1, 2) = 2 raises the result to IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 DotCast(IMLinExpr1 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_278(swigCPtr, IMLinExpr1.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(1, 3) = 3 raises the result to IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 DotCast(IMLinExpr1 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_279(swigCPtr, IMLinExpr1.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(2, 0) = 2 keeps IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 DotCast(IMLinExpr2 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_280(swigCPtr, IMLinExpr2.getCPtr(left), INdArrayInt0.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(2, 1) = 2 keeps IMLinExpr2, through entry 281.
  /// </summary>
  public virtual IMLinExpr2 DotCast(IMLinExpr2 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_281(swigCPtr, IMLinExpr2.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Equal digits 2 and 2 keep IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 DotCast(IMLinExpr2 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_282(swigCPtr, IMLinExpr2.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(2, 3) = 3, so the result moves up to IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 DotCast(IMLinExpr2 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_283(swigCPtr, IMLinExpr2.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// With IMLinExpr3 on the left, every array digit gives IMLinExpr3; here max(3, 0) = 3.
  /// </summary>
  public virtual IMLinExpr3 DotCast(IMLinExpr3 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_284(swigCPtr, IMLinExpr3.getCPtr(left), INdArrayInt0.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(3, 1) = 3, so the result is IMLinExpr3 through entry 285.
  /// </summary>
  public virtual IMLinExpr3 DotCast(IMLinExpr3 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_285(swigCPtr, IMLinExpr3.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(3, 2) = 3, so the result is IMLinExpr3 through entry 286.
  /// </summary>
  public virtual IMLinExpr3 DotCast(IMLinExpr3 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_286(swigCPtr, IMLinExpr3.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(3, 3) = 3; entry 287 is the last DotCast entry in this class.
  /// </summary>
  public virtual IMLinExpr3 DotCast(IMLinExpr3 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_287(swigCPtr, IMLinExpr3.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }
}
}
