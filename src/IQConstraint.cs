/*
 * Wraps a native IQConstraint through swigCPtr, giving access to its index, name, sense, rhs and
 * named double attributes, plus Remove and error queries, all forwarded to coptcswrapPINVOKE.
 * Wrappers obtained from IQConstrArray.GetQConstr do not own the native object, so disposing them
 * deletes nothing. The setters return nothing, and no method here checks for a pending native
 * exception.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IQConstraint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IQConstraint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IQConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IQConstraint obj) {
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

  ~IQConstraint() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock guards the zero-handle check and the reset, so concurrent Dispose calls delete the
    // native constraint at most once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IQConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetIdx() {
    int ret = coptcswrapPINVOKE.IQConstraint_GetIdx(swigCPtr);
    return ret;
  }

  public virtual string GetName() {
    string ret = coptcswrapPINVOKE.IQConstraint_GetName(swigCPtr);
    return ret;
  }

  public virtual void SetName(string szName) {
    coptcswrapPINVOKE.IQConstraint_SetName(swigCPtr, szName);
  }

  public virtual double GetRhs() {
    double ret = coptcswrapPINVOKE.IQConstraint_GetRhs(swigCPtr);
    return ret;
  }

  public virtual char GetSense() {
    char ret = coptcswrapPINVOKE.IQConstraint_GetSense(swigCPtr);
    return ret;
  }

  public virtual void SetRhs(double rhs) {
    coptcswrapPINVOKE.IQConstraint_SetRhs(swigCPtr, rhs);
  }

  public virtual void SetSense(char sense) {
    coptcswrapPINVOKE.IQConstraint_SetSense(swigCPtr, sense);
  }

  public virtual double Get(string szAttr) {
    // Reads one double attribute named by szAttr, and the name is passed through unchecked.
    double ret = coptcswrapPINVOKE.IQConstraint_Get(swigCPtr, szAttr);
    return ret;
  }

  /// <summary>
  /// Writes value to the attribute named szAttr, and unknown names are not filtered here.
  /// </summary>
  public virtual void Set(string szAttr, double value) {
    coptcswrapPINVOKE.IQConstraint_Set(swigCPtr, szAttr, value);
  }

  public virtual void Remove() {
    // The swigCPtr field stays as it was after this call, so the wrapper keeps its handle and
    // ownership flag.
    coptcswrapPINVOKE.IQConstraint_Remove(swigCPtr);
  }

  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IQConstraint_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IQConstraint_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
