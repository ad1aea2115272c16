/*
 * Serializable record of an int TinhID and a string Name, with constants holding those two
 * property names.
 */
using System;

namespace QUASATOR.CMS.DO{
/// <summary>
	/// Description of cmsTinhDO.     
	/// </summary>
	[Serializable] 
	public class cmsTinhDO 
	{
		public const string TINHID_FIELD = "TinhID";
		public const string NAME_FIELD = "Name";
		private int _TinhID;
		private string _Name;

		public int TinhID
		{
			get{return _TinhID;}
			set{_TinhID = value;}
		} 

		public string Name
		{
			get{return _Name;}
			set{_Name = value;}
		} 

	}
}
