/* Stand-in for Apple's NSTypesetter and NSSimpleHorizontalTypesetter, which GNUstep lacks.
   It keeps what it laid out and hands the layout itself on to GNUstep's own typesetter,
   GSHorizontalTypesetter. */
#import <AppKit/AppKit.h>
#import <GNUstepGUI/GSHorizontalTypesetter.h>

@interface NSTypesetter : NSObject
@end

@implementation NSTypesetter
/* The distance from the top of the glyph's line fragment down to its baseline. */
- (CGFloat) baselineOffsetInLayoutManager: (NSLayoutManager *)layoutManager
			       glyphIndex: (NSUInteger)glyphIndex
{
  return [layoutManager locationForGlyphAtIndex: glyphIndex].y;
}
@end

@interface NSSimpleHorizontalTypesetter : NSTypesetter
{
  NSLayoutManager *layoutManager;
  NSTextContainer *container;
  BOOL followsItalicAngle;
}
@end

@implementation NSSimpleHorizontalTypesetter
+ (id) sharedInstance
{
  static NSSimpleHorizontalTypesetter *shared;
  if (shared == nil)
    shared = [self new];
  return shared;
}

- (BOOL) followsItalicAngle
{
  return followsItalicAngle;
}

- (void) setFollowsItalicAngle: (BOOL)flag
{
  followsItalicAngle = flag;
}

- (NSLayoutManager *) currentLayoutManager
{
  return layoutManager;
}

- (NSTextContainer *) currentContainer
{
  return container;
}

- (NSTextStorage *) currentTextStorage
{
  return [layoutManager textStorage];
}

- (void) layoutGlyphsInLayoutManager: (NSLayoutManager *)aLayoutManager
		startingAtGlyphIndex: (NSUInteger)startGlyphIndex
	    maxNumberOfLineFragments: (NSUInteger)maxNumLines
		      nextGlyphIndex: (NSUInteger *)nextGlyph
{
  unsigned int next = startGlyphIndex;
  /* Lines after the first are laid out below the line before them (read without additional
     layout: GNUstep's own would lay out the glyphs this call is to lay out). */
  NSRect previous = startGlyphIndex == 0 ? NSZeroRect
    : [aLayoutManager lineFragmentRectForGlyphAtIndex: startGlyphIndex - 1
				       effectiveRange: NULL
			      withoutAdditionalLayout: YES];

  ASSIGN(layoutManager, aLayoutManager);
  ASSIGN(container, [[aLayoutManager textContainers] firstObject]);
  [[GSHorizontalTypesetter sharedInstance] layoutGlyphsInLayoutManager: aLayoutManager
						       inTextContainer: container
						  startingAtGlyphIndex: startGlyphIndex
					      previousLineFragmentRect: previous
							nextGlyphIndex: &next
						 numberOfLineFragments: maxNumLines];
  *nextGlyph = next;
}
@end
