/*
 * Wraps a native multi-dimensional PSD expression object, held in the dynamic field _self, and
 * forwards most calls to it through run-time binding. Constructors either ask MFactory for a new
 * native object or adopt an existing one of the four IMPsdExpr kinds and take ownership of it.
 * Shape queries, in-place edits and numpy-style array functions all act on _self, directly or
 * through MHelper. Calls whose native result carries its own error state pass that state to
 * WelviraException.CheckError before returning. Dynamic results become MPsdExpr values through the
 * implicit conversions declared in MPsdExpr_opers.cs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;

namespace Welvira
{
    public partial class MPsdExpr : IDisposable
    {
        /// <summary>
        /// Native object that every method works on. It is typed dynamic, so calls on it compile
        /// without the native type, and Get hands it to other native calls.
        /// </summary>
        private dynamic _self;

        /// <summary>
        /// shp.Get() unwraps the Shape so the factory receives the native object it expects.
        /// constant is forwarded with it and is 0 unless given.
        /// </summary>
        public MPsdExpr(Shape shp, double constant = 0)
        {
            _self = MFactory.CreateMPsdExpr(shp.Get(), constant);
        }

        /// <summary>
        /// Same factory call, but it forwards an existing PsdExpr instead of a number.
        /// </summary>
        public MPsdExpr(Shape shp, PsdExpr expr)
        {
            _self = MFactory.CreateMPsdExpr(shp.Get(), expr.Get());
        }

        /// <summary>
        /// Chains to the shape constructor with a Shape built from exprs.Length and the default
        /// constant 0, then stores each element by flat index. For three expressions SetItem fills
        /// indexes 0, 1 and 2. An empty array gives no SetItem calls. A null array throws while the
        /// chained call reads Length.
        /// </summary>
        public MPsdExpr(PsdExpr[] exprs) : this(new Shape(exprs.Length))
        {
            for (int i = 0; i < exprs.Length; i++)
                SetItem(i, exprs[i]);
        }

        /// <summary>
        /// Adopts an already created native object instead of making one. Only the four IMPsdExpr
        /// kinds are accepted, and SetOwnership marks _self as owned by this wrapper. For any other
        /// argument _self stays unassigned, and error code 3 with its message goes to CheckError.
        /// </summary>
        public MPsdExpr(Object exprs)
        {
            if (exprs is IMPsdExpr0 || exprs is IMPsdExpr1 || exprs is IMPsdExpr2 || exprs is IMPsdExpr3) {
                _self = exprs;
                SwigManager.SetOwnership(_self, true);
            } else {
                WelviraException.CheckError(3, "Argument 'exprs' must be instance of IMPsdExpr");
            }
        }

        /// <summary>
        /// Disposal is forwarded to the native object, which is the only resource the wrapper
        /// holds.
        /// </summary>
        public void Dispose()
        {
            _self.Dispose();
        }

        public int GetND()
        {
            return _self.GetND();      
        }

        /// <summary>
        /// i selects the axis. The dynamic native value is cast to long to fit the C# signature, as
        /// GetSize does.
        /// </summary>
        public long GetDim(int i)
        {
            return (long)_self.GetDim(i);
        }

        public long GetSize()
        {
            return (long)_self.GetSize();
        }

        public Shape GetShape()
        {
            return _self.GetShape();
        }


        //// mutating methods
        public void AddConstant(double constant)
        {
            // The native member is called AddConstant. Because the call is bound at run time, the
            // name must match the native spelling exactly.
            _self.AddConstant(constant);
        }

        /// <summary>
        /// The AddConstant and SubConstant array overloads differ only in element type. Each
        /// unwraps the NdArray with Get and lets the native call change this object in place.
        /// </summary>
        public void AddConstant(NdArray<double> constants)
        {
            _self.AddConstant(constants.Get());
        }

        public void AddConstant(NdArray<long> constants)
        {
            _self.AddConstant(constants.Get());
        }

        public void AddConstant(NdArray<int> constants)
        {
            _self.AddConstant(constants.Get());
        }

        /// <summary>
        /// The three SubConstant overloads mirror the array AddConstant ones.
        /// </summary>
        public void SubConstant(NdArray<double> constants)
        {
            _self.SubConstant(constants.Get());
        }

        public void SubConstant(NdArray<long> constants)
        {
            _self.SubConstant(constants.Get());
        }

        public void SubConstant(NdArray<int> constants)
        {
            _self.SubConstant(constants.Get());
        }

        /// <summary>
        /// A scalar Var takes a numeric coefficient, while a PsdVar takes a symmetric matrix or a
        /// symmetric matrix expression. Every argument is unwrapped with Get before the native
        /// call.
        /// </summary>
        public void AddTerm(Welvira.Var var, double coeff)
        {
            _self.AddTerm(var.Get(), coeff);
        }

        public void AddTerm(Welvira.PsdVar var, Welvira.SymMatrix mat)
        {
            _self.AddTerm(var.Get(), mat.Get());
        }

        public void AddTerm(Welvira.PsdVar var, Welvira.SymMatExpr expr)
        {
            _self.AddTerm(var.Get(), expr.Get());
        }

        /// <summary>
        /// Takes a whole MVar with either a single multiplier or, in the next overload, an array of
        /// coefficients.
        /// </summary>
        public void AddTerms(Welvira.MVar vars, double mult)
        {
            _self.AddTerms(vars.Get(), mult);
        }
        public void AddTerms(Welvira.MVar vars, NdArray<double> coeffs)
        {
            _self.AddTerms(vars.Get(), coeffs.Get());
        }

        /// <summary>
        /// The Add*Expr methods add another expression scaled by mult, which is 1 unless given.
        /// Each unwraps its argument with Get.
        /// </summary>
        public void AddLinExpr(Expr expr, double mult = 1)
        {
            _self.AddLinExpr(expr.Get(), mult);
        }

        public void AddPsdExpr(PsdExpr expr, double mult = 1)
        {
            _self.AddPsdExpr(expr.Get(), mult);
        }

        public void AddMExpr(Welvira.MExpression expr, double mult = 1)
        {
            _self.AddMExpr(expr.Get(), mult);
        }

        public void AddMLinExpr(Welvira.MLinExpr exprs, double mult = 1)
        {
            _self.AddMLinExpr(exprs.Get(), mult);
        }

        public void AddMPsdExpr(Welvira.MPsdExpr exprs, double mult = 1)
        {
            _self.AddMPsdExpr(exprs.Get(), mult);
        }

        //// built-in functions
        // numpy.diagonal
        public MPsdExpr Diagonal(int offset, int axis1 = 0, int axis2 = 1)
        {
            // Diagonal hands this wrapper to MHelper, whereas Expand passes the native object from
            // Get.
            return MHelper.Diagonal(this, offset, axis1, axis2);
        }

        // numpy.expand_dims
        public MPsdExpr Expand(int axis = 0)
        {
            // MHelper receives the raw native object here, not the wrapper.
            return MHelper.Expand(Get(), axis);
        }

        // numpy.ndarray.flatten
        public MPsdExpr Flatten()
        {
            return _self.Flatten();
        }

        // numpy.repeat
        public MPsdExpr Repeat(long repeats, int axis = 0)
        {
            // repeats is narrowed to uint for the native call. The result carries its own error
            // state, which is checked before the dynamic value is converted to MPsdExpr on return.
            var r = _self.Repeat((uint)repeats, axis);
            WelviraException.CheckError(r.GetLastError(), r.GetErrorMessage());
            return r;
        }

        public MPsdExpr RepeatBlock(long repeats, int axis = 0)
        {
            // Same steps as Repeat, calling the native RepeatBlock instead.
            var r = _self.RepeatBlock((uint)repeats, axis);
            WelviraException.CheckError(r.GetLastError(), r.GetErrorMessage());
            return r;
        }

        // numpy.reshape
        public MPsdExpr Reshape(Shape shp)
        {
            // The returned object holds the error state, so its state, not this object's, goes to
            // CheckError.
            var r = _self.Reshape(shp.Get());
            WelviraException.CheckError(r.GetLastError(), r.GetErrorMessage());
            return r;
        }

        // numpy.squeeze
        public MPsdExpr Squeeze(int axis = 0)
        {
            return MHelper.Squeeze(this, axis);
        }

        // numpy.stack
        public MPsdExpr Stack(MPsdExpr other, int axis)
        {
            return MHelper.Stack(this, other, axis);
        }
        public MPsdExpr Stack(MLinExpr other, int axis)
        {
            return MHelper.Stack(this, other, axis);
        }
        public MPsdExpr Stack(MVar other, int axis)
        {
            return MHelper.Stack(this, other, axis);
        }
        public MPsdExpr Stack<T>(NdArray<T> other, int axis)
        {
            return MHelper.Stack(this, other, axis);
        }

        // numpy.ndarray.HStack
        public MPsdExpr HStack(MPsdExpr other)
        {
            // HStack and VStack reuse MHelper.Stack with the fixed axes -1 and -2 for each operand
            // type.
            return MHelper.Stack(this, other, -1);
        }
        public MPsdExpr HStack(MLinExpr other)
        {
            return MHelper.Stack(this, other, -1);
        }
        public MPsdExpr HStack(MVar other)
        {
            return MHelper.Stack(this, other, -1);
        }
        public MPsdExpr HStack<T>(NdArray<T> other)
        {
            return MHelper.Stack(this, other, -1);
        }

        // numpy.ndarray.VStack
        public MPsdExpr VStack(MPsdExpr other)
        {
            return MHelper.Stack(this, other, -2);
        }
        public MPsdExpr VStack(MLinExpr other)
        {
            return MHelper.Stack(this, other, -2);
        }
        public MPsdExpr VStack(MVar other)
        {
            return MHelper.Stack(this, other, -2);
        }
        public MPsdExpr VStack<T>(NdArray<T> other)
        {
            return MHelper.Stack(this, other, -2);
        }

        // numpy.sum
        public MPsdExpr Sum()
        {
            // The axis-free Sum goes straight to the native object, while Sum(axis) goes through
            // MHelper.
            return _self.Sum();
        }

        public MPsdExpr Sum(int axis)
        {
            return MHelper.Sum(this, axis);
        }

        // numpy.transpose
        public MPsdExpr Transpose()
        {
            return _self.Transpose();
        }

        public PsdExpr GetItem(long idx = 0)
        {
            // The flat index is narrowed to uint. One element comes back as a PsdExpr, not as an
            // array.
            return _self.Item((uint)idx);
        }

        public MPsdExpr GetItem(View view)
        {
            // A view selection has its own error state, checked as in Reshape before returning.
            var r = _self.Item(view.Get());
            WelviraException.CheckError(r.GetLastError(), r.GetErrorMessage());
            return r;
        }

        public MPsdExpr Pick(NdArray<int> indexes)
        {
            // The index array is unwrapped and passed through with no error check.
            return _self.Pick(indexes.Get());
        }

        public void SetItem(long idx, MExpression expr)
        {
            // Writes the element at a flat index, narrowed to uint as in GetItem.
            _self.SetItem((uint)idx, expr.Get());
        }
        public void SetItem(long idx, PsdExpr expr)
        {
            _self.SetItem((uint)idx, expr.Get());
        }

        public MPsdExpr this[long idx] {
            get {
                // Builds a single-index view with Mat.MakeView, checks the selection's error
                // state, then squeezes axis 0 through MHelper. This squeeze is what separates
                // this[i] from this[View], which returns GetItem's result as it is.
                var r = _self.Item(Mat.MakeView[idx].Get());
                WelviraException.CheckError(r.GetLastError(), r.GetErrorMessage());
                return MHelper.Squeeze(r, 0);
            }
        }

        public MPsdExpr this[View view] {
            get {
                return GetItem(view);
            }
        }

        public void Clear()
        {
            _self.Clear();
        }

        public MPsdExpr Clone() // copy
        {
            return _self.Clone();
        }

        /// <summary>
        /// The native result is wrapped in a new NdArray&lt;double&gt; before the error check runs.
        /// </summary>
        public NdArray<double> Evaluate() // compute constant
        {
            // The error is read from this object, not from the returned array.
            NdArray<double> r = new NdArray<double>(_self.Evaluate());
            WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
            return r;
        }

        public string Represent(int maxlen = 512) // represent the match tree in the string up to maxlen
        {
            // maxlen is narrowed to uint. ToString relies on the default of 512.
            return _self.Represent((uint)(maxlen));
        }

        public override String ToString()
        {
            var sb = new System.Text.StringBuilder();
            // The header shows the shape through Shape's own string conversion; Represent, with
            // its default length, supplies the body.
            sb.Append("  WelviraCs.MPsdExpr shape="+GetShape()+"\n");
            sb.Append(Represent());
            return sb.ToString();
        }
    }
}
