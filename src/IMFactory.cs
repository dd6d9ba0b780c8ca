/*
 * Exposes a native factory object to .NET through P/Invoke. Each public method forwards this
 * instance's native handle, plus the native handles of its arguments, to a matching entry point on
 * coptcswrapPINVOKE and wraps the returned pointer in a new managed proxy. Most overload sets come
 * in groups of four keyed by the rank of the INDim shape argument (0 to 3), so the argument's
 * static type picks both the native entry point and the proxy class returned. Proxies made here
 * never own their native object. The factory itself deletes its native object on Dispose or
 * finalization only if it was built as owner. All calls share the one swigCPtr handle, which
 * Dispose resets to zero, so later calls pass a zero handle.
 */
namespace Welvira {

  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Managed proxy whose lifetime decides when the native factory object is deleted. It implements
  /// IDisposable so callers can free that object deterministically rather than waiting for the
  /// finalizer.
  /// </summary>
  public class IMFactory : IDisposable {
    /// <summary>
    /// Pairs the native address with this wrapper. HandleRef keeps the wrapper reachable while a
    /// P/Invoke call that receives it is running, so the finalizer cannot delete an owned native
    /// object in the middle of a call.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True while this wrapper is responsible for deleting the native object. Dispose and
    /// swigRelease clear it before anything else, so this wrapper deletes the object at most once.
    /// It is protected so subclasses read the same flag.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Internal, so only code in this assembly can adopt a raw pointer. cMemoryOwn decides whether
    /// Dispose later deletes it. A zero cPtr is accepted and makes Dispose do nothing.
    /// </summary>
    internal IMFactory(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      // The wrapper itself is stored as the HandleRef's object, which ties the pointer's
      // reachability to this instance during native calls.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Lets other wrappers pass a possibly null IMFactory to native calls. Null maps to a HandleRef
    /// with a zero address and no wrapper. Any other value returns the stored handle unchanged and
    /// leaves ownership as it was.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IMFactory obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands ownership of the native object to the caller, who receives the handle and becomes
    /// responsible for deleting it. For an owning wrapper the flag is cleared first, so the Dispose
    /// that follows only zeroes this wrapper's handle instead of deleting. The returned handle
    /// still carries the original address.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(IMFactory obj) {
      if (obj != null) {
        // Releasing a non-owning wrapper would hand out a pointer this side never had the right to
        // delete. That case throws and leaves the wrapper untouched, still usable and still
        // non-owning.
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        // The handle is copied before Dispose runs, because Dispose replaces swigCPtr with a zero
        // handle and the address would otherwise be lost.
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        // Disposing detaches the wrapper, so any later method call on it passes a zero handle.
        // Going through the public Dispose also removes it from finalization.
        obj.Dispose();
        return ptr;
      } else {
        // A null wrapper releases nothing and yields the zero handle, the same value getCPtr gives
        // for null.
        return new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }

    /// <summary>
    /// Finalizer path, reached only when Dispose was never called. It deletes the native object
    /// only if this wrapper still owns it.
    /// </summary>
    ~IMFactory() {
      Dispose(false);
    }

    /// <summary>
    /// Deterministic cleanup. A second call finds a zero handle and does nothing, so repeated calls
    /// are harmless to the native side.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      // Once the native object is handled there is nothing left for the finalizer to do, so it is
      // removed from the finalization queue.
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Shared by the public Dispose and the finalizer, and overridable by subclasses. Both paths
    /// run the same body regardless of the disposing argument.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      // Locking on the instance serialises concurrent Dispose calls and the finalizer thread. As a
      // result, the ownership check, the native delete and the reset of the handle happen as one
      // step for a given pointer.
      lock(this) {
        // A zero handle means the wrapper was already disposed, was released, or never held a
        // pointer, so nothing is deleted.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the native delete. If the delete throws, a later Dispose
            // sees the flag false, skips the delete and only zeroes the handle.
            swigCMemOwn = false;
            // Only an owning wrapper reaches this native delete. Wrappers built with cMemoryOwn
            // false, such as every proxy this class returns, never do.
            coptcswrapPINVOKE.delete_IMFactory(swigCPtr);
          }
          // The handle is zeroed whether or not this wrapper owned the object, so a non-owning
          // wrapper also stops referring to native memory after Dispose.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Wraps a single variable under a rank-0 shape. Like every factory method here, it passes this
    /// factory's handle and each argument's handle. A null argument becomes a zero pointer through
    /// getCPtr, and a zero native result is returned as null.
    /// </summary>
    public virtual IMVar0 CreateMVar(INDim0 shp, IVar var) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMVar__SWIG_0(swigCPtr, INDim0.getCPtr(shp), IVar.getCPtr(var));
      // The proxy is built with cMemoryOwn false, so disposing or finalizing the returned object
      // never deletes the native result from this side.
      IMVar0 ret = (cPtr == IntPtr.Zero) ? null : new IMVar0(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Rank-1 variant: the INDim1 shape selects a separate native entry point and an IMVar1 result.
    /// In every overload set here that takes a shape, the rank digit of the shape type matches the
    /// digit of the returned proxy type.
    /// </summary>
    public virtual IMVar1 CreateMVar(INDim1 shp, IVar var) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMVar__SWIG_1(swigCPtr, INDim1.getCPtr(shp), IVar.getCPtr(var));
      IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
      return ret;
    }

    public virtual IMVar2 CreateMVar(INDim2 shp, IVar var) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMVar__SWIG_2(swigCPtr, INDim2.getCPtr(shp), IVar.getCPtr(var));
      IMVar2 ret = (cPtr == IntPtr.Zero) ? null : new IMVar2(cPtr, false);
      return ret;
    }

