/*
 * Wraps a native helper object behind a managed handle and exposes array operations named
 * MatMultiply, Diagonal, Expand, Squeeze, Repeat, Stack and Sum, each as a family of overloads
 * that forward to one coptcswrapPINVOKE function apiece. Every overload passes swigCPtr first,
 * then the getCPtr handle of each argument, then any int or uint parameters unchanged. It wraps
 * the returned pointer in a new object built with cMemoryOwn false, or returns null when the
 * pointer is zero. The only state is swigCPtr and swigCMemOwn. Dispose, the finalizer and
 * swigRelease all reset the handle to zero, and only an owning instance deletes the native object,
 * at most once. The overload is picked at compile time from the declared argument types, and each
 * parameter combination reaches its own numbered native function.
 */
namespace Welvira {
/// <summary>
/// Implements IDisposable because it holds a native pointer. The object behind swigCPtr is deleted
/// only through Dispose(bool), and only while swigCMemOwn is true. The only constructor is
/// internal, so code outside this assembly cannot create an instance directly.
/// </summary>
public class IMHelper : System.IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper. Because a HandleRef references its wrapper, the
  /// wrapper stays reachable while a platform-invoke call that received the handle is running, so
  /// the finalizer cannot delete the native object in the middle of such a call. It holds
  /// IntPtr.Zero once the instance has been disposed or released.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. Dispose(bool) clears it
  /// just before the delete, and swigRelease clears it before handing the pointer away, so each
  /// instance issues at most one delete. It is protected, so a subclass can read or change it and
  /// thereby change whether disposal deletes anything.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer instead of allocating one; cMemoryOwn alone decides whether
  /// disposal will delete it. Every result built by the methods of this class passes false, so
  /// those wrappers never delete what they point to. A zero cPtr gives a wrapper whose Dispose
  /// finds nothing to do.
  /// </summary>
  internal IMHelper(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper that may be null into the handle form a native call expects. A null wrapper
  /// gives a handle with a null wrapper and a zero pointer, so no NullReferenceException is raised
  /// here. The overloads below call each argument type's own getCPtr, which is how null arguments
  /// reach the native side as zero pointers.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IMHelper obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native object out of the wrapper. The pointer is returned and the
  /// wrapper is left empty, and nothing is deleted. Example: an owning instance holding pointer P
  /// returns a handle to P and ends with swigCMemOwn false and a zero handle. A null argument
  /// returns a zero handle, and a non-owning instance throws.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(IMHelper obj) {
    if (obj != null) {
      // The check runs before any field changes, so a non-owning instance is left exactly as it
      // was when the exception propagates, and no zero or half-reset handle is handed out.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle must be captured before Dispose runs, because Dispose replaces swigCPtr with a
      // zero handle and reading it afterwards would return that instead of P.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first turns the following Dispose into a pure reset. Dispose(bool)
      // skips delete_IMHelper when swigCMemOwn is false, so the pointer returned to the caller
      // still refers to a live native object.
      obj.swigCMemOwn = false;
      // Dispose also calls GC.SuppressFinalize, so the released wrapper has no pending finalizer
      // that could later act on a pointer now owned elsewhere.
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper has nothing to release, so the caller gets the same zero handle that
      // getCPtr produces for null, and no exception is thrown even though no ownership existed.
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization. It takes the
  /// same path as explicit disposal, so an owning instance that is dropped without Dispose still
  /// has its native object deleted, but on the finalizer thread and at a time the program does not
  /// control.
  /// </summary>
  ~IMHelper() {
    Dispose(false);
  }

  /// <summary>
  /// Deterministic cleanup: deletes the native object if this instance owns it, then clears the
  /// handle. A second call finds a zero handle and does nothing. After disposal every method still
  /// runs and passes that zero handle as its first native argument; the managed side adds no check
  /// for this.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed only after Dispose(true) has returned, so if that call throws,
    // the finalizer remains registered and gets a later chance to clean up.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Shared teardown for Dispose and the finalizer, and virtual so a subclass can extend it. The
  /// three outcomes are: for an owning wrapper with a non-zero handle, delete and then zero; for a
  /// non-owning wrapper with a non-zero handle, only zero; and for a zero handle, nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // The lock is taken on the instance itself, so two threads disposing the same wrapper run one
    // after the other and only the first can reach delete_IMHelper. Any other code that locks this
    // object contends with disposal.
    lock(this) {
      // A zero handle marks an instance that is already disposed, released, or was built from a
      // zero pointer. Skipping it is what makes repeated disposal a no-op.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so if delete_IMHelper throws, a later
          // Dispose or the finalizer will not try to delete the same pointer again.
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMHelper(swigCPtr);
        }
        // The handle is reset whether or not this instance owned the object, so a non-owning
        // wrapper also stops passing the old pointer to native calls once disposed.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// First of the MatMultiply overloads, which all share one flow: this helper's handle and both
  /// operand handles go to a numbered native function, and the pointer it returns is wrapped
  /// without ownership. Overload resolution uses the declared types of the arguments, not their
  /// runtime types. Here INdArrayDbl1 with IVarArray returns IMLinExpr0.
  /// </summary>
  public virtual IMLinExpr0 MatMultiply(INdArrayDbl1 A, IVarArray vars) {
    // The helper's own handle is always the first argument. After Dispose it is a zero handle, and
    // the managed code still makes the call; what happens then is decided on the native side.
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_0(swigCPtr, INdArrayDbl1.getCPtr(A), IVarArray.getCPtr(vars));
    // A zero return pointer becomes null rather than a wrapper around nothing, so callers must
    // check the result for null. The wrapper is created with cMemoryOwn false, so disposing it
    // leaves the native result in place.
    IMLinExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same flow as the overload above, but with INdArrayDbl2 on the left the result becomes
  /// IMLinExpr1. In this IVarArray group the result's digit is always one lower than the array's
  /// digit: 1 gives 0 and 2 gives 1.
  /// </summary>
  public virtual IMLinExpr1 MatMultiply(INdArrayDbl2 A, IVarArray vars) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_1(swigCPtr, INdArrayDbl2.getCPtr(A), IVarArray.getCPtr(vars));
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayInt64t1 is passed as-is to its own native entry, IMHelper_MatMultiply__SWIG_2, with no
  /// conversion to doubles in managed code. The result type, IMLinExpr0, is the same as in the
  /// INdArrayDbl1 case.
  /// </summary>
  public virtual IMLinExpr0 MatMultiply(INdArrayInt64t1 A, IVarArray vars) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_2(swigCPtr, INdArrayInt64t1.getCPtr(A), IVarArray.getCPtr(vars));
    IMLinExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The IVarArray overloads come in pairs for each element type: a suffix 1 array gives IMLinExpr0
  /// and a suffix 2 array gives IMLinExpr1, as INdArrayInt64t2 does here.
  /// </summary>
  public virtual IMLinExpr1 MatMultiply(INdArrayInt64t2 A, IVarArray vars) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_3(swigCPtr, INdArrayInt64t2.getCPtr(A), IVarArray.getCPtr(vars));
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayInt1 is the third element type. With two array digits for each of the three element
  /// types, there are six overloads with IVarArray on the right, numbered 0 to 5 on the native
  /// side.
  /// </summary>
  public virtual IMLinExpr0 MatMultiply(INdArrayInt1 A, IVarArray vars) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_4(swigCPtr, INdArrayInt1.getCPtr(A), IVarArray.getCPtr(vars));
    IMLinExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Last of the IVarArray-right group. The mirrored group further down, with IVarArray on the
  /// left, uses different native functions (54 to 59), so swapping the operands is a separate call
  /// rather than the same call reordered.
  /// </summary>
  public virtual IMLinExpr1 MatMultiply(INdArrayInt2 A, IVarArray vars) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_5(swigCPtr, INdArrayInt2.getCPtr(A), IVarArray.getCPtr(vars));
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The right operand is now IMVar1 or IMVar2 instead of IVarArray. Here the result digit follows
  /// the rule left digit plus right digit minus 2: INdArrayDbl1 with IMVar1 gives 1 + 1 - 2 = 0,
  /// hence IMLinExpr0. The same rule holds for every MatMultiply overload that has no IVarArray
  /// operand.
  /// </summary>
  public virtual IMLinExpr0 MatMultiply(INdArrayDbl1 A, IMVar1 vars) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_6(swigCPtr, INdArrayDbl1.getCPtr(A), IMVar1.getCPtr(vars));
    IMLinExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayDbl1 with IMVar2 gives 1 + 2 - 2 = 1, so the result is IMLinExpr1. Both getCPtr calls
  /// run before the native call, so a null for either argument arrives there as a zero pointer
  /// instead of failing here.
  /// </summary>
  public virtual IMLinExpr1 MatMultiply(INdArrayDbl1 A, IMVar2 vars) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_7(swigCPtr, INdArrayDbl1.getCPtr(A), IMVar2.getCPtr(vars));
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayDbl2 with IMVar1 is the mirror case of the overload above in digits, 2 + 1 - 2 = 1,
  /// and also returns IMLinExpr1. The two differ only in which operand has the higher digit and in
  /// the native entry called.
  /// </summary>
  public virtual IMLinExpr1 MatMultiply(INdArrayDbl2 A, IMVar1 vars) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_8(swigCPtr, INdArrayDbl2.getCPtr(A), IMVar1.getCPtr(vars));
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both operands at digit 2 give 2 + 2 - 2 = 2, so the result is IMLinExpr2, the highest result
  /// digit that any MatMultiply overload produces.
  /// </summary>
  public virtual IMLinExpr2 MatMultiply(INdArrayDbl2 A, IMVar2 vars) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_9(swigCPtr, INdArrayDbl2.getCPtr(A), IMVar2.getCPtr(vars));
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The INdArrayInt64t and INdArrayInt overloads of this group repeat the double ones result type
  /// for result type. The element type changes only which native entry is called, never the kind or
  /// digit of the returned expression; here INdArrayInt64t1 with IMVar1 gives IMLinExpr0.
  /// </summary>
  public virtual IMLinExpr0 MatMultiply(INdArrayInt64t1 A, IMVar1 vars) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_10(swigCPtr, INdArrayInt64t1.getCPtr(A), IMVar1.getCPtr(vars));
    IMLinExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 MatMultiply(INdArrayInt64t1 A, IMVar2 vars) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_11(swigCPtr, INdArrayInt64t1.getCPtr(A), IMVar2.getCPtr(vars));
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayInt64t2 with IMVar1 gives 2 + 1 - 2 = 1, so the result is IMLinExpr1, produced by
  /// IMHelper_MatMultiply__SWIG_12.
  /// </summary>
  public virtual IMLinExpr1 MatMultiply(INdArrayInt64t2 A, IMVar1 vars) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_12(swigCPtr, INdArrayInt64t2.getCPtr(A), IMVar1.getCPtr(vars));
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayInt64t2 with IMVar2 returns IMLinExpr2, matching the double version a few overloads
  /// above.
  /// </summary>
  public virtual IMLinExpr2 MatMultiply(INdArrayInt64t2 A, IMVar2 vars) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_13(swigCPtr, INdArrayInt64t2.getCPtr(A), IMVar2.getCPtr(vars));
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayInt1 with IMVar1 returns IMLinExpr0. Passing null literals for both operands would not
  /// compile, because many overloads accept two reference-type parameters and the call would be
  /// ambiguous.
  /// </summary>
  public virtual IMLinExpr0 MatMultiply(INdArrayInt1 A, IMVar1 vars) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_14(swigCPtr, INdArrayInt1.getCPtr(A), IMVar1.getCPtr(vars));
    IMLinExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 MatMultiply(INdArrayInt1 A, IMVar2 vars) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_15(swigCPtr, INdArrayInt1.getCPtr(A), IMVar2.getCPtr(vars));
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 MatMultiply(INdArrayInt2 A, IMVar1 vars) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_16(swigCPtr, INdArrayInt2.getCPtr(A), IMVar1.getCPtr(vars));
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Last of the IMVar-right group: INdArrayInt2 with IMVar2 returns IMLinExpr2 through
  /// IMHelper_MatMultiply__SWIG_17.
  /// </summary>
  public virtual IMLinExpr2 MatMultiply(INdArrayInt2 A, IMVar2 vars) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_17(swigCPtr, INdArrayInt2.getCPtr(A), IMVar2.getCPtr(vars));
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The right operand switches from variables to IMLinExpr1 or IMLinExpr2. The result stays a
  /// linear expression and the digit rule is unchanged: INdArrayDbl1 with IMLinExpr1 gives 1 + 1 -
  /// 2 = 0, so the result is IMLinExpr0.
  /// </summary>
  public virtual IMLinExpr0 MatMultiply(INdArrayDbl1 A, IMLinExpr1 exprs) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_18(swigCPtr, INdArrayDbl1.getCPtr(A), IMLinExpr1.getCPtr(exprs));
    IMLinExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayDbl1 with IMLinExpr2 returns IMLinExpr1. The result is always a new wrapper object,
  /// distinct from the exprs wrapper, even if the native function returns a pointer equal to an
  /// input. Because the result does not own memory, disposing it never deletes an argument.
  /// </summary>
  public virtual IMLinExpr1 MatMultiply(INdArrayDbl1 A, IMLinExpr2 exprs) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_19(swigCPtr, INdArrayDbl1.getCPtr(A), IMLinExpr2.getCPtr(exprs));
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 MatMultiply(INdArrayDbl2 A, IMLinExpr1 exprs) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_20(swigCPtr, INdArrayDbl2.getCPtr(A), IMLinExpr1.getCPtr(exprs));
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayDbl2 with IMLinExpr2 returns IMLinExpr2, through IMHelper_MatMultiply__SWIG_21.
  /// </summary>
  public virtual IMLinExpr2 MatMultiply(INdArrayDbl2 A, IMLinExpr2 exprs) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_21(swigCPtr, INdArrayDbl2.getCPtr(A), IMLinExpr2.getCPtr(exprs));
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr0 MatMultiply(INdArrayInt64t1 A, IMLinExpr1 exprs) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_22(swigCPtr, INdArrayInt64t1.getCPtr(A), IMLinExpr1.getCPtr(exprs));
    IMLinExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayInt64t1 with IMLinExpr2 gives 1 + 2 - 2 = 1, so the result is IMLinExpr1, the same as
  /// the double version.
  /// </summary>
  public virtual IMLinExpr1 MatMultiply(INdArrayInt64t1 A, IMLinExpr2 exprs) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_23(swigCPtr, INdArrayInt64t1.getCPtr(A), IMLinExpr2.getCPtr(exprs));
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 MatMultiply(INdArrayInt64t2 A, IMLinExpr1 exprs) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_24(swigCPtr, INdArrayInt64t2.getCPtr(A), IMLinExpr1.getCPtr(exprs));
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayInt64t2 with IMLinExpr2 returns IMLinExpr2. As with every overload here, the exprs
  /// argument is not changed on the managed side; only its handle is passed on.
  /// </summary>
  public virtual IMLinExpr2 MatMultiply(INdArrayInt64t2 A, IMLinExpr2 exprs) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_25(swigCPtr, INdArrayInt64t2.getCPtr(A), IMLinExpr2.getCPtr(exprs));
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr0 MatMultiply(INdArrayInt1 A, IMLinExpr1 exprs) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_26(swigCPtr, INdArrayInt1.getCPtr(A), IMLinExpr1.getCPtr(exprs));
    IMLinExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayInt1 with IMLinExpr2 returns IMLinExpr1 through IMHelper_MatMultiply__SWIG_27.
  /// </summary>
  public virtual IMLinExpr1 MatMultiply(INdArrayInt1 A, IMLinExpr2 exprs) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_27(swigCPtr, INdArrayInt1.getCPtr(A), IMLinExpr2.getCPtr(exprs));
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 MatMultiply(INdArrayInt2 A, IMLinExpr1 exprs) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_28(swigCPtr, INdArrayInt2.getCPtr(A), IMLinExpr1.getCPtr(exprs));
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Last array-times-linear overload: INdArrayInt2 with IMLinExpr2 returns IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 MatMultiply(INdArrayInt2 A, IMLinExpr2 exprs) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_29(swigCPtr, INdArrayInt2.getCPtr(A), IMLinExpr2.getCPtr(exprs));
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An array with IMQuadExpr1 returns IMQuadExpr0. The result keeps the expression kind of the
  /// non-array operand and only the digit changes, here 1 + 1 - 2 = 0.
  /// </summary>
  public virtual IMQuadExpr0 MatMultiply(INdArrayDbl1 A, IMQuadExpr1 exprs) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_30(swigCPtr, INdArrayDbl1.getCPtr(A), IMQuadExpr1.getCPtr(exprs));
    IMQuadExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayDbl1 with IMQuadExpr2 returns IMQuadExpr1; the digit rule gives 1 + 2 - 2 = 1.
  /// </summary>
  public virtual IMQuadExpr1 MatMultiply(INdArrayDbl1 A, IMQuadExpr2 exprs) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_31(swigCPtr, INdArrayDbl1.getCPtr(A), IMQuadExpr2.getCPtr(exprs));
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 MatMultiply(INdArrayDbl2 A, IMQuadExpr1 exprs) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_32(swigCPtr, INdArrayDbl2.getCPtr(A), IMQuadExpr1.getCPtr(exprs));
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayDbl2 with IMQuadExpr2 returns IMQuadExpr2 through IMHelper_MatMultiply__SWIG_33.
  /// </summary>
  public virtual IMQuadExpr2 MatMultiply(INdArrayDbl2 A, IMQuadExpr2 exprs) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_33(swigCPtr, INdArrayDbl2.getCPtr(A), IMQuadExpr2.getCPtr(exprs));
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr0 MatMultiply(INdArrayInt64t1 A, IMQuadExpr1 exprs) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_34(swigCPtr, INdArrayInt64t1.getCPtr(A), IMQuadExpr1.getCPtr(exprs));
    IMQuadExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayInt64t1 with IMQuadExpr2 returns IMQuadExpr1, matching the double version digit for
  /// digit.
  /// </summary>
  public virtual IMQuadExpr1 MatMultiply(INdArrayInt64t1 A, IMQuadExpr2 exprs) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_35(swigCPtr, INdArrayInt64t1.getCPtr(A), IMQuadExpr2.getCPtr(exprs));
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 MatMultiply(INdArrayInt64t2 A, IMQuadExpr1 exprs) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_36(swigCPtr, INdArrayInt64t2.getCPtr(A), IMQuadExpr1.getCPtr(exprs));
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayInt64t2 with IMQuadExpr2 returns IMQuadExpr2. The null check on the returned pointer
  /// is the only check the managed side performs on the result.
  /// </summary>
  public virtual IMQuadExpr2 MatMultiply(INdArrayInt64t2 A, IMQuadExpr2 exprs) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_37(swigCPtr, INdArrayInt64t2.getCPtr(A), IMQuadExpr2.getCPtr(exprs));
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr0 MatMultiply(INdArrayInt1 A, IMQuadExpr1 exprs) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_38(swigCPtr, INdArrayInt1.getCPtr(A), IMQuadExpr1.getCPtr(exprs));
    IMQuadExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayInt1 with IMQuadExpr2 returns IMQuadExpr1.
  /// </summary>
  public virtual IMQuadExpr1 MatMultiply(INdArrayInt1 A, IMQuadExpr2 exprs) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_39(swigCPtr, INdArrayInt1.getCPtr(A), IMQuadExpr2.getCPtr(exprs));
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 MatMultiply(INdArrayInt2 A, IMQuadExpr1 exprs) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_40(swigCPtr, INdArrayInt2.getCPtr(A), IMQuadExpr1.getCPtr(exprs));
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Last array-times-quadratic overload: INdArrayInt2 with IMQuadExpr2 returns IMQuadExpr2.
  /// </summary>
  public virtual IMQuadExpr2 MatMultiply(INdArrayInt2 A, IMQuadExpr2 exprs) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_41(swigCPtr, INdArrayInt2.getCPtr(A), IMQuadExpr2.getCPtr(exprs));
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMPsdExpr operands follow the same pattern as the quadratic ones: the kind is kept and the
  /// digit comes from the rule. So INdArrayDbl1 with IMPsdExpr1 returns IMPsdExpr0.
  /// </summary>
  public virtual IMPsdExpr0 MatMultiply(INdArrayDbl1 A, IMPsdExpr1 exprs) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_42(swigCPtr, INdArrayDbl1.getCPtr(A), IMPsdExpr1.getCPtr(exprs));
    IMPsdExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayDbl1 with IMPsdExpr2 returns IMPsdExpr1 through IMHelper_MatMultiply__SWIG_43.
  /// </summary>
  public virtual IMPsdExpr1 MatMultiply(INdArrayDbl1 A, IMPsdExpr2 exprs) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_43(swigCPtr, INdArrayDbl1.getCPtr(A), IMPsdExpr2.getCPtr(exprs));
    IMPsdExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 MatMultiply(INdArrayDbl2 A, IMPsdExpr1 exprs) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_44(swigCPtr, INdArrayDbl2.getCPtr(A), IMPsdExpr1.getCPtr(exprs));
    IMPsdExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayDbl2 with IMPsdExpr2 gives 2 + 2 - 2 = 2, so the result is IMPsdExpr2.
  /// </summary>
  public virtual IMPsdExpr2 MatMultiply(INdArrayDbl2 A, IMPsdExpr2 exprs) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_45(swigCPtr, INdArrayDbl2.getCPtr(A), IMPsdExpr2.getCPtr(exprs));
    IMPsdExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr0 MatMultiply(INdArrayInt64t1 A, IMPsdExpr1 exprs) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_46(swigCPtr, INdArrayInt64t1.getCPtr(A), IMPsdExpr1.getCPtr(exprs));
    IMPsdExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayInt64t1 with IMPsdExpr2 returns IMPsdExpr1, like the double version.
  /// </summary>
  public virtual IMPsdExpr1 MatMultiply(INdArrayInt64t1 A, IMPsdExpr2 exprs) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_47(swigCPtr, INdArrayInt64t1.getCPtr(A), IMPsdExpr2.getCPtr(exprs));
    IMPsdExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 MatMultiply(INdArrayInt64t2 A, IMPsdExpr1 exprs) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_48(swigCPtr, INdArrayInt64t2.getCPtr(A), IMPsdExpr1.getCPtr(exprs));
    IMPsdExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayInt64t2 with IMPsdExpr2 returns IMPsdExpr2.
  /// </summary>
  public virtual IMPsdExpr2 MatMultiply(INdArrayInt64t2 A, IMPsdExpr2 exprs) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_49(swigCPtr, INdArrayInt64t2.getCPtr(A), IMPsdExpr2.getCPtr(exprs));
    IMPsdExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr0 MatMultiply(INdArrayInt1 A, IMPsdExpr1 exprs) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_50(swigCPtr, INdArrayInt1.getCPtr(A), IMPsdExpr1.getCPtr(exprs));
    IMPsdExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayInt1 with IMPsdExpr2 returns IMPsdExpr1.
  /// </summary>
  public virtual IMPsdExpr1 MatMultiply(INdArrayInt1 A, IMPsdExpr2 exprs) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_51(swigCPtr, INdArrayInt1.getCPtr(A), IMPsdExpr2.getCPtr(exprs));
    IMPsdExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 MatMultiply(INdArrayInt2 A, IMPsdExpr1 exprs) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_52(swigCPtr, INdArrayInt2.getCPtr(A), IMPsdExpr1.getCPtr(exprs));
    IMPsdExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Last array-left overload: INdArrayInt2 with IMPsdExpr2 returns IMPsdExpr2 through
  /// IMHelper_MatMultiply__SWIG_53.
  /// </summary>
  public virtual IMPsdExpr2 MatMultiply(INdArrayInt2 A, IMPsdExpr2 exprs) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_53(swigCPtr, INdArrayInt2.getCPtr(A), IMPsdExpr2.getCPtr(exprs));
    IMPsdExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Mirrored group with IVarArray on the left. The results match the array-left group type for
  /// type: INdArrayDbl1 gives IMLinExpr0 and INdArrayDbl2 gives IMLinExpr1. Each overload calls its
  /// own native function, from 54 upward, so the native side receives the operand order unchanged.
  /// </summary>
  public virtual IMLinExpr0 MatMultiply(IVarArray vars, INdArrayDbl1 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_54(swigCPtr, IVarArray.getCPtr(vars), INdArrayDbl1.getCPtr(A));
    IMLinExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IVarArray with INdArrayDbl2 returns IMLinExpr1, one digit below the array, as in the
  /// array-left counterpart.
  /// </summary>
  public virtual IMLinExpr1 MatMultiply(IVarArray vars, INdArrayDbl2 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_55(swigCPtr, IVarArray.getCPtr(vars), INdArrayDbl2.getCPtr(A));
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr0 MatMultiply(IVarArray vars, INdArrayInt64t1 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_56(swigCPtr, IVarArray.getCPtr(vars), INdArrayInt64t1.getCPtr(A));
    IMLinExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IVarArray with INdArrayInt64t2 returns IMLinExpr1 through IMHelper_MatMultiply__SWIG_57.
  /// </summary>
  public virtual IMLinExpr1 MatMultiply(IVarArray vars, INdArrayInt64t2 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_57(swigCPtr, IVarArray.getCPtr(vars), INdArrayInt64t2.getCPtr(A));
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr0 MatMultiply(IVarArray vars, INdArrayInt1 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_58(swigCPtr, IVarArray.getCPtr(vars), INdArrayInt1.getCPtr(A));
    IMLinExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Last IVarArray-left overload: IVarArray with INdArrayInt2 returns IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr1 MatMultiply(IVarArray vars, INdArrayInt2 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_59(swigCPtr, IVarArray.getCPtr(vars), INdArrayInt2.getCPtr(A));
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMVar1 on the left with INdArrayDbl1 gives 1 + 1 - 2 = 0, so the result is IMLinExpr0, the
  /// mirror of the array-left overload with the same types.
  /// </summary>
  public virtual IMLinExpr0 MatMultiply(IMVar1 vars, INdArrayDbl1 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_60(swigCPtr, IMVar1.getCPtr(vars), INdArrayDbl1.getCPtr(A));
    IMLinExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMVar2 with INdArrayDbl1 returns IMLinExpr1. The parameter order here, vars first, matches the
  /// order in which the handles are passed.
  /// </summary>
  public virtual IMLinExpr1 MatMultiply(IMVar2 vars, INdArrayDbl1 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_61(swigCPtr, IMVar2.getCPtr(vars), INdArrayDbl1.getCPtr(A));
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 MatMultiply(IMVar1 vars, INdArrayDbl2 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_62(swigCPtr, IMVar1.getCPtr(vars), INdArrayDbl2.getCPtr(A));
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMVar2 with INdArrayDbl2 returns IMLinExpr2 through IMHelper_MatMultiply__SWIG_63.
  /// </summary>
  public virtual IMLinExpr2 MatMultiply(IMVar2 vars, INdArrayDbl2 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_63(swigCPtr, IMVar2.getCPtr(vars), INdArrayDbl2.getCPtr(A));
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr0 MatMultiply(IMVar1 vars, INdArrayInt64t1 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_64(swigCPtr, IMVar1.getCPtr(vars), INdArrayInt64t1.getCPtr(A));
    IMLinExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMVar2 with INdArrayInt64t1 returns IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr1 MatMultiply(IMVar2 vars, INdArrayInt64t1 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_65(swigCPtr, IMVar2.getCPtr(vars), INdArrayInt64t1.getCPtr(A));
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 MatMultiply(IMVar1 vars, INdArrayInt64t2 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_66(swigCPtr, IMVar1.getCPtr(vars), INdArrayInt64t2.getCPtr(A));
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMVar2 with INdArrayInt64t2 returns IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 MatMultiply(IMVar2 vars, INdArrayInt64t2 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_67(swigCPtr, IMVar2.getCPtr(vars), INdArrayInt64t2.getCPtr(A));
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr0 MatMultiply(IMVar1 vars, INdArrayInt1 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_68(swigCPtr, IMVar1.getCPtr(vars), INdArrayInt1.getCPtr(A));
    IMLinExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMVar2 with INdArrayInt1 returns IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr1 MatMultiply(IMVar2 vars, INdArrayInt1 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_69(swigCPtr, IMVar2.getCPtr(vars), INdArrayInt1.getCPtr(A));
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 MatMultiply(IMVar1 vars, INdArrayInt2 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_70(swigCPtr, IMVar1.getCPtr(vars), INdArrayInt2.getCPtr(A));
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Last vars-left overload: IMVar2 with INdArrayInt2 returns IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 MatMultiply(IMVar2 vars, INdArrayInt2 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_71(swigCPtr, IMVar2.getCPtr(vars), INdArrayInt2.getCPtr(A));
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Two variable operands give a quadratic rather than a linear expression: IMVar1 with IMVar1
  /// returns IMQuadExpr0, with digit 1 + 1 - 2 = 0. The operands are passed as left and right, in
  /// that order.
  /// </summary>
  public virtual IMQuadExpr0 MatMultiply(IMVar1 left, IMVar1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_72(swigCPtr, IMVar1.getCPtr(left), IMVar1.getCPtr(right));
    IMQuadExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMVar1 with IMVar2 returns IMQuadExpr1 through IMHelper_MatMultiply__SWIG_73.
  /// </summary>
  public virtual IMQuadExpr1 MatMultiply(IMVar1 left, IMVar2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_73(swigCPtr, IMVar1.getCPtr(left), IMVar2.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMVar2 with IMVar1 also returns IMQuadExpr1 but calls a different native function, 74, so the
  /// order of left and right still reaches the native side.
  /// </summary>
  public virtual IMQuadExpr1 MatMultiply(IMVar2 left, IMVar1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_74(swigCPtr, IMVar2.getCPtr(left), IMVar1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMVar2 with IMVar2 returns IMQuadExpr2, the highest digit among the variable-times-variable
  /// overloads.
  /// </summary>
  public virtual IMQuadExpr2 MatMultiply(IMVar2 left, IMVar2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_75(swigCPtr, IMVar2.getCPtr(left), IMVar2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Variables times linear expressions also give quadratic results: IMVar1 with IMLinExpr1 returns
  /// IMQuadExpr0.
  /// </summary>
  public virtual IMQuadExpr0 MatMultiply(IMVar1 vars, IMLinExpr1 exprs) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_76(swigCPtr, IMVar1.getCPtr(vars), IMLinExpr1.getCPtr(exprs));
    IMQuadExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMVar1 with IMLinExpr2 returns IMQuadExpr1; the digit rule gives 1 + 2 - 2 = 1.
  /// </summary>
  public virtual IMQuadExpr1 MatMultiply(IMVar1 vars, IMLinExpr2 exprs) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_77(swigCPtr, IMVar1.getCPtr(vars), IMLinExpr2.getCPtr(exprs));
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 MatMultiply(IMVar2 vars, IMLinExpr1 exprs) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_78(swigCPtr, IMVar2.getCPtr(vars), IMLinExpr1.getCPtr(exprs));
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMVar2 with IMLinExpr2 returns IMQuadExpr2.
  /// </summary>
  public virtual IMQuadExpr2 MatMultiply(IMVar2 vars, IMLinExpr2 exprs) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_79(swigCPtr, IMVar2.getCPtr(vars), IMLinExpr2.getCPtr(exprs));
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Linear expressions on the left with an array on the right keep the linear kind: IMLinExpr1
  /// with INdArrayDbl1 returns IMLinExpr0.
  /// </summary>
  public virtual IMLinExpr0 MatMultiply(IMLinExpr1 exprs, INdArrayDbl1 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_80(swigCPtr, IMLinExpr1.getCPtr(exprs), INdArrayDbl1.getCPtr(A));
    IMLinExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 MatMultiply(IMLinExpr2 exprs, INdArrayDbl1 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_81(swigCPtr, IMLinExpr2.getCPtr(exprs), INdArrayDbl1.getCPtr(A));
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 MatMultiply(IMLinExpr1 exprs, INdArrayDbl2 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_82(swigCPtr, IMLinExpr1.getCPtr(exprs), INdArrayDbl2.getCPtr(A));
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMLinExpr2 with INdArrayDbl2 returns IMLinExpr2 through IMHelper_MatMultiply__SWIG_83.
  /// </summary>
  public virtual IMLinExpr2 MatMultiply(IMLinExpr2 exprs, INdArrayDbl2 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_83(swigCPtr, IMLinExpr2.getCPtr(exprs), INdArrayDbl2.getCPtr(A));
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr0 MatMultiply(IMLinExpr1 exprs, INdArrayInt64t1 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_84(swigCPtr, IMLinExpr1.getCPtr(exprs), INdArrayInt64t1.getCPtr(A));
    IMLinExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 MatMultiply(IMLinExpr2 exprs, INdArrayInt64t1 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_85(swigCPtr, IMLinExpr2.getCPtr(exprs), INdArrayInt64t1.getCPtr(A));
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 MatMultiply(IMLinExpr1 exprs, INdArrayInt64t2 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_86(swigCPtr, IMLinExpr1.getCPtr(exprs), INdArrayInt64t2.getCPtr(A));
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMLinExpr2 with INdArrayInt64t2 returns IMLinExpr2, the same as the double version.
  /// </summary>
  public virtual IMLinExpr2 MatMultiply(IMLinExpr2 exprs, INdArrayInt64t2 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_87(swigCPtr, IMLinExpr2.getCPtr(exprs), INdArrayInt64t2.getCPtr(A));
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr0 MatMultiply(IMLinExpr1 exprs, INdArrayInt1 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_88(swigCPtr, IMLinExpr1.getCPtr(exprs), INdArrayInt1.getCPtr(A));
    IMLinExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 MatMultiply(IMLinExpr2 exprs, INdArrayInt1 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_89(swigCPtr, IMLinExpr2.getCPtr(exprs), INdArrayInt1.getCPtr(A));
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 MatMultiply(IMLinExpr1 exprs, INdArrayInt2 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_90(swigCPtr, IMLinExpr1.getCPtr(exprs), INdArrayInt2.getCPtr(A));
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Last linear-left array overload: IMLinExpr2 with INdArrayInt2 returns IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 MatMultiply(IMLinExpr2 exprs, INdArrayInt2 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_91(swigCPtr, IMLinExpr2.getCPtr(exprs), INdArrayInt2.getCPtr(A));
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMLinExpr1 with IMVar1 returns IMQuadExpr0. It is the mirror of the vars-left overload with
  /// the same types and has its own native entry, 92.
  /// </summary>
  public virtual IMQuadExpr0 MatMultiply(IMLinExpr1 exprs, IMVar1 vars) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_92(swigCPtr, IMLinExpr1.getCPtr(exprs), IMVar1.getCPtr(vars));
    IMQuadExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 MatMultiply(IMLinExpr1 exprs, IMVar2 vars) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_93(swigCPtr, IMLinExpr1.getCPtr(exprs), IMVar2.getCPtr(vars));
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 MatMultiply(IMLinExpr2 exprs, IMVar1 vars) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_94(swigCPtr, IMLinExpr2.getCPtr(exprs), IMVar1.getCPtr(vars));
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMLinExpr2 with IMVar2 returns IMQuadExpr2.
  /// </summary>
  public virtual IMQuadExpr2 MatMultiply(IMLinExpr2 exprs, IMVar2 vars) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_95(swigCPtr, IMLinExpr2.getCPtr(exprs), IMVar2.getCPtr(vars));
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Two linear operands give a quadratic result: IMLinExpr1 with IMLinExpr1 returns IMQuadExpr0.
  /// </summary>
  public virtual IMQuadExpr0 MatMultiply(IMLinExpr1 left, IMLinExpr1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_96(swigCPtr, IMLinExpr1.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMQuadExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 MatMultiply(IMLinExpr1 left, IMLinExpr2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_97(swigCPtr, IMLinExpr1.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMLinExpr2 with IMLinExpr1 returns IMQuadExpr1, through native entry 98 rather than the 97
  /// used for the reversed digits.
  /// </summary>
  public virtual IMQuadExpr1 MatMultiply(IMLinExpr2 left, IMLinExpr1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_98(swigCPtr, IMLinExpr2.getCPtr(left), IMLinExpr1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMLinExpr2 with IMLinExpr2 returns IMQuadExpr2.
  /// </summary>
  public virtual IMQuadExpr2 MatMultiply(IMLinExpr2 left, IMLinExpr2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_99(swigCPtr, IMLinExpr2.getCPtr(left), IMLinExpr2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// In this class, quadratic expressions are multiplied only with arrays. The kind is kept, so
  /// IMQuadExpr1 with INdArrayDbl1 returns IMQuadExpr0.
  /// </summary>
  public virtual IMQuadExpr0 MatMultiply(IMQuadExpr1 exprs, INdArrayDbl1 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_100(swigCPtr, IMQuadExpr1.getCPtr(exprs), INdArrayDbl1.getCPtr(A));
    IMQuadExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 MatMultiply(IMQuadExpr2 exprs, INdArrayDbl1 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_101(swigCPtr, IMQuadExpr2.getCPtr(exprs), INdArrayDbl1.getCPtr(A));
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 MatMultiply(IMQuadExpr1 exprs, INdArrayDbl2 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_102(swigCPtr, IMQuadExpr1.getCPtr(exprs), INdArrayDbl2.getCPtr(A));
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMQuadExpr2 with INdArrayDbl2 returns IMQuadExpr2.
  /// </summary>
  public virtual IMQuadExpr2 MatMultiply(IMQuadExpr2 exprs, INdArrayDbl2 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_103(swigCPtr, IMQuadExpr2.getCPtr(exprs), INdArrayDbl2.getCPtr(A));
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr0 MatMultiply(IMQuadExpr1 exprs, INdArrayInt64t1 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_104(swigCPtr, IMQuadExpr1.getCPtr(exprs), INdArrayInt64t1.getCPtr(A));
    IMQuadExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 MatMultiply(IMQuadExpr2 exprs, INdArrayInt64t1 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_105(swigCPtr, IMQuadExpr2.getCPtr(exprs), INdArrayInt64t1.getCPtr(A));
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 MatMultiply(IMQuadExpr1 exprs, INdArrayInt64t2 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_106(swigCPtr, IMQuadExpr1.getCPtr(exprs), INdArrayInt64t2.getCPtr(A));
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMQuadExpr2 with INdArrayInt64t2 returns IMQuadExpr2 through IMHelper_MatMultiply__SWIG_107.
  /// </summary>
  public virtual IMQuadExpr2 MatMultiply(IMQuadExpr2 exprs, INdArrayInt64t2 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_107(swigCPtr, IMQuadExpr2.getCPtr(exprs), INdArrayInt64t2.getCPtr(A));
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr0 MatMultiply(IMQuadExpr1 exprs, INdArrayInt1 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_108(swigCPtr, IMQuadExpr1.getCPtr(exprs), INdArrayInt1.getCPtr(A));
    IMQuadExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 MatMultiply(IMQuadExpr2 exprs, INdArrayInt1 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_109(swigCPtr, IMQuadExpr2.getCPtr(exprs), INdArrayInt1.getCPtr(A));
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 MatMultiply(IMQuadExpr1 exprs, INdArrayInt2 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_110(swigCPtr, IMQuadExpr1.getCPtr(exprs), INdArrayInt2.getCPtr(A));
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Last quadratic-left overload: IMQuadExpr2 with INdArrayInt2 returns IMQuadExpr2.
  /// </summary>
  public virtual IMQuadExpr2 MatMultiply(IMQuadExpr2 exprs, INdArrayInt2 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_111(swigCPtr, IMQuadExpr2.getCPtr(exprs), INdArrayInt2.getCPtr(A));
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// PSD expressions on the left are also paired only with arrays and keep their kind: IMPsdExpr1
  /// with INdArrayDbl1 returns IMPsdExpr0.
  /// </summary>
  public virtual IMPsdExpr0 MatMultiply(IMPsdExpr1 exprs, INdArrayDbl1 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_112(swigCPtr, IMPsdExpr1.getCPtr(exprs), INdArrayDbl1.getCPtr(A));
    IMPsdExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 MatMultiply(IMPsdExpr2 exprs, INdArrayDbl1 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_113(swigCPtr, IMPsdExpr2.getCPtr(exprs), INdArrayDbl1.getCPtr(A));
    IMPsdExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 MatMultiply(IMPsdExpr1 exprs, INdArrayDbl2 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_114(swigCPtr, IMPsdExpr1.getCPtr(exprs), INdArrayDbl2.getCPtr(A));
    IMPsdExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMPsdExpr2 with INdArrayDbl2 returns IMPsdExpr2.
  /// </summary>
  public virtual IMPsdExpr2 MatMultiply(IMPsdExpr2 exprs, INdArrayDbl2 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_115(swigCPtr, IMPsdExpr2.getCPtr(exprs), INdArrayDbl2.getCPtr(A));
    IMPsdExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr0 MatMultiply(IMPsdExpr1 exprs, INdArrayInt64t1 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_116(swigCPtr, IMPsdExpr1.getCPtr(exprs), INdArrayInt64t1.getCPtr(A));
    IMPsdExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 MatMultiply(IMPsdExpr2 exprs, INdArrayInt64t1 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_117(swigCPtr, IMPsdExpr2.getCPtr(exprs), INdArrayInt64t1.getCPtr(A));
    IMPsdExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 MatMultiply(IMPsdExpr1 exprs, INdArrayInt64t2 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_118(swigCPtr, IMPsdExpr1.getCPtr(exprs), INdArrayInt64t2.getCPtr(A));
    IMPsdExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMPsdExpr2 with INdArrayInt64t2 returns IMPsdExpr2.
  /// </summary>
  public virtual IMPsdExpr2 MatMultiply(IMPsdExpr2 exprs, INdArrayInt64t2 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_119(swigCPtr, IMPsdExpr2.getCPtr(exprs), INdArrayInt64t2.getCPtr(A));
    IMPsdExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr0 MatMultiply(IMPsdExpr1 exprs, INdArrayInt1 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_120(swigCPtr, IMPsdExpr1.getCPtr(exprs), INdArrayInt1.getCPtr(A));
    IMPsdExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 MatMultiply(IMPsdExpr2 exprs, INdArrayInt1 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_121(swigCPtr, IMPsdExpr2.getCPtr(exprs), INdArrayInt1.getCPtr(A));
    IMPsdExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 MatMultiply(IMPsdExpr1 exprs, INdArrayInt2 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_122(swigCPtr, IMPsdExpr1.getCPtr(exprs), INdArrayInt2.getCPtr(A));
    IMPsdExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Last PSD-left overload: IMPsdExpr2 with INdArrayInt2 returns IMPsdExpr2 through
  /// IMHelper_MatMultiply__SWIG_123.
  /// </summary>
  public virtual IMPsdExpr2 MatMultiply(IMPsdExpr2 exprs, INdArrayInt2 A) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_123(swigCPtr, IMPsdExpr2.getCPtr(exprs), INdArrayInt2.getCPtr(A));
    IMPsdExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Products of two arrays return arrays, not expressions. The result's element type is the wider
  /// of the two operands, ordered double, then Int64t, then Int. The digit rule still holds:
  /// INdArrayDbl1 with INdArrayDbl1 gives 1 + 1 - 2 = 0, an INdArrayDbl0.
  /// </summary>
  public virtual INdArrayDbl0 MatMultiply(INdArrayDbl1 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_124(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayDbl1.getCPtr(right));
    INdArrayDbl0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl1 MatMultiply(INdArrayDbl1 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_125(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayDbl2.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl1 MatMultiply(INdArrayDbl2 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_126(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayDbl1.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayDbl2 with INdArrayDbl2 returns INdArrayDbl2.
  /// </summary>
  public virtual INdArrayDbl2 MatMultiply(INdArrayDbl2 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_127(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayDbl2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayInt64t1 with INdArrayDbl1 returns INdArrayDbl0, so mixing an Int64t array with a
  /// double array gives a double result.
  /// </summary>
  public virtual INdArrayDbl0 MatMultiply(INdArrayInt64t1 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_128(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayDbl1.getCPtr(right));
    INdArrayDbl0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl1 MatMultiply(INdArrayInt64t1 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_129(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayDbl2.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl1 MatMultiply(INdArrayInt64t2 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_130(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayDbl1.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl2 MatMultiply(INdArrayInt64t2 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_131(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayDbl2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayInt1 with INdArrayDbl1 also returns INdArrayDbl0; double wins over Int as it does over
  /// Int64t.
  /// </summary>
  public virtual INdArrayDbl0 MatMultiply(INdArrayInt1 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_132(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayDbl1.getCPtr(right));
    INdArrayDbl0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl1 MatMultiply(INdArrayInt1 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_133(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayDbl2.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl1 MatMultiply(INdArrayInt2 left, INdArrayDbl1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_134(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayDbl1.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl2 MatMultiply(INdArrayInt2 left, INdArrayDbl2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_135(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayDbl2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// With the double operand on the left and an Int operand on the right, the result is still
  /// double: INdArrayDbl1 with INdArrayInt1 returns INdArrayDbl0.
  /// </summary>
  public virtual INdArrayDbl0 MatMultiply(INdArrayDbl1 left, INdArrayInt1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_136(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayInt1.getCPtr(right));
    INdArrayDbl0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl1 MatMultiply(INdArrayDbl1 left, INdArrayInt2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_137(swigCPtr, INdArrayDbl1.getCPtr(left), INdArrayInt2.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl1 MatMultiply(INdArrayDbl2 left, INdArrayInt1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_138(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayInt1.getCPtr(right));
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl2 MatMultiply(INdArrayDbl2 left, INdArrayInt2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_139(swigCPtr, INdArrayDbl2.getCPtr(left), INdArrayInt2.getCPtr(right));
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayInt64t1 with INdArrayInt1 returns INdArrayInt64t0, so Int64t wins over Int.
  /// </summary>
  public virtual INdArrayInt64t0 MatMultiply(INdArrayInt64t1 left, INdArrayInt1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_140(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayInt1.getCPtr(right));
    INdArrayInt64t0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t0(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t1 MatMultiply(INdArrayInt64t1 left, INdArrayInt2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_141(swigCPtr, INdArrayInt64t1.getCPtr(left), INdArrayInt2.getCPtr(right));
    INdArrayInt64t1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t1 MatMultiply(INdArrayInt64t2 left, INdArrayInt1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_142(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayInt1.getCPtr(right));
    INdArrayInt64t1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t2 MatMultiply(INdArrayInt64t2 left, INdArrayInt2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_143(swigCPtr, INdArrayInt64t2.getCPtr(left), INdArrayInt2.getCPtr(right));
    INdArrayInt64t2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Two INdArrayInt1 operands return INdArrayInt0, and the result is not widened to Int64t.
  /// </summary>
  public virtual INdArrayInt0 MatMultiply(INdArrayInt1 left, INdArrayInt1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_144(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayInt1.getCPtr(right));
    INdArrayInt0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt1 MatMultiply(INdArrayInt1 left, INdArrayInt2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_145(swigCPtr, INdArrayInt1.getCPtr(left), INdArrayInt2.getCPtr(right));
    INdArrayInt1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt1 MatMultiply(INdArrayInt2 left, INdArrayInt1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_146(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayInt1.getCPtr(right));
    INdArrayInt1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Last MatMultiply overload: INdArrayInt2 with INdArrayInt2 returns INdArrayInt2.
  /// </summary>
  public virtual INdArrayInt2 MatMultiply(INdArrayInt2 left, INdArrayInt2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_MatMultiply__SWIG_147(swigCPtr, INdArrayInt2.getCPtr(left), INdArrayInt2.getCPtr(right));
    INdArrayInt2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Every Diagonal overload takes offset, axis1 and axis2 and passes them on unchanged, with no
  /// check on the managed side. Each returns a wrapper whose digit is one lower than the input's
  /// and of the same kind, so IMVar3 gives IMVar2 here.
  /// </summary>
  public virtual IMVar2 Diagonal(IMVar3 vars, int offset, int axis1, int axis2) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Diagonal__SWIG_0(swigCPtr, IMVar3.getCPtr(vars), offset, axis1, axis2);
    IMVar2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMVar2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMVar2 gives IMVar1. The digit decrease is fixed by the return type, whatever axes are passed.
  /// </summary>
  public virtual IMVar1 Diagonal(IMVar2 vars, int offset, int axis1, int axis2) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Diagonal__SWIG_1(swigCPtr, IMVar2.getCPtr(vars), offset, axis1, axis2);
    IMVar1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMVar1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Constraint wrappers follow the same step: IMConstr3 gives IMConstr2. IMQConstr and IMPsdConstr
  /// overloads follow below.
  /// </summary>
  public virtual IMConstr2 Diagonal(IMConstr3 cons, int offset, int axis1, int axis2) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Diagonal__SWIG_2(swigCPtr, IMConstr3.getCPtr(cons), offset, axis1, axis2);
    IMConstr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMConstr2(cPtr, false);
    return ret;
  }

  public virtual IMConstr1 Diagonal(IMConstr2 cons, int offset, int axis1, int axis2) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Diagonal__SWIG_3(swigCPtr, IMConstr2.getCPtr(cons), offset, axis1, axis2);
    IMConstr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMConstr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMQConstr3 gives IMQConstr2 through IMHelper_Diagonal__SWIG_4.
  /// </summary>
  public virtual IMQConstr2 Diagonal(IMQConstr3 cons, int offset, int axis1, int axis2) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Diagonal__SWIG_4(swigCPtr, IMQConstr3.getCPtr(cons), offset, axis1, axis2);
    IMQConstr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQConstr2(cPtr, false);
    return ret;
  }

  public virtual IMQConstr1 Diagonal(IMQConstr2 cons, int offset, int axis1, int axis2) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Diagonal__SWIG_5(swigCPtr, IMQConstr2.getCPtr(cons), offset, axis1, axis2);
    IMQConstr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMPsdConstr3 gives IMPsdConstr2.
  /// </summary>
  public virtual IMPsdConstr2 Diagonal(IMPsdConstr3 cons, int offset, int axis1, int axis2) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Diagonal__SWIG_6(swigCPtr, IMPsdConstr3.getCPtr(cons), offset, axis1, axis2);
    IMPsdConstr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdConstr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr1 Diagonal(IMPsdConstr2 cons, int offset, int axis1, int axis2) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Diagonal__SWIG_7(swigCPtr, IMPsdConstr2.getCPtr(cons), offset, axis1, axis2);
    IMPsdConstr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMLinExpr3 gives IMLinExpr2. Diagonal never changes the expression kind.
  /// </summary>
  public virtual IMLinExpr2 Diagonal(IMLinExpr3 exprs, int offset, int axis1, int axis2) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Diagonal__SWIG_8(swigCPtr, IMLinExpr3.getCPtr(exprs), offset, axis1, axis2);
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 Diagonal(IMLinExpr2 exprs, int offset, int axis1, int axis2) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Diagonal__SWIG_9(swigCPtr, IMLinExpr2.getCPtr(exprs), offset, axis1, axis2);
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMQuadExpr3 gives IMQuadExpr2.
  /// </summary>
  public virtual IMQuadExpr2 Diagonal(IMQuadExpr3 exprs, int offset, int axis1, int axis2) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Diagonal__SWIG_10(swigCPtr, IMQuadExpr3.getCPtr(exprs), offset, axis1, axis2);
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 Diagonal(IMQuadExpr2 exprs, int offset, int axis1, int axis2) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Diagonal__SWIG_11(swigCPtr, IMQuadExpr2.getCPtr(exprs), offset, axis1, axis2);
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMPsdExpr3 gives IMPsdExpr2.
  /// </summary>
  public virtual IMPsdExpr2 Diagonal(IMPsdExpr3 exprs, int offset, int axis1, int axis2) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Diagonal__SWIG_12(swigCPtr, IMPsdExpr3.getCPtr(exprs), offset, axis1, axis2);
    IMPsdExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 Diagonal(IMPsdExpr2 exprs, int offset, int axis1, int axis2) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Diagonal__SWIG_13(swigCPtr, IMPsdExpr2.getCPtr(exprs), offset, axis1, axis2);
    IMPsdExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayDbl3 gives INdArrayDbl2. Diagonal never changes the element type, unlike the
  /// mixed-type MatMultiply and Stack overloads.
  /// </summary>
  public virtual INdArrayDbl2 Diagonal(INdArrayDbl3 mat, int offset, int axis1, int axis2) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Diagonal__SWIG_14(swigCPtr, INdArrayDbl3.getCPtr(mat), offset, axis1, axis2);
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl1 Diagonal(INdArrayDbl2 mat, int offset, int axis1, int axis2) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Diagonal__SWIG_15(swigCPtr, INdArrayDbl2.getCPtr(mat), offset, axis1, axis2);
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t2 Diagonal(INdArrayInt64t3 mat, int offset, int axis1, int axis2) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Diagonal__SWIG_16(swigCPtr, INdArrayInt64t3.getCPtr(mat), offset, axis1, axis2);
    INdArrayInt64t2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayInt64t2 gives INdArrayInt64t1.
  /// </summary>
  public virtual INdArrayInt64t1 Diagonal(INdArrayInt64t2 mat, int offset, int axis1, int axis2) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Diagonal__SWIG_17(swigCPtr, INdArrayInt64t2.getCPtr(mat), offset, axis1, axis2);
    INdArrayInt64t1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt2 Diagonal(INdArrayInt3 mat, int offset, int axis1, int axis2) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Diagonal__SWIG_18(swigCPtr, INdArrayInt3.getCPtr(mat), offset, axis1, axis2);
    INdArrayInt2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Last Diagonal overload: INdArrayInt2 gives INdArrayInt1.
  /// </summary>
  public virtual INdArrayInt1 Diagonal(INdArrayInt2 mat, int offset, int axis1, int axis2) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Diagonal__SWIG_19(swigCPtr, INdArrayInt2.getCPtr(mat), offset, axis1, axis2);
    INdArrayInt1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Expand raises the digit by one, the opposite of Squeeze below: INDim0 with any axis returns an
  /// INDim1. The axis is passed as an int with no range check here.
  /// </summary>
  public virtual INDim1 Expand(INDim0 shape, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_0(swigCPtr, INDim0.getCPtr(shape), axis);
    INDim1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INDim1(cPtr, false);
    return ret;
  }

  public virtual INDim2 Expand(INDim1 shape, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_1(swigCPtr, INDim1.getCPtr(shape), axis);
    INDim2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INDim2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INDim2 gives INDim3, the highest digit that Expand returns.
  /// </summary>
  public virtual INDim3 Expand(INDim2 shape, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_2(swigCPtr, INDim2.getCPtr(shape), axis);
    INDim3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INDim3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMVar2 gives IMVar3. Most families in this group are listed from the higher input digit down,
  /// but the return digit is always the input digit plus one.
  /// </summary>
  public virtual IMVar3 Expand(IMVar2 vars, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_3(swigCPtr, IMVar2.getCPtr(vars), axis);
    IMVar3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMVar3(cPtr, false);
    return ret;
  }

  public virtual IMVar2 Expand(IMVar1 vars, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_4(swigCPtr, IMVar1.getCPtr(vars), axis);
    IMVar2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMVar2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMVar0 gives IMVar1.
  /// </summary>
  public virtual IMVar1 Expand(IMVar0 vars, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_5(swigCPtr, IMVar0.getCPtr(vars), axis);
    IMVar1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMVar1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMConstr2 gives IMConstr3, and the constraint kind is kept.
  /// </summary>
  public virtual IMConstr3 Expand(IMConstr2 cons, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_6(swigCPtr, IMConstr2.getCPtr(cons), axis);
    IMConstr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMConstr3(cPtr, false);
    return ret;
  }

  public virtual IMConstr2 Expand(IMConstr1 cons, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_7(swigCPtr, IMConstr1.getCPtr(cons), axis);
    IMConstr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMConstr2(cPtr, false);
    return ret;
  }

  public virtual IMConstr1 Expand(IMConstr0 cons, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_8(swigCPtr, IMConstr0.getCPtr(cons), axis);
    IMConstr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMConstr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMQConstr2 gives IMQConstr3.
  /// </summary>
  public virtual IMQConstr3 Expand(IMQConstr2 cons, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_9(swigCPtr, IMQConstr2.getCPtr(cons), axis);
    IMQConstr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQConstr3(cPtr, false);
    return ret;
  }

  public virtual IMQConstr2 Expand(IMQConstr1 cons, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_10(swigCPtr, IMQConstr1.getCPtr(cons), axis);
    IMQConstr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQConstr2(cPtr, false);
    return ret;
  }

  public virtual IMQConstr1 Expand(IMQConstr0 cons, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_11(swigCPtr, IMQConstr0.getCPtr(cons), axis);
    IMQConstr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMPsdConstr2 gives IMPsdConstr3.
  /// </summary>
  public virtual IMPsdConstr3 Expand(IMPsdConstr2 cons, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_12(swigCPtr, IMPsdConstr2.getCPtr(cons), axis);
    IMPsdConstr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdConstr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr2 Expand(IMPsdConstr1 cons, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_13(swigCPtr, IMPsdConstr1.getCPtr(cons), axis);
    IMPsdConstr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdConstr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr1 Expand(IMPsdConstr0 cons, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_14(swigCPtr, IMPsdConstr0.getCPtr(cons), axis);
    IMPsdConstr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMLinExpr2 gives IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 Expand(IMLinExpr2 exprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_15(swigCPtr, IMLinExpr2.getCPtr(exprs), axis);
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 Expand(IMLinExpr1 exprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_16(swigCPtr, IMLinExpr1.getCPtr(exprs), axis);
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 Expand(IMLinExpr0 exprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_17(swigCPtr, IMLinExpr0.getCPtr(exprs), axis);
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMQuadExpr2 gives IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr3 Expand(IMQuadExpr2 exprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_18(swigCPtr, IMQuadExpr2.getCPtr(exprs), axis);
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 Expand(IMQuadExpr1 exprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_19(swigCPtr, IMQuadExpr1.getCPtr(exprs), axis);
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 Expand(IMQuadExpr0 exprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_20(swigCPtr, IMQuadExpr0.getCPtr(exprs), axis);
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMPsdExpr2 gives IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 Expand(IMPsdExpr2 exprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_21(swigCPtr, IMPsdExpr2.getCPtr(exprs), axis);
    IMPsdExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 Expand(IMPsdExpr1 exprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_22(swigCPtr, IMPsdExpr1.getCPtr(exprs), axis);
    IMPsdExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 Expand(IMPsdExpr0 exprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_23(swigCPtr, IMPsdExpr0.getCPtr(exprs), axis);
    IMPsdExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayDbl2 gives INdArrayDbl3, and the element type is unchanged.
  /// </summary>
  public virtual INdArrayDbl3 Expand(INdArrayDbl2 mat, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_24(swigCPtr, INdArrayDbl2.getCPtr(mat), axis);
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl2 Expand(INdArrayDbl1 mat, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_25(swigCPtr, INdArrayDbl1.getCPtr(mat), axis);
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl1 Expand(INdArrayDbl0 mat, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_26(swigCPtr, INdArrayDbl0.getCPtr(mat), axis);
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayInt64t2 gives INdArrayInt64t3.
  /// </summary>
  public virtual INdArrayInt64t3 Expand(INdArrayInt64t2 mat, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_27(swigCPtr, INdArrayInt64t2.getCPtr(mat), axis);
    INdArrayInt64t3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t2 Expand(INdArrayInt64t1 mat, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_28(swigCPtr, INdArrayInt64t1.getCPtr(mat), axis);
    INdArrayInt64t2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t1 Expand(INdArrayInt64t0 mat, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_29(swigCPtr, INdArrayInt64t0.getCPtr(mat), axis);
    INdArrayInt64t1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt3 Expand(INdArrayInt2 mat, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_30(swigCPtr, INdArrayInt2.getCPtr(mat), axis);
    INdArrayInt3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt2 Expand(INdArrayInt1 mat, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_31(swigCPtr, INdArrayInt1.getCPtr(mat), axis);
    INdArrayInt2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Last Expand overload: INdArrayInt0 gives INdArrayInt1.
  /// </summary>
  public virtual INdArrayInt1 Expand(INdArrayInt0 mat, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Expand__SWIG_32(swigCPtr, INdArrayInt0.getCPtr(mat), axis);
    INdArrayInt1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Squeeze lowers the digit by one: INDim3 gives INDim2. At the type level it undoes Expand, so
  /// INDim1 expanded and then squeezed is again INDim1, though each call returns a new wrapper.
  /// </summary>
  public virtual INDim2 Squeeze(INDim3 shape, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_0(swigCPtr, INDim3.getCPtr(shape), axis);
    INDim2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INDim2(cPtr, false);
    return ret;
  }

  public virtual INDim1 Squeeze(INDim2 shape, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_1(swigCPtr, INDim2.getCPtr(shape), axis);
    INDim1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INDim1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INDim1 gives INDim0, the lowest digit.
  /// </summary>
  public virtual INDim0 Squeeze(INDim1 shape, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_2(swigCPtr, INDim1.getCPtr(shape), axis);
    INDim0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INDim0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMVar3 gives IMVar2.
  /// </summary>
  public virtual IMVar2 Squeeze(IMVar3 vars, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_3(swigCPtr, IMVar3.getCPtr(vars), axis);
    IMVar2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMVar2(cPtr, false);
    return ret;
  }

  public virtual IMVar1 Squeeze(IMVar2 vars, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_4(swigCPtr, IMVar2.getCPtr(vars), axis);
    IMVar1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMVar1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMVar1 gives IMVar0, the lowest digit any result in this class has.
  /// </summary>
  public virtual IMVar0 Squeeze(IMVar1 vars, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_5(swigCPtr, IMVar1.getCPtr(vars), axis);
    IMVar0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMVar0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMConstr3 gives IMConstr2.
  /// </summary>
  public virtual IMConstr2 Squeeze(IMConstr3 cons, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_6(swigCPtr, IMConstr3.getCPtr(cons), axis);
    IMConstr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMConstr2(cPtr, false);
    return ret;
  }

  public virtual IMConstr1 Squeeze(IMConstr2 cons, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_7(swigCPtr, IMConstr2.getCPtr(cons), axis);
    IMConstr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMConstr1(cPtr, false);
    return ret;
  }

  public virtual IMConstr0 Squeeze(IMConstr1 cons, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_8(swigCPtr, IMConstr1.getCPtr(cons), axis);
    IMConstr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMConstr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMQConstr3 gives IMQConstr2.
  /// </summary>
  public virtual IMQConstr2 Squeeze(IMQConstr3 cons, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_9(swigCPtr, IMQConstr3.getCPtr(cons), axis);
    IMQConstr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQConstr2(cPtr, false);
    return ret;
  }

  public virtual IMQConstr1 Squeeze(IMQConstr2 cons, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_10(swigCPtr, IMQConstr2.getCPtr(cons), axis);
    IMQConstr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
    return ret;
  }

  public virtual IMQConstr0 Squeeze(IMQConstr1 cons, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_11(swigCPtr, IMQConstr1.getCPtr(cons), axis);
    IMQConstr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQConstr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMPsdConstr3 gives IMPsdConstr2.
  /// </summary>
  public virtual IMPsdConstr2 Squeeze(IMPsdConstr3 cons, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_12(swigCPtr, IMPsdConstr3.getCPtr(cons), axis);
    IMPsdConstr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdConstr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr1 Squeeze(IMPsdConstr2 cons, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_13(swigCPtr, IMPsdConstr2.getCPtr(cons), axis);
    IMPsdConstr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr0 Squeeze(IMPsdConstr1 cons, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_14(swigCPtr, IMPsdConstr1.getCPtr(cons), axis);
    IMPsdConstr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdConstr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMLinExpr3 gives IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 Squeeze(IMLinExpr3 exprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_15(swigCPtr, IMLinExpr3.getCPtr(exprs), axis);
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 Squeeze(IMLinExpr2 exprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_16(swigCPtr, IMLinExpr2.getCPtr(exprs), axis);
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr0 Squeeze(IMLinExpr1 exprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_17(swigCPtr, IMLinExpr1.getCPtr(exprs), axis);
    IMLinExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMQuadExpr3 gives IMQuadExpr2.
  /// </summary>
  public virtual IMQuadExpr2 Squeeze(IMQuadExpr3 exprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_18(swigCPtr, IMQuadExpr3.getCPtr(exprs), axis);
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 Squeeze(IMQuadExpr2 exprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_19(swigCPtr, IMQuadExpr2.getCPtr(exprs), axis);
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr0 Squeeze(IMQuadExpr1 exprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_20(swigCPtr, IMQuadExpr1.getCPtr(exprs), axis);
    IMQuadExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMPsdExpr3 gives IMPsdExpr2.
  /// </summary>
  public virtual IMPsdExpr2 Squeeze(IMPsdExpr3 exprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_21(swigCPtr, IMPsdExpr3.getCPtr(exprs), axis);
    IMPsdExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 Squeeze(IMPsdExpr2 exprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_22(swigCPtr, IMPsdExpr2.getCPtr(exprs), axis);
    IMPsdExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr0 Squeeze(IMPsdExpr1 exprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_23(swigCPtr, IMPsdExpr1.getCPtr(exprs), axis);
    IMPsdExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayDbl3 gives INdArrayDbl2 through IMHelper_Squeeze__SWIG_24.
  /// </summary>
  public virtual INdArrayDbl2 Squeeze(INdArrayDbl3 mat, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_24(swigCPtr, INdArrayDbl3.getCPtr(mat), axis);
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl1 Squeeze(INdArrayDbl2 mat, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_25(swigCPtr, INdArrayDbl2.getCPtr(mat), axis);
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl0 Squeeze(INdArrayDbl1 mat, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_26(swigCPtr, INdArrayDbl1.getCPtr(mat), axis);
    INdArrayDbl0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayInt64t3 gives INdArrayInt64t2.
  /// </summary>
  public virtual INdArrayInt64t2 Squeeze(INdArrayInt64t3 mat, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_27(swigCPtr, INdArrayInt64t3.getCPtr(mat), axis);
    INdArrayInt64t2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t1 Squeeze(INdArrayInt64t2 mat, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_28(swigCPtr, INdArrayInt64t2.getCPtr(mat), axis);
    INdArrayInt64t1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t0 Squeeze(INdArrayInt64t1 mat, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_29(swigCPtr, INdArrayInt64t1.getCPtr(mat), axis);
    INdArrayInt64t0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayInt3 gives INdArrayInt2.
  /// </summary>
  public virtual INdArrayInt2 Squeeze(INdArrayInt3 mat, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_30(swigCPtr, INdArrayInt3.getCPtr(mat), axis);
    INdArrayInt2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt1 Squeeze(INdArrayInt2 mat, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_31(swigCPtr, INdArrayInt2.getCPtr(mat), axis);
    INdArrayInt1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Last Squeeze overload: INdArrayInt1 gives INdArrayInt0.
  /// </summary>
  public virtual INdArrayInt0 Squeeze(INdArrayInt1 mat, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Squeeze__SWIG_32(swigCPtr, INdArrayInt1.getCPtr(mat), axis);
    INdArrayInt0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Repeat builds a digit-1 result from one value and a count. The compiler chooses between the
  /// double, long and int overloads by the static type of the argument: 2.5 comes here, 7L goes to
  /// the long overload, and a plain 7 goes to the int overload because that is an exact match.
  /// </summary>
  public virtual INdArrayDbl1 Repeat(double a, uint repeats) {
    // repeats is a uint. A constant such as 3 converts to it implicitly, but an int variable needs
    // an explicit cast, and a negative count cannot be passed without one.
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Repeat__SWIG_0(swigCPtr, a, repeats);
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns INdArrayInt64t1. A long argument is a better match here than the double overload, so
  /// long values keep their element type.
  /// </summary>
  public virtual INdArrayInt64t1 Repeat(long a, uint repeats) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Repeat__SWIG_1(swigCPtr, a, repeats);
    INdArrayInt64t1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns INdArrayInt1. A short or byte argument also comes here, because int is the best
  /// implicit conversion among int, long and double.
  /// </summary>
  public virtual INdArrayInt1 Repeat(int a, uint repeats) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Repeat__SWIG_2(swigCPtr, a, repeats);
    INdArrayInt1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An IVar gives IMVar1, which is a variable wrapper, not a linear expression.
  /// </summary>
  public virtual IMVar1 Repeat(IVar var, uint repeats) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Repeat__SWIG_3(swigCPtr, IVar.getCPtr(var), repeats);
    IMVar1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMVar1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// An IMExpression gives IMLinExpr1. The IMQExpression and IPsdExpr overloads below give
  /// IMQuadExpr1 and IMPsdExpr1.
  /// </summary>
  public virtual IMLinExpr1 Repeat(IMExpression expr, uint repeats) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Repeat__SWIG_4(swigCPtr, IMExpression.getCPtr(expr), repeats);
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 Repeat(IMQExpression expr, uint repeats) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Repeat__SWIG_5(swigCPtr, IMQExpression.getCPtr(expr), repeats);
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Last Repeat overload: an IPsdExpr gives IMPsdExpr1 through IMHelper_Repeat__SWIG_6.
  /// </summary>
  public virtual IMPsdExpr1 Repeat(IPsdExpr expr, uint repeats) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Repeat__SWIG_6(swigCPtr, IPsdExpr.getCPtr(expr), repeats);
    IMPsdExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Stack joins two inputs of the same digit along axis and returns a result of that digit: two
  /// INdArrayDbl3 give an INdArrayDbl3. The axis is forwarded without a check.
  /// </summary>
  public virtual INdArrayDbl3 Stack(INdArrayDbl3 A1, INdArrayDbl3 A2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_0(swigCPtr, INdArrayDbl3.getCPtr(A1), INdArrayDbl3.getCPtr(A2), axis);
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Mixed element types: double with Int64t returns double. Across the nine digit-3 array pairs
  /// the result is always the wider type, ordered double, then Int64t, then Int. For example,
  /// INdArrayInt64t3 with INdArrayInt3 gives INdArrayInt64t3.
  /// </summary>
  public virtual INdArrayDbl3 Stack(INdArrayDbl3 A1, INdArrayInt64t3 A2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_1(swigCPtr, INdArrayDbl3.getCPtr(A1), INdArrayInt64t3.getCPtr(A2), axis);
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl3 Stack(INdArrayDbl3 A1, INdArrayInt3 A2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_2(swigCPtr, INdArrayDbl3.getCPtr(A1), INdArrayInt3.getCPtr(A2), axis);
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t3 Stack(INdArrayInt64t3 A1, INdArrayInt3 A2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_3(swigCPtr, INdArrayInt64t3.getCPtr(A1), INdArrayInt3.getCPtr(A2), axis);
    INdArrayInt64t3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayInt64t3 with INdArrayInt64t3 stays INdArrayInt64t3.
  /// </summary>
  public virtual INdArrayInt64t3 Stack(INdArrayInt64t3 A1, INdArrayInt64t3 A2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_4(swigCPtr, INdArrayInt64t3.getCPtr(A1), INdArrayInt64t3.getCPtr(A2), axis);
    INdArrayInt64t3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayInt64t3 on the left with INdArrayDbl3 still gives INdArrayDbl3, so the order of the
  /// operands does not affect the widening.
  /// </summary>
  public virtual INdArrayDbl3 Stack(INdArrayInt64t3 A1, INdArrayDbl3 A2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_5(swigCPtr, INdArrayInt64t3.getCPtr(A1), INdArrayDbl3.getCPtr(A2), axis);
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl3 Stack(INdArrayInt3 A1, INdArrayDbl3 A2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_6(swigCPtr, INdArrayInt3.getCPtr(A1), INdArrayDbl3.getCPtr(A2), axis);
    INdArrayDbl3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayInt3 with INdArrayInt64t3 gives INdArrayInt64t3.
  /// </summary>
  public virtual INdArrayInt64t3 Stack(INdArrayInt3 A1, INdArrayInt64t3 A2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_7(swigCPtr, INdArrayInt3.getCPtr(A1), INdArrayInt64t3.getCPtr(A2), axis);
    INdArrayInt64t3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Two INdArrayInt3 give INdArrayInt3, not widened.
  /// </summary>
  public virtual INdArrayInt3 Stack(INdArrayInt3 A1, INdArrayInt3 A2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_8(swigCPtr, INdArrayInt3.getCPtr(A1), INdArrayInt3.getCPtr(A2), axis);
    INdArrayInt3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Constraint wrappers are stacked only with their own kind: IMConstr3 with IMConstr3, and
  /// likewise IMQConstr3 and IMPsdConstr3 below, each keeping its kind.
  /// </summary>
  public virtual IMConstr3 Stack(IMConstr3 cons1, IMConstr3 cons2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_9(swigCPtr, IMConstr3.getCPtr(cons1), IMConstr3.getCPtr(cons2), axis);
    IMConstr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMConstr3(cPtr, false);
    return ret;
  }

  public virtual IMQConstr3 Stack(IMQConstr3 cons1, IMQConstr3 cons2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_10(swigCPtr, IMQConstr3.getCPtr(cons1), IMQConstr3.getCPtr(cons2), axis);
    IMQConstr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQConstr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr3 Stack(IMPsdConstr3 cons1, IMPsdConstr3 cons2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_11(swigCPtr, IMPsdConstr3.getCPtr(cons1), IMPsdConstr3.getCPtr(cons2), axis);
    IMPsdConstr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdConstr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Two IMVar3 stay variables. IMVar3 with a linear expression or an array gives IMLinExpr3 in the
  /// overloads that follow.
  /// </summary>
  public virtual IMVar3 Stack(IMVar3 vars1, IMVar3 vars2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_12(swigCPtr, IMVar3.getCPtr(vars1), IMVar3.getCPtr(vars2), axis);
    IMVar3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMVar3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 Stack(IMVar3 vars, IMLinExpr3 exprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_13(swigCPtr, IMVar3.getCPtr(vars), IMLinExpr3.getCPtr(exprs), axis);
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMVar3 with INdArrayDbl3 returns an IMLinExpr3 wrapper rather than IMVar3 or an array.
  /// </summary>
  public virtual IMLinExpr3 Stack(IMVar3 vars, INdArrayDbl3 A, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_14(swigCPtr, IMVar3.getCPtr(vars), INdArrayDbl3.getCPtr(A), axis);
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 Stack(IMVar3 vars, INdArrayInt64t3 A, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_15(swigCPtr, IMVar3.getCPtr(vars), INdArrayInt64t3.getCPtr(A), axis);
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 Stack(IMVar3 vars, INdArrayInt3 A, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_16(swigCPtr, IMVar3.getCPtr(vars), INdArrayInt3.getCPtr(A), axis);
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayDbl3 on the left with IMVar3 has its own native entry, 17, but the same IMLinExpr3
  /// result as the reversed order.
  /// </summary>
  public virtual IMLinExpr3 Stack(INdArrayDbl3 A, IMVar3 vars, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_17(swigCPtr, INdArrayDbl3.getCPtr(A), IMVar3.getCPtr(vars), axis);
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 Stack(INdArrayInt64t3 A, IMVar3 vars, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_18(swigCPtr, INdArrayInt64t3.getCPtr(A), IMVar3.getCPtr(vars), axis);
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 Stack(INdArrayInt3 A, IMVar3 vars, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_19(swigCPtr, INdArrayInt3.getCPtr(A), IMVar3.getCPtr(vars), axis);
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 Stack(IMLinExpr3 exprs, IMVar3 vars, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_20(swigCPtr, IMLinExpr3.getCPtr(exprs), IMVar3.getCPtr(vars), axis);
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Two IMLinExpr3 give IMLinExpr3.
  /// </summary>
  public virtual IMLinExpr3 Stack(IMLinExpr3 exprs1, IMLinExpr3 exprs2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_21(swigCPtr, IMLinExpr3.getCPtr(exprs1), IMLinExpr3.getCPtr(exprs2), axis);
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 Stack(IMLinExpr3 exprs, INdArrayDbl3 A, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_22(swigCPtr, IMLinExpr3.getCPtr(exprs), INdArrayDbl3.getCPtr(A), axis);
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 Stack(IMLinExpr3 exprs, INdArrayInt64t3 A, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_23(swigCPtr, IMLinExpr3.getCPtr(exprs), INdArrayInt64t3.getCPtr(A), axis);
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 Stack(IMLinExpr3 exprs, INdArrayInt3 A, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_24(swigCPtr, IMLinExpr3.getCPtr(exprs), INdArrayInt3.getCPtr(A), axis);
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayDbl3 with IMLinExpr3 returns IMLinExpr3; array operands never change the kind of the
  /// expression operand.
  /// </summary>
  public virtual IMLinExpr3 Stack(INdArrayDbl3 A, IMLinExpr3 exprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_25(swigCPtr, INdArrayDbl3.getCPtr(A), IMLinExpr3.getCPtr(exprs), axis);
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 Stack(INdArrayInt64t3 A, IMLinExpr3 exprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_26(swigCPtr, INdArrayInt64t3.getCPtr(A), IMLinExpr3.getCPtr(exprs), axis);
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr3 Stack(INdArrayInt3 A, IMLinExpr3 exprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_27(swigCPtr, INdArrayInt3.getCPtr(A), IMLinExpr3.getCPtr(exprs), axis);
    IMLinExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMQuadExpr3 stacked with variables, linear expressions, arrays or another IMQuadExpr3 always
  /// gives IMQuadExpr3, so the quadratic kind wins.
  /// </summary>
  public virtual IMQuadExpr3 Stack(IMQuadExpr3 qexprs, IMVar3 vars, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_28(swigCPtr, IMQuadExpr3.getCPtr(qexprs), IMVar3.getCPtr(vars), axis);
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 Stack(IMQuadExpr3 qexprs, IMLinExpr3 exprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_29(swigCPtr, IMQuadExpr3.getCPtr(qexprs), IMLinExpr3.getCPtr(exprs), axis);
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Two IMQuadExpr3 give IMQuadExpr3 through IMHelper_Stack__SWIG_30.
  /// </summary>
  public virtual IMQuadExpr3 Stack(IMQuadExpr3 qexprs1, IMQuadExpr3 qexprs2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_30(swigCPtr, IMQuadExpr3.getCPtr(qexprs1), IMQuadExpr3.getCPtr(qexprs2), axis);
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 Stack(IMQuadExpr3 qexprs, INdArrayDbl3 A, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_31(swigCPtr, IMQuadExpr3.getCPtr(qexprs), INdArrayDbl3.getCPtr(A), axis);
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 Stack(IMQuadExpr3 qexprs, INdArrayInt64t3 A, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_32(swigCPtr, IMQuadExpr3.getCPtr(qexprs), INdArrayInt64t3.getCPtr(A), axis);
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 Stack(IMQuadExpr3 qexprs, INdArrayInt3 A, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_33(swigCPtr, IMQuadExpr3.getCPtr(qexprs), INdArrayInt3.getCPtr(A), axis);
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMVar3 on the left with IMQuadExpr3 gives IMQuadExpr3, the mirror of the quadratic-left
  /// overload.
  /// </summary>
  public virtual IMQuadExpr3 Stack(IMVar3 vars, IMQuadExpr3 qexprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_34(swigCPtr, IMVar3.getCPtr(vars), IMQuadExpr3.getCPtr(qexprs), axis);
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 Stack(IMLinExpr3 exprs, IMQuadExpr3 qexprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_35(swigCPtr, IMLinExpr3.getCPtr(exprs), IMQuadExpr3.getCPtr(qexprs), axis);
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 Stack(INdArrayDbl3 A, IMQuadExpr3 qexprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_36(swigCPtr, INdArrayDbl3.getCPtr(A), IMQuadExpr3.getCPtr(qexprs), axis);
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 Stack(INdArrayInt64t3 A, IMQuadExpr3 qexprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_37(swigCPtr, INdArrayInt64t3.getCPtr(A), IMQuadExpr3.getCPtr(qexprs), axis);
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 Stack(INdArrayInt3 A, IMQuadExpr3 qexprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_38(swigCPtr, INdArrayInt3.getCPtr(A), IMQuadExpr3.getCPtr(qexprs), axis);
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMPsdExpr3 stacked with variables, linear expressions, arrays or another IMPsdExpr3 gives
  /// IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 Stack(IMPsdExpr3 qexprs, IMVar3 vars, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_39(swigCPtr, IMPsdExpr3.getCPtr(qexprs), IMVar3.getCPtr(vars), axis);
    IMPsdExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 Stack(IMPsdExpr3 qexprs, IMLinExpr3 exprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_40(swigCPtr, IMPsdExpr3.getCPtr(qexprs), IMLinExpr3.getCPtr(exprs), axis);
    IMPsdExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Two IMPsdExpr3 give IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 Stack(IMPsdExpr3 qexprs1, IMPsdExpr3 qexprs2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_41(swigCPtr, IMPsdExpr3.getCPtr(qexprs1), IMPsdExpr3.getCPtr(qexprs2), axis);
    IMPsdExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 Stack(IMPsdExpr3 qexprs, INdArrayDbl3 A, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_42(swigCPtr, IMPsdExpr3.getCPtr(qexprs), INdArrayDbl3.getCPtr(A), axis);
    IMPsdExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 Stack(IMPsdExpr3 qexprs, INdArrayInt64t3 A, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_43(swigCPtr, IMPsdExpr3.getCPtr(qexprs), INdArrayInt64t3.getCPtr(A), axis);
    IMPsdExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 Stack(IMPsdExpr3 qexprs, INdArrayInt3 A, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_44(swigCPtr, IMPsdExpr3.getCPtr(qexprs), INdArrayInt3.getCPtr(A), axis);
    IMPsdExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMVar3 with IMPsdExpr3 gives IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 Stack(IMVar3 vars, IMPsdExpr3 qexprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_45(swigCPtr, IMVar3.getCPtr(vars), IMPsdExpr3.getCPtr(qexprs), axis);
    IMPsdExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 Stack(IMLinExpr3 exprs, IMPsdExpr3 qexprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_46(swigCPtr, IMLinExpr3.getCPtr(exprs), IMPsdExpr3.getCPtr(qexprs), axis);
    IMPsdExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 Stack(INdArrayDbl3 A, IMPsdExpr3 qexprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_47(swigCPtr, INdArrayDbl3.getCPtr(A), IMPsdExpr3.getCPtr(qexprs), axis);
    IMPsdExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr3 Stack(INdArrayInt64t3 A, IMPsdExpr3 qexprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_48(swigCPtr, INdArrayInt64t3.getCPtr(A), IMPsdExpr3.getCPtr(qexprs), axis);
    IMPsdExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Last digit-3 overload: INdArrayInt3 with IMPsdExpr3 gives IMPsdExpr3.
  /// </summary>
  public virtual IMPsdExpr3 Stack(INdArrayInt3 A, IMPsdExpr3 qexprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_49(swigCPtr, INdArrayInt3.getCPtr(A), IMPsdExpr3.getCPtr(qexprs), axis);
    IMPsdExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The digit-2 versions of the same Stack families start here, with the same element-type
  /// widening: INdArrayDbl2 with INdArrayDbl2 returns INdArrayDbl2.
  /// </summary>
  public virtual INdArrayDbl2 Stack(INdArrayDbl2 A1, INdArrayDbl2 A2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_50(swigCPtr, INdArrayDbl2.getCPtr(A1), INdArrayDbl2.getCPtr(A2), axis);
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl2 Stack(INdArrayDbl2 A1, INdArrayInt64t2 A2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_51(swigCPtr, INdArrayDbl2.getCPtr(A1), INdArrayInt64t2.getCPtr(A2), axis);
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl2 Stack(INdArrayDbl2 A1, INdArrayInt2 A2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_52(swigCPtr, INdArrayDbl2.getCPtr(A1), INdArrayInt2.getCPtr(A2), axis);
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayInt64t2 with INdArrayInt2 gives INdArrayInt64t2, the wider type.
  /// </summary>
  public virtual INdArrayInt64t2 Stack(INdArrayInt64t2 A1, INdArrayInt2 A2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_53(swigCPtr, INdArrayInt64t2.getCPtr(A1), INdArrayInt2.getCPtr(A2), axis);
    INdArrayInt64t2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t2 Stack(INdArrayInt64t2 A1, INdArrayInt64t2 A2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_54(swigCPtr, INdArrayInt64t2.getCPtr(A1), INdArrayInt64t2.getCPtr(A2), axis);
    INdArrayInt64t2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl2 Stack(INdArrayInt64t2 A1, INdArrayDbl2 A2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_55(swigCPtr, INdArrayInt64t2.getCPtr(A1), INdArrayDbl2.getCPtr(A2), axis);
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayInt2 with INdArrayDbl2 gives INdArrayDbl2.
  /// </summary>
  public virtual INdArrayDbl2 Stack(INdArrayInt2 A1, INdArrayDbl2 A2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_56(swigCPtr, INdArrayInt2.getCPtr(A1), INdArrayDbl2.getCPtr(A2), axis);
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t2 Stack(INdArrayInt2 A1, INdArrayInt64t2 A2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_57(swigCPtr, INdArrayInt2.getCPtr(A1), INdArrayInt64t2.getCPtr(A2), axis);
    INdArrayInt64t2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Two INdArrayInt2 give INdArrayInt2.
  /// </summary>
  public virtual INdArrayInt2 Stack(INdArrayInt2 A1, INdArrayInt2 A2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_58(swigCPtr, INdArrayInt2.getCPtr(A1), INdArrayInt2.getCPtr(A2), axis);
    INdArrayInt2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMConstr2 is stacked only with IMConstr2 and returns IMConstr2.
  /// </summary>
  public virtual IMConstr2 Stack(IMConstr2 cons1, IMConstr2 cons2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_59(swigCPtr, IMConstr2.getCPtr(cons1), IMConstr2.getCPtr(cons2), axis);
    IMConstr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMConstr2(cPtr, false);
    return ret;
  }

  public virtual IMQConstr2 Stack(IMQConstr2 cons1, IMQConstr2 cons2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_60(swigCPtr, IMQConstr2.getCPtr(cons1), IMQConstr2.getCPtr(cons2), axis);
    IMQConstr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQConstr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr2 Stack(IMPsdConstr2 cons1, IMPsdConstr2 cons2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_61(swigCPtr, IMPsdConstr2.getCPtr(cons1), IMPsdConstr2.getCPtr(cons2), axis);
    IMPsdConstr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdConstr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Two IMVar2 stay IMVar2.
  /// </summary>
  public virtual IMVar2 Stack(IMVar2 vars1, IMVar2 vars2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_62(swigCPtr, IMVar2.getCPtr(vars1), IMVar2.getCPtr(vars2), axis);
    IMVar2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMVar2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 Stack(IMVar2 vars, IMLinExpr2 exprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_63(swigCPtr, IMVar2.getCPtr(vars), IMLinExpr2.getCPtr(exprs), axis);
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMVar2 with INdArrayDbl2 gives IMLinExpr2.
  /// </summary>
  public virtual IMLinExpr2 Stack(IMVar2 vars, INdArrayDbl2 A, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_64(swigCPtr, IMVar2.getCPtr(vars), INdArrayDbl2.getCPtr(A), axis);
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 Stack(IMVar2 vars, INdArrayInt64t2 A, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_65(swigCPtr, IMVar2.getCPtr(vars), INdArrayInt64t2.getCPtr(A), axis);
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 Stack(IMVar2 vars, INdArrayInt2 A, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_66(swigCPtr, IMVar2.getCPtr(vars), INdArrayInt2.getCPtr(A), axis);
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 Stack(INdArrayDbl2 A, IMVar2 vars, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_67(swigCPtr, INdArrayDbl2.getCPtr(A), IMVar2.getCPtr(vars), axis);
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 Stack(INdArrayInt64t2 A, IMVar2 vars, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_68(swigCPtr, INdArrayInt64t2.getCPtr(A), IMVar2.getCPtr(vars), axis);
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 Stack(INdArrayInt2 A, IMVar2 vars, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_69(swigCPtr, INdArrayInt2.getCPtr(A), IMVar2.getCPtr(vars), axis);
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 Stack(IMLinExpr2 exprs, IMVar2 vars, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_70(swigCPtr, IMLinExpr2.getCPtr(exprs), IMVar2.getCPtr(vars), axis);
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Two IMLinExpr2 give IMLinExpr2 through IMHelper_Stack__SWIG_71.
  /// </summary>
  public virtual IMLinExpr2 Stack(IMLinExpr2 exprs1, IMLinExpr2 exprs2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_71(swigCPtr, IMLinExpr2.getCPtr(exprs1), IMLinExpr2.getCPtr(exprs2), axis);
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 Stack(IMLinExpr2 exprs, INdArrayDbl2 A, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_72(swigCPtr, IMLinExpr2.getCPtr(exprs), INdArrayDbl2.getCPtr(A), axis);
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 Stack(IMLinExpr2 exprs, INdArrayInt64t2 A, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_73(swigCPtr, IMLinExpr2.getCPtr(exprs), INdArrayInt64t2.getCPtr(A), axis);
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 Stack(IMLinExpr2 exprs, INdArrayInt2 A, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_74(swigCPtr, IMLinExpr2.getCPtr(exprs), INdArrayInt2.getCPtr(A), axis);
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 Stack(INdArrayDbl2 A, IMLinExpr2 exprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_75(swigCPtr, INdArrayDbl2.getCPtr(A), IMLinExpr2.getCPtr(exprs), axis);
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 Stack(INdArrayInt64t2 A, IMLinExpr2 exprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_76(swigCPtr, INdArrayInt64t2.getCPtr(A), IMLinExpr2.getCPtr(exprs), axis);
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr2 Stack(INdArrayInt2 A, IMLinExpr2 exprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_77(swigCPtr, INdArrayInt2.getCPtr(A), IMLinExpr2.getCPtr(exprs), axis);
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMQuadExpr2 with IMVar2 gives IMQuadExpr2; the quadratic kind wins at digit 2 as it does at
  /// digit 3.
  /// </summary>
  public virtual IMQuadExpr2 Stack(IMQuadExpr2 qexprs, IMVar2 vars, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_78(swigCPtr, IMQuadExpr2.getCPtr(qexprs), IMVar2.getCPtr(vars), axis);
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 Stack(IMQuadExpr2 qexprs, IMLinExpr2 exprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_79(swigCPtr, IMQuadExpr2.getCPtr(qexprs), IMLinExpr2.getCPtr(exprs), axis);
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Two IMQuadExpr2 give IMQuadExpr2.
  /// </summary>
  public virtual IMQuadExpr2 Stack(IMQuadExpr2 qexprs1, IMQuadExpr2 qexprs2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_80(swigCPtr, IMQuadExpr2.getCPtr(qexprs1), IMQuadExpr2.getCPtr(qexprs2), axis);
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 Stack(IMQuadExpr2 qexprs, INdArrayDbl2 A, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_81(swigCPtr, IMQuadExpr2.getCPtr(qexprs), INdArrayDbl2.getCPtr(A), axis);
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 Stack(IMQuadExpr2 qexprs, INdArrayInt64t2 A, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_82(swigCPtr, IMQuadExpr2.getCPtr(qexprs), INdArrayInt64t2.getCPtr(A), axis);
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 Stack(IMQuadExpr2 qexprs, INdArrayInt2 A, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_83(swigCPtr, IMQuadExpr2.getCPtr(qexprs), INdArrayInt2.getCPtr(A), axis);
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 Stack(IMVar2 vars, IMQuadExpr2 qexprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_84(swigCPtr, IMVar2.getCPtr(vars), IMQuadExpr2.getCPtr(qexprs), axis);
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 Stack(IMLinExpr2 exprs, IMQuadExpr2 qexprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_85(swigCPtr, IMLinExpr2.getCPtr(exprs), IMQuadExpr2.getCPtr(qexprs), axis);
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayDbl2 with IMQuadExpr2 gives IMQuadExpr2.
  /// </summary>
  public virtual IMQuadExpr2 Stack(INdArrayDbl2 A, IMQuadExpr2 qexprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_86(swigCPtr, INdArrayDbl2.getCPtr(A), IMQuadExpr2.getCPtr(qexprs), axis);
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 Stack(INdArrayInt64t2 A, IMQuadExpr2 qexprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_87(swigCPtr, INdArrayInt64t2.getCPtr(A), IMQuadExpr2.getCPtr(qexprs), axis);
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 Stack(INdArrayInt2 A, IMQuadExpr2 qexprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_88(swigCPtr, INdArrayInt2.getCPtr(A), IMQuadExpr2.getCPtr(qexprs), axis);
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMPsdExpr2 with IMVar2 gives IMPsdExpr2.
  /// </summary>
  public virtual IMPsdExpr2 Stack(IMPsdExpr2 qexprs, IMVar2 vars, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_89(swigCPtr, IMPsdExpr2.getCPtr(qexprs), IMVar2.getCPtr(vars), axis);
    IMPsdExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 Stack(IMPsdExpr2 qexprs, IMLinExpr2 exprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_90(swigCPtr, IMPsdExpr2.getCPtr(qexprs), IMLinExpr2.getCPtr(exprs), axis);
    IMPsdExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Two IMPsdExpr2 give IMPsdExpr2.
  /// </summary>
  public virtual IMPsdExpr2 Stack(IMPsdExpr2 qexprs1, IMPsdExpr2 qexprs2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_91(swigCPtr, IMPsdExpr2.getCPtr(qexprs1), IMPsdExpr2.getCPtr(qexprs2), axis);
    IMPsdExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 Stack(IMPsdExpr2 qexprs, INdArrayDbl2 A, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_92(swigCPtr, IMPsdExpr2.getCPtr(qexprs), INdArrayDbl2.getCPtr(A), axis);
    IMPsdExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 Stack(IMPsdExpr2 qexprs, INdArrayInt64t2 A, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_93(swigCPtr, IMPsdExpr2.getCPtr(qexprs), INdArrayInt64t2.getCPtr(A), axis);
    IMPsdExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 Stack(IMPsdExpr2 qexprs, INdArrayInt2 A, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_94(swigCPtr, IMPsdExpr2.getCPtr(qexprs), INdArrayInt2.getCPtr(A), axis);
    IMPsdExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 Stack(IMVar2 vars, IMPsdExpr2 qexprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_95(swigCPtr, IMVar2.getCPtr(vars), IMPsdExpr2.getCPtr(qexprs), axis);
    IMPsdExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 Stack(IMLinExpr2 exprs, IMPsdExpr2 qexprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_96(swigCPtr, IMLinExpr2.getCPtr(exprs), IMPsdExpr2.getCPtr(qexprs), axis);
    IMPsdExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 Stack(INdArrayDbl2 A, IMPsdExpr2 qexprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_97(swigCPtr, INdArrayDbl2.getCPtr(A), IMPsdExpr2.getCPtr(qexprs), axis);
    IMPsdExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 Stack(INdArrayInt64t2 A, IMPsdExpr2 qexprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_98(swigCPtr, INdArrayInt64t2.getCPtr(A), IMPsdExpr2.getCPtr(qexprs), axis);
    IMPsdExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Last digit-2 overload: INdArrayInt2 with IMPsdExpr2 gives IMPsdExpr2.
  /// </summary>
  public virtual IMPsdExpr2 Stack(INdArrayInt2 A, IMPsdExpr2 qexprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_99(swigCPtr, INdArrayInt2.getCPtr(A), IMPsdExpr2.getCPtr(qexprs), axis);
    IMPsdExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Digit-1 versions begin: INdArrayDbl1 with INdArrayDbl1 gives INdArrayDbl1, with the same
  /// widening order of double, then Int64t, then Int.
  /// </summary>
  public virtual INdArrayDbl1 Stack(INdArrayDbl1 A1, INdArrayDbl1 A2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_100(swigCPtr, INdArrayDbl1.getCPtr(A1), INdArrayDbl1.getCPtr(A2), axis);
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl1 Stack(INdArrayDbl1 A1, INdArrayInt64t1 A2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_101(swigCPtr, INdArrayDbl1.getCPtr(A1), INdArrayInt64t1.getCPtr(A2), axis);
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl1 Stack(INdArrayDbl1 A1, INdArrayInt1 A2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_102(swigCPtr, INdArrayDbl1.getCPtr(A1), INdArrayInt1.getCPtr(A2), axis);
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayInt64t1 with INdArrayInt1 gives INdArrayInt64t1.
  /// </summary>
  public virtual INdArrayInt64t1 Stack(INdArrayInt64t1 A1, INdArrayInt1 A2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_103(swigCPtr, INdArrayInt64t1.getCPtr(A1), INdArrayInt1.getCPtr(A2), axis);
    INdArrayInt64t1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t1 Stack(INdArrayInt64t1 A1, INdArrayInt64t1 A2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_104(swigCPtr, INdArrayInt64t1.getCPtr(A1), INdArrayInt64t1.getCPtr(A2), axis);
    INdArrayInt64t1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl1 Stack(INdArrayInt64t1 A1, INdArrayDbl1 A2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_105(swigCPtr, INdArrayInt64t1.getCPtr(A1), INdArrayDbl1.getCPtr(A2), axis);
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl1 Stack(INdArrayInt1 A1, INdArrayDbl1 A2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_106(swigCPtr, INdArrayInt1.getCPtr(A1), INdArrayDbl1.getCPtr(A2), axis);
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t1 Stack(INdArrayInt1 A1, INdArrayInt64t1 A2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_107(swigCPtr, INdArrayInt1.getCPtr(A1), INdArrayInt64t1.getCPtr(A2), axis);
    INdArrayInt64t1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Two INdArrayInt1 give INdArrayInt1.
  /// </summary>
  public virtual INdArrayInt1 Stack(INdArrayInt1 A1, INdArrayInt1 A2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_108(swigCPtr, INdArrayInt1.getCPtr(A1), INdArrayInt1.getCPtr(A2), axis);
    INdArrayInt1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMConstr1 is stacked only with IMConstr1; IMQConstr1 and IMPsdConstr1 follow the same pattern.
  /// </summary>
  public virtual IMConstr1 Stack(IMConstr1 cons1, IMConstr1 cons2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_109(swigCPtr, IMConstr1.getCPtr(cons1), IMConstr1.getCPtr(cons2), axis);
    IMConstr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMConstr1(cPtr, false);
    return ret;
  }

  public virtual IMQConstr1 Stack(IMQConstr1 cons1, IMQConstr1 cons2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_110(swigCPtr, IMQConstr1.getCPtr(cons1), IMQConstr1.getCPtr(cons2), axis);
    IMQConstr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr1 Stack(IMPsdConstr1 cons1, IMPsdConstr1 cons2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_111(swigCPtr, IMPsdConstr1.getCPtr(cons1), IMPsdConstr1.getCPtr(cons2), axis);
    IMPsdConstr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Two IMVar1 stay IMVar1.
  /// </summary>
  public virtual IMVar1 Stack(IMVar1 vars1, IMVar1 vars2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_112(swigCPtr, IMVar1.getCPtr(vars1), IMVar1.getCPtr(vars2), axis);
    IMVar1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMVar1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 Stack(IMVar1 vars, IMLinExpr1 exprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_113(swigCPtr, IMVar1.getCPtr(vars), IMLinExpr1.getCPtr(exprs), axis);
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMVar1 with INdArrayDbl1 gives IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr1 Stack(IMVar1 vars, INdArrayDbl1 A, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_114(swigCPtr, IMVar1.getCPtr(vars), INdArrayDbl1.getCPtr(A), axis);
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 Stack(IMVar1 vars, INdArrayInt64t1 A, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_115(swigCPtr, IMVar1.getCPtr(vars), INdArrayInt64t1.getCPtr(A), axis);
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 Stack(IMVar1 vars, INdArrayInt1 A, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_116(swigCPtr, IMVar1.getCPtr(vars), INdArrayInt1.getCPtr(A), axis);
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 Stack(INdArrayDbl1 A, IMVar1 vars, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_117(swigCPtr, INdArrayDbl1.getCPtr(A), IMVar1.getCPtr(vars), axis);
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 Stack(INdArrayInt64t1 A, IMVar1 vars, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_118(swigCPtr, INdArrayInt64t1.getCPtr(A), IMVar1.getCPtr(vars), axis);
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 Stack(INdArrayInt1 A, IMVar1 vars, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_119(swigCPtr, INdArrayInt1.getCPtr(A), IMVar1.getCPtr(vars), axis);
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 Stack(IMLinExpr1 exprs, IMVar1 vars, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_120(swigCPtr, IMLinExpr1.getCPtr(exprs), IMVar1.getCPtr(vars), axis);
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Two IMLinExpr1 give IMLinExpr1.
  /// </summary>
  public virtual IMLinExpr1 Stack(IMLinExpr1 exprs1, IMLinExpr1 exprs2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_121(swigCPtr, IMLinExpr1.getCPtr(exprs1), IMLinExpr1.getCPtr(exprs2), axis);
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 Stack(IMLinExpr1 exprs, INdArrayDbl1 A, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_122(swigCPtr, IMLinExpr1.getCPtr(exprs), INdArrayDbl1.getCPtr(A), axis);
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 Stack(IMLinExpr1 exprs, INdArrayInt64t1 A, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_123(swigCPtr, IMLinExpr1.getCPtr(exprs), INdArrayInt64t1.getCPtr(A), axis);
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 Stack(IMLinExpr1 exprs, INdArrayInt1 A, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_124(swigCPtr, IMLinExpr1.getCPtr(exprs), INdArrayInt1.getCPtr(A), axis);
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 Stack(INdArrayDbl1 A, IMLinExpr1 exprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_125(swigCPtr, INdArrayDbl1.getCPtr(A), IMLinExpr1.getCPtr(exprs), axis);
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 Stack(INdArrayInt64t1 A, IMLinExpr1 exprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_126(swigCPtr, INdArrayInt64t1.getCPtr(A), IMLinExpr1.getCPtr(exprs), axis);
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 Stack(INdArrayInt1 A, IMLinExpr1 exprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_127(swigCPtr, INdArrayInt1.getCPtr(A), IMLinExpr1.getCPtr(exprs), axis);
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMQuadExpr1 with IMVar1 gives IMQuadExpr1.
  /// </summary>
  public virtual IMQuadExpr1 Stack(IMQuadExpr1 qexprs, IMVar1 vars, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_128(swigCPtr, IMQuadExpr1.getCPtr(qexprs), IMVar1.getCPtr(vars), axis);
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 Stack(IMQuadExpr1 qexprs, IMLinExpr1 exprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_129(swigCPtr, IMQuadExpr1.getCPtr(qexprs), IMLinExpr1.getCPtr(exprs), axis);
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Two IMQuadExpr1 give IMQuadExpr1.
  /// </summary>
  public virtual IMQuadExpr1 Stack(IMQuadExpr1 qexprs1, IMQuadExpr1 qexprs2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_130(swigCPtr, IMQuadExpr1.getCPtr(qexprs1), IMQuadExpr1.getCPtr(qexprs2), axis);
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 Stack(IMQuadExpr1 qexprs, INdArrayDbl1 A, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_131(swigCPtr, IMQuadExpr1.getCPtr(qexprs), INdArrayDbl1.getCPtr(A), axis);
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 Stack(IMQuadExpr1 qexprs, INdArrayInt64t1 A, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_132(swigCPtr, IMQuadExpr1.getCPtr(qexprs), INdArrayInt64t1.getCPtr(A), axis);
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 Stack(IMQuadExpr1 qexprs, INdArrayInt1 A, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_133(swigCPtr, IMQuadExpr1.getCPtr(qexprs), INdArrayInt1.getCPtr(A), axis);
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 Stack(IMVar1 vars, IMQuadExpr1 qexprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_134(swigCPtr, IMVar1.getCPtr(vars), IMQuadExpr1.getCPtr(qexprs), axis);
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 Stack(IMLinExpr1 exprs, IMQuadExpr1 qexprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_135(swigCPtr, IMLinExpr1.getCPtr(exprs), IMQuadExpr1.getCPtr(qexprs), axis);
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 Stack(INdArrayDbl1 A, IMQuadExpr1 qexprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_136(swigCPtr, INdArrayDbl1.getCPtr(A), IMQuadExpr1.getCPtr(qexprs), axis);
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 Stack(INdArrayInt64t1 A, IMQuadExpr1 qexprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_137(swigCPtr, INdArrayInt64t1.getCPtr(A), IMQuadExpr1.getCPtr(qexprs), axis);
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 Stack(INdArrayInt1 A, IMQuadExpr1 qexprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_138(swigCPtr, INdArrayInt1.getCPtr(A), IMQuadExpr1.getCPtr(qexprs), axis);
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMPsdExpr1 with IMVar1 gives IMPsdExpr1.
  /// </summary>
  public virtual IMPsdExpr1 Stack(IMPsdExpr1 qexprs, IMVar1 vars, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_139(swigCPtr, IMPsdExpr1.getCPtr(qexprs), IMVar1.getCPtr(vars), axis);
    IMPsdExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 Stack(IMPsdExpr1 qexprs, IMLinExpr1 exprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_140(swigCPtr, IMPsdExpr1.getCPtr(qexprs), IMLinExpr1.getCPtr(exprs), axis);
    IMPsdExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Two IMPsdExpr1 give IMPsdExpr1.
  /// </summary>
  public virtual IMPsdExpr1 Stack(IMPsdExpr1 qexprs1, IMPsdExpr1 qexprs2, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_141(swigCPtr, IMPsdExpr1.getCPtr(qexprs1), IMPsdExpr1.getCPtr(qexprs2), axis);
    IMPsdExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 Stack(IMPsdExpr1 qexprs, INdArrayDbl1 A, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_142(swigCPtr, IMPsdExpr1.getCPtr(qexprs), INdArrayDbl1.getCPtr(A), axis);
    IMPsdExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 Stack(IMPsdExpr1 qexprs, INdArrayInt64t1 A, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_143(swigCPtr, IMPsdExpr1.getCPtr(qexprs), INdArrayInt64t1.getCPtr(A), axis);
    IMPsdExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 Stack(IMPsdExpr1 qexprs, INdArrayInt1 A, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_144(swigCPtr, IMPsdExpr1.getCPtr(qexprs), INdArrayInt1.getCPtr(A), axis);
    IMPsdExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 Stack(IMVar1 vars, IMPsdExpr1 qexprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_145(swigCPtr, IMVar1.getCPtr(vars), IMPsdExpr1.getCPtr(qexprs), axis);
    IMPsdExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 Stack(IMLinExpr1 exprs, IMPsdExpr1 qexprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_146(swigCPtr, IMLinExpr1.getCPtr(exprs), IMPsdExpr1.getCPtr(qexprs), axis);
    IMPsdExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 Stack(INdArrayDbl1 A, IMPsdExpr1 qexprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_147(swigCPtr, INdArrayDbl1.getCPtr(A), IMPsdExpr1.getCPtr(qexprs), axis);
    IMPsdExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 Stack(INdArrayInt64t1 A, IMPsdExpr1 qexprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_148(swigCPtr, INdArrayInt64t1.getCPtr(A), IMPsdExpr1.getCPtr(qexprs), axis);
    IMPsdExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Last Stack overload: INdArrayInt1 with IMPsdExpr1 gives IMPsdExpr1 through
  /// IMHelper_Stack__SWIG_149.
  /// </summary>
  public virtual IMPsdExpr1 Stack(INdArrayInt1 A, IMPsdExpr1 qexprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Stack__SWIG_149(swigCPtr, INdArrayInt1.getCPtr(A), IMPsdExpr1.getCPtr(qexprs), axis);
    IMPsdExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Sum lowers the digit by one along axis: IMVar3 returns IMLinExpr2. Summing variables always
  /// gives a linear expression, not a variable wrapper.
  /// </summary>
  public virtual IMLinExpr2 Sum(IMVar3 vars, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Sum__SWIG_0(swigCPtr, IMVar3.getCPtr(vars), axis);
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 Sum(IMVar2 vars, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Sum__SWIG_1(swigCPtr, IMVar2.getCPtr(vars), axis);
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMVar1 summed gives IMLinExpr0.
  /// </summary>
  public virtual IMLinExpr0 Sum(IMVar1 vars, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Sum__SWIG_2(swigCPtr, IMVar1.getCPtr(vars), axis);
    IMLinExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMLinExpr3 gives IMLinExpr2, and the linear kind is kept.
  /// </summary>
  public virtual IMLinExpr2 Sum(IMLinExpr3 exprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Sum__SWIG_3(swigCPtr, IMLinExpr3.getCPtr(exprs), axis);
    IMLinExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr1 Sum(IMLinExpr2 exprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Sum__SWIG_4(swigCPtr, IMLinExpr2.getCPtr(exprs), axis);
    IMLinExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
    return ret;
  }

  public virtual IMLinExpr0 Sum(IMLinExpr1 exprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Sum__SWIG_5(swigCPtr, IMLinExpr1.getCPtr(exprs), axis);
    IMLinExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMQuadExpr3 gives IMQuadExpr2.
  /// </summary>
  public virtual IMQuadExpr2 Sum(IMQuadExpr3 exprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Sum__SWIG_6(swigCPtr, IMQuadExpr3.getCPtr(exprs), axis);
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 Sum(IMQuadExpr2 exprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Sum__SWIG_7(swigCPtr, IMQuadExpr2.getCPtr(exprs), axis);
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr0 Sum(IMQuadExpr1 exprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Sum__SWIG_8(swigCPtr, IMQuadExpr1.getCPtr(exprs), axis);
    IMQuadExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMPsdExpr3 gives IMPsdExpr2.
  /// </summary>
  public virtual IMPsdExpr2 Sum(IMPsdExpr3 exprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Sum__SWIG_9(swigCPtr, IMPsdExpr3.getCPtr(exprs), axis);
    IMPsdExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 Sum(IMPsdExpr2 exprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Sum__SWIG_10(swigCPtr, IMPsdExpr2.getCPtr(exprs), axis);
    IMPsdExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr0 Sum(IMPsdExpr1 exprs, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Sum__SWIG_11(swigCPtr, IMPsdExpr1.getCPtr(exprs), axis);
    IMPsdExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Array sums keep their element type: INdArrayDbl3 gives INdArrayDbl2.
  /// </summary>
  public virtual INdArrayDbl2 Sum(INdArrayDbl3 mat, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Sum__SWIG_12(swigCPtr, INdArrayDbl3.getCPtr(mat), axis);
    INdArrayDbl2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl1 Sum(INdArrayDbl2 mat, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Sum__SWIG_13(swigCPtr, INdArrayDbl2.getCPtr(mat), axis);
    INdArrayDbl1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl0 Sum(INdArrayDbl1 mat, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Sum__SWIG_14(swigCPtr, INdArrayDbl1.getCPtr(mat), axis);
    INdArrayDbl0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayInt64t3 gives INdArrayInt64t2.
  /// </summary>
  public virtual INdArrayInt64t2 Sum(INdArrayInt64t3 mat, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Sum__SWIG_15(swigCPtr, INdArrayInt64t3.getCPtr(mat), axis);
    INdArrayInt64t2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t1 Sum(INdArrayInt64t2 mat, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Sum__SWIG_16(swigCPtr, INdArrayInt64t2.getCPtr(mat), axis);
    INdArrayInt64t1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t0 Sum(INdArrayInt64t1 mat, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Sum__SWIG_17(swigCPtr, INdArrayInt64t1.getCPtr(mat), axis);
    INdArrayInt64t0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayInt3 gives INdArrayInt2, with no widening to Int64t or double.
  /// </summary>
  public virtual INdArrayInt2 Sum(INdArrayInt3 mat, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Sum__SWIG_18(swigCPtr, INdArrayInt3.getCPtr(mat), axis);
    INdArrayInt2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt1 Sum(INdArrayInt2 mat, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Sum__SWIG_19(swigCPtr, INdArrayInt2.getCPtr(mat), axis);
    INdArrayInt1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Last Sum overload: INdArrayInt1 gives INdArrayInt0. As in every method here, a zero pointer
  /// from the native call returns null.
  /// </summary>
  public virtual INdArrayInt0 Sum(INdArrayInt1 mat, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IMHelper_Sum__SWIG_20(swigCPtr, INdArrayInt1.getCPtr(mat), axis);
    INdArrayInt0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
    return ret;
  }

}
}
