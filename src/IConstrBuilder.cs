/*
 * Wraps a native constraint-builder pointer in a disposable object, and each method forwards to
 * one native call through coptcswrapPINVOKE. Set or SetRange stores an expression together with a
 * sense and right-hand value, or with a range. GetExpr, GetSense and GetRange read those values
 * back. Dispose deletes the native object only when the ownership flag passed to the constructor
 * is true.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

public class IConstrBuilder : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal calls delete_IConstrBuilder; swigRelease and Dispose clear it first, so
  /// the native delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal IConstrBuilder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IConstrBuilder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IConstrBuilder obj) {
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

  ~IConstrBuilder() {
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
          coptcswrapPINVOKE.delete_IConstrBuilder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual IExpr GetExpr() {
    IntPtr cPtr = coptcswrapPINVOKE.IConstrBuilder_GetExpr(swigCPtr);
    // The expression is wrapped with ownership false, so disposing it leaves the native object
    // alive; a zero pointer yields null instead of a wrapper around nothing.
    IExpr ret = (cPtr == IntPtr.Zero) ? null : new IExpr(cPtr, false);
    return ret;
  }

  public virtual char GetSense() {
    char ret = coptcswrapPINVOKE.IConstrBuilder_GetSense(swigCPtr);
    return ret;
  }

  public virtual double GetRange() {
    double ret = coptcswrapPINVOKE.IConstrBuilder_GetRange(swigCPtr);
    return ret;
  }

  public virtual void Set(IExpr expr, char sense, double rhs) {
    coptcswrapPINVOKE.IConstrBuilder_Set(swigCPtr, IExpr.getCPtr(expr), sense, rhs);
  }

  public virtual void SetRange(IExpr expr, double range) {
    coptcswrapPINVOKE.IConstrBuilder_SetRange(swigCPtr, IExpr.getCPtr(expr), range);
  }

}

}
