/*
 * Builds two one-row in-memory tables whose column names come from the records' _FIELD constants,
 * then reads each row back into a new record by indexing the row with the same constants, and
 * prints the result. Each cast when reading must match the type given to Columns.Add, or unboxing
 * throws InvalidCastException.
 */
using System;
using System.Data;
using QUASATOR.CMS.DO;

namespace QUASATOR.CMS.DO.Example
{
	/// <summary>
	/// Does a data layer's part: rows whose columns are named by the _FIELD constants fill records.
	/// </summary>
	public class Program
	{
		public static void Main()
		{
			DataTable products = new DataTable("SanPham");
			products.Columns.Add(cmsSanPhamDO.SANPHAMID_FIELD, typeof(long));
			products.Columns.Add(cmsSanPhamDO.TENSANPHAM_FIELD, typeof(string));
			products.Columns.Add(cmsSanPhamDO.DONGIA_FIELD, typeof(long));
			products.Columns.Add(cmsSanPhamDO.SANPHAMMOI_FIELD, typeof(bool));
			// Rows.Add takes values in column order; the L suffix boxes 7 and 7500000 as long,
			// matching the typeof(long) columns.
			products.Rows.Add(7L, "Máy lạnh 1HP", 7500000L, true);

			DataRow row = products.Rows[0];
			cmsSanPhamDO product = new cmsSanPhamDO();
			// Unboxing needs the exact stored type, so (long) on a boxed int would throw.
			product.SanPhamID = (long)row[cmsSanPhamDO.SANPHAMID_FIELD];
			product.TenSanPham = (string)row[cmsSanPhamDO.TENSANPHAM_FIELD];
			product.DonGia = (long)row[cmsSanPhamDO.DONGIA_FIELD];
			product.SanPhamMoi = (bool)row[cmsSanPhamDO.SANPHAMMOI_FIELD];
			Console.WriteLine("Product {0}: {1}, price {2}, new {3}",
				product.SanPhamID, product.TenSanPham, product.DonGia, product.SanPhamMoi);

			DataTable orders = new DataTable("DonHang");
			orders.Columns.Add(cmsDonHangDO.DONHANGID_FIELD, typeof(long));
			orders.Columns.Add(cmsDonHangDO.HOTEN_FIELD, typeof(string));
			orders.Columns.Add(cmsDonHangDO.TONGTIEN_FIELD, typeof(float));
			orders.Columns.Add(cmsDonHangDO.XULY_FIELD, typeof(bool));
			// The f suffix stores a float, which the float TongTien column and the (float) cast
			// below need.
			orders.Rows.Add(11L, "Nguyễn Văn A", 15000000f, false);

			// The variable is reused for the order table's only row.
			row = orders.Rows[0];
			cmsDonHangDO order = new cmsDonHangDO();
			order.DonHangID = (long)row[cmsDonHangDO.DONHANGID_FIELD];
			order.HoTen = (string)row[cmsDonHangDO.HOTEN_FIELD];
			order.TongTien = (float)row[cmsDonHangDO.TONGTIEN_FIELD];
			order.XuLy = (bool)row[cmsDonHangDO.XULY_FIELD];
			Console.WriteLine("Order {0}: {1}, total {2}, processed {3}",
				order.DonHangID, order.HoTen, order.TongTien, order.XuLy);
		}
	}
}
