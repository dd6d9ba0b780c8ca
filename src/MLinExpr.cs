/*
 * Wraps a native multi-dimensional linear expression held in a dynamic handle, and forwards shape
 * queries, term and constant updates, reshaping and evaluation to it by run-time binding. Native
 * calls that return a new object come back as dynamic values and become MLinExpr through the
 * implicit conversions near the end of the class. Several of these results are checked with
 * WelviraException.CheckError before they are returned. Axis-based helpers such as Diagonal,
 * Expand, Squeeze, Stack and Sum(axis) go through MHelper instead. Arithmetic operators lift
 * scalars and single expressions into operands of the default Shape and pass both sides to
 * BroadCastHelper. Comparison operators turn an expression and a right-hand side into an
 * MConstrBuilder that carries a sense character.
 */
using System;
using System.Text;
namespace Welvira {
public class MLinExpr : IDisposable {

  /// <summary>
  /// The native expression object; every member call on it resolves by name at run time. It is
  /// created through MFactory in the typed constructors or adopted in the object constructor, and
  /// Get hands it to code that needs the raw object.
  /// </summary>
  private dynamic _self;

  /// <summary>
  /// The shape handle and constant go to MFactory unchanged. The array constructors below make this
  /// same call with 0 to get a blank expression before they fill it.
  /// </summary>
  public MLinExpr(Shape shp, double constant = 0d) {
    _self = MFactory.CreateMLinExpr(shp.Get(), constant);
  }

  /// <summary>
  /// Same factory call with the Expr handle in place of the constant, so the native side decides
  /// how the single expression fills the shape.
  /// </summary>
  public MLinExpr(Shape shp, Expr expr) {
    _self = MFactory.CreateMLinExpr(shp.Get(), expr.Get());
  }

  /// <summary>
  /// Builds a one-dimensional expression with one slot per input: a Shape of exprs.Length is
  /// created with constant 0, then slot i receives exprs[i]. For three Expr values the shape is 3
  /// and SetItem runs for indexes 0, 1 and 2. An empty array gives length 0 and no SetItem calls.
  /// </summary>
  public MLinExpr(Expr[] exprs) {
    Shape shp = new Shape(exprs.Length);
    _self = MFactory.CreateMLinExpr(shp.Get(), 0d);
    for (int i = 0; i < exprs.Length; i++) {
      // Each Expr is converted to MExpression because SetItem accepts only MExpression.
      SetItem(i, (MExpression)exprs[i]);
    }
  }

  public MLinExpr(Shape shp, MExpression expr) {
    _self = MFactory.CreateMLinExpr(shp.Get(), expr.Get());
  }

  /// <summary>
  /// Same filling scheme as the Expr[] constructor, without the conversion step.
  /// </summary>
  public MLinExpr(MExpression[] exprs) {
    Shape shp = new Shape(exprs.Length);
    _self = MFactory.CreateMLinExpr(shp.Get(), 0d);
    for (int i = 0; i < exprs.Length; i++) {
      SetItem(i, exprs[i]);
    }
  }

  /// <summary>
  /// Adopts an existing native object instead of creating one. This is the path the implicit
  /// conversions take when a native call returns a new expression.
  /// </summary>
  public MLinExpr(object exprs) {
    if (exprs is IMLinExpr0 || exprs is IMLinExpr1 || exprs is IMLinExpr2 || exprs is IMLinExpr3) {
      _self = exprs;
      // Takes ownership of the adopted object, so it is handled like the objects this class
      // creates through MFactory.
      SwigManager.SetOwnership(_self, true);
    } else {
      // Any other argument type is reported to WelviraException.CheckError with error code 3 and a
      // message naming IMLinExpr. In that case no handle is stored.
      WelviraException.CheckError(3, "Argument 'exprs' must be instance of IMLinExpr");
    }
  }

  /// <summary>
  /// No finalizer is declared here, so the native object's Dispose runs only when this method is
  /// called, for example at the end of a using block.
  /// </summary>
  public void Dispose() {
    _self.Dispose();
  }

  public int GetND() {
    return _self.GetND();
  }

  /// <summary>
  /// The explicit cast gives callers a static long from the dynamic result; GetSize below does the
  /// same.
  /// </summary>
  public long GetDim(int i) {
    return (long)_self.GetDim(i);
  }

