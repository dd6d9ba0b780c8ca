/*
 * Holds a pointer in a HandleRef and forwards every operation on an expression of variable terms
 * with symmetric-matrix coefficients plus a matrix constant to static coptcswrapPINVOKE calls. The
 * swigCMemOwn flag decides whether disposal calls delete_ILmiExpr. The getters and Clone build
 * wrappers with that flag false. Dispose(), swigRelease and the finalizer all end in
 * Dispose(bool), which zeroes the handle, so a second call does nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

  public class ILmiExpr : IDisposable {
    /// <summary>
    /// Passed to every call. It becomes a zero handle once this wrapper is disposed or released.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True only when this wrapper must call delete_ILmiExpr on disposal.
    /// </summary>
    protected bool swigCMemOwn;

    internal ILmiExpr(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Maps null to a zero handle, so a null argument reaches the call as a zero pointer instead of
    /// throwing here.
    /// </summary>
    internal static HandleRef getCPtr(ILmiExpr obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the pointer to a new owner. Clearing swigCMemOwn before Dispose makes Dispose zero
    /// this wrapper's handle without deleting, and the copy taken beforehand is returned. It throws
    /// if this wrapper never owned the pointer.
    /// </summary>
    internal static HandleRef swigRelease(ILmiExpr obj) {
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

    ~ILmiExpr() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Dispose(true) has already deleted and zeroed the handle, so the finalizer is not needed
      // afterwards.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock stops two concurrent calls from both seeing a non-zero handle. Clearing the flag
      // before delete means a repeat call never deletes twice.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            coptcswrapPINVOKE.delete_ILmiExpr(swigCPtr);
          }
          // The handle is zeroed even when not owned, so later method calls on this wrapper pass a
          // zero pointer.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public virtual uint Size() {
      // Size returns uint, while GetVar and GetCoeff take int indices, so cast when looping, as in
      // i < (int)Size().
      uint ret = coptcswrapPINVOKE.ILmiExpr_Size(swigCPtr);
      return ret;
    }

    public virtual IVar GetVar(int i) {
      IntPtr cPtr = coptcswrapPINVOKE.ILmiExpr_GetVar(swigCPtr, i);
      // A zero pointer yields null. Otherwise the wrapper is built without ownership, so disposing
      // it deletes nothing.
      IVar ret = (cPtr == IntPtr.Zero) ? null : new IVar(cPtr, false);
      return ret;
    }

    public virtual ISymMatExpr GetCoeff(int i) {
      IntPtr cPtr = coptcswrapPINVOKE.ILmiExpr_GetCoeff(swigCPtr, i);
      ISymMatExpr ret = (cPtr == IntPtr.Zero) ? null : new ISymMatExpr(cPtr, false);
      return ret;
    }

    public virtual ISymMatExpr GetConstant() {
      IntPtr cPtr = coptcswrapPINVOKE.ILmiExpr_GetConstant(swigCPtr);
      ISymMatExpr ret = (cPtr == IntPtr.Zero) ? null : new ISymMatExpr(cPtr, false);
      return ret;
    }

    public virtual void SetCoeff(int i, ISymMatrix pMat) {
      coptcswrapPINVOKE.ILmiExpr_SetCoeff(swigCPtr, i, ISymMatrix.getCPtr(pMat));
    }

    public virtual void SetConstant(ISymMatrix pMat) {
      coptcswrapPINVOKE.ILmiExpr_SetConstant(swigCPtr, ISymMatrix.getCPtr(pMat));
    }

    public virtual void AddConstant(ISymMatExpr pExpr) {
      coptcswrapPINVOKE.ILmiExpr_AddConstant(swigCPtr, ISymMatExpr.getCPtr(pExpr));
    }

    public virtual void AddTerm(IVar pVar, ISymMatrix pMat) {
      coptcswrapPINVOKE.ILmiExpr_AddTerm__SWIG_0(swigCPtr, IVar.getCPtr(pVar), ISymMatrix.getCPtr(pMat));
    }

    public virtual void AddTerm(IVar pVar, ISymMatExpr pExpr) {
      coptcswrapPINVOKE.ILmiExpr_AddTerm__SWIG_1(swigCPtr, IVar.getCPtr(pVar), ISymMatExpr.getCPtr(pExpr));
    }

    public virtual int AddTerms(IVarArray pVars, ISymMatrixArray pMats) {
      int ret = coptcswrapPINVOKE.ILmiExpr_AddTerms(swigCPtr, IVarArray.getCPtr(pVars), ISymMatrixArray.getCPtr(pMats));
      return ret;
    }

    public virtual void AddLmiExpr(ILmiExpr pExpr, double mult) {
      coptcswrapPINVOKE.ILmiExpr_AddLmiExpr(swigCPtr, ILmiExpr.getCPtr(pExpr), mult);
    }

    public virtual void Remove(int idx) {
      coptcswrapPINVOKE.ILmiExpr_Remove__SWIG_0(swigCPtr, idx);
    }

    public virtual void Remove(IVar pVar) {
      coptcswrapPINVOKE.ILmiExpr_Remove__SWIG_1(swigCPtr, IVar.getCPtr(pVar));
    }

    public virtual void Reserve(int n) {
      coptcswrapPINVOKE.ILmiExpr_Reserve(swigCPtr, n);
    }

    /// <summary>
    /// A zero pointer from the call yields null.
    /// </summary>
    public virtual ILmiExpr Clone() {
      IntPtr cPtr = coptcswrapPINVOKE.ILmiExpr_Clone(swigCPtr);
      ILmiExpr ret = (cPtr == IntPtr.Zero) ? null : new ILmiExpr(cPtr, false);
      return ret;
    }

    public virtual void iMultiply(double c) {
      coptcswrapPINVOKE.ILmiExpr_iMultiply(swigCPtr, c);
    }

  }

}
