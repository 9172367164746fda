/* Stand-in for NSMouseTracker, which GNUstep lacks: it follows the mouse from a mouse-down in a
   view, keeping the first, previous and current events and points, until a mouse-up. */
#import <AppKit/AppKit.h>

@interface NSMouseTracker : NSObject
{
  NSEvent *initialEvent;
  NSEvent *previousEvent;
  NSPoint initialPoint;
  NSPoint previousPoint;
  NSPoint currentPoint;
  NSView *view;
  id delegate;
  NSUInteger eventMask;
  NSInteger trackingConstraint;
  NSUInteger trackingConstraintKeyMask;
  NSTimeInterval delay;
  NSTimeInterval interval;
}
@end

@implementation NSMouseTracker
- (id) init
{
  if ((self = [super init]) != nil)
    eventMask = NSLeftMouseDraggedMask | NSLeftMouseUpMask;
  return self;
}

- (void) dealloc
{
  RELEASE(initialEvent);
  RELEASE(previousEvent);
  RELEASE(view);
  [super dealloc];
}

- (NSEvent *) initialEvent { return initialEvent; }
- (NSEvent *) previousEvent { return previousEvent; }
- (NSPoint) initialPoint { return initialPoint; }
- (NSPoint) previousPoint { return previousPoint; }
- (NSPoint) currentPoint { return currentPoint; }
- (NSView *) view { return view; }
- (id) delegate { return delegate; }
- (NSUInteger) eventMask { return eventMask; }
- (void) setEventMask: (NSUInteger)mask { eventMask = mask; }
- (NSInteger) trackingConstraint { return trackingConstraint; }
- (void) setTrackingConstraint: (NSInteger)constraint { trackingConstraint = constraint; }
- (NSUInteger) trackingConstraintKeyMask { return trackingConstraintKeyMask; }
- (void) setTrackingConstraintKeyMask: (NSUInteger)mask { trackingConstraintKeyMask = mask; }
- (NSTimeInterval) delay { return delay; }
- (NSTimeInterval) interval { return interval; }

- (void) setPeriodicDelay: (NSTimeInterval)aDelay interval: (NSTimeInterval)anInterval
{
  delay = aDelay;
  interval = anInterval;
}

- (NSPoint) pointOfEvent: (NSEvent *)event
{
  return [view convertPoint: [event locationInWindow] fromView: nil];
}

- (BOOL) startTrackingWithEvent: (NSEvent *)event
			 inView: (NSView *)aView
		   withDelegate: (id)aDelegate
{
  ASSIGN(initialEvent, event);
  ASSIGN(previousEvent, event);
  ASSIGN(view, aView);
  delegate = aDelegate;
  initialPoint = previousPoint = currentPoint = [self pointOfEvent: event];
  return YES;
}

- (BOOL) continueTrackingWithEvent: (NSEvent *)event
{
  previousPoint = currentPoint;
  currentPoint = [self pointOfEvent: event];
  ASSIGN(previousEvent, event);
  return YES;
}

/* The last event is kept like the others; tracking ends: the tracker lets go of its view. */
- (BOOL) stopTrackingWithEvent: (NSEvent *)event
{
  [self continueTrackingWithEvent: event];
  DESTROY(view);
  return YES;
}

- (NSEvent *) nextEventForWindow: (NSWindow *)window
{
  return [NSApp nextEventMatchingMask: eventMask
			    untilDate: [NSDate distantFuture]
			       inMode: NSEventTrackingRunLoopMode
			      dequeue: YES];
}

- (BOOL) trackWithEvent: (NSEvent *)event
		 inView: (NSView *)aView
	   withDelegate: (id)aDelegate
{
  [self startTrackingWithEvent: event inView: aView withDelegate: aDelegate];
  for (;;)
    {
      NSEvent *next = [self nextEventForWindow: [aView window]];

      if ([next type] == NSLeftMouseUp)
	return [self stopTrackingWithEvent: next];
      [self continueTrackingWithEvent: next];
    }
}
@end