  public long GetSize() {
    return (long)_self.GetSize();
  }

  public Shape GetShape() {
    return _self.GetShape();
  }

  public void AddConstant(double constant) {
    // The native method name is AddConstant, and it must be spelled that way because the dynamic
    // binder resolves the member by name at run time.
    _self.AddConstant(constant);
  }

  /// <summary>
  /// The array's native handle is passed as is, and the native AddConstant decides how the array's
  /// shape must relate to this expression's shape.
  /// </summary>
  public void AddConstant(NdArray<double> constants) {
    _self.AddConstant(constants.Get());
  }

  public void AddConstant(NdArray<long> constants) {
    _self.AddConstant(constants.Get());
  }

  public void AddConstant(NdArray<int> constants) {
    _self.AddConstant(constants.Get());
  }

  /// <summary>
  /// Subtraction of constant arrays mirrors the AddConstant overloads, with double, long and int
  /// versions that each pass the array's native handle.
  /// </summary>
  public void SubConstant(NdArray<double> constants) {
    _self.SubConstant(constants.Get());
  }

  public void SubConstant(NdArray<long> constants) {
    _self.SubConstant(constants.Get());
  }

  public void SubConstant(NdArray<int> constants) {
    _self.SubConstant(constants.Get());
  }

  /// <summary>
  /// Adds coeff times one variable; the @ only escapes the parameter name.
  /// </summary>
  public void AddTerm(Var @var, double coeff) {
    _self.AddTerm(@var.Get(), coeff);
  }

  /// <summary>
  /// Scales the whole variable array by the single factor mult, which defaults to 1. The next
  /// overload takes one coefficient per element from an array instead.
  /// </summary>
  public void AddTerms(MVar vars, double mult = 1d) {
    _self.AddTerms(vars.Get(), mult);
  }

  public void AddTerms(MVar vars, NdArray<double> coeffs) {
    _self.AddTerms(vars.Get(), coeffs.Get());
  }

  /// <summary>
  /// AddExpr, AddMExpr and AddMLinExpr differ only in which wrapper's native handle is passed. In
  /// each, mult scales the added expression and defaults to 1.
  /// </summary>
  public void AddExpr(Expr expr, double mult = 1d) {
    _self.AddExpr(expr.Get(), mult);
  }

  public void AddMExpr(MExpression expr, double mult = 1d) {
    _self.AddMExpr(expr.Get(), mult);
  }

  public void AddMLinExpr(MLinExpr exprs, double mult = 1d) {
    _self.AddMLinExpr(exprs.Get(), mult);
  }

  /// <summary>
  /// Diagonal, Expand, Squeeze, Stack and Sum(axis) are computed by MHelper from this wrapper,
  /// while Flatten, Sum() and Transpose call the native object directly.
  /// </summary>
  public MLinExpr Diagonal(int offset, int axis1 = 0, int axis2 = 1) {
    return MHelper.Diagonal(this, offset, axis1, axis2);
  }

  public MLinExpr Expand(int axis = 0) {
    return MHelper.Expand(this, axis);
  }

  /// <summary>
  /// The dynamic result becomes an MLinExpr through the implicit conversions at the end of the
  /// class, so the new wrapper owns that result.
  /// </summary>
  public MLinExpr Flatten() {
    return _self.Flatten();
  }

  /// <summary>
  /// The repeat count is narrowed to uint for the native call, so it has to fit in 0 to
  /// uint.MaxValue. The returned object carries its own error state, and CheckError inspects that
  /// state before the result is handed out.
  /// </summary>
  public MLinExpr Repeat(long repeats, int axis = 0) {
    dynamic ret = _self.Repeat((uint)repeats, axis);
    WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
    return ret;
  }

  private MLinExpr RepeatBlock(long repeats, int axis = 0) {
    dynamic ret = _self.RepeatBlock((uint)repeats, axis);
    WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
    return ret;
  }

  /// <summary>
  /// Uses the same checked pattern as Repeat: failure is read from the returned object's
  /// GetLastError and GetErrorMessage.
  /// </summary>
  public MLinExpr Reshape(Shape shp) {
    dynamic ret = _self.Reshape(shp.Get());
    WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
    return ret;
  }

