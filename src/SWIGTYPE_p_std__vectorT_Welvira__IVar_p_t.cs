namespace Welvira {

/// <summary>
/// Opaque handle to a native vector of variable pointers; it has no finalizer, so the vector is not
/// freed from here.
/// </summary>
public class SWIGTYPE_p_std__vectorT_Welvira__IVar_p_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_Welvira__IVar_p_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_Welvira__IVar_p_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_std__vectorT_Welvira__IVar_p_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static System.Runtime.InteropServices.HandleRef swigRelease(SWIGTYPE_p_std__vectorT_Welvira__IVar_p_t obj) {
    // Returns the handle unchanged, since there is no ownership to give up.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

;
}
