using System;

namespace Welvira
{
    /// <summary>
    /// Wraps one native array object whose concrete type depends on T, and releases it on Dispose.
    /// T must be int, long, float or double. A char array can only come in through the object
    /// constructor.
    /// </summary>
    public class NdArray<T> : IDisposable
    {
        /// <summary>
        /// Holds whichever native array type matches T. It is dynamic so that one set of members
        /// can call the same method names on every element type.
        /// </summary>
        private dynamic _self;
        /// <summary>
        /// Records T as requested by the caller, not the native element type. For float the native
        /// storage is still double.
        /// </summary>
        private Type _dtype;
        
        /// <summary>
        /// Creates an instance of <c>NdArray</c> with given shape <c>shp</c> and element type <c>T</c>, initialized by <c>val</c>.
        /// </summary>
        public NdArray(Shape shp, T val)
        {
            _dtype = typeof(T);
            // The type test on T picks which native factory overload gets called. Every branch
            // must leave _self assigned, otherwise the error call below runs.
            if (typeof(T) == typeof(int))
            {
                // A generic T cannot be cast straight to int, so it goes through dynamic and is
                // converted at run time.
                dynamic value = val;
                _self = MFactory.CreateNdArray(shp.Get(), (int)value);
            }
            else if (typeof(T) == typeof(long))
            {
                dynamic value = val;
                _self = MFactory.CreateNdArray(shp.Get(), (long)value);
            }
            else if (typeof(T) == typeof(float) || typeof(T) == typeof(double))
            {
                dynamic value = val;
                // Float and double share the double-backed native array, so float values are
                // widened here.
                _self = MFactory.CreateNdArray(shp.Get(), (double)value);
            }
            else
                WelviraException.CheckError(3, "Type of 'T' must be int, long, float or double");
        }

        /// <summary>
        /// Creates an instance of <c>NdArray</c> with array <c>vals</c> and element type <c>T</c>.
        /// </summary>
        public NdArray(T[] vals)
        {
            _dtype = typeof(T);
            // An empty input still produces a one-dimensional array, with length zero.
            int n = vals.Length;
            Shape shp = new Shape(vals.Length);
            if (typeof(T) == typeof(int))
            {
                // The temporary buffer is filled element by element through the generated setter,
                // then handed to the factory.
                SWIGTYPE_p_int p = coptcswrap.new_intArray(n);
                for (int i = 0; i < n; i++)
                {
                    dynamic g = vals[i];
                    coptcswrap.intArray_setitem(p, i, (int)g);
                }
                _self = MFactory.CreateNdArray(shp.Get(), p);
                // This is deleted only after CreateNdArray has returned, and the buffer must not
                // be touched after this point. Keep the create before the delete.
                coptcswrap.delete_intArray(p);
            }
            else if (typeof(T) == typeof(long))
            {
                SWIGTYPE_p_long_long p = coptcswrap.new_longArray(n);
                for (int i = 0; i < n; i++)
                {
                    dynamic g = vals[i];
                    coptcswrap.longArray_setitem(p, i, (long)g);
                }
                _self = MFactory.CreateNdArray(shp.Get(), p);
                coptcswrap.delete_longArray(p);
            }
            else if (typeof(T) == typeof(float) || typeof(T) == typeof(double))
            {
                SWIGTYPE_p_double p = coptcswrap.new_dblArray(n);
                for (int i = 0; i < n; i++)
                {
                    dynamic g = vals[i];
                    coptcswrap.dblArray_setitem(p, i, (double)g);
                }
                _self = MFactory.CreateNdArray(shp.Get(), p);
                coptcswrap.delete_dblArray(p);
            }
            else
                WelviraException.CheckError(3, "Element of array 'vals' must be int, long, float or double");
        }

