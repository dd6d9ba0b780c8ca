/*
 * Exposes a native collection of positive semidefinite constraints to C# through handles passed to
 * coptcswrapPINVOKE. An instance either owns its native object or only borrows it, and Dispose,
 * the finalizer and swigRelease all read the ownership flag to decide whether the native delete
 * call runs. Every query, attribute access, reshape or selection forwards the stored handle.
 * Results come back as new wrappers that do not own their native objects, and a zero pointer
 * becomes null.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IMPsdConstr1 : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef, which keeps this wrapper reachable while a native call is
  /// using it; it is reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; every wrapper built by the methods
  /// below starts with false.
  /// </summary>
  protected bool swigCMemOwn;

  internal IMPsdConstr1(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a null argument reaches the native side as a null
  /// pointer instead of failing here.
  /// </summary>
  internal static HandleRef getCPtr(IMPsdConstr1 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes ownership to the caller: throws ApplicationException unless this wrapper owns the
  /// native object. Clearing the flag before Dispose makes Dispose only zero the handle, and the
  /// copy taken first is returned. A null wrapper yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(IMPsdConstr1 obj) {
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
  /// Runs the same release logic for wrappers that were never disposed explicitly.
  /// </summary>
  ~IMPsdConstr1() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already released, so the finalizer would have nothing left to do.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps concurrent Dispose calls on one instance from both reaching the native
    // delete.
    lock(this) {
      // A zero handle means the object is already disposed, so repeated calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting, so no later pass can delete the same native
          // object again.
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IMPsdConstr1(swigCPtr);
        }
        // The handle is zeroed even when it was not owned, so the wrapper stops pointing at native
        // memory it never controlled.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetND() {
    int ret = coptcswrapPINVOKE.IMPsdConstr1_GetND(swigCPtr);
    return ret;
  }

  public virtual uint GetDim(int i) {
    uint ret = coptcswrapPINVOKE.IMPsdConstr1_GetDim(swigCPtr, i);
    return ret;
  }

  public virtual uint GetSize() {
    uint ret = coptcswrapPINVOKE.IMPsdConstr1_GetSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The shape wrapper is created non-owning, so disposing it leaves the native shape alone; a zero
  /// pointer comes back as null.
  /// </summary>
  public virtual INDim1 GetShape() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr1_GetShape(swigCPtr);
    INDim1 ret = (cPtr == IntPtr.Zero) ? null : new INDim1(cPtr, false);
    return ret;
  }

  public virtual INdArrayInt1 GetIdx() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr1_GetIdx(swigCPtr);
    INdArrayInt1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// szInfo names the attribute to read, and the result is a non-owning INdArrayDbl1 or null.
  /// </summary>
  public virtual INdArrayDbl1 Get(string szInfo) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr1_Get(swigCPtr, szInfo);
    INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// One Set overload takes a single double and the other an INdArrayDbl1, each for the attribute
  /// named by szInfo. A null vals is sent as a null pointer.
  /// </summary>
  public virtual void Set(string szInfo, double val) {
    coptcswrapPINVOKE.IMPsdConstr1_Set__SWIG_0(swigCPtr, szInfo, val);
  }

  public virtual void Set(string szInfo, INdArrayDbl1 vals) {
    coptcswrapPINVOKE.IMPsdConstr1_Set__SWIG_1(swigCPtr, szInfo, INdArrayDbl1.getCPtr(vals));
  }

  /// <summary>
  /// The shape type picks the overload at compile time and so the wrapper returned: INDim1 gives
  /// IMPsdConstr1, INDim2 gives IMPsdConstr2 and INDim3 gives IMPsdConstr3.
  /// </summary>
  public virtual IMPsdConstr1 Reshape(INDim1 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr1_Reshape__SWIG_0(swigCPtr, INDim1.getCPtr(shape));
    IMPsdConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr2 Reshape(INDim2 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr1_Reshape__SWIG_1(swigCPtr, INDim2.getCPtr(shape));
    IMPsdConstr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr3 Reshape(INDim3 shape) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr1_Reshape__SWIG_2(swigCPtr, INDim3.getCPtr(shape));
    IMPsdConstr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr3(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both Flatten and Transpose return IMPsdConstr1 in this class.
  /// </summary>
  public virtual IMPsdConstr1 Flatten() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr1_Flatten(swigCPtr);
    IMPsdConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr1 Transpose() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr1_Transpose(swigCPtr);
    IMPsdConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Given an index, Item returns one IPsdConstraint; given an IView, it returns an IMPsdConstr1.
  /// </summary>
  public virtual IPsdConstraint Item(uint idx) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr1_Item__SWIG_0(swigCPtr, idx);
    IPsdConstraint ret = (cPtr == IntPtr.Zero) ? null : new IPsdConstraint(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr1 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr1_Item__SWIG_1(swigCPtr, IView.getCPtr(view));
    IMPsdConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both Pick overloads return IMPsdConstr1, whether they get INdArrayInt1 indexes or INdArrayInt2
  /// rows.
  /// </summary>
  public virtual IMPsdConstr1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr1_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    IMPsdConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdConstr1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr1_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    IMPsdConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// con goes through getCPtr without swigRelease, so its wrapper keeps whatever ownership it had.
  /// </summary>
  public virtual void SetItem(uint idx, IPsdConstraint con) {
    coptcswrapPINVOKE.IMPsdConstr1_SetItem(swigCPtr, idx, IPsdConstraint.getCPtr(con));
  }

  /// <summary>
  /// The clone's wrapper is also non-owning, so calling Dispose on it does not run the native
  /// delete.
  /// </summary>
  public virtual IMPsdConstr1 Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMPsdConstr1_Clone(swigCPtr);
    IMPsdConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// maxlen is passed to the native side unchanged, and the returned text is produced there.
  /// </summary>
  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.IMPsdConstr1_Represent(swigCPtr, maxlen);
    return ret;
  }

  /// <summary>
  /// Both error accessors query the native object and do not throw on this side.
  /// </summary>
  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IMPsdConstr1_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMPsdConstr1_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
