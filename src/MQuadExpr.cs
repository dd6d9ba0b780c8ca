/*
 * Wraps a native multi-dimensional quadratic expression, held as a dynamic value in _self, and
 * forwards nearly every operation to it, passing other wrappers by their Get() handles. Native
 * results come back as dynamic values and become new MQuadExpr wrappers through the implicit
 * conversions, which run the dynamic constructor and take ownership of the native object. Repeat,
 * RepeatBlock, Reshape and view indexing read the result's error state through WelviraException
 * before that conversion. Arithmetic operators wrap scalars and single expressions in containers
 * built on new Shape() and hand both sides to BroadCastHelper. Comparison operators pack the
 * expression, a sense character and a right-hand side into an MQConstrBuilder shaped like the
 * expression.
 */
using System;

namespace Welvira {
/// <summary>
/// Holds no state of its own besides the native handle, so copying a reference shares the same
/// native expression and mutations such as AddTerm or SetItem are seen through every reference.
/// </summary>
public class MQuadExpr : IDisposable {
  /// <summary>
  /// Native object that all members forward to; since it is dynamic, member names and argument
  /// types are bound at run time, so a mismatch surfaces only when that call executes.
  /// </summary>
  private dynamic _self;
  public MQuadExpr(Shape shp, double constant=0) {
    // Every element starts as the given constant, with no variable terms.
    _self = MFactory.CreateMQuadExpr(shp.Get(), constant);
  }
  public MQuadExpr(Shape shp, QuadExpr expr) {
    // The single QuadExpr is passed as the initial value for the whole shape.
    _self = MFactory.CreateMQuadExpr(shp.Get(), expr.Get());
  }
  public MQuadExpr(QuadExpr[] exprs) {
    // The shape is built from the array length alone, so the result has one entry per input in
    // array order; an empty array gives a shape built from 0 and no SetItem calls.
    Shape shp = new Shape(exprs.Length);
    // Slots are first filled with constant 0 and then overwritten one by one below.
    _self = MFactory.CreateMQuadExpr(shp.Get(), 0);
    for (int i = 0; i < exprs.Length; i++) {
      // Each QuadExpr is converted to MQExpression so both array constructors fill slots through
      // the same SetItem path.
      this.SetItem(i, (MQExpression)exprs[i]);
    }
  }
  public MQuadExpr(Shape shp, MQExpression expr) {
    // Same as the QuadExpr form, but starting from an already converted element expression.
    _self = MFactory.CreateMQuadExpr(shp.Get(), expr.Get());
  }
  public MQuadExpr(MQExpression[] exprs) {
    Shape shp = new Shape(exprs.Length);
    _self = MFactory.CreateMQuadExpr(shp.Get(), 0);
    for (int i = 0; i < exprs.Length; i++) {
      // Index i is the flat position passed to SetItem, matching the 0-based array position.
      this.SetItem(i, exprs[i]);
    }
  }
  /// <summary>
  /// This accepts only native expression objects of dimension 0 to 3. Any other object is rejected
  /// through WelviraException with code 3, and _self stays null.
  /// </summary>
  public MQuadExpr(dynamic exprs) {
    if (exprs is IMQuadExpr0 || exprs is IMQuadExpr1 || exprs is IMQuadExpr2 || exprs is IMQuadExpr3) {
      _self = exprs;
      // Marks the adopted native object as owned by this wrapper through SwigManager; every native
      // result turned into MQuadExpr by the implicit conversions passes through here.
      SwigManager.SetOwnership(_self, true);
    } else {
      WelviraException.CheckError(3, "Argument 'exprs' must be instance of IMQuadExpr");
    }
  }
  /// <summary>
  /// These four conversions are what let `return ret` and `(MQuadExpr)_self.X()` turn dynamic
  /// native results into wrappers at run time; a result whose runtime type is none of the four
  /// finds no conversion and the binder fails.
  /// </summary>
  public static implicit operator MQuadExpr(IMQuadExpr0 exprs) => new MQuadExpr(exprs);
  public static implicit operator MQuadExpr(IMQuadExpr1 exprs) => new MQuadExpr(exprs);
  public static implicit operator MQuadExpr(IMQuadExpr2 exprs) => new MQuadExpr(exprs);
  public static implicit operator MQuadExpr(IMQuadExpr3 exprs) => new MQuadExpr(exprs);

