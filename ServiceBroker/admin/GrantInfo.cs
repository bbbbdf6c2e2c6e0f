/*
 * Plain data holder: a name as both field and property, an id, and five boolean flags, all public.
 */
using System.Web;
using elvaVio.Core;
using elvaVio.UtilLib;
namespace elvaVio.ServiceBroker.admin
{
	public class GrantInfo
	{
		public string name;
		public string Name
		{
			get { return name; }
			set { name = value; }
		}
		/// <summary>
		/// Starts at -1 until a caller assigns an id.
		/// </summary>
		public int id = -1;
		public bool isRead;
		public bool isWrite;
		public bool isCreate;
		public bool isEditable;
		public bool isCollectionNode;
		public GrantInfo()
		{
		}
	}
}
