/*
 * A serializable data holder with one integer and three string values, each kept in a private
 * field behind a plain get/set property, plus string constants that repeat each property's name.
 */
using System;

namespace QUASATOR.CMS.DO
{
     [Serializable]
    public class cmsXuatXuDO
     {
        public cmsXuatXuDO()
        {
        }
        /// <summary>
        /// Each constant equals its property's name, so callers can refer to a value by name
        /// without typing the text themselves.
        /// </summary>
        public const string XUATXUID_FIELD = "XuatXuID";
        public const string XUATXU_FIELD = "XuatXu";
        public const string MOTA_FIELD = "MoTa";
        public const string MAXUATXU_FIELD = "MaXuatXu";
        private int _XuatXuID;
        private string _XuatXu;
        private string _MoTa;
        private string _MaXuatXu;
        /// <summary>
        /// Setters store values unchanged with no checks; until set, the ID reads 0 and the strings
        /// read null.
        /// </summary>
        public int XuatXuID
        {
            get { return _XuatXuID; }
            set { _XuatXuID = value; }
        }
        public string XuatXu
        {
            get { return _XuatXu; }
            set { _XuatXu = value; }
        }
        public string MoTa
        {
            get { return _MoTa; }
            set { _MoTa = value; }
        }
        public string MaXuatXu
        {
            get { return _MaXuatXu; }
            set { _MaXuatXu = value; }
        }
    }
}
