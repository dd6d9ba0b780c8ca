/*
 * Adds or subtracts two expression or array operands by calling numbered native entry points in
 * coptcswrapPINVOKE, and returns the result as a managed wrapper. Each overload passes three
 * native handles: this helper's swigCPtr, then the handles of the left and right operands taken
 * through their getCPtr methods. It wraps the handle that comes back in a new object of the
 * declared result type, or returns null if that handle is zero. In every overload, the result's
 * trailing digit is the larger of the two operand digits. The result is quadratic or PSD when the
 * left operand is one, and linear otherwise. Every call reads swigCPtr, so the helper's native
 * object must still be alive whenever any of these methods runs.
 */
namespace Welvira {
using System;

public partial class IBroadCastHelper : IDisposable {
  /// <summary>
  /// Adds a linear operand to a PSD operand whose digit is 3. Because 3 is already the larger
  /// digit, the result stays IMPsdExpr3 whatever the right operand's digit is. The method is
  /// virtual, so a subclass can replace the native call for this exact pair of operand types.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(IMPsdExpr3 left, IMLinExpr1 right) {
    // The numeric suffix on the entry point is what tells apart native functions that share a
    // name. Each overload is bound to exactly one suffix, so reordering parameters or changing
    // their types without changing the suffix would call a native function that expects other
    // argument types.
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_205(swigCPtr, IMPsdExpr3.getCPtr(left), IMLinExpr1.getCPtr(right));
    // A zero handle is turned into a null result here rather than a wrapper around nothing, so
    // callers must check for null. The false argument is the ownership flag that SWIG-style
    // constructors take for a handle returned by the native side.
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This overload follows the same digit rule as the one above: max(3, 2) = 3, so the result is
  /// still IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(IMPsdExpr3 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_206(swigCPtr, IMPsdExpr3.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both operands have digit 3, so the result digit is 3. The left operand being PSD also keeps
  /// the result a PSD expression.
  /// </summary>
  public virtual IMPsdExpr3 PlusCast(IMPsdExpr3 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_207(swigCPtr, IMPsdExpr3.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This starts the quadratic-plus-linear overloads, whose result is always a quadratic
  /// expression. With both digits 0, the result is IMQuadExpr0.
  /// </summary>
  public virtual IMQuadExpr0 PlusCast(IMQuadExpr0 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_208(swigCPtr, IMQuadExpr0.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMQuadExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Here the right operand has the higher digit, so it sets the result's digit: max(0, 1) = 1,
  /// which gives IMQuadExpr1 even though the left operand is IMQuadExpr0.
  /// </summary>
  public virtual IMQuadExpr1 PlusCast(IMQuadExpr0 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_209(swigCPtr, IMQuadExpr0.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Worked case: quadratic digit 0 plus linear digit 2 gives max(0, 2) = 2, so the native result
  /// is wrapped as IMQuadExpr2.
  /// </summary>
  public virtual IMQuadExpr2 PlusCast(IMQuadExpr0 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_210(swigCPtr, IMQuadExpr0.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The linear operand with digit 3 lifts a digit-0 quadratic to IMQuadExpr3. The native function
  /// with suffix 211 is expected to return an object that fits that wrapper type.
  /// </summary>
  public virtual IMQuadExpr3 PlusCast(IMQuadExpr0 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_211(swigCPtr, IMQuadExpr0.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// When the left digit is higher, it wins: max(1, 0) = 1, so the result is IMQuadExpr1.
  /// </summary>
  public virtual IMQuadExpr1 PlusCast(IMQuadExpr1 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_212(swigCPtr, IMQuadExpr1.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Equal digits keep that digit: max(1, 1) = 1, and the result is IMQuadExpr1.
  /// </summary>
  public virtual IMQuadExpr1 PlusCast(IMQuadExpr1 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_213(swigCPtr, IMQuadExpr1.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 PlusCast(IMQuadExpr1 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_214(swigCPtr, IMQuadExpr1.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Quadratic digit 1 plus linear digit 3 gives IMQuadExpr3. The construction and null check are
  /// the same as in every other overload.
  /// </summary>
  public virtual IMQuadExpr3 PlusCast(IMQuadExpr1 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_215(swigCPtr, IMQuadExpr1.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The digit-2 quadratic overloads go up to a result digit of 3 only when the linear operand has
  /// digit 3, as in suffix 219. Otherwise the result stays IMQuadExpr2.
  /// </summary>
  public virtual IMQuadExpr2 PlusCast(IMQuadExpr2 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_216(swigCPtr, IMQuadExpr2.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 PlusCast(IMQuadExpr2 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_217(swigCPtr, IMQuadExpr2.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 PlusCast(IMQuadExpr2 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_218(swigCPtr, IMQuadExpr2.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 PlusCast(IMQuadExpr2 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_219(swigCPtr, IMQuadExpr2.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A left operand of IMQuadExpr3 already has the highest digit that appears in these signatures.
  /// So all four of its overloads, suffixes 220 to 223, return IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr3 PlusCast(IMQuadExpr3 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_220(swigCPtr, IMQuadExpr3.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 PlusCast(IMQuadExpr3 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_221(swigCPtr, IMQuadExpr3.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 PlusCast(IMQuadExpr3 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_222(swigCPtr, IMQuadExpr3.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This is the last quadratic-plus-linear pair. Its two digit-3 operands give IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr3 PlusCast(IMQuadExpr3 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_223(swigCPtr, IMQuadExpr3.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This starts the double-array-plus-linear overloads. The left operand is an INdArrayDbl, and
  /// its result is linear, not an array. Worked case: both digits are 0, so the result is
  /// IMLinExpr0.
  /// </summary>
  public virtual IMLinExpr0 PlusCast(INdArrayDbl0 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_224(swigCPtr, INdArrayDbl0.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMLinExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Array digit 0 with linear digit 1 gives max(0, 1) = 1, so the result is IMLinExpr1 with the
  /// right operand's digit.
  /// </summary>
  public virtual IMLinExpr1 PlusCast(INdArrayDbl0 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_225(swigCPtr, INdArrayDbl0.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 PlusCast(INdArrayDbl0 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_226(swigCPtr, INdArrayDbl0.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A digit-0 double array combined with a digit-3 linear operand gives IMLinExpr3. The linear
  /// operand's digit decides the result here.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(INdArrayDbl0 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_227(swigCPtr, INdArrayDbl0.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Now the array has the higher digit: max(1, 0) = 1, so the result is IMLinExpr1 even though the
  /// linear operand has digit 0.
  /// </summary>
  public virtual IMLinExpr1 PlusCast(INdArrayDbl1 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_228(swigCPtr, INdArrayDbl1.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 PlusCast(INdArrayDbl1 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_229(swigCPtr, INdArrayDbl1.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Array digit 1 and linear digit 2 give IMLinExpr2. This is the same rule as in the quadratic
  /// overloads, but with a linear result.
  /// </summary>
  public virtual IMLinExpr2 PlusCast(INdArrayDbl1 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_230(swigCPtr, INdArrayDbl1.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 PlusCast(INdArrayDbl1 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_231(swigCPtr, INdArrayDbl1.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A double array with digit 2 gives a result of at least IMLinExpr2. The result moves up to
  /// IMLinExpr3 only when the right operand is IMLinExpr3, as at suffix 235.
  /// </summary>
  public virtual IMLinExpr2 PlusCast(INdArrayDbl2 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_232(swigCPtr, INdArrayDbl2.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 PlusCast(INdArrayDbl2 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_233(swigCPtr, INdArrayDbl2.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 PlusCast(INdArrayDbl2 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_234(swigCPtr, INdArrayDbl2.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 PlusCast(INdArrayDbl2 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_235(swigCPtr, INdArrayDbl2.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A digit-3 double array fixes the result at IMLinExpr3 for every linear operand, suffixes 236
  /// to 239.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(INdArrayDbl3 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_236(swigCPtr, INdArrayDbl3.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 PlusCast(INdArrayDbl3 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_237(swigCPtr, INdArrayDbl3.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 PlusCast(INdArrayDbl3 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_238(swigCPtr, INdArrayDbl3.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both operands have digit 3, so the result is IMLinExpr3. This is the last double-array
  /// overload before the integer-array ones.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(INdArrayDbl3 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_239(swigCPtr, INdArrayDbl3.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The integer-array overloads, with left type INdArrayInt, mirror the double-array ones pair for
  /// pair, with suffixes 240 to 255. Only the left operand's type differs, and the result types are
  /// the same. Worked case: both digits 0 give IMLinExpr0.
  /// </summary>
  public virtual IMLinExpr0 PlusCast(INdArrayInt0 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_240(swigCPtr, INdArrayInt0.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMLinExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 PlusCast(INdArrayInt0 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_241(swigCPtr, INdArrayInt0.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 PlusCast(INdArrayInt0 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_242(swigCPtr, INdArrayInt0.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Integer array digit 0 plus linear digit 3 gives IMLinExpr3, matching the double-array overload
  /// at suffix 227.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(INdArrayInt0 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_243(swigCPtr, INdArrayInt0.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An integer array with digit 1 and a linear operand with digit 0 give IMLinExpr1, so the array
  /// sets the result's digit.
  /// </summary>
  public virtual IMLinExpr1 PlusCast(INdArrayInt1 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_244(swigCPtr, INdArrayInt1.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 PlusCast(INdArrayInt1 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_245(swigCPtr, INdArrayInt1.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 PlusCast(INdArrayInt1 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_246(swigCPtr, INdArrayInt1.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 PlusCast(INdArrayInt1 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_247(swigCPtr, INdArrayInt1.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A digit-2 integer array raises a digit-0 or digit-1 linear operand to IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 PlusCast(INdArrayInt2 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_248(swigCPtr, INdArrayInt2.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 PlusCast(INdArrayInt2 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_249(swigCPtr, INdArrayInt2.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 PlusCast(INdArrayInt2 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_250(swigCPtr, INdArrayInt2.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 PlusCast(INdArrayInt2 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_251(swigCPtr, INdArrayInt2.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A digit-3 integer array makes every result IMLinExpr3, whichever linear operand it meets.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(INdArrayInt3 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_252(swigCPtr, INdArrayInt3.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 PlusCast(INdArrayInt3 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_253(swigCPtr, INdArrayInt3.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 PlusCast(INdArrayInt3 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_254(swigCPtr, INdArrayInt3.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This is the last PlusCast overload: two digit-3 operands give IMLinExpr3 through suffix 255.
  /// </summary>
  public virtual IMLinExpr3 PlusCast(INdArrayInt3 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_255(swigCPtr, INdArrayInt3.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The SubCast overloads have their own suffix range, starting at 160 and separate from
  /// PlusCast's. So a SubCast suffix never points at a PlusCast native function, even where the
  /// numbers look close. Here a variable operand minus a linear operand gives a linear result, and
  /// digits 0 and 0 give IMLinExpr0.
  /// </summary>
  public virtual IMLinExpr0 SubCast(IMVar0 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_160(swigCPtr, IMVar0.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMLinExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The variable is on the left, so operand order matters for subtraction. These overloads take
  /// the variable as the minuend and the linear expression as the subtrahend.
  /// </summary>
  public virtual IMLinExpr1 SubCast(IMVar0 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_161(swigCPtr, IMVar0.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 SubCast(IMVar0 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_162(swigCPtr, IMVar0.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Worked case: a digit-0 variable minus a digit-3 linear expression gives max(0, 3) = 3, so the
  /// result is IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMVar0 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_163(swigCPtr, IMVar0.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The variable's digit now leads: IMVar1 minus IMLinExpr0 gives IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr1 SubCast(IMVar1 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_164(swigCPtr, IMVar1.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 SubCast(IMVar1 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_165(swigCPtr, IMVar1.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 SubCast(IMVar1 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_166(swigCPtr, IMVar1.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 SubCast(IMVar1 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_167(swigCPtr, IMVar1.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A digit-2 variable gives IMLinExpr2 against linear digits 0 through 2. The result is
  /// IMLinExpr3 only against IMLinExpr3, at suffix 171.
  /// </summary>
  public virtual IMLinExpr2 SubCast(IMVar2 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_168(swigCPtr, IMVar2.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 SubCast(IMVar2 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_169(swigCPtr, IMVar2.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 SubCast(IMVar2 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_170(swigCPtr, IMVar2.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 SubCast(IMVar2 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_171(swigCPtr, IMVar2.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A digit-3 variable fixes every result at IMLinExpr3, suffixes 172 to 175.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMVar3 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_172(swigCPtr, IMVar3.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 SubCast(IMVar3 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_173(swigCPtr, IMVar3.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 SubCast(IMVar3 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_174(swigCPtr, IMVar3.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 SubCast(IMVar3 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_175(swigCPtr, IMVar3.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Subtracting one linear expression from another keeps the linear kind. With both digits 0,
  /// suffix 176 returns IMLinExpr0.
  /// </summary>
  public virtual IMLinExpr0 SubCast(IMLinExpr0 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_176(swigCPtr, IMLinExpr0.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMLinExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 SubCast(IMLinExpr0 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_177(swigCPtr, IMLinExpr0.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 SubCast(IMLinExpr0 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_178(swigCPtr, IMLinExpr0.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A digit-0 linear left operand minus a digit-3 right operand gives IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 SubCast(IMLinExpr0 left, IMLinExpr3 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_179(swigCPtr, IMLinExpr0.getCPtr(left), IMLinExpr3.getCPtr(right));
    IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The left digit of 1 beats the right digit of 0, so the result is IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr1 SubCast(IMLinExpr1 left, IMLinExpr0 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_180(swigCPtr, IMLinExpr1.getCPtr(left), IMLinExpr0.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Equal digits of 1 give IMLinExpr1. As in every overload, a zero native handle comes back as
  /// null instead of a wrapper.
  /// </summary>
  public virtual IMLinExpr1 SubCast(IMLinExpr1 left, IMLinExpr1 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_181(swigCPtr, IMLinExpr1.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Linear digit 1 minus linear digit 2 gives max(1, 2) = 2, so the result of suffix 182 is
  /// wrapped as IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 SubCast(IMLinExpr1 left, IMLinExpr2 right) {
    IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_SubCast__SWIG_182(swigCPtr, IMLinExpr1.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }
}

}
