/**
 * Double Attributes
 */
namespace Welvira
{
	/// <summary>
	/// Names of double-valued attributes; the string is what is passed to the native lookup, so
	/// values must not change.
	/// </summary>
	public class DblAttr
	{
		public const string SolvingTime	= "SolvingTime";		/* Solving time */
		public const string ObjConst	= "ObjConst";			/* Objective constant */
																/* Final solution results */
		public const string LpObjVal	= "LpObjVal";			/* Current LP objective value */
		public const string BestObj		= "BestObj";			/* Current best integer solution */
		public const string BestBnd		= "BestBnd";			/* Best known bound */
		public const string BestGap		= "BestGap";			/* Relative MIP gap */
		public const string FeasRelaxObj	= "FeasRelaxObj";	/* Obj val of solution of feasibility relaxation */
	}
}
