namespace Welvira {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// SWIG director for the solve callback: a C# subclass (CallbackBase) overrides callback and
/// getProxy, and the native side reaches those overrides through delegates given at construction.
/// </summary>
public class ICallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ICallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates the native director and connects the C# overrides of callback and getProxy to it.
  /// </summary>
  public ICallback() : this(coptcswrapPINVOKE.new_ICallback(), true) {
    SwigDirectorConnect();
  }

  internal static HandleRef getCPtr(ICallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ICallback obj) {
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

  ~ICallback() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          coptcswrapPINVOKE.delete_ICallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Called by the solver at each callback event. The native base has no body, so a subclass must
  /// override it.
  /// </summary>
  public virtual void callback() {
    coptcswrapPINVOKE.ICallback_callback(swigCPtr);
  }

  public virtual ICallbackProxy getProxy() {
    IntPtr cPtr = coptcswrapPINVOKE.ICallback_getProxy(swigCPtr);
    ICallbackProxy ret = (cPtr == IntPtr.Zero) ? null : new ICallbackProxy(cPtr, false);
    return ret;
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("callback", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateICallback_0(SwigDirectorMethodcallback);
    if (SwigDerivedClassHasMethod("getProxy", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateICallback_1(SwigDirectorMethodgetProxy);
    coptcswrapPINVOKE.ICallback_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo[] methodInfos = this.GetType().GetMethods(
        System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
      if (methodInfo.DeclaringType == null)
        continue;
      if (methodInfo.Name != methodName)
        continue;
      System.Reflection.ParameterInfo[] parameters = methodInfo.GetParameters();
      if (parameters.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameters.Length; i++) {
        if (parameters[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      if (!parametersMatch)
        continue;
      // Only an override declared below this class counts; the base's own virtual does not.
      if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(ICallback)) &&
          methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType) {
        return true;
      }
    }
    return false;
  }

  private void SwigDirectorMethodcallback() {
    callback();
  }

  private IntPtr SwigDirectorMethodgetProxy() {
    return ICallbackProxy.getCPtr(getProxy()).Handle;
  }

  public delegate void SwigDelegateICallback_0();
  public delegate IntPtr SwigDelegateICallback_1();

  // The delegates are kept in fields so that they live as long as this object, since the native
  // side holds only their function pointers.
  private SwigDelegateICallback_0 swigDelegate0;
  private SwigDelegateICallback_1 swigDelegate1;

  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };

}

}
