/*
 * Round-trips four records through BinaryFormatter and compares each public property of every copy
 * with its original, then expects serializing a counter record to fail. RoundTrip writes to a
 * memory stream and rewinds it before reading back.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using QUASATOR.CMS.DO;
using Xunit;

namespace QUASATOR.CMS.DO.Tests
{
	public class SerializationTests
	{
		private static object RoundTrip(object record)
		{
			BinaryFormatter formatter = new BinaryFormatter();
			using (MemoryStream stream = new MemoryStream())
			{
				formatter.Serialize(stream, record);
				// Serialize leaves the position at the end; without rewinding, Deserialize would
				// find no data and throw.
				stream.Position = 0;
				return formatter.Deserialize(stream);
			}
		}

		[Fact]
		public void SessionRecordsKeepEveryValueAndCounterIsRefused()
		{
			object[] records =
			{
				new cmsGioHangDO { GioHangID = 9, SanPhamID = 7, ClientLoginID = 3, SoLuong = 2,
					HinhThucThanhToan = "COD", ThanhTien = 12.75f, SessionID = "s1",
					NgayDatHang = new DateTime(2026, 12, 1, 8, 30, 0), NgayGiaoHang = new DateTime(2026, 12, 3), XuLy = true },
				new GioHangChiTietDO { GioHangChiTietID = 21, SanPhamID = 7, UserID = 4, SessionID = "s1", GioHangID = 9,
					SoLuong = 2, ThanhTien = 15000000, NgayDatHang = new DateTime(2026, 12, 1, 8, 30, 0), XuLy = true },
				new cmsDonHangDO { DonHangID = 11, GioHangID = 9, HoTen = "Nguyễn Văn A", DiaChi = "Huế", SDT = "0905",
					Email = "a@example.com", HTTT = "COD", DiaChiGiaoHang = "Đà Nẵng", TongTien = 1500000.5f,
					XuLy = true, GhiChu = "Giao giờ hành chính", SessionID = "s1", UserID = 5 },
				new cmsSanPhamDO { SanPhamID = 7, BaiViet = "Bài viết", AlbumTongQuanID = 6, OrderID = 2 },
			};
			foreach (object record in records)
			{
				object copy = RoundTrip(record);
				// IsType demands the exact runtime type, not a base type.
				Assert.IsType(record.GetType(), copy);
				foreach (PropertyInfo property in record.GetType().GetProperties())
					Assert.Equal(property.GetValue(record), property.GetValue(copy));
			}

			// BinaryFormatter throws SerializationException for a type not marked serializable, so
			// this passes only if cmsCounterDO is not.
			Assert.Throws<SerializationException>(() => RoundTrip(new cmsCounterDO { PK_iCounterID = 1 }));
		}
	}
}
