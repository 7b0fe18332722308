// Stand-in for Microsoft SQL Server: listens on 127.0.0.1:1433 (or the port given as the first argument),
// speaks the part of TDS 7.4 that Mono's SqlClient uses and hands every statement to PostgreSQL 15
// on 127.0.0.1:5432 (one SQL Server database = one PostgreSQL database, logins = PostgreSQL roles).
using System.Net;
using System.Net.Sockets;

namespace SqlServerStandIn;

static class Program
{
    static void Main(string[] args)
    {
        int port = args.Length > 0 ? int.Parse(args[0]) : 1433;
        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{port}, statements go to PostgreSQL on 127.0.0.1:5432");
        while (true)
        {
            TcpClient client = listener.AcceptTcpClient();
            new Thread(() => new Session(client).Run()) { IsBackground = true }.Start();
        }
    }
}
