/*
 * Exposes the helper's mixed-type binary operations as overloads that each forward to one native
 * entry point. Every overload passes this helper's native handle swigCPtr and the getCPtr handles
 * of both arrays to its own coptcswrapPINVOKE function. It then wraps the returned pointer in a
 * new array proxy of the result type, or returns null when the native side gives back IntPtr.Zero.
 * In every overload here, the result rank is the larger of the two input ranks. The element type
 * is double whenever one side is a Dbl array, and Int64t when an Int64t array meets an Int or
 * Int64t array. No state is kept between calls.
 */
using System;

namespace Welvira {
public partial class IBroadCastHelper : IDisposable {
  /// <summary>
  /// A rank-3 double with a rank-2 double gives max(3, 2) = 3, so the result is a rank-3 double.
  /// SWIG_14 is the native entry for exactly this argument pair, so pairing another suffix with
  /// these arguments would hand the native side handles of the wrong array types.
  /// </summary>
  public virtual INdArrayDbl3 DotCasting(INdArrayDbl3 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_14(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayDbl2.getCPtr(right));
    // A zero pointer becomes null rather than a proxy, so callers must check the result before
    // using it. The false is the proxy constructor's second argument, which in SWIG's proxy
    // pattern means this wrapper does not own the native result.
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both operands are rank-3 doubles, so there is no promotion and the result stays rank 3, coming
  /// from SWIG_15.
  /// </summary>
  public virtual INdArrayDbl3 DotCasting(INdArrayDbl3 left, INdArrayDbl3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_15(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayDbl3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An Int64t scalar with a double scalar are both rank 0, so the result is a rank-0 double, or
  /// null if SWIG_16 returns zero.
  /// </summary>
  public virtual INdArrayDbl0 DotCasting(INdArrayInt64t0 left, INdArrayDbl0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_16(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayDbl0.getCPtr(right));
    INdArrayDbl0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Ranks 0 and 1 give max(0, 1) = 1, so SWIG_17's pointer is wrapped as a rank-1 double.
  /// </summary>
  public virtual INdArrayDbl1 DotCasting(INdArrayInt64t0 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_17(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayDbl1.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A scalar Int64t against a rank-2 double gives max(0, 2) = 2 with double elements, through
  /// SWIG_18.
  /// </summary>
  public virtual INdArrayDbl2 DotCasting(INdArrayInt64t0 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_18(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayDbl2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A scalar Int64t left side never widens the rank: with a rank-3 double the result is rank 3,
  /// from SWIG_19.
  /// </summary>
  public virtual INdArrayDbl3 DotCasting(INdArrayInt64t0 left, INdArrayDbl3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_19(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayDbl3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Here the integer side carries the rank: an Int64t of rank 1 with a double scalar yields a
  /// rank-1 double via SWIG_20.
  /// </summary>
  public virtual INdArrayDbl1 DotCasting(INdArrayInt64t1 left, INdArrayDbl0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_20(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayDbl0.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Equal ranks of 1 keep rank 1; only the element type changes, from Int64t to double, in
  /// SWIG_21's result.
  /// </summary>
  public virtual INdArrayDbl1 DotCasting(INdArrayInt64t1 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_21(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayDbl1.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 1 with rank 2 gives max(1, 2) = 2, so the pointer from SWIG_22 becomes a rank-2 double
  /// proxy.
  /// </summary>
  public virtual INdArrayDbl2 DotCasting(INdArrayInt64t1 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_22(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayDbl2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 1 with rank 3 gives rank 3. The proxy wraps SWIG_23's pointer, or the method returns null
  /// for a zero pointer.
  /// </summary>
  public virtual INdArrayDbl3 DotCasting(INdArrayInt64t1 left, INdArrayDbl3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_23(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayDbl3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A rank-2 Int64t with a double scalar gives a rank-2 double, with the integer operand setting
  /// the rank, via SWIG_24.
  /// </summary>
  public virtual INdArrayDbl2 DotCasting(INdArrayInt64t2 left, INdArrayDbl0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_24(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayDbl0.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(2, 1) = 2, so the rank-2 Int64t left side fixes a rank-2 double result from SWIG_25.
  /// </summary>
  public virtual INdArrayDbl2 DotCasting(INdArrayInt64t2 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_25(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayDbl1.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both sides are rank 2, so the result is a rank-2 double; SWIG_26 produces it.
  /// </summary>
  public virtual INdArrayDbl2 DotCasting(INdArrayInt64t2 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_26(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayDbl2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An Int64t of rank 2 with a double of rank 3 gives a rank-3 double through SWIG_27.
  /// </summary>
  public virtual INdArrayDbl3 DotCasting(INdArrayInt64t2 left, INdArrayDbl3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_27(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayDbl3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A rank-3 Int64t against a double scalar returns a rank-3 double from SWIG_28.
  /// </summary>
  public virtual INdArrayDbl3 DotCasting(INdArrayInt64t3 left, INdArrayDbl0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_28(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayDbl0.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(3, 1) = 3, so SWIG_29's result is wrapped as a rank-3 double.
  /// </summary>
  public virtual INdArrayDbl3 DotCasting(INdArrayInt64t3 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_29(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayDbl1.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Ranks 3 and 2 give a rank-3 double result via SWIG_30.
  /// </summary>
  public virtual INdArrayDbl3 DotCasting(INdArrayInt64t3 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_30(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayDbl2.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both sides are rank 3, so the result is a rank-3 double. This is the last Int64t-left
  /// DotCasting overload, and its entry is SWIG_31.
  /// </summary>
  public virtual INdArrayDbl3 DotCasting(INdArrayInt64t3 left, INdArrayDbl3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_31(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayDbl3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The Int-left overloads follow the same rank and type rule, using entries SWIG_32 through
  /// SWIG_47. An Int scalar with a double scalar gives a rank-0 double.
  /// </summary>
  public virtual INdArrayDbl0 DotCasting(INdArrayInt0 left, INdArrayDbl0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_32(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayDbl0.getCPtr(right));
    INdArrayDbl0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An Int scalar with a rank-1 double gives max(0, 1) = 1, a rank-1 double from SWIG_33.
  /// </summary>
  public virtual INdArrayDbl1 DotCasting(INdArrayInt0 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_33(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayDbl1.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An Int scalar with a rank-2 double gives rank 2 with double elements, via SWIG_34.
  /// </summary>
  public virtual INdArrayDbl2 DotCasting(INdArrayInt0 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_34(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayDbl2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An Int scalar with a rank-3 double gives a rank-3 double, or null if SWIG_35 returns zero.
  /// </summary>
  public virtual INdArrayDbl3 DotCasting(INdArrayInt0 left, INdArrayDbl3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_35(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayDbl3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A rank-1 Int with a double scalar gives a rank-1 double; the integer side sets the rank for
  /// SWIG_36.
  /// </summary>
  public virtual INdArrayDbl1 DotCasting(INdArrayInt1 left, INdArrayDbl0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_36(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayDbl0.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Ranks 1 and 1 stay rank 1, and the elements become double in SWIG_37's result.
  /// </summary>
  public virtual INdArrayDbl1 DotCasting(INdArrayInt1 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_37(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayDbl1.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A rank-1 Int with a rank-2 double gives max(1, 2) = 2, so the result is wrapped as
  /// INdArrayDbl2.
  /// </summary>
  public virtual INdArrayDbl2 DotCasting(INdArrayInt1 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_38(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayDbl2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A rank-1 Int with a rank-3 double gives a rank-3 double via SWIG_39.
  /// </summary>
  public virtual INdArrayDbl3 DotCasting(INdArrayInt1 left, INdArrayDbl3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_39(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayDbl3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A rank-2 Int with a double scalar gives a rank-2 double from SWIG_40.
  /// </summary>
  public virtual INdArrayDbl2 DotCasting(INdArrayInt2 left, INdArrayDbl0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_40(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayDbl0.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(2, 1) = 2, so a rank-2 double proxy wraps SWIG_41's pointer.
  /// </summary>
  public virtual INdArrayDbl2 DotCasting(INdArrayInt2 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_41(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayDbl1.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both sides are rank 2, so the result is a rank-2 double; only the left element type differs
  /// from the all-double case.
  /// </summary>
  public virtual INdArrayDbl2 DotCasting(INdArrayInt2 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_42(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayDbl2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A rank-2 Int with a rank-3 double gives a rank-3 double via SWIG_43.
  /// </summary>
  public virtual INdArrayDbl3 DotCasting(INdArrayInt2 left, INdArrayDbl3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_43(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayDbl3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A rank-3 Int with a double scalar gives a rank-3 double, the integer operand setting the rank,
  /// from SWIG_44.
  /// </summary>
  public virtual INdArrayDbl3 DotCasting(INdArrayInt3 left, INdArrayDbl0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_44(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayDbl0.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(3, 1) = 3, so the result is a rank-3 double through SWIG_45.
  /// </summary>
  public virtual INdArrayDbl3 DotCasting(INdArrayInt3 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_45(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayDbl1.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Ranks 3 and 2 give a rank-3 double from SWIG_46.
  /// </summary>
  public virtual INdArrayDbl3 DotCasting(INdArrayInt3 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_46(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayDbl2.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both sides are rank 3, so the result is a rank-3 double. This is the last DotCasting overload,
  /// and its entry is SWIG_47.
  /// </summary>
  public virtual INdArrayDbl3 DotCasting(INdArrayInt3 left, INdArrayDbl3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_47(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayDbl3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// PlusCasting puts the double array on the left and the Int64t array on the right, the reverse
  /// of DotCasting's order. Two scalars give a rank-0 double from SWIG_48.
  /// </summary>
  public virtual INdArrayDbl0 PlusCasting(INdArrayDbl0 left, INdArrayInt64t0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_48(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayInt64t0.getCPtr(right));
    INdArrayDbl0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A double scalar with an Int64t of rank 1 gives max(0, 1) = 1, a rank-1 double via SWIG_49.
  /// </summary>
  public virtual INdArrayDbl1 PlusCasting(INdArrayDbl0 left, INdArrayInt64t1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_49(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayInt64t1.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A double scalar with a rank-2 Int64t gives a rank-2 double, so the integer side sets the rank,
  /// through SWIG_50.
  /// </summary>
  public virtual INdArrayDbl2 PlusCasting(INdArrayDbl0 left, INdArrayInt64t2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_50(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayInt64t2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A double scalar with a rank-3 Int64t gives a rank-3 double, or null for a zero pointer from
  /// SWIG_51.
  /// </summary>
  public virtual INdArrayDbl3 PlusCasting(INdArrayDbl0 left, INdArrayInt64t3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_51(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayInt64t3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A rank-1 double with an Int64t scalar keeps rank 1 and double elements, via SWIG_52.
  /// </summary>
  public virtual INdArrayDbl1 PlusCasting(INdArrayDbl1 left, INdArrayInt64t0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_52(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayInt64t0.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Equal ranks of 1 give a rank-1 double; the Int64t values end up in a double result from
  /// SWIG_53.
  /// </summary>
  public virtual INdArrayDbl1 PlusCasting(INdArrayDbl1 left, INdArrayInt64t1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_53(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayInt64t1.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A rank-1 double with a rank-2 Int64t gives max(1, 2) = 2, so the result is wrapped as
  /// INdArrayDbl2.
  /// </summary>
  public virtual INdArrayDbl2 PlusCasting(INdArrayDbl1 left, INdArrayInt64t2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_54(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayInt64t2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A rank-1 double with a rank-3 Int64t gives a rank-3 double via SWIG_55.
  /// </summary>
  public virtual INdArrayDbl3 PlusCasting(INdArrayDbl1 left, INdArrayInt64t3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_55(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayInt64t3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A rank-2 double with an Int64t scalar stays a rank-2 double, from SWIG_56.
  /// </summary>
  public virtual INdArrayDbl2 PlusCasting(INdArrayDbl2 left, INdArrayInt64t0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_56(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayInt64t0.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(2, 1) = 2, so SWIG_57's pointer becomes a rank-2 double proxy.
  /// </summary>
  public virtual INdArrayDbl2 PlusCasting(INdArrayDbl2 left, INdArrayInt64t1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_57(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayInt64t1.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both sides are rank 2, so the result is a rank-2 double from SWIG_58.
  /// </summary>
  public virtual INdArrayDbl2 PlusCasting(INdArrayDbl2 left, INdArrayInt64t2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_58(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayInt64t2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A rank-2 double with a rank-3 Int64t gives a rank-3 double through SWIG_59.
  /// </summary>
  public virtual INdArrayDbl3 PlusCasting(INdArrayDbl2 left, INdArrayInt64t3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_59(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayInt64t3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A rank-3 double with an Int64t scalar gives a rank-3 double via SWIG_60.
  /// </summary>
  public virtual INdArrayDbl3 PlusCasting(INdArrayDbl3 left, INdArrayInt64t0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_60(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayInt64t0.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Ranks 3 and 1 give rank 3 with double elements, from SWIG_61.
  /// </summary>
  public virtual INdArrayDbl3 PlusCasting(INdArrayDbl3 left, INdArrayInt64t1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_61(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayInt64t1.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Ranks 3 and 2 give a rank-3 double from SWIG_62.
  /// </summary>
  public virtual INdArrayDbl3 PlusCasting(INdArrayDbl3 left, INdArrayInt64t2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_62(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayInt64t2.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both sides are rank 3, so the result is a rank-3 double. This is the last double-left
  /// PlusCasting overload, and its entry is SWIG_63.
  /// </summary>
  public virtual INdArrayDbl3 PlusCasting(INdArrayDbl3 left, INdArrayInt64t3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_63(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayInt64t3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// With no double operand, the result stays Int64t. Two Int64t scalars give a rank-0 Int64t proxy
  /// from SWIG_64.
  /// </summary>
  public virtual INdArrayInt64t0 PlusCasting(INdArrayInt64t0 left, INdArrayInt64t0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_64(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayInt64t0.getCPtr(right));
    INdArrayInt64t0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An Int64t scalar with a rank-1 Int64t gives max(0, 1) = 1, wrapped as INdArrayInt64t1.
  /// </summary>
  public virtual INdArrayInt64t1 PlusCasting(INdArrayInt64t0 left, INdArrayInt64t1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_65(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayInt64t1.getCPtr(right));
    INdArrayInt64t1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An Int64t scalar with a rank-2 Int64t gives a rank-2 Int64t via SWIG_66.
  /// </summary>
  public virtual INdArrayInt64t2 PlusCasting(INdArrayInt64t0 left, INdArrayInt64t2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_66(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayInt64t2.getCPtr(right));
    INdArrayInt64t2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An Int64t scalar with a rank-3 Int64t gives a rank-3 Int64t, or null if SWIG_67 returns zero.
  /// </summary>
  public virtual INdArrayInt64t3 PlusCasting(INdArrayInt64t0 left, INdArrayInt64t3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_67(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayInt64t3.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A rank-1 Int64t with an Int64t scalar keeps rank 1, from SWIG_68.
  /// </summary>
  public virtual INdArrayInt64t1 PlusCasting(INdArrayInt64t1 left, INdArrayInt64t0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_68(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayInt64t0.getCPtr(right));
    INdArrayInt64t1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both sides are rank 1, so the result is a rank-1 Int64t; element type and rank are unchanged
  /// through SWIG_69.
  /// </summary>
  public virtual INdArrayInt64t1 PlusCasting(INdArrayInt64t1 left, INdArrayInt64t1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_69(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayInt64t1.getCPtr(right));
    INdArrayInt64t1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A rank-1 Int64t with a rank-2 Int64t gives max(1, 2) = 2, an INdArrayInt64t2 from SWIG_70.
  /// </summary>
  public virtual INdArrayInt64t2 PlusCasting(INdArrayInt64t1 left, INdArrayInt64t2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_70(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayInt64t2.getCPtr(right));
    INdArrayInt64t2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A rank-1 Int64t with a rank-3 Int64t gives rank 3 via SWIG_71.
  /// </summary>
  public virtual INdArrayInt64t3 PlusCasting(INdArrayInt64t1 left, INdArrayInt64t3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_71(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayInt64t3.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A rank-2 Int64t with an Int64t scalar stays rank 2, wrapped from SWIG_72.
  /// </summary>
  public virtual INdArrayInt64t2 PlusCasting(INdArrayInt64t2 left, INdArrayInt64t0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_72(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayInt64t0.getCPtr(right));
    INdArrayInt64t2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(2, 1) = 2, so the result is a rank-2 Int64t from SWIG_73.
  /// </summary>
  public virtual INdArrayInt64t2 PlusCasting(INdArrayInt64t2 left, INdArrayInt64t1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_73(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayInt64t1.getCPtr(right));
    INdArrayInt64t2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both sides are rank 2, so the result is a rank-2 Int64t via SWIG_74.
  /// </summary>
  public virtual INdArrayInt64t2 PlusCasting(INdArrayInt64t2 left, INdArrayInt64t2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_74(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayInt64t2.getCPtr(right));
    INdArrayInt64t2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A rank-2 Int64t with a rank-3 Int64t gives a rank-3 Int64t from SWIG_75.
  /// </summary>
  public virtual INdArrayInt64t3 PlusCasting(INdArrayInt64t2 left, INdArrayInt64t3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_75(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayInt64t3.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A rank-3 Int64t with an Int64t scalar stays rank 3, through SWIG_76.
  /// </summary>
  public virtual INdArrayInt64t3 PlusCasting(INdArrayInt64t3 left, INdArrayInt64t0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_76(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayInt64t0.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Ranks 3 and 1 give a rank-3 Int64t via SWIG_77.
  /// </summary>
  public virtual INdArrayInt64t3 PlusCasting(INdArrayInt64t3 left, INdArrayInt64t1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_77(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayInt64t1.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Ranks 3 and 2 give a rank-3 Int64t from SWIG_78.
  /// </summary>
  public virtual INdArrayInt64t3 PlusCasting(INdArrayInt64t3 left, INdArrayInt64t2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_78(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayInt64t2.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both sides are rank 3, so the result is a rank-3 Int64t; this pairs with entry SWIG_79.
  /// </summary>
  public virtual INdArrayInt64t3 PlusCasting(INdArrayInt64t3 left, INdArrayInt64t3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_79(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayInt64t3.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// With an Int on the left and an Int64t on the right, the result element type is Int64t, not
  /// Int. Two scalars give a rank-0 Int64t from SWIG_80.
  /// </summary>
  public virtual INdArrayInt64t0 PlusCasting(INdArrayInt0 left, INdArrayInt64t0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_80(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayInt64t0.getCPtr(right));
    INdArrayInt64t0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An Int scalar with a rank-1 Int64t gives max(0, 1) = 1, an INdArrayInt64t1 via SWIG_81.
  /// </summary>
  public virtual INdArrayInt64t1 PlusCasting(INdArrayInt0 left, INdArrayInt64t1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_81(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayInt64t1.getCPtr(right));
    INdArrayInt64t1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An Int scalar with a rank-2 Int64t gives a rank-2 Int64t from SWIG_82.
  /// </summary>
  public virtual INdArrayInt64t2 PlusCasting(INdArrayInt0 left, INdArrayInt64t2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_82(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayInt64t2.getCPtr(right));
    INdArrayInt64t2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An Int scalar with a rank-3 Int64t gives a rank-3 Int64t. This is the last overload, with
  /// entry SWIG_83, and it returns null on a zero pointer.
  /// </summary>
  public virtual INdArrayInt64t3 PlusCasting(INdArrayInt0 left, INdArrayInt64t3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_83(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayInt64t3.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

}

}
