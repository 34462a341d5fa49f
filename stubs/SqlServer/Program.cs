// Stand-in for Microsoft SQL Server, the database server of the host ERP that the program reaches
// through System.Data.SqlClient. It speaks enough TDS 7.4 (pre-login without encryption, login,
// SQL batches, RPC sp_executesql, transaction requests, result sets, row counts, errors) and runs
// the T-SQL it receives on SQLite: one <database>.db file per database name in the data folder,
// the other databases attached under their names for `db..table` and `[db].dbo.table`.
// Usage: dotnet SqlServer.dll <port> <dataDir> [--seed] [--parent PID]
// With --parent it ends when that process (e.g. the test run that started it) has ended.
// With --seed, or when the data folder holds no database yet, seed.sql (the host ERP's tables and
// sample rows) is run first. A login to a database that does not exist yet creates it empty.
// Listens on 127.0.0.1 only.
using System.Net;
using System.Net.Sockets;

namespace SqlServerStandIn;

static class Program
{
    static int Main(string[] args)
    {
        int port = args.Length > 0 ? int.Parse(args[0]) : 1433;
        var server = new Server(args.Length > 1 ? args[1] : "sqldata");
        int parent = Array.IndexOf(args, "--parent");
        if (parent >= 0)
        {
            var p = System.Diagnostics.Process.GetProcessById(int.Parse(args[parent + 1]));
            new Thread(() => { p.WaitForExit(); Environment.Exit(0); }) { IsBackground = true }.Start();
        }
        bool seed = args.Contains("--seed") || !server.DatabaseNames().Any();
        if (seed)
        {
            var file = Path.Combine(AppContext.BaseDirectory, "seed.sql");
            using var s = new Session(server);
            s.Open("master");
            foreach (var batch in System.Text.RegularExpressions.Regex.Split(File.ReadAllText(file), @"^\s*GO\s*$", System.Text.RegularExpressions.RegexOptions.Multiline | System.Text.RegularExpressions.RegexOptions.IgnoreCase))
            {
                if (string.IsNullOrWhiteSpace(batch)) continue;
                var use = System.Text.RegularExpressions.Regex.Match(batch, @"^\s*USE\s+\[?(\w+)\]?", System.Text.RegularExpressions.RegexOptions.IgnoreCase | System.Text.RegularExpressions.RegexOptions.Multiline);
                if (use.Success && !server.Exists(use.Groups[1].Value)) { s.Open(use.Groups[1].Value); }
                foreach (var o in s.ExecuteBatch(batch, null))
                    if (o.Error != null) Console.Error.WriteLine($"seed: {o.Error.Number} {o.Error.Message} (line {o.Error.Line} of batch in {s.Database})");
            }
        }
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{port}, data in {server.DataDir}");
        while (true)
        {
            var client = listener.AcceptTcpClient();
            client.NoDelay = true;
            var t = new Thread(() => new TdsSession(client, server).Run()) { IsBackground = true };
            t.Start();
        }
    }
}
