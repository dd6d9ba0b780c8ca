/*
 * Wraps a native expression whose indexed terms each carry two variables and a coefficient. It
 * also has a constant and a linear part, which GetLinExpr returns as an IExpr. Terms come in
 * through the AddTerm, AddTerms, AddLinExpr and AddQuadExpr overloads, mixing IVar, IVarArray and
 * IExpr inputs. Each overload passes only handles to one native entry point chosen by its
 * signature. Returned objects are non-owning wrappers, so disposing them never deletes native
 * memory. Only this wrapper's own Dispose, when it owns the pointer, does that.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

public class IQuadExpr : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposal calls delete_IQuadExpr; it is cleared before the delete, and by
  /// swigRelease, so the native object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal IQuadExpr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IQuadExpr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IQuadExpr obj) {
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

  ~IQuadExpr() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Takes a lock on this object so that an explicit Dispose and the finalizer cannot both delete.
  /// The handle is zeroed even when not owned, so later calls pass a zero pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_IQuadExpr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual uint Size() {
    uint ret = coptcswrapPINVOKE.IQuadExpr_Size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// GetVar1 and GetVar2 take the same index i and return the first and second variable of one
  /// term; GetCoeff(i) gives that term's coefficient.
  /// </summary>
  public virtual IVar GetVar1(int i) {
    IntPtr cPtr = coptcswrapPINVOKE.IQuadExpr_GetVar1(swigCPtr, i);
    IVar ret = (cPtr == IntPtr.Zero) ? null : new IVar(cPtr, false);
    return ret;
  }

  public virtual IVar GetVar2(int i) {
    IntPtr cPtr = coptcswrapPINVOKE.IQuadExpr_GetVar2(swigCPtr, i);
    IVar ret = (cPtr == IntPtr.Zero) ? null : new IVar(cPtr, false);
    return ret;
  }

  public virtual double GetCoeff(int i) {
    double ret = coptcswrapPINVOKE.IQuadExpr_GetCoeff(swigCPtr, i);
    return ret;
  }

  public virtual double GetConstant() {
    double ret = coptcswrapPINVOKE.IQuadExpr_GetConstant(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The linear part comes back as a non-owning IExpr, so disposing it does not call delete_IExpr
  /// on memory this expression refers to.
  /// </summary>
  public virtual IExpr GetLinExpr() {
    IntPtr cPtr = coptcswrapPINVOKE.IQuadExpr_GetLinExpr(swigCPtr);
    IExpr ret = (cPtr == IntPtr.Zero) ? null : new IExpr(cPtr, false);
    return ret;
  }

  public virtual void SetCoeff(int i, double value) {
    coptcswrapPINVOKE.IQuadExpr_SetCoeff(swigCPtr, i, value);
  }

  public virtual void SetConstant(double constant) {
    coptcswrapPINVOKE.IQuadExpr_SetConstant(swigCPtr, constant);
  }

  public virtual void AddConstant(double constant) {
    coptcswrapPINVOKE.IQuadExpr_AddConstant(swigCPtr, constant);
  }

  public virtual void AddTerm(IVar pVar, double coeff) {
    // The one-variable form maps to the _SWIG_0 native entry and the two-variable form below maps
    // to _SWIG_1; the C# compiler picks between them by argument count.
    coptcswrapPINVOKE.IQuadExpr_AddTerm__SWIG_0(swigCPtr, IVar.getCPtr(pVar), coeff);
  }

  public virtual void AddTerm(IVar pVar1, IVar pVar2, double coeff) {
    coptcswrapPINVOKE.IQuadExpr_AddTerm__SWIG_1(swigCPtr, IVar.getCPtr(pVar1), IVar.getCPtr(pVar2), coeff);
  }

  public virtual int AddTerms(IVarArray pVars, SWIGTYPE_p_double pCoeff, int len) {
    int ret = coptcswrapPINVOKE.IQuadExpr_AddTerms__SWIG_0(swigCPtr, IVarArray.getCPtr(pVars), SWIGTYPE_p_double.getCPtr(pCoeff), len);
    return ret;
  }

  public virtual int AddTerms(IVarArray pVars, double coeff) {
    int ret = coptcswrapPINVOKE.IQuadExpr_AddTerms__SWIG_1(swigCPtr, IVarArray.getCPtr(pVars), coeff);
    return ret;
  }

  /// <summary>
  /// Takes two variable arrays with coefficients passed as an opaque native double pointer and an
  /// explicit len; the overload below uses one shared coeff instead. Neither checks for a pending
  /// exception.
  /// </summary>
  public virtual int AddTerms(IVarArray pVars1, IVarArray pVars2, SWIGTYPE_p_double pCoeff, int len) {
    int ret = coptcswrapPINVOKE.IQuadExpr_AddTerms__SWIG_2(swigCPtr, IVarArray.getCPtr(pVars1), IVarArray.getCPtr(pVars2), SWIGTYPE_p_double.getCPtr(pCoeff), len);
    return ret;
  }

  public virtual int AddTerms(IVarArray pVars1, IVarArray pVars2, double coeff) {
    int ret = coptcswrapPINVOKE.IQuadExpr_AddTerms__SWIG_3(swigCPtr, IVarArray.getCPtr(pVars1), IVarArray.getCPtr(pVars2), coeff);
    return ret;
  }

  public virtual void AddLinExpr(IExpr pExpr, double mult) {
    coptcswrapPINVOKE.IQuadExpr_AddLinExpr(swigCPtr, IExpr.getCPtr(pExpr), mult);
  }

  public virtual void AddQuadExpr(IQuadExpr pExpr, double mult) {
    // Adds another IQuadExpr scaled by mult, while the next two overloads combine an IExpr with a
    // second IExpr or with an IVar through separate native entries.
    coptcswrapPINVOKE.IQuadExpr_AddQuadExpr__SWIG_0(swigCPtr, IQuadExpr.getCPtr(pExpr), mult);
  }

  public virtual void AddQuadExpr(IExpr pLeft, IExpr pRight) {
    coptcswrapPINVOKE.IQuadExpr_AddQuadExpr__SWIG_1(swigCPtr, IExpr.getCPtr(pLeft), IExpr.getCPtr(pRight));
  }

  public virtual void AddQuadExpr(IExpr pExpr, IVar pVar) {
    coptcswrapPINVOKE.IQuadExpr_AddQuadExpr__SWIG_2(swigCPtr, IExpr.getCPtr(pExpr), IVar.getCPtr(pVar));
  }

  public virtual double Evaluate() {
    double ret = coptcswrapPINVOKE.IQuadExpr_Evaluate(swigCPtr);
    return ret;
  }

  public virtual void Remove(int idx) {
    coptcswrapPINVOKE.IQuadExpr_Remove__SWIG_0(swigCPtr, idx);
  }

  public virtual void Remove(IVar pVar) {
    coptcswrapPINVOKE.IQuadExpr_Remove__SWIG_1(swigCPtr, IVar.getCPtr(pVar));
  }

  public virtual void Reserve(int n) {
    coptcswrapPINVOKE.IQuadExpr_Reserve(swigCPtr, n);
  }

  public virtual void Clear() {
    coptcswrapPINVOKE.IQuadExpr_Clear(swigCPtr);
  }

  public virtual IQuadExpr Clone() {
    IntPtr cPtr = coptcswrapPINVOKE.IQuadExpr_Clone(swigCPtr);
    // The clone is wrapped with ownership false, so disposing or finalizing the returned IQuadExpr
    // never calls delete_IQuadExpr on it.
    IQuadExpr ret = (cPtr == IntPtr.Zero) ? null : new IQuadExpr(cPtr, false);
    return ret;
  }

  public virtual void iDivide(double c) {
    coptcswrapPINVOKE.IQuadExpr_iDivide(swigCPtr, c);
  }

  public virtual void iMultiply(double c) {
    coptcswrapPINVOKE.IQuadExpr_iMultiply(swigCPtr, c);
  }

  public virtual string Represent(uint maxlen) {
    string ret = coptcswrapPINVOKE.IQuadExpr_Represent(swigCPtr, maxlen);
    return ret;
  }

  public virtual int GetLastError() {
    int ret = coptcswrapPINVOKE.IQuadExpr_GetLastError(swigCPtr);
    return ret;
  }

  public virtual string GetErrorMessage() {
    string ret = coptcswrapPINVOKE.IQuadExpr_GetErrorMessage(swigCPtr);
    return ret;
  }

}

}
