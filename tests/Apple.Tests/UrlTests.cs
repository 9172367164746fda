/*
 * Tests GNUstep's URL loading bindings: requests and mutable copies, responses and cached
 * responses, an NSURLCache, credentials and protection spaces, NSURLProtocol's request helpers,
 * synchronous loading, NSURLDownload, and URL handles for file URLs. Loading tests run against a
 * local HttpListener started by Serve, which answers every request with a fixed text body;
 * requests meant to fail go to a port found free by FreePort, where nothing listens. Out
 * parameters of Objective-C calls are unmanaged buffers from Marshal, freed in finally blocks, and
 * download results are awaited through a Recorder set as delegate.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Apple.Foundation;
using Apple.Tools;
using Xunit;

namespace Apple.Tests
{
	public class UrlTests : Pooled
	{
		/// <summary>
		/// URLWithString: parses the text as a full URL; FileUrl uses fileURLWithPath: for local
		/// paths instead.
		/// </summary>
		static NSURL Url (string url) => (NSURL)Send ("NSURL", "URLWithString:", url);

		static NSURL FileUrl (string path) => (NSURL)Send ("NSURL", "fileURLWithPath:", path);

		/// <summary>
		/// Sends absoluteString and casts the answer to a C# string for comparison.
		/// </summary>
		static string AbsoluteString (NSURL url) => (string)Send (url, "absoluteString");

		/// <summary>
		/// Binding to loopback port 0 makes the system choose an unused port; the listener is
		/// stopped right after its port is read, so nothing listens there afterwards.
		/// </summary>
		static int FreePort ()
		{
			var listener = new TcpListener (IPAddress.Loopback, 0);
			listener.Start ();
			int port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop ();
			return port;
		}

		// A server on 127.0.0.1 that answers every request with body.
		static HttpListener Serve (string body, out string url)
		{
			url = $"http://127.0.0.1:{FreePort ()}/doc.txt";
			var listener = new HttpListener ();
			listener.Prefixes.Add (url.Substring (0, url.LastIndexOf ('/') + 1));
			listener.Start ();
			// A background task answers requests one at a time while the listener runs; once it is
			// stopped or disposed, GetContext throws HttpListenerException or
			// ObjectDisposedException, and the task ends.
			Task.Run (() => {
				while (listener.IsListening) {
					try {
						var context = listener.GetContext ();
						// Each response carries the same body as UTF-8 text labelled text/plain.
						byte[] bytes = Encoding.UTF8.GetBytes (body);
						context.Response.ContentType = "text/plain";
						context.Response.OutputStream.Write (bytes, 0, bytes.Length);
						context.Response.Close ();
					} catch (HttpListenerException) {
						return;
					} catch (ObjectDisposedException) {
						return;
					}
				}
			});
			return listener;
		}

		[Fact]
		public void Requests ()
		{
			// The request keeps its URL, its reload-ignoring-cache policy and its 30-second
			// timeout, uses GET, and has no Accept header.
			var url = Url ("http://example.test/a/b.txt");
			var request = new NSURLRequest (url, NSURLRequestCachePolicy.NSURLRequestReloadIgnoringCacheData, 30.0);
			Assert.Equal ("http://example.test/a/b.txt", AbsoluteString (request.url));
			Assert.Equal (NSURLRequestCachePolicy.NSURLRequestReloadIgnoringCacheData, request.cachePolicy);
			Assert.Equal (30.0, request.timeoutInterval);
			Assert.Equal ("GET", request.httpMethod);
			Assert.Null (request.valueForHTTPHeaderField ("Accept"));
			// If allHTTPHeaderFields is null, count goes to a null pointer, which Objective-C
			// answers with 0; either way no headers are expected.
			Assert.Equal (0u, (uint)ObjCMessaging.objc_msgSend (request.allHTTPHeaderFields?.Raw ?? IntPtr.Zero, "count", typeof (uint)));

			// Made from a URL alone, a request uses the protocol's cache policy.
			var plain = (NSURLRequest)NSURLRequest.RequestWithURL (url);
			Assert.Equal (NSURLRequestCachePolicy.NSURLRequestUseProtocolCachePolicy, plain.cachePolicy);
			// The mutable copy accepts a header that then reads back; requests for the same URL
			// compare equal, while another URL does not.
			var mutable = (NSMutableURLRequest)request.mutableCopyWithZone (IntPtr.Zero);
			Send (mutable, "setValue:forHTTPHeaderField:", "text/plain", "Accept");
			Assert.Equal ("text/plain", mutable.valueForHTTPHeaderField ("Accept"));
			Assert.Equal ('\u0001', plain.isEqual (NSURLRequest.RequestWithURL (url)));
			Assert.Equal ('\u0000', plain.isEqual (NSURLRequest.RequestWithURL (Url ("http://example.test/other"))));
		}

		[Fact]
		public void Responses ()
		{
			// 12 is the expected content length and utf-8 the text encoding name, both read back
			// as given.
			var response = new NSURLResponse (Url ("http://example.test/a/report.txt"), "text/plain", 12, "utf-8");
			Assert.Equal ("text/plain", response.mimeType);
			Assert.Equal (12L, response.expectedContentLength);
			Assert.Equal ("utf-8", response.textEncodingName);
			// GNUstep drops the extension of the URL's last component.
			Assert.Equal ("report", response.suggestedFilename);
			// GNUstep answers the code itself, not a phrase.
			Assert.Equal ("404", NSHTTPURLResponse.LocalizedStringForStatusCode (404));

			// "twelve bytes" is twelve characters, matching the length given to the response; Text
			// turns the data back into that string.
			var data = Data ("twelve bytes");
			var cached = new NSCachedURLResponse (response, data);
			Assert.Equal (response.Raw, cached.response.Raw);
			Assert.Equal ("twelve bytes", Text (cached.data));
			// Without a policy a cached response may be stored anywhere; the longer constructor
			// takes user info and a memory-only policy.
			Assert.Equal (NSURLCacheStoragePolicy.NSURLCacheStorageAllowed, cached.storagePolicy);

			var info = (NSDictionary)Send ("NSDictionary", "dictionaryWithObject:forKey:", "v", "k");
			var memoryOnly = new NSCachedURLResponse (response, data, info, NSURLCacheStoragePolicy.NSURLCacheStorageAllowedInMemoryOnly);
			Assert.Equal (info.Raw, memoryOnly.userInfo.Raw);
			Assert.Equal (NSURLCacheStoragePolicy.NSURLCacheStorageAllowedInMemoryOnly, memoryOnly.storagePolicy);
		}

		[Fact]
		public void Cache ()
		{
			// A unique temporary path for the cache's disk part; memory capacity is 1 << 20, that
			// is 1,048,576 bytes, and disk capacity 0.
			string path = Path.Combine (Path.GetTempPath (), "cache-" + Guid.NewGuid ());
			var cache = new NSURLCache (1 << 20, 0, path);
			Assert.Equal (1u << 20, cache.memoryCapacity);
			var request = (NSURLRequest)NSURLRequest.RequestWithURL (Url ("http://example.test/cached"));
			var response = new NSURLResponse (request.url, "text/plain", 6, "utf-8");
			// Storing a response must raise memory usage above its earlier value; removing that
			// response, or all responses, leaves nothing cached for the request.
			uint before = cache.currentMemoryUsage;
			cache.storeCachedResponse_forRequest (new NSCachedURLResponse (response, Data ("cached")), request);
			Assert.Equal ("cached", Text (cache.cachedResponseForRequest (request).data));
			Assert.True (cache.currentMemoryUsage > before);
			cache.removeCachedResponseForRequest (request);
			Assert.Null (cache.cachedResponseForRequest (request));

			cache.storeCachedResponse_forRequest (new NSCachedURLResponse (response, Data ("cached")), request);
			cache.removeAllCachedResponses ();
			Assert.Null (cache.cachedResponseForRequest (request));
			Assert.NotNull (NSURLCache.SharedURLCache);
		}

		[Fact]
		public void CredentialsAndProtectionSpaces ()
		{
			// Host, port, protocol, realm and authentication method read back as given, and the
			// space is not a proxy.
			var space = new NSURLProtectionSpace ("example.test", 8080, "http", "Staff", "NSURLAuthenticationMethodHTTPBasic");
			Assert.Equal (("example.test", 8080, "http", "Staff"), (space.host, space.port, space.protocol, space.realm));
			Assert.Equal ("NSURLAuthenticationMethodHTTPBasic", space.authenticationMethod);
			Assert.False (space.isProxy);

			var ann = NSURLCredential.CredentialWithUser_password_persistence ("ann", "s3cret", NSURLCredentialPersistence.NSURLCredentialPersistenceForSession);
			Assert.Equal (("ann", "s3cret", true), (ann.user, ann.password, ann.hasPassword));
			Assert.Equal (NSURLCredentialPersistence.NSURLCredentialPersistenceForSession, ann.persistence);

			var storage = NSURLCredentialStorage.SharedCredentialStorage;
			// Credentials are kept per protection space, keyed by user name, so "ann" finds them;
			// allCredentials is keyed by protection space.
			storage.setCredential_forProtectionSpace (ann, space);
			Assert.Equal ("s3cret", ((NSURLCredential)Send (storage.credentialsForProtectionSpace (space), "objectForKey:", "ann")).password);
			storage.setDefaultCredential_forProtectionSpace (ann, space);
			Assert.Equal ("ann", storage.defaultCredentialForProtectionSpace (space).user);
			Assert.NotNull (Send (storage.allCredentials, "objectForKey:", space));
			// After removal, nothing is stored under "ann" for this space.
			storage.removeCredential_forProtectionSpace (ann, space);
			Assert.Null (Send (storage.credentialsForProtectionSpace (space), "objectForKey:", "ann"));
		}

		[Fact]
		public void Protocols ()
		{
			var request = (NSURLRequest)NSURLRequest.RequestWithURL (Url ("http://example.test/p"));
			// NSURLProtocol itself leaves canInitWithRequest: to its subclasses: GNUstep raises there.
			Assert.Equal ("http://example.test/p", AbsoluteString (NSURLProtocol.CanonicalRequestForRequest (request).url));
			var mutable = (NSMutableURLRequest)request.mutableCopyWithZone (IntPtr.Zero);
			// A property set on the mutable request reads back by its key; a key never set gives
			// null.
			NSURLProtocol.SetProperty_forKey_inRequest ("value", "key", mutable);
			Assert.Equal ("value", NSURLProtocol.PropertyForKey_inRequest ("key", mutable));
			Assert.Null (NSURLProtocol.PropertyForKey_inRequest ("other", mutable));
			// Two requests for the same URL count as equivalent for caching.
			Assert.True (NSURLProtocol.RequestIsCacheEquivalent_toRequest (request, (NSURLRequest)NSURLRequest.RequestWithURL (Url ("http://example.test/p"))));
		}

		[Fact]
		public void LoadingSynchronously ()
		{
			// using var disposes the listener when the test ends, which also ends its serving
			// task.
			using var server = Serve ("served body", out string url);
			var request = (NSURLRequest)NSURLRequest.RequestWithURL (Url (url));
			Assert.True (NSURLConnection.CanHandleRequest (request));
			// Two pointer-sized out slots receive the response and error pointers; the response
			// slot is zeroed first, so only a written value is read back.
			IntPtr response = Marshal.AllocHGlobal (8), error = Marshal.AllocHGlobal (8);
			try {
				Marshal.WriteIntPtr (response, IntPtr.Zero);
				var data = NSURLConnection.SendSynchronousRequest_returningResponse_error (request, response, error);
				Assert.Equal ("served body", Text (data));
				// The response pointer is wrapped again, here as NSHTTPURLResponse, whose status
				// must be 200.
				var http = (NSHTTPURLResponse)NSObject.NS2Net (Marshal.ReadIntPtr (response));
				Assert.Equal (200, http.statusCode);

				// The error slot is zeroed before the refused request; with nothing on the free
				// port the call answers null and writes an NSError.
				Marshal.WriteIntPtr (error, IntPtr.Zero);
				var refused = (NSURLRequest)NSURLRequest.RequestWithURL (Url ($"http://127.0.0.1:{FreePort ()}/none"));
				Assert.Null (NSURLConnection.SendSynchronousRequest_returningResponse_error (refused, response, error));
				Assert.IsType<NSError> (NSObject.NS2Net (Marshal.ReadIntPtr (error)));
			} finally {
				Marshal.FreeHGlobal (response);
				Marshal.FreeHGlobal (error);
			}
		}

		[Fact]
		public void Downloads ()
		{
			using var server = Serve ("downloaded body", out string url);
			// Over an existing, longer file, as allowed.
			string path = Path.GetTempFileName ();
			// The destination already holds 27 characters; the 15-character body must replace them
			// all, not just overwrite the start.
			File.WriteAllText (path, "an older and longer content");
			var request = (NSURLRequest)NSURLRequest.RequestWithURL (Url (url));
			var heard = new Recorder ();
			var download = new NSURLDownload (request, heard.Raw);
			Assert.Equal (url, AbsoluteString (download.request.url));
			download.setDestination_allowOverwrite (path, true);
			Assert.True (heard.RunUntil ("downloadDidFinish:"));
			Assert.Equal ("downloaded body", File.ReadAllText (path));
			Assert.True (heard.Heard ("download:didReceiveResponse:"));
			// The lengths reported by download:didReceiveDataOfLength: must add up to the body's
			// 15 bytes, however the data was split.
			Assert.Equal (15, heard.Messages.FindAll (m => m.Selector == "download:didReceiveDataOfLength:").Sum (m => (int)m.Argument));

			// Not over an existing file unless allowed.
			var refused = new Recorder ();
			// The file is rewritten as kept, and a download not allowed to overwrite must fail and
			// leave it as it is.
			File.WriteAllText (path, "kept");
			new NSURLDownload (request, refused.Raw).setDestination_allowOverwrite (path, false);
			Assert.True (refused.RunUntil ("download:didFailWithError:"));
			Assert.Equal ("kept", File.ReadAllText (path));
			// The file is deleted so that the two cases below can check that no file appears.
			File.Delete (path);

			// A cancelled download stops: nothing more is heard, nothing written.
			var cancelled = new Recorder ();
			var stopped = new NSURLDownload (request, cancelled.Raw);
			stopped.setDestination_allowOverwrite (path, true);
			// cancel comes right after the destination is set; within the short wait nothing at
			// all may be heard, and the file must not exist.
			stopped.cancel ();
			Assert.False (cancelled.RunUntil ("downloadDidFinish:", 1));
			Assert.Empty (cancelled.Messages);
			Assert.False (File.Exists (path));

			// Nothing serves this URL: the delegate hears of the failure and no file is written.
			var failed = new Recorder ();
			// Nothing listens on the free port, so this download can only fail.
			var nowhere = (NSURLRequest)NSURLRequest.RequestWithURL (Url ($"http://127.0.0.1:{FreePort ()}/none"));
			new NSURLDownload (nowhere, failed.Raw).setDestination_allowOverwrite (path, true);
			Assert.True (failed.RunUntil ("download:didFailWithError:"));
			// The first message heard must be the failure, with the NSError as its argument.
			Assert.IsType<NSError> (NSObject.NS2Net (failed.Messages [0].Argument));
			Assert.False (File.Exists (path));
		}

		[Fact]
		public void UrlHandles ()
		{
			string path = Path.GetTempFileName ();
			File.WriteAllText (path, "file bytes");
			try {
				// A file URL for the temporary file, which holds the ten bytes "file bytes".
				var url = FileUrl (path);
				// The abstract class answers NO; the class GNUstep picks for the URL answers YES.
				Assert.False (NSURLHandle.CanInitWithURL (url));
				// URLHandleClassForURL answers the handle class for this URL, asked by message
				// whether it can take the URL, since the answer is a Class.
				Class handleClass = NSURLHandle.URLHandleClassForURL (url);
				Assert.True ((bool)ObjCMessaging.objc_msgSend (handleClass.Raw, "canInitWithURL:", typeof (bool), typeof (IntPtr), url.Raw));
				// GNUstep answers only handles already in its cache: make one that caches itself.
				Assert.Null (NSURLHandle.CachedHandleForURL (url));
				// The handle is not kept in any variable; it is reached again only through the
				// cache, where it reads the file's bytes and reports a successful load.
				var allocated = (IntPtr)ObjCMessaging.objc_msgSend (handleClass.Raw, "alloc", typeof (IntPtr));
				ObjCMessaging.objc_msgSend (allocated, "initWithURL:cached:", typeof (IntPtr), typeof (IntPtr), url.Raw, typeof (bool), true);
				var handle = NSURLHandle.CachedHandleForURL (url);
				Assert.Equal ("file bytes", Text (handle.resourceData));
				Assert.Equal (NSURLHandleStatus.NSURLHandleLoadSucceeded, handle.status);
			} finally {
				File.Delete (path);
			}
		}
	}
}
