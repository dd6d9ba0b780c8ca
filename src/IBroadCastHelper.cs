/*
 * Wraps a native object behind a handle and offers PlusCast overloads that combine a left operand
 * of one of several wrapper kinds with an IMQuadExpr right operand by calling into
 * coptcswrapPINVOKE. Each overload turns both operands into handles with their getCPtr, passes
 * this object's handle first, and wraps the returned native pointer in a non-owning IMQuadExpr.
 * The result's suffix is the larger of the two operand suffixes, and a zero pointer gives null.
 * Lifetime rests on swigCPtr and swigCMemOwn: Dispose, the finalizer and swigRelease all reset the
 * handle to zero, and only an owning instance deletes the native object.
 */
namespace Welvira {

public partial class IBroadCastHelper : global::System.IDisposable {
  /// <summary>
  /// True when this wrapper must delete the native object on disposal. It is cleared before
  /// deletion and by swigRelease, so the native delete runs at most once per owning wrapper.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable for the length
  /// of each native call, so the finalizer cannot delete the object mid-call. It becomes a zero
  /// handle after Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose or the finalizer will call the native delete; the PlusCast
  /// results in this class are all built with false, so disposing them leaves their native objects
  /// alone.
  /// </summary>
  internal IBroadCastHelper(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers hand this object's pointer to native calls; a null argument maps to a zero
  /// handle instead of throwing, so null reaches native code as a null pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IBroadCastHelper obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native object out of this wrapper and returns its handle, leaving the
  /// wrapper empty; for null it returns a zero handle and throws nothing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(IBroadCastHelper obj) {
    if (obj != null) {
      // Only an owning wrapper can give ownership away; releasing a borrowed pointer would let two
      // parties believe they may delete it.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose because Dispose replaces swigCPtr with a zero handle.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first makes the following Dispose skip the native delete, so the
      // returned pointer stays valid for the new owner.
      obj.swigCMemOwn = false;
      // Dispose here zeroes the handle and suppresses the finalizer, so the released wrapper can
      // no longer reach or free the native object.
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path for wrappers never disposed explicitly; it still deletes the native object if
  /// this wrapper owns it.
  /// </summary>
  ~IBroadCastHelper() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit cleanup; a second call finds a zero handle and does nothing.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    // After explicit disposal the finalizer has nothing left to do, so it is taken off the
    // finalization queue.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag is not consulted: explicit and finalizer cleanup follow the same steps.
  /// Overrides can add their own cleanup here.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // The lock serialises concurrent Dispose calls on one instance, so only one of them can see
    // the non-zero handle and issue the delete.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // A non-owning wrapper, such as every PlusCast result, only forgets its pointer and never
        // frees it.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IBroadCastHelper(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, which marks this wrapper as
        // disposed for later checks.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Entry numbering used throughout: IMVar left operands take entries 0 to 15, IMLinExpr 16 to 31,
  /// IMQuadExpr 32 to 47, INdArrayDbl 48 to 63 and INdArrayInt 64 to 67; within a family the entry
  /// is base + 4 × left suffix + right suffix. Here 0 + 0 + 0 = 0, and the result suffix is max(0,
  /// 0) = 0.
  /// </summary>
  public virtual IMQuadExpr0 PlusCast(IMVar0 left, IMQuadExpr0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_0(swigCPtr, IMVar0.getCPtr(left), IMQuadExpr0.getCPtr(right));
    // A zero native result gives null rather than an empty wrapper. The wrapper does not own its
    // pointer, so disposing it never deletes the native result.
    IMQuadExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Entry 0 + 4×0 + 1 = 1; the result takes the larger suffix, max(0, 1) = 1.
  /// </summary>
  public virtual IMQuadExpr1 PlusCast(IMVar0 left, IMQuadExpr1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_1(swigCPtr, IMVar0.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 PlusCast(IMVar0 left, IMQuadExpr2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_2(swigCPtr, IMVar0.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 PlusCast(IMVar0 left, IMQuadExpr3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_3(swigCPtr, IMVar0.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// With IMVar1 on the left the suffix never drops below 1: entry 0 + 4×1 + 0 = 4 yields
  /// IMQuadExpr1 because max(1, 0) = 1.
  /// </summary>
  public virtual IMQuadExpr1 PlusCast(IMVar1 left, IMQuadExpr0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_4(swigCPtr, IMVar1.getCPtr(left), IMQuadExpr0.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 PlusCast(IMVar1 left, IMQuadExpr1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_5(swigCPtr, IMVar1.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 PlusCast(IMVar1 left, IMQuadExpr2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_6(swigCPtr, IMVar1.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 PlusCast(IMVar1 left, IMQuadExpr3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_7(swigCPtr, IMVar1.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMVar2 group: entry 0 + 4×2 + 0 = 8, result suffix max(2, 0) = 2; only a right suffix of 3
  /// raises it further.
  /// </summary>
  public virtual IMQuadExpr2 PlusCast(IMVar2 left, IMQuadExpr0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_8(swigCPtr, IMVar2.getCPtr(left), IMQuadExpr0.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 PlusCast(IMVar2 left, IMQuadExpr1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_9(swigCPtr, IMVar2.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 PlusCast(IMVar2 left, IMQuadExpr2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_10(swigCPtr, IMVar2.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 PlusCast(IMVar2 left, IMQuadExpr3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_11(swigCPtr, IMVar2.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMVar3 group: every right operand gives IMQuadExpr3, since max(3, r) = 3 for r from 0 to 3;
  /// entries run 12 to 15.
  /// </summary>
  public virtual IMQuadExpr3 PlusCast(IMVar3 left, IMQuadExpr0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_12(swigCPtr, IMVar3.getCPtr(left), IMQuadExpr0.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 PlusCast(IMVar3 left, IMQuadExpr1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_13(swigCPtr, IMVar3.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 PlusCast(IMVar3 left, IMQuadExpr2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_14(swigCPtr, IMVar3.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 PlusCast(IMVar3 left, IMQuadExpr3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_15(swigCPtr, IMVar3.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMLinExpr family starts at base 16: IMLinExpr0 with IMQuadExpr0 is entry 16 + 0 + 0 = 16 and
  /// returns suffix 0.
  /// </summary>
  public virtual IMQuadExpr0 PlusCast(IMLinExpr0 left, IMQuadExpr0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_16(swigCPtr, IMLinExpr0.getCPtr(left), IMQuadExpr0.getCPtr(right));
    IMQuadExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 PlusCast(IMLinExpr0 left, IMQuadExpr1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_17(swigCPtr, IMLinExpr0.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 PlusCast(IMLinExpr0 left, IMQuadExpr2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_18(swigCPtr, IMLinExpr0.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 PlusCast(IMLinExpr0 left, IMQuadExpr3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_19(swigCPtr, IMLinExpr0.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Entry 16 + 4×1 + 0 = 20; result suffix max(1, 0) = 1, the same rule as the IMVar1 group.
  /// </summary>
  public virtual IMQuadExpr1 PlusCast(IMLinExpr1 left, IMQuadExpr0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_20(swigCPtr, IMLinExpr1.getCPtr(left), IMQuadExpr0.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 PlusCast(IMLinExpr1 left, IMQuadExpr1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_21(swigCPtr, IMLinExpr1.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 PlusCast(IMLinExpr1 left, IMQuadExpr2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_22(swigCPtr, IMLinExpr1.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 PlusCast(IMLinExpr1 left, IMQuadExpr3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_23(swigCPtr, IMLinExpr1.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Entry 16 + 4×2 + 0 = 24. As a check of the formula, IMLinExpr2 with IMQuadExpr1 two overloads
  /// below is 16 + 8 + 1 = 25, suffix max(2, 1) = 2.
  /// </summary>
  public virtual IMQuadExpr2 PlusCast(IMLinExpr2 left, IMQuadExpr0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_24(swigCPtr, IMLinExpr2.getCPtr(left), IMQuadExpr0.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 PlusCast(IMLinExpr2 left, IMQuadExpr1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_25(swigCPtr, IMLinExpr2.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 PlusCast(IMLinExpr2 left, IMQuadExpr2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_26(swigCPtr, IMLinExpr2.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 PlusCast(IMLinExpr2 left, IMQuadExpr3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_27(swigCPtr, IMLinExpr2.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMLinExpr3 group, entries 28 to 31, always returns IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr3 PlusCast(IMLinExpr3 left, IMQuadExpr0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_28(swigCPtr, IMLinExpr3.getCPtr(left), IMQuadExpr0.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 PlusCast(IMLinExpr3 left, IMQuadExpr1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_29(swigCPtr, IMLinExpr3.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 PlusCast(IMLinExpr3 left, IMQuadExpr2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_30(swigCPtr, IMLinExpr3.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 PlusCast(IMLinExpr3 left, IMQuadExpr3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_31(swigCPtr, IMLinExpr3.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMQuadExpr family starts at base 32; both operands here are IMQuadExpr wrappers, and the
  /// result is a new non-owning wrapper, not either operand.
  /// </summary>
  public virtual IMQuadExpr0 PlusCast(IMQuadExpr0 left, IMQuadExpr0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_32(swigCPtr, IMQuadExpr0.getCPtr(left), IMQuadExpr0.getCPtr(right));
    IMQuadExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 PlusCast(IMQuadExpr0 left, IMQuadExpr1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_33(swigCPtr, IMQuadExpr0.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 PlusCast(IMQuadExpr0 left, IMQuadExpr2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_34(swigCPtr, IMQuadExpr0.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 PlusCast(IMQuadExpr0 left, IMQuadExpr3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_35(swigCPtr, IMQuadExpr0.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Entry 32 + 4×1 + 0 = 36; a suffix-1 left with a suffix-0 right yields suffix 1.
  /// </summary>
  public virtual IMQuadExpr1 PlusCast(IMQuadExpr1 left, IMQuadExpr0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_36(swigCPtr, IMQuadExpr1.getCPtr(left), IMQuadExpr0.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 PlusCast(IMQuadExpr1 left, IMQuadExpr1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_37(swigCPtr, IMQuadExpr1.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 PlusCast(IMQuadExpr1 left, IMQuadExpr2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_38(swigCPtr, IMQuadExpr1.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 PlusCast(IMQuadExpr1 left, IMQuadExpr3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_39(swigCPtr, IMQuadExpr1.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Entry 32 + 4×2 + 0 = 40, result suffix 2; entries 40 to 43 cover right suffixes 0 to 3.
  /// </summary>
  public virtual IMQuadExpr2 PlusCast(IMQuadExpr2 left, IMQuadExpr0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_40(swigCPtr, IMQuadExpr2.getCPtr(left), IMQuadExpr0.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 PlusCast(IMQuadExpr2 left, IMQuadExpr1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_41(swigCPtr, IMQuadExpr2.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 PlusCast(IMQuadExpr2 left, IMQuadExpr2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_42(swigCPtr, IMQuadExpr2.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 PlusCast(IMQuadExpr2 left, IMQuadExpr3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_43(swigCPtr, IMQuadExpr2.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IMQuadExpr3 group, entries 44 to 47, always returns IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr3 PlusCast(IMQuadExpr3 left, IMQuadExpr0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_44(swigCPtr, IMQuadExpr3.getCPtr(left), IMQuadExpr0.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 PlusCast(IMQuadExpr3 left, IMQuadExpr1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_45(swigCPtr, IMQuadExpr3.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 PlusCast(IMQuadExpr3 left, IMQuadExpr2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_46(swigCPtr, IMQuadExpr3.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 PlusCast(IMQuadExpr3 left, IMQuadExpr3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_47(swigCPtr, IMQuadExpr3.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayDbl family starts at base 48: entry 48 + 0 + 0 = 48, result suffix max(0, 0) = 0.
  /// </summary>
  public virtual IMQuadExpr0 PlusCast(INdArrayDbl0 left, IMQuadExpr0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_48(swigCPtr, INdArrayDbl0.getCPtr(left), IMQuadExpr0.getCPtr(right));
    IMQuadExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 PlusCast(INdArrayDbl0 left, IMQuadExpr1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_49(swigCPtr, INdArrayDbl0.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 PlusCast(INdArrayDbl0 left, IMQuadExpr2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_50(swigCPtr, INdArrayDbl0.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 PlusCast(INdArrayDbl0 left, IMQuadExpr3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_51(swigCPtr, INdArrayDbl0.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Entry 48 + 4×1 + 0 = 52; result suffix max(1, 0) = 1.
  /// </summary>
  public virtual IMQuadExpr1 PlusCast(INdArrayDbl1 left, IMQuadExpr0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_52(swigCPtr, INdArrayDbl1.getCPtr(left), IMQuadExpr0.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 PlusCast(INdArrayDbl1 left, IMQuadExpr1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_53(swigCPtr, INdArrayDbl1.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 PlusCast(INdArrayDbl1 left, IMQuadExpr2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_54(swigCPtr, INdArrayDbl1.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 PlusCast(INdArrayDbl1 left, IMQuadExpr3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_55(swigCPtr, INdArrayDbl1.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Entry 48 + 4×2 + 0 = 56; result suffix 2 unless the right operand has suffix 3.
  /// </summary>
  public virtual IMQuadExpr2 PlusCast(INdArrayDbl2 left, IMQuadExpr0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_56(swigCPtr, INdArrayDbl2.getCPtr(left), IMQuadExpr0.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 PlusCast(INdArrayDbl2 left, IMQuadExpr1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_57(swigCPtr, INdArrayDbl2.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 PlusCast(INdArrayDbl2 left, IMQuadExpr2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_58(swigCPtr, INdArrayDbl2.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 PlusCast(INdArrayDbl2 left, IMQuadExpr3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_59(swigCPtr, INdArrayDbl2.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayDbl3 group, entries 60 to 63, always returns IMQuadExpr3.
  /// </summary>
  public virtual IMQuadExpr3 PlusCast(INdArrayDbl3 left, IMQuadExpr0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_60(swigCPtr, INdArrayDbl3.getCPtr(left), IMQuadExpr0.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 PlusCast(INdArrayDbl3 left, IMQuadExpr1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_61(swigCPtr, INdArrayDbl3.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 PlusCast(INdArrayDbl3 left, IMQuadExpr2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_62(swigCPtr, INdArrayDbl3.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr3 PlusCast(INdArrayDbl3 left, IMQuadExpr3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_63(swigCPtr, INdArrayDbl3.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// INdArrayInt has only a suffix-0 overload here, at base 64; the result suffix is simply the
  /// right operand's suffix, 0 to 3, over entries 64 to 67.
  /// </summary>
  public virtual IMQuadExpr0 PlusCast(INdArrayInt0 left, IMQuadExpr0 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_64(swigCPtr, INdArrayInt0.getCPtr(left), IMQuadExpr0.getCPtr(right));
    IMQuadExpr0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr1 PlusCast(INdArrayInt0 left, IMQuadExpr1 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_65(swigCPtr, INdArrayInt0.getCPtr(left), IMQuadExpr1.getCPtr(right));
    IMQuadExpr1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
    return ret;
  }

  public virtual IMQuadExpr2 PlusCast(INdArrayInt0 left, IMQuadExpr2 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_66(swigCPtr, INdArrayInt0.getCPtr(left), IMQuadExpr2.getCPtr(right));
    IMQuadExpr2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Last entry: 64 + 4×0 + 3 = 67, result suffix max(0, 3) = 3.
  /// </summary>
  public virtual IMQuadExpr3 PlusCast(INdArrayInt0 left, IMQuadExpr3 right) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.IBroadCastHelper_PlusCast__SWIG_67(swigCPtr, INdArrayInt0.getCPtr(left), IMQuadExpr3.getCPtr(right));
    IMQuadExpr3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
    return ret;
  }

}

}
