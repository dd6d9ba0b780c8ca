/*
 * Subtracts an IMLinExpr right operand from a left operand of the IMLinExpr, IMPsdExpr,
 * IMQuadExpr, INdArrayDbl or INdArrayInt families. Each overload gets both operands' handles
 * through their getCPtr and sends them, with this helper's swigCPtr, to its own numbered
 * coptcswrapPINVOKE entry point. It then turns the returned pointer into a wrapper, or into null
 * when the pointer is zero. The overload, and so the entry point, is fixed at compile time from
 * the declared types of the two arguments. In every pairing the result's trailing digit is the
 * larger of the two operands' digits, and its family is the left's for IMPsdExpr and IMQuadExpr
 * and IMLinExpr otherwise.
 */
namespace Welvira {
using System;

public partial class IBroadCastHelper : global::System.IDisposable {
  /// <summary>
  /// Left digit 1, right digit 3: the larger digit is 3, so an IMLinExpr3 comes back even though
  /// the left operand is only an IMLinExpr1. Like every overload here it is virtual. The compiler
  /// picks the overload from the arguments' declared types, and virtual dispatch then picks the
  /// override from the helper's runtime type.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMLinExpr1 left, IMLinExpr3 right) {
    // swigCPtr goes first on every call, so the entry point receives this helper together with
    // both operands. Each operand is reduced to an IntPtr by the static getCPtr of its own
    // parameter type, so changing a parameter type means changing that getCPtr call as well.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_183(swigCPtr, IMLinExpr1.getCPtr(left), IMLinExpr3.getCPtr(right));
    // A zero pointer is the only case that becomes null, and nothing on that path throws, so a
    // caller chaining SubCast results must check for null. Any nonzero pointer is wrapped with
    // false as the second constructor argument, as in every other overload in this file.
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    // A new wrapper object is created on each call, so the result is never reference-equal to
    // left, to right or to the result of an earlier call.
    return ret;
  }

