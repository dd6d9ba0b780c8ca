/*
 * Forwards broadcasting operations on expression and array proxies to native code through numbered
 * coptcswrapPINVOKE entry points. Every overload follows the same path. The helper's own handle
 * swigCPtr and the native pointers of both operands, taken with getCPtr, go to one native
 * function. The returned pointer is then wrapped in a proxy of the result type, or turned into
 * null when it is IntPtr.Zero. DotCast pairs IMPsdExpr and IMQuadExpr operands of rank 0 to 3 with
 * INdArrayInt arrays, and PlusCasting pairs INdArrayDbl, INdArrayInt64t or INdArrayInt left
 * operands with INdArrayDbl right operands. In every overload here, the result rank is the larger
 * of the two operand ranks.
 */
namespace Welvira {
using System;

public partial class IBroadCastHelper : IDisposable {

  /// <summary>
  /// C# chooses among these overloads by the static types of both arguments, so each rank pairing
  /// is bound at compile time to exactly one native entry point, here number 288. Two rank-0
  /// operands give a rank-0 IMPsdExpr0.
  /// </summary>
  public virtual IMPsdExpr0 DotCast(IMPsdExpr0 left, INdArrayInt0 right) {
    // swigCPtr goes first so the native call runs against this helper instance; the two operand
    // pointers follow in left, right order, matching the parameter order.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_288(swigCPtr, IMPsdExpr0.getCPtr(left), INdArrayInt0.getCPtr(right));
    // A zero pointer from native code becomes null instead of a proxy around an invalid address,
    // so callers must check for null. The false argument, in the SWIG proxy convention, marks the
    // new wrapper as not owning the native object.
    IMPsdExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A rank-0 expression meets a rank-1 array, so the result is rank 1: max(0, 1) = 1, giving
  /// IMPsdExpr1.
  /// </summary>
  public virtual IMPsdExpr1 DotCast(IMPsdExpr0 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_289(swigCPtr, IMPsdExpr0.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 0 with rank 2 yields IMPsdExpr2; only the result proxy type and the native entry number,
  /// 290, differ from the overloads above.
  /// </summary>
  public virtual IMPsdExpr2 DotCast(IMPsdExpr0 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_290(swigCPtr, IMPsdExpr0.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 0 with rank 3 yields the highest rank this file handles, IMPsdExpr3, through entry 291.
  /// </summary>
  public virtual IMPsdExpr3 DotCast(IMPsdExpr0 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_291(swigCPtr, IMPsdExpr0.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Here the left operand has the higher rank: IMPsdExpr1 with a rank-0 array keeps rank 1, since
  /// max(1, 0) = 1.
  /// </summary>
  public virtual IMPsdExpr1 DotCast(IMPsdExpr1 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_292(swigCPtr, IMPsdExpr1.getCPtr(left), INdArrayInt0.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Equal ranks keep that rank, so rank 1 with rank 1 yields IMPsdExpr1 rather than anything of a
  /// lower rank.
  /// </summary>
  public virtual IMPsdExpr1 DotCast(IMPsdExpr1 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_293(swigCPtr, IMPsdExpr1.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The right operand raises the rank: IMPsdExpr1 with INdArrayInt2 gives max(1, 2) = 2, an
  /// IMPsdExpr2.
  /// </summary>
  public virtual IMPsdExpr2 DotCast(IMPsdExpr1 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_294(swigCPtr, IMPsdExpr1.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 1 with rank 3 gives IMPsdExpr3 via entry 295; the native numbering runs consecutively
  /// from 288 through the IMPsdExpr overloads.
  /// </summary>
  public virtual IMPsdExpr3 DotCast(IMPsdExpr1 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_295(swigCPtr, IMPsdExpr1.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMPsdExpr2 with a rank-0 array stays rank 2, since max(2, 0) = 2.
  /// </summary>
  public virtual IMPsdExpr2 DotCast(IMPsdExpr2 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_296(swigCPtr, IMPsdExpr2.getCPtr(left), INdArrayInt0.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A rank-1 array against a rank-2 expression still yields rank 2, so the returned proxy is
  /// IMPsdExpr2, not IMPsdExpr1.
  /// </summary>
  public virtual IMPsdExpr2 DotCast(IMPsdExpr2 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_297(swigCPtr, IMPsdExpr2.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same rank on both sides, 2 and 2, returns IMPsdExpr2 through entry 298.
  /// </summary>
  public virtual IMPsdExpr2 DotCast(IMPsdExpr2 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_298(swigCPtr, IMPsdExpr2.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 2 with rank 3 produces IMPsdExpr3; the left operand is still read through
  /// IMPsdExpr2.getCPtr, matching its declared type.
  /// </summary>
  public virtual IMPsdExpr3 DotCast(IMPsdExpr2 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_299(swigCPtr, IMPsdExpr2.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// From here on the left operand is rank 3, so every result in this group is IMPsdExpr3 whatever
  /// the array rank.
  /// </summary>
  public virtual IMPsdExpr3 DotCast(IMPsdExpr3 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_300(swigCPtr, IMPsdExpr3.getCPtr(left), INdArrayInt0.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 3 with rank 1 gives max(3, 1) = 3, an IMPsdExpr3, through entry 301.
  /// </summary>
  public virtual IMPsdExpr3 DotCast(IMPsdExpr3 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_301(swigCPtr, IMPsdExpr3.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 3 with rank 2 gives IMPsdExpr3 via entry 302.
  /// </summary>
  public virtual IMPsdExpr3 DotCast(IMPsdExpr3 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_302(swigCPtr, IMPsdExpr3.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Last IMPsdExpr overload: rank 3 with rank 3, native entry 303; the next entry number begins
  /// the IMQuadExpr group.
  /// </summary>
  public virtual IMPsdExpr3 DotCast(IMPsdExpr3 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_303(swigCPtr, IMPsdExpr3.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The IMQuadExpr overloads repeat the same sixteen rank pairings as the IMPsdExpr group, with
  /// entries 304 to 319, and always return the IMQuadExpr type of the larger rank.
  /// </summary>
  public virtual IMQuadExpr0 DotCast(IMQuadExpr0 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_304(swigCPtr, IMQuadExpr0.getCPtr(left), INdArrayInt0.getCPtr(right));
    // As above, a zero native pointer maps to null, and any other value is wrapped as an
    // IMQuadExpr0 with the ownership flag false.
    IMQuadExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMQuadExpr0 with INdArrayInt1 gives max(0, 1) = 1, an IMQuadExpr1.
  /// </summary>
  public virtual IMQuadExpr1 DotCast(IMQuadExpr0 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_305(swigCPtr, IMQuadExpr0.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 0 with rank 2 returns IMQuadExpr2 through entry 306.
  /// </summary>
  public virtual IMQuadExpr2 DotCast(IMQuadExpr0 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_306(swigCPtr, IMQuadExpr0.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 0 with rank 3 returns IMQuadExpr3 through entry 307.
  /// </summary>
  public virtual IMQuadExpr3 DotCast(IMQuadExpr0 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_307(swigCPtr, IMQuadExpr0.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The left operand sets the rank here: IMQuadExpr1 with a rank-0 array stays IMQuadExpr1.
  /// </summary>
  public virtual IMQuadExpr1 DotCast(IMQuadExpr1 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_308(swigCPtr, IMQuadExpr1.getCPtr(left), INdArrayInt0.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Equal ranks 1 and 1 give IMQuadExpr1 via entry 309.
  /// </summary>
  public virtual IMQuadExpr1 DotCast(IMQuadExpr1 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_309(swigCPtr, IMQuadExpr1.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMQuadExpr1 with INdArrayInt2 gives max(1, 2) = 2, an IMQuadExpr2.
  /// </summary>
  public virtual IMQuadExpr2 DotCast(IMQuadExpr1 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_310(swigCPtr, IMQuadExpr1.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 1 with rank 3 returns IMQuadExpr3 through entry 311.
  /// </summary>
  public virtual IMQuadExpr3 DotCast(IMQuadExpr1 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_311(swigCPtr, IMQuadExpr1.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMQuadExpr2 with a rank-0 array stays rank 2.
  /// </summary>
  public virtual IMQuadExpr2 DotCast(IMQuadExpr2 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_312(swigCPtr, IMQuadExpr2.getCPtr(left), INdArrayInt0.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 2 with rank 1 keeps rank 2 and returns IMQuadExpr2 via entry 313.
  /// </summary>
  public virtual IMQuadExpr2 DotCast(IMQuadExpr2 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_313(swigCPtr, IMQuadExpr2.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 2 with rank 2 returns IMQuadExpr2 through entry 314.
  /// </summary>
  public virtual IMQuadExpr2 DotCast(IMQuadExpr2 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_314(swigCPtr, IMQuadExpr2.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 2 with rank 3 produces IMQuadExpr3 via entry 315.
  /// </summary>
  public virtual IMQuadExpr3 DotCast(IMQuadExpr2 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_315(swigCPtr, IMQuadExpr2.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// With a rank-3 left operand, the result of every remaining IMQuadExpr overload is IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr3 DotCast(IMQuadExpr3 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_316(swigCPtr, IMQuadExpr3.getCPtr(left), INdArrayInt0.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 3 with rank 1 gives max(3, 1) = 3, an IMQuadExpr3, through entry 317.
  /// </summary>
  public virtual IMQuadExpr3 DotCast(IMQuadExpr3 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_317(swigCPtr, IMQuadExpr3.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 3 with rank 2 returns IMQuadExpr3 through entry 318.
  /// </summary>
  public virtual IMQuadExpr3 DotCast(IMQuadExpr3 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_318(swigCPtr, IMQuadExpr3.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Final DotCast overload, entry 319. After it, numbering restarts at 0 because PlusCasting has
  /// its own series of native entry points.
  /// </summary>
  public virtual IMQuadExpr3 DotCast(IMQuadExpr3 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_DotCast__SWIG_319(swigCPtr, IMQuadExpr3.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// PlusCasting follows the same call-and-wrap path as DotCast, but its operands and results are
  /// all array proxies; two rank-0 double arrays give an INdArrayDbl0.
  /// </summary>
  public virtual INdArrayDbl0 PlusCasting(INdArrayDbl0 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_0(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayDbl0.getCPtr(right));
    // A zero pointer becomes null, so a failed or empty native result reaches the caller as null
    // and not as an exception raised here.
    INdArrayDbl0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A rank-0 left operand with a rank-1 right one gives max(0, 1) = 1, an INdArrayDbl1.
  /// </summary>
  public virtual INdArrayDbl1 PlusCasting(INdArrayDbl0 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_1(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayDbl1.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 0 plus rank 2 gives INdArrayDbl2 through entry 2.
  /// </summary>
  public virtual INdArrayDbl2 PlusCasting(INdArrayDbl0 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_2(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayDbl2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 0 plus rank 3 gives INdArrayDbl3 through entry 3.
  /// </summary>
  public virtual INdArrayDbl3 PlusCasting(INdArrayDbl0 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_3(swigCPtr, INdArrayDbl0.getCPtr(left), INdArrayDbl3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The left rank dominates: INdArrayDbl1 plus a rank-0 array returns INdArrayDbl1.
  /// </summary>
  public virtual INdArrayDbl1 PlusCasting(INdArrayDbl1 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_4(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayDbl0.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Equal ranks 1 and 1 return INdArrayDbl1 via entry 5.
  /// </summary>
  public virtual INdArrayDbl1 PlusCasting(INdArrayDbl1 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_5(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayDbl1.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 1 plus rank 2 gives max(1, 2) = 2, an INdArrayDbl2.
  /// </summary>
  public virtual INdArrayDbl2 PlusCasting(INdArrayDbl1 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_6(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayDbl2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 1 plus rank 3 returns INdArrayDbl3 through entry 7.
  /// </summary>
  public virtual INdArrayDbl3 PlusCasting(INdArrayDbl1 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_7(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayDbl3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayDbl2 plus a rank-0 array stays rank 2.
  /// </summary>
  public virtual INdArrayDbl2 PlusCasting(INdArrayDbl2 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_8(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayDbl0.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 2 plus rank 1 keeps rank 2, returning INdArrayDbl2 via entry 9.
  /// </summary>
  public virtual INdArrayDbl2 PlusCasting(INdArrayDbl2 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_9(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayDbl1.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 2 plus rank 2 returns INdArrayDbl2 through entry 10.
  /// </summary>
  public virtual INdArrayDbl2 PlusCasting(INdArrayDbl2 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_10(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayDbl2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 2 plus rank 3 gives INdArrayDbl3 via entry 11.
  /// </summary>
  public virtual INdArrayDbl3 PlusCasting(INdArrayDbl2 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_11(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayDbl3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// With a rank-3 double left operand, every remaining result in this group is INdArrayDbl3.
  /// </summary>
  public virtual INdArrayDbl3 PlusCasting(INdArrayDbl3 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_12(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayDbl0.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 3 plus rank 1 returns INdArrayDbl3 via entry 13.
  /// </summary>
  public virtual INdArrayDbl3 PlusCasting(INdArrayDbl3 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_13(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayDbl1.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 3 plus rank 2 returns INdArrayDbl3 via entry 14.
  /// </summary>
  public virtual INdArrayDbl3 PlusCasting(INdArrayDbl3 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_14(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayDbl2.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Last double-with-double overload, entry 15; the mixed-element overloads that follow continue
  /// the numbering at 16.
  /// </summary>
  public virtual INdArrayDbl3 PlusCasting(INdArrayDbl3 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_15(swigCPtr, INdArrayDbl3.getCPtr(left), INdArrayDbl3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The left operand is an INdArrayInt64t array, yet the declared result is always a double array.
  /// A rank-0 INdArrayInt64t0 plus INdArrayDbl0 gives INdArrayDbl0.
  /// </summary>
  public virtual INdArrayDbl0 PlusCasting(INdArrayInt64t0 left, INdArrayDbl0 right) {
    // Only the left pointer's getCPtr changes type here; the right operand and the wrapping step
    // match the double-only overloads.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_16(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayDbl0.getCPtr(right));
    INdArrayDbl0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayInt64t0 plus INdArrayDbl1 gives max(0, 1) = 1, an INdArrayDbl1.
  /// </summary>
  public virtual INdArrayDbl1 PlusCasting(INdArrayInt64t0 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_17(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayDbl1.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 0 plus rank 2 returns INdArrayDbl2 through entry 18.
  /// </summary>
  public virtual INdArrayDbl2 PlusCasting(INdArrayInt64t0 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_18(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayDbl2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 0 plus rank 3 returns INdArrayDbl3 through entry 19.
  /// </summary>
  public virtual INdArrayDbl3 PlusCasting(INdArrayInt64t0 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_19(swigCPtr, INdArrayInt64t0.getCPtr(left), INdArrayDbl3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayInt64t1 plus a rank-0 double array gives INdArrayDbl1, since max(1, 0) = 1.
  /// </summary>
  public virtual INdArrayDbl1 PlusCasting(INdArrayInt64t1 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_20(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayDbl0.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Ranks 1 and 1 give INdArrayDbl1 via entry 21.
  /// </summary>
  public virtual INdArrayDbl1 PlusCasting(INdArrayInt64t1 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_21(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayDbl1.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 1 plus rank 2 returns INdArrayDbl2 through entry 22.
  /// </summary>
  public virtual INdArrayDbl2 PlusCasting(INdArrayInt64t1 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_22(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayDbl2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 1 plus rank 3 returns INdArrayDbl3 through entry 23.
  /// </summary>
  public virtual INdArrayDbl3 PlusCasting(INdArrayInt64t1 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_23(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayDbl3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayInt64t2 plus a rank-0 array keeps rank 2 and returns INdArrayDbl2.
  /// </summary>
  public virtual INdArrayDbl2 PlusCasting(INdArrayInt64t2 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_24(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayDbl0.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 2 plus rank 1 returns INdArrayDbl2 via entry 25.
  /// </summary>
  public virtual INdArrayDbl2 PlusCasting(INdArrayInt64t2 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_25(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayDbl1.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 2 plus rank 2 returns INdArrayDbl2 via entry 26.
  /// </summary>
  public virtual INdArrayDbl2 PlusCasting(INdArrayInt64t2 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_26(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayDbl2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 2 plus rank 3 gives INdArrayDbl3 through entry 27.
  /// </summary>
  public virtual INdArrayDbl3 PlusCasting(INdArrayInt64t2 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_27(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayDbl3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A rank-3 INdArrayInt64t left operand makes every result in this group INdArrayDbl3.
  /// </summary>
  public virtual INdArrayDbl3 PlusCasting(INdArrayInt64t3 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_28(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayDbl0.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 3 plus rank 1 returns INdArrayDbl3 via entry 29.
  /// </summary>
  public virtual INdArrayDbl3 PlusCasting(INdArrayInt64t3 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_29(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayDbl1.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 3 plus rank 2 returns INdArrayDbl3 via entry 30.
  /// </summary>
  public virtual INdArrayDbl3 PlusCasting(INdArrayInt64t3 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_30(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayDbl2.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Last INdArrayInt64t overload, entry 31; the INdArrayInt group starts at 32.
  /// </summary>
  public virtual INdArrayDbl3 PlusCasting(INdArrayInt64t3 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_31(swigCPtr, INdArrayInt64t3.getCPtr(left), INdArrayDbl3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayInt left operands also give double results: INdArrayInt0 plus INdArrayDbl0 returns
  /// INdArrayDbl0.
  /// </summary>
  public virtual INdArrayDbl0 PlusCasting(INdArrayInt0 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_32(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayDbl0.getCPtr(right));
    INdArrayDbl0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayInt0 plus INdArrayDbl1 gives max(0, 1) = 1, an INdArrayDbl1.
  /// </summary>
  public virtual INdArrayDbl1 PlusCasting(INdArrayInt0 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_33(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayDbl1.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 0 plus rank 2 returns INdArrayDbl2 through entry 34.
  /// </summary>
  public virtual INdArrayDbl2 PlusCasting(INdArrayInt0 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_34(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayDbl2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 0 plus rank 3 returns INdArrayDbl3 through entry 35.
  /// </summary>
  public virtual INdArrayDbl3 PlusCasting(INdArrayInt0 left, INdArrayDbl3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_35(swigCPtr, INdArrayInt0.getCPtr(left), INdArrayDbl3.getCPtr(right));
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayInt1 plus a rank-0 double array gives INdArrayDbl1.
  /// </summary>
  public virtual INdArrayDbl1 PlusCasting(INdArrayInt1 left, INdArrayDbl0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_36(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayDbl0.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Ranks 1 and 1 give INdArrayDbl1 via entry 37.
  /// </summary>
  public virtual INdArrayDbl1 PlusCasting(INdArrayInt1 left, INdArrayDbl1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_37(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayDbl1.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayInt1 plus INdArrayDbl2 gives max(1, 2) = 2, an INdArrayDbl2, through entry 38, the
  /// highest PlusCasting entry number here.
  /// </summary>
  public virtual INdArrayDbl2 PlusCasting(INdArrayInt1 left, INdArrayDbl2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCasting__SWIG_38(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayDbl2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }
}
}
