/* Stand-ins for the port selectors GNUstep lacks or names otherwise:
   - NSSocketPort's -initWithTCPPort: and -initRemoteWithTCPPort:host:, handed on to GNUstep's own
     +portWithNumber:onHost:forceAddress:listener:;
   - NSMessagePortNameServer's -registerPort:name: and -portForName:host:, handed on to GNUstep's
     -registerPort:forName: and -portForName:onHost:;
   - NSPort's -scheduleInRunLoop:forMode: and -removeFromRunLoop:forMode:, handed on to GNUstep's
     NSRunLoop -addPort:forMode: and -removePort:forMode:;
   - NSMachPort, which GNUstep has not (there is no Mach on Linux): a port that keeps its number,
     or, made with -init, takes one of its own. */
#import <Foundation/Foundation.h>

@implementation NSPort (RunLoopScheduling)
- (void) scheduleInRunLoop: (NSRunLoop *)runLoop forMode: (NSString *)mode
{
  [runLoop addPort: self forMode: mode];
}

- (void) removeFromRunLoop: (NSRunLoop *)runLoop forMode: (NSString *)mode
{
  [runLoop removePort: self forMode: mode];
}
@end

@implementation NSSocketPort (TCPPortInitializers)
- (id) initWithTCPPort: (unsigned short)port
{
  DESTROY(self);
  return RETAIN([NSSocketPort portWithNumber: port
				      onHost: nil
				forceAddress: nil
				    listener: YES]);
}

- (id) initRemoteWithTCPPort: (unsigned short)port host: (NSString *)hostName
{
  DESTROY(self);
  return RETAIN([NSSocketPort portWithNumber: port
				      onHost: [NSHost hostWithName: hostName]
				forceAddress: nil
				    listener: NO]);
}
@end

@implementation NSMessagePortNameServer (ApplesNames)
- (BOOL) registerPort: (NSPort *)port name: (NSString *)name
{
  return [self registerPort: port forName: name];
}

- (NSPort *) portForName: (NSString *)name host: (NSString *)host
{
  return [self portForName: name onHost: host];
}
@end

@interface NSMachPort : NSPort
{
  NSInteger number;
  BOOL valid;
  id delegate;
}
@end

/* The numbers -init gives are past every number a port was given so far. */
static NSInteger lastNumber;

@implementation NSMachPort
+ (NSPort *) portWithMachPort: (NSInteger)machPort
{
  return AUTORELEASE([[self alloc] initWithMachPort: machPort]);
}

- (id) initWithMachPort: (NSInteger)machPort
{
  if ((self = [super init]) != nil)
    {
      number = machPort;
      valid = YES;
      lastNumber = MAX(lastNumber, machPort);
    }
  return self;
}

- (id) init
{
  return [self initWithMachPort: lastNumber + 1];
}

- (NSInteger) machPort
{
  return number;
}

- (BOOL) isValid
{
  return valid;
}

- (void) invalidate
{
  if (valid)
    {
      valid = NO;
      [[NSNotificationCenter defaultCenter]
	postNotificationName: NSPortDidBecomeInvalidNotification object: self];
    }
}

- (id) delegate
{
  return delegate;
}

- (void) setDelegate: (id)anObject
{
  delegate = anObject;
}

- (BOOL) isEqual: (id)other
{
  return [other isKindOfClass: [NSMachPort class]] && [other machPort] == number;
}

- (NSUInteger) hash
{
  return (NSUInteger)number;
}
@end
