using System;

namespace Welvira
{
    /// <summary>
    /// <para>
    /// MQConstrBuilder builds a quadratic constraint \p expr <= \p rhs, \p expr >= \p rhs, or \p expr == \p rhs.
    /// </para>
    /// </summary>
    public class MQConstrBuilder : System.IDisposable
    {
        private dynamic _self;

        /// <summary>
        /// <para>
        /// Constructor
        /// </para>
        /// <para>
        /// \param shp: A shape vector to specify the shape of the constraint builder
        /// </para>
        /// </summary>
        public MQConstrBuilder(Shape shp)
        {
            // The shape is passed as its native handle, and the factory picks the binding builder
            // type that matches it.
            _self = MFactory.CreateMQConstrBuilder(shp.Get());
        }

        /// <summary>
        /// <para>
        /// Construct a quadratic constraint
        /// </para>
        /// </summary>
        public MQConstrBuilder(object builder)
        {
            // Only the four binding builder types are accepted; the implicit conversions below
            // rely on this check to wrap a native result without copying it.
            if (builder is IMQConstrBuilder0 ||
                builder is IMQConstrBuilder1 ||
                builder is IMQConstrBuilder2 ||
                builder is IMQConstrBuilder3)
            {
                _self = builder;
                // Ownership passes to this wrapper, so the native builder is released through this
                // object's Dispose and must not also be released by whoever produced it.
                SwigManager.SetOwnership(_self, true);
            }
            else
            {
                // Any other argument type leaves _self unset, so this path is expected to end
                // construction with an error rather than yield a usable builder.
                WelviraException.CheckError(3, "Argument 'builder' must be instance of IMQConstrBuilder");
            }
        }

        /// <summary>
        /// <para>
        /// Deletes the underlying C/C++ object.
        /// </para>
        /// </summary>
        public void Dispose()
        {
            // Deletes the native builder; later calls through this wrapper go to a disposed
            // object.
            _self.Dispose();
        }

        /// <summary>
        /// <para>
        /// Flatten quadratic constraint builder
        /// </para>
        /// </summary>
        public MQConstrBuilder Flatten()
        {
            // The dynamic result is converted to MQConstrBuilder through one of the implicit
            // operators below, so the flattened builder gets its own owning wrapper.
            return _self.Flatten();
        }

        /// <summary>
        /// <para>
        /// Get number of dimensions
        /// </para>
        /// </summary>
        public int GetND()
        {
            return _self.GetND();
        }

        /// <summary>
        /// <para>
        /// Get the quadratic expression of constraint
        /// </para>
        /// </summary>
        public MQuadExpr GetQuadExpr()
        {
            // The dynamic result must be convertible to MQuadExpr, otherwise the runtime binder
            // throws here.
            return _self.GetQuadExpr();
        }

        /// <summary>
        /// <para>
        /// Get the sense of constraint
        /// </para>
        /// </summary>
        public char GetSense()
        {
            // Returns the sense as stored by the native builder, which is one of CP_LESS_EQUAL,
            // CP_GREATER_EQUAL or CP_EQUAL when it was set through Set.
            return _self.GetSense();
        }

        /// <summary>
        /// <para>
        /// Set the value of quadratic constraint
        /// </para>
        /// <para>
        /// \param expr: The left hand side of quadratic constraint
        /// </para>
        /// <para>
        /// \param sense: The sense of quadratic constraint, which must be CP_LESS_EQUAL, CP_GREATER_EQUAL or CP_EQUAL
        /// </para>
        /// <para>
        /// \param rhs: The right hand side of quadratic constraint
        /// </para>
        /// </summary>
        public void Set(MQuadExpr expr, char sense, double rhs)
        {
            // The right-hand side is passed as a plain double, and no native error status is
            // checked after this call.
            _self.Set(expr.Get(), sense, rhs);
        }

        /// <summary>
        /// <para>
        /// Set the value of quadratic constraint
        /// </para>
        /// <para>
        /// \param expr: The left hand side of quadratic constraint
        /// </para>
        /// <para>
        /// \param sense: The sense of quadratic constraint, which must be CP_LESS_EQUAL, CP_GREATER_EQUAL or CP_EQUAL
        /// </para>
        /// <para>
        /// \param rhs: The right hand side of quadratic constraint
        /// </para>
        /// </summary>
        public void Set(MQuadExpr expr, char sense, MVar rhs)
        {
            // Both sides are passed as native handles, and the error status is read straight after
            // the call so that it belongs to this Set and not to a later one.
            _self.Set(expr.Get(), sense, rhs.Get());
            WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
        }

