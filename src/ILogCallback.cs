namespace Welvira {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// SWIG director for the solver log: a C# subclass overrides display, and the native side calls it
/// with each log line through a delegate given at construction.
/// </summary>
public class ILogCallback : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ILogCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates the native director and connects a C# override of display to it.
  /// </summary>
  public ILogCallback() : this(coptcswrapPINVOKE.new_ILogCallback(), true) {
    SwigDirectorConnect();
  }

  internal static HandleRef getCPtr(ILogCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ILogCallback obj) {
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

  ~ILogCallback() {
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
          coptcswrapPINVOKE.delete_ILogCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Receives one log line. The native base has no body, so a subclass must override it.
  /// </summary>
  public virtual void display(string msg) {
    coptcswrapPINVOKE.ILogCallback_display(swigCPtr, msg);
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("display", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateILogCallback_0(SwigDirectorMethoddisplay);
    coptcswrapPINVOKE.ILogCallback_director_connect(swigCPtr, swigDelegate0);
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
      if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(ILogCallback)) &&
          methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType) {
        return true;
      }
    }
    return false;
  }

  private void SwigDirectorMethoddisplay(string msg) {
    display(msg);
  }

  public delegate void SwigDelegateILogCallback_0(string msg);

  // Kept in a field so that it lives as long as this object, since the native side holds only its
  // function pointer.
  private SwigDelegateILogCallback_0 swigDelegate0;

  private static Type[] swigMethodTypes0 = new Type[] { typeof(string) };

}

}
