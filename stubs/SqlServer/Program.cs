// Stands in for SQL Server: a small TDS server on 127.0.0.1 that hands the statements on to SQLite,
// so that System.Data.SqlClient connects to it unchanged.
//   dotnet SqlServerStandIn.dll <port> <schemaDir> <dataDir>
// Each catalog named at login is the SQLite file <dataDir>/<catalog>.db, made on first use from
// <schemaDir>/<catalog>.sql. Each connection runs on its own thread.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace SqlServerStandIn;

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length != 3)
        {
            Console.Error.WriteLine("usage: SqlServerStandIn <port> <schemaDir> <dataDir>");
            return 2;
        }
        string schemaDir = Path.GetFullPath(args[1]), dataDir = Path.GetFullPath(args[2]);
        Directory.CreateDirectory(dataDir);
        var listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
        listener.Start();
        Console.WriteLine($"SQL Server stand-in on 127.0.0.1:{args[0]} (schemas {schemaDir}, databases {dataDir})");
        while (true)
        {
            var client = listener.AcceptTcpClient();
            client.NoDelay = true;
            new Thread(new TdsSession(client, schemaDir, dataDir).Run) { IsBackground = true }.Start();
        }
    }
}
