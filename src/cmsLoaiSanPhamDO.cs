/*
 * Holds one record as a serializable object with no logic of its own. Five members are backed by
 * private fields and paired with name constants, while OrderID and IsLeftMenu are auto-properties
 * with no constant. Setters do no checking, and unset members keep defaults of 0, false or null.
 */
using System;

namespace QUASATOR.CMS.DO
{
    /// <summary>
    /// Description of cmsLoaiSanPhamDO.     
    /// </summary>
    [Serializable]
    public class cmsLoaiSanPhamDO
    {
        public int OrderID { get; set; }

        public bool IsLeftMenu { get; set; }

        public cmsLoaiSanPhamDO()
        {
        }


        public const string LOAISANPHAMID_FIELD = "LoaiSanPhamID";
        public const string TENLOAISANPHAM_FIELD = "TenLoaiSanPham";
        public const string MOTA_FIELD = "MoTa";
        public const string PARENTID_FIELD = "ParentID";
        public const string MALOAISANPHAM_FIELD = "MaLoaiSanPham";
        private int _LoaiSanPhamID;
        private string _TenLoaiSanPham;
        private string _MoTa;
        /// <summary>
        /// ParentID defaults to 0 when never set; nothing in this class checks that it names an
        /// existing LoaiSanPhamID.
        /// </summary>
        private int _ParentID;
        private string _MaLoaiSanPham;

        public int LoaiSanPhamID
        {
            get { return _LoaiSanPhamID; }
            set { _LoaiSanPhamID = value; }
        }

        public string TenLoaiSanPham
        {
            get { return _TenLoaiSanPham; }
            set { _TenLoaiSanPham = value; }
        }

        public string MoTa
        {
            get { return _MoTa; }
            set { _MoTa = value; }
        }

        public int ParentID
        {
            get { return _ParentID; }
            set { _ParentID = value; }
        }

        public string MaLoaiSanPham
        {
            get { return _MaLoaiSanPham; }
            set { _MaLoaiSanPham = value; }
        }

    }
}
