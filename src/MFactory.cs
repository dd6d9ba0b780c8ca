/*
 * Gives one shared native factory object to the rest of the program through static methods, each
 * of which forwards to its own coptcswrapPINVOKE entry point. The static constructor asks native
 * code for the factory once and stores the wrapper in _self. Each Create method passes _self's
 * pointer, plus the pointers or plain values of its arguments, to native code. It then wraps the
 * returned pointer in the matching C# type, or returns null when the pointer is zero. Shapes made
 * by CreateNDim feed every Create method except CreateMExpression, CreateMQExpression and
 * CreateView. Cleanup disposes _self, and nothing here creates it again.
 */
using System;

namespace Welvira
{
    /// <summary>
    /// The only state in this static class is _self, and every method reads it. Overloads are
    /// chosen at compile time from the static type of the shape argument: INDim0 through INDim3
    /// always pair with a result type ending in the same digit. The payload type or the value type
    /// then picks among the overloads that share that rank.
    /// </summary>
    internal static class MFactory
    {
        /// <summary>
        /// C# runs this static constructor once, before the first access to any member of MFactory,
        /// so _self is set before any Create call or Cleanup reads it. If the native call throws
        /// here, every later access to MFactory throws TypeInitializationException rather than
        /// running again.
        /// </summary>
        static MFactory()
        {
            // Gets the pointer to the native factory that every later call passes back as its
            // first argument.
            IntPtr cPtr = coptcswrapPINVOKE.CreateMFactory();
            // A zero pointer leaves _self null, and no method in this class checks for that. Each
            // Create method then hands getCPtr a null wrapper, and what that does depends on
            // IMFactory. Because _self is static readonly, this is the only place it can be
            // assigned.
            _self = (cPtr == IntPtr.Zero) ? null : new IMFactory(cPtr, true);
        }

        /// <summary>
        /// Releases the shared factory wrapper. Every Create method keeps passing _self to native
        /// code and nothing reassigns it, so any call made after Cleanup goes through an already
        /// disposed wrapper; call order matters to the caller.
        /// </summary>
        internal static void Cleanup()
        {
            // If the static constructor stored null, this call throws NullReferenceException,
            // because C# cannot call Dispose on a null reference.
            _self.Dispose();
        }

