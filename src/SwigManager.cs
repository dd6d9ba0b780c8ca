/*
 * Reads or writes a SWIG proxy's non-public instance field swigCMemOwn through reflection. That
 * flag decides whether the proxy frees its native object on disposal. Both methods throw
 * InvalidOperationException when the runtime type does not declare the field.
 */
using System;

namespace Welvira
{
internal static class SwigManager
{
  internal static object GetOwnership(object swigObject)
  {
    Type type = swigObject.GetType();
    // The lookup uses the runtime type, so a field declared only on a base class is not found.
    System.Reflection.FieldInfo field = type.GetField("swigCMemOwn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    if (field != null)
    {
      return field.GetValue(swigObject);
    }
    else
    {
      throw new InvalidOperationException("swigCMemOwn not found in " + type.FullName);
    }
  }

  internal static void SetOwnership(object swigObject, bool own)
  {
    Type type = swigObject.GetType();
    System.Reflection.FieldInfo field = type.GetField("swigCMemOwn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    if (field != null)
    {
      field.SetValue(swigObject, own);
    }
    else
    {
      throw new InvalidOperationException("swigCMemOwn not found in " + type.FullName);
    }
  }
}


}
