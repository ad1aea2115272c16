/*
 * Holds one record as a serializable object of public get/set properties. Each property is backed
 * by a private field, and string constants hold the same names as the properties. Setters store
 * values as given with no checks, so null, empty strings and negative numbers pass through
 * unchanged. Members that are never set keep type defaults: 0 for the long and float values, false
 * for XuLy and null for strings. Because of [Serializable], serializers that work on fields
 * include every private field.
 */
using System;

namespace QUASATOR.CMS.DO{
/// <summary>
	/// Description of cmsDonHangDO.     
	/// </summary>
	[Serializable] 
	public class cmsDonHangDO 
	{
		/// <summary>
		/// Each _FIELD constant equals the name of its matching property; being const, its text is
		/// copied into any code that reads it, so changing one means rebuilding that code too.
		/// </summary>
		public const string DONHANGID_FIELD = "DonHangID";
		public const string GIOHANGID_FIELD = "GioHangID";
		public const string HOTEN_FIELD = "HoTen";
		public const string DIACHI_FIELD = "DiaChi";
		public const string SDT_FIELD = "SDT";
		public const string EMAIL_FIELD = "Email";
		public const string HTTT_FIELD = "HTTT";
		public const string DIACHIGIAOHANG_FIELD = "DiaChiGiaoHang";
		public const string TONGTIEN_FIELD = "TongTien";
		public const string XULY_FIELD = "XuLy";
		public const string GHICHU_FIELD = "GhiChu";
		public const string SESSIONID_FIELD = "SessionID";
		public const string USERID_FIELD = "UserID";
		private long _DonHangID;
		private long _GioHangID;
		private string _HoTen;
		private string _DiaChi;
		private string _SDT;
		private string _Email;
		private string _HTTT;
		private string _DiaChiGiaoHang;
		/// <summary>
		/// A float keeps about seven significant digits: 123456789 assigned to TongTien reads back
		/// as 123456792.
		/// </summary>
		private float _TongTien;
		private bool _XuLy;
		private string _GhiChu;
		private string _SessionID;
		private long _UserID;

		public long DonHangID
		{
			get{return _DonHangID;}
			set{_DonHangID = value;}
		} 

		public long UserID
		{
			get{return _UserID;}
			set{_UserID = value;}
		} 

		public long GioHangID
		{
			get{return _GioHangID;}
			set{_GioHangID = value;}
		} 

		public string HoTen
		{
			get{return _HoTen;}
			set{_HoTen = value;}
		} 

		public string DiaChi
		{
			get{return _DiaChi;}
			set{_DiaChi = value;}
		} 

		public string SDT
		{
			get{return _SDT;}
			set{_SDT = value;}
		} 

		public string Email
		{
			get{return _Email;}
			set{_Email = value;}
		} 

		public string HTTT
		{
			get{return _HTTT;}
			set{_HTTT = value;}
		} 

		public string DiaChiGiaoHang
		{
			get{return _DiaChiGiaoHang;}
			set{_DiaChiGiaoHang = value;}
		} 

		public float TongTien
		{
			get{return _TongTien;}
			set{_TongTien = value;}
		} 

		public bool XuLy
		{
			get{return _XuLy;}
			set{_XuLy = value;}
		} 

		public string GhiChu
		{
			get{return _GhiChu;}
			set{_GhiChu = value;}
		} 

		public string SessionID
		{
			get{return _SessionID;}
			set{_SessionID = value;}
		} 

	}
}
