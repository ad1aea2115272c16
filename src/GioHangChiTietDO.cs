/*
 * Carries one record of nine values, each in a private field behind a pass-through property, with
 * a string constant per property holding that property's exact name. The class is [Serializable],
 * so renaming a private field changes what the runtime serializer writes and reads.
 */
using System;

namespace QUASATOR.CMS.DO
{
	/// <summary>
	/// Summary description for GioHangChiTietDO.
	/// </summary>
	[Serializable]
	public class GioHangChiTietDO
	{
		public GioHangChiTietDO() {}

		public const string GIOHANGCHITIETID_FIELD="GioHangChiTietID";
		public const string SANPHAMID_FIELD="SanPhamID";
		public const string USERID_FIELD="UserID";
		public const string SESSIONID_FIELD="SessionID";
		public const string GIOHANGID_FIELD="GioHangID";
		public const string SOLUONG_FIELD="SoLuong";
		public const string THANHTIEN_FIELD="ThanhTien";
		public const string NGAYDATHANG_FIELD="NgayDatHang";
		public const string XULY_FIELD="XuLy";

		/// <summary>
		/// GioHangChiTietID, SanPhamID and GioHangID are long while UserID is int, so copying a
		/// long into UserID needs an explicit cast, and values above 2,147,483,647 do not fit.
		/// </summary>
		private long _GioHangChiTietID;
		private long _SanPhamID;
		private int _UserID;
		private string _SessionID;
		private long _GioHangID;
		private int _SoLuong;
		/// <summary>
		/// ThanhTien is a whole int here, not the float that cmsGioHangDO uses, so copying that
		/// float in needs a cast that drops any fraction; for example, 12.5 becomes 12.
		/// </summary>
		private int _ThanhTien;
		private DateTime _NgayDatHang;
		private bool _XuLy;

		public long GioHangChiTietID
		{
			get { return this._GioHangChiTietID; }
			set { this._GioHangChiTietID = value; }
		} 
		
		public long SanPhamID
		{
			get { return this._SanPhamID; }
			set { this._SanPhamID = value; }
		} 
		
		public int UserID
		{
			get { return this._UserID; }
			set { this._UserID = value; }
		} 
		
		public string SessionID
		{
			get { return this._SessionID; }
			set { this._SessionID = value; }
		} 
		
		public long GioHangID
		{
			get { return this._GioHangID; }
			set { this._GioHangID = value; }
		} 
		
		public int SoLuong
		{
			get { return this._SoLuong; }
			set { this._SoLuong = value; }
		} 
		
		public int ThanhTien
		{
			get { return this._ThanhTien; }
			set { this._ThanhTien = value; }
		} 
		
		public DateTime NgayDatHang
		{
			get { return this._NgayDatHang; }
			set { this._NgayDatHang = value; }
		} 
		
		public bool XuLy
		{
			get { return this._XuLy; }
			set { this._XuLy = value; }
		}
	}
}
