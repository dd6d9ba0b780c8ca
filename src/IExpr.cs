/*
 * Exposes a native expression made of indexed terms, each read as a variable and a coefficient,
 * plus a constant; every method is a single native call on the held pointer. Wrapper arguments
 * cross over as their HandleRef, and a null argument becomes a zero handle. Object results come
 * back as non-owning wrappers, or as null for a zero pointer. Only the two vector-taking AddTerms
 * overloads check for a pending exception after the call. GetLastError and GetErrorMessage query
 * the native error state instead.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

public class IExpr : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls delete_IExpr. Wrappers returned by GetVar-style getters
  /// elsewhere, and by Clone here, are created with this false.
  /// </summary>
  protected bool swigCMemOwn;

  internal IExpr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a possibly null wrapper into the handle passed to native calls. Null gives a zero handle
  /// rather than an exception, so AddTerm or AddExpr with a null argument reaches the native call
  /// unchanged.
  /// </summary>
  internal static HandleRef getCPtr(IExpr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IExpr obj) {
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

  ~IExpr() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs from Dispose() or the finalizer and locks this object. It deletes the native expression
  /// only if owned, then zeroes the handle. A second call sees a zero Handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IExpr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual uint Size() {
    uint ret = coptcswrapPINVOKE.IExpr_Size(swigCPtr);
    return ret;
  }

  public virtual IVar GetVar(int i) {
    IntPtr cPtr = coptcswrapPINVOKE.IExpr_GetVar(swigCPtr, i);
    IVar ret = (cPtr == IntPtr.Zero) ? null : new IVar(cPtr, false);
    return ret;
  }

  public virtual double GetCoeff(int i) {
    double ret = coptcswrapPINVOKE.IExpr_GetCoeff(swigCPtr, i);
    return ret;
  }

  public virtual double GetConstant() {
    double ret = coptcswrapPINVOKE.IExpr_GetConstant(swigCPtr);
    return ret;
  }

  public virtual void SetCoeff(int i, double value) {
    coptcswrapPINVOKE.IExpr_SetCoeff(swigCPtr, i, value);
  }

  public virtual void SetConstant(double constant) {
    coptcswrapPINVOKE.IExpr_SetConstant(swigCPtr, constant);
  }

  public virtual void AddConstant(double constant) {
    coptcswrapPINVOKE.IExpr_AddConstant(swigCPtr, constant);
  }

  public virtual void AddTerm(IVar pVar, double coeff) {
    coptcswrapPINVOKE.IExpr_AddTerm(swigCPtr, IVar.getCPtr(pVar), coeff);
  }

  public virtual int AddTerms(IVarArray pVars, SWIGTYPE_p_double pCoeff, int len) {
    // Coefficients travel as an opaque native double pointer with an explicit len, and the native
    // int result is returned unchanged; no pending-exception check follows this overload.
    int ret = coptcswrapPINVOKE.IExpr_AddTerms__SWIG_0(swigCPtr, IVarArray.getCPtr(pVars), SWIGTYPE_p_double.getCPtr(pCoeff), len);
    return ret;
  }

  public virtual int AddTerms(IVarArray pVars, double coeff) {
    int ret = coptcswrapPINVOKE.IExpr_AddTerms__SWIG_1(swigCPtr, IVarArray.getCPtr(pVars), coeff);
    return ret;
  }

  public virtual int AddTerms(SWIGTYPE_p_std__vectorT_Welvira__IVar_p_t vars, SWIGTYPE_p_double pCoeff, int len) {
    int ret = coptcswrapPINVOKE.IExpr_AddTerms__SWIG_2(swigCPtr, SWIGTYPE_p_std__vectorT_Welvira__IVar_p_t.getCPtr(vars), SWIGTYPE_p_double.getCPtr(pCoeff), len);
    // If the native call recorded a pending managed exception, it is rethrown here and the
    // computed ret is discarded.
    if (coptcswrapPINVOKE.SWIGPendingException.Pending) throw coptcswrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int AddTerms(SWIGTYPE_p_std__vectorT_Welvira__IVar_p_t vars, double coeff) {
    int ret = coptcswrapPINVOKE.IExpr_AddTerms__SWIG_3(swigCPtr, SWIGTYPE_p_std__vectorT_Welvira__IVar_p_t.getCPtr(vars), coeff);
    if (coptcswrapPINVOKE.SWIGPendingException.Pending) throw coptcswrapPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void AddExpr(IExpr pExpr, double mult) {
    coptcswrapPINVOKE.IExpr_AddExpr(swigCPtr, IExpr.getCPtr(pExpr), mult);
  }

  public virtual double Evaluate() {
    double ret = coptcswrapPINVOKE.IExpr_Evaluate(swigCPtr);
    return ret;
  }

  public virtual void Remove(int idx) {
    coptcswrapPINVOKE.IExpr_Remove__SWIG_0(swigCPtr, idx);
  }

  public virtual void Remove(IVar pVar) {
    coptcswrapPINVOKE.IExpr_Remove__SWIG_1(swigCPtr, IVar.getCPtr(pVar));
  }

  public virtual void Reserve(int n) {
    coptcswrapPINVOKE.IExpr_Reserve(swigCPtr, n);
  }

  public virtual void Clear() {
    coptcswrapPINVOKE.IExpr_Clear(swigCPtr);
  }

  public virtual IExpr Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IExpr_Clone(swigCPtr);
    // The copy is wrapped with ownership false, so neither disposing nor finalizing it ever calls
    // delete_IExpr on the cloned native object.
    IExpr ret = (cPtr == IntPtr.Zero) ? null : new IExpr(cPtr, false);
    return ret;
  }

  public virtual void iDivide(double c) {
    coptcswrapPINVOKE.IExpr_iDivide(swigCPtr, c);
  }

  public virtual void iMultiply(double c) {
    coptcswrapPINVOKE.IExpr_iMultiply(swigCPtr, c);
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.IExpr_Represent(swigCPtr, maxlen);
    return ret;
  }

  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IExpr_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IExpr_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
