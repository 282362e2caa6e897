/*
 * Points DESIGNTIME_TELEMETRY_URL at a local HTTP listener and checks the query of each report. A
 * report is expected when the table is read, on a category's first read and when a control is
 * placed, and none is expected without an address. xUnit builds a new instance for each test, so
 * each test gets its own listener, and Dispose clears the variable and closes the listener.
 * Reports arrive from other threads, so the tests wait through Next, where null means nothing came
 * in time.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Infragistics.Controls.Grids;
using Microsoft.Windows.Design.Features;
using Microsoft.Windows.Design.Metadata;
using Microsoft.Windows.Design.Model;
using Xunit;

namespace PivotGrid.Design.Tests
{
	public class TelemetryTests : IDisposable
	{
		private const string Variable = "DESIGNTIME_TELEMETRY_URL";
		private readonly Listener _listener = new Listener();

		public void Dispose()
		{
			Environment.SetEnvironmentVariable(Variable, null);
			_listener.Dispose();
		}

		private AttributeTable ReadTableAndItsReport()
		{
			Environment.SetEnvironmentVariable(Variable, _listener.Url);
			AttributeTable table = MetadataStoreTests.ReadTable();
			// Consumes the report that reading the table sends, so later Next calls see only the
			// report under test.
			Assert.Equal("Read attributes", _listener.Next(5000)["action"]);
			return table;
		}

		[Fact]
		public void ReadingTheTableReportsNameVersionAndAction()
		{
			Environment.SetEnvironmentVariable(Variable, _listener.Url);
			MetadataStoreTests.ReadTable();

			NameValueCollection query = _listener.Next(5000);
			Assert.Equal("PivotGrid", query["name"]);
			Assert.Equal(typeof(XamPivotGrid).Assembly.GetName().Version.ToString(), query["version"]);
			Assert.Equal("Read attributes", query["action"]);
		}

		[Fact]
		public void CategoryReportsItsTypeNameOnFirstReadOnly()
		{
			var category = ReadTableAndItsReport().GetCustomAttributes(typeof(XamPivotGrid), "CellStyle").OfType<CategoryAttribute>().Single();

			Assert.Equal("Pivot Grid", category.Category);
			Assert.Equal("XamPivotGrid", _listener.Next(5000)["action"]);
			// CategoryAttribute keeps the text from its first read, so this read sends nothing and
			// Next times out with null.
			Assert.Equal("Pivot Grid", category.Category);
			Assert.Null(_listener.Next(1000));
		}

		[Fact]
		public void PlacingATaggedTypeReportsCreate()
		{
			var feature = ReadTableAndItsReport().GetCustomAttributes(typeof(XamPivotGrid)).OfType<FeatureAttribute>().Single();

			((DefaultInitializer)Activator.CreateInstance(feature.FeatureProviderType)).InitializeDefaults(new ModelItem(typeof(XamPivotGrid)));

			Assert.Equal("Create XamPivotGrid", _listener.Next(5000)["action"]);
		}

		[Fact]
		public void NothingIsSentWithoutAnAddressAndAClosedPortIsIgnored()
		{
			Environment.SetEnvironmentVariable(Variable, null);
			Assert.NotNull(MetadataStoreTests.ReadTable());
			Assert.Null(_listener.Next(1000));

			// The port was free when it was picked, and nothing listens on it. The request fails,
			// its WebException is swallowed on the sending thread, and reading the table still
			// succeeds.
			Environment.SetEnvironmentVariable(Variable, "http://127.0.0.1:" + Listener.FreePort() + "/");
			Assert.NotNull(MetadataStoreTests.ReadTable());
		}

		// Stands in for the telemetry server: records the query of each request it receives.
		private sealed class Listener : IDisposable
		{
			private readonly HttpListener _http = new HttpListener();
			private readonly BlockingCollection<NameValueCollection> _queries = new BlockingCollection<NameValueCollection>();

			public Listener()
			{
				Url = "http://127.0.0.1:" + FreePort() + "/";
				_http.Prefixes.Add(Url);
				_http.Start();
				// A background thread, so a serve loop still blocked in GetContext does not keep
				// the process alive.
				new Thread(Serve) { IsBackground = true }.Start();
			}

			public string Url { get; private set; }

			public static int FreePort()
			{
				// Port 0 lets the system choose a free port, and stopping the socket releases that
				// port for the caller.
				var socket = new TcpListener(IPAddress.Loopback, 0);
				socket.Start();
				int port = ((IPEndPoint)socket.LocalEndpoint).Port;
				socket.Stop();
				return port;
			}

			public NameValueCollection Next(int milliseconds)
			{
				NameValueCollection query;
				_queries.TryTake(out query, milliseconds);
				return query;
			}

			private void Serve()
			{
				try
				{
					while (true)
					{
						HttpListenerContext context = _http.GetContext();
						_queries.Add(context.Request.QueryString);
						// Closing the response lets the sender's GetResponse complete.
						context.Response.Close();
					}
				}
				catch (Exception)
				{
					// The listener was stopped.
				}
			}

			public void Dispose()
			{
				_http.Close();
			}
		}
	}
}
