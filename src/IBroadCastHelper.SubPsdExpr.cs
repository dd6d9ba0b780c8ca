/*
 * Exposes a set of SubCast overloads and a set of DotCast overloads on IBroadCastHelper. Each
 * overload hands this helper's native handle and the native handles of its two operands to one
 * dedicated function in coptcswrapPINVOKE, then wraps the handle that comes back. C# overload
 * resolution on the static types of left and right is the only dispatch: every pairing has its own
 * method and its own native entry, so no type tests run at run time. In every overload the result
 * is the IMPsdExpr type whose trailing digit is the larger of the two operands' trailing digits.
 * The methods read no field other than swigCPtr and do not depend on each other's call order.
 */
namespace Welvira {
using System;

public partial class IBroadCastHelper : IDisposable {
  /// <summary>
  /// Pairs an IMVar3 with an IMPsdExpr0. Like the other three IMVar3 overloads, it yields
  /// IMPsdExpr3, because 3 is the largest trailing digit in these signatures, so max(3, 0) = 3.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMVar3 left, IMPsdExpr0 right) {
    // The helper's own handle goes first, then left, then right. The native function is picked by
    // its name, so each overload must keep calling its own suffix. Swapping left and right here
    // would also swap what the native parameters receive.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_92(swigCPtr, IMVar3.getCPtr(left), IMPsdExpr0.getCPtr(right));
    // A zero handle from the native side is the only way this method returns null, so callers that
    // chain results should check for null before use. Any non-zero handle is wrapped with false as
    // the second constructor argument, as in every method of this file.
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same forwarding as the IMPsdExpr0 case, but the IMPsdExpr1 operand is routed to its own native
  /// entry. Since max(3, 1) = 3, the result stays IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMVar3 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_93(swigCPtr, IMVar3.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMVar3 with IMPsdExpr2 gives max(3, 2) = 3, so the left operand alone fixes the result type at
  /// IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMVar3 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_94(swigCPtr, IMVar3.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both operands end in 3, so max(3, 3) = 3 and the result type matches the right operand
  /// exactly.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMVar3 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_95(swigCPtr, IMVar3.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// First overload with an IMLinExpr left operand. From here on the result digit follows the
  /// larger operand: IMLinExpr0 with IMPsdExpr0 gives max(0, 0) = 0, hence IMPsdExpr0.
  /// </summary>
  public virtual IMPsdExpr0 SubCast(IMLinExpr0 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_96(swigCPtr, IMLinExpr0.getCPtr(left), IMPsdExpr0.getCPtr(right));
    IMPsdExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// With a digit-0 left operand, the result takes the right operand's type. Here max(0, 1) = 1
  /// gives IMPsdExpr1, and the next two overloads give 2 and 3 the same way.
  /// </summary>
  public virtual IMPsdExpr1 SubCast(IMLinExpr0 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_97(swigCPtr, IMLinExpr0.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 SubCast(IMLinExpr0 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_98(swigCPtr, IMLinExpr0.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMLinExpr0 with IMPsdExpr3 gives max(0, 3) = 3, so the result is IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMLinExpr0 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_99(swigCPtr, IMLinExpr0.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The left digit is now 1. IMLinExpr1 with IMPsdExpr0 gives max(1, 0) = 1, so the result is
  /// IMPsdExpr1 even though the right operand is IMPsdExpr0.
  /// </summary>
  public virtual IMPsdExpr1 SubCast(IMLinExpr1 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_100(swigCPtr, IMLinExpr1.getCPtr(left), IMPsdExpr0.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 SubCast(IMLinExpr1 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_101(swigCPtr, IMLinExpr1.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMLinExpr1 with IMPsdExpr2 returns IMPsdExpr2, as max(1, 2) = 2. The left operand's lower
  /// digit does not lower the result.
  /// </summary>
  public virtual IMPsdExpr2 SubCast(IMLinExpr1 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_102(swigCPtr, IMLinExpr1.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 SubCast(IMLinExpr1 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_103(swigCPtr, IMLinExpr1.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The IMLinExpr2 overloads return IMPsdExpr2 for right digits 0 through 2, and IMPsdExpr3 only
  /// for digit 3.
  /// </summary>
  public virtual IMPsdExpr2 SubCast(IMLinExpr2 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_104(swigCPtr, IMLinExpr2.getCPtr(left), IMPsdExpr0.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 SubCast(IMLinExpr2 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_105(swigCPtr, IMLinExpr2.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 SubCast(IMLinExpr2 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_106(swigCPtr, IMLinExpr2.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMLinExpr2 with IMPsdExpr3 is the one IMLinExpr2 pairing that rises to IMPsdExpr3, since
  /// max(2, 3) = 3.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMLinExpr2 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_107(swigCPtr, IMLinExpr2.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Every IMLinExpr3 overload returns IMPsdExpr3, because no right operand here has a digit above
  /// 3.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMLinExpr3 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_108(swigCPtr, IMLinExpr3.getCPtr(left), IMPsdExpr0.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 SubCast(IMLinExpr3 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_109(swigCPtr, IMLinExpr3.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 SubCast(IMLinExpr3 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_110(swigCPtr, IMLinExpr3.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Last IMLinExpr overload, using native suffix 111. The next group begins at 112, so the
  /// suffixes run without gaps across all 68 SubCast overloads, from 92 to 159.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMLinExpr3 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_111(swigCPtr, IMLinExpr3.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both operands are IMPsdExpr from here on. Same-digit pairs such as this one return the shared
  /// type, here IMPsdExpr0.
  /// </summary>
  public virtual IMPsdExpr0 SubCast(IMPsdExpr0 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_112(swigCPtr, IMPsdExpr0.getCPtr(left), IMPsdExpr0.getCPtr(right));
    IMPsdExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// With mixed digits, max(0, 1) = 1 gives IMPsdExpr1, which is the right operand's type.
  /// </summary>
  public virtual IMPsdExpr1 SubCast(IMPsdExpr0 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_113(swigCPtr, IMPsdExpr0.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 SubCast(IMPsdExpr0 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_114(swigCPtr, IMPsdExpr0.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 SubCast(IMPsdExpr0 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_115(swigCPtr, IMPsdExpr0.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Mirror of the (IMPsdExpr0, IMPsdExpr1) case with the operands in the other order. The result
  /// type is still IMPsdExpr1, but a different native entry (suffix 116 rather than 113) receives
  /// them. Operand order is therefore kept all the way to the native side, not normalized here.
  /// </summary>
  public virtual IMPsdExpr1 SubCast(IMPsdExpr1 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_116(swigCPtr, IMPsdExpr1.getCPtr(left), IMPsdExpr0.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same-digit pair again: IMPsdExpr1 with IMPsdExpr1 returns IMPsdExpr1.
  /// </summary>
  public virtual IMPsdExpr1 SubCast(IMPsdExpr1 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_117(swigCPtr, IMPsdExpr1.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 SubCast(IMPsdExpr1 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_118(swigCPtr, IMPsdExpr1.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 SubCast(IMPsdExpr1 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_119(swigCPtr, IMPsdExpr1.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMPsdExpr2 on the left yields IMPsdExpr2 unless the right operand is IMPsdExpr3, as in the
  /// last overload of this group.
  /// </summary>
  public virtual IMPsdExpr2 SubCast(IMPsdExpr2 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_120(swigCPtr, IMPsdExpr2.getCPtr(left), IMPsdExpr0.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 SubCast(IMPsdExpr2 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_121(swigCPtr, IMPsdExpr2.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 SubCast(IMPsdExpr2 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_122(swigCPtr, IMPsdExpr2.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(2, 3) = 3, so the right operand raises the result to IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMPsdExpr2 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_123(swigCPtr, IMPsdExpr2.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// All four IMPsdExpr3-left overloads return IMPsdExpr3, whatever the right operand's digit.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMPsdExpr3 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_124(swigCPtr, IMPsdExpr3.getCPtr(left), IMPsdExpr0.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 SubCast(IMPsdExpr3 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_125(swigCPtr, IMPsdExpr3.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 SubCast(IMPsdExpr3 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_126(swigCPtr, IMPsdExpr3.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Closes the IMPsdExpr-by-IMPsdExpr grid. Four left types times four right types makes 16
  /// overloads, using suffixes 112 to 127.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMPsdExpr3 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_127(swigCPtr, IMPsdExpr3.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayDbl left operands start here. The same max-of-digits rule applies, so INdArrayDbl0
  /// with IMPsdExpr0 returns IMPsdExpr0.
  /// </summary>
  public virtual IMPsdExpr0 SubCast(INdArrayDbl0 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_128(swigCPtr, INdArrayDbl0.getCPtr(left), IMPsdExpr0.getCPtr(right));
    IMPsdExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 SubCast(INdArrayDbl0 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_129(swigCPtr, INdArrayDbl0.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 SubCast(INdArrayDbl0 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_130(swigCPtr, INdArrayDbl0.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayDbl0 with IMPsdExpr3 gives max(0, 3) = 3, so IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(INdArrayDbl0 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_131(swigCPtr, INdArrayDbl0.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayDbl1 with IMPsdExpr0 gives max(1, 0) = 1, so the array operand raises the result to
  /// IMPsdExpr1.
  /// </summary>
  public virtual IMPsdExpr1 SubCast(INdArrayDbl1 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_132(swigCPtr, INdArrayDbl1.getCPtr(left), IMPsdExpr0.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 SubCast(INdArrayDbl1 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_133(swigCPtr, INdArrayDbl1.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 SubCast(INdArrayDbl1 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_134(swigCPtr, INdArrayDbl1.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(1, 3) = 3, so the result is IMPsdExpr3 and the array's digit plays no part in the type.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(INdArrayDbl1 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_135(swigCPtr, INdArrayDbl1.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The INdArrayDbl2 overloads return IMPsdExpr2 for right digits up to 2, and IMPsdExpr3 for
  /// digit 3.
  /// </summary>
  public virtual IMPsdExpr2 SubCast(INdArrayDbl2 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_136(swigCPtr, INdArrayDbl2.getCPtr(left), IMPsdExpr0.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 SubCast(INdArrayDbl2 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_137(swigCPtr, INdArrayDbl2.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 SubCast(INdArrayDbl2 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_138(swigCPtr, INdArrayDbl2.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 SubCast(INdArrayDbl2 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_139(swigCPtr, INdArrayDbl2.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// With INdArrayDbl3 on the left, every result is IMPsdExpr3, even for an IMPsdExpr0 right
  /// operand.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(INdArrayDbl3 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_140(swigCPtr, INdArrayDbl3.getCPtr(left), IMPsdExpr0.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 SubCast(INdArrayDbl3 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_141(swigCPtr, INdArrayDbl3.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 SubCast(INdArrayDbl3 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_142(swigCPtr, INdArrayDbl3.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 SubCast(INdArrayDbl3 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_143(swigCPtr, INdArrayDbl3.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The INdArrayInt overloads mirror the INdArrayDbl group one for one, with identical return
  /// types. Each still calls its own native entry (144 to 159) rather than sharing the INdArrayDbl
  /// ones.
  /// </summary>
  public virtual IMPsdExpr0 SubCast(INdArrayInt0 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_144(swigCPtr, INdArrayInt0.getCPtr(left), IMPsdExpr0.getCPtr(right));
    IMPsdExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 SubCast(INdArrayInt0 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_145(swigCPtr, INdArrayInt0.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 SubCast(INdArrayInt0 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_146(swigCPtr, INdArrayInt0.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 SubCast(INdArrayInt0 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_147(swigCPtr, INdArrayInt0.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayInt1 with IMPsdExpr0 gives max(1, 0) = 1, so IMPsdExpr1.
  /// </summary>
  public virtual IMPsdExpr1 SubCast(INdArrayInt1 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_148(swigCPtr, INdArrayInt1.getCPtr(left), IMPsdExpr0.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 SubCast(INdArrayInt1 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_149(swigCPtr, INdArrayInt1.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 SubCast(INdArrayInt1 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_150(swigCPtr, INdArrayInt1.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayInt1 with IMPsdExpr3 gives max(1, 3) = 3, so IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(INdArrayInt1 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_151(swigCPtr, INdArrayInt1.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// With an INdArrayInt2 left operand, results are IMPsdExpr2 for right digits 0 to 2.
  /// </summary>
  public virtual IMPsdExpr2 SubCast(INdArrayInt2 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_152(swigCPtr, INdArrayInt2.getCPtr(left), IMPsdExpr0.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 SubCast(INdArrayInt2 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_153(swigCPtr, INdArrayInt2.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 SubCast(INdArrayInt2 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_154(swigCPtr, INdArrayInt2.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 SubCast(INdArrayInt2 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_155(swigCPtr, INdArrayInt2.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Each INdArrayInt3 overload returns IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(INdArrayInt3 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_156(swigCPtr, INdArrayInt3.getCPtr(left), IMPsdExpr0.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 SubCast(INdArrayInt3 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_157(swigCPtr, INdArrayInt3.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 SubCast(INdArrayInt3 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_158(swigCPtr, INdArrayInt3.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Last SubCast overload, suffix 159. No native entry is shared between overloads, so any new
  /// pairing needs both a method here and its own coptcswrapPINVOKE function.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(INdArrayInt3 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_159(swigCPtr, INdArrayInt3.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// DotCast follows the same call-then-wrap steps through its own native entries, suffixes 32 to
  /// 35. Only INdArrayDbl0 appears as its left operand here, so the result type always equals the
  /// right operand's type: max(0, 0) = 0 gives IMPsdExpr0.
  /// </summary>
  public virtual IMPsdExpr0 DotCast(INdArrayDbl0 left, IMPsdExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_32(swigCPtr, INdArrayDbl0.getCPtr(left), IMPsdExpr0.getCPtr(right));
    IMPsdExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(0, 1) = 1 gives IMPsdExpr1, the same type as the right operand.
  /// </summary>
  public virtual IMPsdExpr1 DotCast(INdArrayDbl0 left, IMPsdExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_33(swigCPtr, INdArrayDbl0.getCPtr(left), IMPsdExpr1.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(0, 2) = 2 gives IMPsdExpr2.
  /// </summary>
  public virtual IMPsdExpr2 DotCast(INdArrayDbl0 left, IMPsdExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_34(swigCPtr, INdArrayDbl0.getCPtr(left), IMPsdExpr2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Last DotCast overload: an IMPsdExpr3 right operand gives IMPsdExpr3, and a zero native handle
  /// still comes back as null.
  /// </summary>
  public virtual IMPsdExpr3 DotCast(INdArrayDbl0 left, IMPsdExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_35(swigCPtr, INdArrayDbl0.getCPtr(left), IMPsdExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }
}
}
