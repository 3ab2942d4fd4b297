// Stand-in for the game's update server (http://updates.example), for this machine only.
//
// newsy.start (002_labirynt3testgry/src/duchy.cs) downloads http://updates.example/wersje/L393.txt into
// mod/news.txt and shows it in the menu's ticker. .NET on Linux sends that request to the proxy named in
// http_proxy, so this program listens on 127.0.0.1 as that proxy and answers the one URL with news.txt
// (beside the program, UTF-8, served as it is); any other request gets 404. Ctrl+C stops it.
//
//   dotnet run --project stubs/news -- 8080
//   cd bin && http_proxy=http://127.0.0.1:8080 ALSOFT_DRIVERS=null dotnet labirynt3testgry.dll

using System.Net;
using System.Net.Sockets;
using System.Text;

int port = args.Length > 0 ? int.Parse(args[0]) : 8080;
string newsFile = Path.Combine(AppContext.BaseDirectory, "news.txt");
var listener = new TcpListener(IPAddress.Loopback, port);
listener.Start();
Console.WriteLine($"news stand-in on 127.0.0.1:{port}");
while (true)
{
    using TcpClient client = listener.AcceptTcpClient();
    client.ReceiveTimeout = 10000;
    NetworkStream stream = client.GetStream();
    // Only the request line is needed: "GET http://updates.example/wersje/L393.txt HTTP/1.1".
    string requestLine = new StreamReader(stream, Encoding.Latin1).ReadLine() ?? "";
    string[] parts = requestLine.Split(' ');
    bool found = parts.Length == 3 && parts[0] == "GET" &&
                 (parts[1] == "http://updates.example/wersje/L393.txt" || parts[1] == "/wersje/L393.txt");
    byte[] body = found ? File.ReadAllBytes(newsFile) : Encoding.ASCII.GetBytes("404 Not Found\n");
    string head = (found ? "HTTP/1.1 200 OK" : "HTTP/1.1 404 Not Found") +
                  $"\r\nContent-Type: text/plain; charset=utf-8\r\nContent-Length: {body.Length}\r\nConnection: close\r\n\r\n";
    stream.Write(Encoding.ASCII.GetBytes(head));
    stream.Write(body);
    Console.WriteLine($"{requestLine} -> {(found ? 200 : 404)}");
}
