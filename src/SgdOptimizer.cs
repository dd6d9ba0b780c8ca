namespace Welvira {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native stochastic gradient descent optimizer that holds its learning rate.
/// </summary>
public class SgdOptimizer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SgdOptimizer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SgdOptimizer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SgdOptimizer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locked and then zeroed, so Dispose and the finalizer delete the optimizer at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_SgdOptimizer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native optimizer is created owned, so Dispose or the finalizer deletes it.
  /// </summary>
  public SgdOptimizer(float rate) : this(coptcswrapPINVOKE.new_SgdOptimizer(rate), true) {
  }
}

}
