/*
 * Adds an NdArray to a matrix expression, or subtracts one from a variable or linear expression.
 * Each method passes left.Get() and Dbl(right) to a dynamically bound _self call, checks that
 * result's error state, then returns it. All five follow the same three steps.
 */
using System.Runtime.CompilerServices;
using System.Numerics;
using Welvira;
namespace Welvira
{
internal static partial class BroadCastHelper{
 internal static MLinExpr PlusCast<T>(MLinExpr left, NdArray<T> right){
  // Because result is dynamic, the _self overload is chosen at runtime, and returning it converts
  // it to the declared type, throwing if no such conversion exists.
  dynamic result = _self.PlusCast(left.Get(),Dbl(right));
  WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
  return result;
 }
 internal static MPsdExpr PlusCast<T>(MPsdExpr left, NdArray<T> right){
  dynamic result = _self.PlusCast(left.Get(),Dbl(right));
  WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
  return result;
 }
 internal static MQuadExpr PlusCast<T>(MQuadExpr left, NdArray<T> right){
  dynamic result = _self.PlusCast(left.Get(),Dbl(right));
  WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
  return result;
 }
 internal static MLinExpr SubCast<T>(MVar left, NdArray<T> right){
  dynamic result = _self.SubCast(left.Get(),Dbl(right));
  WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
  return result;
 }
 internal static MLinExpr SubCast<T>(MLinExpr left, NdArray<T> right){
  dynamic result = _self.SubCast(left.Get(),Dbl(right));
  WelviraException.CheckError(result.GetLastError(), result.GetErrorMessage());
  return result;
 }
}
}
