/*
 * Adds or subtracts two NdArrays by handing their underlying values to the backend object _self,
 * checking its error state, and wrapping what it returns in a new NdArray of the result element
 * type. With mixed operands the wider or floating type is the declared result, so Int32 plus Int64
 * gives Int64.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.CSharp.RuntimeBinder;

namespace Welvira
{
    internal static partial class BroadCastHelper
    {
        internal static NdArray<Int64> PlusCast(NdArray<Int64> left, NdArray<Int64> right)
        {
            // Because result is dynamic, PlusCasting, GetLastError and GetErrorMessage are
            // resolved at runtime rather than checked at compile time.
            dynamic result = _self.PlusCasting(left.Get(), right.Get());
            // The check must run before wrapping, so a failed backend call surfaces as
            // WelviraException instead of producing an array around an error result.
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return new NdArray<Int64>(result);
        }
        internal static NdArray<Int64> PlusCast(NdArray<Int32> left, NdArray<Int64> right)
        {
            // The Int32 left operand is passed unconverted, and the Int64 wrapper is chosen here.
            dynamic result = _self.PlusCasting(left.Get(), right.Get());
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return new NdArray<Int64>(result);
        }
        internal static NdArray<Double> SubCast(NdArray<Double> left, NdArray<Int64> right)
        {
            // The Double left operand makes the declared result Double.
            dynamic result = _self.SubCasting(left.Get(), right.Get());
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return new NdArray<Double>(result);
        }
        internal static NdArray<Int64> SubCast(NdArray<Int64> left, NdArray<Int64> right)
        {
            dynamic result = _self.SubCasting(left.Get(), right.Get());
            WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
            return new NdArray<Int64>(result);
        }
    }
}