  public void Dispose() {
    // Releases the native object; the wrapper holds nothing else to clean up.
    _self.Dispose();
  }
  /// <summary>
  /// Results from the dynamic handle are cast to fixed types here, so callers get int and uint
  /// rather than dynamic values.
  /// </summary>
  public int GetND() { return (int)_self.GetND(); }
  public uint GetDim(int i) { return (uint)_self.GetDim(i); }
  public uint GetSize() { return (uint)_self.GetSize(); }
  public Shape GetShape() { return (Shape)_self.GetShape(); }
  /// <summary>
  /// The scalar form adds the same constant to every element; array forms hand the NdArray handle
  /// over with no shape check in this class.
  /// </summary>
  public void AddConstant(double constant) { _self.AddConstant(constant); }
  public void AddConstant(NdArray<double> constants) { _self.AddConstant(constants.Get()); }
  public void AddConstant(NdArray<long> constants) { _self.AddConstant(constants.Get()); }
  public void AddConstant(NdArray<int> constants) { _self.AddConstant(constants.Get()); }
  public void SubConstant(NdArray<double> constants) { _self.SubConstant(constants.Get()); }
  public void SubConstant(NdArray<long> constants) { _self.SubConstant(constants.Get()); }
  public void SubConstant(NdArray<int> constants) { _self.SubConstant(constants.Get()); }
  /// <summary>
  /// Both forms forward the unwrapped variable handles and coeff unchanged; no validation happens
  /// here.
  /// </summary>
  public void AddTerm(Var var, double coeff) { _self.AddTerm(var.Get(), coeff); }
  public void AddTerm(Var var1, Var var2, double coeff) { _self.AddTerm(var1.Get(), var2.Get(), coeff); }

  /// <summary>
  /// Each Add* method changes this expression in place, scaling the added argument by mult, so the
  /// default 1.0 adds it unchanged and -1.0 subtracts it.
  /// </summary>
  public void AddTerms(MVar vars, double mult) { _self.AddTerms(vars.Get(), mult); }
  public void AddTerms(MVar vars, NdArray<double> coeffs) { _self.AddTerms(vars.Get(), coeffs.Get()); }
  public void AddExpr(Expr expr, double mult=1.0) { _self.AddExpr(expr.Get(), mult); }

  public void AddQuadExpr(QuadExpr expr, double mult=1.0) { _self.AddQuadExpr(expr.Get(), mult); }
  public void AddMExpr(MExpression expr, double mult=1.0) { _self.AddMExpr(expr.Get(), mult); }
  public void AddMQExpr(MQExpression expr, double mult=1.0) { _self.AddMQExpr(expr.Get(), mult); }
  public void AddMLinExpr(MLinExpr exprs, double mult=1.0) { _self.AddMLinExpr(exprs.Get(), mult); }
  public void AddMQuadExpr(MQuadExpr exprs, double mult=1.0) { _self.AddMQuadExpr(exprs.Get(), mult); }

  /// <summary>
  /// Diagonal, Expand, Squeeze and Sum(axis) go through MHelper with this wrapper, while Flatten,
  /// Sum() and Transpose call the native object directly and convert its result.
  /// </summary>
  public MQuadExpr Diagonal(int offset, int axis1=0, int axis2=1) { return MHelper.Diagonal(this, offset, axis1, axis2); }
  public MQuadExpr Expand(int axis=0) { return MHelper.Expand(this, axis); }
  public MQuadExpr Flatten() {return (MQuadExpr)_self.Flatten();}
  public MQuadExpr Repeat(long repeats, int axis=0) {
    // repeats is narrowed from long to uint; in the default unchecked context -1 becomes
    // 4294967295, and values above that keep only their low 32 bits.
    dynamic ret = _self.Repeat((uint)repeats, axis);
    // The error check runs on the returned object before `return ret` converts it, so a failed
    // repeat raises the library's error instead of being wrapped as a new expression.
    WelviraException.CheckError(typeof(WelviraException), ret.GetLastError(), ret.GetErrorMessage());
    return ret;
  }
  public MQuadExpr RepeatBlock(long repeats, int axis=0) {
    // Same narrowing and error check as Repeat, but calling the native RepeatBlock.
    dynamic ret = _self.RepeatBlock((uint)repeats, axis);
    WelviraException.CheckError(typeof(WelviraException), ret.GetLastError(), ret.GetErrorMessage());
    return ret;
  }
  public MQuadExpr Reshape(Shape shp) {
    // The target shape is passed unchanged; any size mismatch is reported through the result's
    // error state and checked on the next line.
    dynamic ret = _self.Reshape(shp.Get());
    WelviraException.CheckError(typeof(WelviraException), ret.GetLastError(), ret.GetErrorMessage());
    return ret;
  }
  public MQuadExpr Squeeze(int axis=0) { return MHelper.Squeeze(this, axis); }

