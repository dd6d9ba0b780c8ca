/*
 * Forwards PlusCasting, SubCasting and DotCasting calls to native code through coptcswrapPINVOKE,
 * one entry point per pair of operand types. Each overload passes this helper's native handle and
 * the raw pointers of both operands, then wraps the returned pointer in the managed array type
 * declared as its result. C# chooses the overload, and with it the entry point, from the static
 * types of both arguments at compile time. In the type names, the result's trailing digit is the
 * larger of the two operands' digits. The result is INdArrayDbl when the left operand is
 * INdArrayDbl, and INdArrayInt64t otherwise; the methods keep no state of their own, so they can
 * be called in any order.
 */
using System;

namespace Welvira {
public partial class IBroadCastHelper : IDisposable {
  /// <summary>
  /// Left INdArrayInt1 with right INdArrayInt64t0 gives a result ending in max(1, 0) = 1, so the
  /// pointer is wrapped as INdArrayInt64t1. The method is virtual, so a derived class can replace
  /// this single overload without touching the others.
  /// </summary>
  public virtual INdArrayInt64t1 PlusCasting(INdArrayInt1 left, INdArrayInt64t0 right) {
    // swigCPtr is this helper's own native handle and goes first, so the native side runs on this
    // helper object. Entry point _84 is tied to exactly this pair of parameter types, and its
    // index must change together with them.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_84(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayInt64t0.getCPtr(right));
    // A zero pointer means native code returned no array, and the method then returns null rather
    // than a wrapper around a null address, so callers must check for null. Passing false as the
    // constructor's second argument follows SWIG's convention that the wrapper does not take
    // ownership of the native object.
    INdArrayInt64t1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both operands end in 1, so the result stays at 1: max(1, 1) = 1. As in every overload here,
  /// IntPtr.Zero from the native call comes back as null.
  /// </summary>
  public virtual INdArrayInt64t1 PlusCasting(INdArrayInt1 left, INdArrayInt64t1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_85(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayInt64t1.getCPtr(right));
    INdArrayInt64t1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Worked digits: INdArrayInt1 with INdArrayInt64t2 gives max(1, 2) = 2, so the result is
  /// INdArrayInt64t2. The result takes the INdArrayInt64t type because the left operand is
  /// INdArrayInt.
  /// </summary>
  public virtual INdArrayInt64t2 PlusCasting(INdArrayInt1 left, INdArrayInt64t2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_86(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayInt64t2.getCPtr(right));
    INdArrayInt64t2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The right digit 3 outranks the left digit 1, so entry point _87 returns a pointer that is
  /// wrapped as INdArrayInt64t3.
  /// </summary>
  public virtual INdArrayInt64t3 PlusCasting(INdArrayInt1 left, INdArrayInt64t3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_87(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayInt64t3.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// It does not matter which side has the larger digit: left 2 and right 0 still give 2, through
  /// entry point _88.
  /// </summary>
  public virtual INdArrayInt64t2 PlusCasting(INdArrayInt2 left, INdArrayInt64t0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_88(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayInt64t0.getCPtr(right));
    INdArrayInt64t2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left 2 and right 1 give max(2, 1) = 2, so the result is INdArrayInt64t2 through _89.
  /// </summary>
  public virtual INdArrayInt64t2 PlusCasting(INdArrayInt2 left, INdArrayInt64t1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_89(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayInt64t1.getCPtr(right));
    INdArrayInt64t2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both operands end in 2, so the result keeps 2. The indices climb by one per overload, with the
  /// right digit changing fastest.
  /// </summary>
  public virtual INdArrayInt64t2 PlusCasting(INdArrayInt2 left, INdArrayInt64t2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_90(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayInt64t2.getCPtr(right));
    INdArrayInt64t2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left 2 and right 3 give 3, so this is the only INdArrayInt2 overload in PlusCasting that
  /// returns INdArrayInt64t3.
  /// </summary>
  public virtual INdArrayInt64t3 PlusCasting(INdArrayInt2 left, INdArrayInt64t3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_91(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayInt64t3.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// From here on the left operand ends in 3, the largest digit in this file, so each INdArrayInt3
  /// overload returns INdArrayInt64t3 whatever the right digit is.
  /// </summary>
  public virtual INdArrayInt64t3 PlusCasting(INdArrayInt3 left, INdArrayInt64t0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_92(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayInt64t0.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left 3 and right 1 give 3 through _93. The null check is the same as above.
  /// </summary>
  public virtual INdArrayInt64t3 PlusCasting(INdArrayInt3 left, INdArrayInt64t1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_93(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayInt64t1.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left 3 and right 2 give 3 through _94, and the result is again wrapped as INdArrayInt64t3.
  /// </summary>
  public virtual INdArrayInt64t3 PlusCasting(INdArrayInt3 left, INdArrayInt64t2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_94(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayInt64t2.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This is the last PlusCasting overload. Index _95 closes the run that starts at _84: twelve
  /// pairs, with the left digit running from 1 to 3 in the outer loop and the right digit from 0 to
  /// 3 in the inner loop.
  /// </summary>
  public virtual INdArrayInt64t3 PlusCasting(INdArrayInt3 left, INdArrayInt64t3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_95(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayInt64t3.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// SubCasting starts with INdArrayDbl on the left, and here the result takes the INdArrayDbl
  /// type. Mixing INdArrayDbl with INdArrayInt64t therefore yields an INdArrayDbl wrapper, not an
  /// INdArrayInt64t one. Index _48 matches DotCasting's _48 for the same operand types.
  /// </summary>
  public virtual INdArrayDbl0 SubCasting(INdArrayDbl0 left, INdArrayInt64t0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_48(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayInt64t0.getCPtr(right));
    INdArrayDbl0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A scalar-suffixed left operand with a right operand ending in 1 gives max(0, 1) = 1, so the
  /// result is INdArrayDbl1.
  /// </summary>
  public virtual INdArrayDbl1 SubCasting(INdArrayDbl0 left, INdArrayInt64t1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_49(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayInt64t1.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left 0 and right 2 give 2. The result is INdArrayDbl2 because the left operand is INdArrayDbl.
  /// </summary>
  public virtual INdArrayDbl2 SubCasting(INdArrayDbl0 left, INdArrayInt64t2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_50(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayInt64t2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left 0 and right 3 give 3 through _51. This ends the INdArrayDbl0 block of four overloads.
  /// </summary>
  public virtual INdArrayDbl3 SubCasting(INdArrayDbl0 left, INdArrayInt64t3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_51(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayInt64t3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The left operand now ends in 1. A right digit of 0 leaves the result at 1, so the result is
  /// INdArrayDbl1 through _52.
  /// </summary>
  public virtual INdArrayDbl1 SubCasting(INdArrayDbl1 left, INdArrayInt64t0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_52(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayInt64t0.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both operands end in 1, so the result is INdArrayDbl1. If native code returns zero, the caller
  /// gets null.
  /// </summary>
  public virtual INdArrayDbl1 SubCasting(INdArrayDbl1 left, INdArrayInt64t1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_53(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayInt64t1.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Worked case: INdArrayDbl1 with INdArrayInt64t2 gives max(1, 2) = 2, so entry point _54 returns
  /// a pointer that is wrapped as INdArrayDbl2.
  /// </summary>
  public virtual INdArrayDbl2 SubCasting(INdArrayDbl1 left, INdArrayInt64t2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_54(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayInt64t2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left 1 and right 3 give 3, wrapped as INdArrayDbl3.
  /// </summary>
  public virtual INdArrayDbl3 SubCasting(INdArrayDbl1 left, INdArrayInt64t3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_55(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayInt64t3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left 2 and right 0 give 2 through _56. The same operand pair uses _56 in DotCasting at the end
  /// of the file.
  /// </summary>
  public virtual INdArrayDbl2 SubCasting(INdArrayDbl2 left, INdArrayInt64t0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_56(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayInt64t0.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left 2 and right 1 give 2, wrapped as INdArrayDbl2.
  /// </summary>
  public virtual INdArrayDbl2 SubCasting(INdArrayDbl2 left, INdArrayInt64t1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_57(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayInt64t1.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both operands end in 2, so the result keeps 2 through _58.
  /// </summary>
  public virtual INdArrayDbl2 SubCasting(INdArrayDbl2 left, INdArrayInt64t2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_58(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayInt64t2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left 2 and right 3 give 3, so this INdArrayDbl2 overload returns INdArrayDbl3.
  /// </summary>
  public virtual INdArrayDbl3 SubCasting(INdArrayDbl2 left, INdArrayInt64t3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_59(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayInt64t3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// From here the left operand ends in 3, so each remaining INdArrayDbl overload returns
  /// INdArrayDbl3.
  /// </summary>
  public virtual INdArrayDbl3 SubCasting(INdArrayDbl3 left, INdArrayInt64t0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_60(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayInt64t0.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left 3 and right 1 give 3 through _61.
  /// </summary>
  public virtual INdArrayDbl3 SubCasting(INdArrayDbl3 left, INdArrayInt64t1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_61(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayInt64t1.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left 3 and right 2 give 3 through _62. The wrapper is again built without ownership.
  /// </summary>
  public virtual INdArrayDbl3 SubCasting(INdArrayDbl3 left, INdArrayInt64t2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_62(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayInt64t2.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This is the last INdArrayDbl overload. Index _63 closes the sixteen pairs that run from _48,
  /// with digits 0 to 3 on each side.
  /// </summary>
  public virtual INdArrayDbl3 SubCasting(INdArrayDbl3 left, INdArrayInt64t3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_63(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayInt64t3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both operands are INdArrayInt64t, so the result keeps that type. With both digits at 0, the
  /// result also ends in 0.
  /// </summary>
  public virtual INdArrayInt64t0 SubCasting(INdArrayInt64t0 left, INdArrayInt64t0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_64(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayInt64t0.getCPtr(right));
    INdArrayInt64t0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left 0 and right 1 give INdArrayInt64t1 through _65.
  /// </summary>
  public virtual INdArrayInt64t1 SubCasting(INdArrayInt64t0 left, INdArrayInt64t1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_65(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayInt64t1.getCPtr(right));
    INdArrayInt64t1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left 0 and right 2 give INdArrayInt64t2 through _66.
  /// </summary>
  public virtual INdArrayInt64t2 SubCasting(INdArrayInt64t0 left, INdArrayInt64t2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_66(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayInt64t2.getCPtr(right));
    INdArrayInt64t2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left 0 and right 3 give INdArrayInt64t3 through _67. The INdArrayInt64t0 block ends here.
  /// </summary>
  public virtual INdArrayInt64t3 SubCasting(INdArrayInt64t0 left, INdArrayInt64t3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_67(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayInt64t3.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The left operand now ends in 1, and a right digit of 0 keeps the result at 1 through _68.
  /// </summary>
  public virtual INdArrayInt64t1 SubCasting(INdArrayInt64t1 left, INdArrayInt64t0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_68(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayInt64t0.getCPtr(right));
    INdArrayInt64t1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both operands end in 1, giving INdArrayInt64t1 through _69.
  /// </summary>
  public virtual INdArrayInt64t1 SubCasting(INdArrayInt64t1 left, INdArrayInt64t1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_69(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayInt64t1.getCPtr(right));
    INdArrayInt64t1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left 1 and right 2 give 2, so the result is wrapped as INdArrayInt64t2.
  /// </summary>
  public virtual INdArrayInt64t2 SubCasting(INdArrayInt64t1 left, INdArrayInt64t2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_70(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayInt64t2.getCPtr(right));
    INdArrayInt64t2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left 1 and right 3 give 3, so the result is wrapped as INdArrayInt64t3.
  /// </summary>
  public virtual INdArrayInt64t3 SubCasting(INdArrayInt64t1 left, INdArrayInt64t3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_71(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayInt64t3.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left 2 and right 0 give 2 through _72.
  /// </summary>
  public virtual INdArrayInt64t2 SubCasting(INdArrayInt64t2 left, INdArrayInt64t0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_72(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayInt64t0.getCPtr(right));
    INdArrayInt64t2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left 2 and right 1 give 2 through _73.
  /// </summary>
  public virtual INdArrayInt64t2 SubCasting(INdArrayInt64t2 left, INdArrayInt64t1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_73(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayInt64t1.getCPtr(right));
    INdArrayInt64t2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both operands end in 2, so the result is INdArrayInt64t2 through _74.
  /// </summary>
  public virtual INdArrayInt64t2 SubCasting(INdArrayInt64t2 left, INdArrayInt64t2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_74(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayInt64t2.getCPtr(right));
    INdArrayInt64t2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left 2 and right 3 give 3 through _75.
  /// </summary>
  public virtual INdArrayInt64t3 SubCasting(INdArrayInt64t2 left, INdArrayInt64t3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_75(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayInt64t3.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The left digit is 3, so each overload from here to _79 returns INdArrayInt64t3.
  /// </summary>
  public virtual INdArrayInt64t3 SubCasting(INdArrayInt64t3 left, INdArrayInt64t0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_76(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayInt64t0.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left 3 and right 1 give 3 through _77.
  /// </summary>
  public virtual INdArrayInt64t3 SubCasting(INdArrayInt64t3 left, INdArrayInt64t1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_77(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayInt64t1.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left 3 and right 2 give 3 through _78.
  /// </summary>
  public virtual INdArrayInt64t3 SubCasting(INdArrayInt64t3 left, INdArrayInt64t2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_78(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayInt64t2.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both operands end in 3, which gives the largest result type in this file, through _79.
  /// </summary>
  public virtual INdArrayInt64t3 SubCasting(INdArrayInt64t3 left, INdArrayInt64t3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_79(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayInt64t3.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A left INdArrayInt0 paired with INdArrayInt64t returns INdArrayInt64t. This matches the
  /// INdArrayInt1 to INdArrayInt3 overloads below and in PlusCasting. Both digits are 0 here, so
  /// the result ends in 0.
  /// </summary>
  public virtual INdArrayInt64t0 SubCasting(INdArrayInt0 left, INdArrayInt64t0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_80(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayInt64t0.getCPtr(right));
    INdArrayInt64t0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left 0 and right 1 give INdArrayInt64t1 through _81.
  /// </summary>
  public virtual INdArrayInt64t1 SubCasting(INdArrayInt0 left, INdArrayInt64t1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_81(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayInt64t1.getCPtr(right));
    INdArrayInt64t1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left 0 and right 2 give INdArrayInt64t2 through _82.
  /// </summary>
  public virtual INdArrayInt64t2 SubCasting(INdArrayInt0 left, INdArrayInt64t2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_82(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayInt64t2.getCPtr(right));
    INdArrayInt64t2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left 0 and right 3 give INdArrayInt64t3 through _83.
  /// </summary>
  public virtual INdArrayInt64t3 SubCasting(INdArrayInt0 left, INdArrayInt64t3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_83(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayInt64t3.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Entry point _84 has the same operand types as PlusCasting's _84 at the top. The index alone
  /// does not pick the operation; the prefix of the entry point's name does. Copying a line between
  /// the two families therefore means changing that prefix too.
  /// </summary>
  public virtual INdArrayInt64t1 SubCasting(INdArrayInt1 left, INdArrayInt64t0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_84(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayInt64t0.getCPtr(right));
    INdArrayInt64t1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left 1 and right 1 give INdArrayInt64t1, matching PlusCasting _85.
  /// </summary>
  public virtual INdArrayInt64t1 SubCasting(INdArrayInt1 left, INdArrayInt64t1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_85(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayInt64t1.getCPtr(right));
    INdArrayInt64t1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left 1 and right 2 give 2, wrapped as INdArrayInt64t2.
  /// </summary>
  public virtual INdArrayInt64t2 SubCasting(INdArrayInt1 left, INdArrayInt64t2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_86(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayInt64t2.getCPtr(right));
    INdArrayInt64t2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left 1 and right 3 give 3, wrapped as INdArrayInt64t3.
  /// </summary>
  public virtual INdArrayInt64t3 SubCasting(INdArrayInt1 left, INdArrayInt64t3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_87(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayInt64t3.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left 2 and right 0 give 2 through _88.
  /// </summary>
  public virtual INdArrayInt64t2 SubCasting(INdArrayInt2 left, INdArrayInt64t0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_88(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayInt64t0.getCPtr(right));
    INdArrayInt64t2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left 2 and right 1 give 2 through _89.
  /// </summary>
  public virtual INdArrayInt64t2 SubCasting(INdArrayInt2 left, INdArrayInt64t1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_89(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayInt64t1.getCPtr(right));
    INdArrayInt64t2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both operands end in 2, so the result is INdArrayInt64t2 through _90.
  /// </summary>
  public virtual INdArrayInt64t2 SubCasting(INdArrayInt2 left, INdArrayInt64t2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_90(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayInt64t2.getCPtr(right));
    INdArrayInt64t2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left 2 and right 3 give 3 through _91.
  /// </summary>
  public virtual INdArrayInt64t3 SubCasting(INdArrayInt2 left, INdArrayInt64t3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_91(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayInt64t3.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// With the left digit at 3, each of the last four SubCasting overloads returns INdArrayInt64t3.
  /// </summary>
  public virtual INdArrayInt64t3 SubCasting(INdArrayInt3 left, INdArrayInt64t0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_92(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayInt64t0.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left 3 and right 1 give 3 through _93.
  /// </summary>
  public virtual INdArrayInt64t3 SubCasting(INdArrayInt3 left, INdArrayInt64t1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_93(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayInt64t1.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left 3 and right 2 give 3 through _94.
  /// </summary>
  public virtual INdArrayInt64t3 SubCasting(INdArrayInt3 left, INdArrayInt64t2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_94(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayInt64t2.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This is the last SubCasting overload. Index _95 matches the last PlusCasting overload for the
  /// same operand types.
  /// </summary>
  public virtual INdArrayInt64t3 SubCasting(INdArrayInt3 left, INdArrayInt64t3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_95(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayInt64t3.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// DotCasting uses the same pointer passing, the same null check and the same return-type rule as
  /// SubCasting. INdArrayDbl0 with INdArrayInt64t0 yields INdArrayDbl0 through _48.
  /// </summary>
  public virtual INdArrayDbl0 DotCasting(INdArrayDbl0 left, INdArrayInt64t0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_48(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayInt64t0.getCPtr(right));
    INdArrayDbl0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left 0 and right 1 give max(0, 1) = 1, so the declared result is INdArrayDbl1.
  /// </summary>
  public virtual INdArrayDbl1 DotCasting(INdArrayDbl0 left, INdArrayInt64t1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_49(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayInt64t1.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left 0 and right 2 give INdArrayDbl2 through _50.
  /// </summary>
  public virtual INdArrayDbl2 DotCasting(INdArrayDbl0 left, INdArrayInt64t2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_50(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayInt64t2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left 0 and right 3 give INdArrayDbl3 through _51.
  /// </summary>
  public virtual INdArrayDbl3 DotCasting(INdArrayDbl0 left, INdArrayInt64t3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_51(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayInt64t3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left 1 and right 0 give 1, wrapped as INdArrayDbl1.
  /// </summary>
  public virtual INdArrayDbl1 DotCasting(INdArrayDbl1 left, INdArrayInt64t0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_52(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayInt64t0.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both operands end in 1, and the declared result also ends in 1. Whatever pointer the native
  /// call returns is wrapped as INdArrayDbl1.
  /// </summary>
  public virtual INdArrayDbl1 DotCasting(INdArrayDbl1 left, INdArrayInt64t1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_53(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayInt64t1.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left 1 and right 2 give 2, so the result is INdArrayDbl2 through _54.
  /// </summary>
  public virtual INdArrayDbl2 DotCasting(INdArrayDbl1 left, INdArrayInt64t2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_54(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayInt64t2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left 1 and right 3 give 3, so the result is INdArrayDbl3 through _55.
  /// </summary>
  public virtual INdArrayDbl3 DotCasting(INdArrayDbl1 left, INdArrayInt64t3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_55(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayInt64t3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left 2 and right 0 give 2 through _56, the same index SubCasting uses for this operand pair.
  /// </summary>
  public virtual INdArrayDbl2 DotCasting(INdArrayDbl2 left, INdArrayInt64t0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_56(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayInt64t0.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }
}

}
