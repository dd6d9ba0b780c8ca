/*
 * Extends the partial IBroadCastHelper class with PlusCasting, SubCasting and DotCasting
 * overloads, each taking a pair of n-dimensional array wrappers and returning a double-element
 * array wrapper. Every overload takes the same path: it passes this object's swigCPtr and each
 * argument's raw handle, read through that argument type's static getCPtr, to one numbered entry
 * point on coptcswrapPINVOKE. It then wraps the returned IntPtr in the result type, or returns
 * null when the pointer is zero. Nothing is cached between calls, so the overloads can be called
 * in any order. In every overload shown, the result rank is the larger of the two argument ranks.
 */
namespace Welvira {
using System;

public partial class IBroadCastHelper : global::System.IDisposable {

  /// <summary>
  /// The entry-point suffix follows one scheme, 16 × left group + 4 × left rank + right rank. The
  /// groups are 0 for INdArrayDbl, 1 for INdArrayInt64t and 2 for INdArrayInt. Here the
  /// INdArrayInt1 left operand and the rank-3 right operand give 32 + 4 + 3 = 39. An overload that
  /// calls a suffix outside this scheme sends its handles to an entry point built for other types.
  /// </summary>
  public virtual INdArrayDbl3 PlusCasting(INdArrayInt1 left, INdArrayDbl3 right) {
    // Arguments go in left-then-right order after swigCPtr. Each handle comes from the declared
    // type's own getCPtr, so the pointer matches the static type the overload was chosen for.
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_39(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayDbl3.getCPtr(right));
    // A zero pointer from the entry point becomes null rather than a wrapper, so callers must
    // check the result before use. The constructor's second argument is false here, as in every
    // overload in this class part.
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    // The wrapper is returned as is, with no copy or conversion on the managed side.
    return ret;
  }