  /// <summary>
  /// Stack overloads differ only in the type of the other operand; all delegate to MHelper.Stack
  /// with this expression first.
  /// </summary>
  public MQuadExpr Stack(MQuadExpr other, int axis) { return MHelper.Stack(this, other, axis); }
  public MQuadExpr Stack(MLinExpr other, int axis) { return MHelper.Stack(this, other, axis); }
  public MQuadExpr Stack(MVar other, int axis) { return MHelper.Stack(this, other, axis); }
  public MQuadExpr Stack<T>(NdArray<T> other, int axis) { return MHelper.Stack<T>(this, other, axis); }
  /// <summary>
  /// HStack passes axis -1 and VStack passes -2 to the same MHelper.Stack overloads, so they behave
  /// exactly as Stack with those axis values.
  /// </summary>
  public MQuadExpr HStack(MQuadExpr other) { return MHelper.Stack(this, other, -1); }
  public MQuadExpr HStack(MLinExpr other) { return MHelper.Stack(this, other, -1); }
  public MQuadExpr HStack(MVar other) { return MHelper.Stack(this, other, -1); }
  public MQuadExpr HStack<T>(NdArray<T> other) { return MHelper.Stack(this, other, -1); }
  public MQuadExpr VStack(MQuadExpr other) { return MHelper.Stack(this, other, -2); }
  public MQuadExpr VStack(MLinExpr other) { return MHelper.Stack(this, other, -2); }
  public MQuadExpr VStack(MVar other) { return MHelper.Stack(this, other, -2); }
  public MQuadExpr VStack<T>(NdArray<T> other) { return MHelper.Stack(this, other, -2); }

  /// <summary>
  /// Sum() asks the native object for a total over all elements, whereas Sum(axis) goes through
  /// MHelper for a single axis.
  /// </summary>
  public MQuadExpr Sum() {return (MQuadExpr)_self.Sum();}
  public MQuadExpr Sum(int axis) { return MHelper.Sum(this, axis); }
  public MQuadExpr Transpose() {return (MQuadExpr)_self.Transpose();}

  /// <summary>
  /// Returns one element as MQExpression rather than a sub-array; idx is a flat position narrowed
  /// to uint, and the default 0 gives the first element.
  /// </summary>
  public MQExpression GetItem(long idx=0) { return (MQExpression)_self.Item((uint)idx); }
  public MQuadExpr GetItem(View view) {
    // The view is resolved natively, and the result's error state is checked before converting it
    // to MQuadExpr.
    dynamic ret = _self.Item(view.Get());
    WelviraException.CheckError(typeof(WelviraException), ret.GetLastError(), ret.GetErrorMessage());
    return ret;}
  /// <summary>
  /// The index array is passed as-is, and the result is converted by the cast with no error check
  /// here.
  /// </summary>
  public MQuadExpr Pick(NdArray<int> indexes) { return (MQuadExpr)_self.Pick(indexes.Get());}
  /// <summary>
  /// idx is narrowed to uint like GetItem, and the element's handle replaces what was stored at
  /// that flat position.
  /// </summary>
  public void SetItem(long idx, MQExpression expr) { _self.SetItem((uint)idx, expr.Get());}

  public MQuadExpr this[long idx] {
    get {
      // Builds a View selecting index idx along the first axis through Mat.MakeView.
      View view = Mat.MakeView[idx];
      dynamic ret = _self.Item(view.Get());
      WelviraException.CheckError(typeof(WelviraException), ret.GetLastError(), ret.GetErrorMessage());
      // Squeezing axis 0 drops the leading axis the view keeps, so indexing with a number returns
      // an expression with one dimension fewer, unlike the View indexer below.
      return MHelper.Squeeze(ret, 0);
    }
  }
  /// <summary>
  /// Unlike the long indexer, this returns GetItem(view) unchanged, with no squeeze.
  /// </summary>
  public MQuadExpr this[View view] { get { return GetItem(view); } }

  public void Clear() { _self.Clear(); }
  public MQuadExpr Clone() { return (MQuadExpr)_self.Clone(); }
  public NdArray<double> Evaluate() {
    // The NdArray is built from the native result first, and then the error state of this
    // expression, not of the result, is read.
    NdArray<double> ret = new NdArray<double>(_self.Evaluate());
    WelviraException.CheckError(typeof(WelviraException), _self.GetLastError(), _self.GetErrorMessage());
    return ret;
  }
  /// <summary>
  /// maxlen is narrowed to uint, so a negative value wraps to a very large limit in the default
  /// unchecked context.
  /// </summary>
  public string Represent(int maxlen=512) { return (string)_self.Represent((uint)maxlen); }
  public override string ToString() {
    System.Text.StringBuilder sb = new System.Text.StringBuilder();
    // The header line with the shape comes first, then Represent with its default limit of 512.
    sb.Append("  WelviraCs.MQuadExpr shape="+GetShape()+"\n");
    sb.Append(Represent());
    return sb.ToString();
  }
  /// <summary>
  /// Exposes the raw native handle that other wrappers pass into native calls, as this class does
  /// with their Get() results.
  /// </summary>
  public dynamic Get() { return _self;}

