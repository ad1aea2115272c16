/*
 * Holds four values behind pass-through properties, with a string constant per property spelling
 * its exact name. It is [Serializable], so its private fields are carried by runtime
 * serialization.
 */
using System;

namespace QUASATOR.CMS.DO
{
	/// <summary>
	/// Summary description for cmsDonViDO.
	/// </summary>
	[Serializable]
	public class cmsDonViDO
	{
		public cmsDonViDO()
		{
		}
		public const string DONVIID_FIELD="DonViID";
		public const string DONVITINH_FIELD="DonViTinh";
		public const string MOTA_FIELD="MoTa";
		public const string MADONVITINH_FIELD="MaDonViTinh";

		/// <summary>
		/// The string fields start as null, not empty, until a setter assigns them, so code that
		/// reads them must allow for null.
		/// </summary>
		private int _DonViID;
		private string _DonViTinh;
		private string _MoTa;
		private string _MaDonViTinh;

		public int DonViID
		{
			get { return this._DonViID; }
			set { this._DonViID = value; }
		} 
		
		public string DonViTinh
		{
			get { return this._DonViTinh; }
			set { this._DonViTinh = value; }
		} 
		
		public string MoTa
		{
			get { return this._MoTa; }
			set { this._MoTa = value; }
		} 
		
		public string MaDonViTinh
		{
			get { return this._MaDonViTinh; }
			set { this._MaDonViTinh = value; }
		}
	}
}
