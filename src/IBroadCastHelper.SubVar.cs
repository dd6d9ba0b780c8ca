/*
 * Builds a new expression object from two operands by passing their handles to one entry point on
 * coptcswrapPINVOKE per pairing of operand types: PlusCast pairs INdArrayInt arrays with IMVar
 * objects, and SubCast pairs IMVar, IMLinExpr, IMPsdExpr, IMQuadExpr and INdArrayDbl0 left
 * operands with IMVar right operands. Each method sends this instance's swigCPtr, then left's
 * handle, then right's handle, each taken through that type's getCPtr, and wraps the returned
 * IntPtr in the declared result type. The result's trailing digit is always the larger of the two
 * operands' digits. The result's kind follows the left operand: IMPsdExpr gives IMPsdExpr,
 * IMQuadExpr gives IMQuadExpr, and every other left type gives IMLinExpr. The methods share only
 * swigCPtr, which each call reads and none writes, so no call order is required between them.
 */
namespace Welvira {
using System;

public partial class IBroadCastHelper : global::System.IDisposable {

  /// <summary>
  /// Because C# picks an overload from the compile-time types of its arguments, a caller holding an
  /// INdArrayInt1 and an IMVar2 reaches this method, and the result is IMLinExpr2 because max(1, 2)
  /// = 2. Every overload is virtual, so a subclass can replace any single pairing without touching
  /// the rest.
  /// </summary>
  public virtual IMLinExpr2 PlusCast(INdArrayInt1 left, IMVar2 right) {
    // The instance handle goes first and the operands follow in left, right order; each overload
    // calls its own entry point, so the suffix on the called name has to stay matched to this
    // exact pair of parameter types.
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_342(swigCPtr, INdArrayInt1.getCPtr(left), IMVar2.getCPtr(right));
    // A zero handle turns into a null return instead of a wrapper, so callers must check for null
    // before using the result; any non-zero handle is wrapped with false as the second constructor
    // argument, the same value that every other overload in this class passes.
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    // The wrapper is handed back as is, with no further checks on the object behind it.
    return ret;
  }