  public MLinExpr Squeeze(int axis = 0) {
    return MHelper.Squeeze(this, axis);
  }

  public MLinExpr Stack(MLinExpr other, int axis) {
    return MHelper.Stack(this, other, axis);
  }

  public MLinExpr Stack(MVar other, int axis) {
    return MHelper.Stack(this, other, axis);
  }

  public MLinExpr Stack<T>(NdArray<T> other, int axis) {
    return MHelper.Stack<T>(this, other, axis);
  }

  /// <summary>
  /// HStack and VStack are Stack with the fixed axes -1 and -2. Each comes in three forms, for
  /// another MLinExpr, an MVar or an NdArray.
  /// </summary>
  public MLinExpr HStack(MLinExpr other) {
    return MHelper.Stack(this, other, -1);
  }

  public MLinExpr HStack(MVar other) {
    return MHelper.Stack(this, other, -1);
  }

  public MLinExpr HStack<T>(NdArray<T> other) {
    return MHelper.Stack<T>(this, other, -1);
  }

  public MLinExpr VStack(MLinExpr other) {
    return MHelper.Stack(this, other, -2);
  }

  public MLinExpr VStack(MVar other) {
    return MHelper.Stack(this, other, -2);
  }

  public MLinExpr VStack<T>(NdArray<T> other) {
    return MHelper.Stack<T>(this, other, -2);
  }

  /// <summary>
  /// Sum with no axis is a single native call; Sum(axis) goes through MHelper.
  /// </summary>
  public MLinExpr Sum() {
    return _self.Sum();
  }

  public MLinExpr Sum(int axis) {
    return MHelper.Sum(this, axis);
  }

  public MLinExpr Transpose() {
    return _self.Transpose();
  }

  /// <summary>
  /// Returns one element by flat index as an MExpression. The index is narrowed to uint, so it must
  /// lie between 0 and uint.MaxValue.
  /// </summary>
  public MExpression GetItem(long idx = 0L) {
    return _self.Item((uint)idx);
  }

  /// <summary>
  /// Slices by a View and returns the sub-expression, with the same error check on the result as
  /// Repeat.
  /// </summary>
  public MLinExpr GetItem(View view) {
    dynamic ret = _self.Item(view.Get());
    WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
    return ret;
  }

  /// <summary>
  /// The integer index array is passed as its native handle.
  /// </summary>
  public MLinExpr Pick(NdArray<int> indexes) {
    return _self.Pick(indexes.Get());
  }

  /// <summary>
  /// Overwrites the element at flat index idx. The array constructors rely on this to fill the
  /// slots of a freshly created zero expression.
  /// </summary>
  public void SetItem(long idx, MExpression expr) {
    _self.SetItem((uint)idx, expr.Get());
  }

  /// <summary>
  /// Integer indexing builds a View for idx through Mat.MakeView and takes that slice with the same
  /// error check as GetItem(View). It then applies MHelper.Squeeze on axis 0. this[View] skips the
  /// squeeze and returns GetItem's result unchanged.
  /// </summary>
  public MLinExpr this[long idx] {
    get {
      View view = Mat.MakeView[idx];
      dynamic ret = _self.Item(view.Get());
      WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
      return MHelper.Squeeze(ret, 0);
    }
  }

  public MLinExpr this[View view] {
    get {
      return GetItem(view);
    }
  }

  /// <summary>
  /// Clear and Clone are forwarded directly. Clone's dynamic result passes through the implicit
  /// conversions, so the copy gets its own owning wrapper.
  /// </summary>
  public void Clear() {
    _self.Clear();
  }

  public MLinExpr Clone() {
    return _self.Clone();
  }

  /// <summary>
  /// The native result is wrapped in an NdArray first. The error check then reads the state of this
  /// expression itself, not of a returned object.
  /// </summary>
  public NdArray<double> Evaluate() {
    NdArray<double> value = new NdArray<double>(_self.Evaluate());
    WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
    return value;
  }

  /// <summary>
  /// maxlen caps the length of the text and is narrowed to uint; ToString relies on the default of
  /// 512.
  /// </summary>
  public string Represent(int maxlen = 512) {
    return _self.Represent((uint)maxlen);
  }

