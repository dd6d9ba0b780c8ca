namespace Welvira {

/// <summary>
/// Opaque handle to a native function taking a size_t and returning a double; it never frees it.
/// </summary>
public class SWIGTYPE_p_f_size_t__double {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_f_size_t__double(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_size_t__double() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_f_size_t__double obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static System.Runtime.InteropServices.HandleRef swigRelease(SWIGTYPE_p_f_size_t__double obj) {
    // Returns the handle unchanged, since there is no ownership to give up.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

;
}