  /// <summary>
  /// Left digit 2 with a digit-0 right operand: max(2, 0) = 2, so the left operand's type,
  /// IMLinExpr2, is kept for the result.
  /// </summary>
  public virtual IMLinExpr2 SubCast(IMLinExpr2 left, IMLinExpr0 right) {
    // The numeric suffix of the entry point is different for every overload and rises by one in
    // declaration order, from 183 at the top to 255 at the end. Each overload must keep its own
    // suffix, because pointing two of them at the same entry would run one pairing's routine for
    // the other.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_184(swigCPtr, IMLinExpr2.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left digit 2, right digit 1: max(2, 1) = 2, so an IMLinExpr2 comes back. The right operand
  /// never raises the digit here, because it is smaller than the left.
  /// </summary>
  public virtual IMLinExpr2 SubCast(IMLinExpr2 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_185(swigCPtr, IMLinExpr2.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Equal digits on both sides, 2 and 2, give that same digit back, so both operands and the
  /// result have the type IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 SubCast(IMLinExpr2 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_186(swigCPtr, IMLinExpr2.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left digit 2, right digit 3: 3 wins, so the result is IMLinExpr3 rather than the left
  /// operand's IMLinExpr2. In these overloads the right operand can raise the result's digit.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMLinExpr2 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_187(swigCPtr, IMLinExpr2.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Once the left operand is IMLinExpr3, every right digit from 0 to 3 gives IMLinExpr3, because
  /// no operand in this file has a digit above 3.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMLinExpr3 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_188(swigCPtr, IMLinExpr3.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left digit 3, right digit 1: max(3, 1) = 3, so the result type is IMLinExpr3, the same as the
  /// left operand's type.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMLinExpr3 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_189(swigCPtr, IMLinExpr3.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 SubCast(IMLinExpr3 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_190(swigCPtr, IMLinExpr3.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both digits are 3, so the result stays IMLinExpr3. This is the last overload whose left
  /// operand is an IMLinExpr.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMLinExpr3 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_191(swigCPtr, IMLinExpr3.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// From here the left operand is an IMPsdExpr, and the result stays in the IMPsdExpr family
  /// whatever the right IMLinExpr is. With both digits 0 the result is IMPsdExpr0.
  /// </summary>
  public virtual IMPsdExpr0 SubCast(IMPsdExpr0 left, IMLinExpr0 right) {
    // Only the left handle's getCPtr changes from the IMLinExpr overloads above. The right handle
    // still comes from an IMLinExpr type's getCPtr, as it does in every overload of the file.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_192(swigCPtr, IMPsdExpr0.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMPsdExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMPsdExpr0 minus IMLinExpr1 gives IMPsdExpr1. The family comes from the left operand, and the
  /// digit 1 comes from the right operand because 1 is larger than 0.
  /// </summary>
  public virtual IMPsdExpr1 SubCast(IMPsdExpr0 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_193(swigCPtr, IMPsdExpr0.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 SubCast(IMPsdExpr0 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_194(swigCPtr, IMPsdExpr0.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The largest step up in the IMPsdExpr group: left digit 0 and right digit 3 give IMPsdExpr3,
  /// taking the digit from the right operand.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMPsdExpr0 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_195(swigCPtr, IMPsdExpr0.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left digit 1, right digit 0: max(1, 0) = 1, so the result is IMPsdExpr1 and keeps the left
  /// operand's type.
  /// </summary>
  public virtual IMPsdExpr1 SubCast(IMPsdExpr1 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_196(swigCPtr, IMPsdExpr1.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 SubCast(IMPsdExpr1 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_197(swigCPtr, IMPsdExpr1.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left digit 1, right digit 2: the result rises to IMPsdExpr2, following the larger digit from
  /// the right operand.
  /// </summary>
  public virtual IMPsdExpr2 SubCast(IMPsdExpr1 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_198(swigCPtr, IMPsdExpr1.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 SubCast(IMPsdExpr1 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_199(swigCPtr, IMPsdExpr1.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left IMPsdExpr2 with a digit-0 right operand gives IMPsdExpr2. As with IMLinExpr2 above, a
  /// smaller right digit never changes the result's digit.
  /// </summary>
  public virtual IMPsdExpr2 SubCast(IMPsdExpr2 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_200(swigCPtr, IMPsdExpr2.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 SubCast(IMPsdExpr2 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_201(swigCPtr, IMPsdExpr2.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 SubCast(IMPsdExpr2 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_202(swigCPtr, IMPsdExpr2.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left digit 2, right digit 3: max(2, 3) = 3, so an IMPsdExpr3 comes back.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMPsdExpr2 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_203(swigCPtr, IMPsdExpr2.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Every overload with IMPsdExpr3 on the left returns IMPsdExpr3, whichever right digit from 0 to
  /// 3 is passed.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMPsdExpr3 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_204(swigCPtr, IMPsdExpr3.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 SubCast(IMPsdExpr3 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_205(swigCPtr, IMPsdExpr3.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 SubCast(IMPsdExpr3 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_206(swigCPtr, IMPsdExpr3.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMPsdExpr3 minus IMLinExpr3 ends the IMPsdExpr group at entry 207. The IMQuadExpr group that
  /// follows uses the same digit rule, one pairing for each.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMPsdExpr3 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_207(swigCPtr, IMPsdExpr3.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// From here the left operand is an IMQuadExpr, and the result stays in the IMQuadExpr family.
  /// With both digits 0 the result is IMQuadExpr0.
  /// </summary>
  public virtual IMQuadExpr0 SubCast(IMQuadExpr0 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_208(swigCPtr, IMQuadExpr0.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMQuadExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMQuadExpr0 minus IMLinExpr1 gives IMQuadExpr1. The family comes from the left operand and the
  /// digit from the right operand, because 1 is larger than 0.
  /// </summary>
  public virtual IMQuadExpr1 SubCast(IMQuadExpr0 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_209(swigCPtr, IMQuadExpr0.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 SubCast(IMQuadExpr0 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_210(swigCPtr, IMQuadExpr0.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left digit 0, right digit 3: the result is IMQuadExpr3, the largest digit any result takes in
  /// this file.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(IMQuadExpr0 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_211(swigCPtr, IMQuadExpr0.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left digit 1, right digit 0: the result is IMQuadExpr1, keeping the left operand's type
  /// unchanged.
  /// </summary>
  public virtual IMQuadExpr1 SubCast(IMQuadExpr1 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_212(swigCPtr, IMQuadExpr1.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 SubCast(IMQuadExpr1 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_213(swigCPtr, IMQuadExpr1.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 SubCast(IMQuadExpr1 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_214(swigCPtr, IMQuadExpr1.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left digit 1, right digit 3: max(1, 3) = 3, so an IMQuadExpr3 comes back.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(IMQuadExpr1 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_215(swigCPtr, IMQuadExpr1.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The left IMQuadExpr2 with a digit-0 right operand gives IMQuadExpr2.
  /// </summary>
  public virtual IMQuadExpr2 SubCast(IMQuadExpr2 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_216(swigCPtr, IMQuadExpr2.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 SubCast(IMQuadExpr2 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_217(swigCPtr, IMQuadExpr2.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 SubCast(IMQuadExpr2 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_218(swigCPtr, IMQuadExpr2.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left digit 2, right digit 3: the result rises to IMQuadExpr3 because the right digit is
  /// larger.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(IMQuadExpr2 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_219(swigCPtr, IMQuadExpr2.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Every overload with IMQuadExpr3 on the left returns IMQuadExpr3, whatever the right operand's
  /// digit is.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(IMQuadExpr3 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_220(swigCPtr, IMQuadExpr3.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 SubCast(IMQuadExpr3 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_221(swigCPtr, IMQuadExpr3.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 SubCast(IMQuadExpr3 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_222(swigCPtr, IMQuadExpr3.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMQuadExpr3 minus IMLinExpr3 ends the IMQuadExpr group at entry 223.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(IMQuadExpr3 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_223(swigCPtr, IMQuadExpr3.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// From here the left operand is an INdArrayDbl and the result is an IMLinExpr, not an array
  /// type. With both digits 0 the result is IMLinExpr0.
  /// </summary>
  public virtual IMLinExpr0 SubCast(INdArrayDbl0 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_224(swigCPtr, INdArrayDbl0.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMLinExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayDbl0 minus IMLinExpr1 gives IMLinExpr1. The digit comes from the right operand because
  /// 1 is larger than 0.
  /// </summary>
  public virtual IMLinExpr1 SubCast(INdArrayDbl0 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_225(swigCPtr, INdArrayDbl0.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 SubCast(INdArrayDbl0 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_226(swigCPtr, INdArrayDbl0.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 SubCast(INdArrayDbl0 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_227(swigCPtr, INdArrayDbl0.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayDbl1 minus IMLinExpr0 gives IMLinExpr1. Here the digit 1 comes from the left array,
  /// even though the result family comes from the IMLinExpr side.
  /// </summary>
  public virtual IMLinExpr1 SubCast(INdArrayDbl1 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_228(swigCPtr, INdArrayDbl1.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 SubCast(INdArrayDbl1 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_229(swigCPtr, INdArrayDbl1.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left digit 1, right digit 2: max(1, 2) = 2, so an IMLinExpr2 comes back.
  /// </summary>
  public virtual IMLinExpr2 SubCast(INdArrayDbl1 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_230(swigCPtr, INdArrayDbl1.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 SubCast(INdArrayDbl1 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_231(swigCPtr, INdArrayDbl1.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayDbl2 paired with a digit-0 or digit-1 right operand gives IMLinExpr2, taking the left
  /// array's digit.
  /// </summary>
  public virtual IMLinExpr2 SubCast(INdArrayDbl2 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_232(swigCPtr, INdArrayDbl2.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 SubCast(INdArrayDbl2 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_233(swigCPtr, INdArrayDbl2.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 SubCast(INdArrayDbl2 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_234(swigCPtr, INdArrayDbl2.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left digit 2, right digit 3: the result is IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 SubCast(INdArrayDbl2 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_235(swigCPtr, INdArrayDbl2.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Every overload with INdArrayDbl3 on the left returns IMLinExpr3, whatever the right operand's
  /// digit is.
  /// </summary>
  public virtual IMLinExpr3 SubCast(INdArrayDbl3 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_236(swigCPtr, INdArrayDbl3.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 SubCast(INdArrayDbl3 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_237(swigCPtr, INdArrayDbl3.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 SubCast(INdArrayDbl3 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_238(swigCPtr, INdArrayDbl3.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayDbl3 minus IMLinExpr3 ends the INdArrayDbl group at entry 239.
  /// </summary>
  public virtual IMLinExpr3 SubCast(INdArrayDbl3 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_239(swigCPtr, INdArrayDbl3.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The INdArrayInt overloads match the INdArrayDbl ones pairing for pairing and return the same
  /// result types. Only the left parameter type, its getCPtr and the entry numbers (240 onward
  /// instead of 224 onward) differ.
  /// </summary>
  public virtual IMLinExpr0 SubCast(INdArrayInt0 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_240(swigCPtr, INdArrayInt0.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMLinExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayInt0 minus IMLinExpr1 gives IMLinExpr1, just as INdArrayDbl0 minus IMLinExpr1 does.
  /// </summary>
  public virtual IMLinExpr1 SubCast(INdArrayInt0 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_241(swigCPtr, INdArrayInt0.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 SubCast(INdArrayInt0 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_242(swigCPtr, INdArrayInt0.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 SubCast(INdArrayInt0 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_243(swigCPtr, INdArrayInt0.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left digit 1, right digit 0: the result is IMLinExpr1, taking its digit from the left array.
  /// </summary>
  public virtual IMLinExpr1 SubCast(INdArrayInt1 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_244(swigCPtr, INdArrayInt1.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 SubCast(INdArrayInt1 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_245(swigCPtr, INdArrayInt1.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 SubCast(INdArrayInt1 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_246(swigCPtr, INdArrayInt1.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 SubCast(INdArrayInt1 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_247(swigCPtr, INdArrayInt1.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayInt2 paired with a digit-0 right operand gives IMLinExpr2, following the left digit.
  /// </summary>
  public virtual IMLinExpr2 SubCast(INdArrayInt2 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_248(swigCPtr, INdArrayInt2.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 SubCast(INdArrayInt2 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_249(swigCPtr, INdArrayInt2.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 SubCast(INdArrayInt2 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_250(swigCPtr, INdArrayInt2.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Left digit 2, right digit 3: max(2, 3) = 3, so an IMLinExpr3 comes back.
  /// </summary>
  public virtual IMLinExpr3 SubCast(INdArrayInt2 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_251(swigCPtr, INdArrayInt2.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Every overload with INdArrayInt3 on the left returns IMLinExpr3, whichever right digit is
  /// passed.
  /// </summary>
  public virtual IMLinExpr3 SubCast(INdArrayInt3 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_252(swigCPtr, INdArrayInt3.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 SubCast(INdArrayInt3 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_253(swigCPtr, INdArrayInt3.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 SubCast(INdArrayInt3 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_254(swigCPtr, INdArrayInt3.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayInt3 minus IMLinExpr3 calls entry 255, the highest suffix in this file.
  /// </summary>
  public virtual IMLinExpr3 SubCast(INdArrayInt3 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_255(swigCPtr, INdArrayInt3.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }
}

}
