// The rules and error paths that the online jobs rest on: the server's answers checked and failures handled, sync conflicts.
using System;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading.Tasks;
using BralaRix.Api.GameServer;
using BralaRix.Integrations;
using HeroPop.Device;
using Xamarin.Facebook;
using Xamarin.Facebook.Model;
using Xunit;
using static HeroPop.Tests.DeviceSteps;
using AppContext = BralaRix.Abstracts.AppContext;

namespace HeroPop.Tests
{
	public class OnlineRulesTests
	{
		// An answer whose signature does not match is refused, a request that finds the server down fails: either way the login shows
		// the connection error and leaves the player logged out; with the network sound again the login goes through.
		[Fact]
		public void tamperedAnswerOrServerDownFailsTheLoginUntilTheNetworkIsSound()
		{
			FacebookAccount.Me = new GraphUser("fb-rules", "Player");
			var device = new AndroidDevice();
			device.start();
			// The game reaches the server only through this network, which forwards to the
			// device's own server address at the time of each request.
			using (var network = new Network(() => device.server.baseUrl))
			{
				try
				{
					// NONE comes last, so the loop ends with a login that goes through, which the
					// checks after the loop rely on.
					foreach (var fault in new[] { Network.Fault.TAMPER, Network.Fault.DOWN, Network.Fault.NONE })
					{
						// Set on every pass, since the device restarts between passes. The assert
						// below confirms the game's requests go through the network; without that,
						// a fault would never reach them.
						ApiConstants.BACKEND_PROD_URL = network.baseUrl;
						device.wait(5);
						Assert.Equal(network.baseUrl, GameServerApi.serviceUrl);
						// Set after the start has settled, so the requests made while starting go
						// through untouched and only the login meets the fault.
						network.fault = fault;
						logInFromOptions(device);
						if (fault != Network.Fault.NONE)
						{
							Assert.False(AppContext.app.social.isLoggedIn);
							Assert.Null(GameServerApi.userId);
							Assert.Contains(AppContext.str.connectionError, device.screen());
							// Cleared before the restart, so the next pass starts on a sound
							// network.
							network.fault = Network.Fault.NONE;
							device.restart();
						}
					}
					Assert.True(AppContext.app.social.isConnected);
					Assert.NotNull(GameServerApi.userId);
				}
				finally
				{
					device.quit();
					facebook(new GraphUser("1", "Player"));
				}
			}
		}

		// A sync conflict: "No" in the confirmation goes back to the choice; this phone's progress, chosen, becomes the saved
		// one; a phone with no progress logs in and takes the saved progress without asking.
		[Fact]
		public void chosenLocalProgressBecomesTheSavedOneWhichANewPhoneTakesWithoutAsking()
		{
			var device = new AndroidDevice();
			try
			{
				syncConflict(device, new GraphUser("fb-sync", "Player"), "btnSaveLocal");
				// "No" in the confirmation must bring back the choice itself, not close the sync.
				device.tap("btnNo");
				device.wait(1);
				Assert.Contains("dialog SyncDialog", device.screen());
				device.tap("btnSaveLocal");
				device.wait(1);
				device.tap("btnYes");
				device.wait(5);
				Assert.Equal(2, AppContext.app.progress.reachedLevel.globalNum);
				Assert.Equal(new[] { "1:700:1" }, scores());
				device.quit();

				// No data directory is given here, unlike the friend's phone in the online tests:
				// this is the phone with no progress, and it must get the saved progress with no
				// Sync dialog.
				device.start();
				device.wait(5);
				logInFromOptions(device);
				Assert.DoesNotContain("Sync", device.screen());
				Assert.Equal(2, AppContext.app.progress.reachedLevel.globalNum);
				Assert.Equal(new[] { "1:700:1" }, scores());
			}
			finally
			{
				device.quit();
				facebook(new GraphUser("1", "Player"));
			}
		}

		//---------------------------------------------------------------

		// The network between the device and the game server: passes each request on and its answer back, or spoils it.
		private class Network : IDisposable
		{
			public enum Fault
			{
				NONE,
				TAMPER,	// the answer's last signature digit changed
				DOWN,	// the server unreachable: the gateway answers 503
			}

			/// <summary>
			/// A single client is shared by every instance and every request.
			/// </summary>
			private static readonly HttpClient _client = new HttpClient();
			private readonly HttpListener _listener;
			private readonly Func<string> _target;

			public Network(Func<string> target)
			{
				_target = target;
				// The free port found by the probe can be taken before the HttpListener starts. A
				// failed start closes that listener and probes again; the loop ends only once one
				// has started.
				while (_listener == null)
				{
					var probe = new TcpListener(IPAddress.Loopback, 0);
					probe.Start();
					var port = ((IPEndPoint)probe.LocalEndpoint).Port;
					probe.Stop();
					var listener = new HttpListener();
					listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
					try
					{
						listener.Start();
						_listener = listener;
						baseUrl = "http://127.0.0.1:" + port;
					}
					catch (HttpListenerException)
					{
						listener.Close();
					}
				}
				// Runs in the background; the constructor does not wait for it.
				Task.Run(serve);
			}

			public string baseUrl { get; private set; }
			/// <summary>
			/// Volatile because the test thread writes it while the serve loop reads it on another
			/// thread.
			/// </summary>
			public volatile Fault fault;

			private async Task serve()
			{
				while (_listener.IsListening)
				{
					HttpListenerContext context;
					try
					{
						context = await _listener.GetContextAsync();
					}
					catch (Exception)
					{
						return;
					}
					// Checked before forwarding, so a DOWN request never reaches the game server.
					if (fault == Fault.DOWN)
					{
						context.Response.StatusCode = 503;
						context.Response.Close();
						continue;
					}
					// The path and query are kept. For example, "/x?y" goes to the target's base
					// address followed by "/x?y".
					var request = new HttpRequestMessage(new System.Net.Http.HttpMethod(context.Request.HttpMethod), _target() + context.Request.Url.PathAndQuery);
					if (context.Request.HasEntityBody)
					{
						request.Content = new StreamContent(context.Request.InputStream);
						// StreamContent carries no type of its own, so the game's Content-Type is
						// copied across.
						request.Content.Headers.TryAddWithoutValidation("Content-Type", context.Request.ContentType);
					}
					var answer = await _client.SendAsync(request);
					var body = await answer.Content.ReadAsStringAsync();
					if (fault == Fault.TAMPER)
					{
						// The last character always changes: a body ending in "0" ends in "1", and
						// any other ends in "0". For example, "ab7" becomes "ab0". Only the status
						// and the body are passed back, not the answer's headers.
						body = body.Substring(0, body.Length - 1) + (body.EndsWith("0") ? "1" : "0");
					}
					// The status must be set before the first write, because the headers go out
					// with it.
					context.Response.StatusCode = (int)answer.StatusCode;
					var bytes = System.Text.Encoding.ASCII.GetBytes(body);
					context.Response.OutputStream.Write(bytes, 0, bytes.Length);
					context.Response.Close();
				}
			}

			public void Dispose()
			{
				_listener.Close();
			}
		}
	}
}
