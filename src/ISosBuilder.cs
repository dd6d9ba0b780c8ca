/*
 * Wraps a native ISosBuilder that holds variables, per-variable weights and an int type. Set
 * supplies all three at once, from an IVarArray and an opaque double pointer. GetType, GetSize,
 * GetVar, GetVars, GetWeight and GetWeights read them back through separate native calls. Object
 * results are non-owning wrappers, so disposing them never deletes the builder's native data.
 */
using System;
using System.Runtime.InteropServices;

namespace Welvira {

public class ISosBuilder : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ISosBuilder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ISosBuilder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ISosBuilder obj) {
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

  ~ISosBuilder() {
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
          coptcswrapPINVOKE.delete_ISosBuilder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Has the same empty parameter list as object.GetType, so on an ISosBuilder-typed reference this
  /// int-returning method is chosen. Through an object-typed reference, the System.Type method runs
  /// instead.
  /// </summary>
  public virtual int GetType() {
    int ret = coptcswrapPINVOKE.ISosBuilder_GetType(swigCPtr);
    return ret;
  }

  public virtual int GetSize() {
    int ret = coptcswrapPINVOKE.ISosBuilder_GetSize(swigCPtr);
    return ret;
  }

  public virtual IVar GetVar(int idx) {
    IntPtr cPtr = coptcswrapPINVOKE.ISosBuilder_GetVar(swigCPtr, idx);
    IVar ret = (cPtr == IntPtr.Zero) ? null : new IVar(cPtr, false);
    return ret;
  }

  public virtual IVarArray GetVars() {
    IntPtr cPtr = coptcswrapPINVOKE.ISosBuilder_GetVars(swigCPtr);
    // The array is wrapped with ownership false, so disposing it leaves the native variables
    // referenced by this builder in place.
    IVarArray ret = (cPtr == IntPtr.Zero) ? null : new IVarArray(cPtr, false);
    return ret;
  }

  public virtual double GetWeight(int idx) {
    double ret = coptcswrapPINVOKE.ISosBuilder_GetWeight(swigCPtr, idx);
    return ret;
  }

  public virtual void GetWeights(SWIGTYPE_p_double pOut) {
    coptcswrapPINVOKE.ISosBuilder_GetWeights(swigCPtr, SWIGTYPE_p_double.getCPtr(pOut));
  }

  public virtual void Set(IVarArray vars, SWIGTYPE_p_double pWeights, int type) {
    coptcswrapPINVOKE.ISosBuilder_Set(swigCPtr, IVarArray.getCPtr(vars), SWIGTYPE_p_double.getCPtr(pWeights), type);
  }

}

}
