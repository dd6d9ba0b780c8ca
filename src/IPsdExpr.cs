/*
 * Wraps an expression that mixes scalar terms (IVar with a double coefficient), matrix terms
 * (IPsdVar with an ISymMatrix or ISymMatExpr coefficient) and a double constant, forwarding each
 * operation to coptcswrapPINVOKE. The overloads of AddTerm, AddTerms and Remove are told apart
 * here only by argument types, and each reaches its own numbered entry point. Objects read back
 * through GetPsdVar, GetCoeff, GetLinExpr and Clone come wrapped without ownership, and a zero
 * pointer becomes null. Error state is read through GetLastError and GetErrorMessage.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

  public class IPsdExpr : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal IPsdExpr(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(IPsdExpr obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Ownership transfer: throws when not owned. Otherwise it clears the flag so Dispose zeroes
    /// the handle without deleting, then returns the copy taken first.
    /// </summary>
    internal static HandleRef swigRelease(IPsdExpr obj) {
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

    ~IPsdExpr() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The zero-handle check makes repeated disposal harmless. The delete runs only while
    /// swigCMemOwn is still true.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            coptcswrapPINVOKE.delete_IPsdExpr(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public virtual uint Size() {
      // Returns uint while the indexed getters take int, so cast before looping, as in i <
      // (int)Size().
      uint ret = coptcswrapPINVOKE.IPsdExpr_Size(swigCPtr);
      return ret;
    }

    public virtual IPsdVar GetPsdVar(int i) {
      IntPtr cPtr = coptcswrapPINVOKE.IPsdExpr_GetPsdVar(swigCPtr, i);
      IPsdVar ret = (cPtr == IntPtr.Zero) ? null : new IPsdVar(cPtr, false);
      return ret;
    }

    public virtual ISymMatExpr GetCoeff(int i) {
      IntPtr cPtr = coptcswrapPINVOKE.IPsdExpr_GetCoeff(swigCPtr, i);
      ISymMatExpr ret = (cPtr == IntPtr.Zero) ? null : new ISymMatExpr(cPtr, false);
      return ret;
    }

    public virtual double GetConstant() {
      double ret = coptcswrapPINVOKE.IPsdExpr_GetConstant(swigCPtr);
      return ret;
    }

    public virtual IExpr GetLinExpr() {
      // The scalar part comes back as an IExpr that does not own its pointer, so disposing it
      // deletes nothing.
      IntPtr cPtr = coptcswrapPINVOKE.IPsdExpr_GetLinExpr(swigCPtr);
      IExpr ret = (cPtr == IntPtr.Zero) ? null : new IExpr(cPtr, false);
      return ret;
    }

    public virtual void SetCoeff(int i, ISymMatrix pMat) {
      coptcswrapPINVOKE.IPsdExpr_SetCoeff(swigCPtr, i, ISymMatrix.getCPtr(pMat));
    }

    public virtual void SetConstant(double constant) {
      coptcswrapPINVOKE.IPsdExpr_SetConstant(swigCPtr, constant);
    }

    public virtual void AddConstant(double constant) {
      coptcswrapPINVOKE.IPsdExpr_AddConstant(swigCPtr, constant);
    }

    public virtual void AddTerm(IVar pVar, double coeff) {
      // Overload 0 takes a scalar variable and a double. Overloads 1 and 2 take a matrix variable
      // with a matrix or a matrix expression.
      coptcswrapPINVOKE.IPsdExpr_AddTerm__SWIG_0(swigCPtr, IVar.getCPtr(pVar), coeff);
    }

    public virtual void AddTerm(IPsdVar pVar, ISymMatrix pMat) {
      coptcswrapPINVOKE.IPsdExpr_AddTerm__SWIG_1(swigCPtr, IPsdVar.getCPtr(pVar), ISymMatrix.getCPtr(pMat));
    }

    public virtual void AddTerm(IPsdVar pVar, ISymMatExpr pExpr) {
      coptcswrapPINVOKE.IPsdExpr_AddTerm__SWIG_2(swigCPtr, IPsdVar.getCPtr(pVar), ISymMatExpr.getCPtr(pExpr));
    }

    public virtual int AddTerms(IVarArray pVars, SWIGTYPE_p_double pCoeff, int len) {
      // pCoeff is a raw double pointer wrapper, and len is passed along unchecked against
      // pVars.Size() on this side.
      int ret = coptcswrapPINVOKE.IPsdExpr_AddTerms__SWIG_0(swigCPtr, IVarArray.getCPtr(pVars), SWIGTYPE_p_double.getCPtr(pCoeff), len);
      return ret;
    }

    public virtual int AddTerms(IPsdVarArray pVars, ISymMatrixArray pMats) {
      // Pairs the two arrays by position. Their sizes are not compared here.
      int ret = coptcswrapPINVOKE.IPsdExpr_AddTerms__SWIG_1(swigCPtr, IPsdVarArray.getCPtr(pVars), ISymMatrixArray.getCPtr(pMats));
      return ret;
    }

    public virtual void AddLinExpr(IExpr pExpr, double mult) {
      coptcswrapPINVOKE.IPsdExpr_AddLinExpr(swigCPtr, IExpr.getCPtr(pExpr), mult);
    }

    public virtual void AddPsdExpr(IPsdExpr pExpr, double mult) {
      coptcswrapPINVOKE.IPsdExpr_AddPsdExpr(swigCPtr, IPsdExpr.getCPtr(pExpr), mult);
    }

    public virtual void AddMExpr(IMExpression pExpr, double mult) {
      coptcswrapPINVOKE.IPsdExpr_AddMExpr(swigCPtr, IMExpression.getCPtr(pExpr), mult);
    }

    public virtual double Evaluate() {
      double ret = coptcswrapPINVOKE.IPsdExpr_Evaluate(swigCPtr);
      return ret;
    }

    public virtual void Remove(int idx) {
      // Removes by position. The two overloads below remove by variable, and a null variable is
      // passed as a zero pointer.
      coptcswrapPINVOKE.IPsdExpr_Remove__SWIG_0(swigCPtr, idx);
    }

    public virtual void Remove(IVar pVar) {
      coptcswrapPINVOKE.IPsdExpr_Remove__SWIG_1(swigCPtr, IVar.getCPtr(pVar));
    }

    public virtual void Remove(IPsdVar pVar) {
      coptcswrapPINVOKE.IPsdExpr_Remove__SWIG_2(swigCPtr, IPsdVar.getCPtr(pVar));
    }

    public virtual void Reserve(int n) {
      coptcswrapPINVOKE.IPsdExpr_Reserve(swigCPtr, n);
    }

    public virtual IPsdExpr Clone() {
      // A zero pointer from the call yields null.
      IntPtr cPtr = coptcswrapPINVOKE.IPsdExpr_Clone(swigCPtr);
      IPsdExpr ret = (cPtr == IntPtr.Zero) ? null : new IPsdExpr(cPtr, false);
      return ret;
    }

    public virtual void iMultiply(double c) {
      coptcswrapPINVOKE.IPsdExpr_iMultiply(swigCPtr, c);
    }

    public virtual int GetLastError() {
      // Read together with GetErrorMessage after a call.
      int ret = coptcswrapPINVOKE.IPsdExpr_GetLastError(swigCPtr);
      return ret;
    }

    public virtual string GetErrorMessage() {
      string ret = coptcswrapPINVOKE.IPsdExpr_GetErrorMessage(swigCPtr);
      return ret;
    }

  }

}