    public virtual IMVar3 CreateMVar(INDim3 shp, IVar var) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMVar__SWIG_3(swigCPtr, INDim3.getCPtr(shp), IVar.getCPtr(var));
      IMVar3 ret = (cPtr == IntPtr.Zero) ? null : new IMVar3(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Same four ranks, but the variables come from an IVarArray. Overload resolution on the static
    /// type of the second argument chooses between the IVar, IVarArray and vector forms at compile
    /// time, not at run time.
    /// </summary>
    public virtual IMVar0 CreateMVar(INDim0 shp, IVarArray vars) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMVar__SWIG_4(swigCPtr, INDim0.getCPtr(shp), IVarArray.getCPtr(vars));
      IMVar0 ret = (cPtr == IntPtr.Zero) ? null : new IMVar0(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Rank-1 array form. The HandleRef from IVarArray.getCPtr holds the array wrapper, so that
    /// wrapper stays reachable until the native call returns.
    /// </summary>
    public virtual IMVar1 CreateMVar(INDim1 shp, IVarArray vars) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMVar__SWIG_5(swigCPtr, INDim1.getCPtr(shp), IVarArray.getCPtr(vars));
      IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
      return ret;
    }

    public virtual IMVar2 CreateMVar(INDim2 shp, IVarArray vars) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMVar__SWIG_6(swigCPtr, INDim2.getCPtr(shp), IVarArray.getCPtr(vars));
      IMVar2 ret = (cPtr == IntPtr.Zero) ? null : new IMVar2(cPtr, false);
      return ret;
    }

    public virtual IMVar3 CreateMVar(INDim3 shp, IVarArray vars) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMVar__SWIG_7(swigCPtr, INDim3.getCPtr(shp), IVarArray.getCPtr(vars));
      IMVar3 ret = (cPtr == IntPtr.Zero) ? null : new IMVar3(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Vector overloads take a proxy for a native vector of variable pointers. These four are the
    /// only calls in this class that check for a pending exception after the native call.
    /// </summary>
    public virtual IMVar0 CreateMVar(INDim0 shp, SWIGTYPE_p_std__vectorT_Welvira__IVar_p_t vars) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMVar__SWIG_8(swigCPtr, INDim0.getCPtr(shp), SWIGTYPE_p_std__vectorT_Welvira__IVar_p_t.getCPtr(vars));
      IMVar0 ret = (cPtr == IntPtr.Zero) ? null : new IMVar0(cPtr, false);
      // An error the native layer stored during the call is raised here, after the result has been
      // wrapped. The caller then gets the exception instead of a value, and the non-owning proxy
      // in ret is discarded.
      if (coptcswrapPINVOKE.SWIGPendingException.Pending) throw coptcswrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Rank-1 vector form. It follows the same sequence as the rank-0 one: native call, wrap or
    /// null, then the pending-exception check before returning.
    /// </summary>
    public virtual IMVar1 CreateMVar(INDim1 shp, SWIGTYPE_p_std__vectorT_Welvira__IVar_p_t vars) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMVar__SWIG_9(swigCPtr, INDim1.getCPtr(shp), SWIGTYPE_p_std__vectorT_Welvira__IVar_p_t.getCPtr(vars));
      IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, false);
      if (coptcswrapPINVOKE.SWIGPendingException.Pending) throw coptcswrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual IMVar2 CreateMVar(INDim2 shp, SWIGTYPE_p_std__vectorT_Welvira__IVar_p_t vars) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMVar__SWIG_10(swigCPtr, INDim2.getCPtr(shp), SWIGTYPE_p_std__vectorT_Welvira__IVar_p_t.getCPtr(vars));
      IMVar2 ret = (cPtr == IntPtr.Zero) ? null : new IMVar2(cPtr, false);
      if (coptcswrapPINVOKE.SWIGPendingException.Pending) throw coptcswrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Rank-3 vector form. The native entry point number continues the sequence of the CreateMVar
    /// overloads, so each combination of rank and argument kind maps to exactly one entry point.
    /// </summary>
    public virtual IMVar3 CreateMVar(INDim3 shp, SWIGTYPE_p_std__vectorT_Welvira__IVar_p_t vars) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMVar__SWIG_11(swigCPtr, INDim3.getCPtr(shp), SWIGTYPE_p_std__vectorT_Welvira__IVar_p_t.getCPtr(vars));
      IMVar3 ret = (cPtr == IntPtr.Zero) ? null : new IMVar3(cPtr, false);
      if (coptcswrapPINVOKE.SWIGPendingException.Pending) throw coptcswrapPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Constraint counterparts of CreateMVar. A single IConstraint together with a shape of rank 0
    /// to 3 yields an IMConstr proxy of the same rank, or null when the native side returns zero.
    /// </summary>
    public virtual IMConstr0 CreateMConstr(INDim0 shp, IConstraint con) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMConstr__SWIG_0(swigCPtr, INDim0.getCPtr(shp), IConstraint.getCPtr(con));
      IMConstr0 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr0(cPtr, false);
      return ret;
    }

