/*
 * Checks by reflection that every public const string ending in _FIELD, in each exported type of
 * the record assembly, holds the name of a property with both a getter and a setter. It then fills
 * a product and an order from data rows the way a data layer would. ColumnNames finds the
 * constants, TableFor builds a table typed from the properties they name, and Fill copies each
 * non-null column into its property.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using QUASATOR.CMS.DO;
using Xunit;

namespace QUASATOR.CMS.DO.Tests
{
	public class ColumnMappingTests
	{
		/// <summary>
		/// The public const string *_FIELD members of a record: the column names a data layer uses.
		/// </summary>
		private static IEnumerable<string> ColumnNames(Type type)
		{
			// IsLiteral keeps only const fields, so static readonly strings are skipped; the
			// constant's value, not the field's name, is what gets matched to a property.
			foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Static))
				if (field.IsLiteral && field.FieldType == typeof(string) && field.Name.EndsWith("_FIELD"))
					yield return (string)field.GetRawConstantValue();
		}

		/// <summary>
		/// A table with a column for each constant, typed as the property that the constant names.
		/// </summary>
		private static DataTable TableFor(Type type)
		{
			DataTable table = new DataTable(type.Name);
			foreach (string column in ColumnNames(type))
				table.Columns.Add(column, type.GetProperty(column).PropertyType);
			return table;
		}

		/// <summary>
		/// Fills a record as a data layer does: each non-null column into the property of its name.
		/// </summary>
		private static T Fill<T>(DataRow row) where T : new()
		{
			T record = new T();
			foreach (DataColumn column in row.Table.Columns)
				if (row[column] != DBNull.Value)
					typeof(T).GetProperty(column.ColumnName).SetValue(record, row[column]);
			return record;
		}

		[Fact]
		public void FieldConstantsNameThePropertiesThatRowsFill()
		{
			List<string> missing = new List<string>();
			int checkedCount = 0;
			foreach (Type type in typeof(cmsSanPhamDO).Assembly.GetExportedTypes())
				foreach (string column in ColumnNames(type))
				{
					PropertyInfo property = type.GetProperty(column);
					// Collecting every failure instead of asserting at once reports all bad names
					// in one run.
					if (property == null || property.GetGetMethod() == null || property.GetSetMethod() == null)
						missing.Add(type.Name + "." + column);
					checkedCount++;
				}
			Assert.Empty(missing);
			// Without this, a filter that matched no constants would let the empty-list assert
			// pass.
			Assert.True(checkedCount > 0);

			DataRow productRow = TableFor(typeof(cmsSanPhamDO)).NewRow();
			productRow[cmsSanPhamDO.SANPHAMID_FIELD] = 7L;
			productRow[cmsSanPhamDO.TENSANPHAM_FIELD] = "Máy lạnh 1HP";
			productRow[cmsSanPhamDO.MOTA_FIELD] = "Tiết kiệm điện";
			productRow[cmsSanPhamDO.DONGIA_FIELD] = 7500000L;
			productRow[cmsSanPhamDO.SANPHAMMOI_FIELD] = true;
			productRow[cmsSanPhamDO.XuatXuID_FIELD] = 3;
			productRow[cmsSanPhamDO.ORDERID_FIELD] = 2;
			cmsSanPhamDO product = Fill<cmsSanPhamDO>(productRow);

			Assert.Equal(7L, product.SanPhamID);
			Assert.Equal("Máy lạnh 1HP", product.TenSanPham);
			Assert.Equal("Tiết kiệm điện", product.Mota);
			Assert.Equal(7500000L, product.DonGia);
			Assert.True(product.SanPhamMoi);
			Assert.Equal(3, product.XuatXuID);
			Assert.Equal(2, product.OrderID);
			// GiamGia, VideoURL and SanPhamBanChay were never set on the row, so Fill skipped them
			// and they keep 0, null and false.
			Assert.Equal(0L, product.GiamGia);
			Assert.Null(product.VideoURL);
			Assert.False(product.SanPhamBanChay);

			DataRow orderRow = TableFor(typeof(cmsDonHangDO)).NewRow();
			orderRow[cmsDonHangDO.DONHANGID_FIELD] = 11L;
			orderRow[cmsDonHangDO.USERID_FIELD] = 5L;
			orderRow[cmsDonHangDO.HOTEN_FIELD] = "Nguyễn Văn A";
			orderRow[cmsDonHangDO.TONGTIEN_FIELD] = 1500000.5f;
			orderRow[cmsDonHangDO.XULY_FIELD] = true;
			cmsDonHangDO order = Fill<cmsDonHangDO>(orderRow);

			Assert.Equal(11L, order.DonHangID);
			Assert.Equal(5L, order.UserID);
			Assert.Equal("Nguyễn Văn A", order.HoTen);
			Assert.Equal(1500000.5f, order.TongTien);
			Assert.True(order.XuLy);
			Assert.Equal(0L, order.GioHangID);
			Assert.Null(order.GhiChu);
		}
	}
}
