/*
 * Forwards each PlusCasting, SubCasting and DotCasting overload to its own native entry point in
 * coptcswrapPINVOKE. Each call passes swigCPtr first, then the native pointers of both operands,
 * taken from their getCPtr methods. Every overload then follows one path: test the returned IntPtr
 * against IntPtr.Zero, and either return null or wrap the pointer in a new instance of the
 * declared result type, built with false as its second argument. The result type keeps the left
 * operand's family (Dbl, Int64t or Int) and takes the larger of the two operands' trailing digits.
 * No state is read here except swigCPtr, and no call depends on another having run first.
 */
namespace Welvira;
using global::System.Runtime.InteropServices;

public partial class IBroadCastHelper : global::System.IDisposable {
  /// <summary>
  /// Int64t3 with Int2 gives max(3, 2) = 3 and keeps the left family, so the result is
  /// INdArrayInt64t3. Int64t-left entries follow 112 + 4*l + r, with l and r the left and right
  /// digits: 112 + 12 + 2 = 126. The SubCasting overload for the same operand pair also uses 126.
  /// </summary>
  public virtual INdArrayInt64t3 PlusCasting(INdArrayInt64t3 left, INdArrayInt2 right) {
    // swigCPtr goes first so the native entry receives this helper's handle. The two operand
    // pointers follow in declaration order, so swapping left and right changes which native
    // argument each one fills.
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_126(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayInt2.getCPtr(right));
    // A zero pointer from the native side becomes null rather than a wrapper around address zero,
    // so callers must null-check every result. A non-zero pointer gets a new wrapper object on
    // each call, even if the same address comes back twice.
    INdArrayInt64t3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Equal digits 3 and 3 keep digit 3, and 112 + 12 + 3 = 127. This is the last Int64t-left
  /// PlusCasting overload; the Int-with-Int block continues from 128.
  /// </summary>
  public virtual INdArrayInt64t3 PlusCasting(INdArrayInt64t3 left, INdArrayInt3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_127(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayInt3.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The Int-with-Int block runs from entry 128 to 143 as 128 + 4*l + r. For example, Int2 with
  /// Int1 gives 128 + 8 + 1 = 137, and Int3 with Int3 gives 143. Keeping this formula in mind shows
  /// which entry a new or changed overload must pair with.
  /// </summary>
  public virtual INdArrayInt0 PlusCasting(INdArrayInt0 left, INdArrayInt0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_128(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayInt0.getCPtr(right));
    INdArrayInt0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A bare null literal for either operand does not compile against this overload set, because
  /// several overloads accept different reference types in each position. A variable of a declared
  /// operand type selects one overload.
  /// </summary>
  public virtual INdArrayInt1 PlusCasting(INdArrayInt0 left, INdArrayInt1 right) {
    // Entry 129 = 128 + 4*0 + 1. The result takes digit 1 from the right operand because the left
    // digit is 0.
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_129(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayInt1.getCPtr(right));
    INdArrayInt1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left digit 0 with right digit 2 yields INdArrayInt2. A digit-0 left operand never lowers the
  /// result's digit below the right operand's.
  /// </summary>
  public virtual INdArrayInt2 PlusCasting(INdArrayInt0 left, INdArrayInt2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_130(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayInt2.getCPtr(right));
    INdArrayInt2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Entry 131 = 128 + 0 + 3, which is the last overload with a digit-0 left operand.
  /// </summary>
  public virtual INdArrayInt3 PlusCasting(INdArrayInt0 left, INdArrayInt3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_131(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayInt3.getCPtr(right));
    INdArrayInt3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Operand order is not symmetric in the binding. Int1 with Int0 goes to entry 132, while Int0
  /// with Int1 goes to 129, although both return INdArrayInt1.
  /// </summary>
  public virtual INdArrayInt1 PlusCasting(INdArrayInt1 left, INdArrayInt0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_132(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayInt0.getCPtr(right));
    INdArrayInt1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Equal digits 1 and 1 keep digit 1. Entry 133 = 128 + 4 + 1.
  /// </summary>
  public virtual INdArrayInt1 PlusCasting(INdArrayInt1 left, INdArrayInt1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_133(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayInt1.getCPtr(right));
    INdArrayInt1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(1, 2) = 2 gives INdArrayInt2 through entry 134.
  /// </summary>
  public virtual INdArrayInt2 PlusCasting(INdArrayInt1 left, INdArrayInt2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_134(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayInt2.getCPtr(right));
    INdArrayInt2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(1, 3) = 3 gives INdArrayInt3 through entry 135, the last overload with a digit-1 left
  /// operand.
  /// </summary>
  public virtual INdArrayInt3 PlusCasting(INdArrayInt1 left, INdArrayInt3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_135(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayInt3.getCPtr(right));
    INdArrayInt3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Int2 with Int0 reaches entry 136, whereas Int0 with Int2 reaches 130. Both return
  /// INdArrayInt2, but the native side receives the operands in opposite positions.
  /// </summary>
  public virtual INdArrayInt2 PlusCasting(INdArrayInt2 left, INdArrayInt0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_136(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayInt0.getCPtr(right));
    INdArrayInt2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A right digit smaller than the left leaves the result at the left digit, 2, through entry 137.
  /// </summary>
  public virtual INdArrayInt2 PlusCasting(INdArrayInt2 left, INdArrayInt1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_137(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayInt1.getCPtr(right));
    INdArrayInt2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Equal digits 2 and 2 keep digit 2. Entry 138 = 128 + 8 + 2.
  /// </summary>
  public virtual INdArrayInt2 PlusCasting(INdArrayInt2 left, INdArrayInt2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_138(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayInt2.getCPtr(right));
    INdArrayInt2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(2, 3) = 3, so the result widens to INdArrayInt3 through entry 139.
  /// </summary>
  public virtual INdArrayInt3 PlusCasting(INdArrayInt2 left, INdArrayInt3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_139(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayInt3.getCPtr(right));
    INdArrayInt3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// With a digit-3 left operand, every right digit from 0 to 3 returns INdArrayInt3. These
  /// overloads occupy entries 140 to 143 in right-digit order.
  /// </summary>
  public virtual INdArrayInt3 PlusCasting(INdArrayInt3 left, INdArrayInt0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_140(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayInt0.getCPtr(right));
    INdArrayInt3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt3 PlusCasting(INdArrayInt3 left, INdArrayInt1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_141(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayInt1.getCPtr(right));
    INdArrayInt3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Entry 142 = 128 + 12 + 2, the same number the matching SubCasting overload uses.
  /// </summary>
  public virtual INdArrayInt3 PlusCasting(INdArrayInt3 left, INdArrayInt2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_142(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayInt2.getCPtr(right));
    INdArrayInt3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Entry 143 is the highest PlusCasting entry in this file and closes the Int-with-Int block.
  /// </summary>
  public virtual INdArrayInt3 PlusCasting(INdArrayInt3 left, INdArrayInt3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_143(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayInt3.getCPtr(right));
    INdArrayInt3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The SubCasting series starts at entry 96 with the Dbl-left overloads, numbered 96 + 4*l + r.
  /// For example, Dbl2 with Int1 gives 96 + 8 + 1 = 105. Every Dbl-left overload returns a Dbl type
  /// whatever the right operand is.
  /// </summary>
  public virtual INdArrayDbl0 SubCasting(INdArrayDbl0 left, INdArrayInt0 right) {
    // Only the entry name separates subtraction from the other series. The argument order is the
    // same pattern: swigCPtr, left pointer, right pointer.
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_96(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayInt0.getCPtr(right));
    INdArrayDbl0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Digits 0 and 1 widen to INdArrayDbl1 while keeping the Dbl family of the left operand.
  /// </summary>
  public virtual INdArrayDbl1 SubCasting(INdArrayDbl0 left, INdArrayInt1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_97(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayInt1.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl2 SubCasting(INdArrayDbl0 left, INdArrayInt2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_98(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayInt2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(0, 3) = 3 gives INdArrayDbl3 at entry 99 = 96 + 0 + 3.
  /// </summary>
  public virtual INdArrayDbl3 SubCasting(INdArrayDbl0 left, INdArrayInt3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_99(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayInt3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Dbl1 with Int0 reaches entry 100 = 96 + 4 + 0. The reversed pair, Dbl0 with Int1, reaches 97,
  /// although both return INdArrayDbl1.
  /// </summary>
  public virtual INdArrayDbl1 SubCasting(INdArrayDbl1 left, INdArrayInt0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_100(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayInt0.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl1 SubCasting(INdArrayDbl1 left, INdArrayInt1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_101(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayInt1.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(1, 2) = 2 gives INdArrayDbl2 through entry 102.
  /// </summary>
  public virtual INdArrayDbl2 SubCasting(INdArrayDbl1 left, INdArrayInt2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_102(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayInt2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl3 SubCasting(INdArrayDbl1 left, INdArrayInt3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_103(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayInt3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Digit 2 left with digit 0 right keeps digit 2. Entry 104 = 96 + 8 + 0.
  /// </summary>
  public virtual INdArrayDbl2 SubCasting(INdArrayDbl2 left, INdArrayInt0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_104(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayInt0.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl2 SubCasting(INdArrayDbl2 left, INdArrayInt1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_105(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayInt1.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Equal digits 2 and 2 stay at INdArrayDbl2 through entry 106.
  /// </summary>
  public virtual INdArrayDbl2 SubCasting(INdArrayDbl2 left, INdArrayInt2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_106(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayInt2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The right digit 3 exceeds the left digit 2, so the result becomes INdArrayDbl3 at entry 107.
  /// </summary>
  public virtual INdArrayDbl3 SubCasting(INdArrayDbl2 left, INdArrayInt3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_107(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayInt3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Every overload with a Dbl3 left operand returns INdArrayDbl3 and uses entries 108 to 111 in
  /// right-digit order.
  /// </summary>
  public virtual INdArrayDbl3 SubCasting(INdArrayDbl3 left, INdArrayInt0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_108(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayInt0.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl3 SubCasting(INdArrayDbl3 left, INdArrayInt1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_109(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayInt1.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl3 SubCasting(INdArrayDbl3 left, INdArrayInt2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_110(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayInt2.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Entry 111 = 96 + 12 + 3 closes the Dbl-left block. The next block starts at 112.
  /// </summary>
  public virtual INdArrayDbl3 SubCasting(INdArrayDbl3 left, INdArrayInt3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_111(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayInt3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The Int64t-left block of SubCasting uses 112 + 4*l + r. For example, Int64t1 with Int3 gives
  /// 112 + 4 + 3 = 119. Results stay in the Int64t family for any right operand.
  /// </summary>
  public virtual INdArrayInt64t0 SubCasting(INdArrayInt64t0 left, INdArrayInt0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_112(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayInt0.getCPtr(right));
    INdArrayInt64t0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(0, 1) = 1 gives INdArrayInt64t1, so the right operand's digit decides the result's digit
  /// here.
  /// </summary>
  public virtual INdArrayInt64t1 SubCasting(INdArrayInt64t0 left, INdArrayInt1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_113(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayInt1.getCPtr(right));
    INdArrayInt64t1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t2 SubCasting(INdArrayInt64t0 left, INdArrayInt2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_114(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayInt2.getCPtr(right));
    INdArrayInt64t2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Digit 0 left with digit 3 right yields INdArrayInt64t3 at entry 115.
  /// </summary>
  public virtual INdArrayInt64t3 SubCasting(INdArrayInt64t0 left, INdArrayInt3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_115(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayInt3.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Int64t1 with Int0 keeps digit 1 through entry 116.
  /// </summary>
  public virtual INdArrayInt64t1 SubCasting(INdArrayInt64t1 left, INdArrayInt0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_116(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayInt0.getCPtr(right));
    INdArrayInt64t1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t1 SubCasting(INdArrayInt64t1 left, INdArrayInt1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_117(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayInt1.getCPtr(right));
    INdArrayInt64t1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(1, 2) = 2 gives INdArrayInt64t2 through entry 118.
  /// </summary>
  public virtual INdArrayInt64t2 SubCasting(INdArrayInt64t1 left, INdArrayInt2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_118(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayInt2.getCPtr(right));
    INdArrayInt64t2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t3 SubCasting(INdArrayInt64t1 left, INdArrayInt3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_119(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayInt3.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Int64t2 with Int0 stays at INdArrayInt64t2. Entry 120 = 112 + 8 + 0.
  /// </summary>
  public virtual INdArrayInt64t2 SubCasting(INdArrayInt64t2 left, INdArrayInt0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_120(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayInt0.getCPtr(right));
    INdArrayInt64t2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t2 SubCasting(INdArrayInt64t2 left, INdArrayInt1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_121(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayInt1.getCPtr(right));
    INdArrayInt64t2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Equal digits 2 and 2 give entry 122 = 112 + 8 + 2.
  /// </summary>
  public virtual INdArrayInt64t2 SubCasting(INdArrayInt64t2 left, INdArrayInt2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_122(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayInt2.getCPtr(right));
    INdArrayInt64t2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The right digit 3 raises the result to INdArrayInt64t3 at entry 123.
  /// </summary>
  public virtual INdArrayInt64t3 SubCasting(INdArrayInt64t2 left, INdArrayInt3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_123(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayInt3.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Every Int64t3-left overload returns INdArrayInt64t3 through entries 124 to 127. Entries 126
  /// and 127 share their numbers with the PlusCasting overloads for the same operand pairs.
  /// </summary>
  public virtual INdArrayInt64t3 SubCasting(INdArrayInt64t3 left, INdArrayInt0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_124(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayInt0.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t3 SubCasting(INdArrayInt64t3 left, INdArrayInt1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_125(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayInt1.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t3 SubCasting(INdArrayInt64t3 left, INdArrayInt2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_126(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayInt2.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Entry 127 = 112 + 12 + 3 closes the Int64t-left block of SubCasting.
  /// </summary>
  public virtual INdArrayInt64t3 SubCasting(INdArrayInt64t3 left, INdArrayInt3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_127(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayInt3.getCPtr(right));
    INdArrayInt64t3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Int-with-Int SubCasting uses the same 128 to 143 numbering, and the same result types, as the
  /// Int-with-Int PlusCasting overloads.
  /// </summary>
  public virtual INdArrayInt0 SubCasting(INdArrayInt0 left, INdArrayInt0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_128(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayInt0.getCPtr(right));
    INdArrayInt0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Entry 129 = 128 + 0 + 1. The result takes digit 1 from the right operand.
  /// </summary>
  public virtual INdArrayInt1 SubCasting(INdArrayInt0 left, INdArrayInt1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_129(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayInt1.getCPtr(right));
    INdArrayInt1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt2 SubCasting(INdArrayInt0 left, INdArrayInt2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_130(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayInt2.getCPtr(right));
    INdArrayInt2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(0, 3) = 3 gives INdArrayInt3 at entry 131.
  /// </summary>
  public virtual INdArrayInt3 SubCasting(INdArrayInt0 left, INdArrayInt3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_131(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayInt3.getCPtr(right));
    INdArrayInt3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Int1 with Int0 reaches entry 132 and keeps digit 1. The reversed pair reaches 129.
  /// </summary>
  public virtual INdArrayInt1 SubCasting(INdArrayInt1 left, INdArrayInt0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_132(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayInt0.getCPtr(right));
    INdArrayInt1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt1 SubCasting(INdArrayInt1 left, INdArrayInt1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_133(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayInt1.getCPtr(right));
    INdArrayInt1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Digits 1 and 2 give INdArrayInt2 at entry 134 = 128 + 4 + 2.
  /// </summary>
  public virtual INdArrayInt2 SubCasting(INdArrayInt1 left, INdArrayInt2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_134(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayInt2.getCPtr(right));
    INdArrayInt2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt3 SubCasting(INdArrayInt1 left, INdArrayInt3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_135(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayInt3.getCPtr(right));
    INdArrayInt3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Int2 with Int0 keeps digit 2 through entry 136.
  /// </summary>
  public virtual INdArrayInt2 SubCasting(INdArrayInt2 left, INdArrayInt0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_136(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayInt0.getCPtr(right));
    INdArrayInt2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt2 SubCasting(INdArrayInt2 left, INdArrayInt1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_137(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayInt1.getCPtr(right));
    INdArrayInt2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Equal digits 2 and 2 give entry 138.
  /// </summary>
  public virtual INdArrayInt2 SubCasting(INdArrayInt2 left, INdArrayInt2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_138(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayInt2.getCPtr(right));
    INdArrayInt2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(2, 3) = 3, so the result widens to INdArrayInt3 at entry 139.
  /// </summary>
  public virtual INdArrayInt3 SubCasting(INdArrayInt2 left, INdArrayInt3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_139(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayInt3.getCPtr(right));
    INdArrayInt3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// With a digit-3 left operand, every right digit returns INdArrayInt3 through entries 140 to
  /// 143.
  /// </summary>
  public virtual INdArrayInt3 SubCasting(INdArrayInt3 left, INdArrayInt0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_140(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayInt0.getCPtr(right));
    INdArrayInt3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt3 SubCasting(INdArrayInt3 left, INdArrayInt1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_141(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayInt1.getCPtr(right));
    INdArrayInt3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt3 SubCasting(INdArrayInt3 left, INdArrayInt2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_142(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayInt2.getCPtr(right));
    INdArrayInt3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Entry 143 is the highest SubCasting entry in this file.
  /// </summary>
  public virtual INdArrayInt3 SubCasting(INdArrayInt3 left, INdArrayInt3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCasting__SWIG_143(swigCPtr, INdArrayInt3.getCPtr(left), INdArrayInt3.getCPtr(right));
    INdArrayInt3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// DotCasting uses the same 96-based numbering and result types as the Dbl-left SubCasting
  /// overloads. The overloads here run from Dbl0 with Int0 at entry 96 to Dbl1 with Int1 at entry
  /// 101.
  /// </summary>
  public virtual INdArrayDbl0 DotCasting(INdArrayDbl0 left, INdArrayInt0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_96(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayInt0.getCPtr(right));
    INdArrayDbl0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(0, 1) = 1 gives INdArrayDbl1 at entry 97 = 96 + 0 + 1.
  /// </summary>
  public virtual INdArrayDbl1 DotCasting(INdArrayDbl0 left, INdArrayInt1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_97(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayInt1.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Digit 0 left with digit 2 right yields INdArrayDbl2 through entry 98.
  /// </summary>
  public virtual INdArrayDbl2 DotCasting(INdArrayDbl0 left, INdArrayInt2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_98(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayInt2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(0, 3) = 3 gives INdArrayDbl3 at entry 99.
  /// </summary>
  public virtual INdArrayDbl3 DotCasting(INdArrayDbl0 left, INdArrayInt3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_99(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayInt3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Dbl1 with Int0 keeps digit 1 at entry 100. The reversed digits, Dbl0 with Int1, go to 97.
  /// </summary>
  public virtual INdArrayDbl1 DotCasting(INdArrayDbl1 left, INdArrayInt0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_100(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayInt0.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Equal digits 1 and 1 keep digit 1. Entry 101 = 96 + 4 + 1 is the last DotCasting overload in
  /// this file.
  /// </summary>
  public virtual INdArrayDbl1 DotCasting(INdArrayDbl1 left, INdArrayInt1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCasting__SWIG_101(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayInt1.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }
}