        /// <summary>
        /// Creates an instance of <c>NdArray</c> with two dimensional array <c>arr</c> and element type <c>T</c>.
        /// </summary>
        public NdArray(T[,] arr)
        {
            _dtype = typeof(T);
            int n = arr.Length;
            // Shape is taken as rows by columns. The nested loops below fill the flat buffer in
            // row-major order, so cnt equals i * columns + j. For a 2x3 input, arr[1,2] lands at
            // position 5.
            Shape shp = new Shape(arr.GetLength(0), arr.GetLength(1));
            // Running write position into the flat buffer. It ends at n, the total element count.
            int cnt = 0;
            if (typeof(T) == typeof(int))
            {
                SWIGTYPE_p_int p = coptcswrap.new_intArray(n);
                for (int i = 0; i < shp[0]; i++)
                {
                    for (int j = 0; j < shp[1]; j++)
                    {
                        dynamic g = arr[i, j];
                        coptcswrap.intArray_setitem(p, cnt++, (int)g);
                    }
                }
                _self = MFactory.CreateNdArray(shp.Get(), p);
                coptcswrap.delete_intArray(p);
            }
            else if (typeof(T) == typeof(long))
            {
                SWIGTYPE_p_long_long p = coptcswrap.new_longArray(n);
                for (int i = 0; i < shp[0]; i++)
                {
                    for (int j = 0; j < shp[1]; j++)
                    {
                        dynamic g = arr[i, j];
                        coptcswrap.longArray_setitem(p, cnt++, (long)g);
                    }
                }
                _self = MFactory.CreateNdArray(shp.Get(), p);
                coptcswrap.delete_longArray(p);
            }
            else if (typeof(T) == typeof(float) || typeof(T) == typeof(double))
            {
                SWIGTYPE_p_double p = coptcswrap.new_dblArray(n);
                for (int i = 0; i < shp[0]; i++)
                {
                    for (int j = 0; j < shp[1]; j++)
                    {
                        dynamic g = arr[i, j];
                        coptcswrap.dblArray_setitem(p, cnt++, (double)g);
                    }
                }
                _self = MFactory.CreateNdArray(shp.Get(), p);
                coptcswrap.delete_dblArray(p);
            }
            else
                WelviraException.CheckError(3, "Element of two dimensional array 'arr' must be int, long, float or double");
        }

        /// <summary>
        /// Creates an instance of <c>NdArray</c> with other NdArray like <c>nda</c> and element type <c>T</c>.
        /// </summary>
        public NdArray(object nda)
        {
            bool rightData = false;
            // The wrapper is accepted only when the native object's interface family matches T.
            // Int goes with int, Int64t with long, Dbl with float or double, and Char with char. A
            // mismatch leaves rightData false.
            if (nda is INdArrayInt0 || nda is  INdArrayInt1 || nda is  INdArrayInt2 || nda is  INdArrayInt3)
            {
                if (typeof(T) == typeof(int))
                {
                    _self = nda;
                    rightData = true;
                }
            }
            else if (nda is INdArrayInt64t0 || nda is  INdArrayInt64t1 || nda is INdArrayInt64t2 || nda is  INdArrayInt64t3)
            {
                if (typeof(T) == typeof(long))
                {
                    _self = nda;
                    rightData = true;
                }          
            }
            else if (nda is INdArrayDbl0 || nda is  INdArrayDbl1 || nda is  INdArrayDbl2 || nda is  INdArrayDbl3)
            {
                if (typeof(T) == typeof(float) || typeof(T) == typeof(double))
                {
                    _self = nda;
                    rightData = true;
                }          
            }
            else if (nda is INdArrayChar0 || nda is  INdArrayChar1 || nda is  INdArrayChar2 || nda is INdArrayChar3)
            {
                if (typeof(T) == typeof(char))
                {
                    _self = nda;
                    rightData = true;
                }
            }
            // Reached both for an unknown object type and for a known type that does not match T.
            if (!rightData)
                WelviraException.CheckError(3, "Argument 'nda' must have datatype of 'char', 'int', 'long', 'float' or 'double'");
            _dtype = typeof(T);
            // Ownership passes to this wrapper, so the native object is released through Dispose.
            // Every method below that wraps a native result relies on this constructor.
            SwigManager.SetOwnership(_self, true);
        }

