/*
 * Wraps a native builder that holds the parts of an IGenConstr: a variable from GetBinVar, an int
 * from GetBinVal, an IExpr, a sense char and an int from GetIndType. A single Set call stores all
 * of them, and each getter reads one part back through its own native call. The variable and
 * expression it returns are non-owning wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

public class IGenConstrBuilder : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IGenConstrBuilder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr    = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IGenConstrBuilder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IGenConstrBuilder obj) {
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

  ~IGenConstrBuilder() {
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
          coptcswrapPINVOKE.delete_IGenConstrBuilder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual IVar GetBinVar() {
    IntPtr cPtr = coptcswrapPINVOKE.IGenConstrBuilder_GetBinVar(swigCPtr);
    // A zero pointer becomes null. Otherwise the IVar is built with cMemoryOwn false, so disposing
    // it does not delete the builder's variable.
    IVar ret = (cPtr == IntPtr.Zero) ? null : new IVar(cPtr, false);
    return ret;
  }

  public virtual int GetBinVal() {
    int ret = coptcswrapPINVOKE.IGenConstrBuilder_GetBinVal(swigCPtr);
    return ret;
  }

  public virtual IExpr GetExpr() {
    IntPtr cPtr = coptcswrapPINVOKE.IGenConstrBuilder_GetExpr(swigCPtr);
    // Like GetBinVar, this returns null on a zero pointer and otherwise a non-owning wrapper,
    // built anew on each call.
    IExpr ret = (cPtr == IntPtr.Zero) ? null : new IExpr(cPtr, false);
    return ret;
  }

  public virtual char GetSense() {
    char ret = coptcswrapPINVOKE.IGenConstrBuilder_GetSense(swigCPtr);
    return ret;
  }

  public virtual int GetIndType() {
    int ret = coptcswrapPINVOKE.IGenConstrBuilder_GetIndType(swigCPtr);
    return ret;
  }

  public virtual void Set(IVar binVar, int binVal, IExpr expr, char sense, int type) {
    // binVar and expr cross as pointers through getCPtr, so null becomes a zero pointer and their
    // ownership flags stay as they were. binVal, sense and type are passed unchanged.
    coptcswrapPINVOKE.IGenConstrBuilder_Set(swigCPtr, IVar.getCPtr(binVar), binVal, IExpr.getCPtr(expr), sense, type);
  }

}

}
