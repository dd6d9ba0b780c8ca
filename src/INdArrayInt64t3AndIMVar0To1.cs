/*
 * Wraps three native objects, a three-dimensional array of 64-bit integers and zero- and
 * one-dimensional variable arrays, as disposable .NET classes. Every method forwards to a static
 * entry point on coptcswrapPINVOKE and passes the stored handle first. Each wrapper keeps a native
 * pointer and a flag that says whether it owns that pointer, and only an owning wrapper deletes
 * the native object when disposed. Methods that return other wrappers build them with ownership
 * false and turn a zero pointer into null, so disposing a result never frees native memory. Shape
 * changes move between the dimension-numbered classes; for example, Reshape on IMVar0 yields
 * IMVar1, IMVar2 or IMVar3 depending on which shape type the overload takes.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

/// <summary>
/// Instances can only be created inside this assembly because the constructor is internal, and
/// whether Dispose frees the native array depends on the cMemoryOwn value passed to it.
/// </summary>
public class INdArrayInt64t3 : IDisposable {
  /// <summary>
  /// HandleRef ties this wrapper to the pointer, so the garbage collector keeps the wrapper alive
  /// until a P/Invoke call that uses it returns. After disposal it holds a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object. It is cleared before the delete or
  /// when ownership is handed over, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal INdArrayInt64t3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a null wrapper into native calls: null becomes a zero handle instead of
  /// throwing a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(INdArrayInt64t3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller by returning the original handle, then disposes this wrapper
  /// without deleting, which leaves it holding a zero handle. It throws if the wrapper does not own
  /// the pointer, so ownership cannot be transferred twice, and a null argument yields a zero
  /// handle.
  /// </summary>
  internal static HandleRef swigRelease(INdArrayInt64t3 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose is what keeps Dispose from calling the native delete.
      // Swapping these two lines would free memory the caller is about to take over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path for wrappers that were never disposed explicitly; it reaches the same cleanup,
  /// so an owning wrapper still frees its native array once it is collected.
  /// </summary>
  ~INdArrayInt64t3() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit cleanup the finalizer has nothing left to do, so it is suppressed.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance serialises Dispose with swigRelease or with another Dispose call,
    // and the zero-handle check makes repeated calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The native delete happens only here, after the flag is cleared, so any later entry
          // finds the flag false and the handle zero.
          coptcswrapPINVOKE.delete_INdArrayInt64t3(swigCPtr);
        }
        // The handle is zeroed whether or not the wrapper owned it, so any method called
        // afterwards passes a zero pointer to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.INdArrayInt64t3_GetND(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The axis index is passed through without any check on this side; the native call decides what
  /// happens for an out-of-range value.
  /// </summary>
  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.INdArrayInt64t3_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.INdArrayInt64t3_GetSize(swigCPtr);
    return ret;
  }

  public virtual INDim3 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t3_GetShape(swigCPtr);
    INDim3 ret = (cPtr == IntPtr.Zero) ? null : new INDim3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The three Reshape overloads call separate native entries chosen by the dimension count of the
  /// shape, and the result class follows that count; for example, an INDim1 shape gives an
  /// INdArrayInt64t1. A null shape is sent as a zero handle.
  /// </summary>
  public virtual INdArrayInt64t1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t3_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    INdArrayInt64t1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t3_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    INdArrayInt64t2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t3_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t3_Flatten(swigCPtr);
    INdArrayInt64t1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Repeat and RepeatBlock keep the dimension count, so the result stays an INdArrayInt64t3. Both
  /// repeats and axis reach the native call unchanged.
  /// </summary>
  public virtual INdArrayInt64t3 Repeat(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t3_Repeat(swigCPtr, repeats, axis);
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t3 RepeatBlock(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t3_RepeatBlock(swigCPtr, repeats, axis);
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns a zero-dimensional array wrapper rather than a plain long, so the total has to be read
  /// through that wrapper.
  /// </summary>
  public virtual INdArrayInt64t0 Sum() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t3_Sum(swigCPtr);
    INdArrayInt64t0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t0(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t3 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t3_Transpose(swigCPtr);
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Unlike the other accessors, this overload returns the element value itself instead of a
  /// wrapper, so there is no null case.
  /// </summary>
  public virtual long Item(uint idx) {
    long ret = coptcswrapPINVOKE.INdArrayInt64t3_Item__SWIG_0(swigCPtr, idx);
    return ret;
  }

  /// <summary>
  /// Indexing by an IView returns a wrapper of the same three-dimensional class, or null if the
  /// native call returns zero.
  /// </summary>
  public virtual INdArrayInt64t3 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t3_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both Pick overloads return one-dimensional results; they differ only in whether the indexes
  /// come as a one- or a two-dimensional int array.
  /// </summary>
  public virtual INdArrayInt64t1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t3_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    INdArrayInt64t1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t3_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    INdArrayInt64t1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// SetItem and Fill write into the native array and return nothing; these wrappers inspect no
  /// status, so a failure can only be seen through GetLastError.
  /// </summary>
  public virtual void SetItem(uint idx, long val) {
    coptcswrapPINVOKE.INdArrayInt64t3_SetItem(swigCPtr, idx, val);
  }

  public virtual void Fill(long val) {
    coptcswrapPINVOKE.INdArrayInt64t3_Fill(swigCPtr, val);
  }

  /// <summary>
  /// maxlen goes to the native side unchanged, and the marshalled string comes back as is.
  /// </summary>
  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.INdArrayInt64t3_Represent(swigCPtr, maxlen);
    return ret;
  }

  /// <summary>
  /// The error state is read from the native object on request. No method here checks it, so a
  /// failed call shows up only here or as a null result.
  /// </summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.INdArrayInt64t3_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.INdArrayInt64t3_GetErrorMessage(swigCPtr);
    return ret;
  }

}

/// <summary>
/// Zero-dimensional variable array with the same handle and ownership rules as INdArrayInt64t3; its
/// accessors return int, char and double array wrappers that are also of dimension 0.
/// </summary>
public class IMVar0 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IMVar0(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMVar0 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same ownership hand-over as in the integer array class: the flag is cleared first, then
  /// Dispose zeroes the handle without deleting.
  /// </summary>
  internal static HandleRef swigRelease(IMVar0 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~IMVar0() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMVar0(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.IMVar0_GetND(swigCPtr);
    return ret;
  }

  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.IMVar0_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.IMVar0_GetSize(swigCPtr);
    return ret;
  }

  public virtual INDim0 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar0_GetShape(swigCPtr);
    INDim0 ret = (cPtr == IntPtr.Zero) ? null : new INDim0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// GetBasis, GetIdx, GetLowerIIS and GetUpperIIS each return a new non-owning wrapper over an
  /// integer array of the same dimension count.
  /// </summary>
  public virtual INdArrayInt0 GetBasis() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar0_GetBasis(swigCPtr);
    INdArrayInt0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt0 GetIdx() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar0_GetIdx(swigCPtr);
    INdArrayInt0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt0 GetLowerIIS() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar0_GetLowerIIS(swigCPtr);
    INdArrayInt0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt0 GetUpperIIS() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar0_GetUpperIIS(swigCPtr);
    INdArrayInt0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Declares a GetType with the same signature as object.GetType and hides it. On an IMVar0-typed
  /// reference this returns an INdArrayChar0, so cast to object to get the System.Type.
  /// </summary>
  public virtual INdArrayChar0 GetType() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar0_GetType(swigCPtr);
    INdArrayChar0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// szInfo is passed to the native side to select the value, and the result is a double array
  /// wrapper, or null when the native call returns zero.
  /// </summary>
  public virtual INdArrayDbl0 Get(string szInfo) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar0_Get(swigCPtr, szInfo);
    INdArrayDbl0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Two Set overloads: one sends a single double, the other a per-element INdArrayDbl0. A null
  /// vals reaches native code as a zero handle.
  /// </summary>
  public virtual void Set(string szInfo, double val) {
    coptcswrapPINVOKE.IMVar0_Set__SWIG_0(swigCPtr, szInfo, val);
  }

  public virtual void Set(string szInfo, INdArrayDbl0 vals) {
    coptcswrapPINVOKE.IMVar0_Set__SWIG_1(swigCPtr, szInfo, INdArrayDbl0.getCPtr(vals));
  }

  /// <summary>
  /// Reshape moves from the zero-dimensional class to IMVar1, IMVar2 or IMVar3, following the
  /// dimension count of the shape argument.
  /// </summary>
  public virtual IMVar1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar0_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
    return ret;
  }

  public virtual IMVar2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar0_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    IMVar2 ret = (cPtr == IntPtr.Zero) ? null : new IMVar2(cPtr, false);
    return ret;
  }

  public virtual IMVar3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar0_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    IMVar3 ret = (cPtr == IntPtr.Zero) ? null : new IMVar3(cPtr, false);
    return ret;
  }

  public virtual IMVar1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar0_Flatten(swigCPtr);
    IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
    return ret;
  }

  public virtual IMVar0 Repeat(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar0_Repeat(swigCPtr, repeats, axis);
    IMVar0 ret = (cPtr == IntPtr.Zero) ? null : new IMVar0(cPtr, false);
    return ret;
  }

  public virtual IMVar0 RepeatBlock(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar0_RepeatBlock(swigCPtr, repeats, axis);
    IMVar0 ret = (cPtr == IntPtr.Zero) ? null : new IMVar0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Summing variables yields an IMLinExpr0, a zero-dimensional expression wrapper, not another
  /// variable array.
  /// </summary>
  public virtual IMLinExpr0 Sum() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar0_Sum(swigCPtr);
    IMLinExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  public virtual IMVar0 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar0_Transpose(swigCPtr);
    IMVar0 ret = (cPtr == IntPtr.Zero) ? null : new IMVar0(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns an IVar wrapper for one variable. The wrapper does not own that native variable, so
  /// disposing it frees nothing.
  /// </summary>
  public virtual IVar Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar0_Item__SWIG_0(swigCPtr, idx);
    IVar ret = (cPtr == IntPtr.Zero) ? null : new IVar(cPtr, false);
    return ret;
  }

  public virtual IMVar0 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar0_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    IMVar0 ret = (cPtr == IntPtr.Zero) ? null : new IMVar0(cPtr, false);
    return ret;
  }

  public virtual IMVar1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar0_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
    return ret;
  }

  public virtual IMVar1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar0_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Stores var at idx; IVar.getCPtr turns a null var into a zero handle before the call.
  /// </summary>
  public virtual void SetItem(uint idx, IVar var) {
    coptcswrapPINVOKE.IMVar0_SetItem(swigCPtr, idx, IVar.getCPtr(var));
  }

  /// <summary>
  /// Returns the object produced by IMVar0_Clone, but like every result here the wrapper is built
  /// with ownership false, so disposing it will not delete that object.
  /// </summary>
  public virtual IMVar0 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar0_Clone(swigCPtr);
    IMVar0 ret = (cPtr == IntPtr.Zero) ? null : new IMVar0(cPtr, false);
    return ret;
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.IMVar0_Represent(swigCPtr, maxlen);
    return ret;
  }

  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IMVar0_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMVar0_GetErrorMessage(swigCPtr);
    return ret;
  }

}

/// <summary>
/// One-dimensional counterpart of IMVar0 with the same members; its shape, basis, index, attribute
/// and type results are the dimension-1 classes.
/// </summary>
public class IMVar1 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IMVar1(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMVar1 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IMVar1 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~IMVar1() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMVar1(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.IMVar1_GetND(swigCPtr);
    return ret;
  }

  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.IMVar1_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.IMVar1_GetSize(swigCPtr);
    return ret;
  }

  public virtual INDim1 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar1_GetShape(swigCPtr);
    INDim1 ret = (cPtr == IntPtr.Zero) ? null : new INDim1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt1 GetBasis() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar1_GetBasis(swigCPtr);
    INdArrayInt1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt1 GetIdx() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar1_GetIdx(swigCPtr);
    INdArrayInt1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt1 GetLowerIIS() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar1_GetLowerIIS(swigCPtr);
    INdArrayInt1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt1 GetUpperIIS() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar1_GetUpperIIS(swigCPtr);
    INdArrayInt1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Also hides object.GetType: through an IMVar1 reference this returns an INdArrayChar1, not a
  /// System.Type.
  /// </summary>
  public virtual INdArrayChar1 GetType() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar1_GetType(swigCPtr);
    INdArrayChar1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayChar1(cPtr, false);
    return ret;
  }

  public virtual INdArrayDbl1 Get(string szInfo) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar1_Get(swigCPtr, szInfo);
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  public virtual void Set(string szInfo, double val) {
    coptcswrapPINVOKE.IMVar1_Set__SWIG_0(swigCPtr, szInfo, val);
  }

  /// <summary>
  /// Per-element values come as an INdArrayDbl1, matching this class's dimension. A null vals is
  /// sent as a zero handle.
  /// </summary>
  public virtual void Set(string szInfo, INdArrayDbl1 vals) {
    coptcswrapPINVOKE.IMVar1_Set__SWIG_1(swigCPtr, szInfo, INdArrayDbl1.getCPtr(vals));
  }

  /// <summary>
  /// Reshaping to an INDim1 keeps the class IMVar1; INDim2 and INDim3 shapes produce IMVar2 and
  /// IMVar3.
  /// </summary>
  public virtual IMVar1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar1_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
    return ret;
  }

  public virtual IMVar2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar1_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    IMVar2 ret = (cPtr == IntPtr.Zero) ? null : new IMVar2(cPtr, false);
    return ret;
  }

  public virtual IMVar3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar1_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    IMVar3 ret = (cPtr == IntPtr.Zero) ? null : new IMVar3(cPtr, false);
    return ret;
  }

  public virtual IMVar1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar1_Flatten(swigCPtr);
    IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Repeat and RepeatBlock return another IMVar1, non-owning and null on a zero native result.
  /// </summary>
  public virtual IMVar1 Repeat(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar1_Repeat(swigCPtr, repeats, axis);
    IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
    return ret;
  }

  public virtual IMVar1 RepeatBlock(uint repeats, int axis) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar1_RepeatBlock(swigCPtr, repeats, axis);
    IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Whatever the length, the sum is still a single zero-dimensional IMLinExpr0, the same result
  /// type as IMVar0.Sum.
  /// </summary>
  public virtual IMLinExpr0 Sum() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar1_Sum(swigCPtr);
    IMLinExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
    return ret;
  }

  public virtual IMVar1 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar1_Transpose(swigCPtr);
    IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns one variable as a non-owning IVar, or null when the native call gives a zero pointer.
  /// </summary>
  public virtual IVar Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar1_Item__SWIG_0(swigCPtr, idx);
    IVar ret = (cPtr == IntPtr.Zero) ? null : new IVar(cPtr, false);
    return ret;
  }

  public virtual IMVar1 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar1_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// On this class both Pick overloads return IMVar1, for one- and two-dimensional index arrays
  /// alike.
  /// </summary>
  public virtual IMVar1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar1_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
    return ret;
  }

  public virtual IMVar1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar1_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Writes var into position idx on the native side; a null var is sent as a zero handle.
  /// </summary>
  public virtual void SetItem(uint idx, IVar var) {
    coptcswrapPINVOKE.IMVar1_SetItem(swigCPtr, idx, IVar.getCPtr(var));
  }

  /// <summary>
  /// As with IMVar0.Clone, the returned wrapper is non-owning, so disposing it leaves the native
  /// object in place.
  /// </summary>
  public virtual IMVar1 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMVar1_Clone(swigCPtr);
    IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
    return ret;
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.IMVar1_Represent(swigCPtr, maxlen);
    return ret;
  }

  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IMVar1_GetLastError(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Pairs with GetLastError: both read per-object native error state that no method in these
  /// classes checks.
  /// </summary>
  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMVar1_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
