namespace Welvira
{
    /// Private class implementing stacking using its INDArray.
    internal static partial class MHelper
    {
        /// Join two indarray-likes along a given axis, with appropriate expansion. 
        internal static dynamic StackInternal(dynamic A1, dynamic A2, int axis)
        {
            // Working copies start as the inputs and are replaced only when expansion is needed,
            // so callers' objects are not reassigned.
            dynamic A1p = A1
               , A2p = A2
               , res
               ;
            int d1 , d2, Nd
              ;
        
            // A negative axis on a 1-D input gets a trailing axis first, so it behaves as a column
            // before ranks are compared.
            if(axis < 0 && A1.GetND() == 1)
                A1p = A1.Expand(1);
       
            if(axis < 0 && A2.GetND() == 1)
                A2p = A2.Expand(1);

            d1 = A1p.GetND();
            d2 = A2p.GetND();

            Nd = System.Math.Max(d1, d2);
            // Ranks may differ by at most one, because only the smaller input is expanded, and
            // only once.
            if( d2 > d1 + 1 || d1 > d2 + 1)
            {
                WelviraException.CheckError(3, "Cannot stack two objects with NDim difference > 1");
            }
            if( axis > Nd)
            {
                WelviraException.CheckError(3, $"Axis {axis} is out of bound for dimensions = {Nd}");
            }

            /* If A1 is small, expand A1 in the dimensions from d1 to d2. */
            if (d1 < d2) A1p = A1p.Expand(axis);

            /* If A2 is small, expand A2 in the dimensions from d2 to d1. */
            if (d2 < d1) A2p = A2p.Expand(axis);

            res = _self.Stack(A1p.Get(), A2p.Get(), axis);
            WelviraException.CheckError(res.GetLastError(), res.GetErrorMessage());
            // A 2-D result with a single column is squeezed to 1-D.
            if(res.GetND() == 2 && res.GetDim(1) == 1)
            {
                SwigManager.SetOwnership(res, true);
                return _self.Squeeze(res, 1);
            }
            return res;
        }
    }
}
