/*
 * Wraps a native expression object that is built up in place through its Add methods and
 * iMultiply, and read back through GetConstant, Evaluate and Represent. Each method turns wrapper
 * arguments into native handles with getCPtr and forwards them to a coptcswrapPINVOKE entry. The
 * handle and ownership flag work as in the callback wrapper: only an owning instance deletes the
 * native object on Dispose, and afterwards the handle is zero.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

  public class IMQExpression : IDisposable {
    /// <summary>
    /// Native pointer held through HandleRef so the wrapper stays reachable during each native
    /// call; it is zeroed after Dispose.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal IMQExpression(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(IMQExpression obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Throws unless this wrapper owns the object. It then clears ownership so the Dispose below
    /// only empties the handle, and returns the old handle to the new owner.
    /// </summary>
    internal static HandleRef swigRelease(IMQExpression obj) {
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

    ~IMQExpression() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Locked so repeated or concurrent disposal deletes the native object at most once; a
      // non-owning wrapper is emptied without deleting.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            coptcswrapPINVOKE.delete_IMQExpression(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public virtual double GetConstant() {
      double ret = coptcswrapPINVOKE.IMQExpression_GetConstant(swigCPtr);
      return ret;
    }

    public virtual void AddConstant(double constant) {
      coptcswrapPINVOKE.IMQExpression_AddConstant(swigCPtr, constant);
    }

    public virtual void AddTerm(IVar var, double coeff) {
      coptcswrapPINVOKE.IMQExpression_AddTerm__SWIG_0(swigCPtr, IVar.getCPtr(var), coeff);
    }

    public virtual void AddTerm(IVar var1, IVar var2, double coeff) {
      coptcswrapPINVOKE.IMQExpression_AddTerm__SWIG_1(swigCPtr, IVar.getCPtr(var1), IVar.getCPtr(var2), coeff);
    }

    public virtual void AddExpr(IExpr expr, double mult) {
      coptcswrapPINVOKE.IMQExpression_AddExpr(swigCPtr, IExpr.getCPtr(expr), mult);
    }

    public virtual void AddMExpr(IMExpression expr, double mult) {
      coptcswrapPINVOKE.IMQExpression_AddMExpr(swigCPtr, IMExpression.getCPtr(expr), mult);
    }

    public virtual void AddQuadExpr(IQuadExpr expr, double mult) {
      coptcswrapPINVOKE.IMQExpression_AddQuadExpr__SWIG_0(swigCPtr, IQuadExpr.getCPtr(expr), mult);
    }

    /// <summary>
    /// Unlike the IQuadExpr form, these overloads take two operands and no multiplier.
    /// </summary>
    public virtual void AddQuadExpr(IMExpression expr, IVar var) {
      coptcswrapPINVOKE.IMQExpression_AddQuadExpr__SWIG_1(swigCPtr, IMExpression.getCPtr(expr), IVar.getCPtr(var));
    }

    public virtual void AddQuadExpr(IMExpression left, IExpr right) {
      coptcswrapPINVOKE.IMQExpression_AddQuadExpr__SWIG_2(swigCPtr, IMExpression.getCPtr(left), IExpr.getCPtr(right));
    }

    public virtual void AddQuadExpr(IMExpression left, IMExpression right) {
      coptcswrapPINVOKE.IMQExpression_AddQuadExpr__SWIG_3(swigCPtr, IMExpression.getCPtr(left), IMExpression.getCPtr(right));
    }

    public virtual void AddMQExpr(IMQExpression expr, double mult) {
      coptcswrapPINVOKE.IMQExpression_AddMQExpr(swigCPtr, IMQExpression.getCPtr(expr), mult);
    }

    public virtual void iMultiply(double constant) {
      coptcswrapPINVOKE.IMQExpression_iMultiply(swigCPtr, constant);
    }

    /// <summary>
    /// The copy is wrapped with cMemoryOwn false, so disposing the returned wrapper does not delete
    /// the native copy. A zero pointer from native code gives null.
    /// </summary>
    public virtual IMQExpression Clone() {
      IntPtr cPtr = coptcswrapPINVOKE.IMQExpression_Clone(swigCPtr);
      IMQExpression ret = (cPtr == IntPtr.Zero) ? null : new IMQExpression(cPtr, false);
      return ret;
    }

    public virtual double Evaluate() {
      double ret = coptcswrapPINVOKE.IMQExpression_Evaluate(swigCPtr);
      return ret;
    }

    /// <summary>
    /// maxlen is passed to the native call as an unsigned limit, and the native call returns the
    /// text.
    /// </summary>
    public virtual string Represent(uint maxlen) {
      string ret = coptcswrapPINVOKE.IMQExpression_Represent(swigCPtr, maxlen);
      return ret;
    }

    /// <summary>
    /// Error state is read from the native object on every call, not cached here.
    /// </summary>
    public virtual int GetLastError() {
      int ret = coptcswrapPINVOKE.IMQExpression_GetLastError(swigCPtr);
      return ret;
    }

    public virtual string GetErrorMessage() {
      string ret = coptcswrapPINVOKE.IMQExpression_GetErrorMessage(swigCPtr);
      return ret;
    }

  }

}