  /// <summary>
  /// Trace of the digit rule: left digit 1, right digit 3, and max(1, 3) = 3, so the result is
  /// IMLinExpr3 rather than IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(INdArrayInt1 left, IMVar3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_343(swigCPtr, INdArrayInt1.getCPtr(left), IMVar3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This is the first overload where the left digit is the larger one: INdArrayInt2 with IMVar0
  /// gives max(2, 0) = 2, so the result is IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 PlusCast(INdArrayInt2 left, IMVar0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_344(swigCPtr, INdArrayInt2.getCPtr(left), IMVar0.getCPtr(right));
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// With IMVar1 on the right the left digit still wins, max(2, 1) = 2, so the result type stays
  /// IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 PlusCast(INdArrayInt2 left, IMVar1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_345(swigCPtr, INdArrayInt2.getCPtr(left), IMVar1.getCPtr(right));
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Equal digits keep that digit: max(2, 2) = 2, giving IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 PlusCast(INdArrayInt2 left, IMVar2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_346(swigCPtr, INdArrayInt2.getCPtr(left), IMVar2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Here the right operand carries the larger digit, max(2, 3) = 3, so the result moves up to
  /// IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(INdArrayInt2 left, IMVar3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_347(swigCPtr, INdArrayInt2.getCPtr(left), IMVar3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Every overload whose left type is INdArrayInt3 returns IMLinExpr3, since no right type in this
  /// group has a digit above 3.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(INdArrayInt3 left, IMVar0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_348(swigCPtr, INdArrayInt3.getCPtr(left), IMVar0.getCPtr(right));
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same shape as the overload above it; only the right type and the called entry point differ,
  /// and max(3, 1) = 3 keeps the IMLinExpr3 result.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(INdArrayInt3 left, IMVar1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_349(swigCPtr, INdArrayInt3.getCPtr(left), IMVar1.getCPtr(right));
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(3, 2) = 3, so the result is again IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(INdArrayInt3 left, IMVar2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_350(swigCPtr, INdArrayInt3.getCPtr(left), IMVar2.getCPtr(right));
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Last PlusCast pairing: max(3, 3) = 3 gives IMLinExpr3. The PlusCast entry-point suffixes rise
  /// by one per overload from 342 to 351 in declaration order, which makes a mismatched call name
  /// easy to spot.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(INdArrayInt3 left, IMVar3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_351(swigCPtr, INdArrayInt3.getCPtr(left), IMVar3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Start of the SubCast group, whose entry-point suffixes rise by one from 256 to 322 in
  /// declaration order. Two IMVar0 operands give max(0, 0) = 0, so the result is IMLinExpr0. Left
  /// and right are passed in that order and are never swapped.
  /// </summary>
  public virtual IMLinExpr0 SubCast(IMVar0 left, IMVar0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_256(swigCPtr, IMVar0.getCPtr(left), IMVar0.getCPtr(right));
    IMLinExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMVar0 with IMVar1 returns IMLinExpr1, because max(0, 1) = 1.
  /// </summary>
  public virtual IMLinExpr1 SubCast(IMVar0 left, IMVar1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_257(swigCPtr, IMVar0.getCPtr(left), IMVar1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(0, 2) = 2, so the result is IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 SubCast(IMVar0 left, IMVar2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_258(swigCPtr, IMVar0.getCPtr(left), IMVar2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(0, 3) = 3, giving IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMVar0 left, IMVar3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_259(swigCPtr, IMVar0.getCPtr(left), IMVar3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This overload mirrors the IMVar0/IMVar1 pairing but with the operands reversed, and it calls a
  /// different entry point. Both return IMLinExpr1; swapping the arguments picks this overload
  /// instead of the other one.
  /// </summary>
  public virtual IMLinExpr1 SubCast(IMVar1 left, IMVar0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_260(swigCPtr, IMVar1.getCPtr(left), IMVar0.getCPtr(right));
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Two IMVar1 operands keep digit 1, so the result is IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr1 SubCast(IMVar1 left, IMVar1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_261(swigCPtr, IMVar1.getCPtr(left), IMVar1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(1, 2) = 2 gives IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 SubCast(IMVar1 left, IMVar2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_262(swigCPtr, IMVar1.getCPtr(left), IMVar2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(1, 3) = 3 gives IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMVar1 left, IMVar3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_263(swigCPtr, IMVar1.getCPtr(left), IMVar3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// With an IMVar2 left operand, right operands IMVar0 through IMVar2 all give IMLinExpr2, and
  /// only IMVar3 raises the result to IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr2 SubCast(IMVar2 left, IMVar0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_264(swigCPtr, IMVar2.getCPtr(left), IMVar0.getCPtr(right));
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(2, 1) = 2, so the result stays IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 SubCast(IMVar2 left, IMVar1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_265(swigCPtr, IMVar2.getCPtr(left), IMVar1.getCPtr(right));
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(2, 2) = 2 gives IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 SubCast(IMVar2 left, IMVar2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_266(swigCPtr, IMVar2.getCPtr(left), IMVar2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The right digit 3 is larger, so the result is IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMVar2 left, IMVar3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_267(swigCPtr, IMVar2.getCPtr(left), IMVar3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Every overload with an IMVar3 left operand returns IMLinExpr3, whatever the right digit is.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMVar3 left, IMVar0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_268(swigCPtr, IMVar3.getCPtr(left), IMVar0.getCPtr(right));
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(3, 1) = 3 gives IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMVar3 left, IMVar1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_269(swigCPtr, IMVar3.getCPtr(left), IMVar1.getCPtr(right));
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(3, 2) = 3 gives IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMVar3 left, IMVar2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_270(swigCPtr, IMVar3.getCPtr(left), IMVar2.getCPtr(right));
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Last IMVar-by-IMVar pairing; max(3, 3) = 3 gives IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMVar3 left, IMVar3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_271(swigCPtr, IMVar3.getCPtr(left), IMVar3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An IMLinExpr left operand keeps the IMLinExpr kind, and only the digit can rise. IMLinExpr0
  /// with IMVar0 stays IMLinExpr0, and the left expression is passed by handle, not copied here.
  /// </summary>
  public virtual IMLinExpr0 SubCast(IMLinExpr0 left, IMVar0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_272(swigCPtr, IMLinExpr0.getCPtr(left), IMVar0.getCPtr(right));
    IMLinExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMLinExpr0 with IMVar1 returns IMLinExpr1, because the right digit 1 is larger than 0.
  /// </summary>
  public virtual IMLinExpr1 SubCast(IMLinExpr0 left, IMVar1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_273(swigCPtr, IMLinExpr0.getCPtr(left), IMVar1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(0, 2) = 2 gives IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 SubCast(IMLinExpr0 left, IMVar2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_274(swigCPtr, IMLinExpr0.getCPtr(left), IMVar2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(0, 3) = 3 gives IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMLinExpr0 left, IMVar3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_275(swigCPtr, IMLinExpr0.getCPtr(left), IMVar3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The left digit 1 outranks the right digit 0, so the result is IMLinExpr1, the same type as the
  /// left operand.
  /// </summary>
  public virtual IMLinExpr1 SubCast(IMLinExpr1 left, IMVar0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_276(swigCPtr, IMLinExpr1.getCPtr(left), IMVar0.getCPtr(right));
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Equal digits: IMLinExpr1 with IMVar1 returns IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr1 SubCast(IMLinExpr1 left, IMVar1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_277(swigCPtr, IMLinExpr1.getCPtr(left), IMVar1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(1, 2) = 2 gives IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 SubCast(IMLinExpr1 left, IMVar2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_278(swigCPtr, IMLinExpr1.getCPtr(left), IMVar2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(1, 3) = 3 gives IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMLinExpr1 left, IMVar3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_279(swigCPtr, IMLinExpr1.getCPtr(left), IMVar3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// For an IMLinExpr2 left operand, right digits 0 to 2 return IMLinExpr2 and right digit 3
  /// returns IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr2 SubCast(IMLinExpr2 left, IMVar0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_280(swigCPtr, IMLinExpr2.getCPtr(left), IMVar0.getCPtr(right));
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 SubCast(IMLinExpr2 left, IMVar1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_281(swigCPtr, IMLinExpr2.getCPtr(left), IMVar1.getCPtr(right));
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(2, 2) = 2 gives IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 SubCast(IMLinExpr2 left, IMVar2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_282(swigCPtr, IMLinExpr2.getCPtr(left), IMVar2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(2, 3) = 3 gives IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMLinExpr2 left, IMVar3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_283(swigCPtr, IMLinExpr2.getCPtr(left), IMVar3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An IMLinExpr3 left operand always yields IMLinExpr3 in this group.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMLinExpr3 left, IMVar0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_284(swigCPtr, IMLinExpr3.getCPtr(left), IMVar0.getCPtr(right));
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 SubCast(IMLinExpr3 left, IMVar1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_285(swigCPtr, IMLinExpr3.getCPtr(left), IMVar1.getCPtr(right));
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 SubCast(IMLinExpr3 left, IMVar2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_286(swigCPtr, IMLinExpr3.getCPtr(left), IMVar2.getCPtr(right));
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Last IMLinExpr pairing; max(3, 3) = 3 gives IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMLinExpr3 left, IMVar3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_287(swigCPtr, IMLinExpr3.getCPtr(left), IMVar3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An IMPsdExpr left operand keeps its own kind instead of turning into IMLinExpr. IMPsdExpr0
  /// with IMVar0 returns IMPsdExpr0, and the null check still applies, so callers of these
  /// overloads must also test for null.
  /// </summary>
  public virtual IMPsdExpr0 SubCast(IMPsdExpr0 left, IMVar0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_288(swigCPtr, IMPsdExpr0.getCPtr(left), IMVar0.getCPtr(right));
    IMPsdExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The IMPsdExpr kind is kept and the digit rises to the right operand's: max(0, 1) = 1 gives
  /// IMPsdExpr1.
  /// </summary>
  public virtual IMPsdExpr1 SubCast(IMPsdExpr0 left, IMVar1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_289(swigCPtr, IMPsdExpr0.getCPtr(left), IMVar1.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(0, 2) = 2 gives IMPsdExpr2.
  /// </summary>
  public virtual IMPsdExpr2 SubCast(IMPsdExpr0 left, IMVar2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_290(swigCPtr, IMPsdExpr0.getCPtr(left), IMVar2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(0, 3) = 3 gives IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMPsdExpr0 left, IMVar3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_291(swigCPtr, IMPsdExpr0.getCPtr(left), IMVar3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The left digit 1 is larger than 0, so the result is IMPsdExpr1.
  /// </summary>
  public virtual IMPsdExpr1 SubCast(IMPsdExpr1 left, IMVar0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_292(swigCPtr, IMPsdExpr1.getCPtr(left), IMVar0.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 SubCast(IMPsdExpr1 left, IMVar1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_293(swigCPtr, IMPsdExpr1.getCPtr(left), IMVar1.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(1, 2) = 2 gives IMPsdExpr2.
  /// </summary>
  public virtual IMPsdExpr2 SubCast(IMPsdExpr1 left, IMVar2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_294(swigCPtr, IMPsdExpr1.getCPtr(left), IMVar2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(1, 3) = 3 gives IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMPsdExpr1 left, IMVar3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_295(swigCPtr, IMPsdExpr1.getCPtr(left), IMVar3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// For an IMPsdExpr2 left operand, right digits 0 to 2 return IMPsdExpr2.
  /// </summary>
  public virtual IMPsdExpr2 SubCast(IMPsdExpr2 left, IMVar0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_296(swigCPtr, IMPsdExpr2.getCPtr(left), IMVar0.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 SubCast(IMPsdExpr2 left, IMVar1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_297(swigCPtr, IMPsdExpr2.getCPtr(left), IMVar1.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 SubCast(IMPsdExpr2 left, IMVar2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_298(swigCPtr, IMPsdExpr2.getCPtr(left), IMVar2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Only IMVar3 on the right lifts an IMPsdExpr2 result to IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMPsdExpr2 left, IMVar3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_299(swigCPtr, IMPsdExpr2.getCPtr(left), IMVar3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An IMPsdExpr3 left operand always yields IMPsdExpr3, whatever the right digit is.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMPsdExpr3 left, IMVar0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_300(swigCPtr, IMPsdExpr3.getCPtr(left), IMVar0.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 SubCast(IMPsdExpr3 left, IMVar1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_301(swigCPtr, IMPsdExpr3.getCPtr(left), IMVar1.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 SubCast(IMPsdExpr3 left, IMVar2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_302(swigCPtr, IMPsdExpr3.getCPtr(left), IMVar2.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Last IMPsdExpr pairing; max(3, 3) = 3 gives IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 SubCast(IMPsdExpr3 left, IMVar3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_303(swigCPtr, IMPsdExpr3.getCPtr(left), IMVar3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An IMQuadExpr left operand likewise keeps its kind. IMQuadExpr0 with IMVar0 returns
  /// IMQuadExpr0, which is built through the same zero-handle check as every other overload.
  /// </summary>
  public virtual IMQuadExpr0 SubCast(IMQuadExpr0 left, IMVar0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_304(swigCPtr, IMQuadExpr0.getCPtr(left), IMVar0.getCPtr(right));
    IMQuadExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(0, 1) = 1, so the result rises to IMQuadExpr1.
  /// </summary>
  public virtual IMQuadExpr1 SubCast(IMQuadExpr0 left, IMVar1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_305(swigCPtr, IMQuadExpr0.getCPtr(left), IMVar1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 SubCast(IMQuadExpr0 left, IMVar2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_306(swigCPtr, IMQuadExpr0.getCPtr(left), IMVar2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(0, 3) = 3 gives IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(IMQuadExpr0 left, IMVar3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_307(swigCPtr, IMQuadExpr0.getCPtr(left), IMVar3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The left digit 1 wins over 0, so the result is IMQuadExpr1, matching the left type.
  /// </summary>
  public virtual IMQuadExpr1 SubCast(IMQuadExpr1 left, IMVar0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_308(swigCPtr, IMQuadExpr1.getCPtr(left), IMVar0.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 SubCast(IMQuadExpr1 left, IMVar1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_309(swigCPtr, IMQuadExpr1.getCPtr(left), IMVar1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 SubCast(IMQuadExpr1 left, IMVar2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_310(swigCPtr, IMQuadExpr1.getCPtr(left), IMVar2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(1, 3) = 3 gives IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(IMQuadExpr1 left, IMVar3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_311(swigCPtr, IMQuadExpr1.getCPtr(left), IMVar3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// For an IMQuadExpr2 left operand, right digits 0 to 2 return IMQuadExpr2.
  /// </summary>
  public virtual IMQuadExpr2 SubCast(IMQuadExpr2 left, IMVar0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_312(swigCPtr, IMQuadExpr2.getCPtr(left), IMVar0.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 SubCast(IMQuadExpr2 left, IMVar1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_313(swigCPtr, IMQuadExpr2.getCPtr(left), IMVar1.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 SubCast(IMQuadExpr2 left, IMVar2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_314(swigCPtr, IMQuadExpr2.getCPtr(left), IMVar2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The right digit 3 lifts the result to IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(IMQuadExpr2 left, IMVar3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_315(swigCPtr, IMQuadExpr2.getCPtr(left), IMVar3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An IMQuadExpr3 left operand always yields IMQuadExpr3 here.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(IMQuadExpr3 left, IMVar0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_316(swigCPtr, IMQuadExpr3.getCPtr(left), IMVar0.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 SubCast(IMQuadExpr3 left, IMVar1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_317(swigCPtr, IMQuadExpr3.getCPtr(left), IMVar1.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 SubCast(IMQuadExpr3 left, IMVar2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_318(swigCPtr, IMQuadExpr3.getCPtr(left), IMVar2.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Last IMQuadExpr pairing; max(3, 3) = 3 gives IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr3 SubCast(IMQuadExpr3 left, IMVar3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_319(swigCPtr, IMQuadExpr3.getCPtr(left), IMVar3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An INdArrayDbl0 left operand gives an IMLinExpr result, the same kind that the IMVar and
  /// INdArrayInt left operands give. max(0, 0) = 0, so the result is IMLinExpr0.
  /// </summary>
  public virtual IMLinExpr0 SubCast(INdArrayDbl0 left, IMVar0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_320(swigCPtr, INdArrayDbl0.getCPtr(left), IMVar0.getCPtr(right));
    IMLinExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(0, 1) = 1 gives IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr1 SubCast(INdArrayDbl0 left, IMVar1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_321(swigCPtr, INdArrayDbl0.getCPtr(left), IMVar1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(0, 2) = 2 gives IMLinExpr2. This is the last SubCast overload with an INdArrayDbl0 left
  /// operand, and its entry point carries the highest SubCast suffix, 322.
  /// </summary>
  public virtual IMLinExpr2 SubCast(INdArrayDbl0 left, IMVar2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_322(swigCPtr, INdArrayDbl0.getCPtr(left), IMVar2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

}

}