  //Misc
  public static MQuadExpr operator + (MQuadExpr left, double a) {
    // The scalar is wrapped in an NdArray built on new Shape() holding a, so BroadCastHelper
    // always receives two array-like operands and can broadcast the scalar over this expression's
    // shape.
    NdArray<double> right = new NdArray<double>(new Shape(), a);
    return BroadCastHelper.PlusCast<double>(left, right);
  }
  public static MQuadExpr operator + (MQuadExpr left, Var var) {
    // A single variable is wrapped as an MVar on new Shape() for the same reason, letting it
    // broadcast against every element.
    MVar right = new MVar(new Shape(), var);
    return BroadCastHelper.PlusCast(left, right);
  }
  public static MQuadExpr operator + (MQuadExpr left, MExpression expr) {
    // A single linear expression becomes an MLinExpr on new Shape(), reusing the MLinExpr overload
    // of PlusCast.
    MLinExpr right = new MLinExpr(new Shape(), expr);
    return BroadCastHelper.PlusCast(left, right);
  }
  public static MQuadExpr operator + (MQuadExpr left, MQExpression expr) {
    // A single quadratic element becomes an MQuadExpr on new Shape() through the MQExpression
    // constructor.
    MQuadExpr right = new MQuadExpr(new Shape(), expr);
    return BroadCastHelper.PlusCast(left, right);
  }
  public static MQuadExpr operator + (MQuadExpr left, MVar right) {
    // Already multi-dimensional operands go to BroadCastHelper unchanged; any shape compatibility
    // is decided there.
    return BroadCastHelper.PlusCast(left, right);
  }
  public static MQuadExpr operator + (MQuadExpr left, MLinExpr right) {
    return BroadCastHelper.PlusCast(left, right);
  }
  public static MQuadExpr operator + (MQuadExpr left, MQuadExpr right) {
    return BroadCastHelper.PlusCast(left, right);
  }
  public static MQuadExpr operator + (MQuadExpr left, NdArray<double> right) {
    // The element type of the numeric array selects the matching generic PlusCast instantiation.
    return BroadCastHelper.PlusCast<double>(left, right);
  }
  public static MQuadExpr operator + (MQuadExpr left, NdArray<long> right) {
    return BroadCastHelper.PlusCast<long>(left, right);
  }
  public static MQuadExpr operator + (MQuadExpr left, NdArray<int> right) {
    return BroadCastHelper.PlusCast<int>(left, right);
  }

  public static MQuadExpr operator + (double a, MQuadExpr right) {
    // The left-side forms wrap the scalar the same way but keep it as the first operand,
    // preserving the written order.
    NdArray<double> left = new NdArray<double>(new Shape(), a);
    return BroadCastHelper.PlusCast<double>(left, right);
  }
  public static MQuadExpr operator + (Var var, MQuadExpr right) {
    MVar left = new MVar(new Shape(), var);
    return BroadCastHelper.PlusCast(left, right);
  }
  public static MQuadExpr operator + (MExpression expr, MQuadExpr right) {
    MLinExpr left = new MLinExpr(new Shape(), expr);
    return BroadCastHelper.PlusCast(left, right);
  }
  public static MQuadExpr operator + (MQExpression expr, MQuadExpr right) {
    MQuadExpr left = new MQuadExpr(new Shape(), expr);
    return BroadCastHelper.PlusCast(left, right);
  }
  public static MQuadExpr operator + (MVar left, MQuadExpr right) {
    return BroadCastHelper.PlusCast(left, right);
  }
  public static MQuadExpr operator + (MLinExpr left, MQuadExpr right) {
    return BroadCastHelper.PlusCast(left, right);
  }
  public static MQuadExpr operator + (NdArray<double> left, MQuadExpr right) {
    return BroadCastHelper.PlusCast<double>(left, right);
  }
  public static MQuadExpr operator + (NdArray<long> left, MQuadExpr right) {
    return BroadCastHelper.PlusCast<long>(left, right);
  }
  public static MQuadExpr operator + (NdArray<int> left, MQuadExpr right) {
    return BroadCastHelper.PlusCast<int>(left, right);
  }

  public static MQuadExpr operator - (MQuadExpr left, double a) {
    NdArray<double> right = new NdArray<double>(new Shape(), a);
    // Subtraction wraps operands exactly like addition but calls SubCast, with this expression as
    // the first operand.
    return BroadCastHelper.SubCast<double>(left, right);
  }
  public static MQuadExpr operator - (MQuadExpr left, Var var) {
    MVar right = new MVar(new Shape(), var);
    // For x - v, v is wrapped as an MVar on new Shape() and passed second to SubCast.
    return BroadCastHelper.SubCast(left, right);
  }
  public static MQuadExpr operator - (MQuadExpr left, MExpression expr) {
    MLinExpr right = new MLinExpr(new Shape(), expr);
    return BroadCastHelper.SubCast(left, right);
  }
  public static MQuadExpr operator - (MQuadExpr left, MQExpression expr) {
    // These operators are also what the comparison overloads below use to move an MExpression or
    // MQExpression to the left side.
    MQuadExpr right = new MQuadExpr(new Shape(), expr);
    return BroadCastHelper.SubCast(left, right);
  }
  public static MQuadExpr operator - (MQuadExpr left, MVar right) {
    return BroadCastHelper.SubCast(left, right);
  }
  public static MQuadExpr operator - (MQuadExpr left, MLinExpr right) {
    return BroadCastHelper.SubCast(left, right);
  }
  public static MQuadExpr operator - (MQuadExpr left, MQuadExpr right) {
    return BroadCastHelper.SubCast(left, right);
  }
  public static MQuadExpr operator - (MQuadExpr left, NdArray<double> right) {
    return BroadCastHelper.SubCast<double>(left, right);
  }
  public static MQuadExpr operator - (MQuadExpr left, NdArray<long> right) {
    return BroadCastHelper.SubCast<long>(left, right);
  }
  public static MQuadExpr operator - (MQuadExpr left, NdArray<int> right) {
    return BroadCastHelper.SubCast<int>(left, right);
  }

