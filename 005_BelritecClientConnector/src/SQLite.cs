// Namespace imported by the client objects; the sqlite-net types themselves come from the SQLite namespace.
namespace Belritec.Client.Connector.SQLite
{
}
