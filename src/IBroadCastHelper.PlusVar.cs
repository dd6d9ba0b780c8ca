/*
 * Builds results for every pairing of a left operand (an IMVar, IMLinExpr, IMPsdExpr, IMQuadExpr,
 * INdArrayDbl or INdArrayInt type) with a right-hand IMVar operand, by passing native handles to
 * one numbered native function per type pair. Each overload does the same three steps: it takes
 * the native pointer of this helper and of both operands, calls its own coptcswrapPINVOKE
 * function, and turns the returned pointer into a new managed wrapper or into null. The C#
 * compiler picks the overload from the static types of the arguments, so the two declared types
 * alone decide which native function runs and which type comes back. In every overload the
 * result's trailing digit is the larger of the two operands' digits. Its kind follows the left
 * operand, except that IMVar and INdArray left operands both yield an IMLinExpr type.
 */
namespace Welvira {
using System;

public partial class IBroadCastHelper : global::System.IDisposable {

  /// <summary>
  /// Both operands here are IMVar types, with digits 2 and 3, and the result is typed IMLinExpr3
  /// because max(2, 3) = 3. Combining two IMVar operands never returns an IMVar type; the result is
  /// always an IMLinExpr of the larger digit.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMVar2 left, IMVar3 right) {
    // swigCPtr, this helper's own native handle, goes first, ahead of the two operand handles
    // obtained through getCPtr. No shapes are checked on the C# side; only the static types choose
    // the call. The suffix 267 is what links this overload to its native function, so the number
    // must stay matched to these argument and return types.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_267(swigCPtr, IMVar2.getCPtr(left), IMVar3.getCPtr(right));
    // When the native call returns IntPtr.Zero, the method returns null instead of a wrapper, so
    // callers must handle a null result. Any other pointer is wrapped with false as the second
    // constructor argument; in SWIG's wrapper convention, this means the managed object does not
    // own the native memory.
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// With IMVar3 on the left, every right operand from IMVar0 through IMVar3 gives IMLinExpr3,
  /// because 3 is already the largest digit. For example, IMVar3 with IMVar0 gives max(3, 0) = 3.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMVar3 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_268(swigCPtr, IMVar3.getCPtr(left), IMVar0.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// IMVar3 with IMVar1 gives max(3, 1) = 3, so the return type stays IMLinExpr3. Only the native
  /// function suffix, 269, separates this overload from its neighbours.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMVar3 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_269(swigCPtr, IMVar3.getCPtr(left), IMVar1.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// This is the mirror of the first overload, with IMVar3 on the left and IMVar2 on the right. It
  /// returns the same IMLinExpr3 but calls suffix 270 instead of 267, so the order of the arguments
  /// decides which native function runs.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMVar3 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_270(swigCPtr, IMVar3.getCPtr(left), IMVar2.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// When both sides carry the same digit, the result keeps it: IMVar3 with IMVar3 gives IMLinExpr3
  /// through suffix 271.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMVar3 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_271(swigCPtr, IMVar3.getCPtr(left), IMVar3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// The IMLinExpr left operands start here, and their results keep the IMLinExpr kind. IMLinExpr0
  /// with IMVar0 gives IMLinExpr0, the only overload among these sixteen whose result carries digit
  /// 0.
  /// </summary>
  public virtual IMLinExpr0 PlusCast(IMLinExpr0 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_272(swigCPtr, IMLinExpr0.getCPtr(left), IMVar0.getCPtr(right));
    IMLinExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }


  /// <summary>
  /// A left operand with digit 0 takes the right operand's digit: IMLinExpr0 with IMVar1 gives
  /// IMLinExpr1. The next two overloads give IMLinExpr2 and IMLinExpr3 in the same way.
  /// </summary>
  public virtual IMLinExpr1 PlusCast(IMLinExpr0 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_273(swigCPtr, IMLinExpr0.getCPtr(left), IMVar1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }


  public virtual IMLinExpr2 PlusCast(IMLinExpr0 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_274(swigCPtr, IMLinExpr0.getCPtr(left), IMVar2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }


  /// <summary>
  /// Like every overload here, this one is virtual. A subclass may override it, and then a call
  /// through an IBroadCastHelper reference runs the override instead of this native call.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMLinExpr0 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_275(swigCPtr, IMLinExpr0.getCPtr(left), IMVar3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// When the left digit is larger, it wins: IMLinExpr1 with IMVar0 gives max(1, 0) = 1, so the
  /// result is IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr1 PlusCast(IMLinExpr1 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_276(swigCPtr, IMLinExpr1.getCPtr(left), IMVar0.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }


  /// <summary>
  /// With equal digits, IMLinExpr1 with IMVar1 keeps IMLinExpr1 and calls suffix 277.
  /// </summary>
  public virtual IMLinExpr1 PlusCast(IMLinExpr1 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_277(swigCPtr, IMLinExpr1.getCPtr(left), IMVar1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }


  /// <summary>
  /// IMLinExpr1 with IMVar2 gives max(1, 2) = 2. The return type therefore widens to IMLinExpr2,
  /// even though the left operand is IMLinExpr1, and a variable that stores the result must be
  /// declared with the wider type.
  /// </summary>
  public virtual IMLinExpr2 PlusCast(IMLinExpr1 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_278(swigCPtr, IMLinExpr1.getCPtr(left), IMVar2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }


  public virtual IMLinExpr3 PlusCast(IMLinExpr1 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_279(swigCPtr, IMLinExpr1.getCPtr(left), IMVar3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// IMLinExpr2 with IMVar0 gives max(2, 0) = 2, so the result stays IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 PlusCast(IMLinExpr2 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_280(swigCPtr, IMLinExpr2.getCPtr(left), IMVar0.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }


  public virtual IMLinExpr2 PlusCast(IMLinExpr2 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_281(swigCPtr, IMLinExpr2.getCPtr(left), IMVar1.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }


  public virtual IMLinExpr2 PlusCast(IMLinExpr2 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_282(swigCPtr, IMLinExpr2.getCPtr(left), IMVar2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }


  /// <summary>
  /// IMLinExpr2 with IMVar3 gives max(2, 3) = 3, which widens the result to IMLinExpr3 through
  /// suffix 283.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMLinExpr2 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_283(swigCPtr, IMLinExpr2.getCPtr(left), IMVar3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// An IMLinExpr3 left operand gives IMLinExpr3 for each of the four right operands, because no
  /// right digit exceeds 3.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMLinExpr3 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_284(swigCPtr, IMLinExpr3.getCPtr(left), IMVar0.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }


  public virtual IMLinExpr3 PlusCast(IMLinExpr3 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_285(swigCPtr, IMLinExpr3.getCPtr(left), IMVar1.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }


  public virtual IMLinExpr3 PlusCast(IMLinExpr3 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_286(swigCPtr, IMLinExpr3.getCPtr(left), IMVar2.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// This is the last IMLinExpr overload. Suffixes 272 through 287 cover the sixteen pairings of
  /// IMLinExpr0 to IMLinExpr3 with IMVar0 to IMVar3, in left-digit-major order.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMLinExpr3 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_287(swigCPtr, IMLinExpr3.getCPtr(left), IMVar3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// The IMPsdExpr left operands start here. Unlike an IMVar pairing, the result keeps the
  /// IMPsdExpr kind instead of turning into an IMLinExpr. IMPsdExpr0 with IMVar0 gives IMPsdExpr0.
  /// </summary>
  public virtual IMPsdExpr0 PlusCast(IMPsdExpr0 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_288(swigCPtr, IMPsdExpr0.getCPtr(left), IMVar0.getCPtr(right));
    IMPsdExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
    return ret;
  }


  /// <summary>
  /// IMPsdExpr0 with IMVar1 gives max(0, 1) = 1, so the result is IMPsdExpr1 and takes its digit
  /// from the right operand.
  /// </summary>
  public virtual IMPsdExpr1 PlusCast(IMPsdExpr0 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_289(swigCPtr, IMPsdExpr0.getCPtr(left), IMVar1.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }


  public virtual IMPsdExpr2 PlusCast(IMPsdExpr0 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_290(swigCPtr, IMPsdExpr0.getCPtr(left), IMVar2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }


  /// <summary>
  /// IMPsdExpr0 with IMVar3 gives IMPsdExpr3, the widest result reachable from a digit-0 IMPsdExpr.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(IMPsdExpr0 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_291(swigCPtr, IMPsdExpr0.getCPtr(left), IMVar3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// IMPsdExpr1 with IMVar0 gives max(1, 0) = 1, so the result keeps the left operand's type,
  /// IMPsdExpr1.
  /// </summary>
  public virtual IMPsdExpr1 PlusCast(IMPsdExpr1 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_292(swigCPtr, IMPsdExpr1.getCPtr(left), IMVar0.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }


  public virtual IMPsdExpr1 PlusCast(IMPsdExpr1 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_293(swigCPtr, IMPsdExpr1.getCPtr(left), IMVar1.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }


  /// <summary>
  /// IMPsdExpr1 with IMVar2 widens to IMPsdExpr2, because max(1, 2) = 2.
  /// </summary>
  public virtual IMPsdExpr2 PlusCast(IMPsdExpr1 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_294(swigCPtr, IMPsdExpr1.getCPtr(left), IMVar2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }


  public virtual IMPsdExpr3 PlusCast(IMPsdExpr1 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_295(swigCPtr, IMPsdExpr1.getCPtr(left), IMVar3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// IMPsdExpr2 with a right operand of digit 0, 1 or 2 gives IMPsdExpr2. Only IMVar3, in the
  /// fourth overload of this group, widens the result to IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr2 PlusCast(IMPsdExpr2 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_296(swigCPtr, IMPsdExpr2.getCPtr(left), IMVar0.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }


  public virtual IMPsdExpr2 PlusCast(IMPsdExpr2 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_297(swigCPtr, IMPsdExpr2.getCPtr(left), IMVar1.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }


  public virtual IMPsdExpr2 PlusCast(IMPsdExpr2 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_298(swigCPtr, IMPsdExpr2.getCPtr(left), IMVar2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }


  /// <summary>
  /// IMPsdExpr2 with IMVar3 gives max(2, 3) = 3, so the result is IMPsdExpr3 through suffix 299.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(IMPsdExpr2 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_299(swigCPtr, IMPsdExpr2.getCPtr(left), IMVar3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// An IMPsdExpr3 left operand gives IMPsdExpr3 for all four right operands. Suffixes 300 through
  /// 303 finish the IMPsdExpr range, which began at 288.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(IMPsdExpr3 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_300(swigCPtr, IMPsdExpr3.getCPtr(left), IMVar0.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }


  public virtual IMPsdExpr3 PlusCast(IMPsdExpr3 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_301(swigCPtr, IMPsdExpr3.getCPtr(left), IMVar1.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }


  public virtual IMPsdExpr3 PlusCast(IMPsdExpr3 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_302(swigCPtr, IMPsdExpr3.getCPtr(left), IMVar2.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }


  public virtual IMPsdExpr3 PlusCast(IMPsdExpr3 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_303(swigCPtr, IMPsdExpr3.getCPtr(left), IMVar3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// The IMQuadExpr left operands follow the same pattern, and their results keep the IMQuadExpr
  /// kind. IMQuadExpr0 with IMVar0 gives IMQuadExpr0 through suffix 304.
  /// </summary>
  public virtual IMQuadExpr0 PlusCast(IMQuadExpr0 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_304(swigCPtr, IMQuadExpr0.getCPtr(left), IMVar0.getCPtr(right));
    IMQuadExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }


  public virtual IMQuadExpr1 PlusCast(IMQuadExpr0 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_305(swigCPtr, IMQuadExpr0.getCPtr(left), IMVar1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }


  public virtual IMQuadExpr2 PlusCast(IMQuadExpr0 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_306(swigCPtr, IMQuadExpr0.getCPtr(left), IMVar2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }


  /// <summary>
  /// IMQuadExpr0 with IMVar3 gives max(0, 3) = 3, so the result is IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr3 PlusCast(IMQuadExpr0 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_307(swigCPtr, IMQuadExpr0.getCPtr(left), IMVar3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }


  public virtual IMQuadExpr1 PlusCast(IMQuadExpr1 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_308(swigCPtr, IMQuadExpr1.getCPtr(left), IMVar0.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }


  public virtual IMQuadExpr1 PlusCast(IMQuadExpr1 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_309(swigCPtr, IMQuadExpr1.getCPtr(left), IMVar1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }


  /// <summary>
  /// IMQuadExpr1 with IMVar2 widens the result to IMQuadExpr2 through suffix 310.
  /// </summary>
  public virtual IMQuadExpr2 PlusCast(IMQuadExpr1 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_310(swigCPtr, IMQuadExpr1.getCPtr(left), IMVar2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }


  public virtual IMQuadExpr3 PlusCast(IMQuadExpr1 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_311(swigCPtr, IMQuadExpr1.getCPtr(left), IMVar3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// IMQuadExpr2 with IMVar0 gives max(2, 0) = 2, so the result stays IMQuadExpr2.
  /// </summary>
  public virtual IMQuadExpr2 PlusCast(IMQuadExpr2 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_312(swigCPtr, IMQuadExpr2.getCPtr(left), IMVar0.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }


  public virtual IMQuadExpr2 PlusCast(IMQuadExpr2 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_313(swigCPtr, IMQuadExpr2.getCPtr(left), IMVar1.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }


  public virtual IMQuadExpr2 PlusCast(IMQuadExpr2 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_314(swigCPtr, IMQuadExpr2.getCPtr(left), IMVar2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }


  public virtual IMQuadExpr3 PlusCast(IMQuadExpr2 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_315(swigCPtr, IMQuadExpr2.getCPtr(left), IMVar3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// An IMQuadExpr3 left operand gives IMQuadExpr3 for each right operand, through suffixes 316 to
  /// 319.
  /// </summary>
  public virtual IMQuadExpr3 PlusCast(IMQuadExpr3 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_316(swigCPtr, IMQuadExpr3.getCPtr(left), IMVar0.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }


  public virtual IMQuadExpr3 PlusCast(IMQuadExpr3 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_317(swigCPtr, IMQuadExpr3.getCPtr(left), IMVar1.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }


  public virtual IMQuadExpr3 PlusCast(IMQuadExpr3 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_318(swigCPtr, IMQuadExpr3.getCPtr(left), IMVar2.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// This is the last IMQuadExpr overload. Its suffix, 319, closes the range of sixteen native
  /// functions that began at 304.
  /// </summary>
  public virtual IMQuadExpr3 PlusCast(IMQuadExpr3 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_319(swigCPtr, IMQuadExpr3.getCPtr(left), IMVar3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// Numeric INdArrayDbl left operands start here. Their results are IMLinExpr types, not array
  /// types, with the digit chosen by the same max rule. INdArrayDbl0 with IMVar0 gives IMLinExpr0.
  /// </summary>
  public virtual IMLinExpr0 PlusCast(INdArrayDbl0 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_320(swigCPtr, INdArrayDbl0.getCPtr(left), IMVar0.getCPtr(right));
    IMLinExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }


  /// <summary>
  /// INdArrayDbl0 with IMVar1 gives IMLinExpr1, with the digit taken from the right operand.
  /// </summary>
  public virtual IMLinExpr1 PlusCast(INdArrayDbl0 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_321(swigCPtr, INdArrayDbl0.getCPtr(left), IMVar1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }


  public virtual IMLinExpr2 PlusCast(INdArrayDbl0 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_322(swigCPtr, INdArrayDbl0.getCPtr(left), IMVar2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }


  public virtual IMLinExpr3 PlusCast(INdArrayDbl0 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_323(swigCPtr, INdArrayDbl0.getCPtr(left), IMVar3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// INdArrayDbl1 with IMVar0 gives max(1, 0) = 1, so the result is IMLinExpr1, with the digit
  /// taken from the array.
  /// </summary>
  public virtual IMLinExpr1 PlusCast(INdArrayDbl1 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_324(swigCPtr, INdArrayDbl1.getCPtr(left), IMVar0.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }


  public virtual IMLinExpr1 PlusCast(INdArrayDbl1 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_325(swigCPtr, INdArrayDbl1.getCPtr(left), IMVar1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }


  public virtual IMLinExpr2 PlusCast(INdArrayDbl1 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_326(swigCPtr, INdArrayDbl1.getCPtr(left), IMVar2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }


  public virtual IMLinExpr3 PlusCast(INdArrayDbl1 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_327(swigCPtr, INdArrayDbl1.getCPtr(left), IMVar3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// INdArrayDbl2 with IMVar0, IMVar1 or IMVar2 gives IMLinExpr2. The IMVar3 case after these three
  /// widens to IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr2 PlusCast(INdArrayDbl2 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_328(swigCPtr, INdArrayDbl2.getCPtr(left), IMVar0.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }


  public virtual IMLinExpr2 PlusCast(INdArrayDbl2 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_329(swigCPtr, INdArrayDbl2.getCPtr(left), IMVar1.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }


  public virtual IMLinExpr2 PlusCast(INdArrayDbl2 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_330(swigCPtr, INdArrayDbl2.getCPtr(left), IMVar2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }


  public virtual IMLinExpr3 PlusCast(INdArrayDbl2 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_331(swigCPtr, INdArrayDbl2.getCPtr(left), IMVar3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// An INdArrayDbl3 left operand gives IMLinExpr3 for every right operand, through suffixes 332 to
  /// 335.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(INdArrayDbl3 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_332(swigCPtr, INdArrayDbl3.getCPtr(left), IMVar0.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }


  public virtual IMLinExpr3 PlusCast(INdArrayDbl3 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_333(swigCPtr, INdArrayDbl3.getCPtr(left), IMVar1.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }


  public virtual IMLinExpr3 PlusCast(INdArrayDbl3 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_334(swigCPtr, INdArrayDbl3.getCPtr(left), IMVar2.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }


  public virtual IMLinExpr3 PlusCast(INdArrayDbl3 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_335(swigCPtr, INdArrayDbl3.getCPtr(left), IMVar3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// The INdArrayInt left operands follow the same digit pattern and return the same IMLinExpr
  /// types as the INdArrayDbl ones. Each pairing still calls its own native function, starting at
  /// suffix 336. INdArrayInt0 with IMVar0 gives IMLinExpr0.
  /// </summary>
  public virtual IMLinExpr0 PlusCast(INdArrayInt0 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_336(swigCPtr, INdArrayInt0.getCPtr(left), IMVar0.getCPtr(right));
    IMLinExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }


  public virtual IMLinExpr1 PlusCast(INdArrayInt0 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_337(swigCPtr, INdArrayInt0.getCPtr(left), IMVar1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }


  public virtual IMLinExpr2 PlusCast(INdArrayInt0 left, IMVar2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_338(swigCPtr, INdArrayInt0.getCPtr(left), IMVar2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }


  /// <summary>
  /// INdArrayInt0 with IMVar3 gives max(0, 3) = 3, so the result is IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(INdArrayInt0 left, IMVar3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_339(swigCPtr, INdArrayInt0.getCPtr(left), IMVar3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }


  /// <summary>
  /// INdArrayInt1 with IMVar0 gives max(1, 0) = 1, so the result is IMLinExpr1 through suffix 340.
  /// </summary>
  public virtual IMLinExpr1 PlusCast(INdArrayInt1 left, IMVar0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_340(swigCPtr, INdArrayInt1.getCPtr(left), IMVar0.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }


  /// <summary>
  /// INdArrayInt1 with IMVar1 gives IMLinExpr1. Suffix 341 is the highest native function reached
  /// by the overloads here.
  /// </summary>
  public virtual IMLinExpr1 PlusCast(INdArrayInt1 left, IMVar1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_341(swigCPtr, INdArrayInt1.getCPtr(left), IMVar1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }


}

}
