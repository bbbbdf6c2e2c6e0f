/*
 * A filter condition made of three strings: attribute, predicate and value.
 */
namespace elvaVio.DataTypes
{
	public class Criterion
	{
		public string attribute;
		public string predicate;
		public string value;
	}
}
