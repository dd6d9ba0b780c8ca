/*
 * Wraps a native helper object that builds nonlinear expression nodes, with one C# method per
 * operation that forwards to its own entry point on coptcswrapPINVOKE. Each instance holds a
 * HandleRef to the native object and a flag saying whether this wrapper must delete it; the
 * constructor, Dispose, the finalizer and swigRelease all work through that pair. Every builder
 * method passes the helper's handle and its operands' handles to native code, then turns a zero
 * returned pointer into null and a non-zero one into a new INlExpr created with the ownership flag
 * false. Most operations come in five overloads, taking a double constant, IVar, IExpr, IQuadExpr
 * or INlExpr operand, and each overload calls a separate native function.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Implements IDisposable because the garbage collector does not track the native memory behind
/// swigCPtr; the finalizer only covers instances that were never disposed explicitly.
/// </summary>
public class INlHelper : IDisposable {
  /// <summary>
  /// Native pointer for this wrapper. Wrapping it in a HandleRef keeps this object reachable until
  /// each P/Invoke call returns, so the finalizer cannot delete the native object while a call is
  /// still using it. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. Dispose and swigRelease
  /// clear it before doing anything else, so this wrapper issues the native delete at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal, so only this assembly can wrap a raw pointer. cMemoryOwn decides whether Dispose
  /// later calls delete_INlHelper or only forgets the pointer.
  /// </summary>
  internal INlHelper(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef pairs the pointer with this wrapper, which is what keeps the wrapper alive
    // across native calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Unwraps an instance before it is passed to native code.
  /// </summary>
  internal static HandleRef getCPtr(INlHelper obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer and the call
    // does not throw NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object out of this wrapper. The caller receives the handle
  /// and becomes responsible for freeing it, and the wrapper is left disposed with a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(INlHelper obj) {
    if (obj != null) {
      // Releasing a borrowed object is refused, because the caller would otherwise take on memory
      // this wrapper never owned.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Captured before Dispose runs, because Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the Dispose below skip delete_INlHelper, so the native
      // object survives for the new owner. Dispose still zeroes the handle and suppresses
      // finalization.
      obj.swigCMemOwn = false;
      obj.Dispose();
      // Returns the saved handle, not the field, which is now zero.
      return ptr;
    } else {
      // Null input yields a zero handle, the same result getCPtr gives for null.
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization. Dispose(bool)
  /// here does not branch on its argument, so both paths release the native object the same way.
  /// </summary>
  ~INlHelper() {
    Dispose(false);
  }

  /// <summary>
  /// Deterministic release. The Dispose(true) call frees the native object if this wrapper owns it.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed after cleanup, because the native object has already been handled
    // and the finalizer would find a zero handle anyway.
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Shared by Dispose, the finalizer and swigRelease. It can be called more than once: after the
  /// first call the handle is zero, so later calls change nothing and reach no native code. An
  /// override should call this base version so the native object is still released.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Serializes Dispose calls on the same wrapper, so the ownership check, the delete and the
    // handle reset happen together and two threads cannot both delete the object.
    lock(this) {
      // A zero handle means the wrapper is already disposed or released, so nothing is left to
      // free.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A non-owning wrapper only forgets its pointer; the native object stays alive for whoever
        // owns it.
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so any later pass through this method
          // sees the object as no longer owned.
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_INlHelper(swigCPtr);
        }
        // Resetting to a zero handle marks the wrapper as disposed, and getCPtr returns a null
        // pointer for it from now on.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Sums any number of expressions passed as an NlExprVector. The three- and four-operand
  /// overloads below cover fixed counts. This is the only builder in this class that checks
  /// SWIGPendingException after the native call.
  /// </summary>
  public virtual INlExpr Sum(NlExprVector exprs) {
    // The helper's handle goes first, then the vector's handle from NlExprVector.getCPtr.
    IntPtr tmp = coptcswrapPINVOKE.INlHelper_Sum__SWIG_0(swigCPtr, NlExprVector.getCPtr(exprs));
    // A zero pointer becomes null. Otherwise the INlExpr is created with the ownership flag false,
    // the flag this class's own Dispose treats as not responsible for deleting the native object.
    INlExpr ret = (tmp == IntPtr.Zero) ? null : new INlExpr(tmp, false);
    // Checked after the result wrapper is built. If the native side recorded an error, Retrieve
    // produces that exception and it is thrown here, and ret is never returned.
    if (coptcswrapPINVOKE.SWIGPendingException.Pending) throw coptcswrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sum of exactly three operands. Each operand is unwrapped with INlExpr.getCPtr and passed in
  /// order to its own native entry point.
  /// </summary>
  public virtual INlExpr Sum(INlExpr op1, INlExpr op2, INlExpr op3) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Sum__SWIG_1(swigCPtr, INlExpr.getCPtr(op1), INlExpr.getCPtr(op2), INlExpr.getCPtr(op3));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Four-operand sum, routed to a separate native function from the three-operand form.
  /// </summary>
  public virtual INlExpr Sum(INlExpr op1, INlExpr op2, INlExpr op3, INlExpr op4) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Sum__SWIG_2(swigCPtr, INlExpr.getCPtr(op1), INlExpr.getCPtr(op2), INlExpr.getCPtr(op3), INlExpr.getCPtr(op4));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Arguments follow the y-then-x order of atan2. This overload takes a constant y and an
  /// expression x, so ATan2(1.0, e) binds here.
  /// </summary>
  public virtual INlExpr ATan2(double y, INlExpr x) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ATan2__SWIG_0(swigCPtr, y, INlExpr.getCPtr(x));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Mirror of the overload above: an expression y and a constant x, so ATan2(e, 1.0) binds here.
  /// </summary>
  public virtual INlExpr ATan2(INlExpr y, double x) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ATan2__SWIG_1(swigCPtr, INlExpr.getCPtr(y), x);
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both operands are expressions. The three ATan2 forms differ only in which native function
  /// receives the call.
  /// </summary>
  public virtual INlExpr ATan2(INlExpr y, INlExpr x) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ATan2__SWIG_2(swigCPtr, INlExpr.getCPtr(y), INlExpr.getCPtr(x));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Expression base with a constant exponent. Because Pow(double, INlExpr) also exists, the
  /// argument position picks the overload: Pow(e, 2.0) binds here and Pow(2.0, e) binds to the next
  /// one.
  /// </summary>
  public virtual INlExpr Pow(INlExpr base_, double expo) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Pow__SWIG_0(swigCPtr, INlExpr.getCPtr(base_), expo);
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Constant base with an expression exponent. The double is passed to native code by value.
  /// </summary>
  public virtual INlExpr Pow(double base_, INlExpr expo) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Pow__SWIG_1(swigCPtr, base_, INlExpr.getCPtr(expo));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both base and exponent are expressions, each unwrapped with INlExpr.getCPtr.
  /// </summary>
  public virtual INlExpr Pow(INlExpr base_, INlExpr expo) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Pow__SWIG_2(swigCPtr, INlExpr.getCPtr(base_), INlExpr.getCPtr(expo));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The unary families from here on share one layout: native suffix _0 takes a double constant, _1
  /// an IVar, _2 an IExpr, _3 an IQuadExpr and _4 an INlExpr. Even the constant form returns an
  /// INlExpr node, not a double. No range check happens in C#; c goes to native code as given.
  /// </summary>
  public virtual INlExpr Sqrt(double c) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Sqrt__SWIG_0(swigCPtr, c);
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The IVar operand is passed through IVar.getCPtr and routed to the _1 entry point.
  /// </summary>
  public virtual INlExpr Sqrt(IVar var) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Sqrt__SWIG_1(swigCPtr, IVar.getCPtr(var));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The IExpr operand is unwrapped with IExpr.getCPtr and sent to the _2 entry point.
  /// </summary>
  public virtual INlExpr Sqrt(IExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Sqrt__SWIG_2(swigCPtr, IExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The IQuadExpr operand is unwrapped with IQuadExpr.getCPtr and sent to the _3 entry point.
  /// </summary>
  public virtual INlExpr Sqrt(IQuadExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Sqrt__SWIG_3(swigCPtr, IQuadExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Accepts an INlExpr, so results of other builders can be nested, as in Sqrt(Exp(x)) where the
  /// inner result feeds this call.
  /// </summary>
  public virtual INlExpr Sqrt(INlExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Sqrt__SWIG_4(swigCPtr, INlExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Exp family with the same five-way layout as Sqrt, routed to the INlHelper_Exp entry points.
  /// The constant form still returns an expression node.
  /// </summary>
  public virtual INlExpr Exp(double c) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Exp__SWIG_0(swigCPtr, c);
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr Exp(IVar var) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Exp__SWIG_1(swigCPtr, IVar.getCPtr(var));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr Exp(IExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Exp__SWIG_2(swigCPtr, IExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr Exp(IQuadExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Exp__SWIG_3(swigCPtr, IQuadExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Nesting form of Exp, taking another INlExpr result as its operand.
  /// </summary>
  public virtual INlExpr Exp(INlExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Exp__SWIG_4(swigCPtr, INlExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Log family. The constant c is not checked on the C# side for zero or negative values; native
  /// code receives it unchanged.
  /// </summary>
  public virtual INlExpr Log(double c) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Log__SWIG_0(swigCPtr, c);
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr Log(IVar var) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Log__SWIG_1(swigCPtr, IVar.getCPtr(var));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr Log(IExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Log__SWIG_2(swigCPtr, IExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr Log(IQuadExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Log__SWIG_3(swigCPtr, IQuadExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Nesting form of Log; a null expr reaches native code as whatever INlExpr.getCPtr returns for
  /// null.
  /// </summary>
  public virtual INlExpr Log(INlExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Log__SWIG_4(swigCPtr, INlExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Log10 family, laid out like Log: constant, IVar, IExpr, IQuadExpr, then INlExpr.
  /// </summary>
  public virtual INlExpr Log10(double c) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Log10__SWIG_0(swigCPtr, c);
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr Log10(IVar var) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Log10__SWIG_1(swigCPtr, IVar.getCPtr(var));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr Log10(IExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Log10__SWIG_2(swigCPtr, IExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr Log10(IQuadExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Log10__SWIG_3(swigCPtr, IQuadExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr Log10(INlExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Log10__SWIG_4(swigCPtr, INlExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Neg family. Even Neg(double) produces an expression node instead of returning -c.
  /// </summary>
  public virtual INlExpr Neg(double c) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Neg__SWIG_0(swigCPtr, c);
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr Neg(IVar var) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Neg__SWIG_1(swigCPtr, IVar.getCPtr(var));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr Neg(IExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Neg__SWIG_2(swigCPtr, IExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr Neg(IQuadExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Neg__SWIG_3(swigCPtr, IQuadExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Negates an existing INlExpr, routed to the _4 entry point.
  /// </summary>
  public virtual INlExpr Neg(INlExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Neg__SWIG_4(swigCPtr, INlExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Abs family with the same five operand kinds, each mapped to its own native entry point.
  /// </summary>
  public virtual INlExpr Abs(double c) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Abs__SWIG_0(swigCPtr, c);
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr Abs(IVar var) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Abs__SWIG_1(swigCPtr, IVar.getCPtr(var));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr Abs(IExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Abs__SWIG_2(swigCPtr, IExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr Abs(IQuadExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Abs__SWIG_3(swigCPtr, IQuadExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr Abs(INlExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Abs__SWIG_4(swigCPtr, INlExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Floor family. The result is an expression node, so Floor(2.7) yields an INlExpr rather than
  /// the double 2.0.
  /// </summary>
  public virtual INlExpr Floor(double c) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Floor__SWIG_0(swigCPtr, c);
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr Floor(IVar var) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Floor__SWIG_1(swigCPtr, IVar.getCPtr(var));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr Floor(IExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Floor__SWIG_2(swigCPtr, IExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr Floor(IQuadExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Floor__SWIG_3(swigCPtr, IQuadExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr Floor(INlExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Floor__SWIG_4(swigCPtr, INlExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Ceil family, laid out like Floor.
  /// </summary>
  public virtual INlExpr Ceil(double c) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Ceil__SWIG_0(swigCPtr, c);
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr Ceil(IVar var) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Ceil__SWIG_1(swigCPtr, IVar.getCPtr(var));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr Ceil(IExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Ceil__SWIG_2(swigCPtr, IExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr Ceil(IQuadExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Ceil__SWIG_3(swigCPtr, IQuadExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr Ceil(INlExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Ceil__SWIG_4(swigCPtr, INlExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Cos family. Angle units are whatever the native function uses; no conversion happens here.
  /// </summary>
  public virtual INlExpr Cos(double c) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Cos__SWIG_0(swigCPtr, c);
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr Cos(IVar var) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Cos__SWIG_1(swigCPtr, IVar.getCPtr(var));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr Cos(IExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Cos__SWIG_2(swigCPtr, IExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr Cos(IQuadExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Cos__SWIG_3(swigCPtr, IQuadExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr Cos(INlExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Cos__SWIG_4(swigCPtr, INlExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Sin family with the same constant, IVar, IExpr, IQuadExpr and INlExpr overloads as Cos.
  /// </summary>
  public virtual INlExpr Sin(double c) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Sin__SWIG_0(swigCPtr, c);
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr Sin(IVar var) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Sin__SWIG_1(swigCPtr, IVar.getCPtr(var));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr Sin(IExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Sin__SWIG_2(swigCPtr, IExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr Sin(IQuadExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Sin__SWIG_3(swigCPtr, IQuadExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr Sin(INlExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Sin__SWIG_4(swigCPtr, INlExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Tan family. The constant overload passes c unchanged, including values where the tangent is
  /// undefined.
  /// </summary>
  public virtual INlExpr Tan(double c) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Tan__SWIG_0(swigCPtr, c);
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr Tan(IVar var) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Tan__SWIG_1(swigCPtr, IVar.getCPtr(var));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr Tan(IExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Tan__SWIG_2(swigCPtr, IExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr Tan(IQuadExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Tan__SWIG_3(swigCPtr, IQuadExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr Tan(INlExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_Tan__SWIG_4(swigCPtr, INlExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// CosH family, hyperbolic counterpart of Cos, with the same five-way overload layout.
  /// </summary>
  public virtual INlExpr CosH(double c) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_CosH__SWIG_0(swigCPtr, c);
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr CosH(IVar var) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_CosH__SWIG_1(swigCPtr, IVar.getCPtr(var));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr CosH(IExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_CosH__SWIG_2(swigCPtr, IExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr CosH(IQuadExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_CosH__SWIG_3(swigCPtr, IQuadExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr CosH(INlExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_CosH__SWIG_4(swigCPtr, INlExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// SinH family, routed to the INlHelper_SinH entry points.
  /// </summary>
  public virtual INlExpr SinH(double c) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_SinH__SWIG_0(swigCPtr, c);
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr SinH(IVar var) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_SinH__SWIG_1(swigCPtr, IVar.getCPtr(var));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr SinH(IExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_SinH__SWIG_2(swigCPtr, IExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr SinH(IQuadExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_SinH__SWIG_3(swigCPtr, IQuadExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr SinH(INlExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_SinH__SWIG_4(swigCPtr, INlExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// TanH family, routed to the INlHelper_TanH entry points.
  /// </summary>
  public virtual INlExpr TanH(double c) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_TanH__SWIG_0(swigCPtr, c);
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr TanH(IVar var) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_TanH__SWIG_1(swigCPtr, IVar.getCPtr(var));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr TanH(IExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_TanH__SWIG_2(swigCPtr, IExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr TanH(IQuadExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_TanH__SWIG_3(swigCPtr, IQuadExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr TanH(INlExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_TanH__SWIG_4(swigCPtr, INlExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// ACos family. Values outside the function's domain are not rejected in C#; the constant or
  /// expression goes straight to native code.
  /// </summary>
  public virtual INlExpr ACos(double c) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ACos__SWIG_0(swigCPtr, c);
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr ACos(IVar var) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ACos__SWIG_1(swigCPtr, IVar.getCPtr(var));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr ACos(IExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ACos__SWIG_2(swigCPtr, IExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr ACos(IQuadExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ACos__SWIG_3(swigCPtr, IQuadExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr ACos(INlExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ACos__SWIG_4(swigCPtr, INlExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// ASin family, laid out like ACos, with no domain check before the native call.
  /// </summary>
  public virtual INlExpr ASin(double c) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ASin__SWIG_0(swigCPtr, c);
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr ASin(IVar var) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ASin__SWIG_1(swigCPtr, IVar.getCPtr(var));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr ASin(IExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ASin__SWIG_2(swigCPtr, IExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr ASin(IQuadExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ASin__SWIG_3(swigCPtr, IQuadExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr ASin(INlExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ASin__SWIG_4(swigCPtr, INlExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Single-argument arctangent. The two-operand form that takes y and x separately is ATan2 above.
  /// </summary>
  public virtual INlExpr ATan(double c) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ATan__SWIG_0(swigCPtr, c);
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr ATan(IVar var) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ATan__SWIG_1(swigCPtr, IVar.getCPtr(var));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr ATan(IExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ATan__SWIG_2(swigCPtr, IExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr ATan(IQuadExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ATan__SWIG_3(swigCPtr, IQuadExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr ATan(INlExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ATan__SWIG_4(swigCPtr, INlExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// ACosH family, inverse hyperbolic cosine, with the same five-way overload layout.
  /// </summary>
  public virtual INlExpr ACosH(double c) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ACosH__SWIG_0(swigCPtr, c);
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr ACosH(IVar var) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ACosH__SWIG_1(swigCPtr, IVar.getCPtr(var));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr ACosH(IExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ACosH__SWIG_2(swigCPtr, IExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr ACosH(IQuadExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ACosH__SWIG_3(swigCPtr, IQuadExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr ACosH(INlExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ACosH__SWIG_4(swigCPtr, INlExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// ASinH family, routed to the INlHelper_ASinH entry points.
  /// </summary>
  public virtual INlExpr ASinH(double c) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ASinH__SWIG_0(swigCPtr, c);
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr ASinH(IVar var) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ASinH__SWIG_1(swigCPtr, IVar.getCPtr(var));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr ASinH(IExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ASinH__SWIG_2(swigCPtr, IExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr ASinH(IQuadExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ASinH__SWIG_3(swigCPtr, IQuadExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr ASinH(INlExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ASinH__SWIG_4(swigCPtr, INlExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// ATanH family; like the other inverse functions, it does no domain check before calling native
  /// code.
  /// </summary>
  public virtual INlExpr ATanH(double c) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ATanH__SWIG_0(swigCPtr, c);
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr ATanH(IVar var) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ATanH__SWIG_1(swigCPtr, IVar.getCPtr(var));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr ATanH(IExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ATanH__SWIG_2(swigCPtr, IExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual INlExpr ATanH(IQuadExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ATanH__SWIG_3(swigCPtr, IQuadExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Last builder in the class: ATanH on an existing INlExpr, which returns null when the native
  /// call returns a zero pointer.
  /// </summary>
  public virtual INlExpr ATanH(INlExpr expr) {
    IntPtr cPtr = coptcswrapPINVOKE.INlHelper_ATanH__SWIG_4(swigCPtr, INlExpr.getCPtr(expr));
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

}

}
