/*
 * An empty public class with only a parameterless constructor and no state.
 */
namespace QUASATOR.CMS.DO
{
	public class DataObjectPlaceholder
	{
		public DataObjectPlaceholder()
		{
		}
	}
}
