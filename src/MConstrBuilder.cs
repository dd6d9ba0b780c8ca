/*
 * Wraps a dynamically typed constraint builder and forwards each call to it. The builder comes
 * either from MFactory, built from a Shape, or from an existing object that must implement one of
 * four builder interfaces. Arguments that are themselves wrappers are unwrapped with their Get
 * before forwarding. The Set overloads taking MVar, MLinExpr or NdArray right sides check the
 * builder's last error afterwards and report it through WelviraException.
 */
namespace Welvira {
    using System;
    using System.Collections.Generic; // Dictionary, List<T>, etc.
    using System.Linq;  // Select, Where
    using System.Diagnostics;  // Conditional
    using System.Threading.Tasks;  // Tasks

    public class MConstrBuilder: IDisposable {
        public
               MConstrBuilder(Shape shp) 
               =>this.
                 _self = MFactory.CreateMConstrBuilder(shp.Get());

        /// <summary>
        /// Any object not implementing one of the four interfaces falls through to CheckError with
        /// code 3 and the given message.
        /// </summary>
        public
               MConstrBuilder(dynamic builder) {
            if (builder is IMConstrBuilder0 || 
                builder is IMConstrBuilder1 || 
                builder is IMConstrBuilder2 ||
                builder is IMConstrBuilder3) {
                this._self = builder;
                SwigManager.SetOwnership(_self, true);
                return;
                }
            WelviraException.CheckError(3, "Argument 'builder' must be instance of IMConstrBuilder");
        }

        public         void       Dispose() => _self.Dispose();

        /// <summary>
        /// The dynamic result is converted at run time through the implicit operators below, so it
        /// must implement one of the four interfaces.
        /// </summary>
        public MConstrBuilder Flatten()           =>
          _self.Flatten();

        public           int GetND()           =>
	  _self.GetND();

        public       MLinExpr GetExpr()           =>
          _self.GetExpr();

        public         double GetRange()           =>
          _self.GetRange();

        public           char GetSense()           =>
          _self.GetSense();

        public           void Set( MLinExpr expr, char sense, 
                                   double rhs                ) =>
         _self.Set(expr.Get(), sense, rhs);

        public           void Set( MLinExpr expr, char sense, 
                                       MVar rhs              ) {
         _self.Set(expr.Get(), sense, rhs.Get());
          WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
                                                                   }

        public           void Set( MLinExpr expr, char sense, 
                                   MLinExpr rhs              ) {
         _self.Set(expr.Get(), sense, rhs.Get());
          WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
                                                                   }

        public           void Set<T>
                                 ( MLinExpr expr, char sense, 
                                   NdArray<T> rhs            ) {
         // The array right side is combined with expr by SubCast, so the builder receives a zero
         // right side.
         _self.Set(BroadCastHelper.SubCast(expr, rhs).Get(), sense, 0d);
          WelviraException.CheckError(_self.GetLastError(), _self.GetErrorMessage());
                                                                   }

        public           void SetRange( MLinExpr expr,
                                              double range) =>
         _self.SetRange(expr.Get(), range                );

        /// <summary>
        /// Returns the wrapped builder itself, as the other wrappers' Get calls do above.
        /// </summary>
        public object Get()  => _self;

        /// <summary>
        /// The object cast routes through the dynamic constructor, which does the interface check
        /// and the SetOwnership call.
        /// </summary>
        public static implicit operator MConstrBuilder(IMConstrBuilder0 builder)  => new MConstrBuilder((object)builder);
        public static implicit operator MConstrBuilder(IMConstrBuilder1 builder)  => new MConstrBuilder((object)builder);
        public static implicit operator MConstrBuilder(IMConstrBuilder2 builder)  => new MConstrBuilder((object)builder);
        public static implicit operator MConstrBuilder(IMConstrBuilder3 builder)  => new MConstrBuilder((object)builder);
        /// <summary>
        /// Every member is resolved at run time against whichever builder type is held.
        /// </summary>
        dynamic         _self;
        }
    }
