namespace Welvira {

using System;
using System.Runtime.InteropServices;

/// <summary>
///    Multi-dimensional array of psd constraints
///</summary>
public class IMPsdConstr0 : IDisposable {
  /// <summary>
  /// Native handle, held in a HandleRef so this wrapper stays alive during native calls. Zeroed
  /// once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Returned wrappers are always
  /// non-owning.
  /// </summary>
  protected bool swigCMemOwn;

  internal IMPsdConstr0(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// null maps to a zero handle, which the native side receives as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(IMPsdConstr0 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives ownership to the caller. The flag is cleared before Dispose, so the native object
  /// survives and only this wrapper is detached. null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(IMPsdConstr0 obj) {
    if (obj != null) {
      // Refused when not owned, since the caller would receive a pointer nobody is obliged to
      // free.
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

  /// <summary>
  /// Runs only without a prior Dispose; deletes only if still owned.
  /// </summary>
  ~IMPsdConstr0() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Keeps Dispose and the finalizer from both deleting the native object.
    lock(this) {
      // Zero handle means already disposed or released, so this is a no-op.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete to prevent a second delete on re-entry.
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMPsdConstr0(swigCPtr);
        }
        // Zeroed even when not owned, so this wrapper never reaches the native object again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

/// <summary>
///    number of dimensions
///</summary>
  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.IMPsdConstr0_GetND(swigCPtr);
    return ret;
  }

/// <summary>
///    get the i-th dimension
///</summary>
  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.IMPsdConstr0_GetDim(swigCPtr, i);
    return ret;
  }

/// <summary>
///    total number
///</summary>
  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.IMPsdConstr0_GetSize(swigCPtr);
    return ret;
  }

/// <summary>
///    get the shape of multi-dim array
///</summary>
  public virtual INDim0 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr0_GetShape(swigCPtr);
    // A zero pointer gives null; this and every wrapper returned below never frees native memory.
    INDim0 ret = (cPtr == IntPtr.Zero) ? null : new INDim0(cPtr, false);
    return ret;
  }

/// <summary>
///    get the flat idx array
///</summary>
  public virtual INdArrayInt0 GetIdx() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr0_GetIdx(swigCPtr);
    INdArrayInt0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
    return ret;
  }

/// <summary>
///    get all
///</summary>
  public virtual INdArrayDbl0 Get(string szInfo) {
    // szInfo is passed to the native side as is; which names it accepts is decided there.
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr0_Get(swigCPtr, szInfo);
    INdArrayDbl0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
    return ret;
  }

/// <summary>
///    set one
///</summary>
  public virtual void Set(string szInfo, double val) {
    coptcswrapPINVOKE.IMPsdConstr0_Set__SWIG_0(swigCPtr, szInfo, val);
  }

/// <summary>
///    set all
///</summary>
  public virtual void Set(string szInfo, INdArrayDbl0 vals) {
    coptcswrapPINVOKE.IMPsdConstr0_Set__SWIG_1(swigCPtr, szInfo, INdArrayDbl0.getCPtr(vals));
  }

/// <summary>
///    reshape to vector
///</summary>
  public virtual IMPsdConstr1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr0_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    IMPsdConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
    return ret;
  }

/// <summary>
///    reshape to matrix
///</summary>
  public virtual IMPsdConstr2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr0_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    IMPsdConstr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr2(cPtr, false);
    return ret;
  }

/// <summary>
///    reshape to 3d-array
///</summary>
  public virtual IMPsdConstr3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr0_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    IMPsdConstr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr3(cPtr, false);
    return ret;
  }

/// <summary>
///    flatten to one dim
///</summary>
  public virtual IMPsdConstr1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr0_Flatten(swigCPtr);
    IMPsdConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
    return ret;
  }

/// <summary>
///    transpose
///</summary>
  public virtual IMPsdConstr0 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr0_Transpose(swigCPtr);
    IMPsdConstr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr0(cPtr, false);
    return ret;
  }

/// <summary>
///    get item with given flat idx
///</summary>
  public virtual IPsdConstraint Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr0_Item__SWIG_0(swigCPtr, idx);
    IPsdConstraint ret = (cPtr == IntPtr.Zero) ? null : new IPsdConstraint(cPtr, false);
    return ret;
  }

/// <summary>
///    get item with given shape view
///</summary>
  public virtual IMPsdConstr0 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr0_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    IMPsdConstr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr0(cPtr, false);
    return ret;
  }

/// <summary>
///    get item via 1d-indexes
///</summary>
  public virtual IMPsdConstr1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr0_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    IMPsdConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
    return ret;
  }

/// <summary>
///    get item via 2d-indexes
///</summary>
  public virtual IMPsdConstr1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr0_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    IMPsdConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
    return ret;
  }

/// <summary>
///    assign value to given element. If contraint handles are stored, \see Set(idx) otherwise
///</summary>
  public virtual void SetItem(uint idx, IPsdConstraint con) {
    coptcswrapPINVOKE.IMPsdConstr0_SetItem(swigCPtr, idx, IPsdConstraint.getCPtr(con));
  }

/// <summary>
///    clone
///</summary>
  public virtual IMPsdConstr0 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr0_Clone(swigCPtr);
    IMPsdConstr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr0(cPtr, false);
    return ret;
  }

/// <summary>
///    to string
///</summary>
  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.IMPsdConstr0_Represent(swigCPtr, maxlen);
    return ret;
  }

/// <summary>
///    get last error code Note:deprecated. Use exception.
///</summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IMPsdConstr0_GetLastError(swigCPtr);
    return ret;
  }

/// <summary>
///    get last error message Note:deprecated. Use exception.
///</summary>
  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMPsdConstr0_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