        /// <summary>
        /// Releases the underlying native array.
        /// </summary>
        public void Dispose()
        {
            // Releases the native array. The wrapper must not be used afterward.
            _self.Dispose();
        }

        /// <summary>
        /// Return the number of dimensions of this NdArray instance.
        /// </summary>
        public int GetND()
        {
            return _self.GetND();
        }

        /// <summary>
        /// Return the dimension (length) of this NdArray instance in a specific axis.
        /// Parm <c>i</c> denotes the axis.
        /// </summary>
        public long GetDim(int i)
        {
            // The native dimension is widened to long for callers.
            return (long)_self.GetDim(i);
        }

        /// <summary>
        /// Return number of elements in this NdArray instance.
        /// </summary>
        public long GetSize()
        {
            return (long)_self.GetSize();
        }

        /// <summary>
        /// Return the shape that this NdArray instance has.
        /// </summary>
        public Shape GetShape()
        {
            return _self.GetShape();
        }
        
        public Type GetDType() { return _dtype;}

        /// <summary>
        /// Diagonalize and/or flatten of this NdArray instance.
        /// Please refer to the <a href="https://docs.scipy.org/doc/numpy/reference/generated/numpy.diagonal.html">NumPy's diagonal</a> method.
        /// </summary>
        public NdArray<T> Diagonal(int offset, int axis1 = 0, int axis2 = 1)
        {
            return MHelper.Diagonal(this, offset, axis1, axis2);
        }

        /// <summary>
        /// Expand one dimension of self at given axis.
        /// Please refer to the <a href="https://docs.scipy.org/doc/numpy/reference/generated/numpy.expand_dims.html">NumPy's expand_dims</a> method.
        /// </summary>
        public NdArray<T> Expand(int axis = 0)
        {
            return MHelper.Expand(this, axis);
        }

        /// <summary>
        /// Fills this NdArray instance with <c>val</c>.
        /// </summary>
        public void Fill(T val)
        {
            _self.Fill(val);
        }
        
        /// <summary>
        /// Returns a copy of the this NdArray instance flattened into one dimension.
        /// It is equivalent to "<c>Reshape(Shape(self.GetSize()))</c>".
        /// Please refer to the <a href="https://docs.scipy.org/doc/numpy/reference/generated/numpy.ndarray.flatten.html">NumPy's ndarray.flatten</a> method.
        /// </summary>
        public NdArray<T> Flatten()
        {
            // The native result is wrapped through the object constructor, which checks its type
            // against T and takes ownership.
            return new NdArray<T>(_self.Flatten());
        }

        /// <summary>
        /// Reapeat this NdArray instance along the given axis.
        /// Please refer to the <a href="https://docs.scipy.org/doc/numpy/reference/generated/numpy.repeat.html">NumPy's repeat</a> method.
        /// </summary>
        public NdArray<T> Repeat(long repeats, int axis = 0)
        {
            // The repeat count is narrowed to a 32-bit unsigned value before the native call.
            // Callers should keep it between 0 and uint.MaxValue.
            dynamic ret = _self.Repeat((uint)repeats, axis);
            // Native operations report failure on the returned object rather than by throwing. The
            // check must come before wrapping, so a failed result never gets a wrapper.
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return new NdArray<T>(ret);
        }

        /// <summary>
        /// Reapeat this NdArray instance as a block along the given axis.
        /// </summary>
        public NdArray<T> RepeatBlock(long repeats, int axis = 0)
        {
            dynamic ret = _self.RepeatBlock((uint)repeats, axis);
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return new NdArray<T>(ret);
        }