  /// <summary>
  /// A rank-2 int left operand and a rank-0 double right operand produce an INdArrayDbl2. The
  /// result keeps the left rank because it is the larger, and the suffix is 32 + 8 + 0 = 40.
  /// </summary>
  public virtual INdArrayDbl2 PlusCasting(INdArrayInt2 left, INdArrayDbl0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_40(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayDbl0.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 41 = 32 + 4 × 2 + 1. A rank-1 right operand still yields a rank-2 result because the
  /// left rank is larger.
  /// </summary>
  public virtual INdArrayDbl2 PlusCasting(INdArrayInt2 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_41(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayDbl1.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both operands have rank 2, so the result has rank 2. The suffix is 32 + 8 + 2 = 42.
  /// </summary>
  public virtual INdArrayDbl2 PlusCasting(INdArrayInt2 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_42(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayDbl2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The right operand's rank 3 exceeds the left's 2, so the return type becomes INdArrayDbl3 and
  /// the suffix is 43.
  /// </summary>
  public virtual INdArrayDbl3 PlusCasting(INdArrayInt2 left, INdArrayDbl3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_43(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayDbl3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The rank-3 left operand sets the result rank for every right rank from 0 to 3, covered by
  /// suffixes 44 through 47.
  /// </summary>
  public virtual INdArrayDbl3 PlusCasting(INdArrayInt3 left, INdArrayDbl0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_44(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayDbl0.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl3 PlusCasting(INdArrayInt3 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_45(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayDbl1.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 46 = 32 + 12 + 2. The result is rank 3 because the left operand has rank 3.
  /// </summary>
  public virtual INdArrayDbl3 PlusCasting(INdArrayInt3 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_46(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayDbl2.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This is the last PlusCasting overload here, with suffix 47 = 32 + 12 + 3. It is the highest
  /// index the scheme gives for an INdArrayInt left operand.
  /// </summary>
  public virtual INdArrayDbl3 PlusCasting(INdArrayInt3 left, INdArrayDbl3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_47(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayDbl3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// SubCasting numbering starts again at 0, separate from PlusCasting. Its 48 overloads fill
  /// suffixes 0 to 47: blocks of 16 for double, then INdArrayInt64t, then INdArrayInt left
  /// operands. Each block steps left rank, then right rank, from 0 to 3. Two scalars give the
  /// lowest index, 0.
  /// </summary>
  public virtual INdArrayDbl0 SubCasting(INdArrayDbl0 left, INdArrayDbl0 right) {
    // Only the SubCasting entry point with the matching suffix is called. An overload pointed at
    // another operation's entry point with the same number would compile but run that other
    // operation.
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_0(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayDbl0.getCPtr(right));
    INdArrayDbl0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A scalar left operand with a rank-1 right operand gives suffix 1 and a rank-1 result.
  /// </summary>
  public virtual INdArrayDbl1 SubCasting(INdArrayDbl0 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_1(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayDbl1.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 2 = 0 + 0 + 2. The right operand's rank sets the result rank.
  /// </summary>
  public virtual INdArrayDbl2 SubCasting(INdArrayDbl0 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_2(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayDbl2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 3 closes the scalar-left row of the double block. The result is rank 3 from the right
  /// operand.
  /// </summary>
  public virtual INdArrayDbl3 SubCasting(INdArrayDbl0 left, INdArrayDbl3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_3(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayDbl3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Operand order selects the overload. SubCasting(INdArrayDbl1, INdArrayDbl0) calls suffix 4,
  /// while the swapped pair calls suffix 1. The two calls reach different entry points even though
  /// both results are rank 1.
  /// </summary>
  public virtual INdArrayDbl1 SubCasting(INdArrayDbl1 left, INdArrayDbl0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_4(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayDbl0.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Equal ranks give a result of that same rank. Suffix 5 = 4 × 1 + 1.
  /// </summary>
  public virtual INdArrayDbl1 SubCasting(INdArrayDbl1 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_5(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayDbl1.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 6. The rank-2 right operand raises the result above the left operand's rank 1.
  /// </summary>
  public virtual INdArrayDbl2 SubCasting(INdArrayDbl1 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_6(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayDbl2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 7 = 4 + 3 ends the rank-1 left row.
  /// </summary>
  public virtual INdArrayDbl3 SubCasting(INdArrayDbl1 left, INdArrayDbl3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_7(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayDbl3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 8 = 4 × 2 + 0. A scalar right operand leaves the rank-2 left shape's rank as the result
  /// rank.
  /// </summary>
  public virtual INdArrayDbl2 SubCasting(INdArrayDbl2 left, INdArrayDbl0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_8(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayDbl0.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 9, with a rank-2 result taken from the larger left rank.
  /// </summary>
  public virtual INdArrayDbl2 SubCasting(INdArrayDbl2 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_9(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayDbl1.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 10 = 8 + 2. Both operands have rank 2.
  /// </summary>
  public virtual INdArrayDbl2 SubCasting(INdArrayDbl2 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_10(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayDbl2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 11. The rank-3 right operand sets the INdArrayDbl3 return type.
  /// </summary>
  public virtual INdArrayDbl3 SubCasting(INdArrayDbl2 left, INdArrayDbl3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_11(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayDbl3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The rank-3 left row begins at suffix 12 = 4 × 3. Every overload in this row returns
  /// INdArrayDbl3.
  /// </summary>
  public virtual INdArrayDbl3 SubCasting(INdArrayDbl3 left, INdArrayDbl0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_12(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayDbl0.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 13 = 12 + 1.
  /// </summary>
  public virtual INdArrayDbl3 SubCasting(INdArrayDbl3 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_13(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayDbl1.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 14 = 12 + 2.
  /// </summary>
  public virtual INdArrayDbl3 SubCasting(INdArrayDbl3 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_14(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayDbl2.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 15 is the last index of the all-double block. The next overload starts the
  /// INdArrayInt64t block at 16.
  /// </summary>
  public virtual INdArrayDbl3 SubCasting(INdArrayDbl3 left, INdArrayDbl3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_15(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayDbl3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The INdArrayInt64t block starts at 16. The left element type differs from the right, but the
  /// return type is still a double array, INdArrayDbl0 here.
  /// </summary>
  public virtual INdArrayDbl0 SubCasting(INdArrayInt64t0 left, INdArrayDbl0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_16(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayDbl0.getCPtr(right));
    INdArrayDbl0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 17 = 16 + 0 + 1, with a rank-1 double result.
  /// </summary>
  public virtual INdArrayDbl1 SubCasting(INdArrayInt64t0 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_17(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayDbl1.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 18 = 16 + 2.
  /// </summary>
  public virtual INdArrayDbl2 SubCasting(INdArrayInt64t0 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_18(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayDbl2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 19 = 16 + 3 closes the scalar INdArrayInt64t0 row.
  /// </summary>
  public virtual INdArrayDbl3 SubCasting(INdArrayInt64t0 left, INdArrayDbl3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_19(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayDbl3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 20 = 16 + 4 × 1 + 0. The rank-1 left operand sets the rank of the INdArrayDbl1 result.
  /// </summary>
  public virtual INdArrayDbl1 SubCasting(INdArrayInt64t1 left, INdArrayDbl0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_20(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayDbl0.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 21 = 16 + 4 + 1.
  /// </summary>
  public virtual INdArrayDbl1 SubCasting(INdArrayInt64t1 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_21(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayDbl1.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 22. The rank-2 right operand outranks the rank-1 left one.
  /// </summary>
  public virtual INdArrayDbl2 SubCasting(INdArrayInt64t1 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_22(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayDbl2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 23 = 16 + 4 + 3.
  /// </summary>
  public virtual INdArrayDbl3 SubCasting(INdArrayInt64t1 left, INdArrayDbl3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_23(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayDbl3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 24 = 16 + 8 + 0 starts the rank-2 INdArrayInt64t row.
  /// </summary>
  public virtual INdArrayDbl2 SubCasting(INdArrayInt64t2 left, INdArrayDbl0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_24(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayDbl0.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 25 = 16 + 8 + 1, with a rank-2 result.
  /// </summary>
  public virtual INdArrayDbl2 SubCasting(INdArrayInt64t2 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_25(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayDbl1.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 26 = 16 + 8 + 2.
  /// </summary>
  public virtual INdArrayDbl2 SubCasting(INdArrayInt64t2 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_26(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayDbl2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 27. A rank-3 right operand gives INdArrayDbl3.
  /// </summary>
  public virtual INdArrayDbl3 SubCasting(INdArrayInt64t2 left, INdArrayDbl3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_27(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayDbl3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 28 = 16 + 12 + 0 starts the rank-3 INdArrayInt64t row. Every overload in the row
  /// returns INdArrayDbl3.
  /// </summary>
  public virtual INdArrayDbl3 SubCasting(INdArrayInt64t3 left, INdArrayDbl0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_28(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayDbl0.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 29 = 16 + 12 + 1.
  /// </summary>
  public virtual INdArrayDbl3 SubCasting(INdArrayInt64t3 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_29(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayDbl1.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 30 = 16 + 12 + 2.
  /// </summary>
  public virtual INdArrayDbl3 SubCasting(INdArrayInt64t3 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_30(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayDbl2.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 31 = 16 + 12 + 3 ends the INdArrayInt64t block.
  /// </summary>
  public virtual INdArrayDbl3 SubCasting(INdArrayInt64t3 left, INdArrayDbl3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_31(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayDbl3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The INdArrayInt block starts at 32. Each SubCasting overload in it uses the same suffix as the
  /// PlusCasting overload for the same argument pair. For example, INdArrayInt1 with INdArrayDbl3
  /// is 39 for both.
  /// </summary>
  public virtual INdArrayDbl0 SubCasting(INdArrayInt0 left, INdArrayDbl0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_32(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayDbl0.getCPtr(right));
    INdArrayDbl0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 33 = 32 + 0 + 1.
  /// </summary>
  public virtual INdArrayDbl1 SubCasting(INdArrayInt0 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_33(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayDbl1.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 34 = 32 + 2.
  /// </summary>
  public virtual INdArrayDbl2 SubCasting(INdArrayInt0 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_34(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayDbl2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 35 = 32 + 3.
  /// </summary>
  public virtual INdArrayDbl3 SubCasting(INdArrayInt0 left, INdArrayDbl3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_35(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayDbl3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 36 = 32 + 4 + 0, with a rank-1 result.
  /// </summary>
  public virtual INdArrayDbl1 SubCasting(INdArrayInt1 left, INdArrayDbl0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_36(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayDbl0.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 37 = 32 + 4 + 1.
  /// </summary>
  public virtual INdArrayDbl1 SubCasting(INdArrayInt1 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_37(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayDbl1.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 38 = 32 + 4 + 2. The right operand's rank 2 sets the result.
  /// </summary>
  public virtual INdArrayDbl2 SubCasting(INdArrayInt1 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_38(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayDbl2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 39 = 32 + 4 + 3.
  /// </summary>
  public virtual INdArrayDbl3 SubCasting(INdArrayInt1 left, INdArrayDbl3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_39(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayDbl3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 40 = 32 + 8 + 0.
  /// </summary>
  public virtual INdArrayDbl2 SubCasting(INdArrayInt2 left, INdArrayDbl0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_40(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayDbl0.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 41 = 32 + 8 + 1.
  /// </summary>
  public virtual INdArrayDbl2 SubCasting(INdArrayInt2 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_41(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayDbl1.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 42 = 32 + 8 + 2.
  /// </summary>
  public virtual INdArrayDbl2 SubCasting(INdArrayInt2 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_42(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayDbl2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 43 = 32 + 8 + 3, returning INdArrayDbl3.
  /// </summary>
  public virtual INdArrayDbl3 SubCasting(INdArrayInt2 left, INdArrayDbl3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_43(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayDbl3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 44 = 32 + 12 + 0 starts the final rank-3 INdArrayInt row.
  /// </summary>
  public virtual INdArrayDbl3 SubCasting(INdArrayInt3 left, INdArrayDbl0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_44(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayDbl0.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 45 = 32 + 12 + 1.
  /// </summary>
  public virtual INdArrayDbl3 SubCasting(INdArrayInt3 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_45(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayDbl1.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 46 = 32 + 12 + 2.
  /// </summary>
  public virtual INdArrayDbl3 SubCasting(INdArrayInt3 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_46(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayDbl2.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 47 is the highest SubCasting index. It matches the last PlusCasting overload's suffix
  /// for the same argument types.
  /// </summary>
  public virtual INdArrayDbl3 SubCasting(INdArrayInt3 left, INdArrayDbl3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_47(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayDbl3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// DotCasting numbering restarts at 0 and follows the same 4 × left rank + right rank scheme. The
  /// overloads here take only double operands and use suffixes 0 to 13. Two scalars give a scalar
  /// INdArrayDbl0.
  /// </summary>
  public virtual INdArrayDbl0 DotCasting(INdArrayDbl0 left, INdArrayDbl0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_0(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayDbl0.getCPtr(right));
    INdArrayDbl0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 1. A scalar left operand with a rank-1 right operand returns a rank-1 array, not a
  /// scalar.
  /// </summary>
  public virtual INdArrayDbl1 DotCasting(INdArrayDbl0 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_1(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayDbl1.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 2, returning rank 2.
  /// </summary>
  public virtual INdArrayDbl2 DotCasting(INdArrayDbl0 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_2(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayDbl2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 3, returning rank 3.
  /// </summary>
  public virtual INdArrayDbl3 DotCasting(INdArrayDbl0 left, INdArrayDbl3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_3(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayDbl3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 4 = 4 × 1 + 0.
  /// </summary>
  public virtual INdArrayDbl1 DotCasting(INdArrayDbl1 left, INdArrayDbl0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_4(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayDbl0.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 5. Two rank-1 operands return an INdArrayDbl1, not an INdArrayDbl0, so the larger-rank
  /// rule applies even to this pairing.
  /// </summary>
  public virtual INdArrayDbl1 DotCasting(INdArrayDbl1 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_5(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayDbl1.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 6 = 4 + 2, with a rank-2 result.
  /// </summary>
  public virtual INdArrayDbl2 DotCasting(INdArrayDbl1 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_6(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayDbl2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 7 = 4 + 3.
  /// </summary>
  public virtual INdArrayDbl3 DotCasting(INdArrayDbl1 left, INdArrayDbl3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_7(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayDbl3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 8 = 8 + 0.
  /// </summary>
  public virtual INdArrayDbl2 DotCasting(INdArrayDbl2 left, INdArrayDbl0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_8(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayDbl0.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 9 = 8 + 1. The result is rank 2 even though the right operand is rank 1.
  /// </summary>
  public virtual INdArrayDbl2 DotCasting(INdArrayDbl2 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_9(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayDbl1.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 10 = 8 + 2. Two rank-2 operands give a rank-2 result.
  /// </summary>
  public virtual INdArrayDbl2 DotCasting(INdArrayDbl2 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_10(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayDbl2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 11 = 8 + 3, returning INdArrayDbl3.
  /// </summary>
  public virtual INdArrayDbl3 DotCasting(INdArrayDbl2 left, INdArrayDbl3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_11(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayDbl3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 12 = 4 × 3 + 0. The rank-3 left operand gives a rank-3 result.
  /// </summary>
  public virtual INdArrayDbl3 DotCasting(INdArrayDbl3 left, INdArrayDbl0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_12(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayDbl0.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffix 13 = 12 + 1 is the highest DotCasting index here. As in the other overloads, a zero
  /// native pointer returns null.
  /// </summary>
  public virtual INdArrayDbl3 DotCasting(INdArrayDbl3 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_13(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayDbl1.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

}

}
