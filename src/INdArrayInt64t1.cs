/*
 * Exposes a native 64-bit integer array through a handle, forwarding each operation to a
 * coptcswrapPINVOKE function with that handle as the first argument. The pointer and the ownership
 * flag set at construction are the only state. Every release path, whether Dispose, finalization
 * or swigRelease, goes through Dispose(bool), which deletes only while the flag is set and then
 * zeroes the handle. Results are wrapped without ownership, and a zero pointer becomes null.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class INdArrayInt64t1 : global::System.IDisposable {
  /// <summary>
  /// Because this wrapper is bound to the pointer, it cannot be collected while a native call that
  /// receives the handle runs; once disposed, the handle holds zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When false, disposal only forgets the pointer and leaves the native object in place.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wrappers built for returned pointers pass false, leaving deletion of that native object to
  /// code outside this wrapper.
  /// </summary>
  internal INdArrayInt64t1(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null obj yields a zero handle, which is what a disposed wrapper also holds.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(INdArrayInt64t1 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out. Since the flag is cleared before Dispose, the Dispose call only zeroes
  /// this wrapper's handle, and the pre-release handle is returned for the caller to own. Calling
  /// it on a non-owning wrapper throws.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(INdArrayInt64t1 obj) {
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
  /// Only runs if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~INdArrayInt64t1() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking makes the check, the flag clear and the delete one step for concurrent callers.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first, so a second pass through this block cannot delete again.
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_INdArrayInt64t1(swigCPtr);
        }
        // Runs for owning and non-owning wrappers alike, so a second Dispose finds a zero handle
        // and exits.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.INdArrayInt64t1_GetND(swigCPtr);
    return ret;
  }

  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.INdArrayInt64t1_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.INdArrayInt64t1_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The shape comes back as INDim1 and is not owned, so disposing it frees nothing native.
  /// </summary>
  public virtual INDim1 GetShape() {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t1_GetShape(swigCPtr);
    INDim1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INDim1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Passing an INDim1 returns this same class, while INDim2 and INDim3 give INdArrayInt64t2 and
  /// INdArrayInt64t3; a null shape is sent as a zero handle.
  /// </summary>
  public virtual INdArrayInt64t1 Reshape(INDim1 shape) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t1_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    INdArrayInt64t1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t2 Reshape(INDim2 shape) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t1_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    INdArrayInt64t2 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t3 Reshape(INDim3 shape) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t1_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    INdArrayInt64t3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns INdArrayInt64t1, the same type as this class, as a new non-owning wrapper.
  /// </summary>
  public virtual INdArrayInt64t1 Flatten() {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t1_Flatten(swigCPtr);
    INdArrayInt64t1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t1 Repeat(uint repeats, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t1_Repeat(swigCPtr, repeats, axis);
    INdArrayInt64t1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t1 RepeatBlock(uint repeats, int axis) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t1_RepeatBlock(swigCPtr, repeats, axis);
    INdArrayInt64t1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Sum drops to INdArrayInt64t0, while Repeat, RepeatBlock and Transpose keep INdArrayInt64t1.
  /// </summary>
  public virtual INdArrayInt64t0 Sum() {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t1_Sum(swigCPtr);
    INdArrayInt64t0 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t0(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t1 Transpose() {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t1_Transpose(swigCPtr);
    INdArrayInt64t1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The unsigned index gives a long value directly, while Item(IView) returns a non-owning
  /// INdArrayInt64t1.
  /// </summary>
  public virtual long Item(uint idx) {
    long ret = coptcswrapPINVOKE.INdArrayInt64t1_Item__SWIG_0(swigCPtr, idx);
    return ret;
  }

  public virtual INdArrayInt64t1 Item(IView view) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t1_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    INdArrayInt64t1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt64t1 Pick(INdArrayInt1 indexes) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t1_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    INdArrayInt64t1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Either index form returns INdArrayInt64t1; the index array is passed by handle.
  /// </summary>
  public virtual INdArrayInt64t1 Pick(INdArrayInt2 idxrows) {
    global::System.IntPtr cPtr = coptcswrapPINVOKE.INdArrayInt64t1_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    INdArrayInt64t1 ret = (cPtr == global::System.IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
    return ret;
  }

  public virtual void SetItem(uint idx, long val) {
    coptcswrapPINVOKE.INdArrayInt64t1_SetItem(swigCPtr, idx, val);
  }

  public virtual void Fill(long val) {
    coptcswrapPINVOKE.INdArrayInt64t1_Fill(swigCPtr, val);
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.INdArrayInt64t1_Represent(swigCPtr, maxlen);
    return ret;
  }

  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.INdArrayInt64t1_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.INdArrayInt64t1_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