  public override string ToString() {
    StringBuilder sb = new StringBuilder();
    // The header uses Shape's string form, and the native text follows on the next line.
    sb.Append("  WelviraCs.MLinExpr shape=" + GetShape() + "\n");
    sb.Append(Represent());
    return sb.ToString();
  }

  /// <summary>
  /// Exposes the native object so other wrappers can pass it to native calls, as AddMLinExpr does
  /// with its argument.
  /// </summary>
  public dynamic Get() => _self;

  /// <summary>
  /// Each conversion goes through the object constructor, which adopts the native object and takes
  /// ownership of it. These conversions are what let dynamic results from calls such as Flatten,
  /// Clone and Repeat be returned as MLinExpr.
  /// </summary>
  public static implicit operator MLinExpr(IMLinExpr0 exprs) => new MLinExpr((object)exprs);
  public static implicit operator MLinExpr(IMLinExpr1 exprs) => new MLinExpr((object)exprs);
  public static implicit operator MLinExpr(IMLinExpr2 exprs) => new MLinExpr((object)exprs);
  public static implicit operator MLinExpr(IMLinExpr3 exprs) => new MLinExpr((object)exprs);

  /// <summary>
  /// A scalar is wrapped as an NdArray of the default Shape holding a, so BroadCastHelper sees two
  /// array operands. For example, x + 2 becomes PlusCast(x, array of 2).
  /// </summary>
  public static MLinExpr operator +(MLinExpr left, double a) {
    NdArray<double> arr = new NdArray<double>(new Shape(), a);
    return BroadCastHelper.PlusCast<double>(left, arr);
  }

  /// <summary>
  /// A single MExpression is lifted to an MLinExpr of the default Shape before the broadcast sum.
  /// </summary>
  public static MLinExpr operator +(MLinExpr left, MExpression expr) {
    MLinExpr exprs = new MLinExpr(new Shape(), expr);
    return BroadCastHelper.PlusCast(left, exprs);
  }

  public static MLinExpr operator +(MLinExpr left, MLinExpr right) {
    return BroadCastHelper.PlusCast(left, right);
  }

  public static MLinExpr operator +(MLinExpr left, NdArray<double> right) {
    return BroadCastHelper.PlusCast<double>(left, right);
  }

  public static MLinExpr operator +(MLinExpr left, NdArray<long> right) {
    return BroadCastHelper.PlusCast<long>(left, right);
  }

  public static MLinExpr operator +(MLinExpr left, NdArray<int> right) {
    return BroadCastHelper.PlusCast<int>(left, right);
  }

  /// <summary>
  /// The left-operand overloads mirror those above and keep the argument order in each PlusCast
  /// call.
  /// </summary>
  public static MLinExpr operator +(double a, MLinExpr right) {
    NdArray<double> arr = new NdArray<double>(new Shape(), a);
    return BroadCastHelper.PlusCast<double>(arr, right);
  }

  public static MLinExpr operator +(MExpression expr, MLinExpr right) {
    MLinExpr exprs = new MLinExpr(new Shape(), expr);
    return BroadCastHelper.PlusCast(exprs, right);
  }

  public static MLinExpr operator +(NdArray<double> left, MLinExpr right) {
    return BroadCastHelper.PlusCast<double>(left, right);
  }

  public static MLinExpr operator +(NdArray<long> left, MLinExpr right) {
    return BroadCastHelper.PlusCast<long>(left, right);
  }

  public static MLinExpr operator +(NdArray<int> left, MLinExpr right) {
    return BroadCastHelper.PlusCast<int>(left, right);
  }

  /// <summary>
  /// Subtraction uses SubCast with the same lifting of scalars and single expressions as addition.
  /// </summary>
  public static MLinExpr operator -(MLinExpr left, double a) {
    NdArray<double> arr = new NdArray<double>(new Shape(), a);
    return BroadCastHelper.SubCast<double>(left, arr);
  }

  public static MLinExpr operator -(MLinExpr left, MExpression expr) {
    MLinExpr exprs = new MLinExpr(new Shape(), expr);
    return BroadCastHelper.SubCast(left, exprs);
  }

  public static MLinExpr operator -(MLinExpr left, MLinExpr right) {
    return BroadCastHelper.SubCast(left, right);
  }

  public static MLinExpr operator -(MLinExpr left, NdArray<double> right) {
    return BroadCastHelper.SubCast<double>(left, right);
  }

