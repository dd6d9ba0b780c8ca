/*
 * Wraps a builder that pairs an IPsdExpr with a sense character and a right-hand side or range,
 * reached through coptcswrapPINVOKE. Set and SetRange write the pair, and GetPsdExpr, GetSense and
 * GetRange read it back. delete_IPsdConstrBuilder runs only when swigCMemOwn is true, and
 * Dispose(bool) zeroes the handle so later disposal is a no-op.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

  public class IPsdConstrBuilder : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal IPsdConstrBuilder(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(IPsdConstrBuilder obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership: throws if not owned, otherwise clears the flag so Dispose skips the
    /// delete, then returns the earlier handle copy.
    /// </summary>
    internal static HandleRef swigRelease(IPsdConstrBuilder obj) {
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

    ~IPsdConstrBuilder() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Runs from both Dispose() and the finalizer. The disposing argument is not read, so both
    /// paths delete the same way.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            coptcswrapPINVOKE.delete_IPsdConstrBuilder(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// The returned IPsdExpr has no ownership, so disposing it never calls delete_IPsdExpr. A zero
    /// pointer yields null.
    /// </summary>
    public virtual IPsdExpr GetPsdExpr() {
      IntPtr cPtr = coptcswrapPINVOKE.IPsdConstrBuilder_GetPsdExpr(swigCPtr);
      IPsdExpr ret = (cPtr == IntPtr.Zero) ? null : new IPsdExpr(cPtr, false);
      return ret;
    }

    public virtual char GetSense() {
      // The sense comes back as a single char straight from the call.
      char ret = coptcswrapPINVOKE.IPsdConstrBuilder_GetSense(swigCPtr);
      return ret;
    }

    public virtual double GetRange() {
      double ret = coptcswrapPINVOKE.IPsdConstrBuilder_GetRange(swigCPtr);
      return ret;
    }

    public virtual void Set(IPsdExpr expr, char sense, double rhs) {
      // A null expr reaches the call as a zero pointer.
      coptcswrapPINVOKE.IPsdConstrBuilder_Set(swigCPtr, IPsdExpr.getCPtr(expr), sense, rhs);
    }

    public virtual void SetRange(IPsdExpr expr, double range) {
      coptcswrapPINVOKE.IPsdConstrBuilder_SetRange(swigCPtr, IPsdExpr.getCPtr(expr), range);
    }

  }

}
