/*
 * Wraps a native INlConstrBuilder that pairs an INlExpr with a sense character and a right-hand
 * value or range. Set and SetRange write those parts, while GetNlExpr, GetSense and GetRange read
 * them back. Represent renders the builder as text, limited through maxlen. As with the other
 * wrappers, swigCMemOwn decides whether disposal deletes the native builder.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class INlConstrBuilder : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal INlConstrBuilder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(INlConstrBuilder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(INlConstrBuilder obj) {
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

  ~INlConstrBuilder() {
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
          coptcswrapPINVOKE.delete_INlConstrBuilder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Wraps the native expression with ownership off, so disposing the returned INlExpr never
  /// deletes the expression held by the builder. A zero pointer gives null.
  /// </summary>
  public virtual INlExpr GetNlExpr() {
    IntPtr cPtr = coptcswrapPINVOKE.INlConstrBuilder_GetNlExpr(swigCPtr);
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The char is marshalled straight from the native value. No validation or mapping of sense
  /// characters is done here.
  /// </summary>
  public virtual char GetSense() {
    char ret = coptcswrapPINVOKE.INlConstrBuilder_GetSense(swigCPtr);
    return ret;
  }

  public virtual double GetRange() {
    double ret = coptcswrapPINVOKE.INlConstrBuilder_GetRange(swigCPtr);
    return ret;
  }

  /// <summary>
  /// expr is passed by its handle, or a zero handle when null, with sense and rhs alongside it. The
  /// managed side does not check the sense character.
  /// </summary>
  public virtual void Set(INlExpr expr, char sense, double rhs) {
    coptcswrapPINVOKE.INlConstrBuilder_Set(swigCPtr, INlExpr.getCPtr(expr), sense, rhs);
  }

  public virtual void SetRange(INlExpr expr, double range) {
    coptcswrapPINVOKE.INlConstrBuilder_SetRange(swigCPtr, INlExpr.getCPtr(expr), range);
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.INlConstrBuilder_Represent(swigCPtr, maxlen);
    return ret;
  }

}
}
