/*
 * Wraps a native builder that takes an IQuadExpr, a char sense and a rhs value, all set together
 * through Set, with the expression and sense read back through GetQuadExpr and GetSense. Disposal
 * deletes the native builder only when swigCMemOwn is true.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IQConstrBuilder : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IQConstrBuilder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IQConstrBuilder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IQConstrBuilder obj) {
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

  ~IQConstrBuilder() {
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
          coptcswrapPINVOKE.delete_IQConstrBuilder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual IQuadExpr GetQuadExpr() {
    IntPtr cPtr = coptcswrapPINVOKE.IQConstrBuilder_GetQuadExpr(swigCPtr);
    // Returns a non-owning view of the builder's expression, or null for a zero pointer.
    IQuadExpr ret = (cPtr == IntPtr.Zero) ? null : new IQuadExpr(cPtr, false);
    return ret;
  }

  public virtual char GetSense() {
    // The sense comes back as the char the native side returns, and no mapping is applied here.
    char ret = coptcswrapPINVOKE.IQConstrBuilder_GetSense(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike the vector Set overloads of IAffineConeBuilder, no pending-exception check follows this
  /// call.
  /// </summary>
  public virtual void Set(IQuadExpr expr, char sense, double rhs) {
    coptcswrapPINVOKE.IQConstrBuilder_Set(swigCPtr, IQuadExpr.getCPtr(expr), sense, rhs);
  }

}

}
