/* Stand-in for the NSConstantString initializers GNUstep refuses or lacks: its constant strings
   come only from the compiler, and every init raises "Attempt to init a constant string".
   Here an allocated constant string keeps its bytes, as UTF-8, in its own nxcsptr and nxcslen,
   which GNUstep's NSConstantString answers length, characterAtIndex: and cString from.
   NSString's other initializers (initWithCString:, initWithFormat:, ...) end in these. */
#import <Foundation/Foundation.h>

@implementation NSConstantString (Initializers)
- (id) initWithBytes: (const void *)bytes
	      length: (NSUInteger)length
	    encoding: (NSStringEncoding)encoding
{
  NSString *string = [[NSString alloc] initWithBytes: bytes length: length encoding: encoding];
  const char *utf8 = [string UTF8String];

  if (string == nil)
    return nil;
  *(char **)&nxcsptr = strdup (utf8);
  *(unsigned int *)&nxcslen = strlen (utf8);
  RELEASE(string);
  return self;
}

- (id) initWithBytesNoCopy: (void *)bytes
		    length: (NSUInteger)length
		  encoding: (NSStringEncoding)encoding
	      freeWhenDone: (BOOL)flag
{
  self = [self initWithBytes: bytes length: length encoding: encoding];
  if (flag)
    free (bytes);
  return self;
}

- (id) initWithCharactersNoCopy: (unichar *)chars
			 length: (NSUInteger)length
		   freeWhenDone: (BOOL)flag
{
  self = [self initWithBytes: chars
		      length: length * sizeof (unichar)
		    encoding: NSUnicodeStringEncoding];
  if (flag)
    free (chars);
  return self;
}

- (id) initWithCharactersNoCopy: (unichar *)chars length: (NSUInteger)length
{
  return [self initWithCharactersNoCopy: chars length: length freeWhenDone: NO];
}

- (id) initWithCStringNoCopy: (char *)bytes length: (NSUInteger)length
{
  return [self initWithCStringNoCopy: bytes length: length freeWhenDone: NO];
}
@end
