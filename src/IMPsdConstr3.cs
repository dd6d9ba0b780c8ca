/*
 * Exposes a native three-dimensional collection of positive semidefinite constraints through
 * handles passed to coptcswrapPINVOKE. Each instance records whether it owns the native object,
 * and Dispose, the finalizer and swigRelease use that flag to decide whether the native delete
 * runs. All other methods forward the stored handle. Objects they return are new wrappers without
 * ownership, or null for a zero pointer.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IMPsdConstr3 : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef so this wrapper stays reachable during native calls; it is
  /// reset to a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose or the finalizer deletes the native object; wrappers returned by the
  /// methods below have it false.
  /// </summary>
  protected bool swigCMemOwn;

  internal IMPsdConstr3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, which reaches the native side as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(IMPsdConstr3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership to the caller: throws ApplicationException unless it is owned. With the flag
  /// cleared, Dispose only zeroes the handle, and the copy saved beforehand is returned. A null
  /// wrapper yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(IMPsdConstr3 obj) {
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

  /// <summary>
  /// Wrappers that are never disposed explicitly are released through this same path.
  /// </summary>
  ~IMPsdConstr3() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is skipped because the release has already happened.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes concurrent Dispose calls on one instance so the delete cannot run twice.
    lock(this) {
      // A zero handle means already released, so later calls have no effect.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared ahead of the delete, which guards against a second delete.
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMPsdConstr3(swigCPtr);
        }
        // The handle is zeroed in both the owned and the borrowed case.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.IMPsdConstr3_GetND(swigCPtr);
    return ret;
  }

  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.IMPsdConstr3_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.IMPsdConstr3_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the shape as a non-owning INDim3, or null for a zero pointer.
  /// </summary>
  public virtual INDim3 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr3_GetShape(swigCPtr);
    INDim3 ret = (cPtr == IntPtr.Zero) ? null : new INDim3(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt3 GetIdx() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr3_GetIdx(swigCPtr);
    INdArrayInt3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Reads the attribute named by szInfo into a non-owning INdArrayDbl3.
  /// </summary>
  public virtual INdArrayDbl3 Get(string szInfo) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr3_Get(swigCPtr, szInfo);
    INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Sets the attribute named by szInfo from one double, or through the next overload from an
  /// INdArrayDbl3; a null array is sent as a null pointer.
  /// </summary>
  public virtual void Set(string szInfo, double val) {
    coptcswrapPINVOKE.IMPsdConstr3_Set__SWIG_0(swigCPtr, szInfo, val);
  }

  public virtual void Set(string szInfo, INdArrayDbl3 vals) {
    coptcswrapPINVOKE.IMPsdConstr3_Set__SWIG_1(swigCPtr, szInfo, INdArrayDbl3.getCPtr(vals));
  }

  /// <summary>
  /// The shape type selects the overload and so the result type: INDim1 gives IMPsdConstr1, INDim2
  /// gives IMPsdConstr2 and INDim3 gives IMPsdConstr3.
  /// </summary>
  public virtual IMPsdConstr1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr3_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    IMPsdConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr3_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    IMPsdConstr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr3_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    IMPsdConstr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Flatten returns IMPsdConstr1, while Transpose keeps IMPsdConstr3.
  /// </summary>
  public virtual IMPsdConstr1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr3_Flatten(swigCPtr);
    IMPsdConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr3 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr3_Transpose(swigCPtr);
    IMPsdConstr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Given an index, Item returns one IPsdConstraint; given an IView, it returns an IMPsdConstr3.
  /// </summary>
  public virtual IPsdConstraint Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr3_Item__SWIG_0(swigCPtr, idx);
    IPsdConstraint ret = (cPtr == IntPtr.Zero) ? null : new IPsdConstraint(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr3 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr3_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    IMPsdConstr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both Pick overloads return IMPsdConstr1, whether they get INdArrayInt1 indexes or INdArrayInt2
  /// rows.
  /// </summary>
  public virtual IMPsdConstr1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr3_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    IMPsdConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr3_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    IMPsdConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// con is forwarded through getCPtr without swigRelease, so its wrapper still holds whatever
  /// ownership it had.
  /// </summary>
  public virtual void SetItem(uint idx, IPsdConstraint con) {
    coptcswrapPINVOKE.IMPsdConstr3_SetItem(swigCPtr, idx, IPsdConstraint.getCPtr(con));
  }

  /// <summary>
  /// The clone is wrapped non-owning, so disposing it does not run the native delete.
  /// </summary>
  public virtual IMPsdConstr3 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr3_Clone(swigCPtr);
    IMPsdConstr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// maxlen is forwarded unchanged, and the text comes from the native side.
  /// </summary>
  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.IMPsdConstr3_Represent(swigCPtr, maxlen);
    return ret;
  }

  /// <summary>
  /// These accessors query the native object's error state and throw nothing on this side.
  /// </summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IMPsdConstr3_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMPsdConstr3_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