        /// <summary>
        /// Reshape this NdArray instance into shape <c>shp</c>.
        /// The dimension of shape <c>shp</c> must be the same with the dimension of this NdArray instance.
        /// Please refer to the <a href="https://docs.scipy.org/doc/numpy/reference/generated/numpy.reshape.html">NumPy's reshape</a> method.
        /// </summary>
        public NdArray<T> Reshape(Shape shp)
        {   
            // The new shape is passed to the native side as its own shape object. A shape mismatch
            // surfaces through the error check that follows.
            dynamic ret = _self.Reshape(shp.Get());
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return new NdArray<T>(ret);
        }
        /// <summary>
        /// Removes the single-dimensional entry at the given axis of this NdArray instance.
        /// Please refer to the <a href="https://docs.scipy.org/doc/numpy/reference/generated/numpy.squeeze.html">NumPy's squeeze</a> method.
        /// </summary>
        public NdArray<T> Squeeze(int axis = 0)
        {
            return MHelper.Squeeze(this, axis);
        }

        /// <summary>
        /// Horizntally or vertically stack two instances of NdArray.
        /// The result is not only this NdArray instance but also the parameter <c>other</c>.
        /// For horizontal stack, <c>axis</c> must be -1.
        /// Otherwise, this process is the vertical stack.
        /// </summary>
        public NdArray<T> Stack(NdArray<int> other, int axis)
        {
            // The result has element type T even though other is an int array.
            return MHelper.Stack(this, other, axis);
        }
        /// <summary>
        /// Horizntally or vertically stack two instances of NdArray.
        /// The result is not only this NdArray instance but also the parameter <c>other</c>.
        /// For horizontal stack, <c>axis</c> must be -1.
        /// Otherwise, this process is the vertical stack.
        /// </summary>
        public NdArray<double> Stack(NdArray<double> other, int axis)
        {
            // Mixing with a double array always yields a double result.
            return MHelper.Stack(this, other, axis);
        }
        /// <summary>
        /// Horizntally stack two instances of NdArray.
        /// The result is not only this NdArray instance but also the parameter <c>other</c>.
        /// It is equivalent to Stack(other, -1).
        /// </summary>
        public NdArray<T> HStack(NdArray<int> other)
        {
            return MHelper.Stack(this, other, -1);
        }
        /// <summary>
        /// Horizntally stack two instances of NdArray.
        /// The result is not only this NdArray instance but also the parameter <c>other</c>.
        /// It is equivalent to Stack(other, -1).
        /// </summary>
        public NdArray<double> HStack(NdArray<double> other)
        {
            return MHelper.Stack(this, other, -1);
        }
        /// <summary>
        /// Vertically stack two instances of NdArray.
        /// The result is not only this NdArray instance but also the parameter <c>other</c>.
        /// It is equivalent to Stack(other, -2).
        /// </summary>
        public NdArray<T> VStack(NdArray<int> other)
        {
            return MHelper.Stack(this, other, -2);
        }
        /// <summary>
        /// Vertically stack two instances of NdArray.
        /// The result is not only this NdArray instance but also the parameter <c>other</c>.
        /// It is equivalent to Stack(other, -2).
        /// </summary>
        public NdArray<double> VStack(NdArray<double> other)
        {
            return MHelper.Stack(this, other, -2);
        }

        /// <summary>
        /// Return sum of all the elemets of this NdArray instance.
        /// </summary>
        public NdArray<T> Sum()
        {
            // With no axis, the whole array reduces to a single-element result, still wrapped as
            // an NdArray.
            return new NdArray<T>(_self.Sum());
        }
        /// <summary>
        /// Return sum along the given axis of this NdArray instance.
        /// </summary>
        public NdArray<T> Sum(int axis)
        {
            return MHelper.Sum(this, axis);
        }

        /// <summary>
        /// Transpose 2 dimension of this NdArray instance.
        /// </summary>
        public NdArray<T> Transpose()
        {
            return new NdArray<T>(_self.Transpose());
        }

