/*
 * Exposes typed C# overloads that pass two operands to native routines through coptcswrapPINVOKE
 * and wrap the pointer that comes back. DotCast pairs an INdArrayInt array with an IMVar, and
 * PlusCast pairs an IMVar, IMLinExpr, IMPsdExpr or IMQuadExpr with an INdArrayDbl array. Every
 * method takes the same path: the helper's own swigCPtr goes first, then the left and right
 * handles from getCPtr, and a zero result becomes null while any other becomes a new wrapper
 * object. The digit in each return type is the larger of the two operands' digits.
 */
namespace Welvira {
using System;

public partial class IBroadCastHelper : IDisposable {
  /// <summary>
  /// DotCast overloads cover all sixteen pairings of INdArrayInt0..3 with IMVar0..3, and each
  /// always returns an IMLinExpr. The result digit is the larger of the two inputs: here
  /// INdArrayInt0 with IMVar0 gives max(0, 0) = 0, so IMLinExpr0. Because the methods are virtual
  /// and overloaded, the C# compiler picks one by the static types of left and right at the call
  /// site. A subclass may override any of them separately.
  /// </summary>
  public virtual IMLinExpr0 DotCast(INdArrayInt0 left, IMVar0 right) {
    // The native entry point receives plain IntPtr values, which carry no type. A call that
    // reaches the wrong numbered entry point therefore still compiles, but the native side would
    // read the handles as the wrong kinds. The argument order is receiver, left, right, and it
    // must match the order the entry point expects. Each DotCast overload calls its own entry
    // point, numbered 176 through 191 in the same order the overloads appear.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_176(swigCPtr, INdArrayInt0.getCPtr(left), IMVar0.getCPtr(right));
    // A zero pointer from the native call becomes null rather than a wrapper around a null handle.
    // Callers must check the result before using it. Any non-zero pointer is wrapped in a new C#
    // object on every call, so two calls never return the same wrapper instance.
    IMLinExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An integer array of digit 0 combined with an IMVar1 gives max(0, 1) = 1, so the result is an
  /// IMLinExpr1 rather than an IMLinExpr0.
  /// </summary>
  public virtual IMLinExpr1 DotCast(INdArrayInt0 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_177(swigCPtr, INdArrayInt0.getCPtr(left), IMVar1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 DotCast(INdArrayInt0 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_178(swigCPtr, INdArrayInt0.getCPtr(left), IMVar2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 DotCast(INdArrayInt0 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_179(swigCPtr, INdArrayInt0.getCPtr(left), IMVar3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The roles are reversed from the overload above: the array has digit 1 and the variable has
  /// digit 0. The result is still IMLinExpr1, because the larger digit decides.
  /// </summary>
  public virtual IMLinExpr1 DotCast(INdArrayInt1 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_180(swigCPtr, INdArrayInt1.getCPtr(left), IMVar0.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 DotCast(INdArrayInt1 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_181(swigCPtr, INdArrayInt1.getCPtr(left), IMVar1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 DotCast(INdArrayInt1 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_182(swigCPtr, INdArrayInt1.getCPtr(left), IMVar2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayInt1 with IMVar3 gives max(1, 3) = 3, so the result is IMLinExpr3. When the variable
  /// has the higher digit, the variable's digit sets the result type.
  /// </summary>
  public virtual IMLinExpr3 DotCast(INdArrayInt1 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_183(swigCPtr, INdArrayInt1.getCPtr(left), IMVar3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 DotCast(INdArrayInt2 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_184(swigCPtr, INdArrayInt2.getCPtr(left), IMVar0.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 DotCast(INdArrayInt2 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_185(swigCPtr, INdArrayInt2.getCPtr(left), IMVar1.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// When both digits are equal, as with 2 and 2, the result keeps that digit: IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 DotCast(INdArrayInt2 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_186(swigCPtr, INdArrayInt2.getCPtr(left), IMVar2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 DotCast(INdArrayInt2 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_187(swigCPtr, INdArrayInt2.getCPtr(left), IMVar3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 DotCast(INdArrayInt3 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_188(swigCPtr, INdArrayInt3.getCPtr(left), IMVar0.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 DotCast(INdArrayInt3 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_189(swigCPtr, INdArrayInt3.getCPtr(left), IMVar1.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 DotCast(INdArrayInt3 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_190(swigCPtr, INdArrayInt3.getCPtr(left), IMVar2.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This is the last DotCast pairing, with both operands at digit 3 and entry point 191. No
  /// operand combination shown here returns a digit above 3.
  /// </summary>
  public virtual IMLinExpr3 DotCast(INdArrayInt3 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_191(swigCPtr, INdArrayInt3.getCPtr(left), IMVar3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The PlusCast overloads for IMVar with INdArrayDbl return IMLinExpr, so a variable plus a
  /// double array becomes a linear expression type. The digit rule matches DotCast: IMVar0 with
  /// INdArrayDbl0 gives 0. The left and right operand kinds differ from DotCast: the variable is on
  /// the left here, and the array holds doubles, not integers.
  /// </summary>
  public virtual IMLinExpr0 PlusCast(IMVar0 left, INdArrayDbl0 right) {
    // PlusCast entry points start at 352 and rise by one per overload in the order they appear.
    // The argument order is left then right, after the receiver, which is the reverse of DotCast,
    // where the array comes first.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_352(swigCPtr, IMVar0.getCPtr(left), INdArrayDbl0.getCPtr(right));
    // The null handling is the same as DotCast: a zero pointer gives null, and any other pointer
    // gives a new IMLinExpr0.
    IMLinExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 PlusCast(IMVar0 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_353(swigCPtr, IMVar0.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 PlusCast(IMVar0 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_354(swigCPtr, IMVar0.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 PlusCast(IMVar0 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_355(swigCPtr, IMVar0.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 PlusCast(IMVar1 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_356(swigCPtr, IMVar1.getCPtr(left), INdArrayDbl0.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 PlusCast(IMVar1 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_357(swigCPtr, IMVar1.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMVar1 with INdArrayDbl2 gives max(1, 2) = 2, so the result is IMLinExpr2. The array's higher
  /// digit sets the result type.
  /// </summary>
  public virtual IMLinExpr2 PlusCast(IMVar1 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_358(swigCPtr, IMVar1.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 PlusCast(IMVar1 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_359(swigCPtr, IMVar1.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMVar2 with INdArrayDbl0 gives max(2, 0) = 2. Adding a digit-0 array never lowers the
  /// variable's digit.
  /// </summary>
  public virtual IMLinExpr2 PlusCast(IMVar2 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_360(swigCPtr, IMVar2.getCPtr(left), INdArrayDbl0.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 PlusCast(IMVar2 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_361(swigCPtr, IMVar2.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 PlusCast(IMVar2 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_362(swigCPtr, IMVar2.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 PlusCast(IMVar2 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_363(swigCPtr, IMVar2.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 PlusCast(IMVar3 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_364(swigCPtr, IMVar3.getCPtr(left), INdArrayDbl0.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 PlusCast(IMVar3 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_365(swigCPtr, IMVar3.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 PlusCast(IMVar3 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_366(swigCPtr, IMVar3.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 PlusCast(IMVar3 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_367(swigCPtr, IMVar3.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The IMLinExpr left operands keep the IMLinExpr result family and the same max-digit rule.
  /// Overload choice depends on the static type of left, so a value declared as IMVar picks the
  /// IMVar overloads above, even though both groups return IMLinExpr. The IMLinExpr group calls
  /// entry points 368 to 383.
  /// </summary>
  public virtual IMLinExpr0 PlusCast(IMLinExpr0 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_368(swigCPtr, IMLinExpr0.getCPtr(left), INdArrayDbl0.getCPtr(right));
    // ret is always a new wrapper object, never the C# object passed as left, even when the digits
    // match. A caller holding left still has its own object after the call.
    IMLinExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 PlusCast(IMLinExpr0 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_369(swigCPtr, IMLinExpr0.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 PlusCast(IMLinExpr0 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_370(swigCPtr, IMLinExpr0.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 PlusCast(IMLinExpr0 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_371(swigCPtr, IMLinExpr0.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 PlusCast(IMLinExpr1 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_372(swigCPtr, IMLinExpr1.getCPtr(left), INdArrayDbl0.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 PlusCast(IMLinExpr1 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_373(swigCPtr, IMLinExpr1.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 PlusCast(IMLinExpr1 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_374(swigCPtr, IMLinExpr1.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMLinExpr1 with INdArrayDbl3 gives max(1, 3) = 3, so the result is IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMLinExpr1 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_375(swigCPtr, IMLinExpr1.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 PlusCast(IMLinExpr2 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_376(swigCPtr, IMLinExpr2.getCPtr(left), INdArrayDbl0.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 PlusCast(IMLinExpr2 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_377(swigCPtr, IMLinExpr2.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 PlusCast(IMLinExpr2 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_378(swigCPtr, IMLinExpr2.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 PlusCast(IMLinExpr2 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_379(swigCPtr, IMLinExpr2.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 PlusCast(IMLinExpr3 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_380(swigCPtr, IMLinExpr3.getCPtr(left), INdArrayDbl0.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 PlusCast(IMLinExpr3 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_381(swigCPtr, IMLinExpr3.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 PlusCast(IMLinExpr3 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_382(swigCPtr, IMLinExpr3.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 PlusCast(IMLinExpr3 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_383(swigCPtr, IMLinExpr3.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// For IMPsdExpr left operands, the result stays in the IMPsdExpr family, not IMLinExpr. The
  /// family of the result follows the left operand's family, while the digit still follows the max
  /// rule: IMPsdExpr0 with INdArrayDbl0 gives IMPsdExpr0. This group calls entry points 384 to 399.
  /// </summary>
  public virtual IMPsdExpr0 PlusCast(IMPsdExpr0 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_384(swigCPtr, IMPsdExpr0.getCPtr(left), INdArrayDbl0.getCPtr(right));
    IMPsdExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 PlusCast(IMPsdExpr0 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_385(swigCPtr, IMPsdExpr0.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 PlusCast(IMPsdExpr0 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_386(swigCPtr, IMPsdExpr0.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 PlusCast(IMPsdExpr0 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_387(swigCPtr, IMPsdExpr0.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 PlusCast(IMPsdExpr1 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_388(swigCPtr, IMPsdExpr1.getCPtr(left), INdArrayDbl0.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// When both digits are 1, the result is IMPsdExpr1, with no change of family or digit.
  /// </summary>
  public virtual IMPsdExpr1 PlusCast(IMPsdExpr1 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_389(swigCPtr, IMPsdExpr1.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 PlusCast(IMPsdExpr1 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_390(swigCPtr, IMPsdExpr1.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 PlusCast(IMPsdExpr1 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_391(swigCPtr, IMPsdExpr1.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 PlusCast(IMPsdExpr2 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_392(swigCPtr, IMPsdExpr2.getCPtr(left), INdArrayDbl0.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 PlusCast(IMPsdExpr2 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_393(swigCPtr, IMPsdExpr2.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 PlusCast(IMPsdExpr2 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_394(swigCPtr, IMPsdExpr2.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMPsdExpr2 with INdArrayDbl3 gives max(2, 3) = 3, so the result is IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(IMPsdExpr2 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_395(swigCPtr, IMPsdExpr2.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 PlusCast(IMPsdExpr3 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_396(swigCPtr, IMPsdExpr3.getCPtr(left), INdArrayDbl0.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 PlusCast(IMPsdExpr3 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_397(swigCPtr, IMPsdExpr3.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 PlusCast(IMPsdExpr3 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_398(swigCPtr, IMPsdExpr3.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 PlusCast(IMPsdExpr3 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_399(swigCPtr, IMPsdExpr3.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// For IMQuadExpr left operands, the result stays in the IMQuadExpr family and follows the same
  /// max rule. This group calls entry points from 400 upward, continuing the numbering right after
  /// the IMPsdExpr group.
  /// </summary>
  public virtual IMQuadExpr0 PlusCast(IMQuadExpr0 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_400(swigCPtr, IMQuadExpr0.getCPtr(left), INdArrayDbl0.getCPtr(right));
    IMQuadExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 PlusCast(IMQuadExpr0 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_401(swigCPtr, IMQuadExpr0.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 PlusCast(IMQuadExpr0 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_402(swigCPtr, IMQuadExpr0.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 PlusCast(IMQuadExpr0 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_403(swigCPtr, IMQuadExpr0.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 PlusCast(IMQuadExpr1 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_404(swigCPtr, IMQuadExpr1.getCPtr(left), INdArrayDbl0.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMQuadExpr1 with INdArrayDbl1 gives max(1, 1) = 1, so the result is IMQuadExpr1.
  /// </summary>
  public virtual IMQuadExpr1 PlusCast(IMQuadExpr1 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_405(swigCPtr, IMQuadExpr1.getCPtr(left), INdArrayDbl1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 PlusCast(IMQuadExpr1 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_406(swigCPtr, IMQuadExpr1.getCPtr(left), INdArrayDbl2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 PlusCast(IMQuadExpr1 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_407(swigCPtr, IMQuadExpr1.getCPtr(left), INdArrayDbl3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMQuadExpr2 with INdArrayDbl0 gives max(2, 0) = 2, so the result is IMQuadExpr2. This overload
  /// calls entry point 408.
  /// </summary>
  public virtual IMQuadExpr2 PlusCast(IMQuadExpr2 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_408(swigCPtr, IMQuadExpr2.getCPtr(left), INdArrayDbl0.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    // A null ret from a zero pointer reaches the caller unchanged. No exception is raised here for
    // a failed native call.
    return ret;
  }
}

}