  public static MQuadExpr operator - (double a, MQuadExpr right) {
    NdArray<double> left = new NdArray<double>(new Shape(), a);
    // Operand order matters here: for 5 - x the wrapped 5 is passed first and x second, with
    // argument order following the written expression.
    return BroadCastHelper.SubCast<double>(left, right);
  }
  public static MQuadExpr operator - (Var var, MQuadExpr right) {
    MVar left = new MVar(new Shape(), var);
    // The variable is wrapped before subtraction so it can broadcast against every element of
    // right.
    return BroadCastHelper.SubCast(left, right);
  }
  public static MQuadExpr operator - (MExpression expr, MQuadExpr right) {
    MLinExpr left = new MLinExpr(new Shape(), expr);
    return BroadCastHelper.SubCast(left, right);
  }
  public static MQuadExpr operator - (MQExpression expr, MQuadExpr right) {
    MQuadExpr left = new MQuadExpr(new Shape(), expr);
    return BroadCastHelper.SubCast(left, right);
  }
  public static MQuadExpr operator - (MVar left, MQuadExpr right) {
    return BroadCastHelper.SubCast(left, right);
  }
  public static MQuadExpr operator - (MLinExpr left, MQuadExpr right) {
    return BroadCastHelper.SubCast(left, right);
  }
  public static MQuadExpr operator - (NdArray<double> left, MQuadExpr right) {
    return BroadCastHelper.SubCast<double>(left, right);
  }
  public static MQuadExpr operator - (NdArray<long> left, MQuadExpr right) {
    return BroadCastHelper.SubCast<long>(left, right);
  }
  public static MQuadExpr operator - (NdArray<int> left, MQuadExpr right) {
    return BroadCastHelper.SubCast<int>(left, right);
  }

  public static MQuadExpr operator * (MQuadExpr left, double a) {
    NdArray<double> right = new NdArray<double>(new Shape(), a);
    // Every * overload pairs the expression with a double or a numeric NdArray; a scalar is
    // wrapped on new Shape() before calling DotCast.
    return BroadCastHelper.DotCast<double>(left, right);
  }
  public static MQuadExpr operator * (double a, MQuadExpr right) {
    NdArray<double> left = new NdArray<double>(new Shape(), a);
    return BroadCastHelper.DotCast<double>(left, right);
  }
  public static MQuadExpr operator * (MQuadExpr left, NdArray<double> right) {
    // Numeric arrays go straight to DotCast, with the element type selecting the generic
    // instantiation.
    return BroadCastHelper.DotCast<double>(left, right);
  }
  public static MQuadExpr operator * (MQuadExpr left, NdArray<long> right) {
    return BroadCastHelper.DotCast<long>(left, right);
  }
  public static MQuadExpr operator * (MQuadExpr left, NdArray<int> right) {
    return BroadCastHelper.DotCast<int>(left, right);
  }
  public static MQuadExpr operator * (NdArray<double> left, MQuadExpr right) {
    // Left-side numeric forms keep the array first, mirroring the written order.
    return BroadCastHelper.DotCast<double>(left, right);
  }
  public static MQuadExpr operator * (NdArray<long> left, MQuadExpr right) {
    return BroadCastHelper.DotCast<long>(left, right);
  }
  public static MQuadExpr operator * (NdArray<int> left, MQuadExpr right) {
    return BroadCastHelper.DotCast<int>(left, right);
  }

