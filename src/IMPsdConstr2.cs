/*
 * Exposes a native two-dimensional collection of positive semidefinite constraints through handles
 * passed to coptcswrapPINVOKE. Ownership is recorded per instance, and Dispose, the finalizer and
 * swigRelease consult it to decide whether the native delete call runs. Queries, attribute reads
 * and writes, reshapes and selections forward the stored handle. Each returned object is a new
 * wrapper that does not own its native object, or null when the native side returns a zero
 * pointer.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IMPsdConstr2 : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef, which keeps this wrapper alive while a native call is
  /// running; it becomes a zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; wrappers produced by the methods below
  /// start with false.
  /// </summary>
  protected bool swigCMemOwn;

  internal IMPsdConstr2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so a null argument is forwarded as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(IMPsdConstr2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives ownership to the caller: throws ApplicationException if it is not owned. The flag is
  /// cleared before Dispose, so Dispose only zeroes the handle, and the saved copy is returned. A
  /// null wrapper yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(IMPsdConstr2 obj) {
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
  /// Covers wrappers that are never disposed, using the same release path.
  /// </summary>
  ~IMPsdConstr2() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Nothing is left for the finalizer once the native side is released.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes concurrent Dispose calls on one instance take turns, so the delete runs at
    // most once.
    lock(this) {
      // A zero handle means already disposed, so a second call returns without doing anything.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag first means no later call can delete the same object again.
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMPsdConstr2(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.IMPsdConstr2_GetND(swigCPtr);
    return ret;
  }

  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.IMPsdConstr2_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.IMPsdConstr2_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The shape comes back as a non-owning INDim2, or null for a zero pointer.
  /// </summary>
  public virtual INDim2 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr2_GetShape(swigCPtr);
    INDim2 ret = (cPtr == IntPtr.Zero) ? null : new INDim2(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt2 GetIdx() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr2_GetIdx(swigCPtr);
    INdArrayInt2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Reads the attribute named by szInfo as a non-owning INdArrayDbl2.
  /// </summary>
  public virtual INdArrayDbl2 Get(string szInfo) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr2_Get(swigCPtr, szInfo);
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The attribute named by szInfo is set either from one double or from an INdArrayDbl2; a null
  /// array is sent as a null pointer.
  /// </summary>
  public virtual void Set(string szInfo, double val) {
    coptcswrapPINVOKE.IMPsdConstr2_Set__SWIG_0(swigCPtr, szInfo, val);
  }

  public virtual void Set(string szInfo, INdArrayDbl2 vals) {
    coptcswrapPINVOKE.IMPsdConstr2_Set__SWIG_1(swigCPtr, szInfo, INdArrayDbl2.getCPtr(vals));
  }

  /// <summary>
  /// The shape type chooses the overload and so the wrapper type: INDim1 gives IMPsdConstr1, INDim2
  /// gives IMPsdConstr2 and INDim3 gives IMPsdConstr3.
  /// </summary>
  public virtual IMPsdConstr1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr2_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    IMPsdConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr2_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    IMPsdConstr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr2_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    IMPsdConstr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Flatten returns IMPsdConstr1, while Transpose keeps the IMPsdConstr2 type.
  /// </summary>
  public virtual IMPsdConstr1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr2_Flatten(swigCPtr);
    IMPsdConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr2 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr2_Transpose(swigCPtr);
    IMPsdConstr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Given an index, Item returns one IPsdConstraint; given an IView, it returns an IMPsdConstr2.
  /// </summary>
  public virtual IPsdConstraint Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr2_Item__SWIG_0(swigCPtr, idx);
    IPsdConstraint ret = (cPtr == IntPtr.Zero) ? null : new IPsdConstraint(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr2 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr2_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    IMPsdConstr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both Pick overloads return IMPsdConstr1 here, whether they get INdArrayInt1 indexes or
  /// INdArrayInt2 rows.
  /// </summary>
  public virtual IMPsdConstr1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr2_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    IMPsdConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr2_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    IMPsdConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// con is passed through getCPtr and not swigRelease, so its wrapper's ownership does not change.
  /// </summary>
  public virtual void SetItem(uint idx, IPsdConstraint con) {
    coptcswrapPINVOKE.IMPsdConstr2_SetItem(swigCPtr, idx, IPsdConstraint.getCPtr(con));
  }

  /// <summary>
  /// The clone is wrapped without ownership, so its Dispose does not run the native delete.
  /// </summary>
  public virtual IMPsdConstr2 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr2_Clone(swigCPtr);
    IMPsdConstr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr2(cPtr, false);
    return ret;
  }

  /// <summary>
  /// maxlen goes to the native side unchanged, and that side builds the text.
  /// </summary>
  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.IMPsdConstr2_Represent(swigCPtr, maxlen);
    return ret;
  }

  /// <summary>
  /// These error accessors read the native object's error state and raise nothing on this side.
  /// </summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IMPsdConstr2_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMPsdConstr2_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
