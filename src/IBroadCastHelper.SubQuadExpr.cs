/*
 * Pairs two native-backed operands of mixed kinds and returns a new native-backed result, with
 * each public overload forwarding to exactly one numbered native entry point on coptcswrapPINVOKE.
 * Every overload follows the same three steps: take the native handle of this helper and of both
 * arguments, call the entry point, then wrap the returned pointer in a managed proxy or return
 * null when it is zero. The PlusCast overloads take an INdArrayInt operand on the left, while the
 * SubCast overloads take IMVar, IMLinExpr, IMQuadExpr or INdArrayDbl operands. In every overload
 * the right operand is an IMQuadExpr and the result is an IMQuadExpr.
 */
using System;

namespace Welvira {
public partial class IBroadCastHelper : global::System.IDisposable {
  /// <summary>
  /// The result type's trailing digit is always the larger of the two operands' trailing digits.
  /// Here the left is INdArrayInt1 and the right is IMQuadExpr0, so max(1, 0) = 1 gives
  /// IMQuadExpr1. Every overload in the file follows this rule, so a new overload should pick its
  /// return type the same way. The method is virtual, so a subclass can replace the forwarding.
  /// </summary>
  public virtual IMQuadExpr1 PlusCast(INdArrayInt1 left, IMQuadExpr0 right) {
    // The helper's own swigCPtr goes first, then left, then right, in parameter order. For the
    // INdArrayInt overloads the entry suffix is 64 + 4 × left digit + right digit. For
    // INdArrayInt1 with IMQuadExpr0 that is 64 + 4 + 0 = 68. Binding an overload to the wrong
    // suffix would compile but call a native function expecting different operand kinds.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_68(swigCPtr, INdArrayInt1.getCPtr(left), IMQuadExpr0.getCPtr(right));
    // A zero pointer from native code becomes null rather than a proxy around an invalid handle,
    // so callers must be ready for null. The false flag is passed to the proxy constructor. In
    // SWIG's usual proxy pattern, this marks the returned wrapper as not owning the native object.
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both operands share the trailing digit 1, so the result stays IMQuadExpr1. The native suffix
  /// is 64 + 4 × 1 + 1 = 69.
  /// </summary>
  public virtual IMQuadExpr1 PlusCast(INdArrayInt1 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_69(swigCPtr, INdArrayInt1.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The right operand's digit wins here. max(1, 2) = 2 yields IMQuadExpr2, and the suffix is 64 +
  /// 4 + 2 = 70.
  /// </summary>
  public virtual IMQuadExpr2 PlusCast(INdArrayInt1 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_70(swigCPtr, INdArrayInt1.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The highest right digit, 3, forces IMQuadExpr3 regardless of the left INdArrayInt1. The entry
  /// point is 64 + 4 + 3 = 71.
  /// </summary>
  public virtual IMQuadExpr3 PlusCast(INdArrayInt1 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_71(swigCPtr, INdArrayInt1.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Starts the INdArrayInt2 block. With an IMQuadExpr0 right operand, max(2, 0) = 2 gives
  /// IMQuadExpr2, and the suffix is 64 + 8 + 0 = 72.
  /// </summary>
  public virtual IMQuadExpr2 PlusCast(INdArrayInt2 left, IMQuadExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_72(swigCPtr, INdArrayInt2.getCPtr(left), IMQuadExpr0.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 PlusCast(INdArrayInt2 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_73(swigCPtr, INdArrayInt2.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Equal digits on both sides keep the result at IMQuadExpr2. The native entry point is 64 + 8 +
  /// 2 = 74.
  /// </summary>
  public virtual IMQuadExpr2 PlusCast(INdArrayInt2 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_74(swigCPtr, INdArrayInt2.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This is the only INdArrayInt2 overload whose result rises above digit 2: max(2, 3) = 3 gives
  /// IMQuadExpr3, via entry 64 + 8 + 3 = 75.
  /// </summary>
  public virtual IMQuadExpr3 PlusCast(INdArrayInt2 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_75(swigCPtr, INdArrayInt2.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Starts the INdArrayInt3 block. Since 3 is the largest digit used, all four overloads here
  /// return IMQuadExpr3 whatever the right operand is. This one maps to 64 + 12 + 0 = 76.
  /// </summary>
  public virtual IMQuadExpr3 PlusCast(INdArrayInt3 left, IMQuadExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_76(swigCPtr, INdArrayInt3.getCPtr(left), IMQuadExpr0.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 PlusCast(INdArrayInt3 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_77(swigCPtr, INdArrayInt3.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 PlusCast(INdArrayInt3 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_78(swigCPtr, INdArrayInt3.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The last PlusCast overload here maps to entry 79 (64 + 12 + 3). That closes the contiguous run
  /// 68 to 79 used by the twelve INdArrayInt overloads.
  /// </summary>
  public virtual IMQuadExpr3 PlusCast(INdArrayInt3 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_79(swigCPtr, INdArrayInt3.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// SubCast uses its own native numbering, starting again at 0, independent of the PlusCast
  /// numbers. Each left-operand family takes a block of sixteen suffixes: IMVar uses 0 to 15,
  /// IMLinExpr 16 to 31, IMQuadExpr 32 to 47 and INdArrayDbl from 48 up. Within a block, the suffix
  /// is block start + 4 × left digit + right digit.
  /// </summary>
  public virtual IMQuadExpr0 SubCast(IMVar0 left, IMQuadExpr0 right) {
    // Left and right are passed in the same slots as declared. Swapping the arguments at a call
    // site therefore sends the handles to the native function in the other order.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_0(swigCPtr, IMVar0.getCPtr(left), IMQuadExpr0.getCPtr(right));
    IMQuadExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMVar0 on the left with IMQuadExpr1 on the right gives max(0, 1) = 1, so IMQuadExpr1, through
  /// suffix 0 + 0 + 1 = 1.
  /// </summary>
  public virtual IMQuadExpr1 SubCast(IMVar0 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_1(swigCPtr, IMVar0.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 SubCast(IMVar0 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_2(swigCPtr, IMVar0.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 SubCast(IMVar0 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_3(swigCPtr, IMVar0.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Starts the IMVar1 rows, whose suffixes are 4 to 7. With IMQuadExpr0 on the right, the result
  /// rises to the left's digit, giving IMQuadExpr1.
  /// </summary>
  public virtual IMQuadExpr1 SubCast(IMVar1 left, IMQuadExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_4(swigCPtr, IMVar1.getCPtr(left), IMQuadExpr0.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 SubCast(IMVar1 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_5(swigCPtr, IMVar1.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 SubCast(IMVar1 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_6(swigCPtr, IMVar1.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 SubCast(IMVar1 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_7(swigCPtr, IMVar1.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Starts the IMVar2 rows, whose suffixes are 8 to 11. Any right operand with digit 2 or less
  /// leaves the result at IMQuadExpr2.
  /// </summary>
  public virtual IMQuadExpr2 SubCast(IMVar2 left, IMQuadExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_8(swigCPtr, IMVar2.getCPtr(left), IMQuadExpr0.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 SubCast(IMVar2 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_9(swigCPtr, IMVar2.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 SubCast(IMVar2 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_10(swigCPtr, IMVar2.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 SubCast(IMVar2 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_11(swigCPtr, IMVar2.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Starts the IMVar3 rows, whose suffixes are 12 to 15. Every result in this group is IMQuadExpr3
  /// because the left digit is already the highest.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(IMVar3 left, IMQuadExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_12(swigCPtr, IMVar3.getCPtr(left), IMQuadExpr0.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 SubCast(IMVar3 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_13(swigCPtr, IMVar3.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 SubCast(IMVar3 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_14(swigCPtr, IMVar3.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 SubCast(IMVar3 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_15(swigCPtr, IMVar3.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Starts the IMLinExpr block at suffix 16. IMLinExpr0 with IMQuadExpr0 stays at digit 0 and
  /// returns IMQuadExpr0.
  /// </summary>
  public virtual IMQuadExpr0 SubCast(IMLinExpr0 left, IMQuadExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_16(swigCPtr, IMLinExpr0.getCPtr(left), IMQuadExpr0.getCPtr(right));
    IMQuadExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 SubCast(IMLinExpr0 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_17(swigCPtr, IMLinExpr0.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 SubCast(IMLinExpr0 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_18(swigCPtr, IMLinExpr0.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 SubCast(IMLinExpr0 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_19(swigCPtr, IMLinExpr0.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// For IMLinExpr1 with IMQuadExpr0, the suffix is 16 + 4 + 0 = 20 and the result is IMQuadExpr1.
  /// </summary>
  public virtual IMQuadExpr1 SubCast(IMLinExpr1 left, IMQuadExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_20(swigCPtr, IMLinExpr1.getCPtr(left), IMQuadExpr0.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 SubCast(IMLinExpr1 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_21(swigCPtr, IMLinExpr1.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 SubCast(IMLinExpr1 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_22(swigCPtr, IMLinExpr1.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 SubCast(IMLinExpr1 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_23(swigCPtr, IMLinExpr1.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// For IMLinExpr2 with IMQuadExpr0, the suffix is 16 + 8 + 0 = 24. The left digit 2 sets the
  /// result to IMQuadExpr2.
  /// </summary>
  public virtual IMQuadExpr2 SubCast(IMLinExpr2 left, IMQuadExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_24(swigCPtr, IMLinExpr2.getCPtr(left), IMQuadExpr0.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 SubCast(IMLinExpr2 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_25(swigCPtr, IMLinExpr2.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 SubCast(IMLinExpr2 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_26(swigCPtr, IMLinExpr2.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// For IMLinExpr2 with IMQuadExpr3, the suffix is 16 + 8 + 3 = 27. The right digit 3 lifts the
  /// result to IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(IMLinExpr2 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_27(swigCPtr, IMLinExpr2.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Starts the IMLinExpr3 rows, with suffixes 28 to 31. All of them return IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(IMLinExpr3 left, IMQuadExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_28(swigCPtr, IMLinExpr3.getCPtr(left), IMQuadExpr0.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 SubCast(IMLinExpr3 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_29(swigCPtr, IMLinExpr3.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 SubCast(IMLinExpr3 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_30(swigCPtr, IMLinExpr3.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 SubCast(IMLinExpr3 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_31(swigCPtr, IMLinExpr3.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Starts the block where both operands are IMQuadExpr, at suffix 32. With both digits 0, the
  /// result is IMQuadExpr0.
  /// </summary>
  public virtual IMQuadExpr0 SubCast(IMQuadExpr0 left, IMQuadExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_32(swigCPtr, IMQuadExpr0.getCPtr(left), IMQuadExpr0.getCPtr(right));
    IMQuadExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 SubCast(IMQuadExpr0 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_33(swigCPtr, IMQuadExpr0.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 SubCast(IMQuadExpr0 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_34(swigCPtr, IMQuadExpr0.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 SubCast(IMQuadExpr0 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_35(swigCPtr, IMQuadExpr0.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 SubCast(IMQuadExpr1 left, IMQuadExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_36(swigCPtr, IMQuadExpr1.getCPtr(left), IMQuadExpr0.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both operands at digit 1 give IMQuadExpr1, via suffix 32 + 4 + 1 = 37.
  /// </summary>
  public virtual IMQuadExpr1 SubCast(IMQuadExpr1 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_37(swigCPtr, IMQuadExpr1.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 SubCast(IMQuadExpr1 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_38(swigCPtr, IMQuadExpr1.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 SubCast(IMQuadExpr1 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_39(swigCPtr, IMQuadExpr1.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Starts the IMQuadExpr2 left rows at suffix 40. The left digit 2 dominates the right digits 0
  /// and 1.
  /// </summary>
  public virtual IMQuadExpr2 SubCast(IMQuadExpr2 left, IMQuadExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_40(swigCPtr, IMQuadExpr2.getCPtr(left), IMQuadExpr0.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 SubCast(IMQuadExpr2 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_41(swigCPtr, IMQuadExpr2.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 SubCast(IMQuadExpr2 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_42(swigCPtr, IMQuadExpr2.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 SubCast(IMQuadExpr2 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_43(swigCPtr, IMQuadExpr2.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// For IMQuadExpr3 on the left with IMQuadExpr0, the suffix is 32 + 12 + 0 = 44 and the result is
  /// IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(IMQuadExpr3 left, IMQuadExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_44(swigCPtr, IMQuadExpr3.getCPtr(left), IMQuadExpr0.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 SubCast(IMQuadExpr3 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_45(swigCPtr, IMQuadExpr3.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 SubCast(IMQuadExpr3 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_46(swigCPtr, IMQuadExpr3.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The last row of the IMQuadExpr block maps to suffix 47 (32 + 12 + 3) and keeps digit 3.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(IMQuadExpr3 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_47(swigCPtr, IMQuadExpr3.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Starts the INdArrayDbl block at suffix 48. INdArrayDbl0 with IMQuadExpr0 keeps digit 0 and
  /// returns IMQuadExpr0.
  /// </summary>
  public virtual IMQuadExpr0 SubCast(INdArrayDbl0 left, IMQuadExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_48(swigCPtr, INdArrayDbl0.getCPtr(left), IMQuadExpr0.getCPtr(right));
    IMQuadExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 SubCast(INdArrayDbl0 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_49(swigCPtr, INdArrayDbl0.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 SubCast(INdArrayDbl0 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_50(swigCPtr, INdArrayDbl0.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 SubCast(INdArrayDbl0 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_51(swigCPtr, INdArrayDbl0.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// For INdArrayDbl1 with IMQuadExpr0, the suffix is 48 + 4 + 0 = 52 and the result is
  /// IMQuadExpr1.
  /// </summary>
  public virtual IMQuadExpr1 SubCast(INdArrayDbl1 left, IMQuadExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_52(swigCPtr, INdArrayDbl1.getCPtr(left), IMQuadExpr0.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 SubCast(INdArrayDbl1 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_53(swigCPtr, INdArrayDbl1.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 SubCast(INdArrayDbl1 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_54(swigCPtr, INdArrayDbl1.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 SubCast(INdArrayDbl1 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_55(swigCPtr, INdArrayDbl1.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// For INdArrayDbl2 with IMQuadExpr0, the suffix is 48 + 8 + 0 = 56. The left digit 2 gives
  /// IMQuadExpr2.
  /// </summary>
  public virtual IMQuadExpr2 SubCast(INdArrayDbl2 left, IMQuadExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_56(swigCPtr, INdArrayDbl2.getCPtr(left), IMQuadExpr0.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 SubCast(INdArrayDbl2 left, IMQuadExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_57(swigCPtr, INdArrayDbl2.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 SubCast(INdArrayDbl2 left, IMQuadExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_58(swigCPtr, INdArrayDbl2.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// For INdArrayDbl2 with IMQuadExpr3, the suffix is 48 + 8 + 3 = 59 and the result is
  /// IMQuadExpr3. This is the highest SubCast suffix used by these overloads.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(INdArrayDbl2 left, IMQuadExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_59(swigCPtr, INdArrayDbl2.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }
}

}