  public static MQConstrBuilder operator <= (MQuadExpr left, double rhs) {
    // Each comparison builds an MQConstrBuilder sized from the expression's shape and records it
    // with a sense character: 'L' for <=, 'G' for >= and 'E' for ==.
    MQConstrBuilder ret = new MQConstrBuilder(left.GetShape());
    ret.Set(left, 'L', rhs);
    return ret; }
  public static MQConstrBuilder operator >= (MQuadExpr left, double rhs) {
    MQConstrBuilder ret = new MQConstrBuilder(left.GetShape());
    // For x >= 3 the builder stores x, 'G' and 3.
    ret.Set(left, 'G', rhs);
    return ret; }
  public static MQConstrBuilder operator == (MQuadExpr left, double rhs) {
    MQConstrBuilder ret = new MQConstrBuilder(left.GetShape());
    ret.Set(left, 'E', rhs);
    return ret; }
  public static MQConstrBuilder operator != (MQuadExpr left, double rhs) {
    return new MQConstrBuilder(new Shape()); }
  public static MQConstrBuilder operator <= (MQuadExpr left, MExpression expr) {
    MQConstrBuilder ret = new MQConstrBuilder(left.GetShape());
    // A single expression on the right is moved left by subtraction, so x <= e is stored as (x -
    // e) 'L' 0; the builder is still sized from left's shape.
    ret.Set(left-expr, 'L', 0);
    return ret; }
  public static MQConstrBuilder operator >= (MQuadExpr left, MExpression expr) {
    MQConstrBuilder ret = new MQConstrBuilder(left.GetShape());
    ret.Set(left-expr, 'G', 0);
    return ret; }
  public static MQConstrBuilder operator == (MQuadExpr left, MExpression expr) {
    MQConstrBuilder ret = new MQConstrBuilder(left.GetShape());
    ret.Set(left-expr, 'E', 0);
    return ret; }
  public static MQConstrBuilder operator != (MQuadExpr left, MExpression expr) {
    return new MQConstrBuilder(new Shape()); }
  public static MQConstrBuilder operator <= (MQuadExpr left, MQExpression expr) {
    MQConstrBuilder ret = new MQConstrBuilder(left.GetShape());
    // Same rearrangement for a quadratic element: x <= q becomes (x - q) with sense 'L' and
    // right-hand side 0.
    ret.Set(left-expr, 'L', 0);
    return ret; }
  public static MQConstrBuilder operator >= (MQuadExpr left, MQExpression expr) {
    MQConstrBuilder ret = new MQConstrBuilder(left.GetShape());
    ret.Set(left-expr, 'G', 0);
    return ret; }
  public static MQConstrBuilder operator == (MQuadExpr left, MQExpression expr) {
    MQConstrBuilder ret = new MQConstrBuilder(left.GetShape());
    ret.Set(left-expr, 'E', 0);
    return ret; }
  public static MQConstrBuilder operator != (MQuadExpr left, MQExpression expr) {
    return new MQConstrBuilder(new Shape()); }
  public static MQConstrBuilder operator <= (MQuadExpr left, MVar right) {
    MQConstrBuilder ret = new MQConstrBuilder(left.GetShape());
    // Multi-dimensional right sides are stored as given rather than subtracted; Set receives the
    // expression and its right-hand side separately.
    ret.Set(left, 'L', right);
    return ret; }
  public static MQConstrBuilder operator >= (MQuadExpr left, MVar right) {
    MQConstrBuilder ret = new MQConstrBuilder(left.GetShape());
    ret.Set(left, 'G', right);
    return ret; }
  public static MQConstrBuilder operator == (MQuadExpr left, MVar right) {
    MQConstrBuilder ret = new MQConstrBuilder(left.GetShape());
    ret.Set(left, 'E', right);
    return ret; }
  public static MQConstrBuilder operator != (MQuadExpr left, MVar right) {
    return new MQConstrBuilder(new Shape()); }
  public static MQConstrBuilder operator <= (MQuadExpr left, MLinExpr right) {
    MQConstrBuilder ret = new MQConstrBuilder(left.GetShape());
    ret.Set(left, 'L', right);
    return ret; }
  public static MQConstrBuilder operator >= (MQuadExpr left, MLinExpr right) {
    MQConstrBuilder ret = new MQConstrBuilder(left.GetShape());
    ret.Set(left, 'G', right);
    return ret; }
  public static MQConstrBuilder operator == (MQuadExpr left, MLinExpr right) {
    MQConstrBuilder ret = new MQConstrBuilder(left.GetShape());
    ret.Set(left, 'E', right);
    return ret; }
  public static MQConstrBuilder operator != (MQuadExpr left, MLinExpr right) {
    return new MQConstrBuilder(new Shape()); }
  public static MQConstrBuilder operator <= (MQuadExpr left, MQuadExpr right) {
    MQConstrBuilder ret = new MQConstrBuilder(left.GetShape());
    ret.Set(left, 'L', right);
    return ret; }
  public static MQConstrBuilder operator >= (MQuadExpr left, MQuadExpr right) {
    MQConstrBuilder ret = new MQConstrBuilder(left.GetShape());
    ret.Set(left, 'G', right);
    return ret; }
  public static MQConstrBuilder operator == (MQuadExpr left, MQuadExpr right) {
    MQConstrBuilder ret = new MQConstrBuilder(left.GetShape());
    ret.Set(left, 'E', right);
    return ret; }
  public static MQConstrBuilder operator != (MQuadExpr left, MQuadExpr right) {
    return new MQConstrBuilder(new Shape()); }
  public static MQConstrBuilder operator <= (MQuadExpr left, NdArray<double> right) {
    MQConstrBuilder ret = new MQConstrBuilder(left.GetShape());
    // Numeric arrays are passed to Set as the right-hand side unchanged, one overload per element
    // type.
    ret.Set(left, 'L', right);
    return ret; }
  public static MQConstrBuilder operator >= (MQuadExpr left, NdArray<double> right) {
    MQConstrBuilder ret = new MQConstrBuilder(left.GetShape());
    ret.Set(left, 'G', right);
    return ret; }
  public static MQConstrBuilder operator == (MQuadExpr left, NdArray<double> right) {
    MQConstrBuilder ret = new MQConstrBuilder(left.GetShape());
    ret.Set(left, 'E', right);
    return ret; }
  public static MQConstrBuilder operator != (MQuadExpr left, NdArray<double> right) {
    return new MQConstrBuilder(new Shape()); }
  public static MQConstrBuilder operator <= (MQuadExpr left, NdArray<long> right) {
    MQConstrBuilder ret = new MQConstrBuilder(left.GetShape());
    ret.Set(left, 'L', right);
    return ret; }
  public static MQConstrBuilder operator >= (MQuadExpr left, NdArray<long> right) {
    MQConstrBuilder ret = new MQConstrBuilder(left.GetShape());
    ret.Set(left, 'G', right);
    return ret; }
  public static MQConstrBuilder operator == (MQuadExpr left, NdArray<long> right) {
    MQConstrBuilder ret = new MQConstrBuilder(left.GetShape());
    ret.Set(left, 'E', right);
    return ret; }
  public static MQConstrBuilder operator != (MQuadExpr left, NdArray<long> right) {
    return new MQConstrBuilder(new Shape()); }
  public static MQConstrBuilder operator <= (MQuadExpr left, NdArray<int> right) {
    MQConstrBuilder ret = new MQConstrBuilder(left.GetShape());
    ret.Set(left, 'L', right);
    return ret; }
  public static MQConstrBuilder operator >= (MQuadExpr left, NdArray<int> right) {
    MQConstrBuilder ret = new MQConstrBuilder(left.GetShape());
    ret.Set(left, 'G', right);
    return ret; }
  public static MQConstrBuilder operator == (MQuadExpr left, NdArray<int> right) {
    MQConstrBuilder ret = new MQConstrBuilder(left.GetShape());
    ret.Set(left, 'E', right);
    return ret; }
  public static MQConstrBuilder operator != (MQuadExpr left, NdArray<int> right) {
    return new MQConstrBuilder(new Shape()); }

