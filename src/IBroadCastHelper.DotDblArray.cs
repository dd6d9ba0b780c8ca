/*
 * Pairs a left operand of an IMVar, IMLinExpr, IMPsdExpr or IMQuadExpr type with an INdArrayDbl or
 * INdArrayInt array and passes both to a native routine through coptcswrapPINVOKE. Each overload
 * sends this object's swigCPtr plus the handles of both operands, gets back a raw IntPtr, and
 * wraps it in its declared return type, or returns null when the pointer is zero. The only
 * instance value any overload reads is swigCPtr, so the helper's native object must still exist
 * when a call is made. In every overload shown, the return type's digit suffix is the larger of
 * the two operands' suffixes, and an IMVar left operand always yields an IMLinExpr result.
 */
namespace Welvira {
using System;

public partial class IBroadCastHelper : global::System.IDisposable {
  /// <summary>
  /// An IMVar0 with an INdArrayDbl2 gives IMLinExpr2: suffixes 0 and 2 give 2, so the array sets
  /// the result's suffix, while the IMVar family on the left becomes IMLinExpr.
  /// </summary>
  public virtual IMLinExpr2 DotCast(IMVar0 left, INdArrayDbl2 right) {
    // The native routine is chosen by the numbered entry point, not by any check made at run time.
    // swigCPtr identifies this helper, and getCPtr turns each managed operand into the handle the
    // native side receives. Each overload must stay paired with its own entry point, because
    // nothing on the managed side re-checks the operand types.
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_194(swigCPtr, IMVar0.getCPtr(left), INdArrayDbl2.getCPtr(right));
    // A zero pointer from the native call becomes null rather than a wrapper around address zero,
    // so callers must test the result before using it. Any other pointer is wrapped with false as
    // the second constructor argument, which in this SWIG-style binding is the flag that decides
    // whether the wrapper owns the native object.
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffixes 0 and 3 give IMLinExpr3. In the IMVar0 overloads, a 3 suffix can only come from the
  /// array side.
  /// </summary>
  public virtual IMLinExpr3 DotCast(IMVar0 left, INdArrayDbl3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_195(swigCPtr, IMVar0.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// With an INdArrayDbl0 on the right, the larger suffix is the variable's 1, so the result stays
  /// IMLinExpr1. An array with a 0 suffix never raises the result's suffix in any overload here.
  /// </summary>
  public virtual IMLinExpr1 DotCast(IMVar1 left, INdArrayDbl0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_196(swigCPtr, IMVar1.getCPtr(left), INdArrayDbl0.getCPtr(right));
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Equal suffixes, 1 and 1, keep the result at IMLinExpr1, so only the family changes, from
  /// IMVar1 to IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr1 DotCast(IMVar1 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_197(swigCPtr, IMVar1.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The array suffix 2 is larger than the variable's 1, so the result is IMLinExpr2. This shows
  /// the right operand can set the suffix just as the left one can.
  /// </summary>
  public virtual IMLinExpr2 DotCast(IMVar1 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_198(swigCPtr, IMVar1.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// With suffixes 1 and 3, the array decides, and the result is IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 DotCast(IMVar1 left, INdArrayDbl3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_199(swigCPtr, IMVar1.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An IMVar2 with a 0-suffixed array keeps suffix 2 and returns IMLinExpr2. Because the method is
  /// virtual, a subclass can override any of these overloads, and calls through a base reference
  /// then reach that override instead of the native routine.
  /// </summary>
  public virtual IMLinExpr2 DotCast(IMVar2 left, INdArrayDbl0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_200(swigCPtr, IMVar2.getCPtr(left), INdArrayDbl0.getCPtr(right));
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffixes 2 and 1 give 2, so the result is IMLinExpr2; a smaller array suffix never lowers the
  /// left operand's suffix.
  /// </summary>
  public virtual IMLinExpr2 DotCast(IMVar2 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_201(swigCPtr, IMVar2.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both suffixes are 2, so the result is IMLinExpr2, the same as with the two smaller arrays.
  /// </summary>
  public virtual IMLinExpr2 DotCast(IMVar2 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_202(swigCPtr, IMVar2.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Only an INdArrayDbl3 lifts an IMVar2 result, here to IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 DotCast(IMVar2 left, INdArrayDbl3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_203(swigCPtr, IMVar2.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// For an IMVar3, every INdArrayDbl overload from here to the last one returns IMLinExpr3, since
  /// no array suffix here is larger than 3.
  /// </summary>
  public virtual IMLinExpr3 DotCast(IMVar3 left, INdArrayDbl0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_204(swigCPtr, IMVar3.getCPtr(left), INdArrayDbl0.getCPtr(right));
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 DotCast(IMVar3 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_205(swigCPtr, IMVar3.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 DotCast(IMVar3 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_206(swigCPtr, IMVar3.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 DotCast(IMVar3 left, INdArrayDbl3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_207(swigCPtr, IMVar3.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// For an IMLinExpr left operand, the result stays in the IMLinExpr family. Suffixes 0 and 0 give
  /// IMLinExpr0, the only DotCast overload here that returns an IMLinExpr with suffix 0.
  /// </summary>
  public virtual IMLinExpr0 DotCast(IMLinExpr0 left, INdArrayDbl0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_208(swigCPtr, IMLinExpr0.getCPtr(left), INdArrayDbl0.getCPtr(right));
    IMLinExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffixes 0 and 1 give IMLinExpr1. Starting from a 0-suffixed left operand, the array's suffix
  /// carries straight into the result type.
  /// </summary>
  public virtual IMLinExpr1 DotCast(IMLinExpr0 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_209(swigCPtr, IMLinExpr0.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The result follows the array to IMLinExpr2, as in the IMVar0 overload with the same array
  /// type, though that one has its own entry point.
  /// </summary>
  public virtual IMLinExpr2 DotCast(IMLinExpr0 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_210(swigCPtr, IMLinExpr0.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The array's suffix 3 sets the result, IMLinExpr3. The entry point number goes up by one per
  /// overload through this run, so its position in the sequence must stay consistent.
  /// </summary>
  public virtual IMLinExpr3 DotCast(IMLinExpr0 left, INdArrayDbl3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_211(swigCPtr, IMLinExpr0.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An IMLinExpr1 with a 0-suffixed array stays IMLinExpr1. The left operand is passed by handle,
  /// and the result comes back as a separate wrapper object.
  /// </summary>
  public virtual IMLinExpr1 DotCast(IMLinExpr1 left, INdArrayDbl0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_212(swigCPtr, IMLinExpr1.getCPtr(left), INdArrayDbl0.getCPtr(right));
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Matching suffixes, 1 and 1, return IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr1 DotCast(IMLinExpr1 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_213(swigCPtr, IMLinExpr1.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffixes 1 and 2 give 2, so the array raises the result to IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 DotCast(IMLinExpr1 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_214(swigCPtr, IMLinExpr1.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffixes 1 and 3 give IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 DotCast(IMLinExpr1 left, INdArrayDbl3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_215(swigCPtr, IMLinExpr1.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An IMLinExpr2 with suffix 0 on the right stays IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 DotCast(IMLinExpr2 left, INdArrayDbl0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_216(swigCPtr, IMLinExpr2.getCPtr(left), INdArrayDbl0.getCPtr(right));
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffixes 2 and 1 give IMLinExpr2, with the left operand setting the suffix.
  /// </summary>
  public virtual IMLinExpr2 DotCast(IMLinExpr2 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_217(swigCPtr, IMLinExpr2.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both suffixes are 2, so the result is IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 DotCast(IMLinExpr2 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_218(swigCPtr, IMLinExpr2.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffixes 2 and 3 give IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 DotCast(IMLinExpr2 left, INdArrayDbl3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_219(swigCPtr, IMLinExpr2.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An IMLinExpr3 left operand fixes the result at IMLinExpr3 for all four array types in this
  /// run, whatever the array's suffix.
  /// </summary>
  public virtual IMLinExpr3 DotCast(IMLinExpr3 left, INdArrayDbl0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_220(swigCPtr, IMLinExpr3.getCPtr(left), INdArrayDbl0.getCPtr(right));
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 DotCast(IMLinExpr3 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_221(swigCPtr, IMLinExpr3.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 DotCast(IMLinExpr3 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_222(swigCPtr, IMLinExpr3.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 DotCast(IMLinExpr3 left, INdArrayDbl3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_223(swigCPtr, IMLinExpr3.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// For an IMPsdExpr left operand, the result stays in the IMPsdExpr family, so no INdArrayDbl
  /// here turns it into an IMLinExpr or IMQuadExpr type. Suffixes 0 and 0 give IMPsdExpr0.
  /// </summary>
  public virtual IMPsdExpr0 DotCast(IMPsdExpr0 left, INdArrayDbl0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_224(swigCPtr, IMPsdExpr0.getCPtr(left), INdArrayDbl0.getCPtr(right));
    IMPsdExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffixes 0 and 1 give IMPsdExpr1, and the result has the same null-on-zero behaviour as every
  /// other overload.
  /// </summary>
  public virtual IMPsdExpr1 DotCast(IMPsdExpr0 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_225(swigCPtr, IMPsdExpr0.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The result follows the array's suffix 2 to IMPsdExpr2.
  /// </summary>
  public virtual IMPsdExpr2 DotCast(IMPsdExpr0 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_226(swigCPtr, IMPsdExpr0.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The array's suffix 3 gives IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 DotCast(IMPsdExpr0 left, INdArrayDbl3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_227(swigCPtr, IMPsdExpr0.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An IMPsdExpr1 with a 0-suffixed array keeps suffix 1 and returns IMPsdExpr1.
  /// </summary>
  public virtual IMPsdExpr1 DotCast(IMPsdExpr1 left, INdArrayDbl0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_228(swigCPtr, IMPsdExpr1.getCPtr(left), INdArrayDbl0.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 DotCast(IMPsdExpr1 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_229(swigCPtr, IMPsdExpr1.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffixes 1 and 2 give 2, so the result is IMPsdExpr2.
  /// </summary>
  public virtual IMPsdExpr2 DotCast(IMPsdExpr1 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_230(swigCPtr, IMPsdExpr1.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 DotCast(IMPsdExpr1 left, INdArrayDbl3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_231(swigCPtr, IMPsdExpr1.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An IMPsdExpr2 keeps suffix 2 for arrays with suffixes 0, 1 and 2, and only moves to IMPsdExpr3
  /// when the array's suffix is 3.
  /// </summary>
  public virtual IMPsdExpr2 DotCast(IMPsdExpr2 left, INdArrayDbl0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_232(swigCPtr, IMPsdExpr2.getCPtr(left), INdArrayDbl0.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 DotCast(IMPsdExpr2 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_233(swigCPtr, IMPsdExpr2.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 DotCast(IMPsdExpr2 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_234(swigCPtr, IMPsdExpr2.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 DotCast(IMPsdExpr2 left, INdArrayDbl3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_235(swigCPtr, IMPsdExpr2.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Every IMPsdExpr3 overload from here on returns IMPsdExpr3, because 3 is already the largest
  /// suffix.
  /// </summary>
  public virtual IMPsdExpr3 DotCast(IMPsdExpr3 left, INdArrayDbl0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_236(swigCPtr, IMPsdExpr3.getCPtr(left), INdArrayDbl0.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 DotCast(IMPsdExpr3 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_237(swigCPtr, IMPsdExpr3.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 DotCast(IMPsdExpr3 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_238(swigCPtr, IMPsdExpr3.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 DotCast(IMPsdExpr3 left, INdArrayDbl3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_239(swigCPtr, IMPsdExpr3.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// For an IMQuadExpr left operand, the result stays in the IMQuadExpr family. Suffixes 0 and 0
  /// give IMQuadExpr0.
  /// </summary>
  public virtual IMQuadExpr0 DotCast(IMQuadExpr0 left, INdArrayDbl0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_240(swigCPtr, IMQuadExpr0.getCPtr(left), INdArrayDbl0.getCPtr(right));
    IMQuadExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffixes 0 and 1 give IMQuadExpr1.
  /// </summary>
  public virtual IMQuadExpr1 DotCast(IMQuadExpr0 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_241(swigCPtr, IMQuadExpr0.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 DotCast(IMQuadExpr0 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_242(swigCPtr, IMQuadExpr0.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The array's suffix 3 lifts the result to IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr3 DotCast(IMQuadExpr0 left, INdArrayDbl3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_243(swigCPtr, IMQuadExpr0.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An IMQuadExpr1 with a 0-suffixed array stays IMQuadExpr1.
  /// </summary>
  public virtual IMQuadExpr1 DotCast(IMQuadExpr1 left, INdArrayDbl0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_244(swigCPtr, IMQuadExpr1.getCPtr(left), INdArrayDbl0.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 DotCast(IMQuadExpr1 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_245(swigCPtr, IMQuadExpr1.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffixes 1 and 2 give IMQuadExpr2.
  /// </summary>
  public virtual IMQuadExpr2 DotCast(IMQuadExpr1 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_246(swigCPtr, IMQuadExpr1.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 DotCast(IMQuadExpr1 left, INdArrayDbl3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_247(swigCPtr, IMQuadExpr1.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An IMQuadExpr2 returns IMQuadExpr2 for arrays with suffixes 0 through 2.
  /// </summary>
  public virtual IMQuadExpr2 DotCast(IMQuadExpr2 left, INdArrayDbl0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_248(swigCPtr, IMQuadExpr2.getCPtr(left), INdArrayDbl0.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 DotCast(IMQuadExpr2 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_249(swigCPtr, IMQuadExpr2.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 DotCast(IMQuadExpr2 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_250(swigCPtr, IMQuadExpr2.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffixes 2 and 3 give IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr3 DotCast(IMQuadExpr2 left, INdArrayDbl3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_251(swigCPtr, IMQuadExpr2.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Every IMQuadExpr3 overload down to the last DotCast returns IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr3 DotCast(IMQuadExpr3 left, INdArrayDbl0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_252(swigCPtr, IMQuadExpr3.getCPtr(left), INdArrayDbl0.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 DotCast(IMQuadExpr3 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_253(swigCPtr, IMQuadExpr3.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 DotCast(IMQuadExpr3 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_254(swigCPtr, IMQuadExpr3.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This is the last DotCast overload. Both suffixes are 3, so the result is IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr3 DotCast(IMQuadExpr3 left, INdArrayDbl3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_255(swigCPtr, IMQuadExpr3.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// PlusCast overloads take INdArrayInt arrays rather than INdArrayDbl ones, and call their own
  /// numbered PlusCast entry points, so the array's element type decides whether a call binds here
  /// or to a DotCast overload. An IMVar0 with an INdArrayInt0 gives IMLinExpr0.
  /// </summary>
  public virtual IMLinExpr0 PlusCast(IMVar0 left, INdArrayInt0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_416(swigCPtr, IMVar0.getCPtr(left), INdArrayInt0.getCPtr(right));
    IMLinExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffixes 0 and 1 give IMLinExpr1, so the same larger-suffix pattern holds for PlusCast as for
  /// DotCast.
  /// </summary>
  public virtual IMLinExpr1 PlusCast(IMVar0 left, INdArrayInt1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_417(swigCPtr, IMVar0.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The array's suffix 2 sets the result, IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 PlusCast(IMVar0 left, INdArrayInt2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_418(swigCPtr, IMVar0.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffixes 0 and 3 give IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMVar0 left, INdArrayInt3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_419(swigCPtr, IMVar0.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An IMVar1 with a 0-suffixed integer array stays IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr1 PlusCast(IMVar1 left, INdArrayInt0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_420(swigCPtr, IMVar1.getCPtr(left), INdArrayInt0.getCPtr(right));
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 PlusCast(IMVar1 left, INdArrayInt1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_421(swigCPtr, IMVar1.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffixes 1 and 2 give IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 PlusCast(IMVar1 left, INdArrayInt2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_422(swigCPtr, IMVar1.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Suffixes 1 and 3 give IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMVar1 left, INdArrayInt3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_423(swigCPtr, IMVar1.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An IMVar2 returns IMLinExpr2 for integer arrays with suffixes 0 through 2.
  /// </summary>
  public virtual IMLinExpr2 PlusCast(IMVar2 left, INdArrayInt0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_424(swigCPtr, IMVar2.getCPtr(left), INdArrayInt0.getCPtr(right));
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 PlusCast(IMVar2 left, INdArrayInt1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_425(swigCPtr, IMVar2.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 PlusCast(IMVar2 left, INdArrayInt2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_426(swigCPtr, IMVar2.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This is the last overload shown. Suffixes 2 and 3 give IMLinExpr3, and a zero pointer from the
  /// native call still comes back as null.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMVar2 left, INdArrayInt3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_427(swigCPtr, IMVar2.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }
}
}
