/*
 * Holds five values, one int identifier and four strings, each behind a pass-through property,
 * with a string constant per property that spells its exact name. The class is [Serializable], so
 * its private field names are part of what the runtime serializer writes.
 */
using System;

namespace QUASATOR.CMS.DO
{
	/// <summary>
	/// Summary description for cmsNhanHieuDO.
	/// </summary>
	[Serializable]
	public class cmsNhanHieuDO
	{
		public cmsNhanHieuDO() {}
		public const string NHANHIEUID_FIELD="NhanHieuID";
		public const string TENNHANHIEU_FIELD="TenNhanHieu";
		public const string MOTA_FIELD="MoTa";
		public const string LOGO_FIELD="Logo";
		public const string MANHANHIEU_FIELD="MaNhanHieu";

		/// <summary>
		/// NhanHieuID defaults to zero and the strings default to null until they are assigned.
		/// </summary>
		private int _NhanHieuID;
		private string _TenNhanHieu;
		private string _MoTa;
		private string _Logo;
		private string _MaNhanHieu;

		public int NhanHieuID
		{
			get { return this._NhanHieuID; }
			set { this._NhanHieuID = value; }
		} 
		
		public string TenNhanHieu
		{
			get { return this._TenNhanHieu; }
			set { this._TenNhanHieu = value; }
		} 
		
		public string MoTa
		{
			get { return this._MoTa; }
			set { this._MoTa = value; }
		} 
		
		public string Logo
		{
			get { return this._Logo; }
			set { this._Logo = value; }
		} 
		
		public string MaNhanHieu
		{
			get { return this._MaNhanHieu; }
			set { this._MaNhanHieu = value; }
		}
	}
}
