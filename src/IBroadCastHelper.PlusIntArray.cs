/*
 * Adds or subtracts an integer array of rank 0 to 3 to or from an optimization variable or
 * expression of rank 0 to 3, by handing both operands to native code and wrapping the native
 * result in a managed object. Every overload reads the instance's swigCPtr field and the native
 * handles of both operands, calls one coptcswrapPINVOKE entry point chosen for that exact pair of
 * operand types, and turns a zero pointer into null. Across all overloads here, the result rank is
 * the larger of the two operand ranks. A variable operand yields a linear expression, while
 * linear, PSD and quadratic operands keep their own kind.
 */
namespace Welvira {
using System;

public partial class IBroadCastHelper : IDisposable {

  /// <summary>
  /// Variable of rank 3 plus an integer array of rank 0 gives a linear expression of rank 3. Adding
  /// constants to a variable produces a linear expression rather than a variable, so the return
  /// type changes kind. The rank stays 3 because max(3, 0) = 3: the rank-0 array is spread across
  /// the whole rank-3 operand.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMVar3 left, INdArrayInt0 right) {
    // swigCPtr goes first so the native call acts on this helper instance, followed by left and
    // then right, matching the native signature. The __SWIG_428 suffix ties this overload to one
    // native function for the (IMVar3, INdArrayInt0) pair. Pointing an overload at another suffix
    // would pass handles whose types the native side does not expect.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_428(swigCPtr, IMVar3.getCPtr(left), INdArrayInt0.getCPtr(right));
    // A zero pointer from the native side is returned as null rather than wrapped, so callers must
    // check for null before use. Under SWIG's usual constructor convention, passing false means
    // the new wrapper does not take ownership of the native object.
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank-3 variable with a rank-1 integer array: max(3, 1) = 3, so the result is still an
  /// IMLinExpr3 and the array is spread along the larger operand.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMVar3 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_429(swigCPtr, IMVar3.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same rule with a rank-2 array: max(3, 2) = 3, giving a rank-3 linear expression through native
  /// entry __SWIG_430.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMVar3 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_430(swigCPtr, IMVar3.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both operands have rank 3, so no operand needs widening and the result is rank 3. How
  /// mismatched extents are handled is left to the native call; a zero pointer still comes back as
  /// null.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMVar3 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_431(swigCPtr, IMVar3.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// From here on, linear expressions plus integer arrays stay linear expressions. Two rank-0
  /// operands give a rank-0 result, because max(0, 0) = 0.
  /// </summary>
  public virtual IMLinExpr0 PlusCast(IMLinExpr0 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_432(swigCPtr, IMLinExpr0.getCPtr(left), INdArrayInt0.getCPtr(right));
    IMLinExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A rank-0 linear expression with a rank-1 array returns IMLinExpr1. max(0, 1) = 1, so the
  /// rank-0 expression is paired with each element of the array.
  /// </summary>
  public virtual IMLinExpr1 PlusCast(IMLinExpr0 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_433(swigCPtr, IMLinExpr0.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 0 with rank 2 gives rank 2. The return type follows the array's rank, not the left
  /// operand's.
  /// </summary>
  public virtual IMLinExpr2 PlusCast(IMLinExpr0 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_434(swigCPtr, IMLinExpr0.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 0 with rank 3 gives an IMLinExpr3 from native entry __SWIG_435.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMLinExpr0 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_435(swigCPtr, IMLinExpr0.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank-1 expression with a rank-0 array: max(1, 0) = 1, so the expression keeps rank 1 and the
  /// array acts as a single value.
  /// </summary>
  public virtual IMLinExpr1 PlusCast(IMLinExpr1 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_436(swigCPtr, IMLinExpr1.getCPtr(left), INdArrayInt0.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Equal ranks of 1 give rank 1. This is the only rank-1 result in this group where neither
  /// operand is rank 0.
  /// </summary>
  public virtual IMLinExpr1 PlusCast(IMLinExpr1 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_437(swigCPtr, IMLinExpr1.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 1 with rank 2 gives rank 2, the wider operand's rank, so the result is an IMLinExpr2 and
  /// not an IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr2 PlusCast(IMLinExpr1 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_438(swigCPtr, IMLinExpr1.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 1 with rank 3 gives rank 3 via __SWIG_439.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMLinExpr1 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_439(swigCPtr, IMLinExpr1.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank-2 expression with a rank-0 array keeps rank 2, since max(2, 0) = 2.
  /// </summary>
  public virtual IMLinExpr2 PlusCast(IMLinExpr2 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_440(swigCPtr, IMLinExpr2.getCPtr(left), INdArrayInt0.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 2 with rank 1 stays rank 2; the lower-rank array is the operand that gets widened.
  /// </summary>
  public virtual IMLinExpr2 PlusCast(IMLinExpr2 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_441(swigCPtr, IMLinExpr2.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both rank 2 give rank 2. As elsewhere, any shape check on the two operands happens only inside
  /// the native entry point.
  /// </summary>
  public virtual IMLinExpr2 PlusCast(IMLinExpr2 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_442(swigCPtr, IMLinExpr2.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 2 with rank 3 rises to rank 3, the only case in the IMLinExpr2 group whose return type
  /// differs from the left operand's.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMLinExpr2 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_443(swigCPtr, IMLinExpr2.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A rank-3 linear expression already has the highest rank handled here, so all four of its
  /// overloads return IMLinExpr3 whatever the array's rank.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMLinExpr3 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_444(swigCPtr, IMLinExpr3.getCPtr(left), INdArrayInt0.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(3, 1) = 3; same native-call and null-on-zero pattern, through __SWIG_445.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMLinExpr3 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_445(swigCPtr, IMLinExpr3.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// max(3, 2) = 3; result wrapped as IMLinExpr3 without taking ownership, as in the other
  /// overloads.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMLinExpr3 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_446(swigCPtr, IMLinExpr3.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Last linear-expression PlusCast overload. Both operands are rank 3, and the result comes from
  /// __SWIG_447.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(IMLinExpr3 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_447(swigCPtr, IMLinExpr3.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// From here, a PSD expression plus an integer array stays a PSD expression. Only the rank
  /// changes, following the same max-rank rule as the linear group. Two rank-0 operands give
  /// IMPsdExpr0.
  /// </summary>
  public virtual IMPsdExpr0 PlusCast(IMPsdExpr0 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_448(swigCPtr, IMPsdExpr0.getCPtr(left), INdArrayInt0.getCPtr(right));
    IMPsdExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank-0 PSD expression with a rank-1 array returns IMPsdExpr1, since max(0, 1) = 1.
  /// </summary>
  public virtual IMPsdExpr1 PlusCast(IMPsdExpr0 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_449(swigCPtr, IMPsdExpr0.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 0 with rank 2 gives IMPsdExpr2. The array's rank sets the result rank because it is the
  /// larger one.
  /// </summary>
  public virtual IMPsdExpr2 PlusCast(IMPsdExpr0 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_450(swigCPtr, IMPsdExpr0.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 0 with rank 3 gives IMPsdExpr3 through __SWIG_451.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(IMPsdExpr0 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_451(swigCPtr, IMPsdExpr0.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank-1 PSD expression with a rank-0 array keeps rank 1.
  /// </summary>
  public virtual IMPsdExpr1 PlusCast(IMPsdExpr1 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_452(swigCPtr, IMPsdExpr1.getCPtr(left), INdArrayInt0.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 PlusCast(IMPsdExpr1 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_453(swigCPtr, IMPsdExpr1.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 1 with rank 2 widens to IMPsdExpr2.
  /// </summary>
  public virtual IMPsdExpr2 PlusCast(IMPsdExpr1 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_454(swigCPtr, IMPsdExpr1.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 PlusCast(IMPsdExpr1 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_455(swigCPtr, IMPsdExpr1.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A rank-2 PSD expression stays rank 2 for array ranks 0, 1 and 2, and becomes rank 3 only with
  /// a rank-3 array.
  /// </summary>
  public virtual IMPsdExpr2 PlusCast(IMPsdExpr2 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_456(swigCPtr, IMPsdExpr2.getCPtr(left), INdArrayInt0.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 PlusCast(IMPsdExpr2 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_457(swigCPtr, IMPsdExpr2.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 PlusCast(IMPsdExpr2 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_458(swigCPtr, IMPsdExpr2.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 PlusCast(IMPsdExpr2 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_459(swigCPtr, IMPsdExpr2.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank-3 PSD expressions return IMPsdExpr3 for every array rank, as max(3, k) = 3 for k from 0
  /// to 3.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(IMPsdExpr3 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_460(swigCPtr, IMPsdExpr3.getCPtr(left), INdArrayInt0.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 PlusCast(IMPsdExpr3 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_461(swigCPtr, IMPsdExpr3.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 PlusCast(IMPsdExpr3 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_462(swigCPtr, IMPsdExpr3.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Last PSD overload, with both operands rank 3, via __SWIG_463.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(IMPsdExpr3 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_463(swigCPtr, IMPsdExpr3.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// From here, quadratic expressions plus integer arrays stay quadratic expressions. The rank rule
  /// is the same as above, so two rank-0 operands give IMQuadExpr0.
  /// </summary>
  public virtual IMQuadExpr0 PlusCast(IMQuadExpr0 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_464(swigCPtr, IMQuadExpr0.getCPtr(left), INdArrayInt0.getCPtr(right));
    IMQuadExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 0 with rank 1 gives IMQuadExpr1; the scalar quadratic expression is paired with each
  /// array element.
  /// </summary>
  public virtual IMQuadExpr1 PlusCast(IMQuadExpr0 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_465(swigCPtr, IMQuadExpr0.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 PlusCast(IMQuadExpr0 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_466(swigCPtr, IMQuadExpr0.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 0 with rank 3 gives IMQuadExpr3 through __SWIG_467.
  /// </summary>
  public virtual IMQuadExpr3 PlusCast(IMQuadExpr0 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_467(swigCPtr, IMQuadExpr0.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A rank-1 quadratic expression keeps rank 1 with rank-0 and rank-1 arrays, and widens to 2 or 3
  /// with higher-rank arrays.
  /// </summary>
  public virtual IMQuadExpr1 PlusCast(IMQuadExpr1 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_468(swigCPtr, IMQuadExpr1.getCPtr(left), INdArrayInt0.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 PlusCast(IMQuadExpr1 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_469(swigCPtr, IMQuadExpr1.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 PlusCast(IMQuadExpr1 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_470(swigCPtr, IMQuadExpr1.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 PlusCast(IMQuadExpr1 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_471(swigCPtr, IMQuadExpr1.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank-2 quadratic expression: ranks 0 to 2 give IMQuadExpr2, and rank 3 gives IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr2 PlusCast(IMQuadExpr2 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_472(swigCPtr, IMQuadExpr2.getCPtr(left), INdArrayInt0.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 PlusCast(IMQuadExpr2 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_473(swigCPtr, IMQuadExpr2.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 PlusCast(IMQuadExpr2 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_474(swigCPtr, IMQuadExpr2.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 PlusCast(IMQuadExpr2 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_475(swigCPtr, IMQuadExpr2.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank-3 quadratic expressions return IMQuadExpr3 for every array rank.
  /// </summary>
  public virtual IMQuadExpr3 PlusCast(IMQuadExpr3 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_476(swigCPtr, IMQuadExpr3.getCPtr(left), INdArrayInt0.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 PlusCast(IMQuadExpr3 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_477(swigCPtr, IMQuadExpr3.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 PlusCast(IMQuadExpr3 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_478(swigCPtr, IMQuadExpr3.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Last PlusCast overload in this part, with both operands rank 3, via __SWIG_479.
  /// </summary>
  public virtual IMQuadExpr3 PlusCast(IMQuadExpr3 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_479(swigCPtr, IMQuadExpr3.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// SubCast overloads follow the same wrapping pattern, with their own native entry points. A
  /// variable combined with integer constants yields a linear expression, and the rank is still the
  /// larger one: max(0, 0) = 0 here.
  /// </summary>
  public virtual IMLinExpr0 SubCast(IMVar0 left, INdArrayInt0 right) {
    // SubCast suffixes are numbered separately from PlusCast. From __SWIG_428 on, the same numbers
    // appear for the same operand pairs in both families. Because the method name differs, the
    // entry points are still distinct, so each call must keep its own family's name.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_416(swigCPtr, IMVar0.getCPtr(left), INdArrayInt0.getCPtr(right));
    IMLinExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank-0 variable with a rank-1 array gives IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr1 SubCast(IMVar0 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_417(swigCPtr, IMVar0.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 SubCast(IMVar0 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_418(swigCPtr, IMVar0.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank-0 variable with a rank-3 array gives IMLinExpr3; the array's rank sets the result.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMVar0 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_419(swigCPtr, IMVar0.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank-1 variable with a rank-0 array: max(1, 0) = 1, so the result is IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr1 SubCast(IMVar1 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_420(swigCPtr, IMVar1.getCPtr(left), INdArrayInt0.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 SubCast(IMVar1 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_421(swigCPtr, IMVar1.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 1 with rank 2 widens to IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 SubCast(IMVar1 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_422(swigCPtr, IMVar1.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 SubCast(IMVar1 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_423(swigCPtr, IMVar1.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank-2 variable stays rank 2 for arrays of rank 0 to 2, and reaches rank 3 only with a rank-3
  /// array.
  /// </summary>
  public virtual IMLinExpr2 SubCast(IMVar2 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_424(swigCPtr, IMVar2.getCPtr(left), INdArrayInt0.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 SubCast(IMVar2 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_425(swigCPtr, IMVar2.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 SubCast(IMVar2 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_426(swigCPtr, IMVar2.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 SubCast(IMVar2 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_427(swigCPtr, IMVar2.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank-3 variables return IMLinExpr3 for every array rank. The native entries __SWIG_428 to
  /// __SWIG_431 belong to SubCast, not PlusCast.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMVar3 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_428(swigCPtr, IMVar3.getCPtr(left), INdArrayInt0.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 SubCast(IMVar3 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_429(swigCPtr, IMVar3.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 SubCast(IMVar3 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_430(swigCPtr, IMVar3.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both operands rank 3, so the result is rank 3 and a zero native pointer gives null.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMVar3 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_431(swigCPtr, IMVar3.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Linear expression minus integer array stays a linear expression: two rank-0 operands give
  /// IMLinExpr0 via the SubCast __SWIG_432 entry.
  /// </summary>
  public virtual IMLinExpr0 SubCast(IMLinExpr0 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_432(swigCPtr, IMLinExpr0.getCPtr(left), INdArrayInt0.getCPtr(right));
    IMLinExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 0 with rank 1 gives IMLinExpr1, widened to the array's rank.
  /// </summary>
  public virtual IMLinExpr1 SubCast(IMLinExpr0 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_433(swigCPtr, IMLinExpr0.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 SubCast(IMLinExpr0 left, INdArrayInt2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_434(swigCPtr, IMLinExpr0.getCPtr(left), INdArrayInt2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank 0 with rank 3 gives IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMLinExpr0 left, INdArrayInt3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_435(swigCPtr, IMLinExpr0.getCPtr(left), INdArrayInt3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rank-1 linear expression with a rank-0 array keeps rank 1, since max(1, 0) = 1.
  /// </summary>
  public virtual IMLinExpr1 SubCast(IMLinExpr1 left, INdArrayInt0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_436(swigCPtr, IMLinExpr1.getCPtr(left), INdArrayInt0.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both operands rank 1 give IMLinExpr1 through __SWIG_437. Null is returned when the native call
  /// yields a zero pointer.
  /// </summary>
  public virtual IMLinExpr1 SubCast(IMLinExpr1 left, INdArrayInt1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_437(swigCPtr, IMLinExpr1.getCPtr(left), INdArrayInt1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }
}

}
