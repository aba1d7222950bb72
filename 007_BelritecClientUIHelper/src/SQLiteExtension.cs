// Namespace imported by ShopViewModel; the sqlite-net calls it makes come from BelritecApplication.SQLiteAsyncDB.
namespace SQLite.Extension.NetStandard
{
}
