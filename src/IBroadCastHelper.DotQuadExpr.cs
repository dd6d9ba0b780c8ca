/*
 * Adds three overload families to the IBroadCastHelper partial class: SubCast, DotCast and
 * PlusCast. Each pairs an array, variable or linear-expression operand on the left with an
 * IMQuadExpr or IMPsdExpr operand on the right. Every overload follows the same steps. It turns
 * both operands into native handles with their static getCPtr, calls one coptcswrapPINVOKE entry
 * point with this helper's swigCPtr first, and wraps the returned IntPtr in a new result wrapper.
 * No state is kept between calls. The only shared input is swigCPtr, so calls are independent and
 * can come in any order.
 */
namespace Welvira {
using System;

public partial class IBroadCastHelper : IDisposable {

  /// <summary>
  /// The SubCast overloads with an INdArrayDbl3 left operand always return IMQuadExpr3. The right
  /// operand's trailing digit ranges from 0 to 3, and 3 is never smaller than it. Across every
  /// overload in this file, the result type's trailing digit equals the larger of the two operand
  /// digits.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(INdArrayDbl3 left, IMQuadExpr0 right) {
    // The native entry is picked by its numeric suffix, not by the argument types, because every
    // argument crosses as a bare handle. A mismatched suffix would still compile but would hand
    // the native side operands of the wrong types. For SubCast, the suffix equals the DotCast
    // suffix for the same operand pair plus 48. Here, DotCast(INdArrayDbl3, IMQuadExpr0) uses 12,
    // and 12 + 48 = 60.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_60(swigCPtr, INdArrayDbl3.getCPtr(left), IMQuadExpr0.getCPtr(right));
    // A zero handle from the native call becomes a null result rather than a wrapper around a zero
    // pointer. Callers that chain further operations on the result must check for null first.
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Worked case for the largest-digit rule: left digit 3 and right digit 1 give max(3, 1) = 3, so
  /// the result is IMQuadExpr3. The entry suffix is 61, which is DotCast's 13 plus 48.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(INdArrayDbl3 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_61(swigCPtr, INdArrayDbl3.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same shape as the overload above. The right digit is 2, the result stays IMQuadExpr3, and the
  /// entry suffix is 62.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(INdArrayDbl3 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_62(swigCPtr, INdArrayDbl3.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both operands carry digit 3, so the result is IMQuadExpr3. Suffix 63 closes the INdArrayDbl3
  /// block of four consecutive native entries.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(INdArrayDbl3 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_63(swigCPtr, INdArrayDbl3.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The INdArrayInt0 block starts here. With a left digit of 0, the result type always follows the
  /// right operand: IMQuadExpr0 in gives IMQuadExpr0 out, and so on up to 3. The suffixes run from
  /// 64 to 67.
  /// </summary>
  public virtual IMQuadExpr0 SubCast(INdArrayInt0 left, IMQuadExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_64(swigCPtr, INdArrayInt0.getCPtr(left), IMQuadExpr0.getCPtr(right));
    IMQuadExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left digit 0 and right digit 1 give an IMQuadExpr1 result through entry 65, which is DotCast's
  /// 17 plus 48.
  /// </summary>
  public virtual IMQuadExpr1 SubCast(INdArrayInt0 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_65(swigCPtr, INdArrayInt0.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left digit 0 and right digit 2 give IMQuadExpr2 through entry 66. The null check below matches
  /// the other overloads.
  /// </summary>
  public virtual IMQuadExpr2 SubCast(INdArrayInt0 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_66(swigCPtr, INdArrayInt0.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left digit 0 and right digit 3 give IMQuadExpr3 through entry 67, the last of the INdArrayInt0
  /// SubCast entries.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(INdArrayInt0 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_67(swigCPtr, INdArrayInt0.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The INdArrayInt1 block starts here. Here the left operand has the larger digit, so an
  /// IMQuadExpr0 right operand still yields IMQuadExpr1, since max(1, 0) = 1. The suffix is 68,
  /// which is 64 + 4×1 + 0.
  /// </summary>
  public virtual IMQuadExpr1 SubCast(INdArrayInt1 left, IMQuadExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_68(swigCPtr, INdArrayInt1.getCPtr(left), IMQuadExpr0.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Equal digits of 1 on both sides give IMQuadExpr1 through entry 69.
  /// </summary>
  public virtual IMQuadExpr1 SubCast(INdArrayInt1 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_69(swigCPtr, INdArrayInt1.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The right digit is now the larger one, so the result follows it: max(1, 2) = 2 gives
  /// IMQuadExpr2 through entry 70.
  /// </summary>
  public virtual IMQuadExpr2 SubCast(INdArrayInt1 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_70(swigCPtr, INdArrayInt1.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(1, 3) = 3 gives IMQuadExpr3 through entry 71, the last of the INdArrayInt1 block.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(INdArrayInt1 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_71(swigCPtr, INdArrayInt1.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The INdArrayInt2 block starts here. Right operands with digit 0, 1 or 2 all yield IMQuadExpr2,
  /// because the left digit 2 is at least as large. The suffix 72 is 64 + 4×2 + 0.
  /// </summary>
  public virtual IMQuadExpr2 SubCast(INdArrayInt2 left, IMQuadExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_72(swigCPtr, INdArrayInt2.getCPtr(left), IMQuadExpr0.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The left digit 2 outranks the right digit 1, so the result is IMQuadExpr2 through entry 73.
  /// </summary>
  public virtual IMQuadExpr2 SubCast(INdArrayInt2 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_73(swigCPtr, INdArrayInt2.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Equal digits of 2 give IMQuadExpr2 through entry 74.
  /// </summary>
  public virtual IMQuadExpr2 SubCast(INdArrayInt2 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_74(swigCPtr, INdArrayInt2.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// In the INdArrayInt2 block, only this overload returns IMQuadExpr3, because only its right
  /// operand's digit exceeds 2. It uses entry 75.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(INdArrayInt2 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_75(swigCPtr, INdArrayInt2.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// With an INdArrayInt3 left operand, every right digit from 0 to 3 yields IMQuadExpr3. The
  /// suffixes follow 64 + 4×3 + right digit, which gives 76 to 79.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(INdArrayInt3 left, IMQuadExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_76(swigCPtr, INdArrayInt3.getCPtr(left), IMQuadExpr0.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Entry 77 is 64 + 12 + 1. The result is IMQuadExpr3, as the left digit dominates.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(INdArrayInt3 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_77(swigCPtr, INdArrayInt3.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Entry 78 is 64 + 12 + 2. The result is still IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(INdArrayInt3 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_78(swigCPtr, INdArrayInt3.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Entry 79 is the last SubCast suffix in this file. The PlusCast suffixes below continue from
  /// 80, while DotCast uses its own sequence starting at 0.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(INdArrayInt3 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_79(swigCPtr, INdArrayInt3.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The DotCast overloads mirror SubCast's operand pairs and result types but call the DotCast
  /// native entries. The suffix is 4 × left digit + right digit for INdArrayDbl operands, and 16
  /// plus that for INdArrayInt operands. For example, INdArrayDbl0 with IMQuadExpr0 gives 0.
  /// </summary>
  public virtual IMQuadExpr0 DotCast(INdArrayDbl0 left, IMQuadExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_0(swigCPtr, INdArrayDbl0.getCPtr(left), IMQuadExpr0.getCPtr(right));
    IMQuadExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left digit 0 lets the right operand decide the result: IMQuadExpr1 in gives IMQuadExpr1 out,
  /// through entry 1.
  /// </summary>
  public virtual IMQuadExpr1 DotCast(INdArrayDbl0 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_1(swigCPtr, INdArrayDbl0.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 2 is 4×0 + 2. The result type IMQuadExpr2 follows the right operand.
  /// </summary>
  public virtual IMQuadExpr2 DotCast(INdArrayDbl0 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_2(swigCPtr, INdArrayDbl0.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 3 is 4×0 + 3, and max(0, 3) gives IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr3 DotCast(INdArrayDbl0 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_3(swigCPtr, INdArrayDbl0.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The left digit 1 outranks the right digit 0, so the result is IMQuadExpr1. The suffix is 4×1 +
  /// 0 = 4.
  /// </summary>
  public virtual IMQuadExpr1 DotCast(INdArrayDbl1 left, IMQuadExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_4(swigCPtr, INdArrayDbl1.getCPtr(left), IMQuadExpr0.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Equal digits of 1 give IMQuadExpr1 through entry 5.
  /// </summary>
  public virtual IMQuadExpr1 DotCast(INdArrayDbl1 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_5(swigCPtr, INdArrayDbl1.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(1, 2) = 2 gives IMQuadExpr2. The entry is 4 + 2 = 6.
  /// </summary>
  public virtual IMQuadExpr2 DotCast(INdArrayDbl1 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_6(swigCPtr, INdArrayDbl1.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(1, 3) = 3 gives IMQuadExpr3 through entry 7, closing the INdArrayDbl1 block.
  /// </summary>
  public virtual IMQuadExpr3 DotCast(INdArrayDbl1 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_7(swigCPtr, INdArrayDbl1.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The INdArrayDbl2 block starts here. Right digits 0 to 2 yield IMQuadExpr2, and the suffixes
  /// start at 4×2 = 8.
  /// </summary>
  public virtual IMQuadExpr2 DotCast(INdArrayDbl2 left, IMQuadExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_8(swigCPtr, INdArrayDbl2.getCPtr(left), IMQuadExpr0.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The left digit 2 outranks the right digit 1, so the result is IMQuadExpr2 through entry 9.
  /// </summary>
  public virtual IMQuadExpr2 DotCast(INdArrayDbl2 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_9(swigCPtr, INdArrayDbl2.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Equal digits of 2 give IMQuadExpr2. The suffix is 8 + 2 = 10.
  /// </summary>
  public virtual IMQuadExpr2 DotCast(INdArrayDbl2 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_10(swigCPtr, INdArrayDbl2.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// In the INdArrayDbl2 block, only this overload reaches IMQuadExpr3, because the right operand's
  /// digit 3 is the larger. It uses entry 11.
  /// </summary>
  public virtual IMQuadExpr3 DotCast(INdArrayDbl2 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_11(swigCPtr, INdArrayDbl2.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// With an INdArrayDbl3 left operand, every right digit yields IMQuadExpr3. The suffixes run from
  /// 12 to 15, and adding 48 to each gives the matching SubCast entries 60 to 63.
  /// </summary>
  public virtual IMQuadExpr3 DotCast(INdArrayDbl3 left, IMQuadExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_12(swigCPtr, INdArrayDbl3.getCPtr(left), IMQuadExpr0.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Entry 13 is 12 + 1. The result is IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr3 DotCast(INdArrayDbl3 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_13(swigCPtr, INdArrayDbl3.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Entry 14 is 12 + 2. The result is IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr3 DotCast(INdArrayDbl3 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_14(swigCPtr, INdArrayDbl3.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Entry 15 is 12 + 3, the last of the INdArrayDbl DotCast entries.
  /// </summary>
  public virtual IMQuadExpr3 DotCast(INdArrayDbl3 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_15(swigCPtr, INdArrayDbl3.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The INdArrayInt DotCast overloads add 16 to the INdArrayDbl suffix for the same digits.
  /// INdArrayInt0 with IMQuadExpr0 gives 16 + 0 = 16, and the result is IMQuadExpr0.
  /// </summary>
  public virtual IMQuadExpr0 DotCast(INdArrayInt0 left, IMQuadExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_16(swigCPtr, INdArrayInt0.getCPtr(left), IMQuadExpr0.getCPtr(right));
    IMQuadExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The left digit is 0, so IMQuadExpr1 in gives IMQuadExpr1 out, through entry 17.
  /// </summary>
  public virtual IMQuadExpr1 DotCast(INdArrayInt0 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_17(swigCPtr, INdArrayInt0.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMQuadExpr2 follows the right operand. The entry is 16 + 2 = 18.
  /// </summary>
  public virtual IMQuadExpr2 DotCast(INdArrayInt0 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_18(swigCPtr, INdArrayInt0.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMQuadExpr3 follows the right operand. The entry is 16 + 3 = 19.
  /// </summary>
  public virtual IMQuadExpr3 DotCast(INdArrayInt0 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_19(swigCPtr, INdArrayInt0.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The left digit 1 outranks 0, so the result is IMQuadExpr1. The entry is 16 + 4 + 0 = 20.
  /// </summary>
  public virtual IMQuadExpr1 DotCast(INdArrayInt1 left, IMQuadExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_20(swigCPtr, INdArrayInt1.getCPtr(left), IMQuadExpr0.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Equal digits of 1 give IMQuadExpr1 through entry 21.
  /// </summary>
  public virtual IMQuadExpr1 DotCast(INdArrayInt1 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_21(swigCPtr, INdArrayInt1.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(1, 2) = 2 gives IMQuadExpr2 through entry 22.
  /// </summary>
  public virtual IMQuadExpr2 DotCast(INdArrayInt1 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_22(swigCPtr, INdArrayInt1.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(1, 3) = 3 gives IMQuadExpr3 through entry 23.
  /// </summary>
  public virtual IMQuadExpr3 DotCast(INdArrayInt1 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_23(swigCPtr, INdArrayInt1.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The INdArrayInt2 block starts at 16 + 8 = 24. Right digits 0 to 2 yield IMQuadExpr2.
  /// </summary>
  public virtual IMQuadExpr2 DotCast(INdArrayInt2 left, IMQuadExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_24(swigCPtr, INdArrayInt2.getCPtr(left), IMQuadExpr0.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The left digit 2 dominates, giving IMQuadExpr2 through entry 25.
  /// </summary>
  public virtual IMQuadExpr2 DotCast(INdArrayInt2 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_25(swigCPtr, INdArrayInt2.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Equal digits of 2 give IMQuadExpr2 through entry 26.
  /// </summary>
  public virtual IMQuadExpr2 DotCast(INdArrayInt2 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_26(swigCPtr, INdArrayInt2.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The right digit 3 dominates, giving IMQuadExpr3 through entry 27.
  /// </summary>
  public virtual IMQuadExpr3 DotCast(INdArrayInt2 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_27(swigCPtr, INdArrayInt2.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The INdArrayInt3 block starts at 16 + 12 = 28. Every right digit yields IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr3 DotCast(INdArrayInt3 left, IMQuadExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_28(swigCPtr, INdArrayInt3.getCPtr(left), IMQuadExpr0.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Entry 29 is 28 + 1. The result is IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr3 DotCast(INdArrayInt3 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_29(swigCPtr, INdArrayInt3.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Entry 30 is 28 + 2. The result is IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr3 DotCast(INdArrayInt3 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_30(swigCPtr, INdArrayInt3.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Entry 31 is the highest DotCast suffix: 16 + 4×3 + 3.
  /// </summary>
  public virtual IMQuadExpr3 DotCast(INdArrayInt3 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_31(swigCPtr, INdArrayInt3.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The PlusCast overloads take an IMVar or IMLinExpr0 left operand and an IMPsdExpr right
  /// operand, and return the IMPsdExpr whose digit is the larger of the two. For IMVar operands,
  /// the suffix is 80 + 4 × left digit + right digit, so IMVar0 with IMPsdExpr0 gives 80.
  /// </summary>
  public virtual IMPsdExpr0 PlusCast(IMVar0 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_80(swigCPtr, IMVar0.getCPtr(left), IMPsdExpr0.getCPtr(right));
    IMPsdExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The left digit is 0, so the result follows the right operand: IMPsdExpr1 through entry 81.
  /// </summary>
  public virtual IMPsdExpr1 PlusCast(IMVar0 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_81(swigCPtr, IMVar0.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMPsdExpr2 follows the right operand. The entry is 80 + 2 = 82.
  /// </summary>
  public virtual IMPsdExpr2 PlusCast(IMVar0 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_82(swigCPtr, IMVar0.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMPsdExpr3 follows the right operand. The entry is 80 + 3 = 83.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(IMVar0 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_83(swigCPtr, IMVar0.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The left digit 1 outranks 0, so the result is IMPsdExpr1. The entry is 80 + 4 + 0 = 84.
  /// </summary>
  public virtual IMPsdExpr1 PlusCast(IMVar1 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_84(swigCPtr, IMVar1.getCPtr(left), IMPsdExpr0.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Equal digits of 1 give IMPsdExpr1 through entry 85.
  /// </summary>
  public virtual IMPsdExpr1 PlusCast(IMVar1 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_85(swigCPtr, IMVar1.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(1, 2) = 2 gives IMPsdExpr2 through entry 86.
  /// </summary>
  public virtual IMPsdExpr2 PlusCast(IMVar1 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_86(swigCPtr, IMVar1.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(1, 3) = 3 gives IMPsdExpr3 through entry 87.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(IMVar1 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_87(swigCPtr, IMVar1.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The IMVar2 block starts at 80 + 8 = 88. Right digits 0 to 2 yield IMPsdExpr2.
  /// </summary>
  public virtual IMPsdExpr2 PlusCast(IMVar2 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_88(swigCPtr, IMVar2.getCPtr(left), IMPsdExpr0.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The left digit 2 dominates, giving IMPsdExpr2 through entry 89.
  /// </summary>
  public virtual IMPsdExpr2 PlusCast(IMVar2 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_89(swigCPtr, IMVar2.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Equal digits of 2 give IMPsdExpr2 through entry 90.
  /// </summary>
  public virtual IMPsdExpr2 PlusCast(IMVar2 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_90(swigCPtr, IMVar2.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The right digit 3 dominates: 80 + 8 + 3 = 91, and the result is IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(IMVar2 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_91(swigCPtr, IMVar2.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The IMVar3 block starts at 80 + 12 = 92. Every right digit yields IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(IMVar3 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_92(swigCPtr, IMVar3.getCPtr(left), IMPsdExpr0.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Entry 93 is 92 + 1. The result is IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(IMVar3 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_93(swigCPtr, IMVar3.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Entry 94 is 92 + 2. The result is IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(IMVar3 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_94(swigCPtr, IMVar3.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Entry 95 is the last IMVar entry: 80 + 12 + 3.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(IMVar3 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_95(swigCPtr, IMVar3.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The IMLinExpr0 overloads continue the numbering after the IMVar block as 96 + right digit.
  /// With a left digit of 0, the result always matches the right operand's IMPsdExpr type.
  /// </summary>
  public virtual IMPsdExpr0 PlusCast(IMLinExpr0 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_96(swigCPtr, IMLinExpr0.getCPtr(left), IMPsdExpr0.getCPtr(right));
    IMPsdExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Entry 97 is 96 + 1. IMPsdExpr1 in gives IMPsdExpr1 out.
  /// </summary>
  public virtual IMPsdExpr1 PlusCast(IMLinExpr0 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_97(swigCPtr, IMLinExpr0.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Entry 98 is 96 + 2. IMPsdExpr2 in gives IMPsdExpr2 out.
  /// </summary>
  public virtual IMPsdExpr2 PlusCast(IMLinExpr0 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_98(swigCPtr, IMLinExpr0.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Entry 99 is 96 + 3, the highest PlusCast suffix in this file. As with every overload here, a
  /// zero native handle comes back as null.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(IMLinExpr0 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_99(swigCPtr, IMLinExpr0.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }
}
}