  public static MQConstrBuilder operator <= (NdArray<double> left, MQuadExpr right) {
    // With the array on the left the expression is still stored first, so the sense is flipped: b
    // <= x is stored as x 'G' b.
    MQConstrBuilder ret = new MQConstrBuilder(right.GetShape());
    ret.Set(right, 'G', left);
    return ret; }
  public static MQConstrBuilder operator >= (NdArray<double> left, MQuadExpr right) {
    MQConstrBuilder ret = new MQConstrBuilder(right.GetShape());
    // b >= x is stored as x 'L' b, the same constraint read from the expression's side.
    ret.Set(right, 'L', left);
    return ret; }
  public static MQConstrBuilder operator == (NdArray<double> left, MQuadExpr right) {
    MQConstrBuilder ret = new MQConstrBuilder(right.GetShape());
    // Equality needs no flip, only the operand swap so the expression comes first.
    ret.Set(right, 'E', left);
    return ret; }
  public static MQConstrBuilder operator != (NdArray<double> left, MQuadExpr right) {
    return new MQConstrBuilder(new Shape()); }
  public static MQConstrBuilder operator <= (NdArray<long> left, MQuadExpr right) {
    MQConstrBuilder ret = new MQConstrBuilder(right.GetShape());
    ret.Set(right, 'G', left);
    return ret; }
  public static MQConstrBuilder operator >= (NdArray<long> left, MQuadExpr right) {
    MQConstrBuilder ret = new MQConstrBuilder(right.GetShape());
    ret.Set(right, 'L', left);
    return ret; }
  public static MQConstrBuilder operator == (NdArray<long> left, MQuadExpr right) {
    MQConstrBuilder ret = new MQConstrBuilder(right.GetShape());
    ret.Set(right, 'E', left);
    return ret; }
  public static MQConstrBuilder operator != (NdArray<long> left, MQuadExpr right) {
    return new MQConstrBuilder(new Shape()); }
  public static MQConstrBuilder operator <= (NdArray<int> left, MQuadExpr right) {
    MQConstrBuilder ret = new MQConstrBuilder(right.GetShape());
    ret.Set(right, 'G', left);
    return ret; }
  public static MQConstrBuilder operator >= (NdArray<int> left, MQuadExpr right) {
    MQConstrBuilder ret = new MQConstrBuilder(right.GetShape());
    ret.Set(right, 'L', left);
    return ret; }
  public static MQConstrBuilder operator == (NdArray<int> left, MQuadExpr right) {
    MQConstrBuilder ret = new MQConstrBuilder(right.GetShape());
    ret.Set(right, 'E', left);
    return ret; }
  public static MQConstrBuilder operator != (NdArray<int> left, MQuadExpr right) {
    return new MQConstrBuilder(new Shape()); }

