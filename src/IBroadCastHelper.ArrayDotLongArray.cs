/*
 * Exposes two families of overloaded virtual methods, DotCasting and PlusCasting, each of which
 * sends its two array wrappers to its own numbered coptcswrapPINVOKE entry point and wraps the
 * native pointer that comes back. Every method takes the same path: the instance's swigCPtr and
 * the getCPtr handle of each operand go to native code, and the returned pointer becomes either
 * null or a new wrapper of the declared return type. No field is written here; swigCPtr is only
 * read. The return type of every overload follows one rule, traced below, so callers can tell
 * which wrapper they get from the argument types alone.
 */
using System;

namespace Welvira {
public partial class IBroadCastHelper : IDisposable {

  /// <summary>
  /// Return-type rule, checked against every overload in this file: the result's trailing digit is
  /// the larger of the two argument types' trailing digits, and its family is Dbl when the left
  /// operand is a Dbl type and Int64t otherwise. Here the left is INdArrayDbl2 and the right is
  /// INdArrayInt64t1, so max(2, 1) = 2 with the Dbl family gives INdArrayDbl2.
  /// </summary>
  public virtual INdArrayDbl2 DotCasting(INdArrayDbl2 left, INdArrayInt64t1 right) {
    // The receiver handle goes first, then left, then right. Each overload is bound to its own
    // numbered entry point (57 here), so the argument order and the suffix must stay paired with
    // the native signature, or the call reaches a different operation.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_57(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayInt64t1.getCPtr(right));
    // A zero pointer from native code becomes a null result rather than a wrapper around an
    // invalid handle, so callers must check for null before using the returned array. Every method
    // in this file passes the same false flag to the wrapper constructor.
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same INdArrayDbl2 left with an INdArrayInt64t2 right: max(2, 2) = 2, so the result stays
  /// INdArrayDbl2. Operands with equal digits never raise the result's digit.
  /// </summary>
  public virtual INdArrayDbl2 DotCasting(INdArrayDbl2 left, INdArrayInt64t2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_58(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayInt64t2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Here the right operand has the larger digit: max(2, 3) = 3, so the result is INdArrayDbl3
  /// rather than the left operand's own type, while the family still comes from the Dbl left
  /// operand.
  /// </summary>
  public virtual INdArrayDbl3 DotCasting(INdArrayDbl2 left, INdArrayInt64t3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_59(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayInt64t3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayDbl3 left with INdArrayInt64t0 right: max(3, 0) = 3, giving INdArrayDbl3. The Dbl-left
  /// DotCasting overloads here pair Dbl2 with Int64t1 to Int64t3 and Dbl3 with Int64t0 to Int64t3,
  /// seven in all, on entry points 57 through 63.
  /// </summary>
  public virtual INdArrayDbl3 DotCasting(INdArrayDbl3 left, INdArrayInt64t0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_60(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayInt64t0.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(3, 1) = 3 keeps the result at INdArrayDbl3. Every Dbl3-left overload here returns
  /// INdArrayDbl3 because 3 is the largest digit that any argument type in this file carries.
  /// </summary>
  public virtual INdArrayDbl3 DotCasting(INdArrayDbl3 left, INdArrayInt64t1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_61(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayInt64t1.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl3 DotCasting(INdArrayDbl3 left, INdArrayInt64t2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_62(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayInt64t2.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both operands have digit 3 on entry point 63, the last Dbl-left DotCasting overload; the next
  /// overload uses Int64t operands on both sides.
  /// </summary>
  public virtual INdArrayDbl3 DotCasting(INdArrayDbl3 left, INdArrayInt64t3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_63(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayInt64t3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This starts the sixteen Int64t-by-Int64t DotCasting overloads on entry points 64 through 79,
  /// ordered by left digit and then right digit. With Int64t on both sides the family never
  /// changes, so only the digit rule matters: here max(0, 0) = 0.
  /// </summary>
  public virtual INdArrayInt64t0 DotCasting(INdArrayInt64t0 left, INdArrayInt64t0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_64(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayInt64t0.getCPtr(right));
    INdArrayInt64t0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(0, 1) = 1 gives INdArrayInt64t1, so the result type takes the right operand's digit when
  /// the left is lower.
  /// </summary>
  public virtual INdArrayInt64t1 DotCasting(INdArrayInt64t0 left, INdArrayInt64t1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_65(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayInt64t1.getCPtr(right));
    INdArrayInt64t1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t2 DotCasting(INdArrayInt64t0 left, INdArrayInt64t2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_66(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayInt64t2.getCPtr(right));
    INdArrayInt64t2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(0, 3) = 3 gives INdArrayInt64t3. C# picks among these overloads by the static types of the
  /// arguments at compile time, so a variable declared with a different wrapper class binds to a
  /// different entry point. Because the methods are virtual, a subclass override replaces only the
  /// one type combination it matches.
  /// </summary>
  public virtual INdArrayInt64t3 DotCasting(INdArrayInt64t0 left, INdArrayInt64t3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_67(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayInt64t3.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Now the left digit exceeds the right: max(1, 0) = 1 gives INdArrayInt64t1, on entry point 68,
  /// the first overload with an INdArrayInt64t1 left operand.
  /// </summary>
  public virtual INdArrayInt64t1 DotCasting(INdArrayInt64t1 left, INdArrayInt64t0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_68(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayInt64t0.getCPtr(right));
    INdArrayInt64t1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Equal digits give max(1, 1) = 1, so the result keeps the INdArrayInt64t1 type on entry point
  /// 69.
  /// </summary>
  public virtual INdArrayInt64t1 DotCasting(INdArrayInt64t1 left, INdArrayInt64t1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_69(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayInt64t1.getCPtr(right));
    INdArrayInt64t1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t2 DotCasting(INdArrayInt64t1 left, INdArrayInt64t2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_70(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayInt64t2.getCPtr(right));
    INdArrayInt64t2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(1, 3) = 3 gives INdArrayInt64t3 on entry point 71.
  /// </summary>
  public virtual INdArrayInt64t3 DotCasting(INdArrayInt64t1 left, INdArrayInt64t3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_71(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayInt64t3.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayInt64t2 left with INdArrayInt64t0 right: max(2, 0) = 2, so the result is
  /// INdArrayInt64t2.
  /// </summary>
  public virtual INdArrayInt64t2 DotCasting(INdArrayInt64t2 left, INdArrayInt64t0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_72(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayInt64t0.getCPtr(right));
    INdArrayInt64t2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t2 DotCasting(INdArrayInt64t2 left, INdArrayInt64t1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_73(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayInt64t1.getCPtr(right));
    INdArrayInt64t2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(2, 2) = 2 on entry point 74 returns the same wrapper type as both operands.
  /// </summary>
  public virtual INdArrayInt64t2 DotCasting(INdArrayInt64t2 left, INdArrayInt64t2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_74(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayInt64t2.getCPtr(right));
    INdArrayInt64t2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(2, 3) = 3, so the result moves up to INdArrayInt64t3.
  /// </summary>
  public virtual INdArrayInt64t3 DotCasting(INdArrayInt64t2 left, INdArrayInt64t3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_75(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayInt64t3.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Entry points 76 to 79 take an INdArrayInt64t3 left operand. Because 3 is already the largest
  /// digit, all four return INdArrayInt64t3 whatever the right operand is.
  /// </summary>
  public virtual INdArrayInt64t3 DotCasting(INdArrayInt64t3 left, INdArrayInt64t0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_76(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayInt64t0.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t3 DotCasting(INdArrayInt64t3 left, INdArrayInt64t1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_77(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayInt64t1.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t3 DotCasting(INdArrayInt64t3 left, INdArrayInt64t2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_78(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayInt64t2.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This ends the Int64t-by-Int64t block at entry point 79. The numbering continues at 80 with an
  /// INdArrayInt left operand.
  /// </summary>
  public virtual INdArrayInt64t3 DotCasting(INdArrayInt64t3 left, INdArrayInt64t3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_79(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayInt64t3.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Mixed-family block, entry points 80 through 95: the left operand comes from the INdArrayInt
  /// types and the right from the INdArrayInt64t types. The family rule gives Int64t whenever the
  /// left is not Dbl, so INdArrayInt0 with INdArrayInt64t0 returns INdArrayInt64t0 by max(0, 0) =
  /// 0. The left operand's family never appears in any result type of this block.
  /// </summary>
  public virtual INdArrayInt64t0 DotCasting(INdArrayInt0 left, INdArrayInt64t0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_80(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayInt64t0.getCPtr(right));
    INdArrayInt64t0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(0, 1) = 1 gives INdArrayInt64t1.
  /// </summary>
  public virtual INdArrayInt64t1 DotCasting(INdArrayInt0 left, INdArrayInt64t1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_81(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayInt64t1.getCPtr(right));
    INdArrayInt64t1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t2 DotCasting(INdArrayInt0 left, INdArrayInt64t2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_82(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayInt64t2.getCPtr(right));
    INdArrayInt64t2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t3 DotCasting(INdArrayInt0 left, INdArrayInt64t3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_83(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayInt64t3.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayInt1 left with INdArrayInt64t0 right: max(1, 0) = 1, so the result is INdArrayInt64t1,
  /// which is the right operand's family at the left operand's digit.
  /// </summary>
  public virtual INdArrayInt64t1 DotCasting(INdArrayInt1 left, INdArrayInt64t0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_84(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayInt64t0.getCPtr(right));
    INdArrayInt64t1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t1 DotCasting(INdArrayInt1 left, INdArrayInt64t1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_85(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayInt64t1.getCPtr(right));
    INdArrayInt64t1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t2 DotCasting(INdArrayInt1 left, INdArrayInt64t2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_86(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayInt64t2.getCPtr(right));
    INdArrayInt64t2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t3 DotCasting(INdArrayInt1 left, INdArrayInt64t3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_87(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayInt64t3.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(2, 0) = 2 gives INdArrayInt64t2, with the digit taken from the left operand.
  /// </summary>
  public virtual INdArrayInt64t2 DotCasting(INdArrayInt2 left, INdArrayInt64t0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_88(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayInt64t0.getCPtr(right));
    INdArrayInt64t2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t2 DotCasting(INdArrayInt2 left, INdArrayInt64t1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_89(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayInt64t1.getCPtr(right));
    INdArrayInt64t2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t2 DotCasting(INdArrayInt2 left, INdArrayInt64t2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_90(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayInt64t2.getCPtr(right));
    INdArrayInt64t2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(2, 3) = 3 gives INdArrayInt64t3.
  /// </summary>
  public virtual INdArrayInt64t3 DotCasting(INdArrayInt2 left, INdArrayInt64t3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_91(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayInt64t3.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Entry points 92 to 95 all return INdArrayInt64t3, since the INdArrayInt3 left operand already
  /// carries the largest digit.
  /// </summary>
  public virtual INdArrayInt64t3 DotCasting(INdArrayInt3 left, INdArrayInt64t0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_92(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayInt64t0.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t3 DotCasting(INdArrayInt3 left, INdArrayInt64t1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_93(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayInt64t1.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t3 DotCasting(INdArrayInt3 left, INdArrayInt64t2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_94(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayInt64t2.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This closes the DotCasting overloads at entry point 95. The PlusCasting overloads continue the
  /// same numbering from 96.
  /// </summary>
  public virtual INdArrayInt64t3 DotCasting(INdArrayInt3 left, INdArrayInt64t3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_95(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayInt64t3.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// PlusCasting follows the same return-type rule as DotCasting but pairs different families: a
  /// Dbl or Int64t left with an INdArrayInt right. Here max(0, 0) = 0 with a Dbl left gives
  /// INdArrayDbl0. The sixteen Dbl-left overloads run on entry points 96 through 111, ordered by
  /// left digit and then right digit.
  /// </summary>
  public virtual INdArrayDbl0 PlusCasting(INdArrayDbl0 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_96(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayInt0.getCPtr(right));
    INdArrayDbl0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(0, 1) = 1 gives INdArrayDbl1.
  /// </summary>
  public virtual INdArrayDbl1 PlusCasting(INdArrayDbl0 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_97(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayInt1.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl2 PlusCasting(INdArrayDbl0 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_98(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayInt2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(0, 3) = 3 gives INdArrayDbl3, even though the left operand is INdArrayDbl0.
  /// </summary>
  public virtual INdArrayDbl3 PlusCasting(INdArrayDbl0 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_99(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayInt3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(1, 0) = 1 keeps INdArrayDbl1, with the digit taken from the left operand.
  /// </summary>
  public virtual INdArrayDbl1 PlusCasting(INdArrayDbl1 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_100(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayInt0.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl1 PlusCasting(INdArrayDbl1 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_101(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayInt1.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl2 PlusCasting(INdArrayDbl1 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_102(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayInt2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(1, 3) = 3 gives INdArrayDbl3 on entry point 103.
  /// </summary>
  public virtual INdArrayDbl3 PlusCasting(INdArrayDbl1 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_103(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayInt3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayDbl2 with INdArrayInt0: max(2, 0) = 2, so the result keeps the left operand's type,
  /// INdArrayDbl2.
  /// </summary>
  public virtual INdArrayDbl2 PlusCasting(INdArrayDbl2 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_104(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayInt0.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl2 PlusCasting(INdArrayDbl2 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_105(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayInt1.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl2 PlusCasting(INdArrayDbl2 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_106(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayInt2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(2, 3) = 3 gives INdArrayDbl3.
  /// </summary>
  public virtual INdArrayDbl3 PlusCasting(INdArrayDbl2 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_107(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayInt3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Entry points 108 to 111 take a Dbl3 left operand, so all four return INdArrayDbl3.
  /// </summary>
  public virtual INdArrayDbl3 PlusCasting(INdArrayDbl3 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_108(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayInt0.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl3 PlusCasting(INdArrayDbl3 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_109(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayInt1.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl3 PlusCasting(INdArrayDbl3 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_110(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayInt2.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl3 PlusCasting(INdArrayDbl3 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_111(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayInt3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The Int64t-left PlusCasting block starts at entry point 112. The family is Int64t because the
  /// left operand is not Dbl, and max(0, 0) = 0 gives INdArrayInt64t0. No PlusCasting result in
  /// this file has the right operand's INdArrayInt family.
  /// </summary>
  public virtual INdArrayInt64t0 PlusCasting(INdArrayInt64t0 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_112(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayInt0.getCPtr(right));
    INdArrayInt64t0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(0, 1) = 1 gives INdArrayInt64t1.
  /// </summary>
  public virtual INdArrayInt64t1 PlusCasting(INdArrayInt64t0 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_113(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayInt1.getCPtr(right));
    INdArrayInt64t1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t2 PlusCasting(INdArrayInt64t0 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_114(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayInt2.getCPtr(right));
    INdArrayInt64t2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(0, 3) = 3 gives INdArrayInt64t3.
  /// </summary>
  public virtual INdArrayInt64t3 PlusCasting(INdArrayInt64t0 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_115(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayInt3.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t1 PlusCasting(INdArrayInt64t1 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_116(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayInt0.getCPtr(right));
    INdArrayInt64t1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t1 PlusCasting(INdArrayInt64t1 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_117(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayInt1.getCPtr(right));
    INdArrayInt64t1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(1, 2) = 2 gives INdArrayInt64t2.
  /// </summary>
  public virtual INdArrayInt64t2 PlusCasting(INdArrayInt64t1 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_118(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayInt2.getCPtr(right));
    INdArrayInt64t2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t3 PlusCasting(INdArrayInt64t1 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_119(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayInt3.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(2, 0) = 2 keeps INdArrayInt64t2.
  /// </summary>
  public virtual INdArrayInt64t2 PlusCasting(INdArrayInt64t2 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_120(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayInt0.getCPtr(right));
    INdArrayInt64t2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t2 PlusCasting(INdArrayInt64t2 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_121(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayInt1.getCPtr(right));
    INdArrayInt64t2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t2 PlusCasting(INdArrayInt64t2 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_122(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayInt2.getCPtr(right));
    INdArrayInt64t2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(2, 3) = 3 gives INdArrayInt64t3 on entry point 123.
  /// </summary>
  public virtual INdArrayInt64t3 PlusCasting(INdArrayInt64t2 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_123(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayInt3.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An INdArrayInt64t3 left operand fixes the result at INdArrayInt64t3. The Int64t3-left
  /// overloads in this file take INdArrayInt0 and INdArrayInt1, on entry points 124 and 125.
  /// </summary>
  public virtual INdArrayInt64t3 PlusCasting(INdArrayInt64t3 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_124(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayInt0.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Entry point 125 is the highest suffix here. max(3, 1) = 3 gives INdArrayInt64t3, and as in
  /// every method the native result is checked for zero before it is wrapped.
  /// </summary>
  public virtual INdArrayInt64t3 PlusCasting(INdArrayInt64t3 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_125(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayInt1.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }
}

}