  public static MLinExpr operator -(MLinExpr left, NdArray<long> right) {
    return BroadCastHelper.SubCast<long>(left, right);
  }

  public static MLinExpr operator -(MLinExpr left, NdArray<int> right) {
    return BroadCastHelper.SubCast<int>(left, right);
  }

  /// <summary>
  /// The scalar stays as the first operand, so 10 - x becomes SubCast(array of 10, x) and not the
  /// reverse.
  /// </summary>
  public static MLinExpr operator -(double a, MLinExpr right) {
    NdArray<double> arr = new NdArray<double>(new Shape(), a);
    return BroadCastHelper.SubCast<double>(arr, right);
  }

  public static MLinExpr operator -(MExpression expr, MLinExpr right) {
    MLinExpr exprs = new MLinExpr(new Shape(), expr);
    return BroadCastHelper.SubCast(exprs, right);
  }

  public static MLinExpr operator -(NdArray<double> left, MLinExpr right) {
    return BroadCastHelper.SubCast<double>(left, right);
  }

  public static MLinExpr operator -(NdArray<long> left, MLinExpr right) {
    return BroadCastHelper.SubCast<long>(left, right);
  }

  public static MLinExpr operator -(NdArray<int> left, MLinExpr right) {
    return BroadCastHelper.SubCast<int>(left, right);
  }

  /// <summary>
  /// Multiplying by a number or by an NdArray of double, long or int returns MLinExpr. Multiplying
  /// by a Var, MVar, MExpression or another MLinExpr returns MQuadExpr, because the product of two
  /// linear parts is quadratic.
  /// </summary>
  public static MLinExpr operator *(MLinExpr left, double a) {
    NdArray<double> arr = new NdArray<double>(new Shape(), a);
    return BroadCastHelper.DotCast<double>(left, arr);
  }

  /// <summary>
  /// The single Var is wrapped as an MVar of the default Shape, so DotCast receives two array
  /// operands.
  /// </summary>
  public static MQuadExpr operator *(MLinExpr left, Var @var) {
    MVar vars = new MVar(new Shape(), @var);
    return BroadCastHelper.DotCast(left, vars);
  }

  public static MQuadExpr operator *(MLinExpr left, MExpression expr) {
    MLinExpr exprs = new MLinExpr(new Shape(), expr);
    return BroadCastHelper.DotCast(left, exprs);
  }

  public static MQuadExpr operator *(MLinExpr left, MVar right) {
    return BroadCastHelper.DotCast(left, right);
  }

  public static MQuadExpr operator *(MLinExpr left, MLinExpr right) {
    return BroadCastHelper.DotCast(left, right);
  }

  public static MLinExpr operator *(MLinExpr left, NdArray<double> right) {
    return BroadCastHelper.DotCast<double>(left, right);
  }

  public static MLinExpr operator *(MLinExpr left, NdArray<long> right) {
    return BroadCastHelper.DotCast<long>(left, right);
  }

  public static MLinExpr operator *(MLinExpr left, NdArray<int> right) {
    return BroadCastHelper.DotCast<int>(left, right);
  }

  public static MLinExpr operator *(double a, MLinExpr right) {
    NdArray<double> arr = new NdArray<double>(new Shape(), a);
    return BroadCastHelper.DotCast<double>(arr, right);
  }

  public static MQuadExpr operator *(Var @var, MLinExpr right) {
    MVar vars = new MVar(new Shape(), @var);
    return BroadCastHelper.DotCast(vars, right);
  }

  public static MQuadExpr operator *(MExpression expr, MLinExpr right) {
    MLinExpr exprs = new MLinExpr(new Shape(), expr);
    return BroadCastHelper.DotCast(exprs, right);
  }

  public static MQuadExpr operator *(MVar left, MLinExpr right) {
    return BroadCastHelper.DotCast(left, right);
  }

  public static MLinExpr operator *(NdArray<double> left, MLinExpr right) {
    return BroadCastHelper.DotCast<double>(left, right);
  }

  public static MLinExpr operator *(NdArray<long> left, MLinExpr right) {
    return BroadCastHelper.DotCast<long>(left, right);
  }