  public static MQConstrBuilder operator <= (double a, MQuadExpr right) {
    MQConstrBuilder ret = new MQConstrBuilder(right.GetShape());
    // A scalar on the left flips the sense the same way: 5 <= x becomes x 'G' 5, meaning x >= 5.
    ret.Set(right, 'G', a);
    return ret; }
  public static MQConstrBuilder operator >= (double a, MQuadExpr right) {
    MQConstrBuilder ret = new MQConstrBuilder(right.GetShape());
    ret.Set(right, 'L', a);
    return ret; }
  public static MQConstrBuilder operator == (double a, MQuadExpr right) {
    MQConstrBuilder ret = new MQConstrBuilder(right.GetShape());
    ret.Set(right, 'E', a);
    return ret; }
  public static MQConstrBuilder operator != (double a, MQuadExpr right) {
    return new MQConstrBuilder(new Shape()); }
  public static MQConstrBuilder operator <= (MExpression expr, MQuadExpr right) {
    MQConstrBuilder ret = new MQConstrBuilder(right.GetShape());
    // e <= x is stored as (x - e) 'G' 0, since x - e >= 0 is the same condition.
    ret.Set(right-expr, 'G', 0);
    return ret; }
  public static MQConstrBuilder operator >= (MExpression expr, MQuadExpr right) {
    MQConstrBuilder ret = new MQConstrBuilder(right.GetShape());
    // e >= x becomes (x - e) 'L' 0, again with the expression minus e on the left.
    ret.Set(right-expr, 'L', 0);
    return ret; }
  public static MQConstrBuilder operator == (MExpression expr, MQuadExpr right) {
    MQConstrBuilder ret = new MQConstrBuilder(right.GetShape());
    ret.Set(right-expr, 'E', 0);
    return ret; }
  public static MQConstrBuilder operator != (MExpression expr, MQuadExpr right) {
    return new MQConstrBuilder(new Shape()); }
  public static MQConstrBuilder operator <= (MQExpression expr, MQuadExpr right) {
    MQConstrBuilder ret = new MQConstrBuilder(right.GetShape());
    // Quadratic elements on the left follow the same pattern, subtracting them from right and
    // comparing with 0.
    ret.Set(right-expr, 'G', 0);
    return ret; }
  public static MQConstrBuilder operator >= (MQExpression expr, MQuadExpr right) {
    MQConstrBuilder ret = new MQConstrBuilder(right.GetShape());
    ret.Set(right-expr, 'L', 0);
    return ret; }
  public static MQConstrBuilder operator == (MQExpression expr, MQuadExpr right) {
    MQConstrBuilder ret = new MQConstrBuilder(right.GetShape());
    ret.Set(right-expr, 'E', 0);
    return ret; }
  public static MQConstrBuilder operator != (MQExpression expr, MQuadExpr right) {
    return new MQConstrBuilder(new Shape()); }
  public static MQConstrBuilder operator <= (MVar left, MQuadExpr right) {
    MQConstrBuilder ret = new MQConstrBuilder(right.GetShape());
    // A variable array on the left is kept as the right-hand side with a flipped sense, so v <= x
    // is stored as x 'G' v.
    ret.Set(right, 'G', left);
    return ret; }
  public static MQConstrBuilder operator >= (MVar left, MQuadExpr right) {
    MQConstrBuilder ret = new MQConstrBuilder(right.GetShape());
    ret.Set(right, 'L', left);
    return ret; }
  public static MQConstrBuilder operator == (MVar left, MQuadExpr right) {
    MQConstrBuilder ret = new MQConstrBuilder(right.GetShape());
    ret.Set(right, 'E', left);
    return ret; }
  public static MQConstrBuilder operator != (MVar left, MQuadExpr right) {
    return new MQConstrBuilder(new Shape()); }
  public static MQConstrBuilder operator <= (MLinExpr left, MQuadExpr right) {
    MQConstrBuilder ret = new MQConstrBuilder(right.GetShape());
    // Same flip for a linear array: l <= x is stored as x 'G' l, and l >= x as x 'L' l.
    ret.Set(right, 'G', left);
    return ret; }
  public static MQConstrBuilder operator >= (MLinExpr left, MQuadExpr right) {
    MQConstrBuilder ret = new MQConstrBuilder(right.GetShape());
    ret.Set(right, 'L', left);
    return ret; }
  public static MQConstrBuilder operator == (MLinExpr left, MQuadExpr right) {
    MQConstrBuilder ret = new MQConstrBuilder(right.GetShape());
    // Equality with a linear array on the left only swaps the operands, storing x 'E' l.
    ret.Set(right, 'E', left);
    return ret; }
  public static MQConstrBuilder operator != (MLinExpr left, MQuadExpr right) {
    return new MQConstrBuilder(new Shape()); }
}
}