        /// <summary>
        /// Return the element of this NdArray instance at index <c>idx</c>.
        /// </summary>
        public T GetItem(long idx = 0)
        {
            // The flat index is narrowed to a 32-bit unsigned value. The native element is
            // converted to T at run time through dynamic.
            return (T)_self.Item((uint)idx);
        }

        /// <summary>
        /// Return an NdArray instance with shape specifed by <c>view</c>.
        /// </summary>
        public NdArray<T> GetItem(View view)
        {
            // A view may select a region. Its validity is reported through the returned object's
            // error state.
            dynamic ret = _self.Item(view.Get());
            WelviraException.CheckError(ret.GetLastError(), ret.GetErrorMessage());
            return new NdArray<T>(ret);
        }
        /// <summary>
        /// return a slice of this NdArray instance.
        /// </summary>
        public NdArray<T> Pick(NdArray<int> indexes)
        {
            // The index array is handed over as its native object.
            return new NdArray<T>(_self.Pick(indexes.Get()));
        }

        /// <summary>
        /// Set an element of this NdArray instance indicated by <c>idx</c> to <c>val</c>.
        /// </summary>
        public void SetItem(long idx, T val)
        {
            // Uses the same 32-bit unsigned narrowing as GetItem.
            _self.SetItem((uint)idx, val);
        }
        /// <summary>
        /// Return an NdArray instance of squeezed shape indicated by <c>idx</c>.
        /// </summary>
        public NdArray<T> this[long idx]
        {
            get
            {
                // Selects position idx along the first axis, then drops that axis. For a 3x4 array
                // this yields a 4-element array.
                return GetItem(Mat.MakeView[idx]).Squeeze(0);
            }
        }
        /// <summary>
        /// Return an NdArray instance with shape specifed by <c>view</c>.
        /// </summary>
        public NdArray<T> this[View view]
        {
            get
            {
                return GetItem(view);
            }
        }
        /// <summary>
        /// Return a string that represents self.
        /// </summary>    
        public string Represent(int maxlen = 512)
        {
            // maxlen caps the length of the text the native side produces. ToString uses the
            // default of 512.
            return _self.Represent((uint)maxlen);
        }
        /// <returns>String represents this instance of NdArray (at most 512 letters).</returns>
        public override String ToString() => Represent();
        /// <returns>Reference to this instance of NdArray.</returns>
        public dynamic Get() => _self;


        /// <summary>
        /// Compute the following expression: "<c>c[n] = left[n] + a + 0.0</c> (<c>0 <= n < left.GetSize()</c>)."
        /// Only int type is allowed to specify <c>a</c>.
        /// Use <c>PlusCast</c> method if <c>a</c> is promoted.
        /// </summary>
        public static NdArray<T> operator +(NdArray<T> left, int a)
        {
            // An empty Shape makes a zero-dimensional scalar array, which broadcasts against every
            // shape of left.
            NdArray<int> right = new NdArray<int>(new Shape(), a);
            return BroadCastHelper.PlusCast(left, right);
        }
        /// <summary>
        /// Compute the following expression: "<c>c[n] = right[n] + a + 0.0</c> (<c>0 <= n < right.GetSize()</c>)."
        /// Only int type is allowed to specify <c>a</c>.
        /// Use <c>PlusCast</c> method if <c>a</c> is promoted.
        /// </summary>
        public static NdArray<T> operator +(int a, NdArray<T> right)
        {
            // Addition commutes, so this reuses the left-hand form.
            return right + a;
        }
        /// <summary>
        /// Compute the following expression: "<c>c[n] = left[n] + a + 0.0</c> (<c>0 <= n < left.GetSize()</c>)."
        /// Only double type is allowed to specify <c>a</c>.
        /// </summary>
        public static NdArray<double> operator +(NdArray<T> left, double a)
        {
            // A double scalar promotes the result to double whatever T is.
            NdArray<double> right = new NdArray<double>(new Shape(), a);
            return BroadCastHelper.PlusCast(left, right);
        }
        /// <summary>
        /// Compute the following expression: "<c>c[n] = right[n] + a + 0.0</c> (<c>0 <= n < right.GetSize()</c>)."
        /// Only double type is allowed to specify <c>a</c>.
        /// </summary>
        public static NdArray<double> operator +(double a, NdArray<T> right)
        {
            // Commutes like the int overload.
            return right + a;
        }

