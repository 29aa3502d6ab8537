// Stand-in for the Hero Pop game server: HTTP on 127.0.0.1, the signed wire format of GameServerRequest, the content zip, blank Facebook pictures.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace HeroPop.GameServer
{
	/// <summary>
	/// The backend that GameServerRequest talks to. Every request carries one form or query parameter "data":
	/// base64(JSON of the params) + md5(base64 + apiKey); every answer is written the same way
	/// ({"result": ...} or {"error": ...}, and "sync_error" where the cloud save conflicts).
	/// </summary>
	public class GameServerHost : IDisposable
	{
		/// <summary>The key that BackendService passes to GameServerApi.initialize.</summary>
		public const string CLIENT_API_KEY = "YOUR_BACKEND_API_KEY";
		public const string CONTENT_PATH = "/content.zip";
		/// <summary>A Facebook user's picture ({0}: the user's id), as graph.facebook.com serves it; answered with a blank image.</summary>
		public const string PICTURE_PATH = "/{0}/picture";

		// a blank 1×1 PNG
		private static readonly byte[] BLANK_PICTURE = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAYAAAAfFcSJAAAAC0lEQVR4nGNgAAIAAAUAAXpeqz8AAAAASUVORK5CYII=");

		private readonly GameServerHandlers _handlers;
		private HttpListener _listener;

		public GameServerHost(string contentFolder = null, string apiKey = CLIENT_API_KEY)
		{
			this.contentFolder = contentFolder;
			this.apiKey = apiKey;
			_handlers = new GameServerHandlers(this);
		}

		public string apiKey { get; private set; }
		/// <summary>The folder whose files get_config offers as a content update (content.zip); null: none.</summary>
		public string contentFolder { get; set; }

		/// <summary>http://127.0.0.1:PORT (no trailing slash), set by start().</summary>
		public string baseUrl { get; private set; }

		/// <summary>The "is_discount" flag of the config.</summary>
		public bool isDiscount { get; set; }

		/// <summary>Moves the server clock ("server_time") away from the machine's.</summary>
		public TimeSpan clockOffset { get; set; }

		public DateTime now { get { return DateTime.UtcNow + clockOffset; } }

		//--------------------------------------------------------------------------

		public void start()
		{
			if (_listener != null)
				return;

			for (var attempt = 0; ; attempt++)
			{
				var port = findFreePort();
				var listener = new HttpListener();
				listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
				try
				{
					listener.Start();
				}
				catch (HttpListenerException) when (attempt < 10)
				{
					listener.Close();
					continue;
				}
				_listener = listener;
				baseUrl = "http://127.0.0.1:" + port;
				break;
			}
			var started = _listener;
			Task.Run(() => acceptLoop(started));
		}

		public void stop()
		{
			var listener = _listener;
			_listener = null;
			if (listener == null)
				return;
			listener.Stop();
			listener.Close();
		}

		public void Dispose()
		{
			stop();
		}

		/// <summary>Queues a coins bonus that get_config hands out until clear_bonus; userId null: to any client.</summary>
		public string grantBonus(string userId, int coins)
		{
			return _handlers.grantBonus(userId, "COINS", coins);
		}

		/// <summary>The scores the server keeps for the player of that social id: level number → { points, stars }; null: no such player.</summary>
		public IDictionary<int, int[]> scoresOf(string socialId)
		{
			return _handlers.scoresOf(socialId);
		}

		/// <summary>The purchases logged by log_purchase: transaction id → item (product) name.</summary>
		public IDictionary<string, string> loggedPurchases
		{
			get { return _handlers.loggedPurchases(); }
		}

		/// <summary>The installations posted with a device token: device token → installation id.</summary>
		public IDictionary<string, string> installations
		{
			get { return _handlers.installations(); }
		}

		//--------------------------------------------------------------------------

		private static int findFreePort()
		{
			var probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			var port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			return port;
		}

		private async Task acceptLoop(HttpListener listener)
		{
			while (listener.IsListening)
			{
				HttpListenerContext context;
				try
				{
					context = await listener.GetContextAsync();
				}
				catch (Exception)
				{
					return;
				}
				_ = Task.Run(() => serve(context));
			}
		}

		private void serve(HttpListenerContext context)
		{
			try
			{
				respond(context);
			}
			catch (Exception e)
			{
				Console.Error.WriteLine("GameServer: " + e);
				try
				{
					context.Response.StatusCode = 500;
				}
				catch (Exception)
				{
				}
			}
			finally
			{
				context.Response.Close();
			}
		}

		private void respond(HttpListenerContext context)
		{
			var request = context.Request;
			var path = request.Url.AbsolutePath;

			if (path == CONTENT_PATH && request.HttpMethod == "GET" && contentDate != null)
			{
				writeBytes(context, 200, "application/zip", makeContentZip());
				return;
			}
			if (path.EndsWith("/picture") && request.HttpMethod == "GET")
			{
				writeBytes(context, 200, "image/png", BLANK_PICTURE);
				return;
			}

			var name = path.StartsWith("/api/") ? path.Substring(5) : null;
			var method = name == null ? null : GameServerHandlers.methodOf(name);
			if (method == null)
			{
				writeBytes(context, 404, "text/plain", Encoding.UTF8.GetBytes("not found"));
				return;
			}
			if (method != request.HttpMethod)
			{
				writeBytes(context, 405, "text/plain", Encoding.UTF8.GetBytes("method not allowed"));
				return;
			}

			string form;
			if (request.HttpMethod == "GET")
			{
				form = request.Url.Query.TrimStart('?');
			}
			else
			{
				using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
					form = reader.ReadToEnd();
			}
			var data = formValue(form, "data");

			// "data" = base64 + md5(base64 + key), as GameServerRequest.encodeParams writes it
			if (data == null || data.Length < 32)
			{
				writeSigned(context, 403, new JObject { ["error"] = "no data" }, false);
				return;
			}
			var base64 = data.Substring(0, data.Length - 32);
			var sign = data.Substring(data.Length - 32);
			var upperCase = sign != sign.ToLowerInvariant();
			if (!string.Equals(md5(base64 + apiKey), sign, StringComparison.OrdinalIgnoreCase))
			{
				writeSigned(context, 403, new JObject { ["error"] = "invalid sign" }, upperCase);
				return;
			}

			JObject param;
			try
			{
				param = JObject.Parse(Encoding.UTF8.GetString(Convert.FromBase64String(base64)));
			}
			catch (Exception e)
			{
				writeSigned(context, 400, new JObject { ["error"] = "bad data: " + e.Message }, upperCase);
				return;
			}

			writeSigned(context, 200, _handlers.handle(name, param), upperCase);
		}

		private static string formValue(string form, string key)
		{
			foreach (var pair in form.Split('&'))
			{
				var eq = pair.IndexOf('=');
				if (eq > 0 && WebUtility.UrlDecode(pair.Substring(0, eq)) == key)
					return WebUtility.UrlDecode(pair.Substring(eq + 1));
			}
			return null;
		}

		// the answer as GameServerRequest.parseResponse reads it: base64(JSON) + md5(base64 + key)
		private void writeSigned(HttpListenerContext context, int status, JObject response, bool upperCase)
		{
			var base64 = Convert.ToBase64String(Encoding.UTF8.GetBytes(response.ToString(Formatting.None)));
			var sign = md5(base64 + apiKey);
			if (upperCase)
				sign = sign.ToUpperInvariant();
			writeBytes(context, status, "text/plain; charset=utf-8", Encoding.ASCII.GetBytes(base64 + sign));
		}

		private static void writeBytes(HttpListenerContext context, int status, string contentType, byte[] bytes)
		{
			context.Response.StatusCode = status;
			context.Response.ContentType = contentType;
			context.Response.ContentLength64 = bytes.Length;
			context.Response.OutputStream.Write(bytes, 0, bytes.Length);
		}

		// CryptoUtil.md5String: hex of the MD5 of the UTF-8 text
		private static string md5(string text)
		{
			return Convert.ToHexStringLower(MD5.HashData(Encoding.UTF8.GetBytes(text)));
		}

		//--------------------------------------------------------------------------

		/// <summary>The newest write time of the content folder's files; null when there is no content.</summary>
		internal DateTime? contentDate
		{
			get
			{
				if (contentFolder == null || !Directory.Exists(contentFolder))
					return null;
				var files = Directory.GetFiles(contentFolder, "*", SearchOption.AllDirectories);
				if (files.Length == 0)
					return null;
				return files.Max(it => File.GetLastWriteTimeUtc(it));
			}
		}

		private byte[] makeContentZip()
		{
			using (var stream = new MemoryStream())
			{
				using (var zip = new ZipArchive(stream, ZipArchiveMode.Create, true))
				{
					foreach (var file in Directory.GetFiles(contentFolder, "*", SearchOption.AllDirectories))
						zip.CreateEntryFromFile(file, Path.GetRelativePath(contentFolder, file).Replace('\\', '/'));
				}
				return stream.ToArray();
			}
		}
	}
}
