using System;
using System.Net;
using System.Net.Sockets;
using Apple.Foundation;
using Apple.Tools;
using Xunit;

namespace Apple.Tests
{
	public class PortTests : Pooled
	{
		/// <summary>
		/// Reads element i of an array by sending objectAtIndex: with the index passed as a
		/// pointer-sized integer, and casts the answer to string.
		/// </summary>
		static string Text (object addresses, int i) => (string)Send (addresses, "objectAtIndex:", (IntPtr)i);

		/// <summary>
		/// Each message port is allocated and then sent init as a separate step, so every port the
		/// tests schedule, register or serve is initialized first.
		/// </summary>
		static NSMessagePort MessagePort ()
		{
			var port = new NSMessagePort ();
			port.init ();
			return port;
		}

		[Fact]
		public void Hosts ()
		{
			// The current host must have a name and at least one name and one address in its
			// collections.
			var current = NSHost.CurrentHost;
			Assert.False (string.IsNullOrEmpty (current.name));
			Assert.NotEqual (0u, Count (current.names));
			Assert.NotEqual (0u, Count (current.addresses));

			var local = NSHost.HostWithName ("localhost");
			// localhost may resolve to the IPv4 or the IPv6 loopback address, so either is
			// accepted.
			Assert.Contains (local.address, new[] { "127.0.0.1", "::1" });
			var byAddress = NSHost.HostWithAddress ("127.0.0.1");
			Assert.Equal ("127.0.0.1", byAddress.address);
			Assert.True (local.isEqualToHost (NSHost.HostWithName ("localhost")));
			Assert.False (local.isEqualToHost (NSHost.HostWithAddress ("127.0.0.2")));

			// The cache switch is process-wide state, so it is turned back on before the test
			// ends.
			NSHost.SetHostCacheEnabled (false);
			Assert.False (NSHost.IsHostCacheEnabled);
			NSHost.SetHostCacheEnabled (true);
			Assert.True (NSHost.IsHostCacheEnabled);
			NSHost.FlushHostCache ();
		}

		[Fact]
		public void NetServices ()
		{
			// The test command starts avahi-daemon, the mDNS responder GNUstep's net services use.
			string name = $"Demo {Guid.NewGuid ():N}";
			// The GUID in the name keeps each run's service distinct from others of the same type;
			// 4242 is the advertised port.
			var service = new NSNetService ("local.", "_demo._tcp.", name, 4242);
			Assert.Equal (("local.", "_demo._tcp.", name), (service.domain, service.type, service.name));
			var published = new Recorder ();
			// The recorder becomes the delegate before publish, so the publish callback is not
			// missed; on failure the assertion message lists every selector it heard.
			service.delegate_ = published.Raw;
			service.publish ();
			Assert.True (published.RunUntil ("netServiceDidPublish:"), string.Join (", ", published.Messages));

			var browser = new NSNetServiceBrowser ();
			browser.init ();
			var found = new Recorder ();
			browser.delegate_ = found.Raw;
			// The browser may report other services of this type, so the wait holds out for a
			// didFindService: whose service, converted back from its native pointer, has this
			// run's name.
			browser.searchForServicesOfType_inDomain ("_demo._tcp.", "local.");
			Assert.True (Recorder.RunUntil (() => found.Messages.Exists (m => m.Selector == "netServiceBrowser:didFindService:moreComing:"
				&& ((NSNetService)NSObject.NS2Net (m.Argument)).name == name)));
			// Both stop, so browsing and advertising end with the test.
			browser.stop ();
			service.stop ();
		}

