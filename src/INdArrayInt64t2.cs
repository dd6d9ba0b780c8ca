/*
 * Holds a handle to a native 64-bit integer array and maps each method onto a coptcswrapPINVOKE
 * function that takes the handle first. The handle and the ownership flag from the constructor
 * decide cleanup. Dispose(bool), reached from Dispose, the finalizer and swigRelease, deletes the
 * native object only if the flag is set, then zeroes the handle so later disposals do nothing.
 * Returned arrays and shapes are non-owning wrappers, or null for a zero pointer.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class INdArrayInt64t2 : global::System.IDisposable {
  /// <summary>
  /// The HandleRef ties the pointer to this object, which stops the collector from finalizing the
  /// wrapper mid-call; it is reset to zero on disposal.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Only an owning wrapper deletes on disposal; swigRelease and Dispose(bool) set this to false.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Result wrappers in this class are built with false, so they never delete the native object
  /// they point to.
  /// </summary>
  internal INdArrayInt64t2(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper into a call argument, with null giving a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(INdArrayInt64t2 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Example: an owning wrapper with handle H has its flag cleared, then Dispose sets its handle to
  /// zero without deleting, and H is returned intact to the new owner. A non-owning wrapper throws
  /// instead.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(INdArrayInt64t2 obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalization passes false, but disposal follows the same path, so an owned native object is
  /// still freed.
  /// </summary>
  ~INdArrayInt64t2() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Prevents the finalizer from running Dispose(false) again after an explicit cleanup.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so nothing is done.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Dropping the flag before the native delete keeps a repeated call from deleting twice.
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_INdArrayInt64t2(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.INdArrayInt64t2_GetND(swigCPtr);
    return ret;
  }

  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.INdArrayInt64t2_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.INdArrayInt64t2_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns INDim2 without ownership, so disposing the shape has no effect on the native object.
  /// </summary>
  public virtual INDim2 GetShape() {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t2_GetShape(swigCPtr);
    INDim2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INDim2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t1 Reshape(INDim1 shape) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t2_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    INdArrayInt64t1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// With an INDim2 argument the result is this class again; INDim1 gives INdArrayInt64t1 and
  /// INDim3 gives INdArrayInt64t3.
  /// </summary>
  public virtual INdArrayInt64t2 Reshape(INDim2 shape) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t2_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    INdArrayInt64t2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t3 Reshape(INDim3 shape) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t2_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    INdArrayInt64t3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Flatten returns INdArrayInt64t1, and Sum returns INdArrayInt64t0, but Repeat, RepeatBlock,
  /// Transpose and Item(IView) keep INdArrayInt64t2.
  /// </summary>
  public virtual INdArrayInt64t1 Flatten() {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t2_Flatten(swigCPtr);
    INdArrayInt64t1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t2 Repeat(uint repeats, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t2_Repeat(swigCPtr, repeats, axis);
    INdArrayInt64t2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t2 RepeatBlock(uint repeats, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t2_RepeatBlock(swigCPtr, repeats, axis);
    INdArrayInt64t2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t0 Sum() {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t2_Sum(swigCPtr);
    INdArrayInt64t0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t0(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t2 Transpose() {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t2_Transpose(swigCPtr);
    INdArrayInt64t2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Reads a single element as a long by one unsigned index, with no wrapper created.
  /// </summary>
  public virtual long Item(uint idx) {
    long ret = coptcswrapPINVOKE.INdArrayInt64t2_Item__SWIG_0(swigCPtr, idx);
    return ret;
  }

  public virtual INdArrayInt64t2 Item(IView view) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t2_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    INdArrayInt64t2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both Pick forms yield INdArrayInt64t1 whatever index array type is given; a null index array
  /// is passed as a zero handle.
  /// </summary>
  public virtual INdArrayInt64t1 Pick(INdArrayInt1 indexes) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t2_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    INdArrayInt64t1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t1 Pick(INdArrayInt2 idxrows) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t2_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    INdArrayInt64t1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  public virtual void SetItem(uint idx, long val) {
    coptcswrapPINVOKE.INdArrayInt64t2_SetItem(swigCPtr, idx, val);
  }

  public virtual void Fill(long val) {
    coptcswrapPINVOKE.INdArrayInt64t2_Fill(swigCPtr, val);
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.INdArrayInt64t2_Represent(swigCPtr, maxlen);
    return ret;
  }

  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.INdArrayInt64t2_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.INdArrayInt64t2_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
