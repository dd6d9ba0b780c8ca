namespace Welvira
{
    internal static partial class BroadCastHelper
    {
        #region Operator Broadcasting
        /// <summary>
        /// The engine does the broadcasting; each overload only passes the operands' Get() values
        /// and wraps the result.
        /// </summary>
        internal static MQuadExpr SubCast(MLinExpr left, MQuadExpr right)
        {
            dynamic error = _self.SubCast(left.Get(), right.Get());
            // Check the engine's error state before casting, so a failed operation is reported
            // through WelviraException.CheckError.
            WelviraException.CheckError(error.GetLastError(), error.GetErrorMessage());
            // The one dynamic value carries both the error state and the result; the cast is bound
            // at run time.
            return (MQuadExpr)error;
        }
        internal static MQuadExpr SubCast(MQuadExpr left, MQuadExpr right)
        {
            dynamic error = _self.SubCast(left.Get(), right.Get());
            WelviraException.CheckError(error.GetLastError(), error.GetErrorMessage());
            return (MQuadExpr)error;
        }
        internal static MQuadExpr SubCast<T>(NdArray<T> left, MQuadExpr right)
        {
            dynamic error = _self.SubCast(Dbl(left), right.Get());
            WelviraException.CheckError(error.GetLastError(), error.GetErrorMessage());
            return (MQuadExpr)error;
        }
        internal static MQuadExpr DotCast<T>(NdArray<T> left, MQuadExpr right)
        {
            dynamic error = _self.DotCast(Dbl(left), right.Get());
            WelviraException.CheckError(error.GetLastError(), error.GetErrorMessage());
            return (MQuadExpr)error;
        }

        internal static MPsdExpr PlusCast(MVar left, MPsdExpr right)
        {
            dynamic error = _self.PlusCast(left.Get(), right.Get());
            WelviraException.CheckError(error.GetLastError(), error.GetErrorMessage());
            return (MPsdExpr)error;
        }
        #endregion
    }
}
