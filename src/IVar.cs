/*
 * Holds a native pointer and an ownership flag, and each accessor passes the pointer to a matching
 * coptcswrapPINVOKE function and returns the result unchanged. Wrappers built with cMemoryOwn
 * false, as IVarArray.GetVar creates them, never delete the variable. An owning wrapper deletes it
 * once, from Dispose or the finalizer.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a single native variable of a model. Getters and setters forward directly; errors are read
/// back through GetLastError and GetErrorMessage.
/// </summary>
public class IVar : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IVar(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IVar obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IVar obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Clearing the flag before Dispose means Dispose drops the handle without deleting, so the
      // caller receives a live pointer.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~IVar() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument is not consulted, so the finalizer and Dispose do the same work under
  /// the lock.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IVar(swigCPtr);
        }
        // After this, later calls on the wrapper pass a zero pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual int GetIdx() {
    int ret = coptcswrapPINVOKE.IVar_GetIdx(swigCPtr);
    return ret;
  }

  public virtual string GetName() {
    string ret = coptcswrapPINVOKE.IVar_GetName(swigCPtr);
    return ret;
  }

  public virtual void SetName(string szName) {
    coptcswrapPINVOKE.IVar_SetName(swigCPtr, szName);
  }

  /// <summary>
  /// The type is one of the one-character codes 'C', 'B' or 'I'. This hides object.GetType on
  /// references typed as IVar.
  /// </summary>
  public virtual char GetType() {
    char ret = coptcswrapPINVOKE.IVar_GetType(swigCPtr);
    return ret;
  }

  public virtual void SetType(char vtype) {
    coptcswrapPINVOKE.IVar_SetType(swigCPtr, vtype);
  }

  public virtual int GetBasis() {
    int ret = coptcswrapPINVOKE.IVar_GetBasis(swigCPtr);
    return ret;
  }

  public virtual int GetLowerIIS() {
    int ret = coptcswrapPINVOKE.IVar_GetLowerIIS(swigCPtr);
    return ret;
  }

  public virtual int GetUpperIIS() {
    int ret = coptcswrapPINVOKE.IVar_GetUpperIIS(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The attribute name is passed to native code as given; no checking happens on this side.
  /// </summary>
  public virtual double Get(string szAttr) {
    double ret = coptcswrapPINVOKE.IVar_Get(swigCPtr, szAttr);
    return ret;
  }

  public virtual void Set(string szAttr, double value) {
    coptcswrapPINVOKE.IVar_Set(swigCPtr, szAttr, value);
  }

  /// <summary>
  /// Only the call is forwarded; the wrapper keeps its pointer and ownership flag, so Dispose
  /// behaves as before.
  /// </summary>
  public virtual void Remove() {
    coptcswrapPINVOKE.IVar_Remove(swigCPtr);
  }

  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IVar_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IVar_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