		[Fact]
		public void Ports ()
		{
			var port = NSPort.Port;
			Assert.True (port.isValid);
			port.invalidate ();
			Assert.False (port.isValid);

			var messages = MessagePort ();
			Assert.Equal ('\u0001', messages.isValid);
			// A plain NSObject serves as delegate; identity is checked on the native pointers
			// (Raw), not on the wrapper objects.
			var owner = Send ("NSObject", "new");
			messages.delegate_ = owner;
			Assert.Equal (((NSObject)owner).Raw, ((NSObject)messages.delegate_).Raw);

			// Binding to port 0 makes the system pick a free port; the listener stops at once so
			// NSSocketPort can bind that number.
			var listener = new TcpListener (IPAddress.Loopback, 0);
			listener.Start ();
			ushort free = (ushort)((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop ();
			var socket = new NSSocketPort (free);
			// The class name shows the wrapper holds an NSSocketPort rather than another port
			// class.
			Assert.Equal ("NSSocketPort", socket.ClassName);
			Assert.Equal ('\u0001', socket.isValid);
			// GNUstep keeps no address for a port that listens on every interface.
			Assert.Null (socket.address);
		}

		[Fact]
		public void PortsInARunLoop ()
		{
			// The port is both receiver and sender: it is scheduled on the current run loop in the
			// default mode, and the recorder, its delegate, hears the message as
			// handlePortMessage:.
			var port = MessagePort ();
			var heard = new Recorder ();
			port.delegate_ = heard.Raw;
			var loop = (NSRunLoop)Send ("NSRunLoop", "currentRunLoop");
			port.scheduleInRunLoop_forMode (loop, "NSDefaultRunLoopMode");
			var components = (NSMutableArray)Send ("NSMutableArray", "array");
			Send (components, "addObject:", Data ("ping"));
			// The date is the send's deadline, five seconds from now; msgid 7, the port itself as
			// reply port and reserved 0 go with the one-element array.
			var soon = (NSDate)NSDate.DateWithTimeIntervalSinceNow (5.0);
			Assert.Equal ('\u0001', port.sendBeforeDate_msgid_components_from_reserved (soon, 7, components, port, 0));
			Assert.True (heard.RunUntil ("handlePortMessage:"));
			// Sender holds the received port message; its msgid must come back as 7 and its
			// components as the single NSData, which Text reads back as "ping".
			IntPtr message = heard.Messages [0].Sender;
			Assert.Equal (7u, (uint)ObjCMessaging.objc_msgSend (message, "msgid", typeof (uint)));
			var received = Send (message, "components");
			Assert.Equal (1u, Count (received));
			Assert.Equal ("ping", Text ((NSData)Send (received, "objectAtIndex:", IntPtr.Zero)));

			// Taken off the run loop, the port hears nothing more while the loop runs.
			port.removeFromRunLoop_forMode (loop, "NSDefaultRunLoopMode");
			// The second send, msgid 8, is still accepted, but RunUntil's short wait must end with
			// only the first message recorded.
			Assert.Equal ('\u0001', port.sendBeforeDate_msgid_components_from_reserved (soon, 8, components, port, 0));
			Assert.False (Recorder.RunUntil (() => heard.Messages.Count > 1, 1));
		}

		[Fact]
		public void PortNameServer ()
		{
			var names = (NSMessagePortNameServer)NSMessagePortNameServer.SharedInstance;
			var port = MessagePort ();
			// After registering under "demo-port", lookup with no host and with a null host both
			// give the same native port; once removed, the name answers null.
			Assert.Equal ('\u0001', names.registerPort_name (port, "demo-port"));
			Assert.Equal (port.Raw, names.portForName ("demo-port").Raw);
			Assert.Equal (port.Raw, names.portForName_host ("demo-port", null).Raw);
			Assert.Equal ('\u0001', names.removePortForName ("demo-port"));
			Assert.Null (names.portForName ("demo-port"));
		}

		[Fact]
		public void DistributedObjects ()
		{
			var names = (NSMessagePortNameServer)NSMessagePortNameServer.SharedInstance;
			// A null object list with count 0 gives an empty mutable array, then filled with three
			// strings to serve.
			var served = (NSMutableArray)Send ("NSMutableArray", "arrayWithObjects:count:", IntPtr.Zero, IntPtr.Zero);
			foreach (string item in new[] { "one", "two", "three" })
				Send (served, "addObject:", item);
			// The server receives on a fresh message port, has no send port, and serves the array
			// as its root object.
			var server = NSConnection.ConnectionWithReceivePort_sendPort (MessagePort (), null);
			server.rootObject = served;
			Assert.Equal (served.Raw, ((NSObject)server.rootObject).Raw);
			// Registering "demo-do" with the name server is what lets the client lookup below find
			// the connection.
			Assert.True (server.registerName_withNameServer ("demo-do", names));
			server.runInNewThread ();

			var proxy = NSConnection.RootProxyForConnectionWithRegisteredName_host_usingNameServer ("demo-do", null, names);
			Assert.NotNull (proxy);
			// Counting through the proxy must report the served array's three items.
			Assert.Equal (3u, Count (proxy));

			server.requestTimeout = 5.0;
			server.replyTimeout = 7.0;
			Assert.Equal ((5.0, 7.0), (server.requestTimeout, server.replyTimeout));
			Assert.True (server.isValid);
			server.invalidate ();
			Assert.False (server.isValid);
		}

		[Fact]
		public void MachPorts ()
		{
			// The factory result is checked to be an NSMachPort before the cast, and the wrapped
			// number 42 reads back.
			var port = NSMachPort.PortWithMachPort (42);
			Assert.IsType<NSMachPort> (port);
			var mach = (NSMachPort)port;
			Assert.Equal (42, mach.machPort);
			Assert.Equal ('\u0001', mach.isValid);
			var owner = Send ("NSObject", "new");
			mach.delegate_ = owner;
			Assert.Equal (((NSObject)owner).Raw, ((NSObject)mach.delegate_).Raw);
			// Ports wrapping the same number compare equal; one wrapping 43 does not.
			Assert.Equal ('\u0001', mach.isEqual (NSMachPort.PortWithMachPort (42)));
			Assert.Equal ('\u0000', mach.isEqual (NSMachPort.PortWithMachPort (43)));
			mach.invalidate ();
			Assert.Equal ('\u0000', mach.isValid);

			// Ports made by init and by NSMachPort.Port get numbers of their own, which must
			// differ and exceed 43.
			var made = new NSMachPort ();
			made.init ();
			var other = (NSMachPort)NSMachPort.Port;
			Assert.Equal (('\u0001', '\u0001'), (made.isValid, other.isValid));
			Assert.NotEqual (made.machPort, other.machPort);
			Assert.True (made.machPort > 43);
		}
	}
}
