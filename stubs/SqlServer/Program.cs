// Stand-in for SQL Server (test/development only): entry point — builds the SQLite database from the schema script
// and serves TDS clients on 127.0.0.1:PORT, a thread per client, until killed.
// Usage: dotnet run --project stubs/SqlServer -- PORT SCHEMA.sql [DATABASE.sqlite]
using System.Net;
using System.Net.Sockets;

if (args.Length < 2 || !int.TryParse(args[0], out int port))
{
    Console.Error.WriteLine("usage: SqlServer PORT SCHEMA.sql [DATABASE.sqlite]");
    return 2;
}
string dbPath = Path.GetFullPath(args.Length > 2 ? args[2] : Path.Combine(Path.GetTempPath(), $"sqlserver-standin-{port}.sqlite"));
foreach (var suffix in new[] { "", "-wal", "-shm", "-journal" }) File.Delete(dbPath + suffix); // a fresh database each run
Session.DbPath = dbPath;
using (var conn = Session.Open())
{
    using (var cmd = conn.CreateCommand()) { cmd.CommandText = "PRAGMA journal_mode=WAL"; cmd.ExecuteNonQuery(); }
    Schema.Load(args[1], conn);
}

var listener = new TcpListener(IPAddress.Loopback, port);
listener.Start();
Console.WriteLine($"listening on 127.0.0.1:{port}");
Console.Out.Flush();
while (true)
{
    var client = listener.AcceptTcpClient();
    client.NoDelay = true;
    var session = new Session(client);
    new Thread(session.Run) { IsBackground = true, Name = "tds-client" }.Start();
}
