/*
 * Wraps a native IMExpression that AddConstant, SetConstant, AddTerm, AddExpr, AddMExpr and
 * iMultiply change in place. Arguments of other wrapper types are converted through their getCPtr,
 * so a null argument reaches the native side as a zero handle. Results come back as plain doubles,
 * strings or a new wrapper from Clone. Failures are read through GetLastError and GetErrorMessage
 * rather than thrown.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class IMExpression : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose or the finalizer calls delete_IMExpression. The flag is cleared just before
  /// that call, so a later Dispose only resets the handle.
  /// </summary>
  protected bool swigCMemOwn;

  internal IMExpression(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IMExpression obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns the native object. Otherwise it turns ownership off, disposes
  /// the wrapper (which zeroes its handle but does not delete), and returns the original pointer to
  /// the caller.
  /// </summary>
  internal static HandleRef swigRelease(IMExpression obj) {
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

  ~IMExpression() {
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
          coptcswrapPINVOKE.delete_IMExpression(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual double GetConstant() {
    double ret = coptcswrapPINVOKE.IMExpression_GetConstant(swigCPtr);
    return ret;
  }

  public virtual void AddConstant(double constant) {
    coptcswrapPINVOKE.IMExpression_AddConstant(swigCPtr, constant);
  }

  public virtual void SetConstant(double constant) {
    coptcswrapPINVOKE.IMExpression_SetConstant(swigCPtr, constant);
  }

  public virtual void AddTerm(IVar pVar, double coeff) {
    coptcswrapPINVOKE.IMExpression_AddTerm(swigCPtr, IVar.getCPtr(pVar), coeff);
  }

  public virtual void AddExpr(IExpr pExpr, double mult) {
    coptcswrapPINVOKE.IMExpression_AddExpr(swigCPtr, IExpr.getCPtr(pExpr), mult);
  }

  public virtual void AddMExpr(IMExpression pExpr, double mult) {
    coptcswrapPINVOKE.IMExpression_AddMExpr(swigCPtr, IMExpression.getCPtr(pExpr), mult);
  }

  public virtual void iMultiply(double constant) {
    coptcswrapPINVOKE.IMExpression_iMultiply(swigCPtr, constant);
  }

  /// <summary>
  /// A zero pointer from the native call gives null. Otherwise the clone is wrapped with ownership
  /// off, so disposing the returned object only clears its handle and never deletes the native
  /// copy.
  /// </summary>
  public virtual IMExpression Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IMExpression_Clone(swigCPtr);
    IMExpression ret = (cPtr == IntPtr.Zero) ? null : new IMExpression(cPtr, false);
    return ret;
  }

  public virtual double Evaluate() {
    double ret = coptcswrapPINVOKE.IMExpression_Evaluate(swigCPtr);
    return ret;
  }

  /// <summary>
  /// maxlen travels to the native side as an unsigned int, and the returned text is marshalled by
  /// coptcswrapPINVOKE.
  /// </summary>
  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.IMExpression_Represent(swigCPtr, maxlen);
    return ret;
  }

  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IMExpression_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IMExpression_GetErrorMessage(swigCPtr);
    return ret;
  }

}
}
