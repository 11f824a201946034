// Stand-in for the vendor's version server (http://www.vendor.example/), which cannot be reached here.
// Serves the files of a folder on 127.0.0.1, to plain clients (GET /path) and to proxy clients
// (GET http://www.vendor.example/path): Lancement.VerifNewVersion reaches it, its URL unchanged,
// when the program runs with http_proxy=http://127.0.0.1:PORT.
// Usage: mono VersionServer.exe PORT [FOLDER]   (FOLDER: www/ beside the exe when not given)
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace VersionServer
{
	public sealed class Server
	{
		private readonly TcpListener Listener;
		private readonly string Folder;

		/// <param name="port">0 lets the system pick a free port (see Port)</param>
		public Server(int port, string folder)
		{
			Listener = new TcpListener(IPAddress.Loopback, port);
			Folder = Path.GetFullPath(folder).TrimEnd(Path.DirectorySeparatorChar);
		}

		public int Port => ((IPEndPoint)Listener.LocalEndpoint).Port;

		public void Start()
		{
			Listener.Start();
			new Thread(AcceptLoop) { IsBackground = true, Name = "VersionServer" }.Start();
		}

		public void Stop() => Listener.Stop();

		private void AcceptLoop()
		{
			while (true) {
				TcpClient client;
				try {
					client = Listener.AcceptTcpClient();
				} catch (Exception e) when (e is SocketException || e is ObjectDisposedException) {
					return; // Stop()
				}
				using (client) {
					try {
						NetworkStream stream = client.GetStream();
						stream.ReadTimeout = 5000;
						Answer(stream);
					} catch (IOException) {
						// client gone or silent
					}
				}
			}
		}

		private void Answer(NetworkStream stream)
		{
			var reader = new StreamReader(stream, Encoding.ASCII);
			string[] request = (reader.ReadLine() ?? "").Split(' ');
			while (!string.IsNullOrEmpty(reader.ReadLine())) {
				// headers: none is needed
			}
			if (request.Length != 3 || !request[1].StartsWith("/") && !request[1].StartsWith("http://", StringComparison.OrdinalIgnoreCase)) {
				Send(stream, "400 Bad Request", null);
				return;
			}
			if (request[0] != "GET") {
				Send(stream, "405 Method Not Allowed", null);
				return;
			}

			// a proxy client asks for the absolute URL: keep its path
			string path = request[1].StartsWith("/") ? request[1].Split('?')[0] : new Uri(request[1]).AbsolutePath;
			string file = Path.GetFullPath(Path.Combine(Folder, Uri.UnescapeDataString(path).TrimStart('/')));
			if (file.StartsWith(Folder + Path.DirectorySeparatorChar) && File.Exists(file)) {
				Send(stream, "200 OK", File.ReadAllBytes(file));
			} else {
				Send(stream, "404 Not Found", null);
			}
		}

		private static void Send(NetworkStream stream, string status, byte[] body)
		{
			body = body ?? Encoding.ASCII.GetBytes(status + "\n");
			byte[] head = Encoding.ASCII.GetBytes("HTTP/1.1 " + status + "\r\n"
				+ "Content-Type: text/plain\r\n"
				+ "Content-Length: " + body.Length + "\r\n"
				+ "Connection: close\r\n\r\n");
			stream.Write(head, 0, head.Length);
			stream.Write(body, 0, body.Length);
		}

		public static int Main(string[] args)
		{
			if (args.Length < 1 || args.Length > 2 || !int.TryParse(args[0], out int port)) {
				Console.Error.WriteLine("Usage: mono VersionServer.exe PORT [FOLDER]");
				return 2;
			}
			string folder = args.Length == 2 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "www");
			var server = new Server(port, folder);
			server.Start();
			Console.WriteLine("VersionServer: http://127.0.0.1:" + server.Port + "/ serving " + Path.GetFullPath(folder));
			Thread.Sleep(Timeout.Infinite);
			return 0;
		}
	}
}
