/*
 * Holds one record as a serializable object of get/set properties, most backed by private fields
 * and paired with _FIELD constants that hold the matching property names. BaiViet, AlbumTongQuanID
 * and OrderID are auto-properties; of these only OrderID has a constant. No setter validates, so
 * IDs, prices and flags keep whatever the caller assigns. Unset members stay at 0, false or null.
 */
using System;

namespace QUASATOR.CMS.DO
{
	/// <summary>
	/// Description of cmsSanPhamDO.     
	/// </summary>
	[Serializable]
	public class cmsSanPhamDO
	{
        public string BaiViet { get; set; }

        public int AlbumTongQuanID { get; set; }
        public int OrderID { get; set; }
        public cmsSanPhamDO ()
		{
		}


		public const string SANPHAMID_FIELD = "SanPhamID";
		public const string MASANPHAM_FIELD = "MaSanPham";
		public const string TENSANPHAM_FIELD = "TenSanPham";
		public const string MOTACHITIET_FIELD = "MoTaChiTiet";
		/// <summary>
		/// The text here is "Mota", matching the Mota property, while MOTA_FIELD in
		/// cmsLoaiSanPhamDO holds "MoTa". The two constants differ in case, so an exact,
		/// case-sensitive comparison treats them as different names.
		/// </summary>
		public const string MOTA_FIELD = "Mota";
		public const string BAOHANH_FIELD = "BaoHanh";
		public const string LOAISANPHAMID_FIELD = "LoaiSanPhamID";
		public const string NHANHIEUID_FIELD = "NhanHieuID";
		public const string TUKHOA_FIELD = "TuKhoa";
		public const string HINHANH_FIELD = "HinhAnh";
		public const string DONGIA_FIELD = "DonGia";
		public const string GIAMGIA_FIELD = "GiamGia";
		public const string SANPHAMMOI_FIELD = "SanPhamMoi";
		public const string SANPHAMBANCHAY_FIELD = "SanPhamBanChay";
		public const string DONVIID_FIELD = "DonViID";
		/// <summary>
		/// Unlike the other constants, this one has a mixed-case name, but its value still matches
		/// the XuatXuID property.
		/// </summary>
		public const string XuatXuID_FIELD = "XuatXuID";
		public const string ORDERID_FIELD = "OrderID";
		public const string ALBUMNGOAITHATID_FIELD = "AlbumNgoaiThatID";
		public const string ALBUMNOITHATID_FIELD = "AlbumNoiThatID";
		public const string ALBUMVANHANHID_FIELD = "AlbumVanHanhID";
		public const string ALBUMANTOANID_FIELD = "AlbumAntoanID";
		public const string VIDEOURL_FIELD = "VideoURL";
		private long _SanPhamID;
		private string _MaSanPham;
		private string _TenSanPham;
		private string _Mota;
		private string _MoTaChiTiet;
		private string _BaoHanh;
		private int _LoaiSanPhamID;
		private int _NhanHieuID;
		private string _TuKhoa;
		private string _HinhAnh;
		/// <summary>
		/// DonGia and GiamGia are whole-number longs, so a fractional amount cannot be stored;
		/// nothing here relates GiamGia to DonGia or keeps it below it.
		/// </summary>
		private long _DonGia;
		private long _GiamGia;
		private bool _SanPhamMoi;
		private bool _SanPhamBanChay;
		private int _DonViID;
		private int _XuatXuID;
		private int _OrderID;
		/// <summary>
		/// The four Album*ID values are plain ints defaulting to 0, and nothing checks them against
		/// AlbumTongQuanID or against each other.
		/// </summary>
		private int _AlbumNgoaiThatID;
		private int _AlbumNoiThatID;
		private int _AlbumVanHanhID;
		private int _AlbumAntoanID;
		private string _VideoURL;

		public long SanPhamID
		{
			get{return _SanPhamID;}
			set{_SanPhamID = value;}
		} 

		public string MaSanPham
		{
			get{return _MaSanPham;}
			set{_MaSanPham = value;}
		} 

        public string Mota
		{
			get{return _Mota;}
			set{_Mota = value;}
		} 

		public string TenSanPham
		{
			get{return _TenSanPham;}
			set{_TenSanPham = value;}
		} 

		public string MoTaChiTiet
		{
			get{return _MoTaChiTiet;}
			set{_MoTaChiTiet = value;}
		} 

		public string BaoHanh
		{
			get{return _BaoHanh;}
			set{_BaoHanh = value;}
		} 

		public int LoaiSanPhamID
		{
			get{return _LoaiSanPhamID;}
			set{_LoaiSanPhamID = value;}
		} 

		public int NhanHieuID
		{
			get{return _NhanHieuID;}
			set{_NhanHieuID = value;}
		} 

		public int DonViID
		{
			get{return _DonViID;}
			set{_DonViID = value;}
		} 

		public string TuKhoa
		{
			get{return _TuKhoa;}
			set{_TuKhoa = value;}
		} 

		public string HinhAnh
		{
			get{return _HinhAnh;}
			set{_HinhAnh = value;}
		} 

		public long DonGia
		{
			get{return _DonGia;}
			set{_DonGia = value;}
		} 

		public long GiamGia
		{
			get{return _GiamGia;}
			set{_GiamGia = value;}
		} 

		public bool SanPhamMoi
		{
			get{return _SanPhamMoi;}
			set{_SanPhamMoi = value;}
		} 

		public bool SanPhamBanChay
		{
			get{return _SanPhamBanChay;}
			set{_SanPhamBanChay = value;}
		} 

		public int XuatXuID
		{
			get{return _XuatXuID;}
			set{_XuatXuID = value;}
		} 

		public int AlbumNgoaiThatID
		{
			get{return _AlbumNgoaiThatID;}
			set{_AlbumNgoaiThatID = value;}
		} 

		public int AlbumNoiThatID
		{
			get{return _AlbumNoiThatID;}
			set{_AlbumNoiThatID = value;}
		} 

		public int AlbumVanHanhID
		{
			get{return _AlbumVanHanhID;}
			set{_AlbumVanHanhID = value;}
		} 

		public int AlbumAntoanID
		{
			get{return _AlbumAntoanID;}
			set{_AlbumAntoanID = value;}
		} 

		public string VideoURL
		{
			get{return _VideoURL;}
			set{_VideoURL = value;}
		} 

	}
}
