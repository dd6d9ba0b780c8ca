namespace Welvira {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native vector of linear expression pointers, filled on the managed side and passed
/// whole to native calls. The vector owns only its slots, never the expressions.
/// </summary>
public class ExprVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ExprVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public ExprVector() : this(coptcswrapPINVOKE.new_ExprVector(), true) {
  }

  internal static HandleRef getCPtr(ExprVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ExprVector obj) {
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

  ~ExprVector() {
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
          coptcswrapPINVOKE.delete_ExprVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Appends the expression's raw handle; a null expression is stored as a zero pointer.
  /// </summary>
  public void Add(IExpr x) {
    coptcswrapPINVOKE.ExprVector_Add(swigCPtr, IExpr.getCPtr(x));
  }

}

}
