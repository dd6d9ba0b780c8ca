using System.Dynamic;
using Microsoft.CSharp.RuntimeBinder;

namespace Welvira
{
    static partial class BroadCastHelper
    {
    }
}