        /// <summary>
        /// Compute the following expression: "<c>c[n] = left[n] + right[n] + 0.0</c> (<c>0 <= n < left.GetSize()</c>)."
        /// </summary>
        /// <param name="left">NdArray.</param>
        /// <param name="right">NdArray.</param>
        /// <returns>NdArray.</returns>
        public static NdArray<double> operator +(NdArray<T> left, NdArray<double> right)
        {
            // Shapes of left and right are broadcast by the helper, and the result is double.
            return BroadCastHelper.PlusCast(left, right);
        }
        /// <summary>
        /// Compute the following expression: "<c>c[n] = left[n] + right[n] + 0.0</c> (<c>0 <= n < right.GetSize()</c>)."
        /// </summary>
        /// <param name="left">NdArray.</param>
        /// <param name="right">NdArray.</param>
        /// <returns>NdArray.</returns>
        public static NdArray<T> operator +(NdArray<T> left, NdArray<int> right)
        {
            // An int right-hand array keeps the element type T.
            return BroadCastHelper.PlusCast(left, right);
        }

        /// <summary>
        /// Compute the following expression: "<c>c[n] = left[n] - a - 0.0</c> (<c>0 <= n < left.GetSize()</c>)."
        /// Only int type is allowed to specify <c>a</c>.
        /// Use <c>SubCast</c> method if <c>a</c> is promoted.
        /// </summary>
        public static NdArray<T> operator -(NdArray<T> left, int a)
        {
            // The int scalar is wrapped as a zero-dimensional array so it broadcasts.
            NdArray<int> right = new NdArray<int>(new Shape(), a);
            return BroadCastHelper.SubCast(left, right);
        }
        /// <summary>
        /// Compute the following expression: "<c>c[n] = a - right[n] - 0.0</c> (<c>0 <= n < right.GetSize()</c>)."
        /// Only int type is allowed to specify <c>a</c>.
        /// Use <c>SubCast</c> method if <c>a</c> is promoted.
        /// </summary>
        public static NdArray<T> operator -(int a, NdArray<T> right)
        {
            // Subtraction does not commute, so the scalar stays on the left through a dedicated
            // helper overload instead of reusing left - a.
            return BroadCastHelper.SubCast(a, right);
        }
        /// <summary>
        /// Compute the following expression: "<c>c[n] = left[n] - a - 0.0</c> (<c>0 <= n < left.GetSize()</c>)."
        /// Only double type is allowed to specify <c>a</c>.
        /// </summary>
        public static NdArray<double> operator -(NdArray<T> left, double a)
        {
            // A double scalar makes the result double.
            NdArray<double> right = new NdArray<double>(new Shape(), a);
            return BroadCastHelper.SubCast(left, right);
        }
        /// <summary>
        /// Compute the following expression: "<c>c[n] = a - right[n] - 0.0</c> (<c>0 <= n < right.GetSize()</c>)."
        /// Only double type is allowed to specify <c>a</c>.
        /// </summary>
        public static NdArray<double> operator -(double a, NdArray<T> right)
        {
            // Keeps operand order, computing a minus each element.
            return BroadCastHelper.SubCast(a, right);
        }

