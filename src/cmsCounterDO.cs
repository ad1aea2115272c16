/*
 * Holds three values, an int, a string and a DateTime, behind pass-through properties. Unlike the
 * other data objects here, it has no [Serializable] attribute and no name constants.
 */
using System;

namespace QUASATOR.CMS.DO
{
	/// <summary>
	/// Dinh Nghia DataObject cho Counter
	/// </summary>	
	public class cmsCounterDO
	{
		private int _pk_icounterid;
		private string _sip;
		private DateTime _tdate;
        
		public  int	PK_iCounterID
		{
			get { return _pk_icounterid; }
			set { _pk_icounterid = value; }
		}
        
		public  string	sIP
		{
			get { return _sip; }
			set { _sip = value; }
		}
        
		public  DateTime	tDate
		{
			get { return _tdate; }
			set { _tdate = value; }
		}
	}
}