        /// <summary>
        /// Takes a rank-0 shape and a single IVar and calls entry point SWIG_0. The single-IVar
        /// overloads use SWIG_0 to SWIG_3 for ranks 0 to 3, and the IVarArray overloads use SWIG_4
        /// to SWIG_7.
        /// </summary>
        internal static IMVar0 CreateMVar(INDim0 shp, IVar var)
        {
            // getCPtr turns each C# wrapper into the handle that the P/Invoke layer expects, and
            // the factory handle always comes first. The argument order here has to match the
            // native signature, because the compiler cannot check it across the boundary.
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMVar__SWIG_0(IMFactory.getCPtr(_self), INDim0.getCPtr(shp), IVar.getCPtr(var));
            // A zero result becomes null, never an exception, so callers must check for null.
            // Every non-null wrapper is built with true as its second argument, the same as every
            // other wrapper this class creates.
            IMVar0 ret = (cPtr == IntPtr.Zero) ? null : new IMVar0(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-1 version of the single-IVar overload; the INDim1 shape selects it and entry point
        /// SWIG_1.
        /// </summary>
        internal static IMVar1 CreateMVar(INDim1 shp, IVar var)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMVar__SWIG_1(IMFactory.getCPtr(_self), INDim1.getCPtr(shp), IVar.getCPtr(var));
            IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-2 version of the single-IVar overload; an INDim2 shape leads to SWIG_2 and an
        /// IMVar2 result.
        /// </summary>
        internal static IMVar2 CreateMVar(INDim2 shp, IVar var)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMVar__SWIG_2(IMFactory.getCPtr(_self), INDim2.getCPtr(shp), IVar.getCPtr(var));
            IMVar2 ret = (cPtr == IntPtr.Zero) ? null : new IMVar2(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-3 version of the single-IVar overload, using SWIG_3 and returning IMVar3.
        /// </summary>
        internal static IMVar3 CreateMVar(INDim3 shp, IVar var)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMVar__SWIG_3(IMFactory.getCPtr(_self), INDim3.getCPtr(shp), IVar.getCPtr(var));
            IMVar3 ret = (cPtr == IntPtr.Zero) ? null : new IMVar3(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Takes an IVarArray instead of one IVar. Because the two overloads differ only by payload
        /// type, the compile-time type of the second argument decides between SWIG_0 and SWIG_4 for
        /// rank 0.
        /// </summary>
        internal static IMVar0 CreateMVar(INDim0 shp, IVarArray vars)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMVar__SWIG_4(IMFactory.getCPtr(_self), INDim0.getCPtr(shp), IVarArray.getCPtr(vars));
            IMVar0 ret = (cPtr == IntPtr.Zero) ? null : new IMVar0(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-1 IVarArray overload, using SWIG_5.
        /// </summary>
        internal static IMVar1 CreateMVar(INDim1 shp, IVarArray vars)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMVar__SWIG_5(IMFactory.getCPtr(_self), INDim1.getCPtr(shp), IVarArray.getCPtr(vars));
            IMVar1 ret = (cPtr == IntPtr.Zero) ? null : new IMVar1(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-2 IVarArray overload, using SWIG_6.
        /// </summary>
        internal static IMVar2 CreateMVar(INDim2 shp, IVarArray vars)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMVar__SWIG_6(IMFactory.getCPtr(_self), INDim2.getCPtr(shp), IVarArray.getCPtr(vars));
            IMVar2 ret = (cPtr == IntPtr.Zero) ? null : new IMVar2(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-3 IVarArray overload, using SWIG_7, the last CreateMVar entry point.
        /// </summary>
        internal static IMVar3 CreateMVar(INDim3 shp, IVarArray vars)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMVar__SWIG_7(IMFactory.getCPtr(_self), INDim3.getCPtr(shp), IVarArray.getCPtr(vars));
            IMVar3 ret = (cPtr == IntPtr.Zero) ? null : new IMVar3(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Follows the same pattern as CreateMVar: single IConstraint overloads map ranks 0 to 3
        /// onto SWIG_0 to SWIG_3, and IConstrArray overloads map them onto SWIG_4 to SWIG_7. Rank 0
        /// here uses SWIG_0.
        /// </summary>
        internal static IMConstr0 CreateMConstr(INDim0 shp, IConstraint con)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMConstr__SWIG_0(IMFactory.getCPtr(_self), INDim0.getCPtr(shp), IConstraint.getCPtr(con));
            IMConstr0 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr0(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-1 IConstraint overload, using SWIG_1.
        /// </summary>
        internal static IMConstr1 CreateMConstr(INDim1 shp, IConstraint con)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMConstr__SWIG_1(IMFactory.getCPtr(_self), INDim1.getCPtr(shp), IConstraint.getCPtr(con));
            IMConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr1(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-2 IConstraint overload, using SWIG_2.
        /// </summary>
        internal static IMConstr2 CreateMConstr(INDim2 shp, IConstraint con)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMConstr__SWIG_2(IMFactory.getCPtr(_self), INDim2.getCPtr(shp), IConstraint.getCPtr(con));
            IMConstr2 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr2(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-3 IConstraint overload, using SWIG_3.
        /// </summary>
        internal static IMConstr3 CreateMConstr(INDim3 shp, IConstraint con)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMConstr__SWIG_3(IMFactory.getCPtr(_self), INDim3.getCPtr(shp), IConstraint.getCPtr(con));
            IMConstr3 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr3(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Takes an IConstrArray payload. For rank 0 the entry point is SWIG_4, four above the
        /// single-constraint one.
        /// </summary>
        internal static IMConstr0 CreateMConstr(INDim0 shp, IConstrArray cons)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMConstr__SWIG_4(IMFactory.getCPtr(_self), INDim0.getCPtr(shp), IConstrArray.getCPtr(cons));
            IMConstr0 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr0(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-1 IConstrArray overload, using SWIG_5.
        /// </summary>
        internal static IMConstr1 CreateMConstr(INDim1 shp, IConstrArray cons)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMConstr__SWIG_5(IMFactory.getCPtr(_self), INDim1.getCPtr(shp), IConstrArray.getCPtr(cons));
            IMConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr1(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-2 IConstrArray overload, using SWIG_6.
        /// </summary>
        internal static IMConstr2 CreateMConstr(INDim2 shp, IConstrArray cons)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMConstr__SWIG_6(IMFactory.getCPtr(_self), INDim2.getCPtr(shp), IConstrArray.getCPtr(cons));
            IMConstr2 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr2(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-3 IConstrArray overload, using SWIG_7.
        /// </summary>
        internal static IMConstr3 CreateMConstr(INDim3 shp, IConstrArray cons)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMConstr__SWIG_7(IMFactory.getCPtr(_self), INDim3.getCPtr(shp), IConstrArray.getCPtr(cons));
            IMConstr3 ret = (cPtr == IntPtr.Zero) ? null : new IMConstr3(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Needs only a shape, so there is no payload type to pick between. Ranks 0 to 3 map
        /// straight onto SWIG_0 to SWIG_3 and return the builder type of the same rank.
        /// </summary>
        internal static IMConstrBuilder0 CreateMConstrBuilder(INDim0 shp)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMConstrBuilder__SWIG_0(IMFactory.getCPtr(_self), INDim0.getCPtr(shp));
            IMConstrBuilder0 ret = (cPtr == IntPtr.Zero) ? null : new IMConstrBuilder0(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-1 builder, using SWIG_1.
        /// </summary>
        internal static IMConstrBuilder1 CreateMConstrBuilder(INDim1 shp)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMConstrBuilder__SWIG_1(IMFactory.getCPtr(_self), INDim1.getCPtr(shp));
            IMConstrBuilder1 ret = (cPtr == IntPtr.Zero) ? null : new IMConstrBuilder1(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-2 builder, using SWIG_2.
        /// </summary>
        internal static IMConstrBuilder2 CreateMConstrBuilder(INDim2 shp)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMConstrBuilder__SWIG_2(IMFactory.getCPtr(_self), INDim2.getCPtr(shp));
            IMConstrBuilder2 ret = (cPtr == IntPtr.Zero) ? null : new IMConstrBuilder2(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-3 builder, using SWIG_3.
        /// </summary>
        internal static IMConstrBuilder3 CreateMConstrBuilder(INDim3 shp)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMConstrBuilder__SWIG_3(IMFactory.getCPtr(_self), INDim3.getCPtr(shp));
            IMConstrBuilder3 ret = (cPtr == IntPtr.Zero) ? null : new IMConstrBuilder3(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Uses the same scheme as CreateMConstr, with IQConstraint and IQConstrArray payloads.
        /// Single-constraint overloads use SWIG_0 to SWIG_3 and array overloads use SWIG_4 to
        /// SWIG_7; rank 0 here uses SWIG_0.
        /// </summary>
        internal static IMQConstr0 CreateMQConstr(INDim0 shp, IQConstraint con)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQConstr__SWIG_0(IMFactory.getCPtr(_self), INDim0.getCPtr(shp), IQConstraint.getCPtr(con));
            IMQConstr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr0(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-1 IQConstraint overload, using SWIG_1.
        /// </summary>
        internal static IMQConstr1 CreateMQConstr(INDim1 shp, IQConstraint con)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQConstr__SWIG_1(IMFactory.getCPtr(_self), INDim1.getCPtr(shp), IQConstraint.getCPtr(con));
            IMQConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr1(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-2 IQConstraint overload, using SWIG_2.
        /// </summary>
        internal static IMQConstr2 CreateMQConstr(INDim2 shp, IQConstraint con)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQConstr__SWIG_2(IMFactory.getCPtr(_self), INDim2.getCPtr(shp), IQConstraint.getCPtr(con));
            IMQConstr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr2(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-3 IQConstraint overload, using SWIG_3.
        /// </summary>
        internal static IMQConstr3 CreateMQConstr(INDim3 shp, IQConstraint con)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQConstr__SWIG_3(IMFactory.getCPtr(_self), INDim3.getCPtr(shp), IQConstraint.getCPtr(con));
            IMQConstr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr3(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-0 IQConstrArray overload, using SWIG_4.
        /// </summary>
        internal static IMQConstr0 CreateMQConstr(INDim0 shp, IQConstrArray cons)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQConstr__SWIG_4(IMFactory.getCPtr(_self), INDim0.getCPtr(shp), IQConstrArray.getCPtr(cons));
            IMQConstr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr0(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-1 IQConstrArray overload, using SWIG_5.
        /// </summary>
        internal static IMQConstr1 CreateMQConstr(INDim1 shp, IQConstrArray cons)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQConstr__SWIG_5(IMFactory.getCPtr(_self), INDim1.getCPtr(shp), IQConstrArray.getCPtr(cons));
            IMQConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr1(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-2 IQConstrArray overload, using SWIG_6.
        /// </summary>
        internal static IMQConstr2 CreateMQConstr(INDim2 shp, IQConstrArray cons)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQConstr__SWIG_6(IMFactory.getCPtr(_self), INDim2.getCPtr(shp), IQConstrArray.getCPtr(cons));
            IMQConstr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr2(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-3 IQConstrArray overload, using SWIG_7.
        /// </summary>
        internal static IMQConstr3 CreateMQConstr(INDim3 shp, IQConstrArray cons)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQConstr__SWIG_7(IMFactory.getCPtr(_self), INDim3.getCPtr(shp), IQConstrArray.getCPtr(cons));
            IMQConstr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstr3(cPtr, true);

            return ret;
        }

        /// <summary>
        /// A shape-only builder factory, like CreateMConstrBuilder. It maps ranks 0 to 3 onto
        /// SWIG_0 to SWIG_3.
        /// </summary>
        internal static IMQConstrBuilder0 CreateMQConstrBuilder(INDim0 shp)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQConstrBuilder__SWIG_0(IMFactory.getCPtr(_self), INDim0.getCPtr(shp));
            IMQConstrBuilder0 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstrBuilder0(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-1 builder, using SWIG_1.
        /// </summary>
        internal static IMQConstrBuilder1 CreateMQConstrBuilder(INDim1 shp)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQConstrBuilder__SWIG_1(IMFactory.getCPtr(_self), INDim1.getCPtr(shp));
            IMQConstrBuilder1 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstrBuilder1(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-2 builder, using SWIG_2.
        /// </summary>
        internal static IMQConstrBuilder2 CreateMQConstrBuilder(INDim2 shp)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQConstrBuilder__SWIG_2(IMFactory.getCPtr(_self), INDim2.getCPtr(shp));
            IMQConstrBuilder2 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstrBuilder2(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-3 builder, using SWIG_3.
        /// </summary>
        internal static IMQConstrBuilder3 CreateMQConstrBuilder(INDim3 shp)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQConstrBuilder__SWIG_3(IMFactory.getCPtr(_self), INDim3.getCPtr(shp));
            IMQConstrBuilder3 ret = (cPtr == IntPtr.Zero) ? null : new IMQConstrBuilder3(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Has three payload families, each covering ranks 0 to 3: IMExpression uses SWIG_0 to
        /// SWIG_3, IExpr uses SWIG_4 to SWIG_7, and a double constant uses SWIG_8 to SWIG_11. An
        /// IMExpression can come from CreateMExpression below.
        /// </summary>
        internal static IMLinExpr0 CreateMLinExpr(INDim0 shp, IMExpression expr)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMLinExpr__SWIG_0(IMFactory.getCPtr(_self), INDim0.getCPtr(shp), IMExpression.getCPtr(expr));
            IMLinExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-1 IMExpression overload, using SWIG_1.
        /// </summary>
        internal static IMLinExpr1 CreateMLinExpr(INDim1 shp, IMExpression expr)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMLinExpr__SWIG_1(IMFactory.getCPtr(_self), INDim1.getCPtr(shp), IMExpression.getCPtr(expr));
            IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-2 IMExpression overload, using SWIG_2.
        /// </summary>
        internal static IMLinExpr2 CreateMLinExpr(INDim2 shp, IMExpression expr)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMLinExpr__SWIG_2(IMFactory.getCPtr(_self), INDim2.getCPtr(shp), IMExpression.getCPtr(expr));
            IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-3 IMExpression overload, using SWIG_3.
        /// </summary>
        internal static IMLinExpr3 CreateMLinExpr(INDim3 shp, IMExpression expr)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMLinExpr__SWIG_3(IMFactory.getCPtr(_self), INDim3.getCPtr(shp), IMExpression.getCPtr(expr));
            IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, true);

            return ret;
        }

        /// <summary>
        /// IExpr overload for rank 0, using SWIG_4. The compile-time type of expr decides between
        /// this overload and the IMExpression one.
        /// </summary>
        internal static IMLinExpr0 CreateMLinExpr(INDim0 shp, IExpr expr)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMLinExpr__SWIG_4(IMFactory.getCPtr(_self), INDim0.getCPtr(shp), IExpr.getCPtr(expr));
            IMLinExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-1 IExpr overload, using SWIG_5.
        /// </summary>
        internal static IMLinExpr1 CreateMLinExpr(INDim1 shp, IExpr expr)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMLinExpr__SWIG_5(IMFactory.getCPtr(_self), INDim1.getCPtr(shp), IExpr.getCPtr(expr));
            IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-2 IExpr overload, using SWIG_6.
        /// </summary>
        internal static IMLinExpr2 CreateMLinExpr(INDim2 shp, IExpr expr)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMLinExpr__SWIG_6(IMFactory.getCPtr(_self), INDim2.getCPtr(shp), IExpr.getCPtr(expr));
            IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-3 IExpr overload, using SWIG_7.
        /// </summary>
        internal static IMLinExpr3 CreateMLinExpr(INDim3 shp, IExpr expr)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMLinExpr__SWIG_7(IMFactory.getCPtr(_self), INDim3.getCPtr(shp), IExpr.getCPtr(expr));
            IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Takes a double, which is passed by value rather than as a handle. An int argument also
        /// lands here: CreateMLinExpr(shp, 0) has no class-typed candidate that accepts an int, so
        /// C# converts 0 to 0.0 and calls SWIG_8 for rank 0.
        /// </summary>
        internal static IMLinExpr0 CreateMLinExpr(INDim0 shp, double constant)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMLinExpr__SWIG_8(IMFactory.getCPtr(_self), INDim0.getCPtr(shp), constant);
            IMLinExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr0(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-1 constant overload, using SWIG_9.
        /// </summary>
        internal static IMLinExpr1 CreateMLinExpr(INDim1 shp, double constant)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMLinExpr__SWIG_9(IMFactory.getCPtr(_self), INDim1.getCPtr(shp), constant);
            IMLinExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr1(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-2 constant overload, using SWIG_10.
        /// </summary>
        internal static IMLinExpr2 CreateMLinExpr(INDim2 shp, double constant)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMLinExpr__SWIG_10(IMFactory.getCPtr(_self), INDim2.getCPtr(shp), constant);
            IMLinExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr2(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-3 constant overload, using SWIG_11.
        /// </summary>
        internal static IMLinExpr3 CreateMLinExpr(INDim3 shp, double constant)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMLinExpr__SWIG_11(IMFactory.getCPtr(_self), INDim3.getCPtr(shp), constant);
            IMLinExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMLinExpr3(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Takes no shape, only the factory handle and a double. Its result has the IMExpression
        /// type that the first CreateMLinExpr and CreateMPsdExpr overloads accept.
        /// </summary>
        internal static IMExpression CreateMExpression(double constant)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMExpression__SWIG_0(IMFactory.getCPtr(_self), constant);
            IMExpression ret = (cPtr == IntPtr.Zero) ? null : new IMExpression(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Builds an IMExpression from an IExpr through SWIG_1. SWIG_0 is reserved for the double
        /// overload above.
        /// </summary>
        internal static IMExpression CreateMExpression(IExpr expr)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMExpression__SWIG_1(IMFactory.getCPtr(_self), IExpr.getCPtr(expr));
            IMExpression ret = (cPtr == IntPtr.Zero) ? null : new IMExpression(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Mirrors CreateMLinExpr's layout: IMQExpression payloads use SWIG_0 to SWIG_3, IQuadExpr
        /// payloads use SWIG_4 to SWIG_7, and double constants use SWIG_8 to SWIG_11. This is the
        /// rank-0 IMQExpression case.
        /// </summary>
        internal static IMQuadExpr0 CreateMQuadExpr(INDim0 shp, IMQExpression expr)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQuadExpr__SWIG_0(IMFactory.getCPtr(_self), INDim0.getCPtr(shp), IMQExpression.getCPtr(expr));
            IMQuadExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-1 IMQExpression overload, using SWIG_1.
        /// </summary>
        internal static IMQuadExpr1 CreateMQuadExpr(INDim1 shp, IMQExpression expr)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQuadExpr__SWIG_1(IMFactory.getCPtr(_self), INDim1.getCPtr(shp), IMQExpression.getCPtr(expr));
            IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-2 IMQExpression overload, using SWIG_2.
        /// </summary>
        internal static IMQuadExpr2 CreateMQuadExpr(INDim2 shp, IMQExpression expr)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQuadExpr__SWIG_2(IMFactory.getCPtr(_self), INDim2.getCPtr(shp), IMQExpression.getCPtr(expr));
            IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-3 IMQExpression overload, using SWIG_3.
        /// </summary>
        internal static IMQuadExpr3 CreateMQuadExpr(INDim3 shp, IMQExpression expr)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQuadExpr__SWIG_3(IMFactory.getCPtr(_self), INDim3.getCPtr(shp), IMQExpression.getCPtr(expr));
            IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-0 IQuadExpr overload, using SWIG_4.
        /// </summary>
        internal static IMQuadExpr0 CreateMQuadExpr(INDim0 shp, IQuadExpr expr)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQuadExpr__SWIG_4(IMFactory.getCPtr(_self), INDim0.getCPtr(shp), IQuadExpr.getCPtr(expr));
            IMQuadExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-1 IQuadExpr overload, using SWIG_5.
        /// </summary>
        internal static IMQuadExpr1 CreateMQuadExpr(INDim1 shp, IQuadExpr expr)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQuadExpr__SWIG_5(IMFactory.getCPtr(_self), INDim1.getCPtr(shp), IQuadExpr.getCPtr(expr));
            IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-2 IQuadExpr overload, using SWIG_6.
        /// </summary>
        internal static IMQuadExpr2 CreateMQuadExpr(INDim2 shp, IQuadExpr expr)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQuadExpr__SWIG_6(IMFactory.getCPtr(_self), INDim2.getCPtr(shp), IQuadExpr.getCPtr(expr));
            IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-3 IQuadExpr overload, using SWIG_7.
        /// </summary>
        internal static IMQuadExpr3 CreateMQuadExpr(INDim3 shp, IQuadExpr expr)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQuadExpr__SWIG_7(IMFactory.getCPtr(_self), INDim3.getCPtr(shp), IQuadExpr.getCPtr(expr));
            IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-0 constant overload, using SWIG_8. As with CreateMLinExpr, an int argument is
        /// widened to double and lands here.
        /// </summary>
        internal static IMQuadExpr0 CreateMQuadExpr(INDim0 shp, double constant)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQuadExpr__SWIG_8(IMFactory.getCPtr(_self), INDim0.getCPtr(shp), constant);
            IMQuadExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr0(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-1 constant overload, using SWIG_9.
        /// </summary>
        internal static IMQuadExpr1 CreateMQuadExpr(INDim1 shp, double constant)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQuadExpr__SWIG_9(IMFactory.getCPtr(_self), INDim1.getCPtr(shp), constant);
            IMQuadExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr1(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-2 constant overload, using SWIG_10.
        /// </summary>
        internal static IMQuadExpr2 CreateMQuadExpr(INDim2 shp, double constant)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQuadExpr__SWIG_10(IMFactory.getCPtr(_self), INDim2.getCPtr(shp), constant);
            IMQuadExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr2(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-3 constant overload, using SWIG_11.
        /// </summary>
        internal static IMQuadExpr3 CreateMQuadExpr(INDim3 shp, double constant)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQuadExpr__SWIG_11(IMFactory.getCPtr(_self), INDim3.getCPtr(shp), constant);
            IMQuadExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMQuadExpr3(cPtr, true);

            return ret;
        }

        /// <summary>
        /// A shape-free counterpart of CreateMExpression. Its IMQExpression result is what the
        /// first CreateMQuadExpr overloads take.
        /// </summary>
        internal static IMQExpression CreateMQExpression(double constant)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQExpression__SWIG_0(IMFactory.getCPtr(_self), constant);
            IMQExpression ret = (cPtr == IntPtr.Zero) ? null : new IMQExpression(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Wraps an IQuadExpr through SWIG_1, while the double overload above uses SWIG_0.
        /// </summary>
        internal static IMQExpression CreateMQExpression(IQuadExpr expr)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMQExpression__SWIG_1(IMFactory.getCPtr(_self), IQuadExpr.getCPtr(expr));
            IMQExpression ret = (cPtr == IntPtr.Zero) ? null : new IMQExpression(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Uses the same three-family layout as CreateMLinExpr, and it also takes IMExpression:
        /// IMExpression uses SWIG_0 to SWIG_3, IPsdExpr uses SWIG_4 to SWIG_7, and a double uses
        /// SWIG_8 to SWIG_11.
        /// </summary>
        internal static IMPsdExpr0 CreateMPsdExpr(INDim0 shp, IMExpression expr)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdExpr__SWIG_0(IMFactory.getCPtr(_self), INDim0.getCPtr(shp), IMExpression.getCPtr(expr));
            IMPsdExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-1 IMExpression overload, using SWIG_1.
        /// </summary>
        internal static IMPsdExpr1 CreateMPsdExpr(INDim1 shp, IMExpression expr)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdExpr__SWIG_1(IMFactory.getCPtr(_self), INDim1.getCPtr(shp), IMExpression.getCPtr(expr));
            IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-2 IMExpression overload, using SWIG_2.
        /// </summary>
        internal static IMPsdExpr2 CreateMPsdExpr(INDim2 shp, IMExpression expr)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdExpr__SWIG_2(IMFactory.getCPtr(_self), INDim2.getCPtr(shp), IMExpression.getCPtr(expr));
            IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-3 IMExpression overload, using SWIG_3.
        /// </summary>
        internal static IMPsdExpr3 CreateMPsdExpr(INDim3 shp, IMExpression expr)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdExpr__SWIG_3(IMFactory.getCPtr(_self), INDim3.getCPtr(shp), IMExpression.getCPtr(expr));
            IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-0 IPsdExpr overload, using SWIG_4.
        /// </summary>
        internal static IMPsdExpr0 CreateMPsdExpr(INDim0 shp, IPsdExpr expr)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdExpr__SWIG_4(IMFactory.getCPtr(_self), INDim0.getCPtr(shp), IPsdExpr.getCPtr(expr));
            IMPsdExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-1 IPsdExpr overload, using SWIG_5.
        /// </summary>
        internal static IMPsdExpr1 CreateMPsdExpr(INDim1 shp, IPsdExpr expr)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdExpr__SWIG_5(IMFactory.getCPtr(_self), INDim1.getCPtr(shp), IPsdExpr.getCPtr(expr));
            IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-2 IPsdExpr overload, using SWIG_6.
        /// </summary>
        internal static IMPsdExpr2 CreateMPsdExpr(INDim2 shp, IPsdExpr expr)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdExpr__SWIG_6(IMFactory.getCPtr(_self), INDim2.getCPtr(shp), IPsdExpr.getCPtr(expr));
            IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-3 IPsdExpr overload, using SWIG_7.
        /// </summary>
        internal static IMPsdExpr3 CreateMPsdExpr(INDim3 shp, IPsdExpr expr)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdExpr__SWIG_7(IMFactory.getCPtr(_self), INDim3.getCPtr(shp), IPsdExpr.getCPtr(expr));
            IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-0 constant overload, using SWIG_8, with the same int-to-double widening as the
        /// other constant overloads.
        /// </summary>
        internal static IMPsdExpr0 CreateMPsdExpr(INDim0 shp, double constant)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdExpr__SWIG_8(IMFactory.getCPtr(_self), INDim0.getCPtr(shp), constant);
            IMPsdExpr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr0(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-1 constant overload, using SWIG_9.
        /// </summary>
        internal static IMPsdExpr1 CreateMPsdExpr(INDim1 shp, double constant)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdExpr__SWIG_9(IMFactory.getCPtr(_self), INDim1.getCPtr(shp), constant);
            IMPsdExpr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr1(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-2 constant overload, using SWIG_10.
        /// </summary>
        internal static IMPsdExpr2 CreateMPsdExpr(INDim2 shp, double constant)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdExpr__SWIG_10(IMFactory.getCPtr(_self), INDim2.getCPtr(shp), constant);
            IMPsdExpr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr2(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-3 constant overload, using SWIG_11.
        /// </summary>
        internal static IMPsdExpr3 CreateMPsdExpr(INDim3 shp, double constant)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdExpr__SWIG_11(IMFactory.getCPtr(_self), INDim3.getCPtr(shp), constant);
            IMPsdExpr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdExpr3(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Single IPsdConstraint overloads use SWIG_0 to SWIG_3 and IPsdConstrArray overloads use
        /// SWIG_4 to SWIG_7, matching CreateMConstr. This is the rank-0 single case.
        /// </summary>
        internal static IMPsdConstr0 CreateMPsdConstr(INDim0 shp, IPsdConstraint con)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdConstr__SWIG_0(IMFactory.getCPtr(_self), INDim0.getCPtr(shp), IPsdConstraint.getCPtr(con));
            IMPsdConstr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr0(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-1 IPsdConstraint overload, using SWIG_1.
        /// </summary>
        internal static IMPsdConstr1 CreateMPsdConstr(INDim1 shp, IPsdConstraint con)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdConstr__SWIG_1(IMFactory.getCPtr(_self), INDim1.getCPtr(shp), IPsdConstraint.getCPtr(con));
            IMPsdConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-2 IPsdConstraint overload, using SWIG_2.
        /// </summary>
        internal static IMPsdConstr2 CreateMPsdConstr(INDim2 shp, IPsdConstraint con)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdConstr__SWIG_2(IMFactory.getCPtr(_self), INDim2.getCPtr(shp), IPsdConstraint.getCPtr(con));
            IMPsdConstr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr2(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-3 IPsdConstraint overload, using SWIG_3.
        /// </summary>
        internal static IMPsdConstr3 CreateMPsdConstr(INDim3 shp, IPsdConstraint con)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdConstr__SWIG_3(IMFactory.getCPtr(_self), INDim3.getCPtr(shp), IPsdConstraint.getCPtr(con));
            IMPsdConstr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr3(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-0 IPsdConstrArray overload, using SWIG_4.
        /// </summary>
        internal static IMPsdConstr0 CreateMPsdConstr(INDim0 shp, IPsdConstrArray cons)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdConstr__SWIG_4(IMFactory.getCPtr(_self), INDim0.getCPtr(shp), IPsdConstrArray.getCPtr(cons));
            IMPsdConstr0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr0(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-1 IPsdConstrArray overload, using SWIG_5.
        /// </summary>
        internal static IMPsdConstr1 CreateMPsdConstr(INDim1 shp, IPsdConstrArray cons)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdConstr__SWIG_5(IMFactory.getCPtr(_self), INDim1.getCPtr(shp), IPsdConstrArray.getCPtr(cons));
            IMPsdConstr1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr1(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-2 IPsdConstrArray overload, using SWIG_6.
        /// </summary>
        internal static IMPsdConstr2 CreateMPsdConstr(INDim2 shp, IPsdConstrArray cons)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdConstr__SWIG_6(IMFactory.getCPtr(_self), INDim2.getCPtr(shp), IPsdConstrArray.getCPtr(cons));
            IMPsdConstr2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr2(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-3 IPsdConstrArray overload, using SWIG_7.
        /// </summary>
        internal static IMPsdConstr3 CreateMPsdConstr(INDim3 shp, IPsdConstrArray cons)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdConstr__SWIG_7(IMFactory.getCPtr(_self), INDim3.getCPtr(shp), IPsdConstrArray.getCPtr(cons));
            IMPsdConstr3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstr3(cPtr, true);

            return ret;
        }

        /// <summary>
        /// A shape-only builder factory that maps ranks 0 to 3 onto SWIG_0 to SWIG_3, like the
        /// other two builder groups.
        /// </summary>
        internal static IMPsdConstrBuilder0 CreateMPsdConstrBuilder(INDim0 shp)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdConstrBuilder__SWIG_0(IMFactory.getCPtr(_self), INDim0.getCPtr(shp));
            IMPsdConstrBuilder0 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstrBuilder0(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-1 builder, using SWIG_1.
        /// </summary>
        internal static IMPsdConstrBuilder1 CreateMPsdConstrBuilder(INDim1 shp)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdConstrBuilder__SWIG_1(IMFactory.getCPtr(_self), INDim1.getCPtr(shp));
            IMPsdConstrBuilder1 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstrBuilder1(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-2 builder, using SWIG_2.
        /// </summary>
        internal static IMPsdConstrBuilder2 CreateMPsdConstrBuilder(INDim2 shp)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdConstrBuilder__SWIG_2(IMFactory.getCPtr(_self), INDim2.getCPtr(shp));
            IMPsdConstrBuilder2 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstrBuilder2(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-3 builder, using SWIG_3.
        /// </summary>
        internal static IMPsdConstrBuilder3 CreateMPsdConstrBuilder(INDim3 shp)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateMPsdConstrBuilder__SWIG_3(IMFactory.getCPtr(_self), INDim3.getCPtr(shp));
            IMPsdConstrBuilder3 ret = (cPtr == IntPtr.Zero) ? null : new IMPsdConstrBuilder3(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Produces the shape objects that the other Create methods need. The number of int
        /// arguments, from zero to three, picks the rank and therefore the INDim type that is
        /// returned. This overload takes no sizes and returns INDim0.
        /// </summary>
        internal static INDim0 CreateNDim() {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNDim__SWIG_0(IMFactory.getCPtr(_self));
            INDim0 ret = (cPtr == IntPtr.Zero) ? null : new INDim0(cPtr, true);

            return ret;
        }

        /// <summary>
        /// The int is cast to uint before it crosses to native code, and no check is made here. In
        /// an unchecked context a negative size wraps, so CreateNDim(-1) passes 4294967295.
        /// </summary>
        internal static INDim1 CreateNDim(int dim0) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNDim__SWIG_1(IMFactory.getCPtr(_self), (uint)dim0);
            INDim1 ret = (cPtr == IntPtr.Zero) ? null : new INDim1(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Both sizes go through the same unchecked uint cast, in the given order: dim0 first, then
        /// dim1.
        /// </summary>
        internal static INDim2 CreateNDim(int dim0, int dim1) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNDim__SWIG_2(IMFactory.getCPtr(_self), (uint)dim0, (uint)dim1);
            INDim2 ret = (cPtr == IntPtr.Zero) ? null : new INDim2(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Three sizes with the same uint cast. This is the highest rank the factory supports,
        /// since no overload takes a fourth size.
        /// </summary>
        internal static INDim3 CreateNDim(int dim0, int dim1, int dim2) {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNDim__SWIG_3(IMFactory.getCPtr(_self), (uint)dim0, (uint)dim1, (uint)dim2);
            INDim3 ret = (cPtr == IntPtr.Zero) ? null : new INDim3(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Fills an array of the shape's rank with one value. The value's type picks the element
        /// family: int uses SWIG_0 to SWIG_3, double uses SWIG_4 to SWIG_7, and long uses SWIG_8 to
        /// SWIG_11. A literal 0 selects this int overload, so 0.0 or 0L is needed to get the Dbl or
        /// Int64t arrays.
        /// </summary>
        internal static INdArrayInt0 CreateNdArray(INDim0 shape, int val)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_0(IMFactory.getCPtr(_self), INDim0.getCPtr(shape), val);
            INdArrayInt0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt0(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-1 int fill, using SWIG_1.
        /// </summary>
        internal static INdArrayInt1 CreateNdArray(INDim1 shape, int val)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_1(IMFactory.getCPtr(_self), INDim1.getCPtr(shape), val);
            INdArrayInt1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-2 int fill, using SWIG_2.
        /// </summary>
        internal static INdArrayInt2 CreateNdArray(INDim2 shape, int val)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_2(IMFactory.getCPtr(_self), INDim2.getCPtr(shape), val);
            INdArrayInt2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-3 int fill, using SWIG_3.
        /// </summary>
        internal static INdArrayInt3 CreateNdArray(INDim3 shape, int val)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_3(IMFactory.getCPtr(_self), INDim3.getCPtr(shape), val);
            INdArrayInt3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Chosen for double arguments, including float values, which C# widens to double. It
        /// returns an INdArrayDbl of the shape's rank, here through SWIG_4.
        /// </summary>
        internal static INdArrayDbl0 CreateNdArray(INDim0 shape, double val)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_4(IMFactory.getCPtr(_self), INDim0.getCPtr(shape), val);
            INdArrayDbl0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-1 double fill, using SWIG_5.
        /// </summary>
        internal static INdArrayDbl1 CreateNdArray(INDim1 shape, double val)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_5(IMFactory.getCPtr(_self), INDim1.getCPtr(shape), val);
            INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-2 double fill, using SWIG_6.
        /// </summary>
        internal static INdArrayDbl2 CreateNdArray(INDim2 shape, double val)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_6(IMFactory.getCPtr(_self), INDim2.getCPtr(shape), val);
            INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-3 double fill, using SWIG_7.
        /// </summary>
        internal static INdArrayDbl3 CreateNdArray(INDim3 shape, double val)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_7(IMFactory.getCPtr(_self), INDim3.getCPtr(shape), val);
            INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Chosen for long arguments, such as 5L or a long variable. It returns INdArrayInt64t,
        /// here through SWIG_8.
        /// </summary>
        internal static INdArrayInt64t0 CreateNdArray(INDim0 shape, long val)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_8(IMFactory.getCPtr(_self), INDim0.getCPtr(shape), val);
            INdArrayInt64t0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t0(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-1 long fill, using SWIG_9.
        /// </summary>
        internal static INdArrayInt64t1 CreateNdArray(INDim1 shape, long val)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_9(IMFactory.getCPtr(_self), INDim1.getCPtr(shape), val);
            INdArrayInt64t1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-2 long fill, using SWIG_10.
        /// </summary>
        internal static INdArrayInt64t2 CreateNdArray(INDim2 shape, long val)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_10(IMFactory.getCPtr(_self), INDim2.getCPtr(shape), val);
            INdArrayInt64t2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-3 long fill, using SWIG_11.
        /// </summary>
        internal static INdArrayInt64t3 CreateNdArray(INDim3 shape, long val)
        {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_11(IMFactory.getCPtr(_self), INDim3.getCPtr(shape), val);
            INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Builds the array from data behind a native pointer instead of from a single fill value.
        /// Double pointers use SWIG_12 to SWIG_15, long long pointers use SWIG_16 to SWIG_19, and
        /// int pointers use SWIG_20 to SWIG_23.
        /// </summary>
        internal static INdArrayDbl0 CreateNdArray(INDim0 shape, SWIGTYPE_p_double pData)
        {
            // The element count comes only from the shape; pData carries no length of its own. The
            // caller must therefore make sure the buffer matches what shape.GetSize() reports,
            // because nothing in this method compares them.
            uint size = shape.GetSize();
            // The size is passed last, after the factory, shape and data handles, which is the
            // same order in every pointer-based overload.
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_12(IMFactory.getCPtr(_self), INDim0.getCPtr(shape), SWIGTYPE_p_double.getCPtr(pData), size);
            INdArrayDbl0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl0(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-1 double-buffer overload, using SWIG_13.
        /// </summary>
        internal static INdArrayDbl1 CreateNdArray(INDim1 shape, SWIGTYPE_p_double pData)
        {
            uint size = shape.GetSize();
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_13(IMFactory.getCPtr(_self), INDim1.getCPtr(shape), SWIGTYPE_p_double.getCPtr(pData), size);
            INdArrayDbl1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl1(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-2 double-buffer overload, using SWIG_14.
        /// </summary>
        internal static INdArrayDbl2 CreateNdArray(INDim2 shape, SWIGTYPE_p_double pData)
        {
            uint size = shape.GetSize();
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_14(IMFactory.getCPtr(_self), INDim2.getCPtr(shape), SWIGTYPE_p_double.getCPtr(pData), size);
            INdArrayDbl2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl2(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-3 double-buffer overload, using SWIG_15.
        /// </summary>
        internal static INdArrayDbl3 CreateNdArray(INDim3 shape, SWIGTYPE_p_double pData)
        {
            uint size = shape.GetSize();
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_15(IMFactory.getCPtr(_self), INDim3.getCPtr(shape), SWIGTYPE_p_double.getCPtr(pData), size);
            INdArrayDbl3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayDbl3(cPtr, true);

            return ret;
        }

        /// <summary>
        /// A long long buffer yields an INdArrayInt64t, matching the element family that the long
        /// fill overloads return. Rank 0 uses SWIG_16.
        /// </summary>
        internal static INdArrayInt64t0 CreateNdArray(INDim0 shape, SWIGTYPE_p_long_long pData)
        {
            uint size = shape.GetSize();
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_16(IMFactory.getCPtr(_self), INDim0.getCPtr(shape), SWIGTYPE_p_long_long.getCPtr(pData), size);
            INdArrayInt64t0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t0(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-1 long long buffer overload, using SWIG_17.
        /// </summary>
        internal static INdArrayInt64t1 CreateNdArray(INDim1 shape, SWIGTYPE_p_long_long pData)
        {
            uint size = shape.GetSize();
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_17(IMFactory.getCPtr(_self), INDim1.getCPtr(shape), SWIGTYPE_p_long_long.getCPtr(pData), size);
            INdArrayInt64t1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t1(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-2 long long buffer overload, using SWIG_18.
        /// </summary>
        internal static INdArrayInt64t2 CreateNdArray(INDim2 shape, SWIGTYPE_p_long_long pData)
        {
            uint size = shape.GetSize();
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_18(IMFactory.getCPtr(_self), INDim2.getCPtr(shape), SWIGTYPE_p_long_long.getCPtr(pData), size);
            INdArrayInt64t2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t2(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-3 long long buffer overload, using SWIG_19.
        /// </summary>
        internal static INdArrayInt64t3 CreateNdArray(INDim3 shape, SWIGTYPE_p_long_long pData)
        {
            uint size = shape.GetSize();
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_19(IMFactory.getCPtr(_self), INDim3.getCPtr(shape), SWIGTYPE_p_long_long.getCPtr(pData), size);
            INdArrayInt64t3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt64t3(cPtr, true);

            return ret;
        }

        /// <summary>
        /// An int buffer yields an INdArrayInt, the same family the int fill overloads return. Rank
        /// 0 uses SWIG_20.
        /// </summary>
        internal static INdArrayInt0 CreateNdArray(INDim0 shape, SWIGTYPE_p_int pData)
        {
            uint size = shape.GetSize();
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_20(IMFactory.getCPtr(_self), INDim0.getCPtr(shape), SWIGTYPE_p_int.getCPtr(pData), size);
            INdArrayInt0 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt0(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-1 int buffer overload, using SWIG_21.
        /// </summary>
        internal static INdArrayInt1 CreateNdArray(INDim1 shape, SWIGTYPE_p_int pData)
        {
            uint size = shape.GetSize();
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_21(IMFactory.getCPtr(_self), INDim1.getCPtr(shape), SWIGTYPE_p_int.getCPtr(pData), size);
            INdArrayInt1 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt1(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-2 int buffer overload, using SWIG_22.
        /// </summary>
        internal static INdArrayInt2 CreateNdArray(INDim2 shape, SWIGTYPE_p_int pData)
        {
            uint size = shape.GetSize();
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_22(IMFactory.getCPtr(_self), INDim2.getCPtr(shape), SWIGTYPE_p_int.getCPtr(pData), size);
            INdArrayInt2 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt2(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Rank-3 int buffer overload, using SWIG_23, the last CreateNdArray entry point.
        /// </summary>
        internal static INdArrayInt3 CreateNdArray(INDim3 shape, SWIGTYPE_p_int pData)
        {
            uint size = shape.GetSize();
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateNdArray__SWIG_23(IMFactory.getCPtr(_self), INDim3.getCPtr(shape), SWIGTYPE_p_int.getCPtr(pData), size);
            INdArrayInt3 ret = (cPtr == IntPtr.Zero) ? null : new INdArrayInt3(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Takes no arguments besides the shared factory handle. Like every other method, it
        /// returns null instead of a wrapper when native code gives back a zero pointer.
        /// </summary>
        internal static IView CreateView() {
            IntPtr cPtr = coptcswrapPINVOKE.IMFactory_CreateView(IMFactory.getCPtr(_self));
            IView ret = (cPtr == IntPtr.Zero) ? null : new IView(cPtr, true);

            return ret;
        }

        /// <summary>
        /// Holds the one shared factory wrapper that every method here passes to native code.
        /// Because it is readonly, it is set only by the static constructor, and Cleanup disposes
        /// it without clearing the reference.
        /// </summary>
        private static readonly IMFactory _self;
    }
}
