/*
 * Wraps a native callback object behind a managed handle so C# code can act on it during a solve.
 * Each public method converts its wrapper arguments to native handles with that type's getCPtr,
 * calls the matching coptcswrapPINVOKE entry, and returns that call's result unchanged. The only
 * state is the handle and an ownership flag, shared by Dispose, the finalizer and swigRelease.
 * Only an owning wrapper deletes the native object, and after disposal the handle is zero.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

  public class ICallbackProxy : IDisposable {
    /// <summary>
    /// Native pointer for this wrapper. HandleRef keeps the wrapper reachable while a native call
    /// that uses it is running, and the pointer is set to a zero handle once the wrapper is
    /// disposed.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when disposal must delete the native object. It is cleared before deletion or when
    /// ownership is handed away, so deletion runs at most once.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// cMemoryOwn decides whether this wrapper later deletes cPtr; with false, the native object
    /// survives disposal.
    /// </summary>
    internal ICallbackProxy(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ICallbackProxy obj) {
      // A null wrapper maps to a zero handle, so a null argument reaches native code as a null
      // pointer instead of throwing here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands the native object to the caller, who gets the old handle while this wrapper ends up
    /// empty.
    /// </summary>
    internal static HandleRef swigRelease(ICallbackProxy obj) {
      if (obj != null) {
        // Only an owner can give ownership away; a non-owning wrapper throws ApplicationException
        // and stays usable.
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Clearing the flag first makes the Dispose below zero the handle without deleting the
        // object the caller now owns.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Runs only if Dispose was never called, because Dispose suppresses finalization.
    /// </summary>
    ~ICallbackProxy() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock serializes Dispose and the finalizer: the second caller finds a zero handle and
      // does nothing, so the native delete happens at most once.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            coptcswrapPINVOKE.delete_ICallbackProxy(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public virtual void Interrupt() {
      coptcswrapPINVOKE.ICallbackProxy_Interrupt(swigCPtr);
    }

    /// <summary>
    /// The three AddUserCut overloads differ only in the native entry they call: rhs is either a
    /// constant or a second expression, and sense is passed as a char.
    /// </summary>
    public virtual void AddUserCut(IExpr lhs, char sense, double rhs) {
      coptcswrapPINVOKE.ICallbackProxy_AddUserCut__SWIG_0(swigCPtr, IExpr.getCPtr(lhs), sense, rhs);
    }

    public virtual void AddUserCut(IExpr lhs, char sense, IExpr rhs) {
      coptcswrapPINVOKE.ICallbackProxy_AddUserCut__SWIG_1(swigCPtr, IExpr.getCPtr(lhs), sense, IExpr.getCPtr(rhs));
    }

    public virtual void AddUserCut(IConstrBuilder builder) {
      coptcswrapPINVOKE.ICallbackProxy_AddUserCut__SWIG_2(swigCPtr, IConstrBuilder.getCPtr(builder));
    }

    /// <summary>
    /// The overload is chosen at compile time from the builder collection type, and each collection
    /// type has its own native entry.
    /// </summary>
    public virtual void AddUserCuts(IConstrBuilderArray builders) {
      coptcswrapPINVOKE.ICallbackProxy_AddUserCuts__SWIG_0(swigCPtr, IConstrBuilderArray.getCPtr(builders));
    }

    public virtual void AddUserCuts(IMConstrBuilder0 builders) {
      coptcswrapPINVOKE.ICallbackProxy_AddUserCuts__SWIG_1(swigCPtr, IMConstrBuilder0.getCPtr(builders));
    }

    public virtual void AddUserCuts(IMConstrBuilder1 builders) {
      coptcswrapPINVOKE.ICallbackProxy_AddUserCuts__SWIG_2(swigCPtr, IMConstrBuilder1.getCPtr(builders));
    }

    public virtual void AddUserCuts(IMConstrBuilder2 builders) {
      coptcswrapPINVOKE.ICallbackProxy_AddUserCuts__SWIG_3(swigCPtr, IMConstrBuilder2.getCPtr(builders));
    }

    public virtual void AddUserCuts(IMConstrBuilder3 builders) {
      coptcswrapPINVOKE.ICallbackProxy_AddUserCuts__SWIG_4(swigCPtr, IMConstrBuilder3.getCPtr(builders));
    }

    /// <summary>
    /// Mirrors the AddUserCut overloads one for one, but calls the lazy-constraint entries.
    /// </summary>
    public virtual void AddLazyConstr(IExpr lhs, char sense, double rhs) {
      coptcswrapPINVOKE.ICallbackProxy_AddLazyConstr__SWIG_0(swigCPtr, IExpr.getCPtr(lhs), sense, rhs);
    }

    public virtual void AddLazyConstr(IExpr lhs, char sense, IExpr rhs) {
      coptcswrapPINVOKE.ICallbackProxy_AddLazyConstr__SWIG_1(swigCPtr, IExpr.getCPtr(lhs), sense, IExpr.getCPtr(rhs));
    }

    public virtual void AddLazyConstr(IConstrBuilder builder) {
      coptcswrapPINVOKE.ICallbackProxy_AddLazyConstr__SWIG_2(swigCPtr, IConstrBuilder.getCPtr(builder));
    }

    public virtual void AddLazyConstrs(IConstrBuilderArray builders) {
      coptcswrapPINVOKE.ICallbackProxy_AddLazyConstrs__SWIG_0(swigCPtr, IConstrBuilderArray.getCPtr(builders));
    }

    public virtual void AddLazyConstrs(IMConstrBuilder0 builders) {
      coptcswrapPINVOKE.ICallbackProxy_AddLazyConstrs__SWIG_1(swigCPtr, IMConstrBuilder0.getCPtr(builders));
    }

    public virtual void AddLazyConstrs(IMConstrBuilder1 builders) {
      coptcswrapPINVOKE.ICallbackProxy_AddLazyConstrs__SWIG_2(swigCPtr, IMConstrBuilder1.getCPtr(builders));
    }

    public virtual void AddLazyConstrs(IMConstrBuilder2 builders) {
      coptcswrapPINVOKE.ICallbackProxy_AddLazyConstrs__SWIG_3(swigCPtr, IMConstrBuilder2.getCPtr(builders));
    }

    public virtual void AddLazyConstrs(IMConstrBuilder3 builders) {
      coptcswrapPINVOKE.ICallbackProxy_AddLazyConstrs__SWIG_4(swigCPtr, IMConstrBuilder3.getCPtr(builders));
    }

    public virtual int GetIntInfo(string cbinfo) {
      int ret = coptcswrapPINVOKE.ICallbackProxy_GetIntInfo(swigCPtr, cbinfo);
      return ret;
    }

    public virtual double GetDblInfo(string cbinfo) {
      double ret = coptcswrapPINVOKE.ICallbackProxy_GetDblInfo(swigCPtr, cbinfo);
      return ret;
    }

    public virtual double GetIncumbent(IVar var) {
      double ret = coptcswrapPINVOKE.ICallbackProxy_GetIncumbent__SWIG_0(swigCPtr, IVar.getCPtr(var));
      return ret;
    }

    /// <summary>
    /// Fills the caller-supplied native double buffer pOut for the variables in vars and returns
    /// the native call's int unchanged.
    /// </summary>
    public virtual int GetIncumbent(IVarArray vars, SWIGTYPE_p_double pOut) {
      int ret = coptcswrapPINVOKE.ICallbackProxy_GetIncumbent__SWIG_1(swigCPtr, IVarArray.getCPtr(vars), SWIGTYPE_p_double.getCPtr(pOut));
      return ret;
    }

    /// <summary>
    /// Same as above but without a variable list; len is passed as the number of entries.
    /// </summary>
    public virtual int GetIncumbent(SWIGTYPE_p_double pOut, int len) {
      int ret = coptcswrapPINVOKE.ICallbackProxy_GetIncumbent__SWIG_2(swigCPtr, SWIGTYPE_p_double.getCPtr(pOut), len);
      return ret;
    }

    /// <summary>
    /// GetRelaxSol and GetSolution repeat the three GetIncumbent shapes.
    /// </summary>
    public virtual double GetRelaxSol(IVar var) {
      double ret = coptcswrapPINVOKE.ICallbackProxy_GetRelaxSol__SWIG_0(swigCPtr, IVar.getCPtr(var));
      return ret;
    }

    public virtual int GetRelaxSol(IVarArray vars, SWIGTYPE_p_double pOut) {
      int ret = coptcswrapPINVOKE.ICallbackProxy_GetRelaxSol__SWIG_1(swigCPtr, IVarArray.getCPtr(vars), SWIGTYPE_p_double.getCPtr(pOut));
      return ret;
    }

    public virtual int GetRelaxSol(SWIGTYPE_p_double pOut, int len) {
      int ret = coptcswrapPINVOKE.ICallbackProxy_GetRelaxSol__SWIG_2(swigCPtr, SWIGTYPE_p_double.getCPtr(pOut), len);
      return ret;
    }

    public virtual double GetSolution(IVar var) {
      double ret = coptcswrapPINVOKE.ICallbackProxy_GetSolution__SWIG_0(swigCPtr, IVar.getCPtr(var));
      return ret;
    }

    public virtual int GetSolution(IVarArray vars, SWIGTYPE_p_double pOut) {
      int ret = coptcswrapPINVOKE.ICallbackProxy_GetSolution__SWIG_1(swigCPtr, IVarArray.getCPtr(vars), SWIGTYPE_p_double.getCPtr(pOut));
      return ret;
    }

    public virtual int GetSolution(SWIGTYPE_p_double pOut, int len) {
      int ret = coptcswrapPINVOKE.ICallbackProxy_GetSolution__SWIG_2(swigCPtr, SWIGTYPE_p_double.getCPtr(pOut), len);
      return ret;
    }

    public virtual void SetSolution(IVar var, double val) {
      coptcswrapPINVOKE.ICallbackProxy_SetSolution__SWIG_0(swigCPtr, IVar.getCPtr(var), val);
    }

    /// <summary>
    /// vals and len are passed to the native call as given, with no length check on this side.
    /// </summary>
    public virtual void SetSolution(IVarArray vars, SWIGTYPE_p_double vals, int len) {
      coptcswrapPINVOKE.ICallbackProxy_SetSolution__SWIG_1(swigCPtr, IVarArray.getCPtr(vars), SWIGTYPE_p_double.getCPtr(vals), len);
    }

    public virtual double LoadSolution() {
      double ret = coptcswrapPINVOKE.ICallbackProxy_LoadSolution(swigCPtr);
      return ret;
    }

    public virtual int Where() {
      int ret = coptcswrapPINVOKE.ICallbackProxy_Where(swigCPtr);
      return ret;
    }

    public virtual int GetInfoType(string cbinfo) {
      int ret = coptcswrapPINVOKE.ICallbackProxy_GetInfoType(swigCPtr, cbinfo);
      return ret;
    }

    /// <summary>
    /// These two read error state held by the native object, not by this wrapper.
    /// </summary>
    public virtual int GetLastError() {
      int ret = coptcswrapPINVOKE.ICallbackProxy_GetLastError(swigCPtr);
      return ret;
    }

    public virtual string GetErrorMessage() {
      string ret = coptcswrapPINVOKE.ICallbackProxy_GetErrorMessage(swigCPtr);
      return ret;
    }

  }

}