        /// <summary>
        /// <para>
        /// Set the value of quadratic constraint
        /// </para>
        /// <para>
        /// \param expr: The left-hand side of quadratic constraint
        /// </para>
        /// <para>
        /// \param sense: The sense of quadratic constraint, which must be CP_LESS_EQUAL, CP_GREATER_EQUAL or CP_EQUAL
        /// </para>
        /// <para>
        /// \param rhs: The right-hand side of quadratic constraint
        /// </para>
        /// </summary>
        public void Set(MQuadExpr expr, char sense, MLinExpr rhs)
        {
            // The error check follows at once, since a later native call may replace the last
            // error.
            _self.Set(expr.Get(), sense, rhs.Get());
            WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
        }

        /// <summary>
        /// <para>
        /// Set the value of quadratic constraint
        /// </para>
        /// <para>
        /// \param expr: The left-hand side of quadratic constraint
        /// </para>
        /// <para>
        /// \param sense: The sense of quadratic constraint, which must be CP_LESS_EQUAL, CP_GREATER_EQUAL or CP_EQUAL
        /// </para>
        /// <para>
        /// \param rhs: The right-hand side of quadratic constraint
        /// </para>
        /// </summary>
        public void Set(MQuadExpr expr, char sense, MQuadExpr rhs)
        {
            // A quadratic right-hand side is allowed, and its handle is passed through unchanged.
            _self.Set(expr.Get(), sense, rhs.Get());
            WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
        }

        /// <summary>
        /// <para>
        /// Set the value of quadratic constraint
        /// </para>
        /// <para>
        /// \param expr: The left hand side of quadratic constraint
        /// </para>
        /// <para>
        /// \param sense: The sense of quadratic constraint, which must be CP_LESS_EQUAL, CP_GREATER_EQUAL or CP_EQUAL
        /// </para>
        /// <para>
        /// \param rhs: The right hand side of quadratic constraint
        /// </para>
        /// </summary>
        public void Set(MQuadExpr expr, char sense, NdArray<double> rhs)
        {
            // An array right-hand side gives one value per element; a mismatch with the builder's
            // shape is reported through the error check below.
            _self.Set(expr.Get(), sense, rhs.Get());
            WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
        }

        /// <summary>
        /// <para>
        /// Set the value of quadratic constraint
        /// </para>
        /// <para>
        /// \param expr: The left hand side of quadratic constraint
        /// </para>
        /// <para>
        /// \param sense: The sense of quadratic constraint, which must be CP_LESS_EQUAL, CP_GREATER_EQUAL or CP_EQUAL
        /// </para>
        /// <para>
        /// \param rhs: The right hand side of quadratic constraint
        /// </para>
        /// </summary>
        public void Set(MQuadExpr expr, char sense, NdArray<long> rhs)
        {
            _self.Set(expr.Get(), sense, rhs.Get());
            WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
        }

        /// <summary>
        /// <para>
        /// Set the value of quadratic constraint
        /// </para>
        /// <para>
        /// \param expr: The left hand side of quadratic constraint
        /// </para>
        /// <para>
        /// \param sense: The sense of quadratic constraint, which must be CP_LESS_EQUAL, CP_GREATER_EQUAL or CP_EQUAL
        /// </para>
        /// <para>
        /// \param rhs: The right hand side of quadratic constraint
        /// </para>
        /// </summary>
        public void Set(MQuadExpr expr, char sense, NdArray<int> rhs)
        {
            _self.Set(expr.Get(), sense, rhs.Get());
            WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
        }

        /// <summary>
        /// <para>
        /// Get internal object handle
        /// </para>
        /// </summary>
        public object Get()
        {
            // Returns the binding object itself, so the caller shares it with this wrapper and
            // must not dispose it separately.
            return _self;
        }

        public static implicit operator MQConstrBuilder(IMQConstrBuilder0 builder)
        {
            // The cast to object selects the object constructor rather than recursing into this
            // conversion, and the wrapper then takes ownership of the native builder.
            return new MQConstrBuilder((object)builder);
        }

        public static implicit operator MQConstrBuilder(IMQConstrBuilder1 builder)
        {
            return new MQConstrBuilder((object)builder);
        }

        public static implicit operator MQConstrBuilder(IMQConstrBuilder2 builder)
        {
            return new MQConstrBuilder((object)builder);
        }

        public static implicit operator MQConstrBuilder(IMQConstrBuilder3 builder)
        {
            return new MQConstrBuilder((object)builder);
        }
    }

}
