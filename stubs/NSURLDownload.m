/* Stand-in for NSURLDownload, which GNUstep has only as an empty shell: its
   -initWithRequest:delegate: keeps nothing and sends nothing. Here a download loads its request
   with an NSURLConnection on the current run loop, writes what arrives to its destination (not
   over an existing file unless allowed), and tells its delegate, where the delegate answers
   them, download:didReceiveResponse:, download:didReceiveDataOfLength:, downloadDidFinish: and
   download:didFailWithError:. Each download's state is a dictionary of its own. */
#import <Foundation/Foundation.h>

/* Each object's own dictionary of values, kept by NSScripting.m. */
NSMutableDictionary *Values (id object);
void Forget (id object);

/* The file is closed and the connection let go, whether the download finished, failed or was
   cancelled. */
static void Ended (NSURLDownload *download)
{
  [[Values (download) objectForKey: @"file"] closeFile];
  [Values (download) removeObjectsForKeys:
    [NSArray arrayWithObjects: @"file", @"connection", nil]];
}

static id Delegate (NSURLDownload *download)
{
  return [[Values (download) objectForKey: @"delegate"] nonretainedObjectValue];
}

static void Tell (NSURLDownload *download, SEL selector, id argument)
{
  if ([Delegate (download) respondsToSelector: selector])
    [Delegate (download) performSelector: selector withObject: download withObject: argument];
}

@implementation NSURLDownload (Loading)
- (id) initWithRequest: (NSURLRequest *)request delegate: (id)delegate
{
  NSMutableDictionary *state = Values (self);

  [state setObject: [[request copy] autorelease] forKey: @"request"];
  if (delegate != nil)
    [state setObject: [NSValue valueWithNonretainedObject: delegate] forKey: @"delegate"];
  [state setObject: [NSURLConnection connectionWithRequest: request delegate: self]
	    forKey: @"connection"];
  return self;
}

- (void) dealloc
{
  Forget (self);
  RELEASE((id)_NSURLDownloadInternal);	/* GNUstep's own, made in +allocWithZone: */
  [super dealloc];
}

- (NSURLRequest *) request
{
  return [Values (self) objectForKey: @"request"];
}

- (void) setDestination: (NSString *)path allowOverwrite: (BOOL)allowOverwrite
{
  [Values (self) setObject: path forKey: @"path"];
  [Values (self) setObject: [NSNumber numberWithBool: allowOverwrite] forKey: @"allowOverwrite"];
}

/* Stops loading; what was written so far stays. */
- (void) cancel
{
  [[Values (self) objectForKey: @"connection"] cancel];
  Ended (self);
}

- (void) connection: (NSURLConnection *)connection didFailWithError: (NSError *)error
{
  Ended (self);
  Tell (self, @selector(download:didFailWithError:), error);
}

- (void) connection: (NSURLConnection *)connection didReceiveResponse: (NSURLResponse *)response
{
  NSString *path = [Values (self) objectForKey: @"path"];
  NSFileManager *files = [NSFileManager defaultManager];

  if (path != nil)
    {
      if ([files fileExistsAtPath: path]
	&& ![[Values (self) objectForKey: @"allowOverwrite"] boolValue])
	{
	  [connection cancel];
	  [self connection: connection didFailWithError:
	    [NSError errorWithDomain: NSCocoaErrorDomain code: NSFileWriteFileExistsError
			    userInfo: [NSDictionary dictionaryWithObject: path
								  forKey: NSFilePathErrorKey]]];
	  return;
	}
      [files createFileAtPath: path contents: nil attributes: nil];
      [Values (self) setObject: [NSFileHandle fileHandleForWritingAtPath: path] forKey: @"file"];
    }
  Tell (self, @selector(download:didReceiveResponse:), response);
}

- (void) connection: (NSURLConnection *)connection didReceiveData: (NSData *)data
{
  [(NSFileHandle *)[Values (self) objectForKey: @"file"] writeData: data];
  if ([Delegate (self) respondsToSelector: @selector(download:didReceiveDataOfLength:)])
    [Delegate (self) download: self didReceiveDataOfLength: [data length]];
}

- (void) connectionDidFinishLoading: (NSURLConnection *)connection
{
  Ended (self);
  Tell (self, @selector(downloadDidFinish:), nil);
}
@end
