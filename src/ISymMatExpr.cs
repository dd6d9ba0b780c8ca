/*
 * Wraps a sum of symmetric-matrix terms, each an ISymMatrix with a double coefficient, forwarding
 * all work to coptcswrapPINVOKE. Terms are read by index with GetSymMat and GetCoeff, edited in
 * place with SetCoeff, Remove and iMultiply, or appended with AddTerm, AddTerms and AddSymMatExpr.
 * Matrices from GetSymMat and the result of Clone are wrapped without ownership. The expression
 * itself is deleted only by an owning wrapper's Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

  public class ISymMatExpr : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal ISymMatExpr(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ISymMatExpr obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Throws if not owned. Otherwise it clears the flag so Dispose only zeroes this wrapper, and
    /// returns the earlier handle.
    /// </summary>
    internal static HandleRef swigRelease(ISymMatExpr obj) {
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

    ~ISymMatExpr() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Under the lock, the handle check and the cleared flag keep delete_ISymMatExpr from running
    /// more than once.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            coptcswrapPINVOKE.delete_ISymMatExpr(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public virtual int GetDim() {
      int ret = coptcswrapPINVOKE.ISymMatExpr_GetDim(swigCPtr);
      return ret;
    }

    public virtual uint Size() {
      // Returns uint, while GetSymMat, GetCoeff, SetCoeff and Remove take int, so cast before
      // comparing.
      uint ret = coptcswrapPINVOKE.ISymMatExpr_Size(swigCPtr);
      return ret;
    }

    public virtual ISymMatrix GetSymMat(int i) {
      IntPtr cPtr = coptcswrapPINVOKE.ISymMatExpr_GetSymMat(swigCPtr, i);
      // A zero pointer yields null. Otherwise the wrapper does not own the matrix.
      ISymMatrix ret = (cPtr == IntPtr.Zero) ? null : new ISymMatrix(cPtr, false);
      return ret;
    }

    public virtual double GetCoeff(int i) {
      double ret = coptcswrapPINVOKE.ISymMatExpr_GetCoeff(swigCPtr, i);
      return ret;
    }

    public virtual void SetCoeff(int i, double value) {
      coptcswrapPINVOKE.ISymMatExpr_SetCoeff(swigCPtr, i, value);
    }

    public virtual bool AddTerm(ISymMatrix pMat, double coeff) {
      // Unlike the void AddTerm of the other expression wrappers, this returns a bool straight
      // from the call.
      bool ret = coptcswrapPINVOKE.ISymMatExpr_AddTerm(swigCPtr, ISymMatrix.getCPtr(pMat), coeff);
      return ret;
    }

    public virtual int AddTerms(ISymMatrixArray pMats, SWIGTYPE_p_double pCoeff, int len) {
      // pCoeff is a raw double pointer wrapper. len is not checked against pMats.Size() here.
      int ret = coptcswrapPINVOKE.ISymMatExpr_AddTerms(swigCPtr, ISymMatrixArray.getCPtr(pMats), SWIGTYPE_p_double.getCPtr(pCoeff), len);
      return ret;
    }

    public virtual void AddSymMatExpr(ISymMatExpr pExpr, double mult) {
      coptcswrapPINVOKE.ISymMatExpr_AddSymMatExpr(swigCPtr, ISymMatExpr.getCPtr(pExpr), mult);
    }

    public virtual void Remove(int idx) {
      coptcswrapPINVOKE.ISymMatExpr_Remove__SWIG_0(swigCPtr, idx);
    }

    public virtual void Remove(ISymMatrix pMat) {
      // Removes by matrix rather than position. A null pMat is passed as a zero pointer.
      coptcswrapPINVOKE.ISymMatExpr_Remove__SWIG_1(swigCPtr, ISymMatrix.getCPtr(pMat));
    }

    public virtual void Reserve(int n) {
      coptcswrapPINVOKE.ISymMatExpr_Reserve(swigCPtr, n);
    }

    public virtual ISymMatExpr Clone() {
      // A zero pointer from the call yields null.
      IntPtr cPtr = coptcswrapPINVOKE.ISymMatExpr_Clone(swigCPtr);
      ISymMatExpr ret = (cPtr == IntPtr.Zero) ? null : new ISymMatExpr(cPtr, false);
      return ret;
    }

    public virtual void iMultiply(double c) {
      coptcswrapPINVOKE.ISymMatExpr_iMultiply(swigCPtr, c);
    }

    public virtual int GetLastError() {
      int ret = coptcswrapPINVOKE.ISymMatExpr_GetLastError(swigCPtr);
      return ret;
    }

    public virtual string GetErrorMessage() {
      string ret = coptcswrapPINVOKE.ISymMatExpr_GetErrorMessage(swigCPtr);
      return ret;
    }

  }

}