  public static MLinExpr operator *(NdArray<int> left, MLinExpr right) {
    return BroadCastHelper.DotCast<int>(left, right);
  }

  /// <summary>
  /// Comparisons build an MConstrBuilder shaped like the expression and record the expression, a
  /// sense character and a right-hand side: 'L' for &lt;=, 'G' for &gt;= and 'E' for ==. For
  /// example, x &lt;= 4 records x, 'L', 4.
  /// </summary>
  public static MConstrBuilder operator <=(MLinExpr left, double rhs) {
    MConstrBuilder builder = new MConstrBuilder(left.GetShape());
    builder.Set(left, 'L', rhs);
    return builder;
  }

  public static MConstrBuilder operator >=(MLinExpr left, double rhs) {
    MConstrBuilder builder = new MConstrBuilder(left.GetShape());
    builder.Set(left, 'G', rhs);
    return builder;
  }

  public static MConstrBuilder operator ==(MLinExpr left, double rhs) {
    MConstrBuilder builder = new MConstrBuilder(left.GetShape());
    builder.Set(left, 'E', rhs);
    return builder;
  }

  public static MConstrBuilder operator !=(MLinExpr left, double rhs) {
    return new MConstrBuilder(new Shape());
  }

  /// <summary>
  /// An MExpression right-hand side is moved to the left through the subtraction operator above: x
  /// &lt;= e is recorded as x - e with sense 'L' and right-hand side 0.
  /// </summary>
  public static MConstrBuilder operator <=(MLinExpr left, MExpression expr) {
    MConstrBuilder builder = new MConstrBuilder(left.GetShape());
    builder.Set(left - expr, 'L', 0d);
    return builder;
  }

  public static MConstrBuilder operator >=(MLinExpr left, MExpression expr) {
    MConstrBuilder builder = new MConstrBuilder(left.GetShape());
    builder.Set(left - expr, 'G', 0d);
    return builder;
  }

  public static MConstrBuilder operator ==(MLinExpr left, MExpression expr) {
    MConstrBuilder builder = new MConstrBuilder(left.GetShape());
    builder.Set(left - expr, 'E', 0d);
    return builder;
  }

  public static MConstrBuilder operator !=(MLinExpr left, MExpression expr) {
    return new MConstrBuilder(new Shape());
  }

  /// <summary>
  /// MVar and MLinExpr right-hand sides are given to Set as they are, without the subtraction used
  /// in the MExpression case.
  /// </summary>
  public static MConstrBuilder operator <=(MLinExpr left, MVar right) {
    MConstrBuilder builder = new MConstrBuilder(left.GetShape());
    builder.Set(left, 'L', right);
    return builder;
  }

  public static MConstrBuilder operator >=(MLinExpr left, MVar right) {
    MConstrBuilder builder = new MConstrBuilder(left.GetShape());
    builder.Set(left, 'G', right);
    return builder;
  }

  public static MConstrBuilder operator ==(MLinExpr left, MVar right) {
    MConstrBuilder builder = new MConstrBuilder(left.GetShape());
    builder.Set(left, 'E', right);
    return builder;
  }

  public static MConstrBuilder operator !=(MLinExpr left, MVar right) {
    return new MConstrBuilder(new Shape());
  }

  public static MConstrBuilder operator <=(MLinExpr left, MLinExpr right) {
    MConstrBuilder builder = new MConstrBuilder(left.GetShape());
    builder.Set(left, 'L', right);
    return builder;
  }

  public static MConstrBuilder operator >=(MLinExpr left, MLinExpr right) {
    MConstrBuilder builder = new MConstrBuilder(left.GetShape());
    builder.Set(left, 'G', right);
    return builder;
  }

  /// <summary>
  /// Because == is overloaded for two MLinExpr operands, x == y builds a constraint builder rather
  /// than comparing references; object.ReferenceEquals tests identity. C# requires a matching !=
  /// for each ==, which is why every == here is paired with one.
  /// </summary>
  public static MConstrBuilder operator ==(MLinExpr left, MLinExpr right) {
    MConstrBuilder builder = new MConstrBuilder(left.GetShape());
    builder.Set(left, 'E', right);
    return builder;
  }

  public static MConstrBuilder operator !=(MLinExpr left, MLinExpr right) {
    return new MConstrBuilder(new Shape());
  }

