/*
 * Passes additions and subtractions between pairs of operand kinds to native code. There is one
 * overload for each pair of argument types, so C# overload resolution picks the native entry point
 * at compile time. Each method hands this helper's swigCPtr and the getCPtr value of both
 * arguments to its own numbered coptcswrapPINVOKE function, in the order left then right. It then
 * wraps the returned pointer in a new result object, or returns null when the pointer is zero. In
 * every overload the result is an IMPsdExpr whose trailing digit is the larger of the two argument
 * digits, so IMLinExpr1 with IMPsdExpr3 gives IMPsdExpr3.
 */
namespace Welvira {
using System;

public partial class IBroadCastHelper : IDisposable {

  /// <summary>
  /// The PlusCast entry number follows 100 + 4 × left group + right digit. The left groups run
  /// IMLinExpr1, IMLinExpr2, IMLinExpr3, IMPsdExpr0 to 3, INdArrayDbl0 to 3, then INdArrayInt0 to
  /// 3. Here group 0 and digit 0 give SWIG_100. A new or edited overload must keep this mapping,
  /// because each number is paired with exactly one argument type pair in this file.
  /// </summary>
  public virtual IMPsdExpr1 PlusCast(IMLinExpr1 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_100(swigCPtr, IMLinExpr1.getCPtr(left), IMPsdExpr0.getCPtr(right));
    // A zero pointer from native code is the one case that turns into null, so callers must check
    // the result before use. Any nonzero pointer is wrapped as is, with false passed as the second
    // constructor argument just as in every other overload here.
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Equal digits on both sides keep that digit: 1 and 1 give IMPsdExpr1, at entry 100 + 0 + 1 =
  /// 101.
  /// </summary>
  public virtual IMPsdExpr1 PlusCast(IMLinExpr1 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_101(swigCPtr, IMLinExpr1.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The right digit 2 is larger than the left digit 1, so the result type is IMPsdExpr2, at entry
  /// 100 + 0 + 2 = 102.
  /// </summary>
  public virtual IMPsdExpr2 PlusCast(IMLinExpr1 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_102(swigCPtr, IMLinExpr1.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The highest right digit in this group gives the highest result type, IMPsdExpr3. This ends the
  /// IMLinExpr1 group at entry 103.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(IMLinExpr1 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_103(swigCPtr, IMLinExpr1.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The IMLinExpr2 group starts at 100 + 4 × 1 = 104. With a digit-0 right operand the left digit
  /// 2 sets the result, so the return type is IMPsdExpr2 and not IMPsdExpr0.
  /// </summary>
  public virtual IMPsdExpr2 PlusCast(IMLinExpr2 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_104(swigCPtr, IMLinExpr2.getCPtr(left), IMPsdExpr0.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 PlusCast(IMLinExpr2 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_105(swigCPtr, IMLinExpr2.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both operands have digit 2, so max(2, 2) keeps IMPsdExpr2. The entry is 104 + 2 = 106.
  /// </summary>
  public virtual IMPsdExpr2 PlusCast(IMLinExpr2 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_106(swigCPtr, IMLinExpr2.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 PlusCast(IMLinExpr2 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_107(swigCPtr, IMLinExpr2.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// In the IMLinExpr3 group every result is IMPsdExpr3, since no right operand has a digit above
  /// 3. The group covers entries 108 to 111.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(IMLinExpr3 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_108(swigCPtr, IMLinExpr3.getCPtr(left), IMPsdExpr0.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 PlusCast(IMLinExpr3 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_109(swigCPtr, IMLinExpr3.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 PlusCast(IMLinExpr3 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_110(swigCPtr, IMLinExpr3.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 PlusCast(IMLinExpr3 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_111(swigCPtr, IMLinExpr3.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The IMPsdExpr0 group starts at 100 + 4 × 3 = 112. Two digit-0 operands give the only
  /// IMPsdExpr0 result among the PlusCast overloads that take an IMPsdExpr on the left.
  /// </summary>
  public virtual IMPsdExpr0 PlusCast(IMPsdExpr0 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_112(swigCPtr, IMPsdExpr0.getCPtr(left), IMPsdExpr0.getCPtr(right));
    IMPsdExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Unlike the IMLinExpr groups, the IMPsdExpr groups also include a digit-0 left operand. Here 0
  /// with 1 gives IMPsdExpr1 at 113.
  /// </summary>
  public virtual IMPsdExpr1 PlusCast(IMPsdExpr0 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_113(swigCPtr, IMPsdExpr0.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 PlusCast(IMPsdExpr0 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_114(swigCPtr, IMPsdExpr0.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 PlusCast(IMPsdExpr0 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_115(swigCPtr, IMPsdExpr0.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The IMPsdExpr1 group starts at 116. Passing the operands in the other order from the overload
  /// at SWIG_113 still gives IMPsdExpr1, but it calls a different entry point.
  /// </summary>
  public virtual IMPsdExpr1 PlusCast(IMPsdExpr1 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_116(swigCPtr, IMPsdExpr1.getCPtr(left), IMPsdExpr0.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both operands are IMPsdExpr1, so the result stays IMPsdExpr1 at 116 + 1 = 117.
  /// </summary>
  public virtual IMPsdExpr1 PlusCast(IMPsdExpr1 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_117(swigCPtr, IMPsdExpr1.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 PlusCast(IMPsdExpr1 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_118(swigCPtr, IMPsdExpr1.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 PlusCast(IMPsdExpr1 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_119(swigCPtr, IMPsdExpr1.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The IMPsdExpr2 group, entries 120 to 123, returns IMPsdExpr2 for right digits 0 to 2 and
  /// IMPsdExpr3 only for digit 3.
  /// </summary>
  public virtual IMPsdExpr2 PlusCast(IMPsdExpr2 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_120(swigCPtr, IMPsdExpr2.getCPtr(left), IMPsdExpr0.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 PlusCast(IMPsdExpr2 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_121(swigCPtr, IMPsdExpr2.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both operands are IMPsdExpr2 at entry 122, one of the four same-type PlusCast calls at 112,
  /// 117, 122 and 127.
  /// </summary>
  public virtual IMPsdExpr2 PlusCast(IMPsdExpr2 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_122(swigCPtr, IMPsdExpr2.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 PlusCast(IMPsdExpr2 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_123(swigCPtr, IMPsdExpr2.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The IMPsdExpr3 group, entries 124 to 127, always returns IMPsdExpr3, whatever the right digit.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(IMPsdExpr3 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_124(swigCPtr, IMPsdExpr3.getCPtr(left), IMPsdExpr0.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 PlusCast(IMPsdExpr3 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_125(swigCPtr, IMPsdExpr3.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 PlusCast(IMPsdExpr3 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_126(swigCPtr, IMPsdExpr3.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This is the last of the IMPsdExpr-with-IMPsdExpr overloads. Entry 127 = 100 + 4 × 6 + 3.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(IMPsdExpr3 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_127(swigCPtr, IMPsdExpr3.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The INdArrayDbl groups start at 100 + 4 × 7 = 128. A numeric array on the left still yields an
  /// IMPsdExpr, never an array type, and its digit counts in the max rule like any other operand.
  /// Here 0 with 0 gives IMPsdExpr0.
  /// </summary>
  public virtual IMPsdExpr0 PlusCast(INdArrayDbl0 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_128(swigCPtr, INdArrayDbl0.getCPtr(left), IMPsdExpr0.getCPtr(right));
    IMPsdExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A digit-0 INdArrayDbl with an IMPsdExpr1 takes the right digit, giving IMPsdExpr1 at 129.
  /// </summary>
  public virtual IMPsdExpr1 PlusCast(INdArrayDbl0 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_129(swigCPtr, INdArrayDbl0.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 PlusCast(INdArrayDbl0 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_130(swigCPtr, INdArrayDbl0.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 PlusCast(INdArrayDbl0 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_131(swigCPtr, INdArrayDbl0.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The INdArrayDbl1 group starts at 132. With an IMPsdExpr0 on the right, the left digit 1 gives
  /// IMPsdExpr1.
  /// </summary>
  public virtual IMPsdExpr1 PlusCast(INdArrayDbl1 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_132(swigCPtr, INdArrayDbl1.getCPtr(left), IMPsdExpr0.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 PlusCast(INdArrayDbl1 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_133(swigCPtr, INdArrayDbl1.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Digit 1 with digit 2 gives IMPsdExpr2, at 132 + 2 = 134.
  /// </summary>
  public virtual IMPsdExpr2 PlusCast(INdArrayDbl1 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_134(swigCPtr, INdArrayDbl1.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 PlusCast(INdArrayDbl1 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_135(swigCPtr, INdArrayDbl1.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The INdArrayDbl2 group starts at 136. Right digits 0, 1 and 2 all give IMPsdExpr2, and only
  /// digit 3 raises the result to IMPsdExpr3 at 139.
  /// </summary>
  public virtual IMPsdExpr2 PlusCast(INdArrayDbl2 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_136(swigCPtr, INdArrayDbl2.getCPtr(left), IMPsdExpr0.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 PlusCast(INdArrayDbl2 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_137(swigCPtr, INdArrayDbl2.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 PlusCast(INdArrayDbl2 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_138(swigCPtr, INdArrayDbl2.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 PlusCast(INdArrayDbl2 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_139(swigCPtr, INdArrayDbl2.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The INdArrayDbl3 group covers entries 140 to 143, and every one of them returns IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(INdArrayDbl3 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_140(swigCPtr, INdArrayDbl3.getCPtr(left), IMPsdExpr0.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 PlusCast(INdArrayDbl3 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_141(swigCPtr, INdArrayDbl3.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 PlusCast(INdArrayDbl3 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_142(swigCPtr, INdArrayDbl3.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Entry 143 closes the double-array range that began at 128, a span of 16 entries for four left
  /// digits times four right digits.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(INdArrayDbl3 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_143(swigCPtr, INdArrayDbl3.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The INdArrayInt groups start at 100 + 4 × 11 = 144. They mirror the INdArrayDbl groups, with
  /// the same result type for each digit pair, but their entry numbers are 16 higher. For example,
  /// INdArrayDbl2 with IMPsdExpr1 uses 137, and INdArrayInt2 with IMPsdExpr1 uses 153.
  /// </summary>
  public virtual IMPsdExpr0 PlusCast(INdArrayInt0 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_144(swigCPtr, INdArrayInt0.getCPtr(left), IMPsdExpr0.getCPtr(right));
    IMPsdExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An integer array with digit 0 takes the right operand's digit, so IMPsdExpr1 comes back from
  /// entry 145.
  /// </summary>
  public virtual IMPsdExpr1 PlusCast(INdArrayInt0 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_145(swigCPtr, INdArrayInt0.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 PlusCast(INdArrayInt0 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_146(swigCPtr, INdArrayInt0.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 PlusCast(INdArrayInt0 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_147(swigCPtr, INdArrayInt0.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The INdArrayInt1 group starts at 148. With an IMPsdExpr0 on the right, the left digit 1 gives
  /// IMPsdExpr1.
  /// </summary>
  public virtual IMPsdExpr1 PlusCast(INdArrayInt1 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_148(swigCPtr, INdArrayInt1.getCPtr(left), IMPsdExpr0.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 PlusCast(INdArrayInt1 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_149(swigCPtr, INdArrayInt1.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Digit 1 with digit 2 gives IMPsdExpr2, at 148 + 2 = 150.
  /// </summary>
  public virtual IMPsdExpr2 PlusCast(INdArrayInt1 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_150(swigCPtr, INdArrayInt1.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 PlusCast(INdArrayInt1 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_151(swigCPtr, INdArrayInt1.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The INdArrayInt2 group covers entries 152 to 155. Its results are IMPsdExpr2 except for the
  /// IMPsdExpr3 right operand.
  /// </summary>
  public virtual IMPsdExpr2 PlusCast(INdArrayInt2 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_152(swigCPtr, INdArrayInt2.getCPtr(left), IMPsdExpr0.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 PlusCast(INdArrayInt2 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_153(swigCPtr, INdArrayInt2.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 PlusCast(INdArrayInt2 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_154(swigCPtr, INdArrayInt2.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The right digit 3 is larger than the left digit 2, so the result is IMPsdExpr3 at 155.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(INdArrayInt2 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_155(swigCPtr, INdArrayInt2.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The INdArrayInt3 group, entries 156 to 159, returns IMPsdExpr3 for every right operand.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(INdArrayInt3 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_156(swigCPtr, INdArrayInt3.getCPtr(left), IMPsdExpr0.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 PlusCast(INdArrayInt3 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_157(swigCPtr, INdArrayInt3.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 PlusCast(INdArrayInt3 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_158(swigCPtr, INdArrayInt3.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Entry 159 is the highest PlusCast number. All 60 overloads above fill 100 to 159 with no gaps
  /// or repeats.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(INdArrayInt3 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_159(swigCPtr, INdArrayInt3.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// SubCast uses its own numbering, 80 + 4 × left digit + right digit, and only IMVar0, IMVar1 and
  /// IMVar2 appear on the left. The operands reach native code as left, then right, so swapping
  /// them calls a different overload and entry. Two digit-0 operands give IMPsdExpr0 at entry 80.
  /// </summary>
  public virtual IMPsdExpr0 SubCast(IMVar0 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_80(swigCPtr, IMVar0.getCPtr(left), IMPsdExpr0.getCPtr(right));
    IMPsdExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An IMVar0 with a digit-1 right operand takes the larger digit, returning IMPsdExpr1 from entry
  /// 81.
  /// </summary>
  public virtual IMPsdExpr1 SubCast(IMVar0 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_81(swigCPtr, IMVar0.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 SubCast(IMVar0 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_82(swigCPtr, IMVar0.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The IMVar0 group ends at 83. The digit-3 right operand sets the result to IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMVar0 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_83(swigCPtr, IMVar0.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The IMVar1 group starts at 80 + 4 × 1 = 84. With an IMPsdExpr0 on the right, the left digit 1
  /// gives IMPsdExpr1.
  /// </summary>
  public virtual IMPsdExpr1 SubCast(IMVar1 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_84(swigCPtr, IMVar1.getCPtr(left), IMPsdExpr0.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both operands have digit 1, so the result is IMPsdExpr1 at 84 + 1 = 85.
  /// </summary>
  public virtual IMPsdExpr1 SubCast(IMVar1 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_85(swigCPtr, IMVar1.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left digit 1 with right digit 2 gives IMPsdExpr2 at 86.
  /// </summary>
  public virtual IMPsdExpr2 SubCast(IMVar1 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_86(swigCPtr, IMVar1.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The right digit 3 dominates, returning IMPsdExpr3 from 87, the last entry of the IMVar1 group.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMVar1 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_87(swigCPtr, IMVar1.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The IMVar2 group starts at 80 + 4 × 2 = 88. Right digits 0, 1 and 2 all return IMPsdExpr2.
  /// </summary>
  public virtual IMPsdExpr2 SubCast(IMVar2 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_88(swigCPtr, IMVar2.getCPtr(left), IMPsdExpr0.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left digit 2 with right digit 1 keeps IMPsdExpr2 at 89.
  /// </summary>
  public virtual IMPsdExpr2 SubCast(IMVar2 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_89(swigCPtr, IMVar2.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both operands have digit 2, giving IMPsdExpr2 at 90.
  /// </summary>
  public virtual IMPsdExpr2 SubCast(IMVar2 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_90(swigCPtr, IMVar2.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Entry 91 is the highest SubCast number. IMVar2 with IMPsdExpr3 follows the same max rule,
  /// max(2, 3) = 3, so it returns IMPsdExpr3, or null on a zero pointer as in every overload above.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMVar2 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_91(swigCPtr, IMVar2.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }
}
}