    /// <summary>
    /// The only difference from the rank-0 form is the shape type, which selects both the native
    /// function and the IMConstr1 result type.
    /// </summary>
    public virtual IMConstr1 CreateMConstr(INDim1 shp, IConstraint con) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMConstr__SWIG_1(swigCPtr, INDim1.getCPtr(shp), IConstraint.getCPtr(con));
      IMConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr1(cPtr, false);
      return ret;
    }

    public virtual IMConstr2 CreateMConstr(INDim2 shp, IConstraint con) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMConstr__SWIG_2(swigCPtr, INDim2.getCPtr(shp), IConstraint.getCPtr(con));
      IMConstr2 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr2(cPtr, false);
      return ret;
    }

    public virtual IMConstr3 CreateMConstr(INDim3 shp, IConstraint con) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMConstr__SWIG_3(swigCPtr, INDim3.getCPtr(shp), IConstraint.getCPtr(con));
      IMConstr3 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr3(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Array form of the constraint overloads. The IConstrArray handle is passed through directly,
    /// and its HandleRef keeps the array wrapper reachable until the call finishes.
    /// </summary>
    public virtual IMConstr0 CreateMConstr(INDim0 shp, IConstrArray cons) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMConstr__SWIG_4(swigCPtr, INDim0.getCPtr(shp), IConstrArray.getCPtr(cons));
      IMConstr0 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr0(cPtr, false);
      return ret;
    }

    public virtual IMConstr1 CreateMConstr(INDim1 shp, IConstrArray cons) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMConstr__SWIG_5(swigCPtr, INDim1.getCPtr(shp), IConstrArray.getCPtr(cons));
      IMConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr1(cPtr, false);
      return ret;
    }

    public virtual IMConstr2 CreateMConstr(INDim2 shp, IConstrArray cons) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMConstr__SWIG_6(swigCPtr, INDim2.getCPtr(shp), IConstrArray.getCPtr(cons));
      IMConstr2 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr2(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Rank-3 array form. A null cons is not rejected here; it reaches the native call as a zero
    /// pointer.
    /// </summary>
    public virtual IMConstr3 CreateMConstr(INDim3 shp, IConstrArray cons) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMConstr__SWIG_7(swigCPtr, INDim3.getCPtr(shp), IConstrArray.getCPtr(cons));
      IMConstr3 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr3(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Builders take only a shape, so this set has just four overloads, one per rank. Each returns
    /// a non-owning builder proxy, or null for a zero native result.
    /// </summary>
    public virtual IMConstrBuilder0 CreateMConstrBuilder(INDim0 shp) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMConstrBuilder__SWIG_0(swigCPtr, INDim0.getCPtr(shp));
      IMConstrBuilder0 ret = (cPtr == IntPtr.Zero) ? null : new IMConstrBuilder0(cPtr, false);
      return ret;
    }

    public virtual IMConstrBuilder1 CreateMConstrBuilder(INDim1 shp) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMConstrBuilder__SWIG_1(swigCPtr, INDim1.getCPtr(shp));
      IMConstrBuilder1 ret = (cPtr == IntPtr.Zero) ? null : new IMConstrBuilder1(cPtr, false);
      return ret;
    }

    public virtual IMConstrBuilder2 CreateMConstrBuilder(INDim2 shp) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMConstrBuilder__SWIG_2(swigCPtr, INDim2.getCPtr(shp));
      IMConstrBuilder2 ret = (cPtr == IntPtr.Zero) ? null : new IMConstrBuilder2(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Rank-3 builder. Its native entry point and proxy type follow the same rank numbering as the
    /// other sets.
    /// </summary>
    public virtual IMConstrBuilder3 CreateMConstrBuilder(INDim3 shp) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMConstrBuilder__SWIG_3(swigCPtr, INDim3.getCPtr(shp));
      IMConstrBuilder3 ret = (cPtr == IntPtr.Zero) ? null : new IMConstrBuilder3(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Quadratic-constraint counterparts: an IQConstraint together with a shape produces an
    /// IMQConstr proxy of the shape's rank.
    /// </summary>
    public virtual IMQConstr0 CreateMQConstr(INDim0 shp, IQConstraint con) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQConstr__SWIG_0(swigCPtr, INDim0.getCPtr(shp), IQConstraint.getCPtr(con));
      IMQConstr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr0(cPtr, false);
      return ret;
    }

    public virtual IMQConstr1 CreateMQConstr(INDim1 shp, IQConstraint con) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQConstr__SWIG_1(swigCPtr, INDim1.getCPtr(shp), IQConstraint.getCPtr(con));
      IMQConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
      return ret;
    }

    public virtual IMQConstr2 CreateMQConstr(INDim2 shp, IQConstraint con) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQConstr__SWIG_2(swigCPtr, INDim2.getCPtr(shp), IQConstraint.getCPtr(con));
      IMQConstr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr2(cPtr, false);
      return ret;
    }

    public virtual IMQConstr3 CreateMQConstr(INDim3 shp, IQConstraint con) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQConstr__SWIG_3(swigCPtr, INDim3.getCPtr(shp), IQConstraint.getCPtr(con));
      IMQConstr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr3(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Array form for quadratic constraints, with the same null-to-zero argument mapping and the
    /// same null result on a zero pointer.
    /// </summary>
    public virtual IMQConstr0 CreateMQConstr(INDim0 shp, IQConstrArray cons) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQConstr__SWIG_4(swigCPtr, INDim0.getCPtr(shp), IQConstrArray.getCPtr(cons));
      IMQConstr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr0(cPtr, false);
      return ret;
    }

    public virtual IMQConstr1 CreateMQConstr(INDim1 shp, IQConstrArray cons) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQConstr__SWIG_5(swigCPtr, INDim1.getCPtr(shp), IQConstrArray.getCPtr(cons));
      IMQConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr1(cPtr, false);
      return ret;
    }

    public virtual IMQConstr2 CreateMQConstr(INDim2 shp, IQConstrArray cons) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQConstr__SWIG_6(swigCPtr, INDim2.getCPtr(shp), IQConstrArray.getCPtr(cons));
      IMQConstr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr2(cPtr, false);
      return ret;
    }

    public virtual IMQConstr3 CreateMQConstr(INDim3 shp, IQConstrArray cons) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQConstr__SWIG_7(swigCPtr, INDim3.getCPtr(shp), IQConstrArray.getCPtr(cons));
      IMQConstr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr3(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Quadratic builders, one per shape rank. As with CreateMConstrBuilder, the shape is the only
    /// argument besides the factory handle.
    /// </summary>
    public virtual IMQConstrBuilder0 CreateMQConstrBuilder(INDim0 shp) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQConstrBuilder__SWIG_0(swigCPtr, INDim0.getCPtr(shp));
      IMQConstrBuilder0 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstrBuilder0(cPtr, false);
      return ret;
    }

    public virtual IMQConstrBuilder1 CreateMQConstrBuilder(INDim1 shp) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQConstrBuilder__SWIG_1(swigCPtr, INDim1.getCPtr(shp));
      IMQConstrBuilder1 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstrBuilder1(cPtr, false);
      return ret;
    }

    public virtual IMQConstrBuilder2 CreateMQConstrBuilder(INDim2 shp) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQConstrBuilder__SWIG_2(swigCPtr, INDim2.getCPtr(shp));
      IMQConstrBuilder2 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstrBuilder2(cPtr, false);
      return ret;
    }

    public virtual IMQConstrBuilder3 CreateMQConstrBuilder(INDim3 shp) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQConstrBuilder__SWIG_3(swigCPtr, INDim3.getCPtr(shp));
      IMQConstrBuilder3 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstrBuilder3(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Builds a linear expression proxy of the shape's rank from an IMExpression. The IExpr and
    /// double overloads below cover the other kinds of source for the same four result types.
    /// </summary>
    public virtual IMLinExpr0 CreateMLinExpr(INDim0 shp, IMExpression expr) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMLinExpr__SWIG_0(swigCPtr, INDim0.getCPtr(shp), IMExpression.getCPtr(expr));
      IMLinExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
      return ret;
    }

    public virtual IMLinExpr1 CreateMLinExpr(INDim1 shp, IMExpression expr) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMLinExpr__SWIG_1(swigCPtr, INDim1.getCPtr(shp), IMExpression.getCPtr(expr));
      IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
      return ret;
    }

    public virtual IMLinExpr2 CreateMLinExpr(INDim2 shp, IMExpression expr) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMLinExpr__SWIG_2(swigCPtr, INDim2.getCPtr(shp), IMExpression.getCPtr(expr));
      IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
      return ret;
    }

    public virtual IMLinExpr3 CreateMLinExpr(INDim3 shp, IMExpression expr) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMLinExpr__SWIG_3(swigCPtr, INDim3.getCPtr(shp), IMExpression.getCPtr(expr));
      IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Same result types, built from an IExpr. Which of the two expression overloads runs is fixed
    /// by the static type of expr at the call site.
    /// </summary>
    public virtual IMLinExpr0 CreateMLinExpr(INDim0 shp, IExpr expr) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMLinExpr__SWIG_4(swigCPtr, INDim0.getCPtr(shp), IExpr.getCPtr(expr));
      IMLinExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
      return ret;
    }

    public virtual IMLinExpr1 CreateMLinExpr(INDim1 shp, IExpr expr) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMLinExpr__SWIG_5(swigCPtr, INDim1.getCPtr(shp), IExpr.getCPtr(expr));
      IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
      return ret;
    }

    public virtual IMLinExpr2 CreateMLinExpr(INDim2 shp, IExpr expr) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMLinExpr__SWIG_6(swigCPtr, INDim2.getCPtr(shp), IExpr.getCPtr(expr));
      IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
      return ret;
    }

    public virtual IMLinExpr3 CreateMLinExpr(INDim3 shp, IExpr expr) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMLinExpr__SWIG_7(swigCPtr, INDim3.getCPtr(shp), IExpr.getCPtr(expr));
      IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Constant form. An int argument binds here as well: for CreateMLinExpr(shape1, 3) no int
    /// overload exists, so 3 converts implicitly to 3.0 and this double overload for the matching
    /// rank is chosen.
    /// </summary>
    public virtual IMLinExpr0 CreateMLinExpr(INDim0 shp, double constant) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMLinExpr__SWIG_8(swigCPtr, INDim0.getCPtr(shp), constant);
      IMLinExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, false);
      return ret;
    }

    public virtual IMLinExpr1 CreateMLinExpr(INDim1 shp, double constant) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMLinExpr__SWIG_9(swigCPtr, INDim1.getCPtr(shp), constant);
      IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, false);
      return ret;
    }

    public virtual IMLinExpr2 CreateMLinExpr(INDim2 shp, double constant) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMLinExpr__SWIG_10(swigCPtr, INDim2.getCPtr(shp), constant);
      IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Rank-3 constant form. The constant is passed by value; no shape or range check happens
    /// before the native call.
    /// </summary>
    public virtual IMLinExpr3 CreateMLinExpr(INDim3 shp, double constant) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMLinExpr__SWIG_11(swigCPtr, INDim3.getCPtr(shp), constant);
      IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Creates a shape-free expression from a constant. Its IMExpression result can then be fed to
    /// CreateMLinExpr or CreateMPsdExpr with a shape.
    /// </summary>
    public virtual IMExpression CreateMExpression(double constant) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMExpression__SWIG_0(swigCPtr, constant);
      IMExpression ret = (cPtr == IntPtr.Zero) ? null : new IMExpression(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Shape-free expression from an IExpr. A null expr reaches the native side as a zero pointer.
    /// </summary>
    public virtual IMExpression CreateMExpression(IExpr expr) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMExpression__SWIG_1(swigCPtr, IExpr.getCPtr(expr));
      IMExpression ret = (cPtr == IntPtr.Zero) ? null : new IMExpression(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Quadratic expressions of the shape's rank, built from an IMQExpression. These mirror the
    /// three-source layout of CreateMLinExpr.
    /// </summary>
    public virtual IMQuadExpr0 CreateMQuadExpr(INDim0 shp, IMQExpression expr) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQuadExpr__SWIG_0(swigCPtr, INDim0.getCPtr(shp), IMQExpression.getCPtr(expr));
      IMQuadExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
      return ret;
    }

    public virtual IMQuadExpr1 CreateMQuadExpr(INDim1 shp, IMQExpression expr) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQuadExpr__SWIG_1(swigCPtr, INDim1.getCPtr(shp), IMQExpression.getCPtr(expr));
      IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
      return ret;
    }

    public virtual IMQuadExpr2 CreateMQuadExpr(INDim2 shp, IMQExpression expr) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQuadExpr__SWIG_2(swigCPtr, INDim2.getCPtr(shp), IMQExpression.getCPtr(expr));
      IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
      return ret;
    }

    public virtual IMQuadExpr3 CreateMQuadExpr(INDim3 shp, IMQExpression expr) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQuadExpr__SWIG_3(swigCPtr, INDim3.getCPtr(shp), IMQExpression.getCPtr(expr));
      IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Quadratic expression from an IQuadExpr. As in the linear set, it is chosen at compile time
    /// by the static type of expr.
    /// </summary>
    public virtual IMQuadExpr0 CreateMQuadExpr(INDim0 shp, IQuadExpr expr) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQuadExpr__SWIG_4(swigCPtr, INDim0.getCPtr(shp), IQuadExpr.getCPtr(expr));
      IMQuadExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
      return ret;
    }

    public virtual IMQuadExpr1 CreateMQuadExpr(INDim1 shp, IQuadExpr expr) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQuadExpr__SWIG_5(swigCPtr, INDim1.getCPtr(shp), IQuadExpr.getCPtr(expr));
      IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
      return ret;
    }

    public virtual IMQuadExpr2 CreateMQuadExpr(INDim2 shp, IQuadExpr expr) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQuadExpr__SWIG_6(swigCPtr, INDim2.getCPtr(shp), IQuadExpr.getCPtr(expr));
      IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
      return ret;
    }

    public virtual IMQuadExpr3 CreateMQuadExpr(INDim3 shp, IQuadExpr expr) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQuadExpr__SWIG_7(swigCPtr, INDim3.getCPtr(shp), IQuadExpr.getCPtr(expr));
      IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Constant form of the quadratic expressions. Integer arguments convert to double here in the
    /// same way as for CreateMLinExpr.
    /// </summary>
    public virtual IMQuadExpr0 CreateMQuadExpr(INDim0 shp, double constant) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQuadExpr__SWIG_8(swigCPtr, INDim0.getCPtr(shp), constant);
      IMQuadExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, false);
      return ret;
    }

    public virtual IMQuadExpr1 CreateMQuadExpr(INDim1 shp, double constant) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQuadExpr__SWIG_9(swigCPtr, INDim1.getCPtr(shp), constant);
      IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, false);
      return ret;
    }

    public virtual IMQuadExpr2 CreateMQuadExpr(INDim2 shp, double constant) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQuadExpr__SWIG_10(swigCPtr, INDim2.getCPtr(shp), constant);
      IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, false);
      return ret;
    }

    public virtual IMQuadExpr3 CreateMQuadExpr(INDim3 shp, double constant) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQuadExpr__SWIG_11(swigCPtr, INDim3.getCPtr(shp), constant);
      IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Shape-free quadratic expression from a constant. Its result type is IMQExpression, which the
    /// first CreateMQuadExpr overloads accept.
    /// </summary>
    public virtual IMQExpression CreateMQExpression(double constant) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQExpression__SWIG_0(swigCPtr, constant);
      IMQExpression ret = (cPtr == IntPtr.Zero) ? null : new IMQExpression(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Shape-free quadratic expression from an IQuadExpr.
    /// </summary>
    public virtual IMQExpression CreateMQExpression(IQuadExpr expr) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQExpression__SWIG_1(swigCPtr, IQuadExpr.getCPtr(expr));
      IMQExpression ret = (cPtr == IntPtr.Zero) ? null : new IMQExpression(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Expressions whose proxies carry Psd in their names, built from an IMExpression with the rank
    /// given by the shape. These mirror the linear and quadratic expression sets.
    /// </summary>
    public virtual IMPsdExpr0 CreateMPsdExpr(INDim0 shp, IMExpression expr) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdExpr__SWIG_0(swigCPtr, INDim0.getCPtr(shp), IMExpression.getCPtr(expr));
      IMPsdExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
      return ret;
    }

    public virtual IMPsdExpr1 CreateMPsdExpr(INDim1 shp, IMExpression expr) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdExpr__SWIG_1(swigCPtr, INDim1.getCPtr(shp), IMExpression.getCPtr(expr));
      IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
      return ret;
    }

    public virtual IMPsdExpr2 CreateMPsdExpr(INDim2 shp, IMExpression expr) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdExpr__SWIG_2(swigCPtr, INDim2.getCPtr(shp), IMExpression.getCPtr(expr));
      IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
      return ret;
    }

    public virtual IMPsdExpr3 CreateMPsdExpr(INDim3 shp, IMExpression expr) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdExpr__SWIG_3(swigCPtr, INDim3.getCPtr(shp), IMExpression.getCPtr(expr));
      IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Psd expression from an IPsdExpr. It has the same four ranks and the same non-owning proxies
    /// as the overloads above.
    /// </summary>
    public virtual IMPsdExpr0 CreateMPsdExpr(INDim0 shp, IPsdExpr expr) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdExpr__SWIG_4(swigCPtr, INDim0.getCPtr(shp), IPsdExpr.getCPtr(expr));
      IMPsdExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
      return ret;
    }

    public virtual IMPsdExpr1 CreateMPsdExpr(INDim1 shp, IPsdExpr expr) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdExpr__SWIG_5(swigCPtr, INDim1.getCPtr(shp), IPsdExpr.getCPtr(expr));
      IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
      return ret;
    }

    public virtual IMPsdExpr2 CreateMPsdExpr(INDim2 shp, IPsdExpr expr) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdExpr__SWIG_6(swigCPtr, INDim2.getCPtr(shp), IPsdExpr.getCPtr(expr));
      IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
      return ret;
    }

    public virtual IMPsdExpr3 CreateMPsdExpr(INDim3 shp, IPsdExpr expr) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdExpr__SWIG_7(swigCPtr, INDim3.getCPtr(shp), IPsdExpr.getCPtr(expr));
      IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Constant form of the Psd expressions. The double goes unchanged to the native entry point
    /// for the matching rank.
    /// </summary>
    public virtual IMPsdExpr0 CreateMPsdExpr(INDim0 shp, double constant) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdExpr__SWIG_8(swigCPtr, INDim0.getCPtr(shp), constant);
      IMPsdExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, false);
      return ret;
    }

    public virtual IMPsdExpr1 CreateMPsdExpr(INDim1 shp, double constant) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdExpr__SWIG_9(swigCPtr, INDim1.getCPtr(shp), constant);
      IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, false);
      return ret;
    }

    public virtual IMPsdExpr2 CreateMPsdExpr(INDim2 shp, double constant) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdExpr__SWIG_10(swigCPtr, INDim2.getCPtr(shp), constant);
      IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, false);
      return ret;
    }

    public virtual IMPsdExpr3 CreateMPsdExpr(INDim3 shp, double constant) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdExpr__SWIG_11(swigCPtr, INDim3.getCPtr(shp), constant);
      IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Psd constraint proxies from a single IPsdConstraint, one overload per shape rank.
    /// </summary>
    public virtual IMPsdConstr0 CreateMPsdConstr(INDim0 shp, IPsdConstraint con) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdConstr__SWIG_0(swigCPtr, INDim0.getCPtr(shp), IPsdConstraint.getCPtr(con));
      IMPsdConstr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr0(cPtr, false);
      return ret;
    }

    public virtual IMPsdConstr1 CreateMPsdConstr(INDim1 shp, IPsdConstraint con) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdConstr__SWIG_1(swigCPtr, INDim1.getCPtr(shp), IPsdConstraint.getCPtr(con));
      IMPsdConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
      return ret;
    }

    public virtual IMPsdConstr2 CreateMPsdConstr(INDim2 shp, IPsdConstraint con) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdConstr__SWIG_2(swigCPtr, INDim2.getCPtr(shp), IPsdConstraint.getCPtr(con));
      IMPsdConstr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr2(cPtr, false);
      return ret;
    }

    public virtual IMPsdConstr3 CreateMPsdConstr(INDim3 shp, IPsdConstraint con) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdConstr__SWIG_3(swigCPtr, INDim3.getCPtr(shp), IPsdConstraint.getCPtr(con));
      IMPsdConstr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr3(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Array form for Psd constraints. The IPsdConstrArray wrapper stays reachable through its
    /// HandleRef during the call.
    /// </summary>
    public virtual IMPsdConstr0 CreateMPsdConstr(INDim0 shp, IPsdConstrArray cons) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdConstr__SWIG_4(swigCPtr, INDim0.getCPtr(shp), IPsdConstrArray.getCPtr(cons));
      IMPsdConstr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr0(cPtr, false);
      return ret;
    }

    public virtual IMPsdConstr1 CreateMPsdConstr(INDim1 shp, IPsdConstrArray cons) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdConstr__SWIG_5(swigCPtr, INDim1.getCPtr(shp), IPsdConstrArray.getCPtr(cons));
      IMPsdConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, false);
      return ret;
    }

    public virtual IMPsdConstr2 CreateMPsdConstr(INDim2 shp, IPsdConstrArray cons) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdConstr__SWIG_6(swigCPtr, INDim2.getCPtr(shp), IPsdConstrArray.getCPtr(cons));
      IMPsdConstr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr2(cPtr, false);
      return ret;
    }

    public virtual IMPsdConstr3 CreateMPsdConstr(INDim3 shp, IPsdConstrArray cons) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdConstr__SWIG_7(swigCPtr, INDim3.getCPtr(shp), IPsdConstrArray.getCPtr(cons));
      IMPsdConstr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr3(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Psd constraint builders, taking only a shape. This completes the builder pattern used for
    /// linear and quadratic constraints.
    /// </summary>
    public virtual IMPsdConstrBuilder0 CreateMPsdConstrBuilder(INDim0 shp) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdConstrBuilder__SWIG_0(swigCPtr, INDim0.getCPtr(shp));
      IMPsdConstrBuilder0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstrBuilder0(cPtr, false);
      return ret;
    }

    public virtual IMPsdConstrBuilder1 CreateMPsdConstrBuilder(INDim1 shp) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdConstrBuilder__SWIG_1(swigCPtr, INDim1.getCPtr(shp));
      IMPsdConstrBuilder1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstrBuilder1(cPtr, false);
      return ret;
    }

    public virtual IMPsdConstrBuilder2 CreateMPsdConstrBuilder(INDim2 shp) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdConstrBuilder__SWIG_2(swigCPtr, INDim2.getCPtr(shp));
      IMPsdConstrBuilder2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstrBuilder2(cPtr, false);
      return ret;
    }

    public virtual IMPsdConstrBuilder3 CreateMPsdConstrBuilder(INDim3 shp) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdConstrBuilder__SWIG_3(swigCPtr, INDim3.getCPtr(shp));
      IMPsdConstrBuilder3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstrBuilder3(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Shape factory: the number of uint arguments decides the rank of the INDim returned, from
    /// none for INDim0 up to three for INDim3. The results are what the shp and shape parameters
    /// elsewhere in this class expect.
    /// </summary>
    public virtual INDim0 CreateNDim() {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNDim__SWIG_0(swigCPtr);
      INDim0 ret = (cPtr == IntPtr.Zero) ? null : new INDim0(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Dimensions are uint, so a negative constant such as -1 does not compile here, and a negative
    /// int variable needs an explicit cast before it can be passed.
    /// </summary>
    public virtual INDim1 CreateNDim(uint dim0) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNDim__SWIG_1(swigCPtr, dim0);
      INDim1 ret = (cPtr == IntPtr.Zero) ? null : new INDim1(cPtr, false);
      return ret;
    }

    /// <summary>
    /// The dimensions are forwarded in argument order. CreateNDim(2, 3) passes dim0 = 2 and dim1 =
    /// 3 and wraps the result as an INDim2.
    /// </summary>
    public virtual INDim2 CreateNDim(uint dim0, uint dim1) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNDim__SWIG_2(swigCPtr, dim0, dim1);
      INDim2 ret = (cPtr == IntPtr.Zero) ? null : new INDim2(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Three dimensions give an INDim3, the highest rank any overload set in this class accepts.
    /// </summary>
    public virtual INDim3 CreateNDim(uint dim0, uint dim1, uint dim2) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNDim__SWIG_3(swigCPtr, dim0, dim1, dim2);
      INDim3 ret = (cPtr == IntPtr.Zero) ? null : new INDim3(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Fill-value overloads choose the element family from the value's static type. With a rank-2
    /// shape, 0 picks this int form and gives INdArrayInt2, 0L gives INdArrayInt64t2, and 0.0 gives
    /// INdArrayDbl2.
    /// </summary>
    public virtual INdArrayInt0 CreateNdArray(INDim0 shape, int val) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_0(swigCPtr, INDim0.getCPtr(shape), val);
      INdArrayInt0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
      return ret;
    }

    public virtual INdArrayInt1 CreateNdArray(INDim1 shape, int val) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_1(swigCPtr, INDim1.getCPtr(shape), val);
      INdArrayInt1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
      return ret;
    }

    public virtual INdArrayInt2 CreateNdArray(INDim2 shape, int val) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_2(swigCPtr, INDim2.getCPtr(shape), val);
      INdArrayInt2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
      return ret;
    }

    public virtual INdArrayInt3 CreateNdArray(INDim3 shape, int val) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_3(swigCPtr, INDim3.getCPtr(shape), val);
      INdArrayInt3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Double fill value. Fractional literals and double variables bind here, producing the Dbl
    /// array proxies.
    /// </summary>
    public virtual INdArrayDbl0 CreateNdArray(INDim0 shape, double val) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_4(swigCPtr, INDim0.getCPtr(shape), val);
      INdArrayDbl0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
      return ret;
    }

    public virtual INdArrayDbl1 CreateNdArray(INDim1 shape, double val) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_5(swigCPtr, INDim1.getCPtr(shape), val);
      INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
      return ret;
    }

    public virtual INdArrayDbl2 CreateNdArray(INDim2 shape, double val) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_6(swigCPtr, INDim2.getCPtr(shape), val);
      INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
      return ret;
    }

    public virtual INdArrayDbl3 CreateNdArray(INDim3 shape, double val) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_7(swigCPtr, INDim3.getCPtr(shape), val);
      INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Long fill value. It is reached only with a long-typed argument, such as a literal with an L
    /// suffix; a plain int binds to the exact-match int overload instead.
    /// </summary>
    public virtual INdArrayInt64t0 CreateNdArray(INDim0 shape, long val) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_8(swigCPtr, INDim0.getCPtr(shape), val);
      INdArrayInt64t0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t0(cPtr, false);
      return ret;
    }

    public virtual INdArrayInt64t1 CreateNdArray(INDim1 shape, long val) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_9(swigCPtr, INDim1.getCPtr(shape), val);
      INdArrayInt64t1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
      return ret;
    }

    public virtual INdArrayInt64t2 CreateNdArray(INDim2 shape, long val) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_10(swigCPtr, INDim2.getCPtr(shape), val);
      INdArrayInt64t2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
      return ret;
    }

    public virtual INdArrayInt64t3 CreateNdArray(INDim3 shape, long val) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_11(swigCPtr, INDim3.getCPtr(shape), val);
      INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Builds from a raw native double buffer proxy and a count sz. Both are passed straight
    /// through, and nothing here compares sz with the buffer or with the shape.
    /// </summary>
    public virtual INdArrayDbl0 CreateNdArray(INDim0 shape, SWIGTYPE_p_double data, uint sz) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_12(swigCPtr, INDim0.getCPtr(shape), SWIGTYPE_p_double.getCPtr(data), sz);
      INdArrayDbl0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
      return ret;
    }

    public virtual INdArrayDbl1 CreateNdArray(INDim1 shape, SWIGTYPE_p_double data, uint sz) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_13(swigCPtr, INDim1.getCPtr(shape), SWIGTYPE_p_double.getCPtr(data), sz);
      INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
      return ret;
    }

    public virtual INdArrayDbl2 CreateNdArray(INDim2 shape, SWIGTYPE_p_double data, uint sz) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_14(swigCPtr, INDim2.getCPtr(shape), SWIGTYPE_p_double.getCPtr(data), sz);
      INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
      return ret;
    }

    public virtual INdArrayDbl3 CreateNdArray(INDim3 shape, SWIGTYPE_p_double data, uint sz) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_15(swigCPtr, INDim3.getCPtr(shape), SWIGTYPE_p_double.getCPtr(data), sz);
      INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Long-long buffer form. The pointer's element type selects the Int64t result family,
    /// mirroring the long fill-value overloads.
    /// </summary>
    public virtual INdArrayInt64t0 CreateNdArray(INDim0 shape, SWIGTYPE_p_long_long data, uint sz) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_16(swigCPtr, INDim0.getCPtr(shape), SWIGTYPE_p_long_long.getCPtr(data), sz);
      INdArrayInt64t0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t0(cPtr, false);
      return ret;
    }

    public virtual INdArrayInt64t1 CreateNdArray(INDim1 shape, SWIGTYPE_p_long_long data, uint sz) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_17(swigCPtr, INDim1.getCPtr(shape), SWIGTYPE_p_long_long.getCPtr(data), sz);
      INdArrayInt64t1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, false);
      return ret;
    }

    public virtual INdArrayInt64t2 CreateNdArray(INDim2 shape, SWIGTYPE_p_long_long data, uint sz) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_18(swigCPtr, INDim2.getCPtr(shape), SWIGTYPE_p_long_long.getCPtr(data), sz);
      INdArrayInt64t2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, false);
      return ret;
    }

    public virtual INdArrayInt64t3 CreateNdArray(INDim3 shape, SWIGTYPE_p_long_long data, uint sz) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_19(swigCPtr, INDim3.getCPtr(shape), SWIGTYPE_p_long_long.getCPtr(data), sz);
      INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Int buffer form. It returns the Int array proxies, with the same unchecked pass-through of
    /// data and sz.
    /// </summary>
    public virtual INdArrayInt0 CreateNdArray(INDim0 shape, SWIGTYPE_p_int data, uint sz) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_20(swigCPtr, INDim0.getCPtr(shape), SWIGTYPE_p_int.getCPtr(data), sz);
      INdArrayInt0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
      return ret;
    }

    public virtual INdArrayInt1 CreateNdArray(INDim1 shape, SWIGTYPE_p_int data, uint sz) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_21(swigCPtr, INDim1.getCPtr(shape), SWIGTYPE_p_int.getCPtr(data), sz);
      INdArrayInt1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
      return ret;
    }

    public virtual INdArrayInt2 CreateNdArray(INDim2 shape, SWIGTYPE_p_int data, uint sz) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_22(swigCPtr, INDim2.getCPtr(shape), SWIGTYPE_p_int.getCPtr(data), sz);
      INdArrayInt2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Rank-3 int buffer form, the last of the pointer-and-count overloads. Its native entry point
    /// number follows the one before it.
    /// </summary>
    public virtual INdArrayInt3 CreateNdArray(INDim3 shape, SWIGTYPE_p_int data, uint sz) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_23(swigCPtr, INDim3.getCPtr(shape), SWIGTYPE_p_int.getCPtr(data), sz);
      INdArrayInt3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Builds from a proxy for a native function taking size_t and returning double. Only the
    /// function pointer crosses the boundary, and nothing is invoked on the managed side.
    /// </summary>
    public virtual INdArrayDbl0 CreateNdArray(INDim0 shape, SWIGTYPE_p_f_size_t__double func) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_24(swigCPtr, INDim0.getCPtr(shape), SWIGTYPE_p_f_size_t__double.getCPtr(func));
      INdArrayDbl0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, false);
      return ret;
    }

    public virtual INdArrayDbl1 CreateNdArray(INDim1 shape, SWIGTYPE_p_f_size_t__double func) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_25(swigCPtr, INDim1.getCPtr(shape), SWIGTYPE_p_f_size_t__double.getCPtr(func));
      INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, false);
      return ret;
    }

    public virtual INdArrayDbl2 CreateNdArray(INDim2 shape, SWIGTYPE_p_f_size_t__double func) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_26(swigCPtr, INDim2.getCPtr(shape), SWIGTYPE_p_f_size_t__double.getCPtr(func));
      INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, false);
      return ret;
    }

    public virtual INdArrayDbl3 CreateNdArray(INDim3 shape, SWIGTYPE_p_f_size_t__double func) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_27(swigCPtr, INDim3.getCPtr(shape), SWIGTYPE_p_f_size_t__double.getCPtr(func));
      INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Same construction for a function returning int, which yields the Int array proxies.
    /// </summary>
    public virtual INdArrayInt0 CreateNdArray(INDim0 shape, SWIGTYPE_p_f_size_t__int func) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_28(swigCPtr, INDim0.getCPtr(shape), SWIGTYPE_p_f_size_t__int.getCPtr(func));
      INdArrayInt0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt0(cPtr, false);
      return ret;
    }

    public virtual INdArrayInt1 CreateNdArray(INDim1 shape, SWIGTYPE_p_f_size_t__int func) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_29(swigCPtr, INDim1.getCPtr(shape), SWIGTYPE_p_f_size_t__int.getCPtr(func));
      INdArrayInt1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, false);
      return ret;
    }

    public virtual INdArrayInt2 CreateNdArray(INDim2 shape, SWIGTYPE_p_f_size_t__int func) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_30(swigCPtr, INDim2.getCPtr(shape), SWIGTYPE_p_f_size_t__int.getCPtr(func));
      INdArrayInt2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Rank-3 int function form. A zero native result still yields null here, as everywhere in this
    /// class.
    /// </summary>
    public virtual INdArrayInt3 CreateNdArray(INDim3 shape, SWIGTYPE_p_f_size_t__int func) {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_31(swigCPtr, INDim3.getCPtr(shape), SWIGTYPE_p_f_size_t__int.getCPtr(func));
      INdArrayInt3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Creates a view proxy using only the factory handle. Like every other result in this class,
    /// it does not own the native object it wraps.
    /// </summary>
    public virtual IView CreateView() {
      IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateView(swigCPtr);
      IView ret = (cPtr == IntPtr.Zero) ? null : new IView(cPtr, false);
      return ret;
    }

  }

}