  /// <summary>
  /// Array right-hand sides use the generic Set with the array's element type, so double, long and
  /// int bounds reach MConstrBuilder with their own types.
  /// </summary>
  public static MConstrBuilder operator <=(MLinExpr left, NdArray<double> right) {
    MConstrBuilder builder = new MConstrBuilder(left.GetShape());
    builder.Set<double>(left, 'L', right);
    return builder;
  }

  public static MConstrBuilder operator >=(MLinExpr left, NdArray<double> right) {
    MConstrBuilder builder = new MConstrBuilder(left.GetShape());
    builder.Set<double>(left, 'G', right);
    return builder;
  }

  public static MConstrBuilder operator ==(MLinExpr left, NdArray<double> right) {
    MConstrBuilder builder = new MConstrBuilder(left.GetShape());
    builder.Set<double>(left, 'E', right);
    return builder;
  }

  public static MConstrBuilder operator !=(MLinExpr left, NdArray<double> right) {
    return new MConstrBuilder(new Shape());
  }

  public static MConstrBuilder operator <=(MLinExpr left, NdArray<long> right) {
    MConstrBuilder builder = new MConstrBuilder(left.GetShape());
    builder.Set<long>(left, 'L', right);
    return builder;
  }

  public static MConstrBuilder operator >=(MLinExpr left, NdArray<long> right) {
    MConstrBuilder builder = new MConstrBuilder(left.GetShape());
    builder.Set<long>(left, 'G', right);
    return builder;
  }

  public static MConstrBuilder operator ==(MLinExpr left, NdArray<long> right) {
    MConstrBuilder builder = new MConstrBuilder(left.GetShape());
    builder.Set<long>(left, 'E', right);
    return builder;
  }

  public static MConstrBuilder operator !=(MLinExpr left, NdArray<long> right) {
    return new MConstrBuilder(new Shape());
  }

  public static MConstrBuilder operator <=(MLinExpr left, NdArray<int> right) {
    MConstrBuilder builder = new MConstrBuilder(left.GetShape());
    builder.Set<int>(left, 'L', right);
    return builder;
  }

  public static MConstrBuilder operator >=(MLinExpr left, NdArray<int> right) {
    MConstrBuilder builder = new MConstrBuilder(left.GetShape());
    builder.Set<int>(left, 'G', right);
    return builder;
  }

  public static MConstrBuilder operator ==(MLinExpr left, NdArray<int> right) {
    MConstrBuilder builder = new MConstrBuilder(left.GetShape());
    builder.Set<int>(left, 'E', right);
    return builder;
  }

  public static MConstrBuilder operator !=(MLinExpr left, NdArray<int> right) {
    return new MConstrBuilder(new Shape());
  }

  /// <summary>
  /// With the expression on the right, these overloads flip the sense so the expression is still
  /// recorded first. 3 &lt;= x is stored as x, 'G', 3, and 3 &gt;= x as x, 'L', 3; equality needs
  /// no flip.
  /// </summary>
  public static MConstrBuilder operator <=(NdArray<double> left, MLinExpr right) {
    // The builder takes its shape from right, the expression operand, not from the array.
    MConstrBuilder builder = new MConstrBuilder(right.GetShape());
    builder.Set<double>(right, 'G', left);
    return builder;
  }

  public static MConstrBuilder operator >=(NdArray<double> left, MLinExpr right) {
    MConstrBuilder builder = new MConstrBuilder(right.GetShape());
    builder.Set<double>(right, 'L', left);
    return builder;
  }

  public static MConstrBuilder operator ==(NdArray<double> left, MLinExpr right) {
    MConstrBuilder builder = new MConstrBuilder(right.GetShape());
    builder.Set<double>(right, 'E', left);
    return builder;
  }

  public static MConstrBuilder operator !=(NdArray<double> left, MLinExpr right) {
    return new MConstrBuilder(new Shape());
  }

  public static MConstrBuilder operator <=(NdArray<long> left, MLinExpr right) {
    MConstrBuilder builder = new MConstrBuilder(right.GetShape());
    builder.Set<long>(right, 'G', left);
    return builder;
  }

  public static MConstrBuilder operator >=(NdArray<long> left, MLinExpr right) {
    MConstrBuilder builder = new MConstrBuilder(right.GetShape());
    builder.Set<long>(right, 'L', left);
    return builder;
  }

