/* Stand-in for the NSTextStorage scripting setter GNUstep lacks: -setForegroundColor: makes the
   colour the foreground colour of the whole text, as GNUstep's own -setFont: does for the font,
   so that GNUstep's -foregroundColor answers it. */
#import <AppKit/AppKit.h>

@implementation NSTextStorage (ForegroundColor)
- (void) setForegroundColor: (NSColor *)color
{
  [self addAttribute: NSForegroundColorAttributeName
	       value: color
	       range: NSMakeRange (0, [self length])];
}
@end
