/*
 * Carries one record of ten values in private fields behind pass-through properties, with a string
 * constant per property spelling that property's name. It is [Serializable], and its setters do no
 * validation, so any value, negative counts included, is stored as given.
 */
using System;

namespace QUASATOR.CMS.DO
{
	/// <summary>
	/// Summary description for cmsGioHangDO.
	/// </summary>
	[Serializable]
	public class cmsGioHangDO
	{
		public cmsGioHangDO() {}

		public const string GIOHANGID_FIELD="GioHangID";
		public const string SANPHAMID_FIELD="SanPhamID";
		public const string CLIENTLOGINID_FIELD="ClientLoginID";
		public const string SOLUONG_FIELD="SoLuong";
		public const string HINHTHUCTHANHTOAN_FIELD="HinhThucThanhToan";
		public const string THANHTIEN_FIELD="ThanhTien";
		public const string SESSIONID_FIELD="SessionID";
		public const string NGAYDATHANG_FIELD="NgayDatHang";
		public const string NGAYGIAOHANG_FIELD="NgayGiaoHang";
		public const string XULY_FIELD="XuLy";

		private long _GioHangID;
		private long _SanPhamID;
		private int _ClientLoginID;
		private int _SoLuong;
		private string _HinhThucThanhToan;
		/// <summary>
		/// ThanhTien is a float, which keeps about seven significant digits: every whole number up
		/// to 16,777,216 is exact, but 16,777,217 is stored as 16,777,216.
		/// </summary>
		private float _ThanhTien;
		private string _SessionID;
		/// <summary>
		/// Both DateTime fields hold DateTime.MinValue until set, so a record with only one of them
		/// assigned still reports a value for the other rather than an empty one.
		/// </summary>
		private DateTime _NgayDatHang;
		private DateTime _NgayGiaoHang;
		private bool _XuLy;

		public long GioHangID
		{
			get { return this._GioHangID; }
			set { this._GioHangID = value; }
		} 
		
		public long SanPhamID
		{
			get { return this._SanPhamID; }
			set { this._SanPhamID = value; }
		} 
		
		public int ClientLoginID
		{
			get { return this._ClientLoginID; }
			set { this._ClientLoginID = value; }
		} 
		
		public int SoLuong
		{
			get { return this._SoLuong; }
			set { this._SoLuong = value; }
		} 
		
		public string HinhThucThanhToan
		{
			get { return this._HinhThucThanhToan; }
			set { this._HinhThucThanhToan = value; }
		} 
		
		public float ThanhTien
		{
			get { return this._ThanhTien; }
			set { this._ThanhTien = value; }
		} 
		
		public string SessionID
		{
			get { return this._SessionID; }
			set { this._SessionID = value; }
		} 
		
		public DateTime NgayDatHang
		{
			get { return this._NgayDatHang; }
			set { this._NgayDatHang = value; }
		} 
		
		public DateTime NgayGiaoHang
		{
			get { return this._NgayGiaoHang; }
			set { this._NgayGiaoHang = value; }
		} 
		
		public bool XuLy
		{
			get { return this._XuLy; }
			set { this._XuLy = value; }
		}
	}
}
