/*
 * Wraps a native INlExpr that is built and changed in place. It takes constants, single terms,
 * arrays of terms, and scaled IExpr, IQuadExpr or INlExpr parts, and iMultiply, iDivide and Negate
 * transform the whole expression. Every argument wrapper goes through its own getCPtr, so a null
 * argument arrives as a zero handle. Reads such as GetLinExpr and Clone return new wrappers with
 * ownership off, and failures are read through GetLastError and GetErrorMessage.
 */
namespace Welvira {

using System;
using System.Runtime.InteropServices;

public class INlExpr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal INlExpr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(INlExpr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(INlExpr obj) {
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

  ~INlExpr() {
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
          coptcswrapPINVOKE.delete_INlExpr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Returns the native count as an unsigned int, unlike the int Size of the array wrappers.
  /// </summary>
  public virtual uint Size() {
    uint ret = coptcswrapPINVOKE.INlExpr_Size(swigCPtr);
    return ret;
  }

  public virtual double GetConstant() {
    double ret = coptcswrapPINVOKE.INlExpr_GetConstant(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Null for a zero pointer. Otherwise the IExpr is wrapped with ownership off, so disposing it
  /// never deletes native memory reached from this expression.
  /// </summary>
  public virtual IExpr GetLinExpr() {
    IntPtr cPtr = coptcswrapPINVOKE.INlExpr_GetLinExpr(swigCPtr);
    IExpr ret = (cPtr == IntPtr.Zero) ? null : new IExpr(cPtr, false);
    return ret;
  }

  public virtual void SetConstant(double constant) {
    coptcswrapPINVOKE.INlExpr_SetConstant(swigCPtr, constant);
  }

  public virtual void AddConstant(double constant) {
    coptcswrapPINVOKE.INlExpr_AddConstant(swigCPtr, constant);
  }

  public virtual void AddTerm(IVar pVar, double coeff) {
    coptcswrapPINVOKE.INlExpr_AddTerm(swigCPtr, IVar.getCPtr(pVar), coeff);
  }

  /// <summary>
  /// Adds terms from pVars with the coefficients behind pCoeff, with len passed alongside. The int
  /// result comes straight from the native call and is not inspected here.
  /// </summary>
  public virtual int AddTerms(IVarArray pVars, SWIGTYPE_p_double pCoeff, int len) {
    int ret = coptcswrapPINVOKE.INlExpr_AddTerms__SWIG_0(swigCPtr, IVarArray.getCPtr(pVars), SWIGTYPE_p_double.getCPtr(pCoeff), len);
    return ret;
  }

  /// <summary>
  /// The overload that applies one coeff to every variable in pVars. The native call selects it by
  /// its own entry point, so the two AddTerms overloads never share an entry point.
  /// </summary>
  public virtual int AddTerms(IVarArray pVars, double coeff) {
    int ret = coptcswrapPINVOKE.INlExpr_AddTerms__SWIG_1(swigCPtr, IVarArray.getCPtr(pVars), coeff);
    return ret;
  }

  public virtual void AddLinExpr(IExpr pExpr, double mult) {
    coptcswrapPINVOKE.INlExpr_AddLinExpr(swigCPtr, IExpr.getCPtr(pExpr), mult);
  }

  public virtual void AddQuadExpr(IQuadExpr pExpr, double mult) {
    coptcswrapPINVOKE.INlExpr_AddQuadExpr(swigCPtr, IQuadExpr.getCPtr(pExpr), mult);
  }

  public virtual void AddNlExpr(INlExpr pExpr, double mult) {
    coptcswrapPINVOKE.INlExpr_AddNlExpr(swigCPtr, INlExpr.getCPtr(pExpr), mult);
  }

  public virtual void Clear() {
    coptcswrapPINVOKE.INlExpr_Clear(swigCPtr);
  }

  /// <summary>
  /// The clone is wrapped with ownership off, so disposing the returned INlExpr only clears its
  /// handle and does not delete the native copy. A zero pointer gives null.
  /// </summary>
  public virtual INlExpr Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.INlExpr_Clone(swigCPtr);
    INlExpr ret = (cPtr == IntPtr.Zero) ? null : new INlExpr(cPtr, false);
    return ret;
  }

  public virtual double Evaluate() {
    double ret = coptcswrapPINVOKE.INlExpr_Evaluate(swigCPtr);
    return ret;
  }

  public virtual void Reserve(int n) {
    coptcswrapPINVOKE.INlExpr_Reserve(swigCPtr, n);
  }

  /// <summary>
  /// Each iDivide overload maps to its own numbered native entry point, chosen by the argument
  /// type: a double, IVar, IExpr, IQuadExpr or INlExpr. A null wrapper argument is sent as a zero
  /// handle.
  /// </summary>
  public virtual void iDivide(double c) {
    coptcswrapPINVOKE.INlExpr_iDivide__SWIG_0(swigCPtr, c);
  }

  public virtual void iDivide(IVar pVar) {
    coptcswrapPINVOKE.INlExpr_iDivide__SWIG_1(swigCPtr, IVar.getCPtr(pVar));
  }

  public virtual void iDivide(IExpr pExpr) {
    coptcswrapPINVOKE.INlExpr_iDivide__SWIG_2(swigCPtr, IExpr.getCPtr(pExpr));
  }

  public virtual void iDivide(IQuadExpr pExpr) {
    coptcswrapPINVOKE.INlExpr_iDivide__SWIG_3(swigCPtr, IQuadExpr.getCPtr(pExpr));
  }

  public virtual void iDivide(INlExpr pExpr) {
    coptcswrapPINVOKE.INlExpr_iDivide__SWIG_4(swigCPtr, INlExpr.getCPtr(pExpr));
  }

  /// <summary>
  /// Mirrors iDivide: five overloads, each with its own native entry point, all modifying this
  /// expression in place.
  /// </summary>
  public virtual void iMultiply(double c) {
    coptcswrapPINVOKE.INlExpr_iMultiply__SWIG_0(swigCPtr, c);
  }

  public virtual void iMultiply(IVar pVar) {
    coptcswrapPINVOKE.INlExpr_iMultiply__SWIG_1(swigCPtr, IVar.getCPtr(pVar));
  }

  public virtual void iMultiply(IExpr pExpr) {
    coptcswrapPINVOKE.INlExpr_iMultiply__SWIG_2(swigCPtr, IExpr.getCPtr(pExpr));
  }

  public virtual void iMultiply(IQuadExpr pExpr) {
    coptcswrapPINVOKE.INlExpr_iMultiply__SWIG_3(swigCPtr, IQuadExpr.getCPtr(pExpr));
  }

  public virtual void iMultiply(INlExpr pExpr) {
    coptcswrapPINVOKE.INlExpr_iMultiply__SWIG_4(swigCPtr, INlExpr.getCPtr(pExpr));
  }

  public virtual void Negate() {
    coptcswrapPINVOKE.INlExpr_Negate(swigCPtr);
  }

  /// <summary>
  /// maxlen is passed as an unsigned int, and the text is marshalled back by coptcswrapPINVOKE.
  /// </summary>
  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.INlExpr_Represent(swigCPtr, maxlen);
    return ret;
  }

  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.INlExpr_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.INlExpr_GetErrorMessage(swigCPtr);
    return ret;
  }

}
}