        /// <summary>
        /// Compute the following expression: "<c>c[n] = left[n] - right[n] - 0.0</c> (<c>0 <= n < left.GetSize()</c>)."
        /// </summary>
        /// <param name="left">NdArray.</param>
        /// <param name="right">NdArray.</param>
        /// <returns>NdArray.</returns>
        public static NdArray<double> operator -(NdArray<T> left, NdArray<double> right)
        {
            // Broadcast subtraction with a double result.
            return BroadCastHelper.SubCast(left, right);
        }
        /// <summary>
        /// Compute the following expression: "<c>c[n] = left[n] - right[n] - 0.0</c> (<c>0 <= n < right.GetSize()</c>)."
        /// </summary>
        /// <param name="left">NdArray.</param>
        /// <param name="right">NdArray.</param>
        /// <returns>NdArray.</returns>
        public static NdArray<T> operator -(NdArray<T> left, NdArray<int> right)
        {
            // An int right-hand array keeps the element type T.
            return BroadCastHelper.SubCast(left, right);
        }

        /// <summary>
        /// Compute the following expression: "<c>c[n] = left[n] * a * 1.0</c> (<c>0 <= n < left.GetSize()</c>)."
        /// Only int type is allowed to specify <c>a</c>.
        /// Use <c>DotCast</c> method if <c>a</c> is promoted.
        /// </summary>
        public static NdArray<T> operator *(NdArray<T> left, int a)
        {
            // A zero-dimensional int array broadcasts across left for element-wise multiplication.
            NdArray<int> right = new NdArray<int>(new Shape(), a);
            return BroadCastHelper.DotCast(left, right);
        }
        /// <summary>
        /// Compute the following expression: "<c>c[n] = a * right[n] * 1.0</c> (<c>0 <= n < right.GetSize()</c>)."
        /// Only int type is allowed to specify <c>a</c>.
        /// Use <c>DotCast</c> method if <c>a</c> is promoted.
        /// </summary>
        public static NdArray<T> operator *(int a, NdArray<T> right)
        {
            // Multiplication commutes, so this reuses the left-hand form.
            return right * a;
        }
        /// <summary>
        /// Compute the following expression: "<c>c[n] = left[n] * a * 1.0</c> (<c>0 <= n < left.GetSize()</c>)."
        /// Only double type is allowed to specify <c>a</c>.
        /// </summary>
        public static NdArray<double> operator *(NdArray<T> left, double a)
        {
            // A double scalar makes the result double.
            NdArray<double> right = new NdArray<double>(new Shape(), a);
            return BroadCastHelper.DotCast(left, right);
        }
        /// <summary>
        /// Compute the following expression: "<c>c[n] = a * right[n] * 1.0</c> (<c>0 <= n < right.GetSize()</c>)."
        /// Only double type is allowed to specify <c>a</c>.
        /// </summary>
        public static NdArray<double> operator *(double a, NdArray<T> right)
        {
            // Commutes like the int overload.
            return right * a;
        }

        /// <summary>
        /// Compute the following expression: "<c>c[n] = left[n] * right[n] * 1.0</c> (<c>0 <= n < left.GetSize()</c>)."
        /// </summary>
        /// <param name="left">NdArray.</param>
        /// <param name="right">NdArray.</param>
        /// <returns>NdArray.</returns>
        public static NdArray<double> operator *(NdArray<T> left, NdArray<double> right)
        {
            // Element-wise broadcast product with a double result. It is not a matrix product.
            return BroadCastHelper.DotCast(left, right);
        }
        /// <summary>
        /// Compute the following expression: "<c>c[n] = left[n] * right[n] * 1.0</c> (<c>0 <= n < right.GetSize()</c>)."
        /// </summary>
        /// <param name="left">NdArray.</param>
        /// <param name="right">NdArray.</param>
        /// <returns>NdArray.</returns>
        public static NdArray<T> operator *(NdArray<T> left, NdArray<int> right)
        {
            // An int right-hand array keeps the element type T.
            return BroadCastHelper.DotCast(left, right);
        }
    }
}
