/*
 * Wraps a native Psd variable through swigCPtr, forwarding queries, naming, attribute reads and
 * expression-building calls to coptcswrapPINVOKE. Diagonal, Item, Pick, Sum and ToExpr each return
 * a non-owning wrapper, or null for a zero pointer. No method here checks for a pending native
 * exception, and GetLastError and GetErrorMessage read the native side's error state instead.
 * Remove acts on the native variable but leaves this wrapper's handle and ownership flag as they
 * were.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IPsdVar : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IPsdVar(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the native pointer to this wrapper, so the wrapper stays alive until a
    // P/Invoke call using it returns.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IPsdVar obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IPsdVar obj) {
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

  ~IPsdVar() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IPsdVar(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetIdx() {
    int ret = coptcswrapPINVOKE.IPsdVar_GetIdx(swigCPtr);
    return ret;
  }

  public virtual int GetDim() {
    int ret = coptcswrapPINVOKE.IPsdVar_GetDim(swigCPtr);
    return ret;
  }

  public virtual int GetLen() {
    int ret = coptcswrapPINVOKE.IPsdVar_GetLen(swigCPtr);
    return ret;
  }

  public virtual int GetSize() {
    int ret = coptcswrapPINVOKE.IPsdVar_GetSize(swigCPtr);
    return ret;
  }

  public virtual string GetName() {
    string ret = coptcswrapPINVOKE.IPsdVar_GetName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The string is marshalled by coptcswrapPINVOKE, and this wrapper does not check it for null or
  /// empty.
  /// </summary>
  public virtual void SetName(string szName) {
    coptcswrapPINVOKE.IPsdVar_SetName(swigCPtr, szName);
  }

  /// <summary>
  /// Fills caller-supplied native double storage. The sz value is passed through unchecked against
  /// the variable's size.
  /// </summary>
  public virtual void Get(string szAttr, SWIGTYPE_p_double pOut, int sz) {
    coptcswrapPINVOKE.IPsdVar_Get__SWIG_0(swigCPtr, szAttr, SWIGTYPE_p_double.getCPtr(pOut), sz);
  }

  /// <summary>
  /// Returns the attribute as a non-owning INdArrayDbl2 wrapper, or null if the native call gives a
  /// zero pointer.
  /// </summary>
  public virtual INdArrayDbl2 Get(string szAttr) {
    IntPtr cPtr = coptcswrapPINVOKE.IPsdVar_Get__SWIG_1(swigCPtr, szAttr);
    INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 Diagonal(int offset) {
    IntPtr cPtr = coptcswrapPINVOKE.IPsdVar_Diagonal(swigCPtr, offset);
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  /// <summary>
  /// IView.getCPtr turns a null view into a zero handle, so null reaches the native call as a null
  /// pointer.
  /// </summary>
  public virtual IMPsdExpr2 Item(IView view) {
    IntPtr cPtr = coptcswrapPINVOKE.IPsdVar_Item(swigCPtr, IView.getCPtr(view));
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 Pick(INdArrayInt1 indexes) {
    IntPtr cPtr = coptcswrapPINVOKE.IPsdVar_Pick__SWIG_0(swigCPtr, INdArrayInt1.getCPtr(indexes));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr1 Pick(INdArrayInt2 idxrows) {
    IntPtr cPtr = coptcswrapPINVOKE.IPsdVar_Pick__SWIG_1(swigCPtr, INdArrayInt2.getCPtr(idxrows));
    IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
    return ret;
  }

  public virtual IPsdExpr Sum() {
    IntPtr cPtr = coptcswrapPINVOKE.IPsdVar_Sum(swigCPtr);
    IPsdExpr ret = (cPtr == IntPtr.Zero) ? null : new IPsdExpr(cPtr, false);
    return ret;
  }

  public virtual IMPsdExpr2 ToExpr() {
    IntPtr cPtr = coptcswrapPINVOKE.IPsdVar_ToExpr(swigCPtr);
    IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
    return ret;
  }

  public virtual void Remove() {
    // The native object is acted on, but swigCPtr and swigCMemOwn stay unchanged. Disposing an
    // owning wrapper afterwards therefore still calls delete_IPsdVar.
    coptcswrapPINVOKE.IPsdVar_Remove(swigCPtr);
  }

  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IPsdVar_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IPsdVar_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
