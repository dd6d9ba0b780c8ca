namespace Welvira {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The P/Invoke declarations of the native module coptcswrap: one extern a native entry point,
/// typed as the wrappers pass their arguments (HandleRef for objects, IntPtr for returned ones).
/// </summary>
class coptcswrapPINVOKE {

  /// <summary>
  /// Holds an exception that the native side raised during a call, until the wrapper that made
  /// the call checks Pending and throws what Retrieve returns.
  /// </summary>
  public class SWIGPendingException {
    [ThreadStatic]
    private static Exception pendingException = null;
    private static int numExceptionsPending = 0;
    private static readonly object exceptionsLock = new object();

    public static bool Pending {
      get {
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      }
    }

    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code is missing and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(exceptionsLock) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }

  /// <summary>
  /// Hands the native side a delegate through which it raises an argument-null exception; the
  /// exception waits in SWIGPendingException until the wrapper throws it.
  /// </summary>
  protected class SWIGExceptionHelper {
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    static ExceptionArgumentDelegate argumentNullDelegate = new ExceptionArgumentDelegate(SetPendingArgumentNullException);

    [DllImport("coptcswrap", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_coptcswrap")]
    public static extern void SWIGRegisterExceptionArgumentCallbacks_coptcswrap(ExceptionArgumentDelegate argumentNullDelegate);

    static void SetPendingArgumentNullException(string message, string paramName) {
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }

    static SWIGExceptionHelper() {
      SWIGRegisterExceptionArgumentCallbacks_coptcswrap(argumentNullDelegate);
    }
  }

  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  [DllImport("coptcswrap", EntryPoint="CreateAffineConeArray")]
  public static extern IntPtr CreateAffineConeArray();

  [DllImport("coptcswrap", EntryPoint="CreateAffineConeBuilder")]
  public static extern IntPtr CreateAffineConeBuilder();

  [DllImport("coptcswrap", EntryPoint="CreateAffineConeBuilderArray")]
  public static extern IntPtr CreateAffineConeBuilderArray();

  [DllImport("coptcswrap", EntryPoint="CreateBroadCastHelper")]
  public static extern IntPtr CreateBroadCastHelper();

  [DllImport("coptcswrap", EntryPoint="CreateCallbackProxy")]
  public static extern IntPtr CreateCallbackProxy();

  [DllImport("coptcswrap", EntryPoint="CreateColumn")]
  public static extern IntPtr CreateColumn();

  [DllImport("coptcswrap", EntryPoint="CreateColumnArray")]
  public static extern IntPtr CreateColumnArray();

  [DllImport("coptcswrap", EntryPoint="CreateConeArray")]
  public static extern IntPtr CreateConeArray();

  [DllImport("coptcswrap", EntryPoint="CreateConeBuilder")]
  public static extern IntPtr CreateConeBuilder();

  [DllImport("coptcswrap", EntryPoint="CreateConeBuilderArray")]
  public static extern IntPtr CreateConeBuilderArray();

  [DllImport("coptcswrap", EntryPoint="CreateConstrArray")]
  public static extern IntPtr CreateConstrArray();

  [DllImport("coptcswrap", EntryPoint="CreateConstrBuilder")]
  public static extern IntPtr CreateConstrBuilder();

  [DllImport("coptcswrap", EntryPoint="CreateConstrBuilderArray")]
  public static extern IntPtr CreateConstrBuilderArray();

  [DllImport("coptcswrap", EntryPoint="CreateEnvr")]
  public static extern IntPtr CreateEnvr(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="CreateEnvrConfig")]
  public static extern IntPtr CreateEnvrConfig();

  [DllImport("coptcswrap", EntryPoint="CreateEnvrWithConfig")]
  public static extern IntPtr CreateEnvrWithConfig(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="CreateEnvrWithPath")]
  public static extern IntPtr CreateEnvrWithPath(string jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="CreateExpConeArray")]
  public static extern IntPtr CreateExpConeArray();

  [DllImport("coptcswrap", EntryPoint="CreateExpConeBuilder")]
  public static extern IntPtr CreateExpConeBuilder();

  [DllImport("coptcswrap", EntryPoint="CreateExpConeBuilderArray")]
  public static extern IntPtr CreateExpConeBuilderArray();

  [DllImport("coptcswrap", EntryPoint="CreateExpr")]
  public static extern IntPtr CreateExpr(double jarg1);

  [DllImport("coptcswrap", EntryPoint="CreateGenConstrArray")]
  public static extern IntPtr CreateGenConstrArray();

  [DllImport("coptcswrap", EntryPoint="CreateGenConstrBuilder")]
  public static extern IntPtr CreateGenConstrBuilder();

  [DllImport("coptcswrap", EntryPoint="CreateGenConstrBuilderArray")]
  public static extern IntPtr CreateGenConstrBuilderArray();

  [DllImport("coptcswrap", EntryPoint="CreateLinExpr")]
  public static extern IntPtr CreateLinExpr(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="CreateLmiConstrArray")]
  public static extern IntPtr CreateLmiConstrArray();

  [DllImport("coptcswrap", EntryPoint="CreateLmiExpr1")]
  public static extern IntPtr CreateLmiExpr1();

  [DllImport("coptcswrap", EntryPoint="CreateLmiExpr2")]
  public static extern IntPtr CreateLmiExpr2(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="CreateLmiExpr3")]
  public static extern IntPtr CreateLmiExpr3(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="CreateLmiExpr4")]
  public static extern IntPtr CreateLmiExpr4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="CreateLmiExpr5")]
  public static extern IntPtr CreateLmiExpr5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="CreateMFactory")]
  public static extern IntPtr CreateMFactory();

  [DllImport("coptcswrap", EntryPoint="CreateMHelper")]
  public static extern IntPtr CreateMHelper();

  [DllImport("coptcswrap", EntryPoint="CreateModel")]
  public static extern IntPtr CreateModel(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="CreateNdArrayDbl1WithData")]
  public static extern IntPtr CreateNdArrayDbl1WithData(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="CreateNdArrayDbl1WithExData")]
  public static extern IntPtr CreateNdArrayDbl1WithExData(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="CreateNdArrayDbl2WithData")]
  public static extern IntPtr CreateNdArrayDbl2WithData(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="CreateNdArrayDbl2WithExData")]
  public static extern IntPtr CreateNdArrayDbl2WithExData(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="CreateNdArrayDbl3WithData")]
  public static extern IntPtr CreateNdArrayDbl3WithData(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="CreateNdArrayDbl3WithExData")]
  public static extern IntPtr CreateNdArrayDbl3WithExData(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="CreateNdArrayInt1WithData")]
  public static extern IntPtr CreateNdArrayInt1WithData(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="CreateNdArrayInt1WithExData")]
  public static extern IntPtr CreateNdArrayInt1WithExData(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="CreateNdArrayInt2WithData")]
  public static extern IntPtr CreateNdArrayInt2WithData(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="CreateNdArrayInt2WithExData")]
  public static extern IntPtr CreateNdArrayInt2WithExData(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="CreateNdArrayInt3WithData")]
  public static extern IntPtr CreateNdArrayInt3WithData(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="CreateNdArrayInt3WithExData")]
  public static extern IntPtr CreateNdArrayInt3WithExData(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="CreateNdArrayInt64t1WithData")]
  public static extern IntPtr CreateNdArrayInt64t1WithData(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="CreateNdArrayInt64t1WithExData")]
  public static extern IntPtr CreateNdArrayInt64t1WithExData(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="CreateNdArrayInt64t2WithData")]
  public static extern IntPtr CreateNdArrayInt64t2WithData(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="CreateNdArrayInt64t2WithExData")]
  public static extern IntPtr CreateNdArrayInt64t2WithExData(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="CreateNdArrayInt64t3WithData")]
  public static extern IntPtr CreateNdArrayInt64t3WithData(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="CreateNdArrayInt64t3WithExData")]
  public static extern IntPtr CreateNdArrayInt64t3WithExData(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="CreateNlConstrArray")]
  public static extern IntPtr CreateNlConstrArray();

  [DllImport("coptcswrap", EntryPoint="CreateNlConstrBuilder")]
  public static extern IntPtr CreateNlConstrBuilder();

  [DllImport("coptcswrap", EntryPoint="CreateNlConstrBuilderArray")]
  public static extern IntPtr CreateNlConstrBuilderArray();

  [DllImport("coptcswrap", EntryPoint="CreateNlExpr1")]
  public static extern IntPtr CreateNlExpr1(double jarg1);

  [DllImport("coptcswrap", EntryPoint="CreateNlExpr2")]
  public static extern IntPtr CreateNlExpr2(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="CreateNlExpr3")]
  public static extern IntPtr CreateNlExpr3(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="CreateNlExpr4")]
  public static extern IntPtr CreateNlExpr4(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="CreateNlHelper")]
  public static extern IntPtr CreateNlHelper();

  [DllImport("coptcswrap", EntryPoint="CreateProbBuffer")]
  public static extern IntPtr CreateProbBuffer(int jarg1);

  [DllImport("coptcswrap", EntryPoint="CreatePsdConstrArray")]
  public static extern IntPtr CreatePsdConstrArray();

  [DllImport("coptcswrap", EntryPoint="CreatePsdConstrBuilder")]
  public static extern IntPtr CreatePsdConstrBuilder();

  [DllImport("coptcswrap", EntryPoint="CreatePsdConstrBuilderArray")]
  public static extern IntPtr CreatePsdConstrBuilderArray();

  [DllImport("coptcswrap", EntryPoint="CreatePsdExpr1")]
  public static extern IntPtr CreatePsdExpr1(double jarg1);

  [DllImport("coptcswrap", EntryPoint="CreatePsdExpr2")]
  public static extern IntPtr CreatePsdExpr2(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="CreatePsdExpr3")]
  public static extern IntPtr CreatePsdExpr3(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="CreatePsdExpr4")]
  public static extern IntPtr CreatePsdExpr4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="CreatePsdExpr5")]
  public static extern IntPtr CreatePsdExpr5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="CreatePsdExpr6")]
  public static extern IntPtr CreatePsdExpr6(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="CreatePsdVarArray")]
  public static extern IntPtr CreatePsdVarArray();

  [DllImport("coptcswrap", EntryPoint="CreateQConstrArray")]
  public static extern IntPtr CreateQConstrArray();

  [DllImport("coptcswrap", EntryPoint="CreateQConstrBuilder")]
  public static extern IntPtr CreateQConstrBuilder();

  [DllImport("coptcswrap", EntryPoint="CreateQConstrBuilderArray")]
  public static extern IntPtr CreateQConstrBuilderArray();

  [DllImport("coptcswrap", EntryPoint="CreateQuadExpr1")]
  public static extern IntPtr CreateQuadExpr1(double jarg1);

  [DllImport("coptcswrap", EntryPoint="CreateQuadExpr2")]
  public static extern IntPtr CreateQuadExpr2(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="CreateQuadExpr3")]
  public static extern IntPtr CreateQuadExpr3(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="CreateQuadExpr4")]
  public static extern IntPtr CreateQuadExpr4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="CreateQuadExpr5")]
  public static extern IntPtr CreateQuadExpr5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="CreateSosArray")]
  public static extern IntPtr CreateSosArray();

  [DllImport("coptcswrap", EntryPoint="CreateSosBuilder")]
  public static extern IntPtr CreateSosBuilder();

  [DllImport("coptcswrap", EntryPoint="CreateSosBuilderArray")]
  public static extern IntPtr CreateSosBuilderArray();

  [DllImport("coptcswrap", EntryPoint="CreateSymMatExpr1")]
  public static extern IntPtr CreateSymMatExpr1();

  [DllImport("coptcswrap", EntryPoint="CreateSymMatExpr2")]
  public static extern IntPtr CreateSymMatExpr2(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="CreateSymMatrixArray")]
  public static extern IntPtr CreateSymMatrixArray();

  [DllImport("coptcswrap", EntryPoint="CreateVarArray")]
  public static extern IntPtr CreateVarArray();

  [DllImport("coptcswrap", EntryPoint="CscMatMultMLinExpr1")]
  public static extern IntPtr CscMatMultMLinExpr1(int jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6, int jarg7, HandleRef jarg8);

  [DllImport("coptcswrap", EntryPoint="CscMatMultMLinExpr2")]
  public static extern IntPtr CscMatMultMLinExpr2(int jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6, int jarg7, HandleRef jarg8);

  [DllImport("coptcswrap", EntryPoint="CscMatMultMQuadExpr1")]
  public static extern IntPtr CscMatMultMQuadExpr1(int jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6, int jarg7, HandleRef jarg8);

  [DllImport("coptcswrap", EntryPoint="CscMatMultMQuadExpr2")]
  public static extern IntPtr CscMatMultMQuadExpr2(int jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6, int jarg7, HandleRef jarg8);

  [DllImport("coptcswrap", EntryPoint="CscMatMultMVar1")]
  public static extern IntPtr CscMatMultMVar1(int jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6, int jarg7, HandleRef jarg8);

  [DllImport("coptcswrap", EntryPoint="CscMatMultMVar2")]
  public static extern IntPtr CscMatMultMVar2(int jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6, int jarg7, HandleRef jarg8);

  [DllImport("coptcswrap", EntryPoint="CsrMatMultMLinExpr1")]
  public static extern IntPtr CsrMatMultMLinExpr1(int jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6, int jarg7, HandleRef jarg8);

  [DllImport("coptcswrap", EntryPoint="CsrMatMultMLinExpr2")]
  public static extern IntPtr CsrMatMultMLinExpr2(int jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6, int jarg7, HandleRef jarg8);

  [DllImport("coptcswrap", EntryPoint="CsrMatMultMQuadExpr1")]
  public static extern IntPtr CsrMatMultMQuadExpr1(int jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6, int jarg7, HandleRef jarg8);

  [DllImport("coptcswrap", EntryPoint="CsrMatMultMQuadExpr2")]
  public static extern IntPtr CsrMatMultMQuadExpr2(int jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6, int jarg7, HandleRef jarg8);

  [DllImport("coptcswrap", EntryPoint="CsrMatMultMVar1")]
  public static extern IntPtr CsrMatMultMVar1(int jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6, int jarg7, HandleRef jarg8);

  [DllImport("coptcswrap", EntryPoint="CsrMatMultMVar2")]
  public static extern IntPtr CsrMatMultMVar2(int jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6, int jarg7, HandleRef jarg8);

  [DllImport("coptcswrap", EntryPoint="ExprVector_Add")]
  public static extern void ExprVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="GetWelviraVersion")]
  public static extern int GetWelviraVersion(int jarg1);

  [DllImport("coptcswrap", EntryPoint="IAffineConeArray_GetAll")]
  public static extern IntPtr IAffineConeArray_GetAll(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IAffineConeArray_GetCone")]
  public static extern IntPtr IAffineConeArray_GetCone(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IAffineConeArray_PushBack")]
  public static extern void IAffineConeArray_PushBack(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IAffineConeArray_Reserve")]
  public static extern void IAffineConeArray_Reserve(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IAffineConeArray_Size")]
  public static extern int IAffineConeArray_Size(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IAffineConeBuilderArray_GetBuilder")]
  public static extern IntPtr IAffineConeBuilderArray_GetBuilder(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IAffineConeBuilderArray_PushBack")]
  public static extern void IAffineConeBuilderArray_PushBack(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IAffineConeBuilderArray_Size")]
  public static extern int IAffineConeBuilderArray_Size(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IAffineConeBuilder_GetExpr")]
  public static extern IntPtr IAffineConeBuilder_GetExpr(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IAffineConeBuilder_GetExprs")]
  public static extern IntPtr IAffineConeBuilder_GetExprs(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IAffineConeBuilder_GetPsdExpr")]
  public static extern IntPtr IAffineConeBuilder_GetPsdExpr(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IAffineConeBuilder_GetPsdExprs")]
  public static extern IntPtr IAffineConeBuilder_GetPsdExprs(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IAffineConeBuilder_GetSize")]
  public static extern int IAffineConeBuilder_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IAffineConeBuilder_GetType")]
  public static extern int IAffineConeBuilder_GetType(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IAffineConeBuilder_HasPsdTerm")]
  public static extern bool IAffineConeBuilder_HasPsdTerm(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IAffineConeBuilder_Set__SWIG_0")]
  public static extern void IAffineConeBuilder_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IAffineConeBuilder_Set__SWIG_1")]
  public static extern void IAffineConeBuilder_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IAffineConeBuilder_Set__SWIG_2")]
  public static extern void IAffineConeBuilder_Set__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IAffineConeBuilder_Set__SWIG_3")]
  public static extern void IAffineConeBuilder_Set__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IAffineCone_GetErrorMessage")]
  public static extern string IAffineCone_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IAffineCone_GetIdx")]
  public static extern int IAffineCone_GetIdx(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IAffineCone_GetLastError")]
  public static extern int IAffineCone_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IAffineCone_GetName")]
  public static extern string IAffineCone_GetName(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IAffineCone_Remove")]
  public static extern void IAffineCone_Remove(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IAffineCone_SetName")]
  public static extern void IAffineCone_SetName(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_0")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_1")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_10")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_10(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_11")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_11(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_12")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_12(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_128")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_128(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_129")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_129(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_13")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_13(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_130")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_130(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_131")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_131(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_132")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_132(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_133")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_133(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_134")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_134(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_135")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_135(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_136")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_136(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_137")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_137(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_138")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_138(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_139")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_139(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_14")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_14(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_140")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_140(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_141")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_141(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_142")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_142(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_143")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_143(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_144")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_144(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_145")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_145(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_146")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_146(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_147")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_147(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_148")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_148(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_149")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_149(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_15")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_15(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_150")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_150(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_151")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_151(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_152")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_152(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_153")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_153(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_154")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_154(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_155")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_155(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_156")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_156(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_157")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_157(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_158")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_158(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_159")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_159(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_16")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_16(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_160")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_160(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_161")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_161(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_162")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_162(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_163")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_163(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_164")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_164(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_165")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_165(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_166")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_166(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_167")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_167(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_168")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_168(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_169")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_169(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_17")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_17(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_170")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_170(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_171")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_171(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_172")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_172(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_173")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_173(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_174")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_174(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_175")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_175(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_176")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_176(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_177")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_177(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_178")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_178(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_179")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_179(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_18")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_18(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_180")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_180(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_181")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_181(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_182")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_182(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_183")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_183(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_184")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_184(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_185")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_185(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_186")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_186(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_187")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_187(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_188")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_188(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_189")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_189(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_19")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_19(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_190")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_190(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_191")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_191(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_192")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_192(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_193")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_193(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_194")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_194(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_195")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_195(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_196")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_196(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_197")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_197(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_198")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_198(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_199")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_199(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_2")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_20")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_20(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_200")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_200(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_201")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_201(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_202")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_202(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_203")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_203(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_204")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_204(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_205")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_205(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_206")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_206(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_207")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_207(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_208")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_208(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_209")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_209(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_21")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_21(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_210")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_210(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_211")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_211(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_212")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_212(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_213")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_213(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_214")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_214(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_215")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_215(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_216")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_216(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_217")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_217(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_218")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_218(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_219")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_219(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_22")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_22(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_220")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_220(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_221")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_221(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_222")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_222(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_223")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_223(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_224")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_224(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_225")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_225(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_226")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_226(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_227")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_227(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_228")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_228(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_229")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_229(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_23")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_23(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_230")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_230(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_231")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_231(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_232")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_232(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_233")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_233(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_234")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_234(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_235")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_235(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_236")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_236(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_237")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_237(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_238")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_238(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_239")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_239(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_24")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_24(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_240")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_240(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_241")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_241(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_242")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_242(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_243")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_243(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_244")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_244(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_245")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_245(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_246")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_246(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_247")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_247(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_248")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_248(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_249")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_249(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_25")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_25(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_250")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_250(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_251")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_251(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_252")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_252(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_253")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_253(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_254")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_254(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_255")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_255(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_256")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_256(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_257")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_257(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_258")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_258(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_259")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_259(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_26")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_26(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_260")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_260(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_261")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_261(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_262")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_262(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_263")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_263(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_264")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_264(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_265")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_265(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_266")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_266(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_267")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_267(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_268")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_268(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_269")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_269(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_27")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_27(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_270")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_270(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_271")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_271(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_272")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_272(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_273")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_273(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_274")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_274(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_275")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_275(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_276")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_276(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_277")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_277(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_278")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_278(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_279")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_279(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_28")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_28(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_280")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_280(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_281")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_281(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_282")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_282(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_283")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_283(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_284")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_284(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_285")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_285(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_286")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_286(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_287")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_287(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_288")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_288(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_289")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_289(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_29")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_29(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_290")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_290(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_291")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_291(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_292")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_292(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_293")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_293(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_294")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_294(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_295")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_295(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_296")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_296(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_297")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_297(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_298")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_298(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_299")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_299(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_3")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_30")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_30(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_300")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_300(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_301")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_301(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_302")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_302(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_303")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_303(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_304")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_304(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_305")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_305(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_306")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_306(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_307")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_307(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_308")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_308(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_309")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_309(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_31")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_31(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_310")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_310(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_311")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_311(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_312")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_312(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_313")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_313(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_314")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_314(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_315")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_315(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_316")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_316(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_317")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_317(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_318")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_318(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_319")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_319(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_32")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_32(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_320")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_320(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_321")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_321(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_322")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_322(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_323")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_323(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_324")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_324(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_325")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_325(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_326")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_326(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_327")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_327(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_328")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_328(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_329")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_329(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_33")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_33(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_330")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_330(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_331")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_331(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_332")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_332(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_333")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_333(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_334")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_334(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_335")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_335(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_34")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_34(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_35")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_35(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_36")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_36(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_37")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_37(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_38")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_38(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_39")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_39(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_4")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_40")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_40(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_41")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_41(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_42")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_42(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_43")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_43(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_44")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_44(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_45")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_45(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_46")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_46(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_47")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_47(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_48")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_48(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_49")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_49(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_5")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_50")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_50(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_51")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_51(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_52")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_52(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_53")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_53(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_54")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_54(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_55")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_55(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_56")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_56(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_57")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_57(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_58")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_58(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_59")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_59(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_6")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_60")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_60(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_61")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_61(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_62")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_62(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_63")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_63(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_7")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_8")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCast__SWIG_9")]
  public static extern IntPtr IBroadCastHelper_DotCast__SWIG_9(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_0")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_1")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_10")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_10(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_100")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_100(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_101")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_101(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_102")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_102(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_103")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_103(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_104")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_104(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_105")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_105(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_106")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_106(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_107")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_107(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_108")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_108(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_109")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_109(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_11")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_11(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_110")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_110(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_111")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_111(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_112")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_112(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_113")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_113(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_114")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_114(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_115")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_115(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_116")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_116(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_117")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_117(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_118")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_118(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_119")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_119(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_12")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_12(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_120")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_120(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_121")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_121(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_122")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_122(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_123")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_123(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_124")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_124(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_125")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_125(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_126")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_126(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_127")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_127(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_128")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_128(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_129")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_129(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_13")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_13(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_130")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_130(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_131")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_131(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_132")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_132(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_133")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_133(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_134")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_134(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_135")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_135(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_136")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_136(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_137")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_137(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_138")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_138(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_139")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_139(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_14")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_14(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_140")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_140(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_141")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_141(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_142")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_142(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_143")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_143(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_15")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_15(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_16")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_16(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_17")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_17(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_18")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_18(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_19")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_19(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_2")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_20")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_20(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_21")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_21(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_22")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_22(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_23")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_23(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_24")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_24(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_25")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_25(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_26")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_26(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_27")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_27(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_28")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_28(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_29")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_29(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_3")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_30")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_30(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_31")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_31(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_32")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_32(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_33")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_33(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_34")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_34(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_35")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_35(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_36")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_36(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_37")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_37(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_38")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_38(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_39")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_39(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_4")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_40")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_40(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_41")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_41(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_42")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_42(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_43")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_43(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_44")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_44(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_45")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_45(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_46")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_46(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_47")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_47(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_48")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_48(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_49")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_49(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_5")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_50")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_50(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_51")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_51(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_52")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_52(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_53")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_53(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_54")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_54(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_55")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_55(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_56")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_56(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_57")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_57(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_58")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_58(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_59")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_59(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_6")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_60")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_60(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_61")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_61(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_62")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_62(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_63")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_63(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_64")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_64(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_65")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_65(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_66")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_66(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_67")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_67(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_68")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_68(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_69")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_69(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_7")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_70")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_70(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_71")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_71(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_72")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_72(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_73")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_73(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_74")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_74(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_75")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_75(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_76")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_76(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_77")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_77(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_78")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_78(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_79")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_79(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_8")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_80")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_80(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_81")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_81(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_82")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_82(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_83")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_83(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_84")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_84(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_85")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_85(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_86")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_86(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_87")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_87(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_88")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_88(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_89")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_89(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_9")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_9(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_90")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_90(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_91")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_91(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_92")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_92(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_93")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_93(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_94")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_94(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_95")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_95(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_96")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_96(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_97")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_97(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_98")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_98(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_DotCasting__SWIG_99")]
  public static extern IntPtr IBroadCastHelper_DotCasting__SWIG_99(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_0")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_1")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_10")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_10(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_100")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_100(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_101")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_101(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_102")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_102(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_103")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_103(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_104")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_104(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_105")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_105(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_106")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_106(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_107")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_107(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_108")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_108(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_109")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_109(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_11")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_11(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_110")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_110(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_111")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_111(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_112")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_112(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_113")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_113(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_114")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_114(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_115")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_115(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_116")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_116(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_117")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_117(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_118")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_118(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_119")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_119(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_12")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_12(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_120")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_120(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_121")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_121(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_122")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_122(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_123")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_123(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_124")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_124(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_125")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_125(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_126")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_126(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_127")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_127(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_128")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_128(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_129")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_129(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_13")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_13(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_130")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_130(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_131")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_131(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_132")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_132(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_133")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_133(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_134")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_134(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_135")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_135(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_136")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_136(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_137")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_137(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_138")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_138(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_139")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_139(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_14")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_14(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_140")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_140(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_141")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_141(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_142")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_142(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_143")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_143(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_144")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_144(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_145")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_145(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_146")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_146(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_147")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_147(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_148")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_148(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_149")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_149(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_15")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_15(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_150")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_150(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_151")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_151(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_152")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_152(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_153")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_153(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_154")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_154(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_155")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_155(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_156")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_156(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_157")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_157(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_158")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_158(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_159")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_159(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_16")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_16(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_160")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_160(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_161")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_161(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_162")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_162(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_163")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_163(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_164")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_164(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_165")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_165(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_166")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_166(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_167")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_167(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_168")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_168(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_169")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_169(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_17")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_17(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_170")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_170(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_171")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_171(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_172")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_172(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_173")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_173(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_174")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_174(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_175")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_175(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_176")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_176(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_177")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_177(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_178")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_178(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_179")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_179(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_18")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_18(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_180")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_180(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_181")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_181(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_182")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_182(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_183")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_183(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_184")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_184(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_185")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_185(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_186")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_186(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_187")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_187(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_188")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_188(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_189")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_189(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_19")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_19(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_190")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_190(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_191")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_191(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_192")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_192(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_193")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_193(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_194")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_194(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_195")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_195(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_196")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_196(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_197")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_197(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_198")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_198(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_199")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_199(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_2")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_20")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_20(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_200")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_200(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_201")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_201(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_202")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_202(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_203")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_203(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_204")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_204(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_205")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_205(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_206")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_206(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_207")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_207(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_208")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_208(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_209")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_209(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_21")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_21(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_210")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_210(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_211")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_211(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_212")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_212(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_213")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_213(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_214")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_214(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_215")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_215(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_216")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_216(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_217")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_217(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_218")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_218(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_219")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_219(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_22")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_22(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_220")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_220(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_221")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_221(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_222")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_222(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_223")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_223(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_224")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_224(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_225")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_225(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_226")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_226(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_227")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_227(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_228")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_228(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_229")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_229(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_23")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_23(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_230")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_230(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_231")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_231(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_232")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_232(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_233")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_233(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_234")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_234(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_235")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_235(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_236")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_236(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_237")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_237(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_238")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_238(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_239")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_239(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_24")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_24(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_240")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_240(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_241")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_241(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_242")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_242(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_243")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_243(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_244")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_244(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_245")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_245(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_246")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_246(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_247")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_247(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_248")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_248(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_249")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_249(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_25")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_25(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_250")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_250(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_251")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_251(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_252")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_252(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_253")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_253(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_254")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_254(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_255")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_255(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_26")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_26(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_267")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_267(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_268")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_268(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_269")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_269(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_27")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_27(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_270")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_270(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_271")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_271(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_272")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_272(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_273")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_273(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_274")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_274(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_275")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_275(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_276")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_276(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_277")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_277(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_278")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_278(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_279")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_279(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_28")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_28(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_280")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_280(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_281")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_281(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_282")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_282(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_283")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_283(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_284")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_284(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_285")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_285(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_286")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_286(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_287")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_287(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_288")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_288(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_289")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_289(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_29")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_29(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_290")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_290(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_291")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_291(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_292")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_292(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_293")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_293(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_294")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_294(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_295")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_295(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_296")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_296(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_297")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_297(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_298")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_298(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_299")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_299(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_3")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_30")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_30(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_300")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_300(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_301")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_301(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_302")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_302(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_303")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_303(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_304")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_304(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_305")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_305(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_306")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_306(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_307")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_307(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_308")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_308(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_309")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_309(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_31")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_31(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_310")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_310(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_311")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_311(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_312")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_312(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_313")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_313(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_314")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_314(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_315")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_315(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_316")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_316(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_317")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_317(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_318")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_318(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_319")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_319(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_32")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_32(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_320")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_320(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_321")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_321(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_322")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_322(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_323")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_323(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_324")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_324(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_325")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_325(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_326")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_326(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_327")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_327(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_328")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_328(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_329")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_329(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_33")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_33(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_330")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_330(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_331")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_331(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_332")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_332(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_333")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_333(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_334")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_334(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_335")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_335(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_336")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_336(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_337")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_337(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_338")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_338(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_339")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_339(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_34")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_34(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_340")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_340(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_341")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_341(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_342")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_342(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_343")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_343(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_344")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_344(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_345")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_345(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_346")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_346(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_347")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_347(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_348")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_348(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_349")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_349(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_35")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_35(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_350")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_350(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_351")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_351(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_352")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_352(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_353")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_353(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_354")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_354(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_355")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_355(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_356")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_356(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_357")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_357(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_358")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_358(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_359")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_359(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_36")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_36(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_360")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_360(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_361")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_361(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_362")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_362(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_363")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_363(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_364")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_364(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_365")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_365(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_366")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_366(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_367")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_367(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_368")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_368(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_369")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_369(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_37")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_37(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_370")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_370(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_371")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_371(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_372")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_372(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_373")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_373(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_374")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_374(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_375")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_375(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_376")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_376(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_377")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_377(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_378")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_378(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_379")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_379(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_38")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_38(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_380")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_380(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_381")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_381(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_382")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_382(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_383")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_383(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_384")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_384(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_385")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_385(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_386")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_386(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_387")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_387(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_388")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_388(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_389")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_389(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_39")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_39(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_390")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_390(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_391")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_391(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_392")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_392(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_393")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_393(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_394")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_394(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_395")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_395(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_396")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_396(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_397")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_397(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_398")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_398(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_399")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_399(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_4")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_40")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_40(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_400")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_400(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_401")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_401(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_402")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_402(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_403")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_403(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_404")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_404(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_405")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_405(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_406")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_406(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_407")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_407(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_408")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_408(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_409")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_409(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_41")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_41(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_410")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_410(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_411")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_411(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_412")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_412(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_413")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_413(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_414")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_414(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_415")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_415(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_416")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_416(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_417")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_417(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_418")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_418(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_419")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_419(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_42")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_42(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_420")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_420(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_421")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_421(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_422")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_422(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_423")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_423(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_424")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_424(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_425")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_425(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_426")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_426(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_427")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_427(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_428")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_428(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_429")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_429(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_43")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_43(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_430")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_430(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_431")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_431(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_432")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_432(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_433")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_433(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_434")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_434(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_435")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_435(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_436")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_436(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_437")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_437(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_438")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_438(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_439")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_439(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_44")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_44(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_440")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_440(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_441")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_441(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_442")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_442(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_443")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_443(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_444")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_444(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_445")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_445(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_446")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_446(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_447")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_447(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_448")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_448(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_449")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_449(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_45")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_45(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_450")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_450(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_451")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_451(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_452")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_452(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_453")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_453(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_454")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_454(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_455")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_455(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_456")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_456(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_457")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_457(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_458")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_458(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_459")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_459(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_46")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_46(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_460")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_460(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_461")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_461(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_462")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_462(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_463")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_463(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_464")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_464(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_465")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_465(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_466")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_466(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_467")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_467(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_468")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_468(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_469")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_469(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_47")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_47(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_470")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_470(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_471")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_471(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_472")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_472(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_473")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_473(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_474")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_474(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_475")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_475(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_476")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_476(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_477")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_477(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_478")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_478(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_479")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_479(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_48")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_48(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_49")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_49(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_5")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_50")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_50(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_51")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_51(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_52")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_52(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_53")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_53(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_54")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_54(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_55")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_55(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_56")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_56(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_57")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_57(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_58")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_58(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_59")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_59(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_6")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_60")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_60(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_61")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_61(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_62")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_62(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_63")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_63(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_64")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_64(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_65")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_65(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_66")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_66(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_67")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_67(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_68")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_68(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_69")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_69(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_7")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_70")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_70(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_71")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_71(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_72")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_72(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_73")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_73(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_74")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_74(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_75")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_75(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_76")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_76(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_77")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_77(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_78")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_78(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_79")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_79(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_8")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_80")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_80(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_81")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_81(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_82")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_82(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_83")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_83(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_84")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_84(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_85")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_85(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_86")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_86(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_87")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_87(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_88")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_88(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_89")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_89(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_9")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_9(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_90")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_90(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_91")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_91(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_92")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_92(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_93")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_93(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_94")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_94(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_95")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_95(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_96")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_96(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_97")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_97(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_98")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_98(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCast__SWIG_99")]
  public static extern IntPtr IBroadCastHelper_PlusCast__SWIG_99(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_0")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_1")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_10")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_10(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_100")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_100(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_101")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_101(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_102")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_102(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_103")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_103(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_104")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_104(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_105")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_105(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_106")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_106(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_107")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_107(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_108")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_108(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_109")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_109(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_11")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_11(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_110")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_110(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_111")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_111(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_112")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_112(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_113")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_113(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_114")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_114(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_115")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_115(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_116")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_116(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_117")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_117(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_118")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_118(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_119")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_119(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_12")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_12(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_120")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_120(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_121")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_121(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_122")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_122(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_123")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_123(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_124")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_124(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_125")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_125(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_126")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_126(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_127")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_127(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_128")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_128(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_129")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_129(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_13")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_13(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_130")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_130(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_131")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_131(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_132")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_132(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_133")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_133(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_134")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_134(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_135")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_135(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_136")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_136(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_137")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_137(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_138")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_138(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_139")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_139(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_14")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_14(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_140")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_140(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_141")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_141(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_142")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_142(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_143")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_143(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_15")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_15(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_16")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_16(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_17")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_17(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_18")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_18(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_19")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_19(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_2")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_20")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_20(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_21")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_21(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_22")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_22(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_23")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_23(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_24")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_24(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_25")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_25(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_26")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_26(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_27")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_27(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_28")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_28(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_29")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_29(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_3")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_30")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_30(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_31")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_31(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_32")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_32(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_33")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_33(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_34")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_34(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_35")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_35(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_36")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_36(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_37")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_37(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_38")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_38(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_39")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_39(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_4")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_40")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_40(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_41")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_41(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_42")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_42(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_43")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_43(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_44")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_44(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_45")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_45(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_46")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_46(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_47")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_47(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_48")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_48(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_49")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_49(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_5")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_50")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_50(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_51")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_51(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_52")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_52(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_53")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_53(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_54")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_54(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_55")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_55(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_56")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_56(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_57")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_57(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_58")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_58(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_59")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_59(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_6")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_60")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_60(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_61")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_61(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_62")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_62(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_63")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_63(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_64")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_64(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_65")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_65(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_66")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_66(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_67")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_67(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_68")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_68(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_69")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_69(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_7")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_70")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_70(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_71")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_71(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_72")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_72(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_73")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_73(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_74")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_74(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_75")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_75(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_76")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_76(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_77")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_77(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_78")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_78(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_79")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_79(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_8")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_80")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_80(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_81")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_81(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_82")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_82(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_83")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_83(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_84")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_84(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_85")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_85(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_86")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_86(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_87")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_87(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_88")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_88(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_89")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_89(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_9")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_9(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_90")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_90(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_91")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_91(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_92")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_92(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_93")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_93(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_94")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_94(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_95")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_95(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_96")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_96(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_97")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_97(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_98")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_98(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_PlusCasting__SWIG_99")]
  public static extern IntPtr IBroadCastHelper_PlusCasting__SWIG_99(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_0")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_1")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_10")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_10(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_100")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_100(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_101")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_101(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_102")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_102(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_103")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_103(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_104")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_104(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_105")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_105(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_106")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_106(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_107")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_107(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_108")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_108(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_109")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_109(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_11")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_11(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_110")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_110(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_111")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_111(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_112")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_112(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_113")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_113(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_114")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_114(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_115")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_115(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_116")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_116(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_117")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_117(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_118")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_118(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_119")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_119(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_12")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_12(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_120")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_120(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_121")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_121(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_122")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_122(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_123")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_123(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_124")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_124(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_125")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_125(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_126")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_126(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_127")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_127(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_128")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_128(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_129")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_129(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_13")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_13(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_130")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_130(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_131")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_131(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_132")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_132(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_133")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_133(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_134")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_134(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_135")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_135(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_136")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_136(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_137")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_137(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_138")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_138(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_139")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_139(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_14")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_14(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_140")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_140(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_141")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_141(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_142")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_142(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_143")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_143(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_144")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_144(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_145")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_145(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_146")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_146(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_147")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_147(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_148")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_148(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_149")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_149(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_15")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_15(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_150")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_150(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_151")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_151(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_152")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_152(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_153")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_153(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_154")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_154(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_155")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_155(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_156")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_156(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_157")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_157(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_158")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_158(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_159")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_159(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_16")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_16(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_160")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_160(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_161")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_161(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_162")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_162(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_163")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_163(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_164")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_164(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_165")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_165(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_166")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_166(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_167")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_167(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_168")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_168(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_169")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_169(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_17")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_17(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_170")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_170(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_171")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_171(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_172")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_172(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_173")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_173(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_174")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_174(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_175")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_175(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_176")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_176(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_177")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_177(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_178")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_178(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_179")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_179(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_18")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_18(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_180")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_180(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_181")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_181(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_182")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_182(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_183")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_183(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_184")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_184(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_185")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_185(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_186")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_186(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_187")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_187(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_188")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_188(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_189")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_189(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_19")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_19(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_190")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_190(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_191")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_191(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_192")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_192(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_193")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_193(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_194")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_194(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_195")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_195(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_196")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_196(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_197")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_197(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_198")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_198(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_199")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_199(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_2")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_20")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_20(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_200")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_200(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_201")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_201(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_202")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_202(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_203")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_203(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_204")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_204(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_205")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_205(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_206")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_206(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_207")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_207(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_208")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_208(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_209")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_209(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_21")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_21(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_210")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_210(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_211")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_211(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_212")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_212(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_213")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_213(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_214")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_214(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_215")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_215(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_216")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_216(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_217")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_217(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_218")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_218(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_219")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_219(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_22")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_22(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_220")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_220(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_221")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_221(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_222")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_222(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_223")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_223(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_224")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_224(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_225")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_225(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_226")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_226(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_227")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_227(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_228")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_228(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_229")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_229(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_23")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_23(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_230")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_230(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_231")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_231(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_232")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_232(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_233")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_233(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_234")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_234(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_235")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_235(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_236")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_236(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_237")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_237(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_238")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_238(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_239")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_239(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_24")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_24(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_240")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_240(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_241")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_241(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_242")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_242(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_243")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_243(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_244")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_244(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_245")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_245(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_246")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_246(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_247")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_247(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_248")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_248(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_249")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_249(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_25")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_25(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_250")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_250(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_251")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_251(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_252")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_252(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_253")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_253(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_254")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_254(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_255")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_255(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_256")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_256(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_257")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_257(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_258")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_258(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_259")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_259(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_26")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_26(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_260")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_260(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_261")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_261(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_262")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_262(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_263")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_263(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_264")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_264(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_265")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_265(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_266")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_266(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_267")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_267(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_268")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_268(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_269")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_269(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_27")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_27(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_270")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_270(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_271")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_271(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_272")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_272(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_273")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_273(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_274")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_274(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_275")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_275(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_276")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_276(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_277")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_277(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_278")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_278(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_279")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_279(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_28")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_28(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_280")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_280(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_281")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_281(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_282")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_282(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_283")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_283(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_284")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_284(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_285")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_285(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_286")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_286(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_287")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_287(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_288")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_288(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_289")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_289(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_29")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_29(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_290")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_290(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_291")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_291(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_292")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_292(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_293")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_293(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_294")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_294(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_295")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_295(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_296")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_296(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_297")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_297(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_298")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_298(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_299")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_299(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_3")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_30")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_30(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_300")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_300(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_301")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_301(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_302")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_302(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_303")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_303(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_304")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_304(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_305")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_305(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_306")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_306(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_307")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_307(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_308")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_308(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_309")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_309(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_31")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_31(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_310")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_310(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_311")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_311(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_312")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_312(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_313")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_313(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_314")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_314(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_315")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_315(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_316")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_316(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_317")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_317(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_318")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_318(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_319")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_319(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_32")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_32(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_320")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_320(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_321")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_321(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_322")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_322(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_323")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_323(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_324")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_324(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_325")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_325(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_326")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_326(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_327")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_327(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_328")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_328(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_329")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_329(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_33")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_33(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_330")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_330(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_331")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_331(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_332")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_332(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_333")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_333(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_334")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_334(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_335")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_335(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_336")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_336(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_337")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_337(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_338")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_338(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_339")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_339(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_34")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_34(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_340")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_340(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_341")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_341(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_342")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_342(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_343")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_343(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_344")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_344(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_345")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_345(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_346")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_346(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_347")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_347(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_348")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_348(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_349")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_349(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_35")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_35(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_350")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_350(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_351")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_351(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_352")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_352(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_353")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_353(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_354")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_354(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_355")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_355(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_356")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_356(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_357")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_357(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_358")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_358(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_359")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_359(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_36")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_36(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_360")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_360(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_361")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_361(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_362")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_362(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_363")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_363(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_364")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_364(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_365")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_365(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_366")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_366(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_367")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_367(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_368")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_368(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_369")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_369(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_37")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_37(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_370")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_370(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_371")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_371(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_372")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_372(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_373")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_373(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_374")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_374(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_375")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_375(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_376")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_376(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_377")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_377(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_378")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_378(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_379")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_379(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_38")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_38(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_380")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_380(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_381")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_381(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_382")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_382(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_383")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_383(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_384")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_384(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_385")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_385(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_386")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_386(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_387")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_387(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_388")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_388(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_389")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_389(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_39")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_39(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_390")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_390(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_391")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_391(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_392")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_392(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_393")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_393(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_394")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_394(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_395")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_395(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_396")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_396(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_397")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_397(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_398")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_398(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_399")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_399(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_4")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_40")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_40(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_400")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_400(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_401")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_401(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_402")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_402(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_403")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_403(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_404")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_404(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_405")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_405(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_406")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_406(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_407")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_407(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_408")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_408(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_409")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_409(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_41")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_41(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_410")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_410(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_411")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_411(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_412")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_412(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_413")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_413(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_414")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_414(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_415")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_415(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_416")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_416(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_417")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_417(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_418")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_418(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_419")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_419(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_42")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_42(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_420")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_420(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_421")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_421(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_422")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_422(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_423")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_423(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_424")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_424(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_425")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_425(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_426")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_426(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_427")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_427(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_428")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_428(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_429")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_429(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_43")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_43(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_430")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_430(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_431")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_431(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_432")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_432(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_433")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_433(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_434")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_434(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_435")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_435(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_436")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_436(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_437")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_437(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_438")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_438(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_439")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_439(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_44")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_44(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_440")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_440(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_441")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_441(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_442")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_442(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_443")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_443(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_444")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_444(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_445")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_445(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_446")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_446(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_447")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_447(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_448")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_448(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_449")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_449(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_45")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_45(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_450")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_450(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_451")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_451(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_452")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_452(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_453")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_453(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_454")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_454(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_455")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_455(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_456")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_456(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_457")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_457(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_458")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_458(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_459")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_459(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_46")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_46(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_460")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_460(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_461")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_461(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_462")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_462(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_463")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_463(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_464")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_464(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_465")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_465(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_466")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_466(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_467")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_467(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_468")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_468(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_469")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_469(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_47")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_47(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_470")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_470(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_471")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_471(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_472")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_472(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_473")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_473(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_474")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_474(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_475")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_475(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_476")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_476(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_477")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_477(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_478")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_478(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_479")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_479(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_48")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_48(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_49")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_49(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_5")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_50")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_50(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_51")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_51(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_52")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_52(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_53")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_53(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_54")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_54(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_55")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_55(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_56")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_56(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_57")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_57(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_58")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_58(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_59")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_59(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_6")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_60")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_60(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_61")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_61(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_62")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_62(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_63")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_63(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_64")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_64(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_65")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_65(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_66")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_66(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_67")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_67(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_68")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_68(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_69")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_69(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_7")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_70")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_70(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_71")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_71(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_72")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_72(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_73")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_73(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_74")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_74(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_75")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_75(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_76")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_76(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_77")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_77(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_78")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_78(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_79")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_79(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_8")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_80")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_80(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_81")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_81(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_82")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_82(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_83")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_83(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_84")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_84(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_85")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_85(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_86")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_86(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_87")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_87(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_88")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_88(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_89")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_89(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_9")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_9(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_90")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_90(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_91")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_91(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_92")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_92(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_93")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_93(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_94")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_94(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_95")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_95(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_96")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_96(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_97")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_97(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_98")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_98(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCast__SWIG_99")]
  public static extern IntPtr IBroadCastHelper_SubCast__SWIG_99(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_0")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_1")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_10")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_10(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_100")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_100(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_101")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_101(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_102")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_102(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_103")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_103(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_104")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_104(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_105")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_105(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_106")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_106(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_107")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_107(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_108")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_108(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_109")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_109(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_11")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_11(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_110")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_110(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_111")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_111(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_112")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_112(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_113")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_113(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_114")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_114(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_115")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_115(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_116")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_116(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_117")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_117(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_118")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_118(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_119")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_119(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_12")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_12(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_120")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_120(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_121")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_121(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_122")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_122(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_123")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_123(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_124")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_124(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_125")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_125(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_126")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_126(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_127")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_127(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_128")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_128(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_129")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_129(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_13")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_13(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_130")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_130(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_131")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_131(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_132")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_132(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_133")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_133(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_134")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_134(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_135")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_135(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_136")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_136(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_137")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_137(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_138")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_138(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_139")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_139(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_14")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_14(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_140")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_140(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_141")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_141(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_142")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_142(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_143")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_143(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_15")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_15(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_16")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_16(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_17")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_17(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_18")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_18(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_19")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_19(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_2")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_20")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_20(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_21")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_21(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_22")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_22(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_23")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_23(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_24")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_24(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_25")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_25(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_26")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_26(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_27")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_27(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_28")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_28(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_29")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_29(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_3")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_30")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_30(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_31")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_31(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_32")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_32(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_33")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_33(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_34")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_34(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_35")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_35(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_36")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_36(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_37")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_37(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_38")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_38(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_39")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_39(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_4")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_40")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_40(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_41")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_41(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_42")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_42(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_43")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_43(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_44")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_44(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_45")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_45(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_46")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_46(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_47")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_47(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_48")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_48(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_49")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_49(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_5")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_50")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_50(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_51")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_51(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_52")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_52(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_53")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_53(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_54")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_54(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_55")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_55(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_56")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_56(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_57")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_57(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_58")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_58(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_59")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_59(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_6")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_60")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_60(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_61")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_61(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_62")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_62(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_63")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_63(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_64")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_64(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_65")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_65(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_66")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_66(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_67")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_67(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_68")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_68(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_69")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_69(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_7")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_70")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_70(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_71")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_71(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_72")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_72(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_73")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_73(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_74")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_74(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_75")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_75(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_76")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_76(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_77")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_77(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_78")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_78(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_79")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_79(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_8")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_80")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_80(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_81")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_81(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_82")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_82(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_83")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_83(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_84")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_84(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_85")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_85(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_86")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_86(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_87")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_87(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_88")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_88(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_89")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_89(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_9")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_9(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_90")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_90(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_91")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_91(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_92")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_92(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_93")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_93(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_94")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_94(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_95")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_95(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_96")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_96(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_97")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_97(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_98")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_98(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IBroadCastHelper_SubCasting__SWIG_99")]
  public static extern IntPtr IBroadCastHelper_SubCasting__SWIG_99(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="ICallbackProxy_AddLazyConstr__SWIG_0")]
  public static extern void ICallbackProxy_AddLazyConstr__SWIG_0(HandleRef jarg1, HandleRef jarg2, char jarg3, double jarg4);

  [DllImport("coptcswrap", EntryPoint="ICallbackProxy_AddLazyConstr__SWIG_1")]
  public static extern void ICallbackProxy_AddLazyConstr__SWIG_1(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="ICallbackProxy_AddLazyConstr__SWIG_2")]
  public static extern void ICallbackProxy_AddLazyConstr__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="ICallbackProxy_AddLazyConstrs__SWIG_0")]
  public static extern void ICallbackProxy_AddLazyConstrs__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="ICallbackProxy_AddLazyConstrs__SWIG_1")]
  public static extern void ICallbackProxy_AddLazyConstrs__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="ICallbackProxy_AddLazyConstrs__SWIG_2")]
  public static extern void ICallbackProxy_AddLazyConstrs__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="ICallbackProxy_AddLazyConstrs__SWIG_3")]
  public static extern void ICallbackProxy_AddLazyConstrs__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="ICallbackProxy_AddLazyConstrs__SWIG_4")]
  public static extern void ICallbackProxy_AddLazyConstrs__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="ICallbackProxy_AddUserCut__SWIG_0")]
  public static extern void ICallbackProxy_AddUserCut__SWIG_0(HandleRef jarg1, HandleRef jarg2, char jarg3, double jarg4);

  [DllImport("coptcswrap", EntryPoint="ICallbackProxy_AddUserCut__SWIG_1")]
  public static extern void ICallbackProxy_AddUserCut__SWIG_1(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="ICallbackProxy_AddUserCut__SWIG_2")]
  public static extern void ICallbackProxy_AddUserCut__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="ICallbackProxy_AddUserCuts__SWIG_0")]
  public static extern void ICallbackProxy_AddUserCuts__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="ICallbackProxy_AddUserCuts__SWIG_1")]
  public static extern void ICallbackProxy_AddUserCuts__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="ICallbackProxy_AddUserCuts__SWIG_2")]
  public static extern void ICallbackProxy_AddUserCuts__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="ICallbackProxy_AddUserCuts__SWIG_3")]
  public static extern void ICallbackProxy_AddUserCuts__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="ICallbackProxy_AddUserCuts__SWIG_4")]
  public static extern void ICallbackProxy_AddUserCuts__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="ICallbackProxy_GetDblInfo")]
  public static extern double ICallbackProxy_GetDblInfo(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="ICallbackProxy_GetErrorMessage")]
  public static extern string ICallbackProxy_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="ICallbackProxy_GetIncumbent__SWIG_0")]
  public static extern double ICallbackProxy_GetIncumbent__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="ICallbackProxy_GetIncumbent__SWIG_1")]
  public static extern int ICallbackProxy_GetIncumbent__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="ICallbackProxy_GetIncumbent__SWIG_2")]
  public static extern int ICallbackProxy_GetIncumbent__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="ICallbackProxy_GetInfoType")]
  public static extern int ICallbackProxy_GetInfoType(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="ICallbackProxy_GetIntInfo")]
  public static extern int ICallbackProxy_GetIntInfo(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="ICallbackProxy_GetLastError")]
  public static extern int ICallbackProxy_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="ICallbackProxy_GetRelaxSol__SWIG_0")]
  public static extern double ICallbackProxy_GetRelaxSol__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="ICallbackProxy_GetRelaxSol__SWIG_1")]
  public static extern int ICallbackProxy_GetRelaxSol__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="ICallbackProxy_GetRelaxSol__SWIG_2")]
  public static extern int ICallbackProxy_GetRelaxSol__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="ICallbackProxy_GetSolution__SWIG_0")]
  public static extern double ICallbackProxy_GetSolution__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="ICallbackProxy_GetSolution__SWIG_1")]
  public static extern int ICallbackProxy_GetSolution__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="ICallbackProxy_GetSolution__SWIG_2")]
  public static extern int ICallbackProxy_GetSolution__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="ICallbackProxy_Interrupt")]
  public static extern void ICallbackProxy_Interrupt(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="ICallbackProxy_LoadSolution")]
  public static extern double ICallbackProxy_LoadSolution(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="ICallbackProxy_SetSolution__SWIG_0")]
  public static extern void ICallbackProxy_SetSolution__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="ICallbackProxy_SetSolution__SWIG_1")]
  public static extern void ICallbackProxy_SetSolution__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="ICallbackProxy_Where")]
  public static extern int ICallbackProxy_Where(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="ICallback_callback")]
  public static extern void ICallback_callback(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="ICallback_director_connect")]
  public static extern void ICallback_director_connect(HandleRef jarg1, ICallback.SwigDelegateICallback_0 jarg2, ICallback.SwigDelegateICallback_1 jarg3);

  [DllImport("coptcswrap", EntryPoint="ICallback_getProxy")]
  public static extern IntPtr ICallback_getProxy(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IColumnArray_Clear")]
  public static extern void IColumnArray_Clear(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IColumnArray_GetColumn")]
  public static extern IntPtr IColumnArray_GetColumn(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IColumnArray_PushBack")]
  public static extern void IColumnArray_PushBack(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IColumnArray_Reserve")]
  public static extern void IColumnArray_Reserve(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IColumnArray_Size")]
  public static extern int IColumnArray_Size(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IColumn_AddColumn")]
  public static extern void IColumn_AddColumn(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IColumn_AddTerm")]
  public static extern void IColumn_AddTerm(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IColumn_AddTerms")]
  public static extern void IColumn_AddTerms(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IColumn_Clear")]
  public static extern void IColumn_Clear(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IColumn_Clone")]
  public static extern IntPtr IColumn_Clone(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IColumn_GetCoeff")]
  public static extern double IColumn_GetCoeff(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IColumn_GetConstr")]
  public static extern IntPtr IColumn_GetConstr(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IColumn_Remove__SWIG_0")]
  public static extern void IColumn_Remove__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IColumn_Remove__SWIG_1")]
  public static extern void IColumn_Remove__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IColumn_Size")]
  public static extern int IColumn_Size(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IConeArray_GetCone")]
  public static extern IntPtr IConeArray_GetCone(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IConeArray_PushBack")]
  public static extern void IConeArray_PushBack(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IConeArray_Size")]
  public static extern int IConeArray_Size(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IConeBuilderArray_GetBuilder")]
  public static extern IntPtr IConeBuilderArray_GetBuilder(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IConeBuilderArray_PushBack")]
  public static extern void IConeBuilderArray_PushBack(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IConeBuilderArray_Size")]
  public static extern int IConeBuilderArray_Size(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IConeBuilder_GetSize")]
  public static extern int IConeBuilder_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IConeBuilder_GetType")]
  public static extern int IConeBuilder_GetType(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IConeBuilder_GetVar")]
  public static extern IntPtr IConeBuilder_GetVar(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IConeBuilder_GetVars")]
  public static extern IntPtr IConeBuilder_GetVars(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IConeBuilder_Set")]
  public static extern void IConeBuilder_Set(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="ICone_GetIdx")]
  public static extern int ICone_GetIdx(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="ICone_Remove")]
  public static extern void ICone_Remove(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IConstrArray_GetConstr")]
  public static extern IntPtr IConstrArray_GetConstr(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IConstrArray_PushBack")]
  public static extern void IConstrArray_PushBack(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IConstrArray_Reserve")]
  public static extern void IConstrArray_Reserve(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IConstrArray_Size")]
  public static extern int IConstrArray_Size(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IConstrBuilderArray_GetBuilder")]
  public static extern IntPtr IConstrBuilderArray_GetBuilder(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IConstrBuilderArray_PushBack")]
  public static extern void IConstrBuilderArray_PushBack(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IConstrBuilderArray_Reserve")]
  public static extern void IConstrBuilderArray_Reserve(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IConstrBuilderArray_Size")]
  public static extern int IConstrBuilderArray_Size(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IConstrBuilder_GetExpr")]
  public static extern IntPtr IConstrBuilder_GetExpr(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IConstrBuilder_GetRange")]
  public static extern double IConstrBuilder_GetRange(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IConstrBuilder_GetSense")]
  public static extern char IConstrBuilder_GetSense(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IConstrBuilder_Set")]
  public static extern void IConstrBuilder_Set(HandleRef jarg1, HandleRef jarg2, char jarg3, double jarg4);

  [DllImport("coptcswrap", EntryPoint="IConstrBuilder_SetRange")]
  public static extern void IConstrBuilder_SetRange(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IConstraint_Get")]
  public static extern double IConstraint_Get(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IConstraint_GetBasis")]
  public static extern int IConstraint_GetBasis(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IConstraint_GetErrorMessage")]
  public static extern string IConstraint_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IConstraint_GetIdx")]
  public static extern int IConstraint_GetIdx(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IConstraint_GetLastError")]
  public static extern int IConstraint_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IConstraint_GetLowerIIS")]
  public static extern int IConstraint_GetLowerIIS(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IConstraint_GetName")]
  public static extern string IConstraint_GetName(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IConstraint_GetUpperIIS")]
  public static extern int IConstraint_GetUpperIIS(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IConstraint_Remove")]
  public static extern void IConstraint_Remove(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IConstraint_Set")]
  public static extern void IConstraint_Set(HandleRef jarg1, string jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IConstraint_SetName")]
  public static extern void IConstraint_SetName(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IEnvrConfig_GetErrorMessage")]
  public static extern string IEnvrConfig_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IEnvrConfig_GetLastError")]
  public static extern int IEnvrConfig_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IEnvrConfig_Set")]
  public static extern void IEnvrConfig_Set(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("coptcswrap", EntryPoint="IEnvr_Close")]
  public static extern void IEnvr_Close(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IEnvr_CreateModel")]
  public static extern IntPtr IEnvr_CreateModel(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IEnvr_GetErrorMessage")]
  public static extern string IEnvr_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IEnvr_GetLastError")]
  public static extern int IEnvr_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IExpConeArray_GetCone")]
  public static extern IntPtr IExpConeArray_GetCone(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IExpConeArray_PushBack")]
  public static extern void IExpConeArray_PushBack(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IExpConeArray_Size")]
  public static extern int IExpConeArray_Size(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IExpConeBuilderArray_GetBuilder")]
  public static extern IntPtr IExpConeBuilderArray_GetBuilder(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IExpConeBuilderArray_PushBack")]
  public static extern void IExpConeBuilderArray_PushBack(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IExpConeBuilderArray_Size")]
  public static extern int IExpConeBuilderArray_Size(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IExpConeBuilder_GetSize")]
  public static extern int IExpConeBuilder_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IExpConeBuilder_GetType")]
  public static extern int IExpConeBuilder_GetType(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IExpConeBuilder_GetVar")]
  public static extern IntPtr IExpConeBuilder_GetVar(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IExpConeBuilder_GetVars")]
  public static extern IntPtr IExpConeBuilder_GetVars(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IExpConeBuilder_Set")]
  public static extern void IExpConeBuilder_Set(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IExpCone_GetIdx")]
  public static extern int IExpCone_GetIdx(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IExpCone_Remove")]
  public static extern void IExpCone_Remove(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IExpr_AddConstant")]
  public static extern void IExpr_AddConstant(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="IExpr_AddExpr")]
  public static extern void IExpr_AddExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IExpr_AddTerm")]
  public static extern void IExpr_AddTerm(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IExpr_AddTerms__SWIG_0")]
  public static extern int IExpr_AddTerms__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IExpr_AddTerms__SWIG_1")]
  public static extern int IExpr_AddTerms__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IExpr_AddTerms__SWIG_2")]
  public static extern int IExpr_AddTerms__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IExpr_AddTerms__SWIG_3")]
  public static extern int IExpr_AddTerms__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IExpr_Clear")]
  public static extern void IExpr_Clear(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IExpr_Clone")]
  public static extern IntPtr IExpr_Clone(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IExpr_Evaluate")]
  public static extern double IExpr_Evaluate(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IExpr_GetCoeff")]
  public static extern double IExpr_GetCoeff(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IExpr_GetConstant")]
  public static extern double IExpr_GetConstant(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IExpr_GetErrorMessage")]
  public static extern string IExpr_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IExpr_GetLastError")]
  public static extern int IExpr_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IExpr_GetVar")]
  public static extern IntPtr IExpr_GetVar(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IExpr_Remove__SWIG_0")]
  public static extern void IExpr_Remove__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IExpr_Remove__SWIG_1")]
  public static extern void IExpr_Remove__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IExpr_Represent")]
  public static extern string IExpr_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IExpr_Reserve")]
  public static extern void IExpr_Reserve(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IExpr_SetCoeff")]
  public static extern void IExpr_SetCoeff(HandleRef jarg1, int jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IExpr_SetConstant")]
  public static extern void IExpr_SetConstant(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="IExpr_Size")]
  public static extern uint IExpr_Size(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IExpr_iDivide")]
  public static extern void IExpr_iDivide(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="IExpr_iMultiply")]
  public static extern void IExpr_iMultiply(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="IGenConstrArray_GetAll")]
  public static extern IntPtr IGenConstrArray_GetAll(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IGenConstrArray_GetGenConstr")]
  public static extern IntPtr IGenConstrArray_GetGenConstr(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IGenConstrArray_PushBack")]
  public static extern void IGenConstrArray_PushBack(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IGenConstrArray_Reserve")]
  public static extern void IGenConstrArray_Reserve(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IGenConstrArray_Size")]
  public static extern int IGenConstrArray_Size(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IGenConstrBuilderArray_GetBuilder")]
  public static extern IntPtr IGenConstrBuilderArray_GetBuilder(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IGenConstrBuilderArray_PushBack")]
  public static extern void IGenConstrBuilderArray_PushBack(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IGenConstrBuilderArray_Size")]
  public static extern int IGenConstrBuilderArray_Size(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IGenConstrBuilder_GetBinVal")]
  public static extern int IGenConstrBuilder_GetBinVal(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IGenConstrBuilder_GetBinVar")]
  public static extern IntPtr IGenConstrBuilder_GetBinVar(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IGenConstrBuilder_GetExpr")]
  public static extern IntPtr IGenConstrBuilder_GetExpr(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IGenConstrBuilder_GetIndType")]
  public static extern int IGenConstrBuilder_GetIndType(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IGenConstrBuilder_GetSense")]
  public static extern char IGenConstrBuilder_GetSense(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IGenConstrBuilder_Set")]
  public static extern void IGenConstrBuilder_Set(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, char jarg5, int jarg6);

  [DllImport("coptcswrap", EntryPoint="IGenConstr_GetErrorMessage")]
  public static extern string IGenConstr_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IGenConstr_GetIIS")]
  public static extern int IGenConstr_GetIIS(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IGenConstr_GetIdx")]
  public static extern int IGenConstr_GetIdx(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IGenConstr_GetLastError")]
  public static extern int IGenConstr_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IGenConstr_GetName")]
  public static extern string IGenConstr_GetName(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IGenConstr_Remove")]
  public static extern void IGenConstr_Remove(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IGenConstr_SetName")]
  public static extern void IGenConstr_SetName(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="ILmiConstrArray_GetLmiConstr")]
  public static extern IntPtr ILmiConstrArray_GetLmiConstr(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="ILmiConstrArray_PushBack")]
  public static extern void ILmiConstrArray_PushBack(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="ILmiConstrArray_Reserve")]
  public static extern void ILmiConstrArray_Reserve(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="ILmiConstrArray_Size")]
  public static extern int ILmiConstrArray_Size(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="ILmiConstraint_Get")]
  public static extern void ILmiConstraint_Get(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="ILmiConstraint_GetDim")]
  public static extern int ILmiConstraint_GetDim(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="ILmiConstraint_GetErrorMessage")]
  public static extern string ILmiConstraint_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="ILmiConstraint_GetIdx")]
  public static extern int ILmiConstraint_GetIdx(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="ILmiConstraint_GetLastError")]
  public static extern int ILmiConstraint_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="ILmiConstraint_GetLen")]
  public static extern int ILmiConstraint_GetLen(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="ILmiConstraint_GetName")]
  public static extern string ILmiConstraint_GetName(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="ILmiConstraint_Remove")]
  public static extern void ILmiConstraint_Remove(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="ILmiConstraint_SetName")]
  public static extern void ILmiConstraint_SetName(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="ILmiConstraint_SetRhs")]
  public static extern void ILmiConstraint_SetRhs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="ILmiExpr_AddConstant")]
  public static extern void ILmiExpr_AddConstant(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="ILmiExpr_AddLmiExpr")]
  public static extern void ILmiExpr_AddLmiExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="ILmiExpr_AddTerm__SWIG_0")]
  public static extern void ILmiExpr_AddTerm__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="ILmiExpr_AddTerm__SWIG_1")]
  public static extern void ILmiExpr_AddTerm__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="ILmiExpr_AddTerms")]
  public static extern int ILmiExpr_AddTerms(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="ILmiExpr_Clone")]
  public static extern IntPtr ILmiExpr_Clone(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="ILmiExpr_GetCoeff")]
  public static extern IntPtr ILmiExpr_GetCoeff(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="ILmiExpr_GetConstant")]
  public static extern IntPtr ILmiExpr_GetConstant(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="ILmiExpr_GetVar")]
  public static extern IntPtr ILmiExpr_GetVar(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="ILmiExpr_Remove__SWIG_0")]
  public static extern void ILmiExpr_Remove__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="ILmiExpr_Remove__SWIG_1")]
  public static extern void ILmiExpr_Remove__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="ILmiExpr_Reserve")]
  public static extern void ILmiExpr_Reserve(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="ILmiExpr_SetCoeff")]
  public static extern void ILmiExpr_SetCoeff(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="ILmiExpr_SetConstant")]
  public static extern void ILmiExpr_SetConstant(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="ILmiExpr_Size")]
  public static extern uint ILmiExpr_Size(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="ILmiExpr_iMultiply")]
  public static extern void ILmiExpr_iMultiply(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="ILogCallback_director_connect")]
  public static extern void ILogCallback_director_connect(HandleRef jarg1, ILogCallback.SwigDelegateILogCallback_0 jarg2);

  [DllImport("coptcswrap", EntryPoint="ILogCallback_display")]
  public static extern void ILogCallback_display(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IMConstr0_Clone")]
  public static extern IntPtr IMConstr0_Clone(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr0_Flatten")]
  public static extern IntPtr IMConstr0_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr0_Get")]
  public static extern IntPtr IMConstr0_Get(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IMConstr0_GetBasis")]
  public static extern IntPtr IMConstr0_GetBasis(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr0_GetDim")]
  public static extern uint IMConstr0_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IMConstr0_GetErrorMessage")]
  public static extern string IMConstr0_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr0_GetIdx")]
  public static extern IntPtr IMConstr0_GetIdx(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr0_GetLastError")]
  public static extern int IMConstr0_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr0_GetLowerIIS")]
  public static extern IntPtr IMConstr0_GetLowerIIS(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr0_GetND")]
  public static extern int IMConstr0_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr0_GetShape")]
  public static extern IntPtr IMConstr0_GetShape(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr0_GetSize")]
  public static extern uint IMConstr0_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr0_GetUpperIIS")]
  public static extern IntPtr IMConstr0_GetUpperIIS(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr0_Item__SWIG_0")]
  public static extern IntPtr IMConstr0_Item__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMConstr0_Item__SWIG_1")]
  public static extern IntPtr IMConstr0_Item__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMConstr0_Pick__SWIG_0")]
  public static extern IntPtr IMConstr0_Pick__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMConstr0_Pick__SWIG_1")]
  public static extern IntPtr IMConstr0_Pick__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMConstr0_Represent")]
  public static extern string IMConstr0_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMConstr0_Reshape__SWIG_0")]
  public static extern IntPtr IMConstr0_Reshape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMConstr0_Reshape__SWIG_1")]
  public static extern IntPtr IMConstr0_Reshape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMConstr0_Reshape__SWIG_2")]
  public static extern IntPtr IMConstr0_Reshape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMConstr0_SetItem")]
  public static extern void IMConstr0_SetItem(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMConstr0_Set__SWIG_0")]
  public static extern void IMConstr0_Set__SWIG_0(HandleRef jarg1, string jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMConstr0_Set__SWIG_1")]
  public static extern void IMConstr0_Set__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMConstr0_Transpose")]
  public static extern IntPtr IMConstr0_Transpose(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr1_Clone")]
  public static extern IntPtr IMConstr1_Clone(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr1_Flatten")]
  public static extern IntPtr IMConstr1_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr1_Get")]
  public static extern IntPtr IMConstr1_Get(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IMConstr1_GetBasis")]
  public static extern IntPtr IMConstr1_GetBasis(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr1_GetDim")]
  public static extern uint IMConstr1_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IMConstr1_GetErrorMessage")]
  public static extern string IMConstr1_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr1_GetIdx")]
  public static extern IntPtr IMConstr1_GetIdx(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr1_GetLastError")]
  public static extern int IMConstr1_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr1_GetLowerIIS")]
  public static extern IntPtr IMConstr1_GetLowerIIS(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr1_GetND")]
  public static extern int IMConstr1_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr1_GetShape")]
  public static extern IntPtr IMConstr1_GetShape(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr1_GetSize")]
  public static extern uint IMConstr1_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr1_GetUpperIIS")]
  public static extern IntPtr IMConstr1_GetUpperIIS(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr1_Item__SWIG_0")]
  public static extern IntPtr IMConstr1_Item__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMConstr1_Item__SWIG_1")]
  public static extern IntPtr IMConstr1_Item__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMConstr1_Pick__SWIG_0")]
  public static extern IntPtr IMConstr1_Pick__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMConstr1_Pick__SWIG_1")]
  public static extern IntPtr IMConstr1_Pick__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMConstr1_Represent")]
  public static extern string IMConstr1_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMConstr1_Reshape__SWIG_0")]
  public static extern IntPtr IMConstr1_Reshape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMConstr1_Reshape__SWIG_1")]
  public static extern IntPtr IMConstr1_Reshape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMConstr1_Reshape__SWIG_2")]
  public static extern IntPtr IMConstr1_Reshape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMConstr1_SetItem")]
  public static extern void IMConstr1_SetItem(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMConstr1_Set__SWIG_0")]
  public static extern void IMConstr1_Set__SWIG_0(HandleRef jarg1, string jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMConstr1_Set__SWIG_1")]
  public static extern void IMConstr1_Set__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMConstr1_Transpose")]
  public static extern IntPtr IMConstr1_Transpose(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr2_Clone")]
  public static extern IntPtr IMConstr2_Clone(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr2_Flatten")]
  public static extern IntPtr IMConstr2_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr2_Get")]
  public static extern IntPtr IMConstr2_Get(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IMConstr2_GetBasis")]
  public static extern IntPtr IMConstr2_GetBasis(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr2_GetDim")]
  public static extern uint IMConstr2_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IMConstr2_GetErrorMessage")]
  public static extern string IMConstr2_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr2_GetIdx")]
  public static extern IntPtr IMConstr2_GetIdx(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr2_GetLastError")]
  public static extern int IMConstr2_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr2_GetLowerIIS")]
  public static extern IntPtr IMConstr2_GetLowerIIS(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr2_GetND")]
  public static extern int IMConstr2_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr2_GetShape")]
  public static extern IntPtr IMConstr2_GetShape(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr2_GetSize")]
  public static extern uint IMConstr2_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr2_GetUpperIIS")]
  public static extern IntPtr IMConstr2_GetUpperIIS(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr2_Item__SWIG_0")]
  public static extern IntPtr IMConstr2_Item__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMConstr2_Item__SWIG_1")]
  public static extern IntPtr IMConstr2_Item__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMConstr2_Pick__SWIG_0")]
  public static extern IntPtr IMConstr2_Pick__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMConstr2_Pick__SWIG_1")]
  public static extern IntPtr IMConstr2_Pick__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMConstr2_Represent")]
  public static extern string IMConstr2_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMConstr2_Reshape__SWIG_0")]
  public static extern IntPtr IMConstr2_Reshape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMConstr2_Reshape__SWIG_1")]
  public static extern IntPtr IMConstr2_Reshape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMConstr2_Reshape__SWIG_2")]
  public static extern IntPtr IMConstr2_Reshape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMConstr2_SetItem")]
  public static extern void IMConstr2_SetItem(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMConstr2_Set__SWIG_0")]
  public static extern void IMConstr2_Set__SWIG_0(HandleRef jarg1, string jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMConstr2_Set__SWIG_1")]
  public static extern void IMConstr2_Set__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMConstr2_Transpose")]
  public static extern IntPtr IMConstr2_Transpose(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr3_Clone")]
  public static extern IntPtr IMConstr3_Clone(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr3_Flatten")]
  public static extern IntPtr IMConstr3_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr3_Get")]
  public static extern IntPtr IMConstr3_Get(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IMConstr3_GetBasis")]
  public static extern IntPtr IMConstr3_GetBasis(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr3_GetDim")]
  public static extern uint IMConstr3_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IMConstr3_GetErrorMessage")]
  public static extern string IMConstr3_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr3_GetIdx")]
  public static extern IntPtr IMConstr3_GetIdx(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr3_GetLastError")]
  public static extern int IMConstr3_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr3_GetLowerIIS")]
  public static extern IntPtr IMConstr3_GetLowerIIS(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr3_GetND")]
  public static extern int IMConstr3_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr3_GetShape")]
  public static extern IntPtr IMConstr3_GetShape(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr3_GetSize")]
  public static extern uint IMConstr3_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr3_GetUpperIIS")]
  public static extern IntPtr IMConstr3_GetUpperIIS(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstr3_Item__SWIG_0")]
  public static extern IntPtr IMConstr3_Item__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMConstr3_Item__SWIG_1")]
  public static extern IntPtr IMConstr3_Item__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMConstr3_Pick__SWIG_0")]
  public static extern IntPtr IMConstr3_Pick__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMConstr3_Pick__SWIG_1")]
  public static extern IntPtr IMConstr3_Pick__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMConstr3_Represent")]
  public static extern string IMConstr3_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMConstr3_Reshape__SWIG_0")]
  public static extern IntPtr IMConstr3_Reshape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMConstr3_Reshape__SWIG_1")]
  public static extern IntPtr IMConstr3_Reshape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMConstr3_Reshape__SWIG_2")]
  public static extern IntPtr IMConstr3_Reshape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMConstr3_SetItem")]
  public static extern void IMConstr3_SetItem(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMConstr3_Set__SWIG_0")]
  public static extern void IMConstr3_Set__SWIG_0(HandleRef jarg1, string jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMConstr3_Set__SWIG_1")]
  public static extern void IMConstr3_Set__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMConstr3_Transpose")]
  public static extern IntPtr IMConstr3_Transpose(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder0_Flatten")]
  public static extern IntPtr IMConstrBuilder0_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder0_GetErrorMessage")]
  public static extern string IMConstrBuilder0_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder0_GetExpr")]
  public static extern IntPtr IMConstrBuilder0_GetExpr(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder0_GetLastError")]
  public static extern int IMConstrBuilder0_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder0_GetND")]
  public static extern int IMConstrBuilder0_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder0_GetRange")]
  public static extern double IMConstrBuilder0_GetRange(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder0_GetSense")]
  public static extern char IMConstrBuilder0_GetSense(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder0_SetRange")]
  public static extern void IMConstrBuilder0_SetRange(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder0_Set__SWIG_0")]
  public static extern void IMConstrBuilder0_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2, char jarg3, double jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder0_Set__SWIG_1")]
  public static extern void IMConstrBuilder0_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder0_Set__SWIG_10")]
  public static extern void IMConstrBuilder0_Set__SWIG_10(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder0_Set__SWIG_11")]
  public static extern void IMConstrBuilder0_Set__SWIG_11(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder0_Set__SWIG_2")]
  public static extern void IMConstrBuilder0_Set__SWIG_2(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder0_Set__SWIG_3")]
  public static extern void IMConstrBuilder0_Set__SWIG_3(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder0_Set__SWIG_4")]
  public static extern void IMConstrBuilder0_Set__SWIG_4(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder0_Set__SWIG_5")]
  public static extern void IMConstrBuilder0_Set__SWIG_5(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder0_Set__SWIG_6")]
  public static extern void IMConstrBuilder0_Set__SWIG_6(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder0_Set__SWIG_7")]
  public static extern void IMConstrBuilder0_Set__SWIG_7(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder0_Set__SWIG_8")]
  public static extern void IMConstrBuilder0_Set__SWIG_8(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder0_Set__SWIG_9")]
  public static extern void IMConstrBuilder0_Set__SWIG_9(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder1_Flatten")]
  public static extern IntPtr IMConstrBuilder1_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder1_GetErrorMessage")]
  public static extern string IMConstrBuilder1_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder1_GetExpr")]
  public static extern IntPtr IMConstrBuilder1_GetExpr(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder1_GetLastError")]
  public static extern int IMConstrBuilder1_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder1_GetND")]
  public static extern int IMConstrBuilder1_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder1_GetRange")]
  public static extern double IMConstrBuilder1_GetRange(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder1_GetSense")]
  public static extern char IMConstrBuilder1_GetSense(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder1_SetRange")]
  public static extern void IMConstrBuilder1_SetRange(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder1_Set__SWIG_0")]
  public static extern void IMConstrBuilder1_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2, char jarg3, double jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder1_Set__SWIG_1")]
  public static extern void IMConstrBuilder1_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder1_Set__SWIG_10")]
  public static extern void IMConstrBuilder1_Set__SWIG_10(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder1_Set__SWIG_11")]
  public static extern void IMConstrBuilder1_Set__SWIG_11(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder1_Set__SWIG_2")]
  public static extern void IMConstrBuilder1_Set__SWIG_2(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder1_Set__SWIG_3")]
  public static extern void IMConstrBuilder1_Set__SWIG_3(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder1_Set__SWIG_4")]
  public static extern void IMConstrBuilder1_Set__SWIG_4(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder1_Set__SWIG_5")]
  public static extern void IMConstrBuilder1_Set__SWIG_5(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder1_Set__SWIG_6")]
  public static extern void IMConstrBuilder1_Set__SWIG_6(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder1_Set__SWIG_7")]
  public static extern void IMConstrBuilder1_Set__SWIG_7(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder1_Set__SWIG_8")]
  public static extern void IMConstrBuilder1_Set__SWIG_8(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder1_Set__SWIG_9")]
  public static extern void IMConstrBuilder1_Set__SWIG_9(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder2_Flatten")]
  public static extern IntPtr IMConstrBuilder2_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder2_GetErrorMessage")]
  public static extern string IMConstrBuilder2_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder2_GetExpr")]
  public static extern IntPtr IMConstrBuilder2_GetExpr(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder2_GetLastError")]
  public static extern int IMConstrBuilder2_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder2_GetND")]
  public static extern int IMConstrBuilder2_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder2_GetRange")]
  public static extern double IMConstrBuilder2_GetRange(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder2_GetSense")]
  public static extern char IMConstrBuilder2_GetSense(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder2_SetRange")]
  public static extern void IMConstrBuilder2_SetRange(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder2_Set__SWIG_0")]
  public static extern void IMConstrBuilder2_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2, char jarg3, double jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder2_Set__SWIG_1")]
  public static extern void IMConstrBuilder2_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder2_Set__SWIG_10")]
  public static extern void IMConstrBuilder2_Set__SWIG_10(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder2_Set__SWIG_11")]
  public static extern void IMConstrBuilder2_Set__SWIG_11(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder2_Set__SWIG_2")]
  public static extern void IMConstrBuilder2_Set__SWIG_2(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder2_Set__SWIG_3")]
  public static extern void IMConstrBuilder2_Set__SWIG_3(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder2_Set__SWIG_4")]
  public static extern void IMConstrBuilder2_Set__SWIG_4(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder2_Set__SWIG_5")]
  public static extern void IMConstrBuilder2_Set__SWIG_5(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder2_Set__SWIG_6")]
  public static extern void IMConstrBuilder2_Set__SWIG_6(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder2_Set__SWIG_7")]
  public static extern void IMConstrBuilder2_Set__SWIG_7(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder2_Set__SWIG_8")]
  public static extern void IMConstrBuilder2_Set__SWIG_8(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder2_Set__SWIG_9")]
  public static extern void IMConstrBuilder2_Set__SWIG_9(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder3_Flatten")]
  public static extern IntPtr IMConstrBuilder3_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder3_GetErrorMessage")]
  public static extern string IMConstrBuilder3_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder3_GetExpr")]
  public static extern IntPtr IMConstrBuilder3_GetExpr(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder3_GetLastError")]
  public static extern int IMConstrBuilder3_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder3_GetND")]
  public static extern int IMConstrBuilder3_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder3_GetRange")]
  public static extern double IMConstrBuilder3_GetRange(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder3_GetSense")]
  public static extern char IMConstrBuilder3_GetSense(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder3_SetRange")]
  public static extern void IMConstrBuilder3_SetRange(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder3_Set__SWIG_0")]
  public static extern void IMConstrBuilder3_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2, char jarg3, double jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder3_Set__SWIG_1")]
  public static extern void IMConstrBuilder3_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder3_Set__SWIG_10")]
  public static extern void IMConstrBuilder3_Set__SWIG_10(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder3_Set__SWIG_11")]
  public static extern void IMConstrBuilder3_Set__SWIG_11(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder3_Set__SWIG_2")]
  public static extern void IMConstrBuilder3_Set__SWIG_2(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder3_Set__SWIG_3")]
  public static extern void IMConstrBuilder3_Set__SWIG_3(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder3_Set__SWIG_4")]
  public static extern void IMConstrBuilder3_Set__SWIG_4(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder3_Set__SWIG_5")]
  public static extern void IMConstrBuilder3_Set__SWIG_5(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder3_Set__SWIG_6")]
  public static extern void IMConstrBuilder3_Set__SWIG_6(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder3_Set__SWIG_7")]
  public static extern void IMConstrBuilder3_Set__SWIG_7(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder3_Set__SWIG_8")]
  public static extern void IMConstrBuilder3_Set__SWIG_8(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMConstrBuilder3_Set__SWIG_9")]
  public static extern void IMConstrBuilder3_Set__SWIG_9(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMExpression_AddConstant")]
  public static extern void IMExpression_AddConstant(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="IMExpression_AddExpr")]
  public static extern void IMExpression_AddExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMExpression_AddMExpr")]
  public static extern void IMExpression_AddMExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMExpression_AddTerm")]
  public static extern void IMExpression_AddTerm(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMExpression_Clone")]
  public static extern IntPtr IMExpression_Clone(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMExpression_Evaluate")]
  public static extern double IMExpression_Evaluate(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMExpression_GetConstant")]
  public static extern double IMExpression_GetConstant(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMExpression_GetErrorMessage")]
  public static extern string IMExpression_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMExpression_GetLastError")]
  public static extern int IMExpression_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMExpression_Represent")]
  public static extern string IMExpression_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMExpression_SetConstant")]
  public static extern void IMExpression_SetConstant(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="IMExpression_iMultiply")]
  public static extern void IMExpression_iMultiply(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMConstrBuilder__SWIG_0")]
  public static extern IntPtr IMFactory_CreateMConstrBuilder__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMConstrBuilder__SWIG_1")]
  public static extern IntPtr IMFactory_CreateMConstrBuilder__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMConstrBuilder__SWIG_2")]
  public static extern IntPtr IMFactory_CreateMConstrBuilder__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMConstrBuilder__SWIG_3")]
  public static extern IntPtr IMFactory_CreateMConstrBuilder__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMConstr__SWIG_0")]
  public static extern IntPtr IMFactory_CreateMConstr__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMConstr__SWIG_1")]
  public static extern IntPtr IMFactory_CreateMConstr__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMConstr__SWIG_2")]
  public static extern IntPtr IMFactory_CreateMConstr__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMConstr__SWIG_3")]
  public static extern IntPtr IMFactory_CreateMConstr__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMConstr__SWIG_4")]
  public static extern IntPtr IMFactory_CreateMConstr__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMConstr__SWIG_5")]
  public static extern IntPtr IMFactory_CreateMConstr__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMConstr__SWIG_6")]
  public static extern IntPtr IMFactory_CreateMConstr__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMConstr__SWIG_7")]
  public static extern IntPtr IMFactory_CreateMConstr__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMExpression__SWIG_0")]
  public static extern IntPtr IMFactory_CreateMExpression__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMExpression__SWIG_1")]
  public static extern IntPtr IMFactory_CreateMExpression__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMLinExpr__SWIG_0")]
  public static extern IntPtr IMFactory_CreateMLinExpr__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMLinExpr__SWIG_1")]
  public static extern IntPtr IMFactory_CreateMLinExpr__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMLinExpr__SWIG_10")]
  public static extern IntPtr IMFactory_CreateMLinExpr__SWIG_10(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMLinExpr__SWIG_11")]
  public static extern IntPtr IMFactory_CreateMLinExpr__SWIG_11(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMLinExpr__SWIG_2")]
  public static extern IntPtr IMFactory_CreateMLinExpr__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMLinExpr__SWIG_3")]
  public static extern IntPtr IMFactory_CreateMLinExpr__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMLinExpr__SWIG_4")]
  public static extern IntPtr IMFactory_CreateMLinExpr__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMLinExpr__SWIG_5")]
  public static extern IntPtr IMFactory_CreateMLinExpr__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMLinExpr__SWIG_6")]
  public static extern IntPtr IMFactory_CreateMLinExpr__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMLinExpr__SWIG_7")]
  public static extern IntPtr IMFactory_CreateMLinExpr__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMLinExpr__SWIG_8")]
  public static extern IntPtr IMFactory_CreateMLinExpr__SWIG_8(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMLinExpr__SWIG_9")]
  public static extern IntPtr IMFactory_CreateMLinExpr__SWIG_9(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMPsdConstrBuilder__SWIG_0")]
  public static extern IntPtr IMFactory_CreateMPsdConstrBuilder__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMPsdConstrBuilder__SWIG_1")]
  public static extern IntPtr IMFactory_CreateMPsdConstrBuilder__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMPsdConstrBuilder__SWIG_2")]
  public static extern IntPtr IMFactory_CreateMPsdConstrBuilder__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMPsdConstrBuilder__SWIG_3")]
  public static extern IntPtr IMFactory_CreateMPsdConstrBuilder__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMPsdConstr__SWIG_0")]
  public static extern IntPtr IMFactory_CreateMPsdConstr__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMPsdConstr__SWIG_1")]
  public static extern IntPtr IMFactory_CreateMPsdConstr__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMPsdConstr__SWIG_2")]
  public static extern IntPtr IMFactory_CreateMPsdConstr__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMPsdConstr__SWIG_3")]
  public static extern IntPtr IMFactory_CreateMPsdConstr__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMPsdConstr__SWIG_4")]
  public static extern IntPtr IMFactory_CreateMPsdConstr__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMPsdConstr__SWIG_5")]
  public static extern IntPtr IMFactory_CreateMPsdConstr__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMPsdConstr__SWIG_6")]
  public static extern IntPtr IMFactory_CreateMPsdConstr__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMPsdConstr__SWIG_7")]
  public static extern IntPtr IMFactory_CreateMPsdConstr__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMPsdExpr__SWIG_0")]
  public static extern IntPtr IMFactory_CreateMPsdExpr__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMPsdExpr__SWIG_1")]
  public static extern IntPtr IMFactory_CreateMPsdExpr__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMPsdExpr__SWIG_10")]
  public static extern IntPtr IMFactory_CreateMPsdExpr__SWIG_10(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMPsdExpr__SWIG_11")]
  public static extern IntPtr IMFactory_CreateMPsdExpr__SWIG_11(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMPsdExpr__SWIG_2")]
  public static extern IntPtr IMFactory_CreateMPsdExpr__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMPsdExpr__SWIG_3")]
  public static extern IntPtr IMFactory_CreateMPsdExpr__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMPsdExpr__SWIG_4")]
  public static extern IntPtr IMFactory_CreateMPsdExpr__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMPsdExpr__SWIG_5")]
  public static extern IntPtr IMFactory_CreateMPsdExpr__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMPsdExpr__SWIG_6")]
  public static extern IntPtr IMFactory_CreateMPsdExpr__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMPsdExpr__SWIG_7")]
  public static extern IntPtr IMFactory_CreateMPsdExpr__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMPsdExpr__SWIG_8")]
  public static extern IntPtr IMFactory_CreateMPsdExpr__SWIG_8(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMPsdExpr__SWIG_9")]
  public static extern IntPtr IMFactory_CreateMPsdExpr__SWIG_9(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMQConstrBuilder__SWIG_0")]
  public static extern IntPtr IMFactory_CreateMQConstrBuilder__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMQConstrBuilder__SWIG_1")]
  public static extern IntPtr IMFactory_CreateMQConstrBuilder__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMQConstrBuilder__SWIG_2")]
  public static extern IntPtr IMFactory_CreateMQConstrBuilder__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMQConstrBuilder__SWIG_3")]
  public static extern IntPtr IMFactory_CreateMQConstrBuilder__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMQConstr__SWIG_0")]
  public static extern IntPtr IMFactory_CreateMQConstr__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMQConstr__SWIG_1")]
  public static extern IntPtr IMFactory_CreateMQConstr__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMQConstr__SWIG_2")]
  public static extern IntPtr IMFactory_CreateMQConstr__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMQConstr__SWIG_3")]
  public static extern IntPtr IMFactory_CreateMQConstr__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMQConstr__SWIG_4")]
  public static extern IntPtr IMFactory_CreateMQConstr__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMQConstr__SWIG_5")]
  public static extern IntPtr IMFactory_CreateMQConstr__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMQConstr__SWIG_6")]
  public static extern IntPtr IMFactory_CreateMQConstr__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMQConstr__SWIG_7")]
  public static extern IntPtr IMFactory_CreateMQConstr__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMQExpression__SWIG_0")]
  public static extern IntPtr IMFactory_CreateMQExpression__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMQExpression__SWIG_1")]
  public static extern IntPtr IMFactory_CreateMQExpression__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMQuadExpr__SWIG_0")]
  public static extern IntPtr IMFactory_CreateMQuadExpr__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMQuadExpr__SWIG_1")]
  public static extern IntPtr IMFactory_CreateMQuadExpr__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMQuadExpr__SWIG_10")]
  public static extern IntPtr IMFactory_CreateMQuadExpr__SWIG_10(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMQuadExpr__SWIG_11")]
  public static extern IntPtr IMFactory_CreateMQuadExpr__SWIG_11(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMQuadExpr__SWIG_2")]
  public static extern IntPtr IMFactory_CreateMQuadExpr__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMQuadExpr__SWIG_3")]
  public static extern IntPtr IMFactory_CreateMQuadExpr__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMQuadExpr__SWIG_4")]
  public static extern IntPtr IMFactory_CreateMQuadExpr__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMQuadExpr__SWIG_5")]
  public static extern IntPtr IMFactory_CreateMQuadExpr__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMQuadExpr__SWIG_6")]
  public static extern IntPtr IMFactory_CreateMQuadExpr__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMQuadExpr__SWIG_7")]
  public static extern IntPtr IMFactory_CreateMQuadExpr__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMQuadExpr__SWIG_8")]
  public static extern IntPtr IMFactory_CreateMQuadExpr__SWIG_8(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMQuadExpr__SWIG_9")]
  public static extern IntPtr IMFactory_CreateMQuadExpr__SWIG_9(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMVar__SWIG_0")]
  public static extern IntPtr IMFactory_CreateMVar__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMVar__SWIG_1")]
  public static extern IntPtr IMFactory_CreateMVar__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMVar__SWIG_10")]
  public static extern IntPtr IMFactory_CreateMVar__SWIG_10(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMVar__SWIG_11")]
  public static extern IntPtr IMFactory_CreateMVar__SWIG_11(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMVar__SWIG_2")]
  public static extern IntPtr IMFactory_CreateMVar__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMVar__SWIG_3")]
  public static extern IntPtr IMFactory_CreateMVar__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMVar__SWIG_4")]
  public static extern IntPtr IMFactory_CreateMVar__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMVar__SWIG_5")]
  public static extern IntPtr IMFactory_CreateMVar__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMVar__SWIG_6")]
  public static extern IntPtr IMFactory_CreateMVar__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMVar__SWIG_7")]
  public static extern IntPtr IMFactory_CreateMVar__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMVar__SWIG_8")]
  public static extern IntPtr IMFactory_CreateMVar__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateMVar__SWIG_9")]
  public static extern IntPtr IMFactory_CreateMVar__SWIG_9(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateNDim__SWIG_0")]
  public static extern IntPtr IMFactory_CreateNDim__SWIG_0(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateNDim__SWIG_1")]
  public static extern IntPtr IMFactory_CreateNDim__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateNDim__SWIG_2")]
  public static extern IntPtr IMFactory_CreateNDim__SWIG_2(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateNDim__SWIG_3")]
  public static extern IntPtr IMFactory_CreateNDim__SWIG_3(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateNdArray__SWIG_0")]
  public static extern IntPtr IMFactory_CreateNdArray__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateNdArray__SWIG_1")]
  public static extern IntPtr IMFactory_CreateNdArray__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateNdArray__SWIG_10")]
  public static extern IntPtr IMFactory_CreateNdArray__SWIG_10(HandleRef jarg1, HandleRef jarg2, long jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateNdArray__SWIG_11")]
  public static extern IntPtr IMFactory_CreateNdArray__SWIG_11(HandleRef jarg1, HandleRef jarg2, long jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateNdArray__SWIG_12")]
  public static extern IntPtr IMFactory_CreateNdArray__SWIG_12(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateNdArray__SWIG_13")]
  public static extern IntPtr IMFactory_CreateNdArray__SWIG_13(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateNdArray__SWIG_14")]
  public static extern IntPtr IMFactory_CreateNdArray__SWIG_14(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateNdArray__SWIG_15")]
  public static extern IntPtr IMFactory_CreateNdArray__SWIG_15(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateNdArray__SWIG_16")]
  public static extern IntPtr IMFactory_CreateNdArray__SWIG_16(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateNdArray__SWIG_17")]
  public static extern IntPtr IMFactory_CreateNdArray__SWIG_17(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateNdArray__SWIG_18")]
  public static extern IntPtr IMFactory_CreateNdArray__SWIG_18(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateNdArray__SWIG_19")]
  public static extern IntPtr IMFactory_CreateNdArray__SWIG_19(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateNdArray__SWIG_2")]
  public static extern IntPtr IMFactory_CreateNdArray__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateNdArray__SWIG_20")]
  public static extern IntPtr IMFactory_CreateNdArray__SWIG_20(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateNdArray__SWIG_21")]
  public static extern IntPtr IMFactory_CreateNdArray__SWIG_21(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateNdArray__SWIG_22")]
  public static extern IntPtr IMFactory_CreateNdArray__SWIG_22(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateNdArray__SWIG_23")]
  public static extern IntPtr IMFactory_CreateNdArray__SWIG_23(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateNdArray__SWIG_24")]
  public static extern IntPtr IMFactory_CreateNdArray__SWIG_24(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateNdArray__SWIG_25")]
  public static extern IntPtr IMFactory_CreateNdArray__SWIG_25(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateNdArray__SWIG_26")]
  public static extern IntPtr IMFactory_CreateNdArray__SWIG_26(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateNdArray__SWIG_27")]
  public static extern IntPtr IMFactory_CreateNdArray__SWIG_27(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateNdArray__SWIG_28")]
  public static extern IntPtr IMFactory_CreateNdArray__SWIG_28(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateNdArray__SWIG_29")]
  public static extern IntPtr IMFactory_CreateNdArray__SWIG_29(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateNdArray__SWIG_3")]
  public static extern IntPtr IMFactory_CreateNdArray__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateNdArray__SWIG_30")]
  public static extern IntPtr IMFactory_CreateNdArray__SWIG_30(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateNdArray__SWIG_31")]
  public static extern IntPtr IMFactory_CreateNdArray__SWIG_31(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateNdArray__SWIG_4")]
  public static extern IntPtr IMFactory_CreateNdArray__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateNdArray__SWIG_5")]
  public static extern IntPtr IMFactory_CreateNdArray__SWIG_5(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateNdArray__SWIG_6")]
  public static extern IntPtr IMFactory_CreateNdArray__SWIG_6(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateNdArray__SWIG_7")]
  public static extern IntPtr IMFactory_CreateNdArray__SWIG_7(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateNdArray__SWIG_8")]
  public static extern IntPtr IMFactory_CreateNdArray__SWIG_8(HandleRef jarg1, HandleRef jarg2, long jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateNdArray__SWIG_9")]
  public static extern IntPtr IMFactory_CreateNdArray__SWIG_9(HandleRef jarg1, HandleRef jarg2, long jarg3);

  [DllImport("coptcswrap", EntryPoint="IMFactory_CreateView")]
  public static extern IntPtr IMFactory_CreateView(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Diagonal__SWIG_0")]
  public static extern IntPtr IMHelper_Diagonal__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Diagonal__SWIG_1")]
  public static extern IntPtr IMHelper_Diagonal__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Diagonal__SWIG_10")]
  public static extern IntPtr IMHelper_Diagonal__SWIG_10(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Diagonal__SWIG_11")]
  public static extern IntPtr IMHelper_Diagonal__SWIG_11(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Diagonal__SWIG_12")]
  public static extern IntPtr IMHelper_Diagonal__SWIG_12(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Diagonal__SWIG_13")]
  public static extern IntPtr IMHelper_Diagonal__SWIG_13(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Diagonal__SWIG_14")]
  public static extern IntPtr IMHelper_Diagonal__SWIG_14(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Diagonal__SWIG_15")]
  public static extern IntPtr IMHelper_Diagonal__SWIG_15(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Diagonal__SWIG_16")]
  public static extern IntPtr IMHelper_Diagonal__SWIG_16(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Diagonal__SWIG_17")]
  public static extern IntPtr IMHelper_Diagonal__SWIG_17(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Diagonal__SWIG_18")]
  public static extern IntPtr IMHelper_Diagonal__SWIG_18(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Diagonal__SWIG_19")]
  public static extern IntPtr IMHelper_Diagonal__SWIG_19(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Diagonal__SWIG_2")]
  public static extern IntPtr IMHelper_Diagonal__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Diagonal__SWIG_3")]
  public static extern IntPtr IMHelper_Diagonal__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Diagonal__SWIG_4")]
  public static extern IntPtr IMHelper_Diagonal__SWIG_4(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Diagonal__SWIG_5")]
  public static extern IntPtr IMHelper_Diagonal__SWIG_5(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Diagonal__SWIG_6")]
  public static extern IntPtr IMHelper_Diagonal__SWIG_6(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Diagonal__SWIG_7")]
  public static extern IntPtr IMHelper_Diagonal__SWIG_7(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Diagonal__SWIG_8")]
  public static extern IntPtr IMHelper_Diagonal__SWIG_8(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Diagonal__SWIG_9")]
  public static extern IntPtr IMHelper_Diagonal__SWIG_9(HandleRef jarg1, HandleRef jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Expand__SWIG_0")]
  public static extern IntPtr IMHelper_Expand__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Expand__SWIG_1")]
  public static extern IntPtr IMHelper_Expand__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Expand__SWIG_10")]
  public static extern IntPtr IMHelper_Expand__SWIG_10(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Expand__SWIG_11")]
  public static extern IntPtr IMHelper_Expand__SWIG_11(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Expand__SWIG_12")]
  public static extern IntPtr IMHelper_Expand__SWIG_12(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Expand__SWIG_13")]
  public static extern IntPtr IMHelper_Expand__SWIG_13(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Expand__SWIG_14")]
  public static extern IntPtr IMHelper_Expand__SWIG_14(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Expand__SWIG_15")]
  public static extern IntPtr IMHelper_Expand__SWIG_15(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Expand__SWIG_16")]
  public static extern IntPtr IMHelper_Expand__SWIG_16(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Expand__SWIG_17")]
  public static extern IntPtr IMHelper_Expand__SWIG_17(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Expand__SWIG_18")]
  public static extern IntPtr IMHelper_Expand__SWIG_18(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Expand__SWIG_19")]
  public static extern IntPtr IMHelper_Expand__SWIG_19(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Expand__SWIG_2")]
  public static extern IntPtr IMHelper_Expand__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Expand__SWIG_20")]
  public static extern IntPtr IMHelper_Expand__SWIG_20(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Expand__SWIG_21")]
  public static extern IntPtr IMHelper_Expand__SWIG_21(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Expand__SWIG_22")]
  public static extern IntPtr IMHelper_Expand__SWIG_22(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Expand__SWIG_23")]
  public static extern IntPtr IMHelper_Expand__SWIG_23(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Expand__SWIG_24")]
  public static extern IntPtr IMHelper_Expand__SWIG_24(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Expand__SWIG_25")]
  public static extern IntPtr IMHelper_Expand__SWIG_25(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Expand__SWIG_26")]
  public static extern IntPtr IMHelper_Expand__SWIG_26(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Expand__SWIG_27")]
  public static extern IntPtr IMHelper_Expand__SWIG_27(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Expand__SWIG_28")]
  public static extern IntPtr IMHelper_Expand__SWIG_28(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Expand__SWIG_29")]
  public static extern IntPtr IMHelper_Expand__SWIG_29(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Expand__SWIG_3")]
  public static extern IntPtr IMHelper_Expand__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Expand__SWIG_30")]
  public static extern IntPtr IMHelper_Expand__SWIG_30(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Expand__SWIG_31")]
  public static extern IntPtr IMHelper_Expand__SWIG_31(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Expand__SWIG_32")]
  public static extern IntPtr IMHelper_Expand__SWIG_32(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Expand__SWIG_4")]
  public static extern IntPtr IMHelper_Expand__SWIG_4(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Expand__SWIG_5")]
  public static extern IntPtr IMHelper_Expand__SWIG_5(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Expand__SWIG_6")]
  public static extern IntPtr IMHelper_Expand__SWIG_6(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Expand__SWIG_7")]
  public static extern IntPtr IMHelper_Expand__SWIG_7(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Expand__SWIG_8")]
  public static extern IntPtr IMHelper_Expand__SWIG_8(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Expand__SWIG_9")]
  public static extern IntPtr IMHelper_Expand__SWIG_9(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_0")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_1")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_10")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_10(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_100")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_100(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_101")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_101(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_102")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_102(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_103")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_103(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_104")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_104(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_105")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_105(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_106")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_106(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_107")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_107(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_108")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_108(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_109")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_109(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_11")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_11(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_110")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_110(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_111")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_111(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_112")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_112(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_113")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_113(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_114")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_114(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_115")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_115(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_116")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_116(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_117")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_117(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_118")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_118(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_119")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_119(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_12")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_12(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_120")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_120(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_121")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_121(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_122")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_122(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_123")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_123(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_124")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_124(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_125")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_125(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_126")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_126(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_127")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_127(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_128")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_128(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_129")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_129(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_13")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_13(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_130")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_130(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_131")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_131(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_132")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_132(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_133")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_133(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_134")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_134(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_135")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_135(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_136")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_136(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_137")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_137(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_138")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_138(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_139")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_139(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_14")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_14(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_140")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_140(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_141")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_141(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_142")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_142(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_143")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_143(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_144")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_144(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_145")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_145(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_146")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_146(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_147")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_147(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_15")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_15(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_16")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_16(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_17")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_17(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_18")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_18(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_19")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_19(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_2")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_20")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_20(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_21")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_21(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_22")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_22(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_23")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_23(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_24")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_24(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_25")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_25(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_26")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_26(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_27")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_27(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_28")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_28(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_29")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_29(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_3")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_30")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_30(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_31")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_31(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_32")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_32(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_33")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_33(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_34")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_34(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_35")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_35(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_36")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_36(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_37")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_37(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_38")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_38(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_39")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_39(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_4")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_40")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_40(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_41")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_41(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_42")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_42(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_43")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_43(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_44")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_44(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_45")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_45(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_46")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_46(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_47")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_47(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_48")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_48(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_49")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_49(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_5")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_50")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_50(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_51")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_51(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_52")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_52(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_53")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_53(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_54")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_54(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_55")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_55(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_56")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_56(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_57")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_57(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_58")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_58(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_59")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_59(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_6")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_60")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_60(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_61")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_61(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_62")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_62(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_63")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_63(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_64")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_64(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_65")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_65(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_66")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_66(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_67")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_67(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_68")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_68(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_69")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_69(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_7")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_70")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_70(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_71")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_71(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_72")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_72(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_73")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_73(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_74")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_74(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_75")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_75(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_76")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_76(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_77")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_77(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_78")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_78(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_79")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_79(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_8")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_80")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_80(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_81")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_81(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_82")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_82(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_83")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_83(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_84")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_84(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_85")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_85(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_86")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_86(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_87")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_87(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_88")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_88(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_89")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_89(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_9")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_9(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_90")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_90(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_91")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_91(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_92")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_92(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_93")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_93(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_94")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_94(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_95")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_95(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_96")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_96(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_97")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_97(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_98")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_98(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_MatMultiply__SWIG_99")]
  public static extern IntPtr IMHelper_MatMultiply__SWIG_99(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Repeat__SWIG_0")]
  public static extern IntPtr IMHelper_Repeat__SWIG_0(HandleRef jarg1, double jarg2, uint jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Repeat__SWIG_1")]
  public static extern IntPtr IMHelper_Repeat__SWIG_1(HandleRef jarg1, long jarg2, uint jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Repeat__SWIG_2")]
  public static extern IntPtr IMHelper_Repeat__SWIG_2(HandleRef jarg1, int jarg2, uint jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Repeat__SWIG_3")]
  public static extern IntPtr IMHelper_Repeat__SWIG_3(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Repeat__SWIG_4")]
  public static extern IntPtr IMHelper_Repeat__SWIG_4(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Repeat__SWIG_5")]
  public static extern IntPtr IMHelper_Repeat__SWIG_5(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Repeat__SWIG_6")]
  public static extern IntPtr IMHelper_Repeat__SWIG_6(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Squeeze__SWIG_0")]
  public static extern IntPtr IMHelper_Squeeze__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Squeeze__SWIG_1")]
  public static extern IntPtr IMHelper_Squeeze__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Squeeze__SWIG_10")]
  public static extern IntPtr IMHelper_Squeeze__SWIG_10(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Squeeze__SWIG_11")]
  public static extern IntPtr IMHelper_Squeeze__SWIG_11(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Squeeze__SWIG_12")]
  public static extern IntPtr IMHelper_Squeeze__SWIG_12(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Squeeze__SWIG_13")]
  public static extern IntPtr IMHelper_Squeeze__SWIG_13(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Squeeze__SWIG_14")]
  public static extern IntPtr IMHelper_Squeeze__SWIG_14(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Squeeze__SWIG_15")]
  public static extern IntPtr IMHelper_Squeeze__SWIG_15(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Squeeze__SWIG_16")]
  public static extern IntPtr IMHelper_Squeeze__SWIG_16(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Squeeze__SWIG_17")]
  public static extern IntPtr IMHelper_Squeeze__SWIG_17(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Squeeze__SWIG_18")]
  public static extern IntPtr IMHelper_Squeeze__SWIG_18(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Squeeze__SWIG_19")]
  public static extern IntPtr IMHelper_Squeeze__SWIG_19(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Squeeze__SWIG_2")]
  public static extern IntPtr IMHelper_Squeeze__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Squeeze__SWIG_20")]
  public static extern IntPtr IMHelper_Squeeze__SWIG_20(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Squeeze__SWIG_21")]
  public static extern IntPtr IMHelper_Squeeze__SWIG_21(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Squeeze__SWIG_22")]
  public static extern IntPtr IMHelper_Squeeze__SWIG_22(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Squeeze__SWIG_23")]
  public static extern IntPtr IMHelper_Squeeze__SWIG_23(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Squeeze__SWIG_24")]
  public static extern IntPtr IMHelper_Squeeze__SWIG_24(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Squeeze__SWIG_25")]
  public static extern IntPtr IMHelper_Squeeze__SWIG_25(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Squeeze__SWIG_26")]
  public static extern IntPtr IMHelper_Squeeze__SWIG_26(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Squeeze__SWIG_27")]
  public static extern IntPtr IMHelper_Squeeze__SWIG_27(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Squeeze__SWIG_28")]
  public static extern IntPtr IMHelper_Squeeze__SWIG_28(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Squeeze__SWIG_29")]
  public static extern IntPtr IMHelper_Squeeze__SWIG_29(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Squeeze__SWIG_3")]
  public static extern IntPtr IMHelper_Squeeze__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Squeeze__SWIG_30")]
  public static extern IntPtr IMHelper_Squeeze__SWIG_30(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Squeeze__SWIG_31")]
  public static extern IntPtr IMHelper_Squeeze__SWIG_31(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Squeeze__SWIG_32")]
  public static extern IntPtr IMHelper_Squeeze__SWIG_32(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Squeeze__SWIG_4")]
  public static extern IntPtr IMHelper_Squeeze__SWIG_4(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Squeeze__SWIG_5")]
  public static extern IntPtr IMHelper_Squeeze__SWIG_5(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Squeeze__SWIG_6")]
  public static extern IntPtr IMHelper_Squeeze__SWIG_6(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Squeeze__SWIG_7")]
  public static extern IntPtr IMHelper_Squeeze__SWIG_7(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Squeeze__SWIG_8")]
  public static extern IntPtr IMHelper_Squeeze__SWIG_8(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Squeeze__SWIG_9")]
  public static extern IntPtr IMHelper_Squeeze__SWIG_9(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_0")]
  public static extern IntPtr IMHelper_Stack__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_1")]
  public static extern IntPtr IMHelper_Stack__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_10")]
  public static extern IntPtr IMHelper_Stack__SWIG_10(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_100")]
  public static extern IntPtr IMHelper_Stack__SWIG_100(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_101")]
  public static extern IntPtr IMHelper_Stack__SWIG_101(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_102")]
  public static extern IntPtr IMHelper_Stack__SWIG_102(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_103")]
  public static extern IntPtr IMHelper_Stack__SWIG_103(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_104")]
  public static extern IntPtr IMHelper_Stack__SWIG_104(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_105")]
  public static extern IntPtr IMHelper_Stack__SWIG_105(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_106")]
  public static extern IntPtr IMHelper_Stack__SWIG_106(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_107")]
  public static extern IntPtr IMHelper_Stack__SWIG_107(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_108")]
  public static extern IntPtr IMHelper_Stack__SWIG_108(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_109")]
  public static extern IntPtr IMHelper_Stack__SWIG_109(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_11")]
  public static extern IntPtr IMHelper_Stack__SWIG_11(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_110")]
  public static extern IntPtr IMHelper_Stack__SWIG_110(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_111")]
  public static extern IntPtr IMHelper_Stack__SWIG_111(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_112")]
  public static extern IntPtr IMHelper_Stack__SWIG_112(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_113")]
  public static extern IntPtr IMHelper_Stack__SWIG_113(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_114")]
  public static extern IntPtr IMHelper_Stack__SWIG_114(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_115")]
  public static extern IntPtr IMHelper_Stack__SWIG_115(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_116")]
  public static extern IntPtr IMHelper_Stack__SWIG_116(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_117")]
  public static extern IntPtr IMHelper_Stack__SWIG_117(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_118")]
  public static extern IntPtr IMHelper_Stack__SWIG_118(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_119")]
  public static extern IntPtr IMHelper_Stack__SWIG_119(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_12")]
  public static extern IntPtr IMHelper_Stack__SWIG_12(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_120")]
  public static extern IntPtr IMHelper_Stack__SWIG_120(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_121")]
  public static extern IntPtr IMHelper_Stack__SWIG_121(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_122")]
  public static extern IntPtr IMHelper_Stack__SWIG_122(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_123")]
  public static extern IntPtr IMHelper_Stack__SWIG_123(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_124")]
  public static extern IntPtr IMHelper_Stack__SWIG_124(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_125")]
  public static extern IntPtr IMHelper_Stack__SWIG_125(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_126")]
  public static extern IntPtr IMHelper_Stack__SWIG_126(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_127")]
  public static extern IntPtr IMHelper_Stack__SWIG_127(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_128")]
  public static extern IntPtr IMHelper_Stack__SWIG_128(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_129")]
  public static extern IntPtr IMHelper_Stack__SWIG_129(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_13")]
  public static extern IntPtr IMHelper_Stack__SWIG_13(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_130")]
  public static extern IntPtr IMHelper_Stack__SWIG_130(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_131")]
  public static extern IntPtr IMHelper_Stack__SWIG_131(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_132")]
  public static extern IntPtr IMHelper_Stack__SWIG_132(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_133")]
  public static extern IntPtr IMHelper_Stack__SWIG_133(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_134")]
  public static extern IntPtr IMHelper_Stack__SWIG_134(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_135")]
  public static extern IntPtr IMHelper_Stack__SWIG_135(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_136")]
  public static extern IntPtr IMHelper_Stack__SWIG_136(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_137")]
  public static extern IntPtr IMHelper_Stack__SWIG_137(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_138")]
  public static extern IntPtr IMHelper_Stack__SWIG_138(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_139")]
  public static extern IntPtr IMHelper_Stack__SWIG_139(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_14")]
  public static extern IntPtr IMHelper_Stack__SWIG_14(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_140")]
  public static extern IntPtr IMHelper_Stack__SWIG_140(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_141")]
  public static extern IntPtr IMHelper_Stack__SWIG_141(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_142")]
  public static extern IntPtr IMHelper_Stack__SWIG_142(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_143")]
  public static extern IntPtr IMHelper_Stack__SWIG_143(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_144")]
  public static extern IntPtr IMHelper_Stack__SWIG_144(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_145")]
  public static extern IntPtr IMHelper_Stack__SWIG_145(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_146")]
  public static extern IntPtr IMHelper_Stack__SWIG_146(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_147")]
  public static extern IntPtr IMHelper_Stack__SWIG_147(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_148")]
  public static extern IntPtr IMHelper_Stack__SWIG_148(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_149")]
  public static extern IntPtr IMHelper_Stack__SWIG_149(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_15")]
  public static extern IntPtr IMHelper_Stack__SWIG_15(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_16")]
  public static extern IntPtr IMHelper_Stack__SWIG_16(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_17")]
  public static extern IntPtr IMHelper_Stack__SWIG_17(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_18")]
  public static extern IntPtr IMHelper_Stack__SWIG_18(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_19")]
  public static extern IntPtr IMHelper_Stack__SWIG_19(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_2")]
  public static extern IntPtr IMHelper_Stack__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_20")]
  public static extern IntPtr IMHelper_Stack__SWIG_20(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_21")]
  public static extern IntPtr IMHelper_Stack__SWIG_21(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_22")]
  public static extern IntPtr IMHelper_Stack__SWIG_22(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_23")]
  public static extern IntPtr IMHelper_Stack__SWIG_23(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_24")]
  public static extern IntPtr IMHelper_Stack__SWIG_24(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_25")]
  public static extern IntPtr IMHelper_Stack__SWIG_25(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_26")]
  public static extern IntPtr IMHelper_Stack__SWIG_26(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_27")]
  public static extern IntPtr IMHelper_Stack__SWIG_27(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_28")]
  public static extern IntPtr IMHelper_Stack__SWIG_28(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_29")]
  public static extern IntPtr IMHelper_Stack__SWIG_29(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_3")]
  public static extern IntPtr IMHelper_Stack__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_30")]
  public static extern IntPtr IMHelper_Stack__SWIG_30(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_31")]
  public static extern IntPtr IMHelper_Stack__SWIG_31(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_32")]
  public static extern IntPtr IMHelper_Stack__SWIG_32(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_33")]
  public static extern IntPtr IMHelper_Stack__SWIG_33(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_34")]
  public static extern IntPtr IMHelper_Stack__SWIG_34(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_35")]
  public static extern IntPtr IMHelper_Stack__SWIG_35(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_36")]
  public static extern IntPtr IMHelper_Stack__SWIG_36(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_37")]
  public static extern IntPtr IMHelper_Stack__SWIG_37(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_38")]
  public static extern IntPtr IMHelper_Stack__SWIG_38(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_39")]
  public static extern IntPtr IMHelper_Stack__SWIG_39(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_4")]
  public static extern IntPtr IMHelper_Stack__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_40")]
  public static extern IntPtr IMHelper_Stack__SWIG_40(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_41")]
  public static extern IntPtr IMHelper_Stack__SWIG_41(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_42")]
  public static extern IntPtr IMHelper_Stack__SWIG_42(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_43")]
  public static extern IntPtr IMHelper_Stack__SWIG_43(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_44")]
  public static extern IntPtr IMHelper_Stack__SWIG_44(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_45")]
  public static extern IntPtr IMHelper_Stack__SWIG_45(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_46")]
  public static extern IntPtr IMHelper_Stack__SWIG_46(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_47")]
  public static extern IntPtr IMHelper_Stack__SWIG_47(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_48")]
  public static extern IntPtr IMHelper_Stack__SWIG_48(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_49")]
  public static extern IntPtr IMHelper_Stack__SWIG_49(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_5")]
  public static extern IntPtr IMHelper_Stack__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_50")]
  public static extern IntPtr IMHelper_Stack__SWIG_50(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_51")]
  public static extern IntPtr IMHelper_Stack__SWIG_51(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_52")]
  public static extern IntPtr IMHelper_Stack__SWIG_52(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_53")]
  public static extern IntPtr IMHelper_Stack__SWIG_53(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_54")]
  public static extern IntPtr IMHelper_Stack__SWIG_54(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_55")]
  public static extern IntPtr IMHelper_Stack__SWIG_55(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_56")]
  public static extern IntPtr IMHelper_Stack__SWIG_56(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_57")]
  public static extern IntPtr IMHelper_Stack__SWIG_57(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_58")]
  public static extern IntPtr IMHelper_Stack__SWIG_58(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_59")]
  public static extern IntPtr IMHelper_Stack__SWIG_59(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_6")]
  public static extern IntPtr IMHelper_Stack__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_60")]
  public static extern IntPtr IMHelper_Stack__SWIG_60(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_61")]
  public static extern IntPtr IMHelper_Stack__SWIG_61(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_62")]
  public static extern IntPtr IMHelper_Stack__SWIG_62(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_63")]
  public static extern IntPtr IMHelper_Stack__SWIG_63(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_64")]
  public static extern IntPtr IMHelper_Stack__SWIG_64(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_65")]
  public static extern IntPtr IMHelper_Stack__SWIG_65(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_66")]
  public static extern IntPtr IMHelper_Stack__SWIG_66(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_67")]
  public static extern IntPtr IMHelper_Stack__SWIG_67(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_68")]
  public static extern IntPtr IMHelper_Stack__SWIG_68(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_69")]
  public static extern IntPtr IMHelper_Stack__SWIG_69(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_7")]
  public static extern IntPtr IMHelper_Stack__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_70")]
  public static extern IntPtr IMHelper_Stack__SWIG_70(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_71")]
  public static extern IntPtr IMHelper_Stack__SWIG_71(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_72")]
  public static extern IntPtr IMHelper_Stack__SWIG_72(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_73")]
  public static extern IntPtr IMHelper_Stack__SWIG_73(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_74")]
  public static extern IntPtr IMHelper_Stack__SWIG_74(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_75")]
  public static extern IntPtr IMHelper_Stack__SWIG_75(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_76")]
  public static extern IntPtr IMHelper_Stack__SWIG_76(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_77")]
  public static extern IntPtr IMHelper_Stack__SWIG_77(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_78")]
  public static extern IntPtr IMHelper_Stack__SWIG_78(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_79")]
  public static extern IntPtr IMHelper_Stack__SWIG_79(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_8")]
  public static extern IntPtr IMHelper_Stack__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_80")]
  public static extern IntPtr IMHelper_Stack__SWIG_80(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_81")]
  public static extern IntPtr IMHelper_Stack__SWIG_81(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_82")]
  public static extern IntPtr IMHelper_Stack__SWIG_82(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_83")]
  public static extern IntPtr IMHelper_Stack__SWIG_83(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_84")]
  public static extern IntPtr IMHelper_Stack__SWIG_84(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_85")]
  public static extern IntPtr IMHelper_Stack__SWIG_85(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_86")]
  public static extern IntPtr IMHelper_Stack__SWIG_86(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_87")]
  public static extern IntPtr IMHelper_Stack__SWIG_87(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_88")]
  public static extern IntPtr IMHelper_Stack__SWIG_88(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_89")]
  public static extern IntPtr IMHelper_Stack__SWIG_89(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_9")]
  public static extern IntPtr IMHelper_Stack__SWIG_9(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_90")]
  public static extern IntPtr IMHelper_Stack__SWIG_90(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_91")]
  public static extern IntPtr IMHelper_Stack__SWIG_91(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_92")]
  public static extern IntPtr IMHelper_Stack__SWIG_92(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_93")]
  public static extern IntPtr IMHelper_Stack__SWIG_93(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_94")]
  public static extern IntPtr IMHelper_Stack__SWIG_94(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_95")]
  public static extern IntPtr IMHelper_Stack__SWIG_95(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_96")]
  public static extern IntPtr IMHelper_Stack__SWIG_96(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_97")]
  public static extern IntPtr IMHelper_Stack__SWIG_97(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_98")]
  public static extern IntPtr IMHelper_Stack__SWIG_98(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Stack__SWIG_99")]
  public static extern IntPtr IMHelper_Stack__SWIG_99(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Sum__SWIG_0")]
  public static extern IntPtr IMHelper_Sum__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Sum__SWIG_1")]
  public static extern IntPtr IMHelper_Sum__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Sum__SWIG_10")]
  public static extern IntPtr IMHelper_Sum__SWIG_10(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Sum__SWIG_11")]
  public static extern IntPtr IMHelper_Sum__SWIG_11(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Sum__SWIG_12")]
  public static extern IntPtr IMHelper_Sum__SWIG_12(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Sum__SWIG_13")]
  public static extern IntPtr IMHelper_Sum__SWIG_13(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Sum__SWIG_14")]
  public static extern IntPtr IMHelper_Sum__SWIG_14(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Sum__SWIG_15")]
  public static extern IntPtr IMHelper_Sum__SWIG_15(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Sum__SWIG_16")]
  public static extern IntPtr IMHelper_Sum__SWIG_16(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Sum__SWIG_17")]
  public static extern IntPtr IMHelper_Sum__SWIG_17(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Sum__SWIG_18")]
  public static extern IntPtr IMHelper_Sum__SWIG_18(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Sum__SWIG_19")]
  public static extern IntPtr IMHelper_Sum__SWIG_19(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Sum__SWIG_2")]
  public static extern IntPtr IMHelper_Sum__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Sum__SWIG_20")]
  public static extern IntPtr IMHelper_Sum__SWIG_20(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Sum__SWIG_3")]
  public static extern IntPtr IMHelper_Sum__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Sum__SWIG_4")]
  public static extern IntPtr IMHelper_Sum__SWIG_4(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Sum__SWIG_5")]
  public static extern IntPtr IMHelper_Sum__SWIG_5(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Sum__SWIG_6")]
  public static extern IntPtr IMHelper_Sum__SWIG_6(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Sum__SWIG_7")]
  public static extern IntPtr IMHelper_Sum__SWIG_7(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Sum__SWIG_8")]
  public static extern IntPtr IMHelper_Sum__SWIG_8(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMHelper_Sum__SWIG_9")]
  public static extern IntPtr IMHelper_Sum__SWIG_9(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr0_AddConstant__SWIG_0")]
  public static extern void IMLinExpr0_AddConstant__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr0_AddConstant__SWIG_1")]
  public static extern void IMLinExpr0_AddConstant__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr0_AddConstant__SWIG_2")]
  public static extern void IMLinExpr0_AddConstant__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr0_AddConstant__SWIG_3")]
  public static extern void IMLinExpr0_AddConstant__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr0_AddExpr")]
  public static extern void IMLinExpr0_AddExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr0_AddMExpr")]
  public static extern void IMLinExpr0_AddMExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr0_AddMLinExpr")]
  public static extern void IMLinExpr0_AddMLinExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr0_AddTerm")]
  public static extern void IMLinExpr0_AddTerm(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr0_AddTerms__SWIG_0")]
  public static extern void IMLinExpr0_AddTerms__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr0_AddTerms__SWIG_1")]
  public static extern void IMLinExpr0_AddTerms__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr0_Clear")]
  public static extern void IMLinExpr0_Clear(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr0_Clone")]
  public static extern IntPtr IMLinExpr0_Clone(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr0_Evaluate")]
  public static extern IntPtr IMLinExpr0_Evaluate(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr0_Flatten")]
  public static extern IntPtr IMLinExpr0_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr0_GetDim")]
  public static extern uint IMLinExpr0_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr0_GetErrorMessage")]
  public static extern string IMLinExpr0_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr0_GetLastError")]
  public static extern int IMLinExpr0_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr0_GetND")]
  public static extern int IMLinExpr0_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr0_GetShape")]
  public static extern IntPtr IMLinExpr0_GetShape(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr0_GetSize")]
  public static extern uint IMLinExpr0_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr0_Item__SWIG_0")]
  public static extern IntPtr IMLinExpr0_Item__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr0_Item__SWIG_1")]
  public static extern IntPtr IMLinExpr0_Item__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr0_Pick__SWIG_0")]
  public static extern IntPtr IMLinExpr0_Pick__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr0_Pick__SWIG_1")]
  public static extern IntPtr IMLinExpr0_Pick__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr0_Repeat")]
  public static extern IntPtr IMLinExpr0_Repeat(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr0_RepeatBlock")]
  public static extern IntPtr IMLinExpr0_RepeatBlock(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr0_Represent")]
  public static extern string IMLinExpr0_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr0_Reshape__SWIG_0")]
  public static extern IntPtr IMLinExpr0_Reshape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr0_Reshape__SWIG_1")]
  public static extern IntPtr IMLinExpr0_Reshape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr0_Reshape__SWIG_2")]
  public static extern IntPtr IMLinExpr0_Reshape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr0_SetItem")]
  public static extern void IMLinExpr0_SetItem(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr0_SubConstant__SWIG_0")]
  public static extern void IMLinExpr0_SubConstant__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr0_SubConstant__SWIG_1")]
  public static extern void IMLinExpr0_SubConstant__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr0_SubConstant__SWIG_2")]
  public static extern void IMLinExpr0_SubConstant__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr0_Sum")]
  public static extern IntPtr IMLinExpr0_Sum(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr0_Transpose")]
  public static extern IntPtr IMLinExpr0_Transpose(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr0_iMultiply")]
  public static extern void IMLinExpr0_iMultiply(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr1_AddConstant__SWIG_0")]
  public static extern void IMLinExpr1_AddConstant__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr1_AddConstant__SWIG_1")]
  public static extern void IMLinExpr1_AddConstant__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr1_AddConstant__SWIG_2")]
  public static extern void IMLinExpr1_AddConstant__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr1_AddConstant__SWIG_3")]
  public static extern void IMLinExpr1_AddConstant__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr1_AddExpr")]
  public static extern void IMLinExpr1_AddExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr1_AddMExpr")]
  public static extern void IMLinExpr1_AddMExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr1_AddMLinExpr")]
  public static extern void IMLinExpr1_AddMLinExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr1_AddTerm")]
  public static extern void IMLinExpr1_AddTerm(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr1_AddTerms__SWIG_0")]
  public static extern void IMLinExpr1_AddTerms__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr1_AddTerms__SWIG_1")]
  public static extern void IMLinExpr1_AddTerms__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr1_Clear")]
  public static extern void IMLinExpr1_Clear(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr1_Clone")]
  public static extern IntPtr IMLinExpr1_Clone(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr1_Evaluate")]
  public static extern IntPtr IMLinExpr1_Evaluate(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr1_Flatten")]
  public static extern IntPtr IMLinExpr1_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr1_GetDim")]
  public static extern uint IMLinExpr1_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr1_GetErrorMessage")]
  public static extern string IMLinExpr1_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr1_GetLastError")]
  public static extern int IMLinExpr1_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr1_GetND")]
  public static extern int IMLinExpr1_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr1_GetShape")]
  public static extern IntPtr IMLinExpr1_GetShape(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr1_GetSize")]
  public static extern uint IMLinExpr1_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr1_Item__SWIG_0")]
  public static extern IntPtr IMLinExpr1_Item__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr1_Item__SWIG_1")]
  public static extern IntPtr IMLinExpr1_Item__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr1_Pick__SWIG_0")]
  public static extern IntPtr IMLinExpr1_Pick__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr1_Pick__SWIG_1")]
  public static extern IntPtr IMLinExpr1_Pick__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr1_Repeat")]
  public static extern IntPtr IMLinExpr1_Repeat(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr1_RepeatBlock")]
  public static extern IntPtr IMLinExpr1_RepeatBlock(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr1_Represent")]
  public static extern string IMLinExpr1_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr1_Reshape__SWIG_0")]
  public static extern IntPtr IMLinExpr1_Reshape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr1_Reshape__SWIG_1")]
  public static extern IntPtr IMLinExpr1_Reshape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr1_Reshape__SWIG_2")]
  public static extern IntPtr IMLinExpr1_Reshape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr1_SetItem")]
  public static extern void IMLinExpr1_SetItem(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr1_SubConstant__SWIG_0")]
  public static extern void IMLinExpr1_SubConstant__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr1_SubConstant__SWIG_1")]
  public static extern void IMLinExpr1_SubConstant__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr1_SubConstant__SWIG_2")]
  public static extern void IMLinExpr1_SubConstant__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr1_Sum")]
  public static extern IntPtr IMLinExpr1_Sum(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr1_Transpose")]
  public static extern IntPtr IMLinExpr1_Transpose(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr1_iMultiply")]
  public static extern void IMLinExpr1_iMultiply(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr2_AddConstant__SWIG_0")]
  public static extern void IMLinExpr2_AddConstant__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr2_AddConstant__SWIG_1")]
  public static extern void IMLinExpr2_AddConstant__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr2_AddConstant__SWIG_2")]
  public static extern void IMLinExpr2_AddConstant__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr2_AddConstant__SWIG_3")]
  public static extern void IMLinExpr2_AddConstant__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr2_AddExpr")]
  public static extern void IMLinExpr2_AddExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr2_AddMExpr")]
  public static extern void IMLinExpr2_AddMExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr2_AddMLinExpr")]
  public static extern void IMLinExpr2_AddMLinExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr2_AddTerm")]
  public static extern void IMLinExpr2_AddTerm(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr2_AddTerms__SWIG_0")]
  public static extern void IMLinExpr2_AddTerms__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr2_AddTerms__SWIG_1")]
  public static extern void IMLinExpr2_AddTerms__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr2_Clear")]
  public static extern void IMLinExpr2_Clear(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr2_Clone")]
  public static extern IntPtr IMLinExpr2_Clone(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr2_Evaluate")]
  public static extern IntPtr IMLinExpr2_Evaluate(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr2_Flatten")]
  public static extern IntPtr IMLinExpr2_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr2_GetDim")]
  public static extern uint IMLinExpr2_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr2_GetErrorMessage")]
  public static extern string IMLinExpr2_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr2_GetLastError")]
  public static extern int IMLinExpr2_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr2_GetND")]
  public static extern int IMLinExpr2_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr2_GetShape")]
  public static extern IntPtr IMLinExpr2_GetShape(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr2_GetSize")]
  public static extern uint IMLinExpr2_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr2_Item__SWIG_0")]
  public static extern IntPtr IMLinExpr2_Item__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr2_Item__SWIG_1")]
  public static extern IntPtr IMLinExpr2_Item__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr2_Pick__SWIG_0")]
  public static extern IntPtr IMLinExpr2_Pick__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr2_Pick__SWIG_1")]
  public static extern IntPtr IMLinExpr2_Pick__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr2_Repeat")]
  public static extern IntPtr IMLinExpr2_Repeat(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr2_RepeatBlock")]
  public static extern IntPtr IMLinExpr2_RepeatBlock(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr2_Represent")]
  public static extern string IMLinExpr2_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr2_Reshape__SWIG_0")]
  public static extern IntPtr IMLinExpr2_Reshape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr2_Reshape__SWIG_1")]
  public static extern IntPtr IMLinExpr2_Reshape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr2_Reshape__SWIG_2")]
  public static extern IntPtr IMLinExpr2_Reshape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr2_SetItem")]
  public static extern void IMLinExpr2_SetItem(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr2_SubConstant__SWIG_0")]
  public static extern void IMLinExpr2_SubConstant__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr2_SubConstant__SWIG_1")]
  public static extern void IMLinExpr2_SubConstant__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr2_SubConstant__SWIG_2")]
  public static extern void IMLinExpr2_SubConstant__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr2_Sum")]
  public static extern IntPtr IMLinExpr2_Sum(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr2_Transpose")]
  public static extern IntPtr IMLinExpr2_Transpose(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr2_iMultiply")]
  public static extern void IMLinExpr2_iMultiply(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr3_AddConstant__SWIG_0")]
  public static extern void IMLinExpr3_AddConstant__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr3_AddConstant__SWIG_1")]
  public static extern void IMLinExpr3_AddConstant__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr3_AddConstant__SWIG_2")]
  public static extern void IMLinExpr3_AddConstant__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr3_AddConstant__SWIG_3")]
  public static extern void IMLinExpr3_AddConstant__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr3_AddExpr")]
  public static extern void IMLinExpr3_AddExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr3_AddMExpr")]
  public static extern void IMLinExpr3_AddMExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr3_AddMLinExpr")]
  public static extern void IMLinExpr3_AddMLinExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr3_AddTerm")]
  public static extern void IMLinExpr3_AddTerm(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr3_AddTerms__SWIG_0")]
  public static extern void IMLinExpr3_AddTerms__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr3_AddTerms__SWIG_1")]
  public static extern void IMLinExpr3_AddTerms__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr3_Clear")]
  public static extern void IMLinExpr3_Clear(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr3_Clone")]
  public static extern IntPtr IMLinExpr3_Clone(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr3_Evaluate")]
  public static extern IntPtr IMLinExpr3_Evaluate(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr3_Flatten")]
  public static extern IntPtr IMLinExpr3_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr3_GetDim")]
  public static extern uint IMLinExpr3_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr3_GetErrorMessage")]
  public static extern string IMLinExpr3_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr3_GetLastError")]
  public static extern int IMLinExpr3_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr3_GetND")]
  public static extern int IMLinExpr3_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr3_GetShape")]
  public static extern IntPtr IMLinExpr3_GetShape(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr3_GetSize")]
  public static extern uint IMLinExpr3_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr3_Item__SWIG_0")]
  public static extern IntPtr IMLinExpr3_Item__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr3_Item__SWIG_1")]
  public static extern IntPtr IMLinExpr3_Item__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr3_Pick__SWIG_0")]
  public static extern IntPtr IMLinExpr3_Pick__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr3_Pick__SWIG_1")]
  public static extern IntPtr IMLinExpr3_Pick__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr3_Repeat")]
  public static extern IntPtr IMLinExpr3_Repeat(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr3_RepeatBlock")]
  public static extern IntPtr IMLinExpr3_RepeatBlock(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr3_Represent")]
  public static extern string IMLinExpr3_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr3_Reshape__SWIG_0")]
  public static extern IntPtr IMLinExpr3_Reshape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr3_Reshape__SWIG_1")]
  public static extern IntPtr IMLinExpr3_Reshape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr3_Reshape__SWIG_2")]
  public static extern IntPtr IMLinExpr3_Reshape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr3_SetItem")]
  public static extern void IMLinExpr3_SetItem(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr3_SubConstant__SWIG_0")]
  public static extern void IMLinExpr3_SubConstant__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr3_SubConstant__SWIG_1")]
  public static extern void IMLinExpr3_SubConstant__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr3_SubConstant__SWIG_2")]
  public static extern void IMLinExpr3_SubConstant__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr3_Sum")]
  public static extern IntPtr IMLinExpr3_Sum(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr3_Transpose")]
  public static extern IntPtr IMLinExpr3_Transpose(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMLinExpr3_iMultiply")]
  public static extern void IMLinExpr3_iMultiply(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr0_Clone")]
  public static extern IntPtr IMPsdConstr0_Clone(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr0_Flatten")]
  public static extern IntPtr IMPsdConstr0_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr0_Get")]
  public static extern IntPtr IMPsdConstr0_Get(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr0_GetDim")]
  public static extern uint IMPsdConstr0_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr0_GetErrorMessage")]
  public static extern string IMPsdConstr0_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr0_GetIdx")]
  public static extern IntPtr IMPsdConstr0_GetIdx(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr0_GetLastError")]
  public static extern int IMPsdConstr0_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr0_GetND")]
  public static extern int IMPsdConstr0_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr0_GetShape")]
  public static extern IntPtr IMPsdConstr0_GetShape(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr0_GetSize")]
  public static extern uint IMPsdConstr0_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr0_Item__SWIG_0")]
  public static extern IntPtr IMPsdConstr0_Item__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr0_Item__SWIG_1")]
  public static extern IntPtr IMPsdConstr0_Item__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr0_Pick__SWIG_0")]
  public static extern IntPtr IMPsdConstr0_Pick__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr0_Pick__SWIG_1")]
  public static extern IntPtr IMPsdConstr0_Pick__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr0_Represent")]
  public static extern string IMPsdConstr0_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr0_Reshape__SWIG_0")]
  public static extern IntPtr IMPsdConstr0_Reshape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr0_Reshape__SWIG_1")]
  public static extern IntPtr IMPsdConstr0_Reshape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr0_Reshape__SWIG_2")]
  public static extern IntPtr IMPsdConstr0_Reshape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr0_SetItem")]
  public static extern void IMPsdConstr0_SetItem(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr0_Set__SWIG_0")]
  public static extern void IMPsdConstr0_Set__SWIG_0(HandleRef jarg1, string jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr0_Set__SWIG_1")]
  public static extern void IMPsdConstr0_Set__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr0_Transpose")]
  public static extern IntPtr IMPsdConstr0_Transpose(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr1_Clone")]
  public static extern IntPtr IMPsdConstr1_Clone(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr1_Flatten")]
  public static extern IntPtr IMPsdConstr1_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr1_Get")]
  public static extern IntPtr IMPsdConstr1_Get(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr1_GetDim")]
  public static extern uint IMPsdConstr1_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr1_GetErrorMessage")]
  public static extern string IMPsdConstr1_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr1_GetIdx")]
  public static extern IntPtr IMPsdConstr1_GetIdx(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr1_GetLastError")]
  public static extern int IMPsdConstr1_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr1_GetND")]
  public static extern int IMPsdConstr1_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr1_GetShape")]
  public static extern IntPtr IMPsdConstr1_GetShape(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr1_GetSize")]
  public static extern uint IMPsdConstr1_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr1_Item__SWIG_0")]
  public static extern IntPtr IMPsdConstr1_Item__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr1_Item__SWIG_1")]
  public static extern IntPtr IMPsdConstr1_Item__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr1_Pick__SWIG_0")]
  public static extern IntPtr IMPsdConstr1_Pick__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr1_Pick__SWIG_1")]
  public static extern IntPtr IMPsdConstr1_Pick__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr1_Represent")]
  public static extern string IMPsdConstr1_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr1_Reshape__SWIG_0")]
  public static extern IntPtr IMPsdConstr1_Reshape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr1_Reshape__SWIG_1")]
  public static extern IntPtr IMPsdConstr1_Reshape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr1_Reshape__SWIG_2")]
  public static extern IntPtr IMPsdConstr1_Reshape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr1_SetItem")]
  public static extern void IMPsdConstr1_SetItem(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr1_Set__SWIG_0")]
  public static extern void IMPsdConstr1_Set__SWIG_0(HandleRef jarg1, string jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr1_Set__SWIG_1")]
  public static extern void IMPsdConstr1_Set__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr1_Transpose")]
  public static extern IntPtr IMPsdConstr1_Transpose(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr2_Clone")]
  public static extern IntPtr IMPsdConstr2_Clone(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr2_Flatten")]
  public static extern IntPtr IMPsdConstr2_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr2_Get")]
  public static extern IntPtr IMPsdConstr2_Get(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr2_GetDim")]
  public static extern uint IMPsdConstr2_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr2_GetErrorMessage")]
  public static extern string IMPsdConstr2_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr2_GetIdx")]
  public static extern IntPtr IMPsdConstr2_GetIdx(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr2_GetLastError")]
  public static extern int IMPsdConstr2_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr2_GetND")]
  public static extern int IMPsdConstr2_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr2_GetShape")]
  public static extern IntPtr IMPsdConstr2_GetShape(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr2_GetSize")]
  public static extern uint IMPsdConstr2_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr2_Item__SWIG_0")]
  public static extern IntPtr IMPsdConstr2_Item__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr2_Item__SWIG_1")]
  public static extern IntPtr IMPsdConstr2_Item__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr2_Pick__SWIG_0")]
  public static extern IntPtr IMPsdConstr2_Pick__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr2_Pick__SWIG_1")]
  public static extern IntPtr IMPsdConstr2_Pick__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr2_Represent")]
  public static extern string IMPsdConstr2_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr2_Reshape__SWIG_0")]
  public static extern IntPtr IMPsdConstr2_Reshape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr2_Reshape__SWIG_1")]
  public static extern IntPtr IMPsdConstr2_Reshape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr2_Reshape__SWIG_2")]
  public static extern IntPtr IMPsdConstr2_Reshape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr2_SetItem")]
  public static extern void IMPsdConstr2_SetItem(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr2_Set__SWIG_0")]
  public static extern void IMPsdConstr2_Set__SWIG_0(HandleRef jarg1, string jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr2_Set__SWIG_1")]
  public static extern void IMPsdConstr2_Set__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr2_Transpose")]
  public static extern IntPtr IMPsdConstr2_Transpose(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr3_Clone")]
  public static extern IntPtr IMPsdConstr3_Clone(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr3_Flatten")]
  public static extern IntPtr IMPsdConstr3_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr3_Get")]
  public static extern IntPtr IMPsdConstr3_Get(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr3_GetDim")]
  public static extern uint IMPsdConstr3_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr3_GetErrorMessage")]
  public static extern string IMPsdConstr3_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr3_GetIdx")]
  public static extern IntPtr IMPsdConstr3_GetIdx(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr3_GetLastError")]
  public static extern int IMPsdConstr3_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr3_GetND")]
  public static extern int IMPsdConstr3_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr3_GetShape")]
  public static extern IntPtr IMPsdConstr3_GetShape(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr3_GetSize")]
  public static extern uint IMPsdConstr3_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr3_Item__SWIG_0")]
  public static extern IntPtr IMPsdConstr3_Item__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr3_Item__SWIG_1")]
  public static extern IntPtr IMPsdConstr3_Item__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr3_Pick__SWIG_0")]
  public static extern IntPtr IMPsdConstr3_Pick__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr3_Pick__SWIG_1")]
  public static extern IntPtr IMPsdConstr3_Pick__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr3_Represent")]
  public static extern string IMPsdConstr3_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr3_Reshape__SWIG_0")]
  public static extern IntPtr IMPsdConstr3_Reshape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr3_Reshape__SWIG_1")]
  public static extern IntPtr IMPsdConstr3_Reshape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr3_Reshape__SWIG_2")]
  public static extern IntPtr IMPsdConstr3_Reshape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr3_SetItem")]
  public static extern void IMPsdConstr3_SetItem(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr3_Set__SWIG_0")]
  public static extern void IMPsdConstr3_Set__SWIG_0(HandleRef jarg1, string jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr3_Set__SWIG_1")]
  public static extern void IMPsdConstr3_Set__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstr3_Transpose")]
  public static extern IntPtr IMPsdConstr3_Transpose(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder0_Flatten")]
  public static extern IntPtr IMPsdConstrBuilder0_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder0_GetErrorMessage")]
  public static extern string IMPsdConstrBuilder0_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder0_GetLastError")]
  public static extern int IMPsdConstrBuilder0_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder0_GetND")]
  public static extern int IMPsdConstrBuilder0_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder0_GetPsdExpr")]
  public static extern IntPtr IMPsdConstrBuilder0_GetPsdExpr(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder0_GetRange")]
  public static extern double IMPsdConstrBuilder0_GetRange(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder0_GetSense")]
  public static extern char IMPsdConstrBuilder0_GetSense(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder0_SetRange")]
  public static extern void IMPsdConstrBuilder0_SetRange(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder0_Set__SWIG_0")]
  public static extern void IMPsdConstrBuilder0_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2, char jarg3, double jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder0_Set__SWIG_1")]
  public static extern void IMPsdConstrBuilder0_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder0_Set__SWIG_10")]
  public static extern void IMPsdConstrBuilder0_Set__SWIG_10(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder0_Set__SWIG_11")]
  public static extern void IMPsdConstrBuilder0_Set__SWIG_11(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder0_Set__SWIG_12")]
  public static extern void IMPsdConstrBuilder0_Set__SWIG_12(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder0_Set__SWIG_13")]
  public static extern void IMPsdConstrBuilder0_Set__SWIG_13(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder0_Set__SWIG_14")]
  public static extern void IMPsdConstrBuilder0_Set__SWIG_14(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder0_Set__SWIG_15")]
  public static extern void IMPsdConstrBuilder0_Set__SWIG_15(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder0_Set__SWIG_2")]
  public static extern void IMPsdConstrBuilder0_Set__SWIG_2(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder0_Set__SWIG_3")]
  public static extern void IMPsdConstrBuilder0_Set__SWIG_3(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder0_Set__SWIG_4")]
  public static extern void IMPsdConstrBuilder0_Set__SWIG_4(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder0_Set__SWIG_5")]
  public static extern void IMPsdConstrBuilder0_Set__SWIG_5(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder0_Set__SWIG_6")]
  public static extern void IMPsdConstrBuilder0_Set__SWIG_6(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder0_Set__SWIG_7")]
  public static extern void IMPsdConstrBuilder0_Set__SWIG_7(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder0_Set__SWIG_8")]
  public static extern void IMPsdConstrBuilder0_Set__SWIG_8(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder0_Set__SWIG_9")]
  public static extern void IMPsdConstrBuilder0_Set__SWIG_9(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder1_Flatten")]
  public static extern IntPtr IMPsdConstrBuilder1_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder1_GetErrorMessage")]
  public static extern string IMPsdConstrBuilder1_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder1_GetLastError")]
  public static extern int IMPsdConstrBuilder1_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder1_GetND")]
  public static extern int IMPsdConstrBuilder1_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder1_GetPsdExpr")]
  public static extern IntPtr IMPsdConstrBuilder1_GetPsdExpr(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder1_GetRange")]
  public static extern double IMPsdConstrBuilder1_GetRange(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder1_GetSense")]
  public static extern char IMPsdConstrBuilder1_GetSense(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder1_SetRange")]
  public static extern void IMPsdConstrBuilder1_SetRange(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder1_Set__SWIG_0")]
  public static extern void IMPsdConstrBuilder1_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2, char jarg3, double jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder1_Set__SWIG_1")]
  public static extern void IMPsdConstrBuilder1_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder1_Set__SWIG_10")]
  public static extern void IMPsdConstrBuilder1_Set__SWIG_10(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder1_Set__SWIG_11")]
  public static extern void IMPsdConstrBuilder1_Set__SWIG_11(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder1_Set__SWIG_12")]
  public static extern void IMPsdConstrBuilder1_Set__SWIG_12(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder1_Set__SWIG_13")]
  public static extern void IMPsdConstrBuilder1_Set__SWIG_13(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder1_Set__SWIG_14")]
  public static extern void IMPsdConstrBuilder1_Set__SWIG_14(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder1_Set__SWIG_15")]
  public static extern void IMPsdConstrBuilder1_Set__SWIG_15(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder1_Set__SWIG_2")]
  public static extern void IMPsdConstrBuilder1_Set__SWIG_2(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder1_Set__SWIG_3")]
  public static extern void IMPsdConstrBuilder1_Set__SWIG_3(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder1_Set__SWIG_4")]
  public static extern void IMPsdConstrBuilder1_Set__SWIG_4(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder1_Set__SWIG_5")]
  public static extern void IMPsdConstrBuilder1_Set__SWIG_5(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder1_Set__SWIG_6")]
  public static extern void IMPsdConstrBuilder1_Set__SWIG_6(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder1_Set__SWIG_7")]
  public static extern void IMPsdConstrBuilder1_Set__SWIG_7(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder1_Set__SWIG_8")]
  public static extern void IMPsdConstrBuilder1_Set__SWIG_8(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder1_Set__SWIG_9")]
  public static extern void IMPsdConstrBuilder1_Set__SWIG_9(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder2_Flatten")]
  public static extern IntPtr IMPsdConstrBuilder2_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder2_GetErrorMessage")]
  public static extern string IMPsdConstrBuilder2_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder2_GetLastError")]
  public static extern int IMPsdConstrBuilder2_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder2_GetND")]
  public static extern int IMPsdConstrBuilder2_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder2_GetPsdExpr")]
  public static extern IntPtr IMPsdConstrBuilder2_GetPsdExpr(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder2_GetRange")]
  public static extern double IMPsdConstrBuilder2_GetRange(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder2_GetSense")]
  public static extern char IMPsdConstrBuilder2_GetSense(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder2_SetRange")]
  public static extern void IMPsdConstrBuilder2_SetRange(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder2_Set__SWIG_0")]
  public static extern void IMPsdConstrBuilder2_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2, char jarg3, double jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder2_Set__SWIG_1")]
  public static extern void IMPsdConstrBuilder2_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder2_Set__SWIG_10")]
  public static extern void IMPsdConstrBuilder2_Set__SWIG_10(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder2_Set__SWIG_11")]
  public static extern void IMPsdConstrBuilder2_Set__SWIG_11(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder2_Set__SWIG_12")]
  public static extern void IMPsdConstrBuilder2_Set__SWIG_12(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder2_Set__SWIG_13")]
  public static extern void IMPsdConstrBuilder2_Set__SWIG_13(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder2_Set__SWIG_14")]
  public static extern void IMPsdConstrBuilder2_Set__SWIG_14(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder2_Set__SWIG_15")]
  public static extern void IMPsdConstrBuilder2_Set__SWIG_15(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder2_Set__SWIG_2")]
  public static extern void IMPsdConstrBuilder2_Set__SWIG_2(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder2_Set__SWIG_3")]
  public static extern void IMPsdConstrBuilder2_Set__SWIG_3(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder2_Set__SWIG_4")]
  public static extern void IMPsdConstrBuilder2_Set__SWIG_4(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder2_Set__SWIG_5")]
  public static extern void IMPsdConstrBuilder2_Set__SWIG_5(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder2_Set__SWIG_6")]
  public static extern void IMPsdConstrBuilder2_Set__SWIG_6(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder2_Set__SWIG_7")]
  public static extern void IMPsdConstrBuilder2_Set__SWIG_7(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder2_Set__SWIG_8")]
  public static extern void IMPsdConstrBuilder2_Set__SWIG_8(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder2_Set__SWIG_9")]
  public static extern void IMPsdConstrBuilder2_Set__SWIG_9(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder3_Flatten")]
  public static extern IntPtr IMPsdConstrBuilder3_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder3_GetErrorMessage")]
  public static extern string IMPsdConstrBuilder3_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder3_GetLastError")]
  public static extern int IMPsdConstrBuilder3_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder3_GetND")]
  public static extern int IMPsdConstrBuilder3_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder3_GetPsdExpr")]
  public static extern IntPtr IMPsdConstrBuilder3_GetPsdExpr(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder3_GetRange")]
  public static extern double IMPsdConstrBuilder3_GetRange(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder3_GetSense")]
  public static extern char IMPsdConstrBuilder3_GetSense(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder3_SetRange")]
  public static extern void IMPsdConstrBuilder3_SetRange(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder3_Set__SWIG_0")]
  public static extern void IMPsdConstrBuilder3_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2, char jarg3, double jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder3_Set__SWIG_1")]
  public static extern void IMPsdConstrBuilder3_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder3_Set__SWIG_10")]
  public static extern void IMPsdConstrBuilder3_Set__SWIG_10(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder3_Set__SWIG_11")]
  public static extern void IMPsdConstrBuilder3_Set__SWIG_11(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder3_Set__SWIG_12")]
  public static extern void IMPsdConstrBuilder3_Set__SWIG_12(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder3_Set__SWIG_13")]
  public static extern void IMPsdConstrBuilder3_Set__SWIG_13(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder3_Set__SWIG_14")]
  public static extern void IMPsdConstrBuilder3_Set__SWIG_14(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder3_Set__SWIG_15")]
  public static extern void IMPsdConstrBuilder3_Set__SWIG_15(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder3_Set__SWIG_2")]
  public static extern void IMPsdConstrBuilder3_Set__SWIG_2(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder3_Set__SWIG_3")]
  public static extern void IMPsdConstrBuilder3_Set__SWIG_3(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder3_Set__SWIG_4")]
  public static extern void IMPsdConstrBuilder3_Set__SWIG_4(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder3_Set__SWIG_5")]
  public static extern void IMPsdConstrBuilder3_Set__SWIG_5(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder3_Set__SWIG_6")]
  public static extern void IMPsdConstrBuilder3_Set__SWIG_6(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder3_Set__SWIG_7")]
  public static extern void IMPsdConstrBuilder3_Set__SWIG_7(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder3_Set__SWIG_8")]
  public static extern void IMPsdConstrBuilder3_Set__SWIG_8(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdConstrBuilder3_Set__SWIG_9")]
  public static extern void IMPsdConstrBuilder3_Set__SWIG_9(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr0_AddConstant__SWIG_0")]
  public static extern void IMPsdExpr0_AddConstant__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr0_AddConstant__SWIG_1")]
  public static extern void IMPsdExpr0_AddConstant__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr0_AddConstant__SWIG_2")]
  public static extern void IMPsdExpr0_AddConstant__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr0_AddConstant__SWIG_3")]
  public static extern void IMPsdExpr0_AddConstant__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr0_AddLinExpr")]
  public static extern void IMPsdExpr0_AddLinExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr0_AddMExpr")]
  public static extern void IMPsdExpr0_AddMExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr0_AddMLinExpr")]
  public static extern void IMPsdExpr0_AddMLinExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr0_AddMPsdExpr")]
  public static extern void IMPsdExpr0_AddMPsdExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr0_AddPsdExpr")]
  public static extern void IMPsdExpr0_AddPsdExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr0_AddTerm__SWIG_0")]
  public static extern void IMPsdExpr0_AddTerm__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr0_AddTerm__SWIG_1")]
  public static extern void IMPsdExpr0_AddTerm__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr0_AddTerm__SWIG_2")]
  public static extern void IMPsdExpr0_AddTerm__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr0_AddTerms__SWIG_0")]
  public static extern void IMPsdExpr0_AddTerms__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr0_AddTerms__SWIG_1")]
  public static extern void IMPsdExpr0_AddTerms__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr0_Clear")]
  public static extern void IMPsdExpr0_Clear(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr0_Clone")]
  public static extern IntPtr IMPsdExpr0_Clone(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr0_Evaluate")]
  public static extern IntPtr IMPsdExpr0_Evaluate(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr0_Flatten")]
  public static extern IntPtr IMPsdExpr0_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr0_GetDim")]
  public static extern uint IMPsdExpr0_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr0_GetErrorMessage")]
  public static extern string IMPsdExpr0_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr0_GetLastError")]
  public static extern int IMPsdExpr0_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr0_GetND")]
  public static extern int IMPsdExpr0_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr0_GetShape")]
  public static extern IntPtr IMPsdExpr0_GetShape(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr0_GetSize")]
  public static extern uint IMPsdExpr0_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr0_Item__SWIG_0")]
  public static extern IntPtr IMPsdExpr0_Item__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr0_Item__SWIG_1")]
  public static extern IntPtr IMPsdExpr0_Item__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr0_Pick__SWIG_0")]
  public static extern IntPtr IMPsdExpr0_Pick__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr0_Pick__SWIG_1")]
  public static extern IntPtr IMPsdExpr0_Pick__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr0_Repeat")]
  public static extern IntPtr IMPsdExpr0_Repeat(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr0_RepeatBlock")]
  public static extern IntPtr IMPsdExpr0_RepeatBlock(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr0_Represent")]
  public static extern string IMPsdExpr0_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr0_Reshape__SWIG_0")]
  public static extern IntPtr IMPsdExpr0_Reshape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr0_Reshape__SWIG_1")]
  public static extern IntPtr IMPsdExpr0_Reshape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr0_Reshape__SWIG_2")]
  public static extern IntPtr IMPsdExpr0_Reshape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr0_SetItem__SWIG_0")]
  public static extern void IMPsdExpr0_SetItem__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr0_SetItem__SWIG_1")]
  public static extern void IMPsdExpr0_SetItem__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr0_SubConstant__SWIG_0")]
  public static extern void IMPsdExpr0_SubConstant__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr0_SubConstant__SWIG_1")]
  public static extern void IMPsdExpr0_SubConstant__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr0_SubConstant__SWIG_2")]
  public static extern void IMPsdExpr0_SubConstant__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr0_Sum")]
  public static extern IntPtr IMPsdExpr0_Sum(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr0_Transpose")]
  public static extern IntPtr IMPsdExpr0_Transpose(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr0_iMultiply")]
  public static extern void IMPsdExpr0_iMultiply(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr1_AddConstant__SWIG_0")]
  public static extern void IMPsdExpr1_AddConstant__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr1_AddConstant__SWIG_1")]
  public static extern void IMPsdExpr1_AddConstant__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr1_AddConstant__SWIG_2")]
  public static extern void IMPsdExpr1_AddConstant__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr1_AddConstant__SWIG_3")]
  public static extern void IMPsdExpr1_AddConstant__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr1_AddLinExpr")]
  public static extern void IMPsdExpr1_AddLinExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr1_AddMExpr")]
  public static extern void IMPsdExpr1_AddMExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr1_AddMLinExpr")]
  public static extern void IMPsdExpr1_AddMLinExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr1_AddMPsdExpr")]
  public static extern void IMPsdExpr1_AddMPsdExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr1_AddPsdExpr")]
  public static extern void IMPsdExpr1_AddPsdExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr1_AddTerm__SWIG_0")]
  public static extern void IMPsdExpr1_AddTerm__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr1_AddTerm__SWIG_1")]
  public static extern void IMPsdExpr1_AddTerm__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr1_AddTerm__SWIG_2")]
  public static extern void IMPsdExpr1_AddTerm__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr1_AddTerms__SWIG_0")]
  public static extern void IMPsdExpr1_AddTerms__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr1_AddTerms__SWIG_1")]
  public static extern void IMPsdExpr1_AddTerms__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr1_Clear")]
  public static extern void IMPsdExpr1_Clear(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr1_Clone")]
  public static extern IntPtr IMPsdExpr1_Clone(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr1_Evaluate")]
  public static extern IntPtr IMPsdExpr1_Evaluate(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr1_Flatten")]
  public static extern IntPtr IMPsdExpr1_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr1_GetDim")]
  public static extern uint IMPsdExpr1_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr1_GetErrorMessage")]
  public static extern string IMPsdExpr1_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr1_GetLastError")]
  public static extern int IMPsdExpr1_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr1_GetND")]
  public static extern int IMPsdExpr1_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr1_GetShape")]
  public static extern IntPtr IMPsdExpr1_GetShape(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr1_GetSize")]
  public static extern uint IMPsdExpr1_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr1_Item__SWIG_0")]
  public static extern IntPtr IMPsdExpr1_Item__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr1_Item__SWIG_1")]
  public static extern IntPtr IMPsdExpr1_Item__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr1_Pick__SWIG_0")]
  public static extern IntPtr IMPsdExpr1_Pick__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr1_Pick__SWIG_1")]
  public static extern IntPtr IMPsdExpr1_Pick__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr1_Repeat")]
  public static extern IntPtr IMPsdExpr1_Repeat(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr1_RepeatBlock")]
  public static extern IntPtr IMPsdExpr1_RepeatBlock(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr1_Represent")]
  public static extern string IMPsdExpr1_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr1_Reshape__SWIG_0")]
  public static extern IntPtr IMPsdExpr1_Reshape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr1_Reshape__SWIG_1")]
  public static extern IntPtr IMPsdExpr1_Reshape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr1_Reshape__SWIG_2")]
  public static extern IntPtr IMPsdExpr1_Reshape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr1_SetItem__SWIG_0")]
  public static extern void IMPsdExpr1_SetItem__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr1_SetItem__SWIG_1")]
  public static extern void IMPsdExpr1_SetItem__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr1_SubConstant__SWIG_0")]
  public static extern void IMPsdExpr1_SubConstant__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr1_SubConstant__SWIG_1")]
  public static extern void IMPsdExpr1_SubConstant__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr1_SubConstant__SWIG_2")]
  public static extern void IMPsdExpr1_SubConstant__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr1_Sum")]
  public static extern IntPtr IMPsdExpr1_Sum(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr1_Transpose")]
  public static extern IntPtr IMPsdExpr1_Transpose(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr1_iMultiply")]
  public static extern void IMPsdExpr1_iMultiply(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr2_AddConstant__SWIG_0")]
  public static extern void IMPsdExpr2_AddConstant__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr2_AddConstant__SWIG_1")]
  public static extern void IMPsdExpr2_AddConstant__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr2_AddConstant__SWIG_2")]
  public static extern void IMPsdExpr2_AddConstant__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr2_AddConstant__SWIG_3")]
  public static extern void IMPsdExpr2_AddConstant__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr2_AddLinExpr")]
  public static extern void IMPsdExpr2_AddLinExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr2_AddMExpr")]
  public static extern void IMPsdExpr2_AddMExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr2_AddMLinExpr")]
  public static extern void IMPsdExpr2_AddMLinExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr2_AddMPsdExpr")]
  public static extern void IMPsdExpr2_AddMPsdExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr2_AddPsdExpr")]
  public static extern void IMPsdExpr2_AddPsdExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr2_AddTerm__SWIG_0")]
  public static extern void IMPsdExpr2_AddTerm__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr2_AddTerm__SWIG_1")]
  public static extern void IMPsdExpr2_AddTerm__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr2_AddTerm__SWIG_2")]
  public static extern void IMPsdExpr2_AddTerm__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr2_AddTerms__SWIG_0")]
  public static extern void IMPsdExpr2_AddTerms__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr2_AddTerms__SWIG_1")]
  public static extern void IMPsdExpr2_AddTerms__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr2_Clear")]
  public static extern void IMPsdExpr2_Clear(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr2_Clone")]
  public static extern IntPtr IMPsdExpr2_Clone(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr2_Evaluate")]
  public static extern IntPtr IMPsdExpr2_Evaluate(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr2_Flatten")]
  public static extern IntPtr IMPsdExpr2_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr2_GetDim")]
  public static extern uint IMPsdExpr2_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr2_GetErrorMessage")]
  public static extern string IMPsdExpr2_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr2_GetLastError")]
  public static extern int IMPsdExpr2_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr2_GetND")]
  public static extern int IMPsdExpr2_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr2_GetShape")]
  public static extern IntPtr IMPsdExpr2_GetShape(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr2_GetSize")]
  public static extern uint IMPsdExpr2_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr2_Item__SWIG_0")]
  public static extern IntPtr IMPsdExpr2_Item__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr2_Item__SWIG_1")]
  public static extern IntPtr IMPsdExpr2_Item__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr2_Pick__SWIG_0")]
  public static extern IntPtr IMPsdExpr2_Pick__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr2_Pick__SWIG_1")]
  public static extern IntPtr IMPsdExpr2_Pick__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr2_Repeat")]
  public static extern IntPtr IMPsdExpr2_Repeat(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr2_RepeatBlock")]
  public static extern IntPtr IMPsdExpr2_RepeatBlock(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr2_Represent")]
  public static extern string IMPsdExpr2_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr2_Reshape__SWIG_0")]
  public static extern IntPtr IMPsdExpr2_Reshape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr2_Reshape__SWIG_1")]
  public static extern IntPtr IMPsdExpr2_Reshape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr2_Reshape__SWIG_2")]
  public static extern IntPtr IMPsdExpr2_Reshape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr2_SetItem__SWIG_0")]
  public static extern void IMPsdExpr2_SetItem__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr2_SetItem__SWIG_1")]
  public static extern void IMPsdExpr2_SetItem__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr2_SubConstant__SWIG_0")]
  public static extern void IMPsdExpr2_SubConstant__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr2_SubConstant__SWIG_1")]
  public static extern void IMPsdExpr2_SubConstant__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr2_SubConstant__SWIG_2")]
  public static extern void IMPsdExpr2_SubConstant__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr2_Sum")]
  public static extern IntPtr IMPsdExpr2_Sum(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr2_Transpose")]
  public static extern IntPtr IMPsdExpr2_Transpose(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr2_iMultiply")]
  public static extern void IMPsdExpr2_iMultiply(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr3_AddConstant__SWIG_0")]
  public static extern void IMPsdExpr3_AddConstant__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr3_AddConstant__SWIG_1")]
  public static extern void IMPsdExpr3_AddConstant__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr3_AddConstant__SWIG_2")]
  public static extern void IMPsdExpr3_AddConstant__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr3_AddConstant__SWIG_3")]
  public static extern void IMPsdExpr3_AddConstant__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr3_AddLinExpr")]
  public static extern void IMPsdExpr3_AddLinExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr3_AddMExpr")]
  public static extern void IMPsdExpr3_AddMExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr3_AddMLinExpr")]
  public static extern void IMPsdExpr3_AddMLinExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr3_AddMPsdExpr")]
  public static extern void IMPsdExpr3_AddMPsdExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr3_AddPsdExpr")]
  public static extern void IMPsdExpr3_AddPsdExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr3_AddTerm__SWIG_0")]
  public static extern void IMPsdExpr3_AddTerm__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr3_AddTerm__SWIG_1")]
  public static extern void IMPsdExpr3_AddTerm__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr3_AddTerm__SWIG_2")]
  public static extern void IMPsdExpr3_AddTerm__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr3_AddTerms__SWIG_0")]
  public static extern void IMPsdExpr3_AddTerms__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr3_AddTerms__SWIG_1")]
  public static extern void IMPsdExpr3_AddTerms__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr3_Clear")]
  public static extern void IMPsdExpr3_Clear(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr3_Clone")]
  public static extern IntPtr IMPsdExpr3_Clone(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr3_Evaluate")]
  public static extern IntPtr IMPsdExpr3_Evaluate(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr3_Flatten")]
  public static extern IntPtr IMPsdExpr3_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr3_GetDim")]
  public static extern uint IMPsdExpr3_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr3_GetErrorMessage")]
  public static extern string IMPsdExpr3_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr3_GetLastError")]
  public static extern int IMPsdExpr3_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr3_GetND")]
  public static extern int IMPsdExpr3_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr3_GetShape")]
  public static extern IntPtr IMPsdExpr3_GetShape(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr3_GetSize")]
  public static extern uint IMPsdExpr3_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr3_Item__SWIG_0")]
  public static extern IntPtr IMPsdExpr3_Item__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr3_Item__SWIG_1")]
  public static extern IntPtr IMPsdExpr3_Item__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr3_Pick__SWIG_0")]
  public static extern IntPtr IMPsdExpr3_Pick__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr3_Pick__SWIG_1")]
  public static extern IntPtr IMPsdExpr3_Pick__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr3_Repeat")]
  public static extern IntPtr IMPsdExpr3_Repeat(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr3_RepeatBlock")]
  public static extern IntPtr IMPsdExpr3_RepeatBlock(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr3_Represent")]
  public static extern string IMPsdExpr3_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr3_Reshape__SWIG_0")]
  public static extern IntPtr IMPsdExpr3_Reshape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr3_Reshape__SWIG_1")]
  public static extern IntPtr IMPsdExpr3_Reshape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr3_Reshape__SWIG_2")]
  public static extern IntPtr IMPsdExpr3_Reshape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr3_SetItem__SWIG_0")]
  public static extern void IMPsdExpr3_SetItem__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr3_SetItem__SWIG_1")]
  public static extern void IMPsdExpr3_SetItem__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr3_SubConstant__SWIG_0")]
  public static extern void IMPsdExpr3_SubConstant__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr3_SubConstant__SWIG_1")]
  public static extern void IMPsdExpr3_SubConstant__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr3_SubConstant__SWIG_2")]
  public static extern void IMPsdExpr3_SubConstant__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr3_Sum")]
  public static extern IntPtr IMPsdExpr3_Sum(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr3_Transpose")]
  public static extern IntPtr IMPsdExpr3_Transpose(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMPsdExpr3_iMultiply")]
  public static extern void IMPsdExpr3_iMultiply(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQConstr0_Clone")]
  public static extern IntPtr IMQConstr0_Clone(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstr0_Flatten")]
  public static extern IntPtr IMQConstr0_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstr0_Get")]
  public static extern IntPtr IMQConstr0_Get(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQConstr0_GetDim")]
  public static extern uint IMQConstr0_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQConstr0_GetErrorMessage")]
  public static extern string IMQConstr0_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstr0_GetIdx")]
  public static extern IntPtr IMQConstr0_GetIdx(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstr0_GetLastError")]
  public static extern int IMQConstr0_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstr0_GetND")]
  public static extern int IMQConstr0_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstr0_GetRhs")]
  public static extern IntPtr IMQConstr0_GetRhs(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstr0_GetSense")]
  public static extern IntPtr IMQConstr0_GetSense(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstr0_GetShape")]
  public static extern IntPtr IMQConstr0_GetShape(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstr0_GetSize")]
  public static extern uint IMQConstr0_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstr0_Item__SWIG_0")]
  public static extern IntPtr IMQConstr0_Item__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQConstr0_Item__SWIG_1")]
  public static extern IntPtr IMQConstr0_Item__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQConstr0_Pick__SWIG_0")]
  public static extern IntPtr IMQConstr0_Pick__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQConstr0_Pick__SWIG_1")]
  public static extern IntPtr IMQConstr0_Pick__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQConstr0_Represent")]
  public static extern string IMQConstr0_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQConstr0_Reshape__SWIG_0")]
  public static extern IntPtr IMQConstr0_Reshape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQConstr0_Reshape__SWIG_1")]
  public static extern IntPtr IMQConstr0_Reshape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQConstr0_Reshape__SWIG_2")]
  public static extern IntPtr IMQConstr0_Reshape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQConstr0_SetItem")]
  public static extern void IMQConstr0_SetItem(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQConstr0_Set__SWIG_0")]
  public static extern void IMQConstr0_Set__SWIG_0(HandleRef jarg1, string jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQConstr0_Set__SWIG_1")]
  public static extern void IMQConstr0_Set__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQConstr0_Transpose")]
  public static extern IntPtr IMQConstr0_Transpose(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstr1_Clone")]
  public static extern IntPtr IMQConstr1_Clone(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstr1_Flatten")]
  public static extern IntPtr IMQConstr1_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstr1_Get")]
  public static extern IntPtr IMQConstr1_Get(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQConstr1_GetDim")]
  public static extern uint IMQConstr1_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQConstr1_GetErrorMessage")]
  public static extern string IMQConstr1_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstr1_GetIdx")]
  public static extern IntPtr IMQConstr1_GetIdx(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstr1_GetLastError")]
  public static extern int IMQConstr1_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstr1_GetND")]
  public static extern int IMQConstr1_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstr1_GetRhs")]
  public static extern IntPtr IMQConstr1_GetRhs(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstr1_GetSense")]
  public static extern IntPtr IMQConstr1_GetSense(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstr1_GetShape")]
  public static extern IntPtr IMQConstr1_GetShape(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstr1_GetSize")]
  public static extern uint IMQConstr1_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstr1_Item__SWIG_0")]
  public static extern IntPtr IMQConstr1_Item__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQConstr1_Item__SWIG_1")]
  public static extern IntPtr IMQConstr1_Item__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQConstr1_Pick__SWIG_0")]
  public static extern IntPtr IMQConstr1_Pick__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQConstr1_Pick__SWIG_1")]
  public static extern IntPtr IMQConstr1_Pick__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQConstr1_Represent")]
  public static extern string IMQConstr1_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQConstr1_Reshape__SWIG_0")]
  public static extern IntPtr IMQConstr1_Reshape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQConstr1_Reshape__SWIG_1")]
  public static extern IntPtr IMQConstr1_Reshape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQConstr1_Reshape__SWIG_2")]
  public static extern IntPtr IMQConstr1_Reshape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQConstr1_SetItem")]
  public static extern void IMQConstr1_SetItem(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQConstr1_Set__SWIG_0")]
  public static extern void IMQConstr1_Set__SWIG_0(HandleRef jarg1, string jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQConstr1_Set__SWIG_1")]
  public static extern void IMQConstr1_Set__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQConstr1_Transpose")]
  public static extern IntPtr IMQConstr1_Transpose(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstr2_Clone")]
  public static extern IntPtr IMQConstr2_Clone(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstr2_Flatten")]
  public static extern IntPtr IMQConstr2_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstr2_Get")]
  public static extern IntPtr IMQConstr2_Get(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQConstr2_GetDim")]
  public static extern uint IMQConstr2_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQConstr2_GetErrorMessage")]
  public static extern string IMQConstr2_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstr2_GetIdx")]
  public static extern IntPtr IMQConstr2_GetIdx(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstr2_GetLastError")]
  public static extern int IMQConstr2_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstr2_GetND")]
  public static extern int IMQConstr2_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstr2_GetRhs")]
  public static extern IntPtr IMQConstr2_GetRhs(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstr2_GetSense")]
  public static extern IntPtr IMQConstr2_GetSense(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstr2_GetShape")]
  public static extern IntPtr IMQConstr2_GetShape(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstr2_GetSize")]
  public static extern uint IMQConstr2_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstr2_Item__SWIG_0")]
  public static extern IntPtr IMQConstr2_Item__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQConstr2_Item__SWIG_1")]
  public static extern IntPtr IMQConstr2_Item__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQConstr2_Pick__SWIG_0")]
  public static extern IntPtr IMQConstr2_Pick__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQConstr2_Pick__SWIG_1")]
  public static extern IntPtr IMQConstr2_Pick__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQConstr2_Represent")]
  public static extern string IMQConstr2_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQConstr2_Reshape__SWIG_0")]
  public static extern IntPtr IMQConstr2_Reshape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQConstr2_Reshape__SWIG_1")]
  public static extern IntPtr IMQConstr2_Reshape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQConstr2_Reshape__SWIG_2")]
  public static extern IntPtr IMQConstr2_Reshape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQConstr2_SetItem")]
  public static extern void IMQConstr2_SetItem(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQConstr2_Set__SWIG_0")]
  public static extern void IMQConstr2_Set__SWIG_0(HandleRef jarg1, string jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQConstr2_Set__SWIG_1")]
  public static extern void IMQConstr2_Set__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQConstr2_Transpose")]
  public static extern IntPtr IMQConstr2_Transpose(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstr3_Clone")]
  public static extern IntPtr IMQConstr3_Clone(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstr3_Flatten")]
  public static extern IntPtr IMQConstr3_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstr3_Get")]
  public static extern IntPtr IMQConstr3_Get(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQConstr3_GetDim")]
  public static extern uint IMQConstr3_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQConstr3_GetErrorMessage")]
  public static extern string IMQConstr3_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstr3_GetIdx")]
  public static extern IntPtr IMQConstr3_GetIdx(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstr3_GetLastError")]
  public static extern int IMQConstr3_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstr3_GetND")]
  public static extern int IMQConstr3_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstr3_GetRhs")]
  public static extern IntPtr IMQConstr3_GetRhs(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstr3_GetSense")]
  public static extern IntPtr IMQConstr3_GetSense(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstr3_GetShape")]
  public static extern IntPtr IMQConstr3_GetShape(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstr3_GetSize")]
  public static extern uint IMQConstr3_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstr3_Item__SWIG_0")]
  public static extern IntPtr IMQConstr3_Item__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQConstr3_Item__SWIG_1")]
  public static extern IntPtr IMQConstr3_Item__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQConstr3_Pick__SWIG_0")]
  public static extern IntPtr IMQConstr3_Pick__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQConstr3_Pick__SWIG_1")]
  public static extern IntPtr IMQConstr3_Pick__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQConstr3_Represent")]
  public static extern string IMQConstr3_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQConstr3_Reshape__SWIG_0")]
  public static extern IntPtr IMQConstr3_Reshape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQConstr3_Reshape__SWIG_1")]
  public static extern IntPtr IMQConstr3_Reshape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQConstr3_Reshape__SWIG_2")]
  public static extern IntPtr IMQConstr3_Reshape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQConstr3_SetItem")]
  public static extern void IMQConstr3_SetItem(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQConstr3_Set__SWIG_0")]
  public static extern void IMQConstr3_Set__SWIG_0(HandleRef jarg1, string jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQConstr3_Set__SWIG_1")]
  public static extern void IMQConstr3_Set__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQConstr3_Transpose")]
  public static extern IntPtr IMQConstr3_Transpose(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder0_Flatten")]
  public static extern IntPtr IMQConstrBuilder0_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder0_GetErrorMessage")]
  public static extern string IMQConstrBuilder0_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder0_GetLastError")]
  public static extern int IMQConstrBuilder0_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder0_GetND")]
  public static extern int IMQConstrBuilder0_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder0_GetQuadExpr")]
  public static extern IntPtr IMQConstrBuilder0_GetQuadExpr(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder0_GetSense")]
  public static extern char IMQConstrBuilder0_GetSense(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder0_Set__SWIG_0")]
  public static extern void IMQConstrBuilder0_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2, char jarg3, double jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder0_Set__SWIG_1")]
  public static extern void IMQConstrBuilder0_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder0_Set__SWIG_10")]
  public static extern void IMQConstrBuilder0_Set__SWIG_10(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder0_Set__SWIG_11")]
  public static extern void IMQConstrBuilder0_Set__SWIG_11(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder0_Set__SWIG_12")]
  public static extern void IMQConstrBuilder0_Set__SWIG_12(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder0_Set__SWIG_13")]
  public static extern void IMQConstrBuilder0_Set__SWIG_13(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder0_Set__SWIG_14")]
  public static extern void IMQConstrBuilder0_Set__SWIG_14(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder0_Set__SWIG_15")]
  public static extern void IMQConstrBuilder0_Set__SWIG_15(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder0_Set__SWIG_2")]
  public static extern void IMQConstrBuilder0_Set__SWIG_2(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder0_Set__SWIG_3")]
  public static extern void IMQConstrBuilder0_Set__SWIG_3(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder0_Set__SWIG_4")]
  public static extern void IMQConstrBuilder0_Set__SWIG_4(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder0_Set__SWIG_5")]
  public static extern void IMQConstrBuilder0_Set__SWIG_5(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder0_Set__SWIG_6")]
  public static extern void IMQConstrBuilder0_Set__SWIG_6(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder0_Set__SWIG_7")]
  public static extern void IMQConstrBuilder0_Set__SWIG_7(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder0_Set__SWIG_8")]
  public static extern void IMQConstrBuilder0_Set__SWIG_8(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder0_Set__SWIG_9")]
  public static extern void IMQConstrBuilder0_Set__SWIG_9(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder1_Flatten")]
  public static extern IntPtr IMQConstrBuilder1_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder1_GetErrorMessage")]
  public static extern string IMQConstrBuilder1_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder1_GetLastError")]
  public static extern int IMQConstrBuilder1_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder1_GetND")]
  public static extern int IMQConstrBuilder1_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder1_GetQuadExpr")]
  public static extern IntPtr IMQConstrBuilder1_GetQuadExpr(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder1_GetSense")]
  public static extern char IMQConstrBuilder1_GetSense(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder1_Set__SWIG_0")]
  public static extern void IMQConstrBuilder1_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2, char jarg3, double jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder1_Set__SWIG_1")]
  public static extern void IMQConstrBuilder1_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder1_Set__SWIG_10")]
  public static extern void IMQConstrBuilder1_Set__SWIG_10(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder1_Set__SWIG_11")]
  public static extern void IMQConstrBuilder1_Set__SWIG_11(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder1_Set__SWIG_12")]
  public static extern void IMQConstrBuilder1_Set__SWIG_12(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder1_Set__SWIG_13")]
  public static extern void IMQConstrBuilder1_Set__SWIG_13(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder1_Set__SWIG_14")]
  public static extern void IMQConstrBuilder1_Set__SWIG_14(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder1_Set__SWIG_15")]
  public static extern void IMQConstrBuilder1_Set__SWIG_15(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder1_Set__SWIG_2")]
  public static extern void IMQConstrBuilder1_Set__SWIG_2(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder1_Set__SWIG_3")]
  public static extern void IMQConstrBuilder1_Set__SWIG_3(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder1_Set__SWIG_4")]
  public static extern void IMQConstrBuilder1_Set__SWIG_4(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder1_Set__SWIG_5")]
  public static extern void IMQConstrBuilder1_Set__SWIG_5(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder1_Set__SWIG_6")]
  public static extern void IMQConstrBuilder1_Set__SWIG_6(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder1_Set__SWIG_7")]
  public static extern void IMQConstrBuilder1_Set__SWIG_7(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder1_Set__SWIG_8")]
  public static extern void IMQConstrBuilder1_Set__SWIG_8(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder1_Set__SWIG_9")]
  public static extern void IMQConstrBuilder1_Set__SWIG_9(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder2_Flatten")]
  public static extern IntPtr IMQConstrBuilder2_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder2_GetErrorMessage")]
  public static extern string IMQConstrBuilder2_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder2_GetLastError")]
  public static extern int IMQConstrBuilder2_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder2_GetND")]
  public static extern int IMQConstrBuilder2_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder2_GetQuadExpr")]
  public static extern IntPtr IMQConstrBuilder2_GetQuadExpr(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder2_GetSense")]
  public static extern char IMQConstrBuilder2_GetSense(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder2_Set__SWIG_0")]
  public static extern void IMQConstrBuilder2_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2, char jarg3, double jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder2_Set__SWIG_1")]
  public static extern void IMQConstrBuilder2_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder2_Set__SWIG_10")]
  public static extern void IMQConstrBuilder2_Set__SWIG_10(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder2_Set__SWIG_11")]
  public static extern void IMQConstrBuilder2_Set__SWIG_11(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder2_Set__SWIG_12")]
  public static extern void IMQConstrBuilder2_Set__SWIG_12(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder2_Set__SWIG_13")]
  public static extern void IMQConstrBuilder2_Set__SWIG_13(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder2_Set__SWIG_14")]
  public static extern void IMQConstrBuilder2_Set__SWIG_14(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder2_Set__SWIG_15")]
  public static extern void IMQConstrBuilder2_Set__SWIG_15(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder2_Set__SWIG_2")]
  public static extern void IMQConstrBuilder2_Set__SWIG_2(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder2_Set__SWIG_3")]
  public static extern void IMQConstrBuilder2_Set__SWIG_3(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder2_Set__SWIG_4")]
  public static extern void IMQConstrBuilder2_Set__SWIG_4(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder2_Set__SWIG_5")]
  public static extern void IMQConstrBuilder2_Set__SWIG_5(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder2_Set__SWIG_6")]
  public static extern void IMQConstrBuilder2_Set__SWIG_6(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder2_Set__SWIG_7")]
  public static extern void IMQConstrBuilder2_Set__SWIG_7(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder2_Set__SWIG_8")]
  public static extern void IMQConstrBuilder2_Set__SWIG_8(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder2_Set__SWIG_9")]
  public static extern void IMQConstrBuilder2_Set__SWIG_9(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder3_Flatten")]
  public static extern IntPtr IMQConstrBuilder3_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder3_GetErrorMessage")]
  public static extern string IMQConstrBuilder3_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder3_GetLastError")]
  public static extern int IMQConstrBuilder3_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder3_GetND")]
  public static extern int IMQConstrBuilder3_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder3_GetQuadExpr")]
  public static extern IntPtr IMQConstrBuilder3_GetQuadExpr(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder3_GetSense")]
  public static extern char IMQConstrBuilder3_GetSense(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder3_Set__SWIG_0")]
  public static extern void IMQConstrBuilder3_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2, char jarg3, double jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder3_Set__SWIG_1")]
  public static extern void IMQConstrBuilder3_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder3_Set__SWIG_10")]
  public static extern void IMQConstrBuilder3_Set__SWIG_10(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder3_Set__SWIG_11")]
  public static extern void IMQConstrBuilder3_Set__SWIG_11(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder3_Set__SWIG_12")]
  public static extern void IMQConstrBuilder3_Set__SWIG_12(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder3_Set__SWIG_13")]
  public static extern void IMQConstrBuilder3_Set__SWIG_13(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder3_Set__SWIG_14")]
  public static extern void IMQConstrBuilder3_Set__SWIG_14(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder3_Set__SWIG_15")]
  public static extern void IMQConstrBuilder3_Set__SWIG_15(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder3_Set__SWIG_2")]
  public static extern void IMQConstrBuilder3_Set__SWIG_2(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder3_Set__SWIG_3")]
  public static extern void IMQConstrBuilder3_Set__SWIG_3(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder3_Set__SWIG_4")]
  public static extern void IMQConstrBuilder3_Set__SWIG_4(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder3_Set__SWIG_5")]
  public static extern void IMQConstrBuilder3_Set__SWIG_5(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder3_Set__SWIG_6")]
  public static extern void IMQConstrBuilder3_Set__SWIG_6(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder3_Set__SWIG_7")]
  public static extern void IMQConstrBuilder3_Set__SWIG_7(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder3_Set__SWIG_8")]
  public static extern void IMQConstrBuilder3_Set__SWIG_8(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQConstrBuilder3_Set__SWIG_9")]
  public static extern void IMQConstrBuilder3_Set__SWIG_9(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQExpression_AddConstant")]
  public static extern void IMQExpression_AddConstant(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQExpression_AddExpr")]
  public static extern void IMQExpression_AddExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQExpression_AddMExpr")]
  public static extern void IMQExpression_AddMExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQExpression_AddMQExpr")]
  public static extern void IMQExpression_AddMQExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQExpression_AddQuadExpr__SWIG_0")]
  public static extern void IMQExpression_AddQuadExpr__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQExpression_AddQuadExpr__SWIG_1")]
  public static extern void IMQExpression_AddQuadExpr__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQExpression_AddQuadExpr__SWIG_2")]
  public static extern void IMQExpression_AddQuadExpr__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQExpression_AddQuadExpr__SWIG_3")]
  public static extern void IMQExpression_AddQuadExpr__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQExpression_AddTerm__SWIG_0")]
  public static extern void IMQExpression_AddTerm__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQExpression_AddTerm__SWIG_1")]
  public static extern void IMQExpression_AddTerm__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQExpression_Clone")]
  public static extern IntPtr IMQExpression_Clone(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQExpression_Evaluate")]
  public static extern double IMQExpression_Evaluate(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQExpression_GetConstant")]
  public static extern double IMQExpression_GetConstant(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQExpression_GetErrorMessage")]
  public static extern string IMQExpression_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQExpression_GetLastError")]
  public static extern int IMQExpression_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQExpression_Represent")]
  public static extern string IMQExpression_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQExpression_iMultiply")]
  public static extern void IMQExpression_iMultiply(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr0_AddConstant__SWIG_0")]
  public static extern void IMQuadExpr0_AddConstant__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr0_AddConstant__SWIG_1")]
  public static extern void IMQuadExpr0_AddConstant__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr0_AddConstant__SWIG_2")]
  public static extern void IMQuadExpr0_AddConstant__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr0_AddConstant__SWIG_3")]
  public static extern void IMQuadExpr0_AddConstant__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr0_AddExpr")]
  public static extern void IMQuadExpr0_AddExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr0_AddMExpr")]
  public static extern void IMQuadExpr0_AddMExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr0_AddMLinExpr")]
  public static extern void IMQuadExpr0_AddMLinExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr0_AddMQExpr")]
  public static extern void IMQuadExpr0_AddMQExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr0_AddMQuadExpr")]
  public static extern void IMQuadExpr0_AddMQuadExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr0_AddQuadExpr")]
  public static extern void IMQuadExpr0_AddQuadExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr0_AddTerm__SWIG_0")]
  public static extern void IMQuadExpr0_AddTerm__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr0_AddTerm__SWIG_1")]
  public static extern void IMQuadExpr0_AddTerm__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr0_AddTerms__SWIG_0")]
  public static extern void IMQuadExpr0_AddTerms__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr0_AddTerms__SWIG_1")]
  public static extern void IMQuadExpr0_AddTerms__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr0_Clear")]
  public static extern void IMQuadExpr0_Clear(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr0_Clone")]
  public static extern IntPtr IMQuadExpr0_Clone(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr0_Evaluate")]
  public static extern IntPtr IMQuadExpr0_Evaluate(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr0_Flatten")]
  public static extern IntPtr IMQuadExpr0_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr0_GetDim")]
  public static extern uint IMQuadExpr0_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr0_GetErrorMessage")]
  public static extern string IMQuadExpr0_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr0_GetLastError")]
  public static extern int IMQuadExpr0_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr0_GetND")]
  public static extern int IMQuadExpr0_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr0_GetShape")]
  public static extern IntPtr IMQuadExpr0_GetShape(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr0_GetSize")]
  public static extern uint IMQuadExpr0_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr0_Item__SWIG_0")]
  public static extern IntPtr IMQuadExpr0_Item__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr0_Item__SWIG_1")]
  public static extern IntPtr IMQuadExpr0_Item__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr0_Pick__SWIG_0")]
  public static extern IntPtr IMQuadExpr0_Pick__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr0_Pick__SWIG_1")]
  public static extern IntPtr IMQuadExpr0_Pick__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr0_Repeat")]
  public static extern IntPtr IMQuadExpr0_Repeat(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr0_RepeatBlock")]
  public static extern IntPtr IMQuadExpr0_RepeatBlock(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr0_Represent")]
  public static extern string IMQuadExpr0_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr0_Reshape__SWIG_0")]
  public static extern IntPtr IMQuadExpr0_Reshape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr0_Reshape__SWIG_1")]
  public static extern IntPtr IMQuadExpr0_Reshape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr0_Reshape__SWIG_2")]
  public static extern IntPtr IMQuadExpr0_Reshape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr0_SetItem")]
  public static extern void IMQuadExpr0_SetItem(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr0_SubConstant__SWIG_0")]
  public static extern void IMQuadExpr0_SubConstant__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr0_SubConstant__SWIG_1")]
  public static extern void IMQuadExpr0_SubConstant__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr0_SubConstant__SWIG_2")]
  public static extern void IMQuadExpr0_SubConstant__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr0_Sum")]
  public static extern IntPtr IMQuadExpr0_Sum(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr0_Transpose")]
  public static extern IntPtr IMQuadExpr0_Transpose(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr0_iMultiply")]
  public static extern void IMQuadExpr0_iMultiply(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr1_AddConstant__SWIG_0")]
  public static extern void IMQuadExpr1_AddConstant__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr1_AddConstant__SWIG_1")]
  public static extern void IMQuadExpr1_AddConstant__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr1_AddConstant__SWIG_2")]
  public static extern void IMQuadExpr1_AddConstant__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr1_AddConstant__SWIG_3")]
  public static extern void IMQuadExpr1_AddConstant__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr1_AddExpr")]
  public static extern void IMQuadExpr1_AddExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr1_AddMExpr")]
  public static extern void IMQuadExpr1_AddMExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr1_AddMLinExpr")]
  public static extern void IMQuadExpr1_AddMLinExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr1_AddMQExpr")]
  public static extern void IMQuadExpr1_AddMQExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr1_AddMQuadExpr")]
  public static extern void IMQuadExpr1_AddMQuadExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr1_AddQuadExpr")]
  public static extern void IMQuadExpr1_AddQuadExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr1_AddTerm__SWIG_0")]
  public static extern void IMQuadExpr1_AddTerm__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr1_AddTerm__SWIG_1")]
  public static extern void IMQuadExpr1_AddTerm__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr1_AddTerms__SWIG_0")]
  public static extern void IMQuadExpr1_AddTerms__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr1_AddTerms__SWIG_1")]
  public static extern void IMQuadExpr1_AddTerms__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr1_Clear")]
  public static extern void IMQuadExpr1_Clear(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr1_Clone")]
  public static extern IntPtr IMQuadExpr1_Clone(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr1_Evaluate")]
  public static extern IntPtr IMQuadExpr1_Evaluate(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr1_Flatten")]
  public static extern IntPtr IMQuadExpr1_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr1_GetDim")]
  public static extern uint IMQuadExpr1_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr1_GetErrorMessage")]
  public static extern string IMQuadExpr1_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr1_GetLastError")]
  public static extern int IMQuadExpr1_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr1_GetND")]
  public static extern int IMQuadExpr1_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr1_GetShape")]
  public static extern IntPtr IMQuadExpr1_GetShape(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr1_GetSize")]
  public static extern uint IMQuadExpr1_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr1_Item__SWIG_0")]
  public static extern IntPtr IMQuadExpr1_Item__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr1_Item__SWIG_1")]
  public static extern IntPtr IMQuadExpr1_Item__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr1_Pick__SWIG_0")]
  public static extern IntPtr IMQuadExpr1_Pick__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr1_Pick__SWIG_1")]
  public static extern IntPtr IMQuadExpr1_Pick__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr1_Repeat")]
  public static extern IntPtr IMQuadExpr1_Repeat(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr1_RepeatBlock")]
  public static extern IntPtr IMQuadExpr1_RepeatBlock(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr1_Represent")]
  public static extern string IMQuadExpr1_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr1_Reshape__SWIG_0")]
  public static extern IntPtr IMQuadExpr1_Reshape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr1_Reshape__SWIG_1")]
  public static extern IntPtr IMQuadExpr1_Reshape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr1_Reshape__SWIG_2")]
  public static extern IntPtr IMQuadExpr1_Reshape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr1_SetItem")]
  public static extern void IMQuadExpr1_SetItem(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr1_SubConstant__SWIG_0")]
  public static extern void IMQuadExpr1_SubConstant__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr1_SubConstant__SWIG_1")]
  public static extern void IMQuadExpr1_SubConstant__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr1_SubConstant__SWIG_2")]
  public static extern void IMQuadExpr1_SubConstant__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr1_Sum")]
  public static extern IntPtr IMQuadExpr1_Sum(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr1_Transpose")]
  public static extern IntPtr IMQuadExpr1_Transpose(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr1_iMultiply")]
  public static extern void IMQuadExpr1_iMultiply(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr2_AddConstant__SWIG_0")]
  public static extern void IMQuadExpr2_AddConstant__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr2_AddConstant__SWIG_1")]
  public static extern void IMQuadExpr2_AddConstant__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr2_AddConstant__SWIG_2")]
  public static extern void IMQuadExpr2_AddConstant__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr2_AddConstant__SWIG_3")]
  public static extern void IMQuadExpr2_AddConstant__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr2_AddExpr")]
  public static extern void IMQuadExpr2_AddExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr2_AddMExpr")]
  public static extern void IMQuadExpr2_AddMExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr2_AddMLinExpr")]
  public static extern void IMQuadExpr2_AddMLinExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr2_AddMQExpr")]
  public static extern void IMQuadExpr2_AddMQExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr2_AddMQuadExpr")]
  public static extern void IMQuadExpr2_AddMQuadExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr2_AddQuadExpr")]
  public static extern void IMQuadExpr2_AddQuadExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr2_AddTerm__SWIG_0")]
  public static extern void IMQuadExpr2_AddTerm__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr2_AddTerm__SWIG_1")]
  public static extern void IMQuadExpr2_AddTerm__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr2_AddTerms__SWIG_0")]
  public static extern void IMQuadExpr2_AddTerms__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr2_AddTerms__SWIG_1")]
  public static extern void IMQuadExpr2_AddTerms__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr2_Clear")]
  public static extern void IMQuadExpr2_Clear(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr2_Clone")]
  public static extern IntPtr IMQuadExpr2_Clone(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr2_Evaluate")]
  public static extern IntPtr IMQuadExpr2_Evaluate(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr2_Flatten")]
  public static extern IntPtr IMQuadExpr2_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr2_GetDim")]
  public static extern uint IMQuadExpr2_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr2_GetErrorMessage")]
  public static extern string IMQuadExpr2_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr2_GetLastError")]
  public static extern int IMQuadExpr2_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr2_GetND")]
  public static extern int IMQuadExpr2_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr2_GetShape")]
  public static extern IntPtr IMQuadExpr2_GetShape(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr2_GetSize")]
  public static extern uint IMQuadExpr2_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr2_Item__SWIG_0")]
  public static extern IntPtr IMQuadExpr2_Item__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr2_Item__SWIG_1")]
  public static extern IntPtr IMQuadExpr2_Item__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr2_Pick__SWIG_0")]
  public static extern IntPtr IMQuadExpr2_Pick__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr2_Pick__SWIG_1")]
  public static extern IntPtr IMQuadExpr2_Pick__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr2_Repeat")]
  public static extern IntPtr IMQuadExpr2_Repeat(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr2_RepeatBlock")]
  public static extern IntPtr IMQuadExpr2_RepeatBlock(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr2_Represent")]
  public static extern string IMQuadExpr2_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr2_Reshape__SWIG_0")]
  public static extern IntPtr IMQuadExpr2_Reshape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr2_Reshape__SWIG_1")]
  public static extern IntPtr IMQuadExpr2_Reshape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr2_Reshape__SWIG_2")]
  public static extern IntPtr IMQuadExpr2_Reshape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr2_SetItem")]
  public static extern void IMQuadExpr2_SetItem(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr2_SubConstant__SWIG_0")]
  public static extern void IMQuadExpr2_SubConstant__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr2_SubConstant__SWIG_1")]
  public static extern void IMQuadExpr2_SubConstant__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr2_SubConstant__SWIG_2")]
  public static extern void IMQuadExpr2_SubConstant__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr2_Sum")]
  public static extern IntPtr IMQuadExpr2_Sum(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr2_Transpose")]
  public static extern IntPtr IMQuadExpr2_Transpose(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr2_iMultiply")]
  public static extern void IMQuadExpr2_iMultiply(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr3_AddConstant__SWIG_0")]
  public static extern void IMQuadExpr3_AddConstant__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr3_AddConstant__SWIG_1")]
  public static extern void IMQuadExpr3_AddConstant__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr3_AddConstant__SWIG_2")]
  public static extern void IMQuadExpr3_AddConstant__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr3_AddConstant__SWIG_3")]
  public static extern void IMQuadExpr3_AddConstant__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr3_AddExpr")]
  public static extern void IMQuadExpr3_AddExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr3_AddMExpr")]
  public static extern void IMQuadExpr3_AddMExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr3_AddMLinExpr")]
  public static extern void IMQuadExpr3_AddMLinExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr3_AddMQExpr")]
  public static extern void IMQuadExpr3_AddMQExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr3_AddMQuadExpr")]
  public static extern void IMQuadExpr3_AddMQuadExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr3_AddQuadExpr")]
  public static extern void IMQuadExpr3_AddQuadExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr3_AddTerm__SWIG_0")]
  public static extern void IMQuadExpr3_AddTerm__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr3_AddTerm__SWIG_1")]
  public static extern void IMQuadExpr3_AddTerm__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr3_AddTerms__SWIG_0")]
  public static extern void IMQuadExpr3_AddTerms__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr3_AddTerms__SWIG_1")]
  public static extern void IMQuadExpr3_AddTerms__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr3_Clear")]
  public static extern void IMQuadExpr3_Clear(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr3_Clone")]
  public static extern IntPtr IMQuadExpr3_Clone(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr3_Evaluate")]
  public static extern IntPtr IMQuadExpr3_Evaluate(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr3_Flatten")]
  public static extern IntPtr IMQuadExpr3_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr3_GetDim")]
  public static extern uint IMQuadExpr3_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr3_GetErrorMessage")]
  public static extern string IMQuadExpr3_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr3_GetLastError")]
  public static extern int IMQuadExpr3_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr3_GetND")]
  public static extern int IMQuadExpr3_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr3_GetShape")]
  public static extern IntPtr IMQuadExpr3_GetShape(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr3_GetSize")]
  public static extern uint IMQuadExpr3_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr3_Item__SWIG_0")]
  public static extern IntPtr IMQuadExpr3_Item__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr3_Item__SWIG_1")]
  public static extern IntPtr IMQuadExpr3_Item__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr3_Pick__SWIG_0")]
  public static extern IntPtr IMQuadExpr3_Pick__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr3_Pick__SWIG_1")]
  public static extern IntPtr IMQuadExpr3_Pick__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr3_Repeat")]
  public static extern IntPtr IMQuadExpr3_Repeat(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr3_RepeatBlock")]
  public static extern IntPtr IMQuadExpr3_RepeatBlock(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr3_Represent")]
  public static extern string IMQuadExpr3_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr3_Reshape__SWIG_0")]
  public static extern IntPtr IMQuadExpr3_Reshape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr3_Reshape__SWIG_1")]
  public static extern IntPtr IMQuadExpr3_Reshape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr3_Reshape__SWIG_2")]
  public static extern IntPtr IMQuadExpr3_Reshape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr3_SetItem")]
  public static extern void IMQuadExpr3_SetItem(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr3_SubConstant__SWIG_0")]
  public static extern void IMQuadExpr3_SubConstant__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr3_SubConstant__SWIG_1")]
  public static extern void IMQuadExpr3_SubConstant__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr3_SubConstant__SWIG_2")]
  public static extern void IMQuadExpr3_SubConstant__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr3_Sum")]
  public static extern IntPtr IMQuadExpr3_Sum(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr3_Transpose")]
  public static extern IntPtr IMQuadExpr3_Transpose(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMQuadExpr3_iMultiply")]
  public static extern void IMQuadExpr3_iMultiply(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="IMVar0_Clone")]
  public static extern IntPtr IMVar0_Clone(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar0_Flatten")]
  public static extern IntPtr IMVar0_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar0_Get")]
  public static extern IntPtr IMVar0_Get(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IMVar0_GetBasis")]
  public static extern IntPtr IMVar0_GetBasis(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar0_GetDim")]
  public static extern uint IMVar0_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IMVar0_GetErrorMessage")]
  public static extern string IMVar0_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar0_GetIdx")]
  public static extern IntPtr IMVar0_GetIdx(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar0_GetLastError")]
  public static extern int IMVar0_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar0_GetLowerIIS")]
  public static extern IntPtr IMVar0_GetLowerIIS(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar0_GetND")]
  public static extern int IMVar0_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar0_GetShape")]
  public static extern IntPtr IMVar0_GetShape(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar0_GetSize")]
  public static extern uint IMVar0_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar0_GetType")]
  public static extern IntPtr IMVar0_GetType(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar0_GetUpperIIS")]
  public static extern IntPtr IMVar0_GetUpperIIS(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar0_Item__SWIG_0")]
  public static extern IntPtr IMVar0_Item__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMVar0_Item__SWIG_1")]
  public static extern IntPtr IMVar0_Item__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMVar0_Pick__SWIG_0")]
  public static extern IntPtr IMVar0_Pick__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMVar0_Pick__SWIG_1")]
  public static extern IntPtr IMVar0_Pick__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMVar0_Repeat")]
  public static extern IntPtr IMVar0_Repeat(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMVar0_RepeatBlock")]
  public static extern IntPtr IMVar0_RepeatBlock(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMVar0_Represent")]
  public static extern string IMVar0_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMVar0_Reshape__SWIG_0")]
  public static extern IntPtr IMVar0_Reshape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMVar0_Reshape__SWIG_1")]
  public static extern IntPtr IMVar0_Reshape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMVar0_Reshape__SWIG_2")]
  public static extern IntPtr IMVar0_Reshape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMVar0_SetItem")]
  public static extern void IMVar0_SetItem(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMVar0_Set__SWIG_0")]
  public static extern void IMVar0_Set__SWIG_0(HandleRef jarg1, string jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMVar0_Set__SWIG_1")]
  public static extern void IMVar0_Set__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMVar0_Sum")]
  public static extern IntPtr IMVar0_Sum(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar0_Transpose")]
  public static extern IntPtr IMVar0_Transpose(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar1_Clone")]
  public static extern IntPtr IMVar1_Clone(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar1_Flatten")]
  public static extern IntPtr IMVar1_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar1_Get")]
  public static extern IntPtr IMVar1_Get(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IMVar1_GetBasis")]
  public static extern IntPtr IMVar1_GetBasis(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar1_GetDim")]
  public static extern uint IMVar1_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IMVar1_GetErrorMessage")]
  public static extern string IMVar1_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar1_GetIdx")]
  public static extern IntPtr IMVar1_GetIdx(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar1_GetLastError")]
  public static extern int IMVar1_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar1_GetLowerIIS")]
  public static extern IntPtr IMVar1_GetLowerIIS(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar1_GetND")]
  public static extern int IMVar1_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar1_GetShape")]
  public static extern IntPtr IMVar1_GetShape(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar1_GetSize")]
  public static extern uint IMVar1_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar1_GetType")]
  public static extern IntPtr IMVar1_GetType(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar1_GetUpperIIS")]
  public static extern IntPtr IMVar1_GetUpperIIS(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar1_Item__SWIG_0")]
  public static extern IntPtr IMVar1_Item__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMVar1_Item__SWIG_1")]
  public static extern IntPtr IMVar1_Item__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMVar1_Pick__SWIG_0")]
  public static extern IntPtr IMVar1_Pick__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMVar1_Pick__SWIG_1")]
  public static extern IntPtr IMVar1_Pick__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMVar1_Repeat")]
  public static extern IntPtr IMVar1_Repeat(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMVar1_RepeatBlock")]
  public static extern IntPtr IMVar1_RepeatBlock(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMVar1_Represent")]
  public static extern string IMVar1_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMVar1_Reshape__SWIG_0")]
  public static extern IntPtr IMVar1_Reshape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMVar1_Reshape__SWIG_1")]
  public static extern IntPtr IMVar1_Reshape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMVar1_Reshape__SWIG_2")]
  public static extern IntPtr IMVar1_Reshape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMVar1_SetItem")]
  public static extern void IMVar1_SetItem(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMVar1_Set__SWIG_0")]
  public static extern void IMVar1_Set__SWIG_0(HandleRef jarg1, string jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMVar1_Set__SWIG_1")]
  public static extern void IMVar1_Set__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMVar1_Sum")]
  public static extern IntPtr IMVar1_Sum(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar1_Transpose")]
  public static extern IntPtr IMVar1_Transpose(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar2_Clone")]
  public static extern IntPtr IMVar2_Clone(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar2_Flatten")]
  public static extern IntPtr IMVar2_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar2_Get")]
  public static extern IntPtr IMVar2_Get(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IMVar2_GetBasis")]
  public static extern IntPtr IMVar2_GetBasis(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar2_GetDim")]
  public static extern uint IMVar2_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IMVar2_GetErrorMessage")]
  public static extern string IMVar2_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar2_GetIdx")]
  public static extern IntPtr IMVar2_GetIdx(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar2_GetLastError")]
  public static extern int IMVar2_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar2_GetLowerIIS")]
  public static extern IntPtr IMVar2_GetLowerIIS(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar2_GetND")]
  public static extern int IMVar2_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar2_GetShape")]
  public static extern IntPtr IMVar2_GetShape(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar2_GetSize")]
  public static extern uint IMVar2_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar2_GetType")]
  public static extern IntPtr IMVar2_GetType(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar2_GetUpperIIS")]
  public static extern IntPtr IMVar2_GetUpperIIS(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar2_Item__SWIG_0")]
  public static extern IntPtr IMVar2_Item__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMVar2_Item__SWIG_1")]
  public static extern IntPtr IMVar2_Item__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMVar2_Pick__SWIG_0")]
  public static extern IntPtr IMVar2_Pick__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMVar2_Pick__SWIG_1")]
  public static extern IntPtr IMVar2_Pick__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMVar2_Repeat")]
  public static extern IntPtr IMVar2_Repeat(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMVar2_RepeatBlock")]
  public static extern IntPtr IMVar2_RepeatBlock(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMVar2_Represent")]
  public static extern string IMVar2_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMVar2_Reshape__SWIG_0")]
  public static extern IntPtr IMVar2_Reshape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMVar2_Reshape__SWIG_1")]
  public static extern IntPtr IMVar2_Reshape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMVar2_Reshape__SWIG_2")]
  public static extern IntPtr IMVar2_Reshape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMVar2_SetItem")]
  public static extern void IMVar2_SetItem(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMVar2_Set__SWIG_0")]
  public static extern void IMVar2_Set__SWIG_0(HandleRef jarg1, string jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMVar2_Set__SWIG_1")]
  public static extern void IMVar2_Set__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMVar2_Sum")]
  public static extern IntPtr IMVar2_Sum(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar2_Transpose")]
  public static extern IntPtr IMVar2_Transpose(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar3_Clone")]
  public static extern IntPtr IMVar3_Clone(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar3_Flatten")]
  public static extern IntPtr IMVar3_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar3_Get")]
  public static extern IntPtr IMVar3_Get(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IMVar3_GetBasis")]
  public static extern IntPtr IMVar3_GetBasis(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar3_GetDim")]
  public static extern uint IMVar3_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IMVar3_GetErrorMessage")]
  public static extern string IMVar3_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar3_GetIdx")]
  public static extern IntPtr IMVar3_GetIdx(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar3_GetLastError")]
  public static extern int IMVar3_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar3_GetLowerIIS")]
  public static extern IntPtr IMVar3_GetLowerIIS(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar3_GetND")]
  public static extern int IMVar3_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar3_GetShape")]
  public static extern IntPtr IMVar3_GetShape(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar3_GetSize")]
  public static extern uint IMVar3_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar3_GetType")]
  public static extern IntPtr IMVar3_GetType(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar3_GetUpperIIS")]
  public static extern IntPtr IMVar3_GetUpperIIS(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar3_Item__SWIG_0")]
  public static extern IntPtr IMVar3_Item__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMVar3_Item__SWIG_1")]
  public static extern IntPtr IMVar3_Item__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMVar3_Pick__SWIG_0")]
  public static extern IntPtr IMVar3_Pick__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMVar3_Pick__SWIG_1")]
  public static extern IntPtr IMVar3_Pick__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMVar3_Repeat")]
  public static extern IntPtr IMVar3_Repeat(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMVar3_RepeatBlock")]
  public static extern IntPtr IMVar3_RepeatBlock(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IMVar3_Represent")]
  public static extern string IMVar3_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IMVar3_Reshape__SWIG_0")]
  public static extern IntPtr IMVar3_Reshape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMVar3_Reshape__SWIG_1")]
  public static extern IntPtr IMVar3_Reshape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMVar3_Reshape__SWIG_2")]
  public static extern IntPtr IMVar3_Reshape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IMVar3_SetItem")]
  public static extern void IMVar3_SetItem(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMVar3_Set__SWIG_0")]
  public static extern void IMVar3_Set__SWIG_0(HandleRef jarg1, string jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IMVar3_Set__SWIG_1")]
  public static extern void IMVar3_Set__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IMVar3_Sum")]
  public static extern IntPtr IMVar3_Sum(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IMVar3_Transpose")]
  public static extern IntPtr IMVar3_Transpose(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IModel_AddAffineCone__SWIG_0")]
  public static extern IntPtr IModel_AddAffineCone__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_AddAffineCone__SWIG_1")]
  public static extern IntPtr IModel_AddAffineCone__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, string jarg4);

  [DllImport("coptcswrap", EntryPoint="IModel_AddAffineCone__SWIG_2")]
  public static extern IntPtr IModel_AddAffineCone__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, string jarg4);

  [DllImport("coptcswrap", EntryPoint="IModel_AddAffineCone__SWIG_3")]
  public static extern IntPtr IModel_AddAffineCone__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3, string jarg4);

  [DllImport("coptcswrap", EntryPoint="IModel_AddAffineCone__SWIG_4")]
  public static extern IntPtr IModel_AddAffineCone__SWIG_4(HandleRef jarg1, HandleRef jarg2, int jarg3, string jarg4);

  [DllImport("coptcswrap", EntryPoint="IModel_AddAffineCones__SWIG_0")]
  public static extern IntPtr IModel_AddAffineCones__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, string jarg4);

  [DllImport("coptcswrap", EntryPoint="IModel_AddAffineCones__SWIG_1")]
  public static extern IntPtr IModel_AddAffineCones__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, string jarg4, uint jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_AddAffineCones__SWIG_2")]
  public static extern IntPtr IModel_AddAffineCones__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, string jarg4);

  [DllImport("coptcswrap", EntryPoint="IModel_AddAffineCones__SWIG_3")]
  public static extern IntPtr IModel_AddAffineCones__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3, string jarg4, uint jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_AddCol")]
  public static extern IntPtr IModel_AddCol(HandleRef jarg1, double jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5, char jarg6, double jarg7, double jarg8, string jarg9);

  [DllImport("coptcswrap", EntryPoint="IModel_AddCols__SWIG_0")]
  public static extern IntPtr IModel_AddCols__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, string jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("coptcswrap", EntryPoint="IModel_AddCols__SWIG_1")]
  public static extern IntPtr IModel_AddCols__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, string jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11);

  [DllImport("coptcswrap", EntryPoint="IModel_AddCone__SWIG_0")]
  public static extern IntPtr IModel_AddCone__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, string jarg4, string jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_AddCone__SWIG_1")]
  public static extern IntPtr IModel_AddCone__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_AddCone__SWIG_2")]
  public static extern IntPtr IModel_AddCone__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_AddCone__SWIG_3")]
  public static extern IntPtr IModel_AddCone__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_AddCones")]
  public static extern IntPtr IModel_AddCones(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_AddConstr__SWIG_0")]
  public static extern IntPtr IModel_AddConstr__SWIG_0(HandleRef jarg1, HandleRef jarg2, char jarg3, double jarg4, string jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_AddConstr__SWIG_1")]
  public static extern IntPtr IModel_AddConstr__SWIG_1(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4, string jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_AddConstr__SWIG_2")]
  public static extern IntPtr IModel_AddConstr__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, string jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_AddConstr__SWIG_3")]
  public static extern IntPtr IModel_AddConstr__SWIG_3(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_AddConstrs__SWIG_0")]
  public static extern IntPtr IModel_AddConstrs__SWIG_0(HandleRef jarg1, int jarg2, string jarg3, HandleRef jarg4, string jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_AddConstrs__SWIG_1")]
  public static extern IntPtr IModel_AddConstrs__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_AddConstrs__SWIG_2")]
  public static extern IntPtr IModel_AddConstrs__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, string jarg5, uint jarg6);

  [DllImport("coptcswrap", EntryPoint="IModel_AddConstrs__SWIG_3")]
  public static extern IntPtr IModel_AddConstrs__SWIG_3(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_AddConstrs__SWIG_4")]
  public static extern IntPtr IModel_AddConstrs__SWIG_4(HandleRef jarg1, HandleRef jarg2, string jarg3, uint jarg4);

  [DllImport("coptcswrap", EntryPoint="IModel_AddDenseMat__SWIG_0")]
  public static extern IntPtr IModel_AddDenseMat__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IModel_AddDenseMat__SWIG_1")]
  public static extern IntPtr IModel_AddDenseMat__SWIG_1(HandleRef jarg1, int jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_AddDiagMat__SWIG_0")]
  public static extern IntPtr IModel_AddDiagMat__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IModel_AddDiagMat__SWIG_1")]
  public static extern IntPtr IModel_AddDiagMat__SWIG_1(HandleRef jarg1, int jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_AddDiagMat__SWIG_2")]
  public static extern IntPtr IModel_AddDiagMat__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4, int jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_AddDiagMat__SWIG_3")]
  public static extern IntPtr IModel_AddDiagMat__SWIG_3(HandleRef jarg1, int jarg2, double jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IModel_AddExpCone__SWIG_0")]
  public static extern IntPtr IModel_AddExpCone__SWIG_0(HandleRef jarg1, int jarg2, string jarg3, string jarg4);

  [DllImport("coptcswrap", EntryPoint="IModel_AddExpCone__SWIG_1")]
  public static extern IntPtr IModel_AddExpCone__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_AddExpCone__SWIG_2")]
  public static extern IntPtr IModel_AddExpCone__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_AddExpCone__SWIG_3")]
  public static extern IntPtr IModel_AddExpCone__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_AddExpCones")]
  public static extern IntPtr IModel_AddExpCones(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_AddEyeMat")]
  public static extern IntPtr IModel_AddEyeMat(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_AddGenConstrIndicator__SWIG_0")]
  public static extern IntPtr IModel_AddGenConstrIndicator__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_AddGenConstrIndicator__SWIG_1")]
  public static extern IntPtr IModel_AddGenConstrIndicator__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, int jarg5, string jarg6);

  [DllImport("coptcswrap", EntryPoint="IModel_AddGenConstrIndicator__SWIG_2")]
  public static extern IntPtr IModel_AddGenConstrIndicator__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, char jarg5, double jarg6, int jarg7, string jarg8);

  [DllImport("coptcswrap", EntryPoint="IModel_AddGenConstrIndicator__SWIG_3")]
  public static extern IntPtr IModel_AddGenConstrIndicator__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, char jarg5, double jarg6, int jarg7, string jarg8);

  [DllImport("coptcswrap", EntryPoint="IModel_AddGenConstrIndicators__SWIG_0")]
  public static extern IntPtr IModel_AddGenConstrIndicators__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_AddGenConstrIndicators__SWIG_1")]
  public static extern IntPtr IModel_AddGenConstrIndicators__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, uint jarg4);

  [DllImport("coptcswrap", EntryPoint="IModel_AddGenConstrIndicators__SWIG_2")]
  public static extern IntPtr IModel_AddGenConstrIndicators__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, int jarg5, string jarg6);

  [DllImport("coptcswrap", EntryPoint="IModel_AddGenConstrIndicators__SWIG_3")]
  public static extern IntPtr IModel_AddGenConstrIndicators__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, int jarg5, string jarg6);

  [DllImport("coptcswrap", EntryPoint="IModel_AddGenConstrIndicators__SWIG_4")]
  public static extern IntPtr IModel_AddGenConstrIndicators__SWIG_4(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, int jarg5, string jarg6);

  [DllImport("coptcswrap", EntryPoint="IModel_AddGenConstrIndicators__SWIG_5")]
  public static extern IntPtr IModel_AddGenConstrIndicators__SWIG_5(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, int jarg5, string jarg6);

  [DllImport("coptcswrap", EntryPoint="IModel_AddLazyConstr__SWIG_0")]
  public static extern void IModel_AddLazyConstr__SWIG_0(HandleRef jarg1, HandleRef jarg2, char jarg3, double jarg4, string jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_AddLazyConstr__SWIG_1")]
  public static extern void IModel_AddLazyConstr__SWIG_1(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4, string jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_AddLazyConstr__SWIG_2")]
  public static extern void IModel_AddLazyConstr__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_AddLazyConstrs__SWIG_0")]
  public static extern void IModel_AddLazyConstrs__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_AddLazyConstrs__SWIG_1")]
  public static extern void IModel_AddLazyConstrs__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, uint jarg4);

  [DllImport("coptcswrap", EntryPoint="IModel_AddLazyConstrs__SWIG_2")]
  public static extern void IModel_AddLazyConstrs__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_AddLazyConstrs__SWIG_3")]
  public static extern void IModel_AddLazyConstrs__SWIG_3(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_AddLazyConstrs__SWIG_4")]
  public static extern void IModel_AddLazyConstrs__SWIG_4(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_AddLazyConstrs__SWIG_5")]
  public static extern void IModel_AddLazyConstrs__SWIG_5(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_AddLmiConstr")]
  public static extern IntPtr IModel_AddLmiConstr(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_AddMConstr__SWIG_0")]
  public static extern IntPtr IModel_AddMConstr__SWIG_0(HandleRef jarg1, HandleRef jarg2, char jarg3, double jarg4, string jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_AddMConstr__SWIG_1")]
  public static extern IntPtr IModel_AddMConstr__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_AddMConstr__SWIG_2")]
  public static extern IntPtr IModel_AddMConstr__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_AddMConstr__SWIG_3")]
  public static extern IntPtr IModel_AddMConstr__SWIG_3(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_AddMConstr__SWIG_4")]
  public static extern IntPtr IModel_AddMConstr__SWIG_4(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_AddMConstr__SWIG_5")]
  public static extern IntPtr IModel_AddMConstr__SWIG_5(HandleRef jarg1, HandleRef jarg2, char jarg3, double jarg4, string jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_AddMConstr__SWIG_6")]
  public static extern IntPtr IModel_AddMConstr__SWIG_6(HandleRef jarg1, HandleRef jarg2, char jarg3, double jarg4, string jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_AddMConstr__SWIG_7")]
  public static extern IntPtr IModel_AddMConstr__SWIG_7(HandleRef jarg1, HandleRef jarg2, char jarg3, double jarg4, string jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_AddMConstr__SWIG_8")]
  public static extern IntPtr IModel_AddMConstr__SWIG_8(HandleRef jarg1, HandleRef jarg2, char jarg3, double jarg4, string jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_AddMPsdConstr__SWIG_0")]
  public static extern IntPtr IModel_AddMPsdConstr__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_AddMPsdConstr__SWIG_1")]
  public static extern IntPtr IModel_AddMPsdConstr__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_AddMPsdConstr__SWIG_2")]
  public static extern IntPtr IModel_AddMPsdConstr__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_AddMPsdConstr__SWIG_3")]
  public static extern IntPtr IModel_AddMPsdConstr__SWIG_3(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_AddMPsdConstr__SWIG_4")]
  public static extern IntPtr IModel_AddMPsdConstr__SWIG_4(HandleRef jarg1, HandleRef jarg2, char jarg3, double jarg4, string jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_AddMPsdConstr__SWIG_5")]
  public static extern IntPtr IModel_AddMPsdConstr__SWIG_5(HandleRef jarg1, HandleRef jarg2, char jarg3, double jarg4, string jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_AddMPsdConstr__SWIG_6")]
  public static extern IntPtr IModel_AddMPsdConstr__SWIG_6(HandleRef jarg1, HandleRef jarg2, char jarg3, double jarg4, string jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_AddMPsdConstr__SWIG_7")]
  public static extern IntPtr IModel_AddMPsdConstr__SWIG_7(HandleRef jarg1, HandleRef jarg2, char jarg3, double jarg4, string jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_AddMQConstr__SWIG_0")]
  public static extern IntPtr IModel_AddMQConstr__SWIG_0(HandleRef jarg1, HandleRef jarg2, char jarg3, double jarg4, string jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_AddMQConstr__SWIG_1")]
  public static extern IntPtr IModel_AddMQConstr__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_AddMQConstr__SWIG_2")]
  public static extern IntPtr IModel_AddMQConstr__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_AddMQConstr__SWIG_3")]
  public static extern IntPtr IModel_AddMQConstr__SWIG_3(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_AddMQConstr__SWIG_4")]
  public static extern IntPtr IModel_AddMQConstr__SWIG_4(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_AddMQConstr__SWIG_5")]
  public static extern IntPtr IModel_AddMQConstr__SWIG_5(HandleRef jarg1, HandleRef jarg2, char jarg3, double jarg4, string jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_AddMQConstr__SWIG_6")]
  public static extern IntPtr IModel_AddMQConstr__SWIG_6(HandleRef jarg1, HandleRef jarg2, char jarg3, double jarg4, string jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_AddMQConstr__SWIG_7")]
  public static extern IntPtr IModel_AddMQConstr__SWIG_7(HandleRef jarg1, HandleRef jarg2, char jarg3, double jarg4, string jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_AddMQConstr__SWIG_8")]
  public static extern IntPtr IModel_AddMQConstr__SWIG_8(HandleRef jarg1, HandleRef jarg2, char jarg3, double jarg4, string jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_AddMVar__SWIG_0")]
  public static extern IntPtr IModel_AddMVar__SWIG_0(HandleRef jarg1, HandleRef jarg2, char jarg3, string jarg4);

  [DllImport("coptcswrap", EntryPoint="IModel_AddMVar__SWIG_1")]
  public static extern IntPtr IModel_AddMVar__SWIG_1(HandleRef jarg1, HandleRef jarg2, char jarg3, string jarg4);

  [DllImport("coptcswrap", EntryPoint="IModel_AddMVar__SWIG_10")]
  public static extern IntPtr IModel_AddMVar__SWIG_10(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, string jarg6, string jarg7);

  [DllImport("coptcswrap", EntryPoint="IModel_AddMVar__SWIG_11")]
  public static extern IntPtr IModel_AddMVar__SWIG_11(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, string jarg6, string jarg7);

  [DllImport("coptcswrap", EntryPoint="IModel_AddMVar__SWIG_2")]
  public static extern IntPtr IModel_AddMVar__SWIG_2(HandleRef jarg1, HandleRef jarg2, char jarg3, string jarg4);

  [DllImport("coptcswrap", EntryPoint="IModel_AddMVar__SWIG_3")]
  public static extern IntPtr IModel_AddMVar__SWIG_3(HandleRef jarg1, HandleRef jarg2, char jarg3, string jarg4);

  [DllImport("coptcswrap", EntryPoint="IModel_AddMVar__SWIG_4")]
  public static extern IntPtr IModel_AddMVar__SWIG_4(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, char jarg6, string jarg7);

  [DllImport("coptcswrap", EntryPoint="IModel_AddMVar__SWIG_5")]
  public static extern IntPtr IModel_AddMVar__SWIG_5(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, char jarg6, string jarg7);

  [DllImport("coptcswrap", EntryPoint="IModel_AddMVar__SWIG_6")]
  public static extern IntPtr IModel_AddMVar__SWIG_6(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, char jarg6, string jarg7);

  [DllImport("coptcswrap", EntryPoint="IModel_AddMVar__SWIG_7")]
  public static extern IntPtr IModel_AddMVar__SWIG_7(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, double jarg5, char jarg6, string jarg7);

  [DllImport("coptcswrap", EntryPoint="IModel_AddMVar__SWIG_8")]
  public static extern IntPtr IModel_AddMVar__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, string jarg6, string jarg7);

  [DllImport("coptcswrap", EntryPoint="IModel_AddMVar__SWIG_9")]
  public static extern IntPtr IModel_AddMVar__SWIG_9(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, string jarg6, string jarg7);

  [DllImport("coptcswrap", EntryPoint="IModel_AddNlConstr__SWIG_0")]
  public static extern IntPtr IModel_AddNlConstr__SWIG_0(HandleRef jarg1, HandleRef jarg2, char jarg3, double jarg4, string jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_AddNlConstr__SWIG_1")]
  public static extern IntPtr IModel_AddNlConstr__SWIG_1(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4, string jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_AddNlConstr__SWIG_2")]
  public static extern IntPtr IModel_AddNlConstr__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, string jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_AddNlConstr__SWIG_3")]
  public static extern IntPtr IModel_AddNlConstr__SWIG_3(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_AddNlConstrs__SWIG_0")]
  public static extern IntPtr IModel_AddNlConstrs__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_AddNlConstrs__SWIG_1")]
  public static extern IntPtr IModel_AddNlConstrs__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, uint jarg4);

  [DllImport("coptcswrap", EntryPoint="IModel_AddOnesMat")]
  public static extern IntPtr IModel_AddOnesMat(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_AddPsdConstr__SWIG_0")]
  public static extern IntPtr IModel_AddPsdConstr__SWIG_0(HandleRef jarg1, HandleRef jarg2, char jarg3, double jarg4, string jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_AddPsdConstr__SWIG_1")]
  public static extern IntPtr IModel_AddPsdConstr__SWIG_1(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4, string jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_AddPsdConstr__SWIG_2")]
  public static extern IntPtr IModel_AddPsdConstr__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, string jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_AddPsdConstr__SWIG_3")]
  public static extern IntPtr IModel_AddPsdConstr__SWIG_3(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_AddPsdVar")]
  public static extern IntPtr IModel_AddPsdVar(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_AddPsdVars__SWIG_0")]
  public static extern IntPtr IModel_AddPsdVars__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, string jarg4);

  [DllImport("coptcswrap", EntryPoint="IModel_AddPsdVars__SWIG_1")]
  public static extern IntPtr IModel_AddPsdVars__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, string jarg4, uint jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_AddQConstr__SWIG_0")]
  public static extern IntPtr IModel_AddQConstr__SWIG_0(HandleRef jarg1, HandleRef jarg2, char jarg3, double jarg4, string jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_AddQConstr__SWIG_1")]
  public static extern IntPtr IModel_AddQConstr__SWIG_1(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4, string jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_AddQConstr__SWIG_2")]
  public static extern IntPtr IModel_AddQConstr__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_AddRow__SWIG_0")]
  public static extern IntPtr IModel_AddRow__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, char jarg5, double jarg6, string jarg7);

  [DllImport("coptcswrap", EntryPoint="IModel_AddRow__SWIG_1")]
  public static extern IntPtr IModel_AddRow__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5, double jarg6, string jarg7);

  [DllImport("coptcswrap", EntryPoint="IModel_AddRows__SWIG_0")]
  public static extern IntPtr IModel_AddRows__SWIG_0(HandleRef jarg1, int jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_AddRows__SWIG_1")]
  public static extern IntPtr IModel_AddRows__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_AddRows__SWIG_2")]
  public static extern IntPtr IModel_AddRows__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, string jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10);

  [DllImport("coptcswrap", EntryPoint="IModel_AddSos__SWIG_0")]
  public static extern IntPtr IModel_AddSos__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_AddSos__SWIG_1")]
  public static extern IntPtr IModel_AddSos__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IModel_AddSparseMat")]
  public static extern IntPtr IModel_AddSparseMat(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("coptcswrap", EntryPoint="IModel_AddSymMat")]
  public static extern IntPtr IModel_AddSymMat(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_AddUserCut__SWIG_0")]
  public static extern void IModel_AddUserCut__SWIG_0(HandleRef jarg1, HandleRef jarg2, char jarg3, double jarg4, string jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_AddUserCut__SWIG_1")]
  public static extern void IModel_AddUserCut__SWIG_1(HandleRef jarg1, HandleRef jarg2, char jarg3, HandleRef jarg4, string jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_AddUserCut__SWIG_2")]
  public static extern void IModel_AddUserCut__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_AddUserCuts__SWIG_0")]
  public static extern void IModel_AddUserCuts__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_AddUserCuts__SWIG_1")]
  public static extern void IModel_AddUserCuts__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, uint jarg4);

  [DllImport("coptcswrap", EntryPoint="IModel_AddUserCuts__SWIG_2")]
  public static extern void IModel_AddUserCuts__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_AddUserCuts__SWIG_3")]
  public static extern void IModel_AddUserCuts__SWIG_3(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_AddUserCuts__SWIG_4")]
  public static extern void IModel_AddUserCuts__SWIG_4(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_AddUserCuts__SWIG_5")]
  public static extern void IModel_AddUserCuts__SWIG_5(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_AddVar__SWIG_0")]
  public static extern IntPtr IModel_AddVar__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4, char jarg5, string jarg6);

  [DllImport("coptcswrap", EntryPoint="IModel_AddVar__SWIG_1")]
  public static extern IntPtr IModel_AddVar__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4, char jarg5, HandleRef jarg6, string jarg7);

  [DllImport("coptcswrap", EntryPoint="IModel_AddVars__SWIG_0")]
  public static extern IntPtr IModel_AddVars__SWIG_0(HandleRef jarg1, int jarg2, char jarg3, string jarg4);

  [DllImport("coptcswrap", EntryPoint="IModel_AddVars__SWIG_1")]
  public static extern IntPtr IModel_AddVars__SWIG_1(HandleRef jarg1, int jarg2, char jarg3, string jarg4, uint jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_AddVars__SWIG_2")]
  public static extern IntPtr IModel_AddVars__SWIG_2(HandleRef jarg1, int jarg2, double jarg3, double jarg4, double jarg5, char jarg6, string jarg7);

  [DllImport("coptcswrap", EntryPoint="IModel_AddVars__SWIG_3")]
  public static extern IntPtr IModel_AddVars__SWIG_3(HandleRef jarg1, int jarg2, double jarg3, double jarg4, double jarg5, char jarg6, string jarg7, uint jarg8);

  [DllImport("coptcswrap", EntryPoint="IModel_AddVars__SWIG_4")]
  public static extern IntPtr IModel_AddVars__SWIG_4(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, string jarg6, string jarg7);

  [DllImport("coptcswrap", EntryPoint="IModel_AddVars__SWIG_5")]
  public static extern IntPtr IModel_AddVars__SWIG_5(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, string jarg6, string jarg7, uint jarg8);

  [DllImport("coptcswrap", EntryPoint="IModel_AddVars__SWIG_6")]
  public static extern IntPtr IModel_AddVars__SWIG_6(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, string jarg6, HandleRef jarg7, string jarg8);

  [DllImport("coptcswrap", EntryPoint="IModel_Clear")]
  public static extern void IModel_Clear(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IModel_Clone")]
  public static extern IntPtr IModel_Clone(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IModel_ComputeIIS")]
  public static extern void IModel_ComputeIIS(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IModel_DelNlObj")]
  public static extern void IModel_DelNlObj(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IModel_DelObjN")]
  public static extern void IModel_DelObjN(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_DelPsdObj")]
  public static extern void IModel_DelPsdObj(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IModel_DelQuadObj")]
  public static extern void IModel_DelQuadObj(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IModel_FeasRelax__SWIG_0")]
  public static extern void IModel_FeasRelax__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("coptcswrap", EntryPoint="IModel_FeasRelax__SWIG_1")]
  public static extern void IModel_FeasRelax__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("coptcswrap", EntryPoint="IModel_FeasRelax__SWIG_2")]
  public static extern void IModel_FeasRelax__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("coptcswrap", EntryPoint="IModel_FeasRelax__SWIG_3")]
  public static extern void IModel_FeasRelax__SWIG_3(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_GetAffineCone")]
  public static extern IntPtr IModel_GetAffineCone(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetAffineConeBuilder")]
  public static extern IntPtr IModel_GetAffineConeBuilder(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetAffineConeBuilders__SWIG_0")]
  public static extern IntPtr IModel_GetAffineConeBuilders__SWIG_0(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IModel_GetAffineConeBuilders__SWIG_1")]
  public static extern IntPtr IModel_GetAffineConeBuilders__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetAffineConeByName")]
  public static extern IntPtr IModel_GetAffineConeByName(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetAffineCones")]
  public static extern IntPtr IModel_GetAffineCones(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IModel_GetCoeff")]
  public static extern double IModel_GetCoeff(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_GetCoeffMatrix")]
  public static extern void IModel_GetCoeffMatrix(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_GetCol")]
  public static extern IntPtr IModel_GetCol(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetColBasis")]
  public static extern int IModel_GetColBasis(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetCone")]
  public static extern IntPtr IModel_GetCone(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetConeBuilders__SWIG_0")]
  public static extern IntPtr IModel_GetConeBuilders__SWIG_0(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IModel_GetConeBuilders__SWIG_1")]
  public static extern IntPtr IModel_GetConeBuilders__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetCones")]
  public static extern IntPtr IModel_GetCones(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IModel_GetConstr")]
  public static extern IntPtr IModel_GetConstr(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetConstrBuilder")]
  public static extern IntPtr IModel_GetConstrBuilder(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetConstrBuilders")]
  public static extern IntPtr IModel_GetConstrBuilders(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IModel_GetConstrByName")]
  public static extern IntPtr IModel_GetConstrByName(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetConstrLowerIIS")]
  public static extern int IModel_GetConstrLowerIIS(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_GetConstrUpperIIS")]
  public static extern int IModel_GetConstrUpperIIS(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_GetConstrs")]
  public static extern IntPtr IModel_GetConstrs(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IModel_GetDblAttr")]
  public static extern double IModel_GetDblAttr(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetDblAttrN")]
  public static extern double IModel_GetDblAttrN(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_GetDblParam")]
  public static extern double IModel_GetDblParam(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetDblParamN")]
  public static extern double IModel_GetDblParamN(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_GetErrorMessage")]
  public static extern string IModel_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IModel_GetExpCone")]
  public static extern IntPtr IModel_GetExpCone(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetExpConeBuilders__SWIG_0")]
  public static extern IntPtr IModel_GetExpConeBuilders__SWIG_0(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IModel_GetExpConeBuilders__SWIG_1")]
  public static extern IntPtr IModel_GetExpConeBuilders__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetExpCones")]
  public static extern IntPtr IModel_GetExpCones(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IModel_GetGenConstr")]
  public static extern IntPtr IModel_GetGenConstr(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetGenConstrByName")]
  public static extern IntPtr IModel_GetGenConstrByName(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetGenConstrIndicator")]
  public static extern IntPtr IModel_GetGenConstrIndicator(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetGenConstrIndicators")]
  public static extern IntPtr IModel_GetGenConstrIndicators(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IModel_GetGenConstrs")]
  public static extern IntPtr IModel_GetGenConstrs(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IModel_GetIndicatorIIS")]
  public static extern int IModel_GetIndicatorIIS(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_GetIntAttr")]
  public static extern int IModel_GetIntAttr(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetIntAttrN")]
  public static extern int IModel_GetIntAttrN(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_GetIntParam")]
  public static extern int IModel_GetIntParam(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetIntParamN")]
  public static extern int IModel_GetIntParamN(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_GetLastError")]
  public static extern int IModel_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IModel_GetLmiCoeff")]
  public static extern IntPtr IModel_GetLmiCoeff(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_GetLmiConstr")]
  public static extern IntPtr IModel_GetLmiConstr(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetLmiConstrByName")]
  public static extern IntPtr IModel_GetLmiConstrByName(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetLmiConstrs")]
  public static extern IntPtr IModel_GetLmiConstrs(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IModel_GetLmiRhs")]
  public static extern IntPtr IModel_GetLmiRhs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetLmiRow")]
  public static extern IntPtr IModel_GetLmiRow(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetLmiSolution")]
  public static extern void IModel_GetLmiSolution(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_GetLpSolution")]
  public static extern void IModel_GetLpSolution(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_GetNlConstr")]
  public static extern IntPtr IModel_GetNlConstr(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetNlConstrBuilder")]
  public static extern IntPtr IModel_GetNlConstrBuilder(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetNlConstrBuilders")]
  public static extern IntPtr IModel_GetNlConstrBuilders(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IModel_GetNlConstrByName")]
  public static extern IntPtr IModel_GetNlConstrByName(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetNlConstrs")]
  public static extern IntPtr IModel_GetNlConstrs(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IModel_GetNlObjective")]
  public static extern IntPtr IModel_GetNlObjective(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IModel_GetNlRow")]
  public static extern IntPtr IModel_GetNlRow(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetObjParamN")]
  public static extern double IModel_GetObjParamN(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_GetObjective")]
  public static extern IntPtr IModel_GetObjective(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IModel_GetObjectiveN")]
  public static extern IntPtr IModel_GetObjectiveN(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetParamAttrType")]
  public static extern int IModel_GetParamAttrType(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetParamInfo__SWIG_0")]
  public static extern void IModel_GetParamInfo__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("coptcswrap", EntryPoint="IModel_GetParamInfo__SWIG_1")]
  public static extern void IModel_GetParamInfo__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("coptcswrap", EntryPoint="IModel_GetPoolObjVal")]
  public static extern double IModel_GetPoolObjVal(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetPoolObjValN")]
  public static extern double IModel_GetPoolObjValN(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_GetPoolSolution")]
  public static extern int IModel_GetPoolSolution(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IModel_GetPsdCoeff")]
  public static extern IntPtr IModel_GetPsdCoeff(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_GetPsdConstr")]
  public static extern IntPtr IModel_GetPsdConstr(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetPsdConstrBuilder")]
  public static extern IntPtr IModel_GetPsdConstrBuilder(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetPsdConstrBuilders")]
  public static extern IntPtr IModel_GetPsdConstrBuilders(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IModel_GetPsdConstrByName")]
  public static extern IntPtr IModel_GetPsdConstrByName(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetPsdConstrs")]
  public static extern IntPtr IModel_GetPsdConstrs(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IModel_GetPsdObjective")]
  public static extern IntPtr IModel_GetPsdObjective(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IModel_GetPsdRow")]
  public static extern IntPtr IModel_GetPsdRow(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetPsdSolution")]
  public static extern void IModel_GetPsdSolution(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_GetPsdVar")]
  public static extern IntPtr IModel_GetPsdVar(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetPsdVarByName")]
  public static extern IntPtr IModel_GetPsdVarByName(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetPsdVars")]
  public static extern IntPtr IModel_GetPsdVars(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IModel_GetQConstr")]
  public static extern IntPtr IModel_GetQConstr(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetQConstrBuilder")]
  public static extern IntPtr IModel_GetQConstrBuilder(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetQConstrBuilders")]
  public static extern IntPtr IModel_GetQConstrBuilders(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IModel_GetQConstrByName")]
  public static extern IntPtr IModel_GetQConstrByName(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetQConstrs")]
  public static extern IntPtr IModel_GetQConstrs(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IModel_GetQuadObjective")]
  public static extern IntPtr IModel_GetQuadObjective(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IModel_GetQuadRow")]
  public static extern IntPtr IModel_GetQuadRow(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetRow")]
  public static extern IntPtr IModel_GetRow(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetRowBasis")]
  public static extern int IModel_GetRowBasis(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetSOSIIS")]
  public static extern int IModel_GetSOSIIS(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_GetSolution")]
  public static extern void IModel_GetSolution(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetSos")]
  public static extern IntPtr IModel_GetSos(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetSosBuilders__SWIG_0")]
  public static extern IntPtr IModel_GetSosBuilders__SWIG_0(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IModel_GetSosBuilders__SWIG_1")]
  public static extern IntPtr IModel_GetSosBuilders__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetSoss")]
  public static extern IntPtr IModel_GetSoss(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IModel_GetSymMat")]
  public static extern IntPtr IModel_GetSymMat(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetVar")]
  public static extern IntPtr IModel_GetVar(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetVarByName")]
  public static extern IntPtr IModel_GetVarByName(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_GetVarLowerIIS")]
  public static extern int IModel_GetVarLowerIIS(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_GetVarUpperIIS")]
  public static extern int IModel_GetVarUpperIIS(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_GetVars")]
  public static extern IntPtr IModel_GetVars(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IModel_Get__SWIG_0")]
  public static extern int IModel_Get__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IModel_Get__SWIG_1")]
  public static extern int IModel_Get__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IModel_Get__SWIG_2")]
  public static extern int IModel_Get__SWIG_2(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IModel_Get__SWIG_3")]
  public static extern int IModel_Get__SWIG_3(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IModel_Get__SWIG_4")]
  public static extern int IModel_Get__SWIG_4(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IModel_Interrupt")]
  public static extern void IModel_Interrupt(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IModel_LoadCone")]
  public static extern void IModel_LoadCone(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_LoadConeMatrix")]
  public static extern void IModel_LoadConeMatrix(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, int jarg9, int jarg10, int jarg11, int jarg12, int jarg13, int jarg14, HandleRef jarg15, HandleRef jarg16, HandleRef jarg17, HandleRef jarg18, HandleRef jarg19, HandleRef jarg20, HandleRef jarg21, HandleRef jarg22, HandleRef jarg23, HandleRef jarg24, HandleRef jarg25, HandleRef jarg26, HandleRef jarg27, HandleRef jarg28, HandleRef jarg29, HandleRef jarg30, HandleRef jarg31, HandleRef jarg32, string jarg33, HandleRef jarg34);

  [DllImport("coptcswrap", EntryPoint="IModel_LoadExpCone")]
  public static extern void IModel_LoadExpCone(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IModel_LoadMatrix")]
  public static extern void IModel_LoadMatrix(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9, HandleRef jarg10, HandleRef jarg11, HandleRef jarg12, string jarg13);

  [DllImport("coptcswrap", EntryPoint="IModel_LoadMipStart")]
  public static extern void IModel_LoadMipStart(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IModel_LoadQ")]
  public static extern void IModel_LoadQ(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_LoadTuneParam")]
  public static extern void IModel_LoadTuneParam(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_Read")]
  public static extern void IModel_Read(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_ReadBasis")]
  public static extern void IModel_ReadBasis(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_ReadBin")]
  public static extern void IModel_ReadBin(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_ReadCbf")]
  public static extern void IModel_ReadCbf(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_ReadJsonSol")]
  public static extern void IModel_ReadJsonSol(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_ReadLp")]
  public static extern void IModel_ReadLp(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_ReadMps")]
  public static extern void IModel_ReadMps(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_ReadMst")]
  public static extern void IModel_ReadMst(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_ReadOrd")]
  public static extern void IModel_ReadOrd(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_ReadParam")]
  public static extern void IModel_ReadParam(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_ReadSdpa")]
  public static extern void IModel_ReadSdpa(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_ReadSol")]
  public static extern void IModel_ReadSol(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_ReadTune")]
  public static extern void IModel_ReadTune(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_Remove__SWIG_0")]
  public static extern void IModel_Remove__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_Remove__SWIG_1")]
  public static extern void IModel_Remove__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_Remove__SWIG_10")]
  public static extern void IModel_Remove__SWIG_10(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_Remove__SWIG_11")]
  public static extern void IModel_Remove__SWIG_11(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_Remove__SWIG_12")]
  public static extern void IModel_Remove__SWIG_12(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_Remove__SWIG_13")]
  public static extern void IModel_Remove__SWIG_13(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_Remove__SWIG_14")]
  public static extern void IModel_Remove__SWIG_14(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_Remove__SWIG_15")]
  public static extern void IModel_Remove__SWIG_15(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_Remove__SWIG_16")]
  public static extern void IModel_Remove__SWIG_16(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_Remove__SWIG_17")]
  public static extern void IModel_Remove__SWIG_17(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_Remove__SWIG_18")]
  public static extern void IModel_Remove__SWIG_18(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_Remove__SWIG_19")]
  public static extern void IModel_Remove__SWIG_19(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_Remove__SWIG_2")]
  public static extern void IModel_Remove__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_Remove__SWIG_20")]
  public static extern void IModel_Remove__SWIG_20(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_Remove__SWIG_21")]
  public static extern void IModel_Remove__SWIG_21(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_Remove__SWIG_22")]
  public static extern void IModel_Remove__SWIG_22(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_Remove__SWIG_23")]
  public static extern void IModel_Remove__SWIG_23(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_Remove__SWIG_24")]
  public static extern void IModel_Remove__SWIG_24(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_Remove__SWIG_25")]
  public static extern void IModel_Remove__SWIG_25(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_Remove__SWIG_26")]
  public static extern void IModel_Remove__SWIG_26(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_Remove__SWIG_27")]
  public static extern void IModel_Remove__SWIG_27(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_Remove__SWIG_3")]
  public static extern void IModel_Remove__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_Remove__SWIG_4")]
  public static extern void IModel_Remove__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_Remove__SWIG_5")]
  public static extern void IModel_Remove__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_Remove__SWIG_6")]
  public static extern void IModel_Remove__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_Remove__SWIG_7")]
  public static extern void IModel_Remove__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_Remove__SWIG_8")]
  public static extern void IModel_Remove__SWIG_8(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_Remove__SWIG_9")]
  public static extern void IModel_Remove__SWIG_9(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_Reset")]
  public static extern void IModel_Reset(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IModel_ResetAll")]
  public static extern void IModel_ResetAll(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IModel_ResetObjParamN")]
  public static extern void IModel_ResetObjParamN(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_ResetParam")]
  public static extern void IModel_ResetParam(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IModel_ResetParamN")]
  public static extern void IModel_ResetParamN(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_SetBasis")]
  public static extern void IModel_SetBasis(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_SetCallback")]
  public static extern void IModel_SetCallback(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_SetCoeff")]
  public static extern void IModel_SetCoeff(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

  [DllImport("coptcswrap", EntryPoint="IModel_SetCoeffs")]
  public static extern void IModel_SetCoeffs(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_SetCost")]
  public static extern void IModel_SetCost(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IModel_SetDblParam")]
  public static extern void IModel_SetDblParam(HandleRef jarg1, string jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_SetDblParamN")]
  public static extern void IModel_SetDblParamN(HandleRef jarg1, int jarg2, string jarg3, double jarg4);

  [DllImport("coptcswrap", EntryPoint="IModel_SetIntParam")]
  public static extern void IModel_SetIntParam(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_SetIntParamN")]
  public static extern void IModel_SetIntParamN(HandleRef jarg1, int jarg2, string jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IModel_SetLmiCoeff")]
  public static extern void IModel_SetLmiCoeff(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IModel_SetLmiRhs")]
  public static extern void IModel_SetLmiRhs(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_SetLpSolution")]
  public static extern void IModel_SetLpSolution(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_SetMipStart__SWIG_0")]
  public static extern void IModel_SetMipStart__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_SetMipStart__SWIG_1")]
  public static extern void IModel_SetMipStart__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_SetMipStart__SWIG_2")]
  public static extern void IModel_SetMipStart__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_SetNames__SWIG_0")]
  public static extern void IModel_SetNames__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, uint jarg4);

  [DllImport("coptcswrap", EntryPoint="IModel_SetNames__SWIG_1")]
  public static extern void IModel_SetNames__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, uint jarg4);

  [DllImport("coptcswrap", EntryPoint="IModel_SetNames__SWIG_2")]
  public static extern void IModel_SetNames__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3, uint jarg4);

  [DllImport("coptcswrap", EntryPoint="IModel_SetNames__SWIG_3")]
  public static extern void IModel_SetNames__SWIG_3(HandleRef jarg1, HandleRef jarg2, string jarg3, uint jarg4);

  [DllImport("coptcswrap", EntryPoint="IModel_SetNames__SWIG_4")]
  public static extern void IModel_SetNames__SWIG_4(HandleRef jarg1, HandleRef jarg2, string jarg3, uint jarg4);

  [DllImport("coptcswrap", EntryPoint="IModel_SetNames__SWIG_5")]
  public static extern void IModel_SetNames__SWIG_5(HandleRef jarg1, HandleRef jarg2, string jarg3, uint jarg4);

  [DllImport("coptcswrap", EntryPoint="IModel_SetNames__SWIG_6")]
  public static extern void IModel_SetNames__SWIG_6(HandleRef jarg1, HandleRef jarg2, string jarg3, uint jarg4);

  [DllImport("coptcswrap", EntryPoint="IModel_SetNames__SWIG_7")]
  public static extern void IModel_SetNames__SWIG_7(HandleRef jarg1, HandleRef jarg2, string jarg3, uint jarg4);

  [DllImport("coptcswrap", EntryPoint="IModel_SetNames__SWIG_8")]
  public static extern void IModel_SetNames__SWIG_8(HandleRef jarg1, HandleRef jarg2, string jarg3, uint jarg4);

  [DllImport("coptcswrap", EntryPoint="IModel_SetNlObjective")]
  public static extern void IModel_SetNlObjective(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_SetNlPrimalStart__SWIG_0")]
  public static extern void IModel_SetNlPrimalStart__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_SetNlPrimalStart__SWIG_1")]
  public static extern void IModel_SetNlPrimalStart__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_SetNlPrimalStart__SWIG_2")]
  public static extern void IModel_SetNlPrimalStart__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_SetObjConst")]
  public static extern void IModel_SetObjConst(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_SetObjParamN")]
  public static extern void IModel_SetObjParamN(HandleRef jarg1, int jarg2, string jarg3, double jarg4);

  [DllImport("coptcswrap", EntryPoint="IModel_SetObjSense")]
  public static extern void IModel_SetObjSense(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_SetObjectiveN__SWIG_0")]
  public static extern void IModel_SetObjectiveN__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4, double jarg5, double jarg6, double jarg7, double jarg8);

  [DllImport("coptcswrap", EntryPoint="IModel_SetObjectiveN__SWIG_1")]
  public static extern void IModel_SetObjectiveN__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4, double jarg5, double jarg6, double jarg7, double jarg8);

  [DllImport("coptcswrap", EntryPoint="IModel_SetObjective__SWIG_0")]
  public static extern void IModel_SetObjective__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_SetObjective__SWIG_1")]
  public static extern void IModel_SetObjective__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_SetPsdCoeff")]
  public static extern void IModel_SetPsdCoeff(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="IModel_SetPsdObjective")]
  public static extern void IModel_SetPsdObjective(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_SetQuadObjective__SWIG_0")]
  public static extern void IModel_SetQuadObjective__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_SetQuadObjective__SWIG_1")]
  public static extern void IModel_SetQuadObjective__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_SetSlackBasis")]
  public static extern void IModel_SetSlackBasis(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IModel_SetSolverLogCallback")]
  public static extern void IModel_SetSolverLogCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_SetSolverLogFile")]
  public static extern void IModel_SetSolverLogFile(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_Set__SWIG_0")]
  public static extern void IModel_Set__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_Set__SWIG_1")]
  public static extern void IModel_Set__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_Set__SWIG_2")]
  public static extern void IModel_Set__SWIG_2(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_Set__SWIG_3")]
  public static extern void IModel_Set__SWIG_3(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

  [DllImport("coptcswrap", EntryPoint="IModel_Solve")]
  public static extern void IModel_Solve(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IModel_SolveLp")]
  public static extern void IModel_SolveLp(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IModel_Tune")]
  public static extern void IModel_Tune(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IModel_Write")]
  public static extern void IModel_Write(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_WriteBasis")]
  public static extern void IModel_WriteBasis(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_WriteBin")]
  public static extern void IModel_WriteBin(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_WriteCbf")]
  public static extern void IModel_WriteCbf(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_WriteIIS")]
  public static extern void IModel_WriteIIS(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_WriteJsonSol")]
  public static extern void IModel_WriteJsonSol(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_WriteLp")]
  public static extern void IModel_WriteLp(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_WriteMps")]
  public static extern void IModel_WriteMps(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_WriteMpsStr")]
  public static extern IntPtr IModel_WriteMpsStr(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IModel_WriteMst")]
  public static extern void IModel_WriteMst(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_WriteNL")]
  public static extern void IModel_WriteNL(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_WriteOrd")]
  public static extern void IModel_WriteOrd(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_WriteParam")]
  public static extern void IModel_WriteParam(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_WritePoolSol")]
  public static extern void IModel_WritePoolSol(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("coptcswrap", EntryPoint="IModel_WriteRelax")]
  public static extern void IModel_WriteRelax(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_WriteSol")]
  public static extern void IModel_WriteSol(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IModel_WriteTuneParam")]
  public static extern void IModel_WriteTuneParam(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("coptcswrap", EntryPoint="INDim0_Equals")]
  public static extern bool INDim0_Equals(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INDim0_GetDim")]
  public static extern uint INDim0_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="INDim0_GetErrorMessage")]
  public static extern string INDim0_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INDim0_GetLastError")]
  public static extern int INDim0_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INDim0_GetND")]
  public static extern int INDim0_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INDim0_GetSize")]
  public static extern uint INDim0_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INDim0_GetStart")]
  public static extern long INDim0_GetStart(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="INDim0_GetStride")]
  public static extern long INDim0_GetStride(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="INDim0_Rebuild")]
  public static extern IntPtr INDim0_Rebuild(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INDim0_RebuildWith")]
  public static extern IntPtr INDim0_RebuildWith(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="INDim0_Represent")]
  public static extern string INDim0_Represent(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="INDim1_Equals")]
  public static extern bool INDim1_Equals(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INDim1_GetDim")]
  public static extern uint INDim1_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="INDim1_GetErrorMessage")]
  public static extern string INDim1_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INDim1_GetLastError")]
  public static extern int INDim1_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INDim1_GetND")]
  public static extern int INDim1_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INDim1_GetSize")]
  public static extern uint INDim1_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INDim1_GetStart")]
  public static extern long INDim1_GetStart(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="INDim1_GetStride")]
  public static extern long INDim1_GetStride(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="INDim1_Rebuild")]
  public static extern IntPtr INDim1_Rebuild(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INDim1_RebuildWith")]
  public static extern IntPtr INDim1_RebuildWith(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="INDim1_Represent")]
  public static extern string INDim1_Represent(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="INDim2_Equals")]
  public static extern bool INDim2_Equals(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INDim2_GetDim")]
  public static extern uint INDim2_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="INDim2_GetErrorMessage")]
  public static extern string INDim2_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INDim2_GetLastError")]
  public static extern int INDim2_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INDim2_GetND")]
  public static extern int INDim2_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INDim2_GetSize")]
  public static extern uint INDim2_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INDim2_GetStart")]
  public static extern long INDim2_GetStart(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="INDim2_GetStride")]
  public static extern long INDim2_GetStride(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="INDim2_Rebuild")]
  public static extern IntPtr INDim2_Rebuild(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INDim2_RebuildWith")]
  public static extern IntPtr INDim2_RebuildWith(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="INDim2_Represent")]
  public static extern string INDim2_Represent(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="INDim3_Equals")]
  public static extern bool INDim3_Equals(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INDim3_GetDim")]
  public static extern uint INDim3_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="INDim3_GetErrorMessage")]
  public static extern string INDim3_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INDim3_GetLastError")]
  public static extern int INDim3_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INDim3_GetND")]
  public static extern int INDim3_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INDim3_GetSize")]
  public static extern uint INDim3_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INDim3_GetStart")]
  public static extern long INDim3_GetStart(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="INDim3_GetStride")]
  public static extern long INDim3_GetStride(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="INDim3_Rebuild")]
  public static extern IntPtr INDim3_Rebuild(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INDim3_RebuildWith")]
  public static extern IntPtr INDim3_RebuildWith(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="INDim3_Represent")]
  public static extern string INDim3_Represent(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar0_Fill")]
  public static extern void INdArrayChar0_Fill(HandleRef jarg1, char jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar0_Flatten")]
  public static extern IntPtr INdArrayChar0_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar0_GetDim")]
  public static extern uint INdArrayChar0_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar0_GetErrorMessage")]
  public static extern string INdArrayChar0_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar0_GetLastError")]
  public static extern int INdArrayChar0_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar0_GetND")]
  public static extern int INdArrayChar0_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar0_GetShape")]
  public static extern IntPtr INdArrayChar0_GetShape(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar0_GetSize")]
  public static extern uint INdArrayChar0_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar0_Item__SWIG_0")]
  public static extern char INdArrayChar0_Item__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar0_Item__SWIG_1")]
  public static extern IntPtr INdArrayChar0_Item__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar0_Pick__SWIG_0")]
  public static extern IntPtr INdArrayChar0_Pick__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar0_Pick__SWIG_1")]
  public static extern IntPtr INdArrayChar0_Pick__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar0_Repeat")]
  public static extern IntPtr INdArrayChar0_Repeat(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar0_RepeatBlock")]
  public static extern IntPtr INdArrayChar0_RepeatBlock(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar0_Represent")]
  public static extern string INdArrayChar0_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar0_Reshape__SWIG_0")]
  public static extern IntPtr INdArrayChar0_Reshape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar0_Reshape__SWIG_1")]
  public static extern IntPtr INdArrayChar0_Reshape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar0_Reshape__SWIG_2")]
  public static extern IntPtr INdArrayChar0_Reshape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar0_SetItem")]
  public static extern void INdArrayChar0_SetItem(HandleRef jarg1, uint jarg2, char jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar0_Sum")]
  public static extern IntPtr INdArrayChar0_Sum(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar0_Transpose")]
  public static extern IntPtr INdArrayChar0_Transpose(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar1_Fill")]
  public static extern void INdArrayChar1_Fill(HandleRef jarg1, char jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar1_Flatten")]
  public static extern IntPtr INdArrayChar1_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar1_GetDim")]
  public static extern uint INdArrayChar1_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar1_GetErrorMessage")]
  public static extern string INdArrayChar1_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar1_GetLastError")]
  public static extern int INdArrayChar1_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar1_GetND")]
  public static extern int INdArrayChar1_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar1_GetShape")]
  public static extern IntPtr INdArrayChar1_GetShape(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar1_GetSize")]
  public static extern uint INdArrayChar1_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar1_Item__SWIG_0")]
  public static extern char INdArrayChar1_Item__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar1_Item__SWIG_1")]
  public static extern IntPtr INdArrayChar1_Item__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar1_Pick__SWIG_0")]
  public static extern IntPtr INdArrayChar1_Pick__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar1_Pick__SWIG_1")]
  public static extern IntPtr INdArrayChar1_Pick__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar1_Repeat")]
  public static extern IntPtr INdArrayChar1_Repeat(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar1_RepeatBlock")]
  public static extern IntPtr INdArrayChar1_RepeatBlock(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar1_Represent")]
  public static extern string INdArrayChar1_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar1_Reshape__SWIG_0")]
  public static extern IntPtr INdArrayChar1_Reshape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar1_Reshape__SWIG_1")]
  public static extern IntPtr INdArrayChar1_Reshape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar1_Reshape__SWIG_2")]
  public static extern IntPtr INdArrayChar1_Reshape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar1_SetItem")]
  public static extern void INdArrayChar1_SetItem(HandleRef jarg1, uint jarg2, char jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar1_Sum")]
  public static extern IntPtr INdArrayChar1_Sum(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar1_Transpose")]
  public static extern IntPtr INdArrayChar1_Transpose(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar2_Fill")]
  public static extern void INdArrayChar2_Fill(HandleRef jarg1, char jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar2_Flatten")]
  public static extern IntPtr INdArrayChar2_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar2_GetDim")]
  public static extern uint INdArrayChar2_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar2_GetErrorMessage")]
  public static extern string INdArrayChar2_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar2_GetLastError")]
  public static extern int INdArrayChar2_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar2_GetND")]
  public static extern int INdArrayChar2_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar2_GetShape")]
  public static extern IntPtr INdArrayChar2_GetShape(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar2_GetSize")]
  public static extern uint INdArrayChar2_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar2_Item__SWIG_0")]
  public static extern char INdArrayChar2_Item__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar2_Item__SWIG_1")]
  public static extern IntPtr INdArrayChar2_Item__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar2_Pick__SWIG_0")]
  public static extern IntPtr INdArrayChar2_Pick__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar2_Pick__SWIG_1")]
  public static extern IntPtr INdArrayChar2_Pick__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar2_Repeat")]
  public static extern IntPtr INdArrayChar2_Repeat(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar2_RepeatBlock")]
  public static extern IntPtr INdArrayChar2_RepeatBlock(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar2_Represent")]
  public static extern string INdArrayChar2_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar2_Reshape__SWIG_0")]
  public static extern IntPtr INdArrayChar2_Reshape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar2_Reshape__SWIG_1")]
  public static extern IntPtr INdArrayChar2_Reshape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar2_Reshape__SWIG_2")]
  public static extern IntPtr INdArrayChar2_Reshape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar2_SetItem")]
  public static extern void INdArrayChar2_SetItem(HandleRef jarg1, uint jarg2, char jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar2_Sum")]
  public static extern IntPtr INdArrayChar2_Sum(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar2_Transpose")]
  public static extern IntPtr INdArrayChar2_Transpose(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar3_Fill")]
  public static extern void INdArrayChar3_Fill(HandleRef jarg1, char jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar3_Flatten")]
  public static extern IntPtr INdArrayChar3_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar3_GetDim")]
  public static extern uint INdArrayChar3_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar3_GetErrorMessage")]
  public static extern string INdArrayChar3_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar3_GetLastError")]
  public static extern int INdArrayChar3_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar3_GetND")]
  public static extern int INdArrayChar3_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar3_GetShape")]
  public static extern IntPtr INdArrayChar3_GetShape(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar3_GetSize")]
  public static extern uint INdArrayChar3_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar3_Item__SWIG_0")]
  public static extern char INdArrayChar3_Item__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar3_Item__SWIG_1")]
  public static extern IntPtr INdArrayChar3_Item__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar3_Pick__SWIG_0")]
  public static extern IntPtr INdArrayChar3_Pick__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar3_Pick__SWIG_1")]
  public static extern IntPtr INdArrayChar3_Pick__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar3_Repeat")]
  public static extern IntPtr INdArrayChar3_Repeat(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar3_RepeatBlock")]
  public static extern IntPtr INdArrayChar3_RepeatBlock(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar3_Represent")]
  public static extern string INdArrayChar3_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar3_Reshape__SWIG_0")]
  public static extern IntPtr INdArrayChar3_Reshape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar3_Reshape__SWIG_1")]
  public static extern IntPtr INdArrayChar3_Reshape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar3_Reshape__SWIG_2")]
  public static extern IntPtr INdArrayChar3_Reshape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar3_SetItem")]
  public static extern void INdArrayChar3_SetItem(HandleRef jarg1, uint jarg2, char jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar3_Sum")]
  public static extern IntPtr INdArrayChar3_Sum(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayChar3_Transpose")]
  public static extern IntPtr INdArrayChar3_Transpose(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl0_Fill")]
  public static extern void INdArrayDbl0_Fill(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl0_Flatten")]
  public static extern IntPtr INdArrayDbl0_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl0_GetDim")]
  public static extern uint INdArrayDbl0_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl0_GetErrorMessage")]
  public static extern string INdArrayDbl0_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl0_GetLastError")]
  public static extern int INdArrayDbl0_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl0_GetND")]
  public static extern int INdArrayDbl0_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl0_GetShape")]
  public static extern IntPtr INdArrayDbl0_GetShape(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl0_GetSize")]
  public static extern uint INdArrayDbl0_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl0_Item__SWIG_0")]
  public static extern double INdArrayDbl0_Item__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl0_Item__SWIG_1")]
  public static extern IntPtr INdArrayDbl0_Item__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl0_Pick__SWIG_0")]
  public static extern IntPtr INdArrayDbl0_Pick__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl0_Pick__SWIG_1")]
  public static extern IntPtr INdArrayDbl0_Pick__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl0_Repeat")]
  public static extern IntPtr INdArrayDbl0_Repeat(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl0_RepeatBlock")]
  public static extern IntPtr INdArrayDbl0_RepeatBlock(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl0_Represent")]
  public static extern string INdArrayDbl0_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl0_Reshape__SWIG_0")]
  public static extern IntPtr INdArrayDbl0_Reshape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl0_Reshape__SWIG_1")]
  public static extern IntPtr INdArrayDbl0_Reshape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl0_Reshape__SWIG_2")]
  public static extern IntPtr INdArrayDbl0_Reshape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl0_SetItem")]
  public static extern void INdArrayDbl0_SetItem(HandleRef jarg1, uint jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl0_Sum")]
  public static extern IntPtr INdArrayDbl0_Sum(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl0_Transpose")]
  public static extern IntPtr INdArrayDbl0_Transpose(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl1_Fill")]
  public static extern void INdArrayDbl1_Fill(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl1_Flatten")]
  public static extern IntPtr INdArrayDbl1_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl1_GetDim")]
  public static extern uint INdArrayDbl1_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl1_GetErrorMessage")]
  public static extern string INdArrayDbl1_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl1_GetLastError")]
  public static extern int INdArrayDbl1_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl1_GetND")]
  public static extern int INdArrayDbl1_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl1_GetShape")]
  public static extern IntPtr INdArrayDbl1_GetShape(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl1_GetSize")]
  public static extern uint INdArrayDbl1_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl1_Item__SWIG_0")]
  public static extern double INdArrayDbl1_Item__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl1_Item__SWIG_1")]
  public static extern IntPtr INdArrayDbl1_Item__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl1_Pick__SWIG_0")]
  public static extern IntPtr INdArrayDbl1_Pick__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl1_Pick__SWIG_1")]
  public static extern IntPtr INdArrayDbl1_Pick__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl1_Repeat")]
  public static extern IntPtr INdArrayDbl1_Repeat(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl1_RepeatBlock")]
  public static extern IntPtr INdArrayDbl1_RepeatBlock(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl1_Represent")]
  public static extern string INdArrayDbl1_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl1_Reshape__SWIG_0")]
  public static extern IntPtr INdArrayDbl1_Reshape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl1_Reshape__SWIG_1")]
  public static extern IntPtr INdArrayDbl1_Reshape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl1_Reshape__SWIG_2")]
  public static extern IntPtr INdArrayDbl1_Reshape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl1_SetItem")]
  public static extern void INdArrayDbl1_SetItem(HandleRef jarg1, uint jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl1_Sum")]
  public static extern IntPtr INdArrayDbl1_Sum(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl1_Transpose")]
  public static extern IntPtr INdArrayDbl1_Transpose(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl2_Fill")]
  public static extern void INdArrayDbl2_Fill(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl2_Flatten")]
  public static extern IntPtr INdArrayDbl2_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl2_GetDim")]
  public static extern uint INdArrayDbl2_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl2_GetErrorMessage")]
  public static extern string INdArrayDbl2_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl2_GetLastError")]
  public static extern int INdArrayDbl2_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl2_GetND")]
  public static extern int INdArrayDbl2_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl2_GetShape")]
  public static extern IntPtr INdArrayDbl2_GetShape(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl2_GetSize")]
  public static extern uint INdArrayDbl2_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl2_Item__SWIG_0")]
  public static extern double INdArrayDbl2_Item__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl2_Item__SWIG_1")]
  public static extern IntPtr INdArrayDbl2_Item__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl2_Pick__SWIG_0")]
  public static extern IntPtr INdArrayDbl2_Pick__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl2_Pick__SWIG_1")]
  public static extern IntPtr INdArrayDbl2_Pick__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl2_Repeat")]
  public static extern IntPtr INdArrayDbl2_Repeat(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl2_RepeatBlock")]
  public static extern IntPtr INdArrayDbl2_RepeatBlock(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl2_Represent")]
  public static extern string INdArrayDbl2_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl2_Reshape__SWIG_0")]
  public static extern IntPtr INdArrayDbl2_Reshape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl2_Reshape__SWIG_1")]
  public static extern IntPtr INdArrayDbl2_Reshape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl2_Reshape__SWIG_2")]
  public static extern IntPtr INdArrayDbl2_Reshape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl2_SetItem")]
  public static extern void INdArrayDbl2_SetItem(HandleRef jarg1, uint jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl2_Sum")]
  public static extern IntPtr INdArrayDbl2_Sum(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl2_Transpose")]
  public static extern IntPtr INdArrayDbl2_Transpose(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl3_Fill")]
  public static extern void INdArrayDbl3_Fill(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl3_Flatten")]
  public static extern IntPtr INdArrayDbl3_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl3_GetDim")]
  public static extern uint INdArrayDbl3_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl3_GetErrorMessage")]
  public static extern string INdArrayDbl3_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl3_GetLastError")]
  public static extern int INdArrayDbl3_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl3_GetND")]
  public static extern int INdArrayDbl3_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl3_GetShape")]
  public static extern IntPtr INdArrayDbl3_GetShape(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl3_GetSize")]
  public static extern uint INdArrayDbl3_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl3_Item__SWIG_0")]
  public static extern double INdArrayDbl3_Item__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl3_Item__SWIG_1")]
  public static extern IntPtr INdArrayDbl3_Item__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl3_Pick__SWIG_0")]
  public static extern IntPtr INdArrayDbl3_Pick__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl3_Pick__SWIG_1")]
  public static extern IntPtr INdArrayDbl3_Pick__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl3_Repeat")]
  public static extern IntPtr INdArrayDbl3_Repeat(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl3_RepeatBlock")]
  public static extern IntPtr INdArrayDbl3_RepeatBlock(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl3_Represent")]
  public static extern string INdArrayDbl3_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl3_Reshape__SWIG_0")]
  public static extern IntPtr INdArrayDbl3_Reshape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl3_Reshape__SWIG_1")]
  public static extern IntPtr INdArrayDbl3_Reshape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl3_Reshape__SWIG_2")]
  public static extern IntPtr INdArrayDbl3_Reshape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl3_SetItem")]
  public static extern void INdArrayDbl3_SetItem(HandleRef jarg1, uint jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl3_Sum")]
  public static extern IntPtr INdArrayDbl3_Sum(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayDbl3_Transpose")]
  public static extern IntPtr INdArrayDbl3_Transpose(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt0_Fill")]
  public static extern void INdArrayInt0_Fill(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt0_Flatten")]
  public static extern IntPtr INdArrayInt0_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt0_GetDim")]
  public static extern uint INdArrayInt0_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt0_GetErrorMessage")]
  public static extern string INdArrayInt0_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt0_GetLastError")]
  public static extern int INdArrayInt0_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt0_GetND")]
  public static extern int INdArrayInt0_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt0_GetShape")]
  public static extern IntPtr INdArrayInt0_GetShape(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt0_GetSize")]
  public static extern uint INdArrayInt0_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt0_Item__SWIG_0")]
  public static extern int INdArrayInt0_Item__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt0_Item__SWIG_1")]
  public static extern IntPtr INdArrayInt0_Item__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt0_Pick__SWIG_0")]
  public static extern IntPtr INdArrayInt0_Pick__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt0_Pick__SWIG_1")]
  public static extern IntPtr INdArrayInt0_Pick__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt0_Repeat")]
  public static extern IntPtr INdArrayInt0_Repeat(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt0_RepeatBlock")]
  public static extern IntPtr INdArrayInt0_RepeatBlock(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt0_Represent")]
  public static extern string INdArrayInt0_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt0_Reshape__SWIG_0")]
  public static extern IntPtr INdArrayInt0_Reshape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt0_Reshape__SWIG_1")]
  public static extern IntPtr INdArrayInt0_Reshape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt0_Reshape__SWIG_2")]
  public static extern IntPtr INdArrayInt0_Reshape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt0_SetItem")]
  public static extern void INdArrayInt0_SetItem(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt0_Sum")]
  public static extern IntPtr INdArrayInt0_Sum(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt0_Transpose")]
  public static extern IntPtr INdArrayInt0_Transpose(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt1_Fill")]
  public static extern void INdArrayInt1_Fill(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt1_Flatten")]
  public static extern IntPtr INdArrayInt1_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt1_GetDim")]
  public static extern uint INdArrayInt1_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt1_GetErrorMessage")]
  public static extern string INdArrayInt1_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt1_GetLastError")]
  public static extern int INdArrayInt1_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt1_GetND")]
  public static extern int INdArrayInt1_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt1_GetShape")]
  public static extern IntPtr INdArrayInt1_GetShape(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt1_GetSize")]
  public static extern uint INdArrayInt1_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt1_Item__SWIG_0")]
  public static extern int INdArrayInt1_Item__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt1_Item__SWIG_1")]
  public static extern IntPtr INdArrayInt1_Item__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt1_Pick__SWIG_0")]
  public static extern IntPtr INdArrayInt1_Pick__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt1_Pick__SWIG_1")]
  public static extern IntPtr INdArrayInt1_Pick__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt1_Repeat")]
  public static extern IntPtr INdArrayInt1_Repeat(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt1_RepeatBlock")]
  public static extern IntPtr INdArrayInt1_RepeatBlock(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt1_Represent")]
  public static extern string INdArrayInt1_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt1_Reshape__SWIG_0")]
  public static extern IntPtr INdArrayInt1_Reshape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt1_Reshape__SWIG_1")]
  public static extern IntPtr INdArrayInt1_Reshape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt1_Reshape__SWIG_2")]
  public static extern IntPtr INdArrayInt1_Reshape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt1_SetItem")]
  public static extern void INdArrayInt1_SetItem(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt1_Sum")]
  public static extern IntPtr INdArrayInt1_Sum(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt1_Transpose")]
  public static extern IntPtr INdArrayInt1_Transpose(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt2_Fill")]
  public static extern void INdArrayInt2_Fill(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt2_Flatten")]
  public static extern IntPtr INdArrayInt2_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt2_GetDim")]
  public static extern uint INdArrayInt2_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt2_GetErrorMessage")]
  public static extern string INdArrayInt2_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt2_GetLastError")]
  public static extern int INdArrayInt2_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt2_GetND")]
  public static extern int INdArrayInt2_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt2_GetShape")]
  public static extern IntPtr INdArrayInt2_GetShape(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt2_GetSize")]
  public static extern uint INdArrayInt2_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt2_Item__SWIG_0")]
  public static extern int INdArrayInt2_Item__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt2_Item__SWIG_1")]
  public static extern IntPtr INdArrayInt2_Item__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt2_Pick__SWIG_0")]
  public static extern IntPtr INdArrayInt2_Pick__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt2_Pick__SWIG_1")]
  public static extern IntPtr INdArrayInt2_Pick__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt2_Repeat")]
  public static extern IntPtr INdArrayInt2_Repeat(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt2_RepeatBlock")]
  public static extern IntPtr INdArrayInt2_RepeatBlock(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt2_Represent")]
  public static extern string INdArrayInt2_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt2_Reshape__SWIG_0")]
  public static extern IntPtr INdArrayInt2_Reshape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt2_Reshape__SWIG_1")]
  public static extern IntPtr INdArrayInt2_Reshape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt2_Reshape__SWIG_2")]
  public static extern IntPtr INdArrayInt2_Reshape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt2_SetItem")]
  public static extern void INdArrayInt2_SetItem(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt2_Sum")]
  public static extern IntPtr INdArrayInt2_Sum(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt2_Transpose")]
  public static extern IntPtr INdArrayInt2_Transpose(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt3_Fill")]
  public static extern void INdArrayInt3_Fill(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt3_Flatten")]
  public static extern IntPtr INdArrayInt3_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt3_GetDim")]
  public static extern uint INdArrayInt3_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt3_GetErrorMessage")]
  public static extern string INdArrayInt3_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt3_GetLastError")]
  public static extern int INdArrayInt3_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt3_GetND")]
  public static extern int INdArrayInt3_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt3_GetShape")]
  public static extern IntPtr INdArrayInt3_GetShape(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt3_GetSize")]
  public static extern uint INdArrayInt3_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt3_Item__SWIG_0")]
  public static extern int INdArrayInt3_Item__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt3_Item__SWIG_1")]
  public static extern IntPtr INdArrayInt3_Item__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt3_Pick__SWIG_0")]
  public static extern IntPtr INdArrayInt3_Pick__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt3_Pick__SWIG_1")]
  public static extern IntPtr INdArrayInt3_Pick__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt3_Repeat")]
  public static extern IntPtr INdArrayInt3_Repeat(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt3_RepeatBlock")]
  public static extern IntPtr INdArrayInt3_RepeatBlock(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt3_Represent")]
  public static extern string INdArrayInt3_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt3_Reshape__SWIG_0")]
  public static extern IntPtr INdArrayInt3_Reshape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt3_Reshape__SWIG_1")]
  public static extern IntPtr INdArrayInt3_Reshape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt3_Reshape__SWIG_2")]
  public static extern IntPtr INdArrayInt3_Reshape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt3_SetItem")]
  public static extern void INdArrayInt3_SetItem(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt3_Sum")]
  public static extern IntPtr INdArrayInt3_Sum(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt3_Transpose")]
  public static extern IntPtr INdArrayInt3_Transpose(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t0_Fill")]
  public static extern void INdArrayInt64t0_Fill(HandleRef jarg1, long jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t0_Flatten")]
  public static extern IntPtr INdArrayInt64t0_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t0_GetDim")]
  public static extern uint INdArrayInt64t0_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t0_GetErrorMessage")]
  public static extern string INdArrayInt64t0_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t0_GetLastError")]
  public static extern int INdArrayInt64t0_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t0_GetND")]
  public static extern int INdArrayInt64t0_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t0_GetShape")]
  public static extern IntPtr INdArrayInt64t0_GetShape(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t0_GetSize")]
  public static extern uint INdArrayInt64t0_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t0_Item__SWIG_0")]
  public static extern long INdArrayInt64t0_Item__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t0_Item__SWIG_1")]
  public static extern IntPtr INdArrayInt64t0_Item__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t0_Pick__SWIG_0")]
  public static extern IntPtr INdArrayInt64t0_Pick__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t0_Pick__SWIG_1")]
  public static extern IntPtr INdArrayInt64t0_Pick__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t0_Repeat")]
  public static extern IntPtr INdArrayInt64t0_Repeat(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t0_RepeatBlock")]
  public static extern IntPtr INdArrayInt64t0_RepeatBlock(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t0_Represent")]
  public static extern string INdArrayInt64t0_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t0_Reshape__SWIG_0")]
  public static extern IntPtr INdArrayInt64t0_Reshape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t0_Reshape__SWIG_1")]
  public static extern IntPtr INdArrayInt64t0_Reshape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t0_Reshape__SWIG_2")]
  public static extern IntPtr INdArrayInt64t0_Reshape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t0_SetItem")]
  public static extern void INdArrayInt64t0_SetItem(HandleRef jarg1, uint jarg2, long jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t0_Sum")]
  public static extern IntPtr INdArrayInt64t0_Sum(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t0_Transpose")]
  public static extern IntPtr INdArrayInt64t0_Transpose(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t1_Fill")]
  public static extern void INdArrayInt64t1_Fill(HandleRef jarg1, long jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t1_Flatten")]
  public static extern IntPtr INdArrayInt64t1_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t1_GetDim")]
  public static extern uint INdArrayInt64t1_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t1_GetErrorMessage")]
  public static extern string INdArrayInt64t1_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t1_GetLastError")]
  public static extern int INdArrayInt64t1_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t1_GetND")]
  public static extern int INdArrayInt64t1_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t1_GetShape")]
  public static extern IntPtr INdArrayInt64t1_GetShape(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t1_GetSize")]
  public static extern uint INdArrayInt64t1_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t1_Item__SWIG_0")]
  public static extern long INdArrayInt64t1_Item__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t1_Item__SWIG_1")]
  public static extern IntPtr INdArrayInt64t1_Item__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t1_Pick__SWIG_0")]
  public static extern IntPtr INdArrayInt64t1_Pick__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t1_Pick__SWIG_1")]
  public static extern IntPtr INdArrayInt64t1_Pick__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t1_Repeat")]
  public static extern IntPtr INdArrayInt64t1_Repeat(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t1_RepeatBlock")]
  public static extern IntPtr INdArrayInt64t1_RepeatBlock(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t1_Represent")]
  public static extern string INdArrayInt64t1_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t1_Reshape__SWIG_0")]
  public static extern IntPtr INdArrayInt64t1_Reshape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t1_Reshape__SWIG_1")]
  public static extern IntPtr INdArrayInt64t1_Reshape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t1_Reshape__SWIG_2")]
  public static extern IntPtr INdArrayInt64t1_Reshape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t1_SetItem")]
  public static extern void INdArrayInt64t1_SetItem(HandleRef jarg1, uint jarg2, long jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t1_Sum")]
  public static extern IntPtr INdArrayInt64t1_Sum(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t1_Transpose")]
  public static extern IntPtr INdArrayInt64t1_Transpose(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t2_Fill")]
  public static extern void INdArrayInt64t2_Fill(HandleRef jarg1, long jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t2_Flatten")]
  public static extern IntPtr INdArrayInt64t2_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t2_GetDim")]
  public static extern uint INdArrayInt64t2_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t2_GetErrorMessage")]
  public static extern string INdArrayInt64t2_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t2_GetLastError")]
  public static extern int INdArrayInt64t2_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t2_GetND")]
  public static extern int INdArrayInt64t2_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t2_GetShape")]
  public static extern IntPtr INdArrayInt64t2_GetShape(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t2_GetSize")]
  public static extern uint INdArrayInt64t2_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t2_Item__SWIG_0")]
  public static extern long INdArrayInt64t2_Item__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t2_Item__SWIG_1")]
  public static extern IntPtr INdArrayInt64t2_Item__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t2_Pick__SWIG_0")]
  public static extern IntPtr INdArrayInt64t2_Pick__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t2_Pick__SWIG_1")]
  public static extern IntPtr INdArrayInt64t2_Pick__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t2_Repeat")]
  public static extern IntPtr INdArrayInt64t2_Repeat(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t2_RepeatBlock")]
  public static extern IntPtr INdArrayInt64t2_RepeatBlock(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t2_Represent")]
  public static extern string INdArrayInt64t2_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t2_Reshape__SWIG_0")]
  public static extern IntPtr INdArrayInt64t2_Reshape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t2_Reshape__SWIG_1")]
  public static extern IntPtr INdArrayInt64t2_Reshape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t2_Reshape__SWIG_2")]
  public static extern IntPtr INdArrayInt64t2_Reshape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t2_SetItem")]
  public static extern void INdArrayInt64t2_SetItem(HandleRef jarg1, uint jarg2, long jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t2_Sum")]
  public static extern IntPtr INdArrayInt64t2_Sum(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t2_Transpose")]
  public static extern IntPtr INdArrayInt64t2_Transpose(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t3_Fill")]
  public static extern void INdArrayInt64t3_Fill(HandleRef jarg1, long jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t3_Flatten")]
  public static extern IntPtr INdArrayInt64t3_Flatten(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t3_GetDim")]
  public static extern uint INdArrayInt64t3_GetDim(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t3_GetErrorMessage")]
  public static extern string INdArrayInt64t3_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t3_GetLastError")]
  public static extern int INdArrayInt64t3_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t3_GetND")]
  public static extern int INdArrayInt64t3_GetND(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t3_GetShape")]
  public static extern IntPtr INdArrayInt64t3_GetShape(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t3_GetSize")]
  public static extern uint INdArrayInt64t3_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t3_Item__SWIG_0")]
  public static extern long INdArrayInt64t3_Item__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t3_Item__SWIG_1")]
  public static extern IntPtr INdArrayInt64t3_Item__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t3_Pick__SWIG_0")]
  public static extern IntPtr INdArrayInt64t3_Pick__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t3_Pick__SWIG_1")]
  public static extern IntPtr INdArrayInt64t3_Pick__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t3_Repeat")]
  public static extern IntPtr INdArrayInt64t3_Repeat(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t3_RepeatBlock")]
  public static extern IntPtr INdArrayInt64t3_RepeatBlock(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t3_Represent")]
  public static extern string INdArrayInt64t3_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t3_Reshape__SWIG_0")]
  public static extern IntPtr INdArrayInt64t3_Reshape__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t3_Reshape__SWIG_1")]
  public static extern IntPtr INdArrayInt64t3_Reshape__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t3_Reshape__SWIG_2")]
  public static extern IntPtr INdArrayInt64t3_Reshape__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t3_SetItem")]
  public static extern void INdArrayInt64t3_SetItem(HandleRef jarg1, uint jarg2, long jarg3);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t3_Sum")]
  public static extern IntPtr INdArrayInt64t3_Sum(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INdArrayInt64t3_Transpose")]
  public static extern IntPtr INdArrayInt64t3_Transpose(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INlConstrArray_GetNlConstr")]
  public static extern IntPtr INlConstrArray_GetNlConstr(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="INlConstrArray_PushBack")]
  public static extern void INlConstrArray_PushBack(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlConstrArray_Reserve")]
  public static extern void INlConstrArray_Reserve(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="INlConstrArray_Size")]
  public static extern int INlConstrArray_Size(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INlConstrBuilderArray_GetBuilder")]
  public static extern IntPtr INlConstrBuilderArray_GetBuilder(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="INlConstrBuilderArray_PushBack")]
  public static extern void INlConstrBuilderArray_PushBack(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlConstrBuilderArray_Reserve")]
  public static extern void INlConstrBuilderArray_Reserve(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="INlConstrBuilderArray_Size")]
  public static extern int INlConstrBuilderArray_Size(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INlConstrBuilder_GetNlExpr")]
  public static extern IntPtr INlConstrBuilder_GetNlExpr(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INlConstrBuilder_GetRange")]
  public static extern double INlConstrBuilder_GetRange(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INlConstrBuilder_GetSense")]
  public static extern char INlConstrBuilder_GetSense(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INlConstrBuilder_Represent")]
  public static extern string INlConstrBuilder_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="INlConstrBuilder_Set")]
  public static extern void INlConstrBuilder_Set(HandleRef jarg1, HandleRef jarg2, char jarg3, double jarg4);

  [DllImport("coptcswrap", EntryPoint="INlConstrBuilder_SetRange")]
  public static extern void INlConstrBuilder_SetRange(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="INlConstraint_Get")]
  public static extern double INlConstraint_Get(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="INlConstraint_GetErrorMessage")]
  public static extern string INlConstraint_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INlConstraint_GetIdx")]
  public static extern int INlConstraint_GetIdx(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INlConstraint_GetLastError")]
  public static extern int INlConstraint_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INlConstraint_GetName")]
  public static extern string INlConstraint_GetName(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INlConstraint_Remove")]
  public static extern void INlConstraint_Remove(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INlConstraint_Set")]
  public static extern void INlConstraint_Set(HandleRef jarg1, string jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="INlConstraint_SetName")]
  public static extern void INlConstraint_SetName(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="INlExpr_AddConstant")]
  public static extern void INlExpr_AddConstant(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="INlExpr_AddLinExpr")]
  public static extern void INlExpr_AddLinExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="INlExpr_AddNlExpr")]
  public static extern void INlExpr_AddNlExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="INlExpr_AddQuadExpr")]
  public static extern void INlExpr_AddQuadExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="INlExpr_AddTerm")]
  public static extern void INlExpr_AddTerm(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="INlExpr_AddTerms__SWIG_0")]
  public static extern int INlExpr_AddTerms__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="INlExpr_AddTerms__SWIG_1")]
  public static extern int INlExpr_AddTerms__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="INlExpr_Clear")]
  public static extern void INlExpr_Clear(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INlExpr_Clone")]
  public static extern IntPtr INlExpr_Clone(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INlExpr_Evaluate")]
  public static extern double INlExpr_Evaluate(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INlExpr_GetConstant")]
  public static extern double INlExpr_GetConstant(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INlExpr_GetErrorMessage")]
  public static extern string INlExpr_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INlExpr_GetLastError")]
  public static extern int INlExpr_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INlExpr_GetLinExpr")]
  public static extern IntPtr INlExpr_GetLinExpr(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INlExpr_Negate")]
  public static extern void INlExpr_Negate(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INlExpr_Represent")]
  public static extern string INlExpr_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="INlExpr_Reserve")]
  public static extern void INlExpr_Reserve(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="INlExpr_SetConstant")]
  public static extern void INlExpr_SetConstant(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="INlExpr_Size")]
  public static extern uint INlExpr_Size(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INlExpr_iDivide__SWIG_0")]
  public static extern void INlExpr_iDivide__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="INlExpr_iDivide__SWIG_1")]
  public static extern void INlExpr_iDivide__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlExpr_iDivide__SWIG_2")]
  public static extern void INlExpr_iDivide__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlExpr_iDivide__SWIG_3")]
  public static extern void INlExpr_iDivide__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlExpr_iDivide__SWIG_4")]
  public static extern void INlExpr_iDivide__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlExpr_iMultiply__SWIG_0")]
  public static extern void INlExpr_iMultiply__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="INlExpr_iMultiply__SWIG_1")]
  public static extern void INlExpr_iMultiply__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlExpr_iMultiply__SWIG_2")]
  public static extern void INlExpr_iMultiply__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlExpr_iMultiply__SWIG_3")]
  public static extern void INlExpr_iMultiply__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlExpr_iMultiply__SWIG_4")]
  public static extern void INlExpr_iMultiply__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_ACosH__SWIG_0")]
  public static extern IntPtr INlHelper_ACosH__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_ACosH__SWIG_1")]
  public static extern IntPtr INlHelper_ACosH__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_ACosH__SWIG_2")]
  public static extern IntPtr INlHelper_ACosH__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_ACosH__SWIG_3")]
  public static extern IntPtr INlHelper_ACosH__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_ACosH__SWIG_4")]
  public static extern IntPtr INlHelper_ACosH__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_ACos__SWIG_0")]
  public static extern IntPtr INlHelper_ACos__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_ACos__SWIG_1")]
  public static extern IntPtr INlHelper_ACos__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_ACos__SWIG_2")]
  public static extern IntPtr INlHelper_ACos__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_ACos__SWIG_3")]
  public static extern IntPtr INlHelper_ACos__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_ACos__SWIG_4")]
  public static extern IntPtr INlHelper_ACos__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_ASinH__SWIG_0")]
  public static extern IntPtr INlHelper_ASinH__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_ASinH__SWIG_1")]
  public static extern IntPtr INlHelper_ASinH__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_ASinH__SWIG_2")]
  public static extern IntPtr INlHelper_ASinH__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_ASinH__SWIG_3")]
  public static extern IntPtr INlHelper_ASinH__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_ASinH__SWIG_4")]
  public static extern IntPtr INlHelper_ASinH__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_ASin__SWIG_0")]
  public static extern IntPtr INlHelper_ASin__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_ASin__SWIG_1")]
  public static extern IntPtr INlHelper_ASin__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_ASin__SWIG_2")]
  public static extern IntPtr INlHelper_ASin__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_ASin__SWIG_3")]
  public static extern IntPtr INlHelper_ASin__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_ASin__SWIG_4")]
  public static extern IntPtr INlHelper_ASin__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_ATan2__SWIG_0")]
  public static extern IntPtr INlHelper_ATan2__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="INlHelper_ATan2__SWIG_1")]
  public static extern IntPtr INlHelper_ATan2__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="INlHelper_ATan2__SWIG_2")]
  public static extern IntPtr INlHelper_ATan2__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="INlHelper_ATanH__SWIG_0")]
  public static extern IntPtr INlHelper_ATanH__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_ATanH__SWIG_1")]
  public static extern IntPtr INlHelper_ATanH__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_ATanH__SWIG_2")]
  public static extern IntPtr INlHelper_ATanH__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_ATanH__SWIG_3")]
  public static extern IntPtr INlHelper_ATanH__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_ATanH__SWIG_4")]
  public static extern IntPtr INlHelper_ATanH__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_ATan__SWIG_0")]
  public static extern IntPtr INlHelper_ATan__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_ATan__SWIG_1")]
  public static extern IntPtr INlHelper_ATan__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_ATan__SWIG_2")]
  public static extern IntPtr INlHelper_ATan__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_ATan__SWIG_3")]
  public static extern IntPtr INlHelper_ATan__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_ATan__SWIG_4")]
  public static extern IntPtr INlHelper_ATan__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Abs__SWIG_0")]
  public static extern IntPtr INlHelper_Abs__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Abs__SWIG_1")]
  public static extern IntPtr INlHelper_Abs__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Abs__SWIG_2")]
  public static extern IntPtr INlHelper_Abs__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Abs__SWIG_3")]
  public static extern IntPtr INlHelper_Abs__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Abs__SWIG_4")]
  public static extern IntPtr INlHelper_Abs__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Ceil__SWIG_0")]
  public static extern IntPtr INlHelper_Ceil__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Ceil__SWIG_1")]
  public static extern IntPtr INlHelper_Ceil__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Ceil__SWIG_2")]
  public static extern IntPtr INlHelper_Ceil__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Ceil__SWIG_3")]
  public static extern IntPtr INlHelper_Ceil__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Ceil__SWIG_4")]
  public static extern IntPtr INlHelper_Ceil__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_CosH__SWIG_0")]
  public static extern IntPtr INlHelper_CosH__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_CosH__SWIG_1")]
  public static extern IntPtr INlHelper_CosH__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_CosH__SWIG_2")]
  public static extern IntPtr INlHelper_CosH__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_CosH__SWIG_3")]
  public static extern IntPtr INlHelper_CosH__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_CosH__SWIG_4")]
  public static extern IntPtr INlHelper_CosH__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Cos__SWIG_0")]
  public static extern IntPtr INlHelper_Cos__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Cos__SWIG_1")]
  public static extern IntPtr INlHelper_Cos__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Cos__SWIG_2")]
  public static extern IntPtr INlHelper_Cos__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Cos__SWIG_3")]
  public static extern IntPtr INlHelper_Cos__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Cos__SWIG_4")]
  public static extern IntPtr INlHelper_Cos__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Exp__SWIG_0")]
  public static extern IntPtr INlHelper_Exp__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Exp__SWIG_1")]
  public static extern IntPtr INlHelper_Exp__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Exp__SWIG_2")]
  public static extern IntPtr INlHelper_Exp__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Exp__SWIG_3")]
  public static extern IntPtr INlHelper_Exp__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Exp__SWIG_4")]
  public static extern IntPtr INlHelper_Exp__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Floor__SWIG_0")]
  public static extern IntPtr INlHelper_Floor__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Floor__SWIG_1")]
  public static extern IntPtr INlHelper_Floor__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Floor__SWIG_2")]
  public static extern IntPtr INlHelper_Floor__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Floor__SWIG_3")]
  public static extern IntPtr INlHelper_Floor__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Floor__SWIG_4")]
  public static extern IntPtr INlHelper_Floor__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Log10__SWIG_0")]
  public static extern IntPtr INlHelper_Log10__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Log10__SWIG_1")]
  public static extern IntPtr INlHelper_Log10__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Log10__SWIG_2")]
  public static extern IntPtr INlHelper_Log10__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Log10__SWIG_3")]
  public static extern IntPtr INlHelper_Log10__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Log10__SWIG_4")]
  public static extern IntPtr INlHelper_Log10__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Log__SWIG_0")]
  public static extern IntPtr INlHelper_Log__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Log__SWIG_1")]
  public static extern IntPtr INlHelper_Log__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Log__SWIG_2")]
  public static extern IntPtr INlHelper_Log__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Log__SWIG_3")]
  public static extern IntPtr INlHelper_Log__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Log__SWIG_4")]
  public static extern IntPtr INlHelper_Log__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Neg__SWIG_0")]
  public static extern IntPtr INlHelper_Neg__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Neg__SWIG_1")]
  public static extern IntPtr INlHelper_Neg__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Neg__SWIG_2")]
  public static extern IntPtr INlHelper_Neg__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Neg__SWIG_3")]
  public static extern IntPtr INlHelper_Neg__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Neg__SWIG_4")]
  public static extern IntPtr INlHelper_Neg__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Pow__SWIG_0")]
  public static extern IntPtr INlHelper_Pow__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Pow__SWIG_1")]
  public static extern IntPtr INlHelper_Pow__SWIG_1(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Pow__SWIG_2")]
  public static extern IntPtr INlHelper_Pow__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="INlHelper_SinH__SWIG_0")]
  public static extern IntPtr INlHelper_SinH__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_SinH__SWIG_1")]
  public static extern IntPtr INlHelper_SinH__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_SinH__SWIG_2")]
  public static extern IntPtr INlHelper_SinH__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_SinH__SWIG_3")]
  public static extern IntPtr INlHelper_SinH__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_SinH__SWIG_4")]
  public static extern IntPtr INlHelper_SinH__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Sin__SWIG_0")]
  public static extern IntPtr INlHelper_Sin__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Sin__SWIG_1")]
  public static extern IntPtr INlHelper_Sin__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Sin__SWIG_2")]
  public static extern IntPtr INlHelper_Sin__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Sin__SWIG_3")]
  public static extern IntPtr INlHelper_Sin__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Sin__SWIG_4")]
  public static extern IntPtr INlHelper_Sin__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Sqrt__SWIG_0")]
  public static extern IntPtr INlHelper_Sqrt__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Sqrt__SWIG_1")]
  public static extern IntPtr INlHelper_Sqrt__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Sqrt__SWIG_2")]
  public static extern IntPtr INlHelper_Sqrt__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Sqrt__SWIG_3")]
  public static extern IntPtr INlHelper_Sqrt__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Sqrt__SWIG_4")]
  public static extern IntPtr INlHelper_Sqrt__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Sum__SWIG_0")]
  public static extern IntPtr INlHelper_Sum__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Sum__SWIG_1")]
  public static extern IntPtr INlHelper_Sum__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Sum__SWIG_2")]
  public static extern IntPtr INlHelper_Sum__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("coptcswrap", EntryPoint="INlHelper_TanH__SWIG_0")]
  public static extern IntPtr INlHelper_TanH__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_TanH__SWIG_1")]
  public static extern IntPtr INlHelper_TanH__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_TanH__SWIG_2")]
  public static extern IntPtr INlHelper_TanH__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_TanH__SWIG_3")]
  public static extern IntPtr INlHelper_TanH__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_TanH__SWIG_4")]
  public static extern IntPtr INlHelper_TanH__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Tan__SWIG_0")]
  public static extern IntPtr INlHelper_Tan__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Tan__SWIG_1")]
  public static extern IntPtr INlHelper_Tan__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Tan__SWIG_2")]
  public static extern IntPtr INlHelper_Tan__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Tan__SWIG_3")]
  public static extern IntPtr INlHelper_Tan__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlHelper_Tan__SWIG_4")]
  public static extern IntPtr INlHelper_Tan__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="INlpCallbackProxy_GetErrorMessage")]
  public static extern string INlpCallbackProxy_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="INlpCallbackProxy_GetLastError")]
  public static extern int INlpCallbackProxy_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IProbBuffer_GetData")]
  public static extern string IProbBuffer_GetData(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IProbBuffer_Resize")]
  public static extern void IProbBuffer_Resize(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IProbBuffer_Size")]
  public static extern int IProbBuffer_Size(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IPsdConstrArray_GetPsdConstr")]
  public static extern IntPtr IPsdConstrArray_GetPsdConstr(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IPsdConstrArray_PushBack")]
  public static extern void IPsdConstrArray_PushBack(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IPsdConstrArray_Reserve")]
  public static extern void IPsdConstrArray_Reserve(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IPsdConstrArray_Size")]
  public static extern int IPsdConstrArray_Size(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IPsdConstrBuilderArray_GetBuilder")]
  public static extern IntPtr IPsdConstrBuilderArray_GetBuilder(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IPsdConstrBuilderArray_PushBack")]
  public static extern void IPsdConstrBuilderArray_PushBack(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IPsdConstrBuilderArray_Reserve")]
  public static extern void IPsdConstrBuilderArray_Reserve(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IPsdConstrBuilderArray_Size")]
  public static extern int IPsdConstrBuilderArray_Size(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IPsdConstrBuilder_GetPsdExpr")]
  public static extern IntPtr IPsdConstrBuilder_GetPsdExpr(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IPsdConstrBuilder_GetRange")]
  public static extern double IPsdConstrBuilder_GetRange(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IPsdConstrBuilder_GetSense")]
  public static extern char IPsdConstrBuilder_GetSense(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IPsdConstrBuilder_Set")]
  public static extern void IPsdConstrBuilder_Set(HandleRef jarg1, HandleRef jarg2, char jarg3, double jarg4);

  [DllImport("coptcswrap", EntryPoint="IPsdConstrBuilder_SetRange")]
  public static extern void IPsdConstrBuilder_SetRange(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IPsdConstraint_Get")]
  public static extern double IPsdConstraint_Get(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IPsdConstraint_GetErrorMessage")]
  public static extern string IPsdConstraint_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IPsdConstraint_GetIdx")]
  public static extern int IPsdConstraint_GetIdx(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IPsdConstraint_GetLastError")]
  public static extern int IPsdConstraint_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IPsdConstraint_GetName")]
  public static extern string IPsdConstraint_GetName(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IPsdConstraint_Remove")]
  public static extern void IPsdConstraint_Remove(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IPsdConstraint_Set")]
  public static extern void IPsdConstraint_Set(HandleRef jarg1, string jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IPsdConstraint_SetName")]
  public static extern void IPsdConstraint_SetName(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IPsdExpr_AddConstant")]
  public static extern void IPsdExpr_AddConstant(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="IPsdExpr_AddLinExpr")]
  public static extern void IPsdExpr_AddLinExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IPsdExpr_AddMExpr")]
  public static extern void IPsdExpr_AddMExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IPsdExpr_AddPsdExpr")]
  public static extern void IPsdExpr_AddPsdExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IPsdExpr_AddTerm__SWIG_0")]
  public static extern void IPsdExpr_AddTerm__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IPsdExpr_AddTerm__SWIG_1")]
  public static extern void IPsdExpr_AddTerm__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IPsdExpr_AddTerm__SWIG_2")]
  public static extern void IPsdExpr_AddTerm__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IPsdExpr_AddTerms__SWIG_0")]
  public static extern int IPsdExpr_AddTerms__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IPsdExpr_AddTerms__SWIG_1")]
  public static extern int IPsdExpr_AddTerms__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IPsdExpr_Clone")]
  public static extern IntPtr IPsdExpr_Clone(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IPsdExpr_Evaluate")]
  public static extern double IPsdExpr_Evaluate(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IPsdExpr_GetCoeff")]
  public static extern IntPtr IPsdExpr_GetCoeff(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IPsdExpr_GetConstant")]
  public static extern double IPsdExpr_GetConstant(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IPsdExpr_GetErrorMessage")]
  public static extern string IPsdExpr_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IPsdExpr_GetLastError")]
  public static extern int IPsdExpr_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IPsdExpr_GetLinExpr")]
  public static extern IntPtr IPsdExpr_GetLinExpr(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IPsdExpr_GetPsdVar")]
  public static extern IntPtr IPsdExpr_GetPsdVar(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IPsdExpr_Remove__SWIG_0")]
  public static extern void IPsdExpr_Remove__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IPsdExpr_Remove__SWIG_1")]
  public static extern void IPsdExpr_Remove__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IPsdExpr_Remove__SWIG_2")]
  public static extern void IPsdExpr_Remove__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IPsdExpr_Reserve")]
  public static extern void IPsdExpr_Reserve(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IPsdExpr_SetCoeff")]
  public static extern void IPsdExpr_SetCoeff(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IPsdExpr_SetConstant")]
  public static extern void IPsdExpr_SetConstant(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="IPsdExpr_Size")]
  public static extern uint IPsdExpr_Size(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IPsdExpr_iMultiply")]
  public static extern void IPsdExpr_iMultiply(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="IPsdVarArray_GetAll")]
  public static extern IntPtr IPsdVarArray_GetAll(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IPsdVarArray_GetPsdVar")]
  public static extern IntPtr IPsdVarArray_GetPsdVar(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IPsdVarArray_PushBack")]
  public static extern void IPsdVarArray_PushBack(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IPsdVarArray_Reserve")]
  public static extern void IPsdVarArray_Reserve(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IPsdVarArray_Size")]
  public static extern int IPsdVarArray_Size(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IPsdVar_Diagonal")]
  public static extern IntPtr IPsdVar_Diagonal(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IPsdVar_GetDim")]
  public static extern int IPsdVar_GetDim(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IPsdVar_GetErrorMessage")]
  public static extern string IPsdVar_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IPsdVar_GetIdx")]
  public static extern int IPsdVar_GetIdx(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IPsdVar_GetLastError")]
  public static extern int IPsdVar_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IPsdVar_GetLen")]
  public static extern int IPsdVar_GetLen(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IPsdVar_GetName")]
  public static extern string IPsdVar_GetName(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IPsdVar_GetSize")]
  public static extern int IPsdVar_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IPsdVar_Get__SWIG_0")]
  public static extern void IPsdVar_Get__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IPsdVar_Get__SWIG_1")]
  public static extern IntPtr IPsdVar_Get__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IPsdVar_Item")]
  public static extern IntPtr IPsdVar_Item(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IPsdVar_Pick__SWIG_0")]
  public static extern IntPtr IPsdVar_Pick__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IPsdVar_Pick__SWIG_1")]
  public static extern IntPtr IPsdVar_Pick__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IPsdVar_Remove")]
  public static extern void IPsdVar_Remove(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IPsdVar_SetName")]
  public static extern void IPsdVar_SetName(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IPsdVar_Sum")]
  public static extern IntPtr IPsdVar_Sum(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IPsdVar_ToExpr")]
  public static extern IntPtr IPsdVar_ToExpr(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IQConstrArray_GetQConstr")]
  public static extern IntPtr IQConstrArray_GetQConstr(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IQConstrArray_PushBack")]
  public static extern void IQConstrArray_PushBack(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IQConstrArray_Reserve")]
  public static extern void IQConstrArray_Reserve(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IQConstrArray_Size")]
  public static extern int IQConstrArray_Size(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IQConstrBuilderArray_GetBuilder")]
  public static extern IntPtr IQConstrBuilderArray_GetBuilder(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IQConstrBuilderArray_PushBack")]
  public static extern void IQConstrBuilderArray_PushBack(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IQConstrBuilderArray_Reserve")]
  public static extern void IQConstrBuilderArray_Reserve(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IQConstrBuilderArray_Size")]
  public static extern int IQConstrBuilderArray_Size(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IQConstrBuilder_GetQuadExpr")]
  public static extern IntPtr IQConstrBuilder_GetQuadExpr(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IQConstrBuilder_GetSense")]
  public static extern char IQConstrBuilder_GetSense(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IQConstrBuilder_Set")]
  public static extern void IQConstrBuilder_Set(HandleRef jarg1, HandleRef jarg2, char jarg3, double jarg4);

  [DllImport("coptcswrap", EntryPoint="IQConstraint_Get")]
  public static extern double IQConstraint_Get(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IQConstraint_GetErrorMessage")]
  public static extern string IQConstraint_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IQConstraint_GetIdx")]
  public static extern int IQConstraint_GetIdx(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IQConstraint_GetLastError")]
  public static extern int IQConstraint_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IQConstraint_GetName")]
  public static extern string IQConstraint_GetName(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IQConstraint_GetRhs")]
  public static extern double IQConstraint_GetRhs(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IQConstraint_GetSense")]
  public static extern char IQConstraint_GetSense(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IQConstraint_Remove")]
  public static extern void IQConstraint_Remove(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IQConstraint_Set")]
  public static extern void IQConstraint_Set(HandleRef jarg1, string jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IQConstraint_SetName")]
  public static extern void IQConstraint_SetName(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IQConstraint_SetRhs")]
  public static extern void IQConstraint_SetRhs(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="IQConstraint_SetSense")]
  public static extern void IQConstraint_SetSense(HandleRef jarg1, char jarg2);

  [DllImport("coptcswrap", EntryPoint="IQuadExpr_AddConstant")]
  public static extern void IQuadExpr_AddConstant(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="IQuadExpr_AddLinExpr")]
  public static extern void IQuadExpr_AddLinExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IQuadExpr_AddQuadExpr__SWIG_0")]
  public static extern void IQuadExpr_AddQuadExpr__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IQuadExpr_AddQuadExpr__SWIG_1")]
  public static extern void IQuadExpr_AddQuadExpr__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IQuadExpr_AddQuadExpr__SWIG_2")]
  public static extern void IQuadExpr_AddQuadExpr__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("coptcswrap", EntryPoint="IQuadExpr_AddTerm__SWIG_0")]
  public static extern void IQuadExpr_AddTerm__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IQuadExpr_AddTerm__SWIG_1")]
  public static extern void IQuadExpr_AddTerm__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

  [DllImport("coptcswrap", EntryPoint="IQuadExpr_AddTerms__SWIG_0")]
  public static extern int IQuadExpr_AddTerms__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="IQuadExpr_AddTerms__SWIG_1")]
  public static extern int IQuadExpr_AddTerms__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IQuadExpr_AddTerms__SWIG_2")]
  public static extern int IQuadExpr_AddTerms__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5);

  [DllImport("coptcswrap", EntryPoint="IQuadExpr_AddTerms__SWIG_3")]
  public static extern int IQuadExpr_AddTerms__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

  [DllImport("coptcswrap", EntryPoint="IQuadExpr_Clear")]
  public static extern void IQuadExpr_Clear(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IQuadExpr_Clone")]
  public static extern IntPtr IQuadExpr_Clone(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IQuadExpr_Evaluate")]
  public static extern double IQuadExpr_Evaluate(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IQuadExpr_GetCoeff")]
  public static extern double IQuadExpr_GetCoeff(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IQuadExpr_GetConstant")]
  public static extern double IQuadExpr_GetConstant(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IQuadExpr_GetErrorMessage")]
  public static extern string IQuadExpr_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IQuadExpr_GetLastError")]
  public static extern int IQuadExpr_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IQuadExpr_GetLinExpr")]
  public static extern IntPtr IQuadExpr_GetLinExpr(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IQuadExpr_GetVar1")]
  public static extern IntPtr IQuadExpr_GetVar1(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IQuadExpr_GetVar2")]
  public static extern IntPtr IQuadExpr_GetVar2(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IQuadExpr_Remove__SWIG_0")]
  public static extern void IQuadExpr_Remove__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IQuadExpr_Remove__SWIG_1")]
  public static extern void IQuadExpr_Remove__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IQuadExpr_Represent")]
  public static extern string IQuadExpr_Represent(HandleRef jarg1, uint jarg2);

  [DllImport("coptcswrap", EntryPoint="IQuadExpr_Reserve")]
  public static extern void IQuadExpr_Reserve(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IQuadExpr_SetCoeff")]
  public static extern void IQuadExpr_SetCoeff(HandleRef jarg1, int jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IQuadExpr_SetConstant")]
  public static extern void IQuadExpr_SetConstant(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="IQuadExpr_Size")]
  public static extern uint IQuadExpr_Size(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IQuadExpr_iDivide")]
  public static extern void IQuadExpr_iDivide(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="IQuadExpr_iMultiply")]
  public static extern void IQuadExpr_iMultiply(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="ISosArray_GetSos")]
  public static extern IntPtr ISosArray_GetSos(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="ISosArray_PushBack")]
  public static extern void ISosArray_PushBack(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="ISosArray_Size")]
  public static extern int ISosArray_Size(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="ISosBuilderArray_GetBuilder")]
  public static extern IntPtr ISosBuilderArray_GetBuilder(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="ISosBuilderArray_PushBack")]
  public static extern void ISosBuilderArray_PushBack(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="ISosBuilderArray_Size")]
  public static extern int ISosBuilderArray_Size(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="ISosBuilder_GetSize")]
  public static extern int ISosBuilder_GetSize(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="ISosBuilder_GetType")]
  public static extern int ISosBuilder_GetType(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="ISosBuilder_GetVar")]
  public static extern IntPtr ISosBuilder_GetVar(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="ISosBuilder_GetVars")]
  public static extern IntPtr ISosBuilder_GetVars(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="ISosBuilder_GetWeight")]
  public static extern double ISosBuilder_GetWeight(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="ISosBuilder_GetWeights")]
  public static extern void ISosBuilder_GetWeights(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="ISosBuilder_Set")]
  public static extern void ISosBuilder_Set(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="ISos_GetErrorMessage")]
  public static extern string ISos_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="ISos_GetIIS")]
  public static extern int ISos_GetIIS(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="ISos_GetIdx")]
  public static extern int ISos_GetIdx(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="ISos_GetLastError")]
  public static extern int ISos_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="ISos_Remove")]
  public static extern void ISos_Remove(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="ISymMatExpr_AddSymMatExpr")]
  public static extern void ISymMatExpr_AddSymMatExpr(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="ISymMatExpr_AddTerm")]
  public static extern bool ISymMatExpr_AddTerm(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="ISymMatExpr_AddTerms")]
  public static extern int ISymMatExpr_AddTerms(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("coptcswrap", EntryPoint="ISymMatExpr_Clone")]
  public static extern IntPtr ISymMatExpr_Clone(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="ISymMatExpr_GetCoeff")]
  public static extern double ISymMatExpr_GetCoeff(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="ISymMatExpr_GetDim")]
  public static extern int ISymMatExpr_GetDim(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="ISymMatExpr_GetErrorMessage")]
  public static extern string ISymMatExpr_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="ISymMatExpr_GetLastError")]
  public static extern int ISymMatExpr_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="ISymMatExpr_GetSymMat")]
  public static extern IntPtr ISymMatExpr_GetSymMat(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="ISymMatExpr_Remove__SWIG_0")]
  public static extern void ISymMatExpr_Remove__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="ISymMatExpr_Remove__SWIG_1")]
  public static extern void ISymMatExpr_Remove__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="ISymMatExpr_Reserve")]
  public static extern void ISymMatExpr_Reserve(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="ISymMatExpr_SetCoeff")]
  public static extern void ISymMatExpr_SetCoeff(HandleRef jarg1, int jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="ISymMatExpr_Size")]
  public static extern uint ISymMatExpr_Size(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="ISymMatExpr_iMultiply")]
  public static extern void ISymMatExpr_iMultiply(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="ISymMatrixArray_GetMatrix")]
  public static extern IntPtr ISymMatrixArray_GetMatrix(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="ISymMatrixArray_PushBack")]
  public static extern void ISymMatrixArray_PushBack(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="ISymMatrixArray_Reserve")]
  public static extern void ISymMatrixArray_Reserve(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="ISymMatrixArray_Size")]
  public static extern int ISymMatrixArray_Size(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="ISymMatrix_GetDim")]
  public static extern int ISymMatrix_GetDim(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="ISymMatrix_GetErrorMessage")]
  public static extern string ISymMatrix_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="ISymMatrix_GetIdx")]
  public static extern int ISymMatrix_GetIdx(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="ISymMatrix_GetLastError")]
  public static extern int ISymMatrix_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IVarArray_GetAll")]
  public static extern IntPtr IVarArray_GetAll(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IVarArray_GetErrorMessage")]
  public static extern string IVarArray_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IVarArray_GetLastError")]
  public static extern int IVarArray_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IVarArray_GetVar")]
  public static extern IntPtr IVarArray_GetVar(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IVarArray_PushBack")]
  public static extern void IVarArray_PushBack(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="IVarArray_Reserve")]
  public static extern void IVarArray_Reserve(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="IVarArray_Size")]
  public static extern int IVarArray_Size(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IVar_Get")]
  public static extern double IVar_Get(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IVar_GetBasis")]
  public static extern int IVar_GetBasis(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IVar_GetErrorMessage")]
  public static extern string IVar_GetErrorMessage(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IVar_GetIdx")]
  public static extern int IVar_GetIdx(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IVar_GetLastError")]
  public static extern int IVar_GetLastError(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IVar_GetLowerIIS")]
  public static extern int IVar_GetLowerIIS(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IVar_GetName")]
  public static extern string IVar_GetName(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IVar_GetType")]
  public static extern char IVar_GetType(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IVar_GetUpperIIS")]
  public static extern int IVar_GetUpperIIS(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IVar_Remove")]
  public static extern void IVar_Remove(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IVar_Set")]
  public static extern void IVar_Set(HandleRef jarg1, string jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="IVar_SetName")]
  public static extern void IVar_SetName(HandleRef jarg1, string jarg2);

  [DllImport("coptcswrap", EntryPoint="IVar_SetType")]
  public static extern void IVar_SetType(HandleRef jarg1, char jarg2);

  [DllImport("coptcswrap", EntryPoint="IView_AddFull")]
  public static extern IntPtr IView_AddFull(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="IView_AddScalar")]
  public static extern IntPtr IView_AddScalar(HandleRef jarg1, long jarg2);

  [DllImport("coptcswrap", EntryPoint="IView_AddSlice")]
  public static extern IntPtr IView_AddSlice(HandleRef jarg1, long jarg2, long jarg3, long jarg4, int jarg5);

  [DllImport("coptcswrap", EntryPoint="MLinExpr1MatMultCsc")]
  public static extern IntPtr MLinExpr1MatMultCsc(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, int jarg6, HandleRef jarg7, int jarg8);

  [DllImport("coptcswrap", EntryPoint="MLinExpr1MatMultCsr")]
  public static extern IntPtr MLinExpr1MatMultCsr(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, int jarg6, HandleRef jarg7, int jarg8);

  [DllImport("coptcswrap", EntryPoint="MLinExpr2MatMultCsc")]
  public static extern IntPtr MLinExpr2MatMultCsc(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, int jarg6, HandleRef jarg7, int jarg8);

  [DllImport("coptcswrap", EntryPoint="MLinExpr2MatMultCsr")]
  public static extern IntPtr MLinExpr2MatMultCsr(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, int jarg6, HandleRef jarg7, int jarg8);

  [DllImport("coptcswrap", EntryPoint="MQuadExpr1MatMultCsc")]
  public static extern IntPtr MQuadExpr1MatMultCsc(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, int jarg6, HandleRef jarg7, int jarg8);

  [DllImport("coptcswrap", EntryPoint="MQuadExpr1MatMultCsr")]
  public static extern IntPtr MQuadExpr1MatMultCsr(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, int jarg6, HandleRef jarg7, int jarg8);

  [DllImport("coptcswrap", EntryPoint="MQuadExpr2MatMultCsc")]
  public static extern IntPtr MQuadExpr2MatMultCsc(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, int jarg6, HandleRef jarg7, int jarg8);

  [DllImport("coptcswrap", EntryPoint="MQuadExpr2MatMultCsr")]
  public static extern IntPtr MQuadExpr2MatMultCsr(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, int jarg6, HandleRef jarg7, int jarg8);

  [DllImport("coptcswrap", EntryPoint="MVar1MatMultCsc")]
  public static extern IntPtr MVar1MatMultCsc(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, int jarg6, HandleRef jarg7, int jarg8);

  [DllImport("coptcswrap", EntryPoint="MVar1MatMultCscMVar1")]
  public static extern IntPtr MVar1MatMultCscMVar1(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, int jarg6, HandleRef jarg7, int jarg8, HandleRef jarg9);

  [DllImport("coptcswrap", EntryPoint="MVar1MatMultCsr")]
  public static extern IntPtr MVar1MatMultCsr(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, int jarg6, HandleRef jarg7, int jarg8);

  [DllImport("coptcswrap", EntryPoint="MVar1MatMultCsrMVar1")]
  public static extern IntPtr MVar1MatMultCsrMVar1(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, int jarg6, HandleRef jarg7, int jarg8, HandleRef jarg9);

  [DllImport("coptcswrap", EntryPoint="MVar2MatMultCsc")]
  public static extern IntPtr MVar2MatMultCsc(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, int jarg6, HandleRef jarg7, int jarg8);

  [DllImport("coptcswrap", EntryPoint="MVar2MatMultCsr")]
  public static extern IntPtr MVar2MatMultCsr(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5, int jarg6, HandleRef jarg7, int jarg8);

  [DllImport("coptcswrap", EntryPoint="NlExprVector_Add")]
  public static extern void NlExprVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="PsdExprVector_Add")]
  public static extern void PsdExprVector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("coptcswrap", EntryPoint="copy_dblp")]
  public static extern IntPtr copy_dblp(double jarg1);

  [DllImport("coptcswrap", EntryPoint="copy_intp")]
  public static extern IntPtr copy_intp(int jarg1);

  [DllImport("coptcswrap", EntryPoint="dblArray_getitem")]
  public static extern double dblArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="dblArray_setitem")]
  public static extern void dblArray_setitem(HandleRef jarg1, int jarg2, double jarg3);

  [DllImport("coptcswrap", EntryPoint="dblp_assign")]
  public static extern void dblp_assign(HandleRef jarg1, double jarg2);

  [DllImport("coptcswrap", EntryPoint="dblp_value")]
  public static extern double dblp_value(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_ExprVector")]
  public static extern void delete_ExprVector(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IAffineCone")]
  public static extern void delete_IAffineCone(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IAffineConeArray")]
  public static extern void delete_IAffineConeArray(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IAffineConeBuilder")]
  public static extern void delete_IAffineConeBuilder(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IAffineConeBuilderArray")]
  public static extern void delete_IAffineConeBuilderArray(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IBroadCastHelper")]
  public static extern void delete_IBroadCastHelper(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_ICallback")]
  public static extern void delete_ICallback(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_ICallbackProxy")]
  public static extern void delete_ICallbackProxy(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IColumn")]
  public static extern void delete_IColumn(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IColumnArray")]
  public static extern void delete_IColumnArray(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_ICone")]
  public static extern void delete_ICone(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IConeArray")]
  public static extern void delete_IConeArray(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IConeBuilder")]
  public static extern void delete_IConeBuilder(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IConeBuilderArray")]
  public static extern void delete_IConeBuilderArray(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IConstrArray")]
  public static extern void delete_IConstrArray(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IConstrBuilder")]
  public static extern void delete_IConstrBuilder(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IConstrBuilderArray")]
  public static extern void delete_IConstrBuilderArray(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IConstraint")]
  public static extern void delete_IConstraint(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IEnvr")]
  public static extern void delete_IEnvr(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IEnvrConfig")]
  public static extern void delete_IEnvrConfig(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IExpCone")]
  public static extern void delete_IExpCone(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IExpConeArray")]
  public static extern void delete_IExpConeArray(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IExpConeBuilder")]
  public static extern void delete_IExpConeBuilder(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IExpConeBuilderArray")]
  public static extern void delete_IExpConeBuilderArray(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IExpr")]
  public static extern void delete_IExpr(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IGenConstr")]
  public static extern void delete_IGenConstr(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IGenConstrArray")]
  public static extern void delete_IGenConstrArray(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IGenConstrBuilder")]
  public static extern void delete_IGenConstrBuilder(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IGenConstrBuilderArray")]
  public static extern void delete_IGenConstrBuilderArray(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_ILmiConstrArray")]
  public static extern void delete_ILmiConstrArray(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_ILmiConstraint")]
  public static extern void delete_ILmiConstraint(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_ILmiExpr")]
  public static extern void delete_ILmiExpr(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_ILogCallback")]
  public static extern void delete_ILogCallback(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IMConstr0")]
  public static extern void delete_IMConstr0(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IMConstr1")]
  public static extern void delete_IMConstr1(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IMConstr2")]
  public static extern void delete_IMConstr2(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IMConstr3")]
  public static extern void delete_IMConstr3(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IMConstrBuilder0")]
  public static extern void delete_IMConstrBuilder0(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IMConstrBuilder1")]
  public static extern void delete_IMConstrBuilder1(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IMConstrBuilder2")]
  public static extern void delete_IMConstrBuilder2(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IMConstrBuilder3")]
  public static extern void delete_IMConstrBuilder3(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IMExpression")]
  public static extern void delete_IMExpression(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IMFactory")]
  public static extern void delete_IMFactory(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IMHelper")]
  public static extern void delete_IMHelper(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IMLinExpr0")]
  public static extern void delete_IMLinExpr0(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IMLinExpr1")]
  public static extern void delete_IMLinExpr1(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IMLinExpr2")]
  public static extern void delete_IMLinExpr2(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IMLinExpr3")]
  public static extern void delete_IMLinExpr3(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IMPsdConstr0")]
  public static extern void delete_IMPsdConstr0(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IMPsdConstr1")]
  public static extern void delete_IMPsdConstr1(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IMPsdConstr2")]
  public static extern void delete_IMPsdConstr2(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IMPsdConstr3")]
  public static extern void delete_IMPsdConstr3(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IMPsdConstrBuilder0")]
  public static extern void delete_IMPsdConstrBuilder0(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IMPsdConstrBuilder1")]
  public static extern void delete_IMPsdConstrBuilder1(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IMPsdConstrBuilder2")]
  public static extern void delete_IMPsdConstrBuilder2(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IMPsdConstrBuilder3")]
  public static extern void delete_IMPsdConstrBuilder3(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IMPsdExpr0")]
  public static extern void delete_IMPsdExpr0(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IMPsdExpr1")]
  public static extern void delete_IMPsdExpr1(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IMPsdExpr2")]
  public static extern void delete_IMPsdExpr2(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IMPsdExpr3")]
  public static extern void delete_IMPsdExpr3(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IMQConstr0")]
  public static extern void delete_IMQConstr0(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IMQConstr1")]
  public static extern void delete_IMQConstr1(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IMQConstr2")]
  public static extern void delete_IMQConstr2(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IMQConstr3")]
  public static extern void delete_IMQConstr3(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IMQConstrBuilder0")]
  public static extern void delete_IMQConstrBuilder0(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IMQConstrBuilder1")]
  public static extern void delete_IMQConstrBuilder1(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IMQConstrBuilder2")]
  public static extern void delete_IMQConstrBuilder2(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IMQConstrBuilder3")]
  public static extern void delete_IMQConstrBuilder3(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IMQExpression")]
  public static extern void delete_IMQExpression(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IMQuadExpr0")]
  public static extern void delete_IMQuadExpr0(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IMQuadExpr1")]
  public static extern void delete_IMQuadExpr1(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IMQuadExpr2")]
  public static extern void delete_IMQuadExpr2(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IMQuadExpr3")]
  public static extern void delete_IMQuadExpr3(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IMVar0")]
  public static extern void delete_IMVar0(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IMVar1")]
  public static extern void delete_IMVar1(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IMVar2")]
  public static extern void delete_IMVar2(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IMVar3")]
  public static extern void delete_IMVar3(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IModel")]
  public static extern void delete_IModel(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_INDim0")]
  public static extern void delete_INDim0(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_INDim1")]
  public static extern void delete_INDim1(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_INDim2")]
  public static extern void delete_INDim2(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_INDim3")]
  public static extern void delete_INDim3(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_INdArrayChar0")]
  public static extern void delete_INdArrayChar0(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_INdArrayChar1")]
  public static extern void delete_INdArrayChar1(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_INdArrayChar2")]
  public static extern void delete_INdArrayChar2(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_INdArrayChar3")]
  public static extern void delete_INdArrayChar3(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_INdArrayDbl0")]
  public static extern void delete_INdArrayDbl0(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_INdArrayDbl1")]
  public static extern void delete_INdArrayDbl1(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_INdArrayDbl2")]
  public static extern void delete_INdArrayDbl2(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_INdArrayDbl3")]
  public static extern void delete_INdArrayDbl3(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_INdArrayInt0")]
  public static extern void delete_INdArrayInt0(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_INdArrayInt1")]
  public static extern void delete_INdArrayInt1(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_INdArrayInt2")]
  public static extern void delete_INdArrayInt2(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_INdArrayInt3")]
  public static extern void delete_INdArrayInt3(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_INdArrayInt64t0")]
  public static extern void delete_INdArrayInt64t0(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_INdArrayInt64t1")]
  public static extern void delete_INdArrayInt64t1(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_INdArrayInt64t2")]
  public static extern void delete_INdArrayInt64t2(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_INdArrayInt64t3")]
  public static extern void delete_INdArrayInt64t3(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_INlConstrArray")]
  public static extern void delete_INlConstrArray(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_INlConstrBuilder")]
  public static extern void delete_INlConstrBuilder(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_INlConstrBuilderArray")]
  public static extern void delete_INlConstrBuilderArray(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_INlConstraint")]
  public static extern void delete_INlConstraint(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_INlExpr")]
  public static extern void delete_INlExpr(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_INlHelper")]
  public static extern void delete_INlHelper(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_INlpCallbackProxy")]
  public static extern void delete_INlpCallbackProxy(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IProbBuffer")]
  public static extern void delete_IProbBuffer(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IPsdConstrArray")]
  public static extern void delete_IPsdConstrArray(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IPsdConstrBuilder")]
  public static extern void delete_IPsdConstrBuilder(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IPsdConstrBuilderArray")]
  public static extern void delete_IPsdConstrBuilderArray(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IPsdConstraint")]
  public static extern void delete_IPsdConstraint(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IPsdExpr")]
  public static extern void delete_IPsdExpr(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IPsdVar")]
  public static extern void delete_IPsdVar(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IPsdVarArray")]
  public static extern void delete_IPsdVarArray(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IQConstrArray")]
  public static extern void delete_IQConstrArray(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IQConstrBuilder")]
  public static extern void delete_IQConstrBuilder(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IQConstrBuilderArray")]
  public static extern void delete_IQConstrBuilderArray(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IQConstraint")]
  public static extern void delete_IQConstraint(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IQuadExpr")]
  public static extern void delete_IQuadExpr(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_ISos")]
  public static extern void delete_ISos(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_ISosArray")]
  public static extern void delete_ISosArray(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_ISosBuilder")]
  public static extern void delete_ISosBuilder(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_ISosBuilderArray")]
  public static extern void delete_ISosBuilderArray(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_ISymMatExpr")]
  public static extern void delete_ISymMatExpr(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_ISymMatrix")]
  public static extern void delete_ISymMatrix(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_ISymMatrixArray")]
  public static extern void delete_ISymMatrixArray(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IVar")]
  public static extern void delete_IVar(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IVarArray")]
  public static extern void delete_IVarArray(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_IView")]
  public static extern void delete_IView(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_NlExprVector")]
  public static extern void delete_NlExprVector(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_PsdExprVector")]
  public static extern void delete_PsdExprVector(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_SgdOptimizer")]
  public static extern void delete_SgdOptimizer(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_dblArray")]
  public static extern void delete_dblArray(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_dblp")]
  public static extern void delete_dblp(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_intArray")]
  public static extern void delete_intArray(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_intp")]
  public static extern void delete_intp(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="delete_longArray")]
  public static extern void delete_longArray(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="intArray_getitem")]
  public static extern int intArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="intArray_setitem")]
  public static extern void intArray_setitem(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("coptcswrap", EntryPoint="intp_assign")]
  public static extern void intp_assign(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="intp_value")]
  public static extern int intp_value(HandleRef jarg1);

  [DllImport("coptcswrap", EntryPoint="longArray_getitem")]
  public static extern long longArray_getitem(HandleRef jarg1, int jarg2);

  [DllImport("coptcswrap", EntryPoint="longArray_setitem")]
  public static extern void longArray_setitem(HandleRef jarg1, int jarg2, long jarg3);

  [DllImport("coptcswrap", EntryPoint="new_ExprVector")]
  public static extern IntPtr new_ExprVector();

  [DllImport("coptcswrap", EntryPoint="new_ICallback")]
  public static extern IntPtr new_ICallback();

  [DllImport("coptcswrap", EntryPoint="new_ILogCallback")]
  public static extern IntPtr new_ILogCallback();

  [DllImport("coptcswrap", EntryPoint="new_NlExprVector")]
  public static extern IntPtr new_NlExprVector();

  [DllImport("coptcswrap", EntryPoint="new_PsdExprVector")]
  public static extern IntPtr new_PsdExprVector();

  [DllImport("coptcswrap", EntryPoint="new_SgdOptimizer")]
  public static extern IntPtr new_SgdOptimizer(float jarg1);

  [DllImport("coptcswrap", EntryPoint="new_dblArray")]
  public static extern IntPtr new_dblArray(int jarg1);

  [DllImport("coptcswrap", EntryPoint="new_dblp")]
  public static extern IntPtr new_dblp();

  [DllImport("coptcswrap", EntryPoint="new_intArray")]
  public static extern IntPtr new_intArray(int jarg1);

  [DllImport("coptcswrap", EntryPoint="new_intp")]
  public static extern IntPtr new_intp();

  [DllImport("coptcswrap", EntryPoint="new_longArray")]
  public static extern IntPtr new_longArray(int jarg1);
}

}