  public static MConstrBuilder operator ==(NdArray<long> left, MLinExpr right) {
    MConstrBuilder builder = new MConstrBuilder(right.GetShape());
    builder.Set<long>(right, 'E', left);
    return builder;
  }

  public static MConstrBuilder operator !=(NdArray<long> left, MLinExpr right) {
    return new MConstrBuilder(new Shape());
  }

  public static MConstrBuilder operator <=(NdArray<int> left, MLinExpr right) {
    MConstrBuilder builder = new MConstrBuilder(right.GetShape());
    builder.Set<int>(right, 'G', left);
    return builder;
  }

  public static MConstrBuilder operator >=(NdArray<int> left, MLinExpr right) {
    MConstrBuilder builder = new MConstrBuilder(right.GetShape());
    builder.Set<int>(right, 'L', left);
    return builder;
  }

  public static MConstrBuilder operator ==(NdArray<int> left, MLinExpr right) {
    MConstrBuilder builder = new MConstrBuilder(right.GetShape());
    builder.Set<int>(right, 'E', left);
    return builder;
  }

  public static MConstrBuilder operator !=(NdArray<int> left, MLinExpr right) {
    return new MConstrBuilder(new Shape());
  }

  /// <summary>
  /// A plain number on the left follows the same flip: 5 &gt;= x is stored as x, 'L', 5.
  /// </summary>
  public static MConstrBuilder operator <=(double a, MLinExpr right) {
    MConstrBuilder builder = new MConstrBuilder(right.GetShape());
    builder.Set(right, 'G', a);
    return builder;
  }

  public static MConstrBuilder operator >=(double a, MLinExpr right) {
    MConstrBuilder builder = new MConstrBuilder(right.GetShape());
    builder.Set(right, 'L', a);
    return builder;
  }

  public static MConstrBuilder operator ==(double a, MLinExpr right) {
    MConstrBuilder builder = new MConstrBuilder(right.GetShape());
    builder.Set(right, 'E', a);
    return builder;
  }

  public static MConstrBuilder operator !=(double a, MLinExpr right) {
    return new MConstrBuilder(new Shape());
  }

  /// <summary>
  /// For an MExpression on the left, the difference right - expr is recorded against 0 with the
  /// flipped sense. For example, e &lt;= x becomes x - e with 'G', that is x - e &gt;= 0.
  /// </summary>
  public static MConstrBuilder operator <=(MExpression expr, MLinExpr right) {
    MConstrBuilder builder = new MConstrBuilder(right.GetShape());
    builder.Set(right - expr, 'G', 0d);
    return builder;
  }

  public static MConstrBuilder operator >=(MExpression expr, MLinExpr right) {
    MConstrBuilder builder = new MConstrBuilder(right.GetShape());
    builder.Set(right - expr, 'L', 0d);
    return builder;
  }

  public static MConstrBuilder operator ==(MExpression expr, MLinExpr right) {
    MConstrBuilder builder = new MConstrBuilder(right.GetShape());
    builder.Set(right - expr, 'E', 0d);
    return builder;
  }

  public static MConstrBuilder operator !=(MExpression expr, MLinExpr right) {
    return new MConstrBuilder(new Shape());
  }

  /// <summary>
  /// An MVar on the left becomes the right-hand side with the flipped sense, so v &lt;= x is stored
  /// as x, 'G', v.
  /// </summary>
  public static MConstrBuilder operator <=(MVar left, MLinExpr right) {
    MConstrBuilder builder = new MConstrBuilder(right.GetShape());
    builder.Set(right, 'G', left);
    return builder;
  }

  public static MConstrBuilder operator >=(MVar left, MLinExpr right) {
    MConstrBuilder builder = new MConstrBuilder(right.GetShape());
    builder.Set(right, 'L', left);
    return builder;
  }

  public static MConstrBuilder operator ==(MVar left, MLinExpr right) {
    MConstrBuilder builder = new MConstrBuilder(right.GetShape());
    builder.Set(right, 'E', left);
    return builder;
  }

  public static MConstrBuilder operator !=(MVar left, MLinExpr right) {
    return new MConstrBuilder(new Shape());
  }

}
}
