/*
 * Drives AppKit classes through the binding on the shared application: segmented controls,
 * drawers, nib connectors, custom image reps, the document controller, movies, array controllers
 * and mouse tracking. Each test sets values through binding properties or Send and reads them
 * back. Native objects are compared by Raw, the pointer, rather than by wrapper. New and Window
 * build objects by alloc and an init selector through Send, and Mouse builds events with a class
 * method, spelling out each argument's type. Temporary files back the URLs and are deleted in
 * finally blocks.
 */
using System;
using System.IO;
using Apple.AppKit;
using Apple.Foundation;
using Apple.Tools;
using Xunit;

namespace Apple.Tests
{
	public class ControlTests : WithApplication
	{
		/// <summary>
		/// Send converts the init answer with NS2Net, so callers cast it to the binding type they
		/// expect.
		/// </summary>
		static object New (string className) => Send (Send (className, "alloc"), "init");

		/// <summary>
		/// The mask, backing and defer values are cast to IntPtr, which Send passes as IntPtr
		/// through Net2NS rather than by their own type; the NSRect goes by its struct type.
		/// </summary>
		static NSWindow Window () => (NSWindow)Send (Send ("NSWindow", "alloc"), "initWithContentRect:styleMask:backing:defer:",
			new NSRect (0, 0, 200, 200), (IntPtr)15, (IntPtr)2, (IntPtr)1);

		[Fact]
		public void SegmentedControls ()
		{
			var control = new NSSegmentedControl (new NSRect (0, 0, 300, 24));
			control.segmentCount = 3;
			Assert.Equal (3, control.segmentCount);
			control.setLabel_forSegment ("Middle", 1);
			Assert.Equal ("Middle", control.labelForSegment (1));
			control.setWidth_forSegment (80f, 1);
			Assert.Equal (80f, control.widthForSegment (1));
			control.setSelected_forSegment (true, 2);
			// Selecting segment 2 is read back both as selectedSegment and per segment, where
			// segment 0 stays unselected.
			Assert.Equal (2, control.selectedSegment);
			Assert.True (control.isSelectedForSegment (2));
			Assert.False (control.isSelectedForSegment (0));
			control.setEnabled_forSegment (false, 1);
			Assert.False (control.isEnabledForSegment (1));
			Assert.True (control.isEnabledForSegment (0));
			var image = (NSImage)Send (Send ("NSImage", "alloc"), "initWithSize:", new NSSize (8, 8));
			control.setImage_forSegment (image, 0);
			// Comparing Raw checks that the control hands back the same native image, whatever
			// wrapper comes back.
			Assert.Equal (image.Raw, control.imageForSegment (0).Raw);
			var menu = (NSMenu)New ("NSMenu");
			control.setMenu_forSegment (menu, 2);
			Assert.Equal (menu.Raw, control.menuForSegment (2).Raw);
		}

		[Fact]
		public void Drawers ()
		{
			var drawer = new NSDrawer (new NSSize (150, 300), NSRectEdge.NSMinXEdge);
			Assert.Equal (new NSSize (150, 300), drawer.contentSize);
			Assert.Equal (NSRectEdge.NSMinXEdge, drawer.preferredEdge);
			var window = Window ();
			drawer.parentWindow = window;
			Assert.Equal (window.Raw, drawer.parentWindow.Raw);
			drawer.minContentSize = new NSSize (50, 100);
			drawer.maxContentSize = new NSSize (400, 600);
			drawer.leadingOffset = 4;
			drawer.trailingOffset = 6;
			Assert.Equal ((new NSSize (50, 100), new NSSize (400, 600)), (drawer.minContentSize, drawer.maxContentSize));
			Assert.Equal ((4f, 6f), (drawer.leadingOffset, drawer.trailingOffset));
			var view = (NSView)Send (Send ("NSView", "alloc"), "initWithFrame:", new NSRect (0, 0, 150, 300));
			drawer.contentView = view;
			Assert.Equal (view.Raw, drawer.contentView.Raw);

			// The test reads the closed and open state values rather than naming them, so it only
			// needs them to differ. The expected sequence is closed, open, closed again, then
			// toggle back to open.
			int closed = drawer.state;
			drawer.open ();
			int opened = drawer.state;
			Assert.NotEqual (closed, opened);
			drawer.close ();
			Assert.Equal (closed, drawer.state);
			drawer.toggle (null);
			Assert.Equal (opened, drawer.state);
		}

		[Fact]
		public void NibConnectors ()
		{
			var shadow = new NSShadow ();
			shadow.init ();
			var red = (NSColor)Send ("NSColor", "redColor");
			var outlet = new NSNibOutletConnector ();
			Send (outlet, "init");
			Send (outlet, "setSource:", shadow);
			Send (outlet, "setDestination:", red);
			Send (outlet, "setLabel:", "shadowColor");
			// The outlet connector sets the source's shadowColor to the destination, with the
			// label naming the key.
			outlet.establishConnection ();
			Assert.Equal (red.Raw, shadow.shadowColor.Raw);

			var button = (NSObject)Send (Send ("NSButton", "alloc"), "initWithFrame:", new NSRect (0, 0, 80, 20));
			var target = Array ();
			var action = new NSNibControlConnector ();
			Send (action, "init");
			Send (action, "setSource:", button);
			Send (action, "setDestination:", target);
			Send (action, "setLabel:", "removeAllObjects");
			// The control connector makes the destination the button's target and the label its
			// action selector, which is read back below through FromSEL.
			action.establishConnection ();
			Assert.Equal (target.Raw, ((NSObject)Send (button, "target")).Raw);
			Assert.Equal ("removeAllObjects", NSString.FromSEL ((IntPtr)ObjCMessaging.objc_msgSend (button.Raw, "action", typeof (IntPtr))));
		}

		[Fact]
		public void CustomImageReps ()
		{
			var drawn = Array ();
			// The rep draws by sending its draw selector to its delegate, here addObject: to the
			// array, with the rep as the argument.
			var rep = new NSCustomImageRep ("addObject:", drawn);
			Assert.Equal ("addObject:", rep.drawSelector);
			Assert.Equal (drawn.Raw, ((NSObject)rep.delegate_).Raw);
			var image = (NSImage)Send (Send ("NSImage", "alloc"), "initWithSize:", new NSSize (10, 10));
			Send (image, "lockFocus");
			Assert.Equal ('\u0001', rep.draw);
			Send (image, "unlockFocus");
			Assert.Equal (rep.Raw, ((NSObject)Send (drawn, "lastObject")).Raw);
		}

		[Fact]
		public void Documents ()
		{
			var controller = (NSDocumentController)NSDocumentController.SharedDocumentController;
			// The shared controller starts with no documents, none edited and no current one.
			Assert.Equal (0u, Count (controller.documents));
			Assert.False (controller.hasEditedDocuments);
			Assert.Null (controller.currentDocument);

			// A real temporary file backs the URL, and finally deletes it even if an assertion
			// fails.
			string path = Path.GetTempFileName ();
			try {
				var url = (NSURL)Send ("NSURL", "fileURLWithPath:", path);
				controller.noteNewRecentDocumentURL (url);
				// containsObject: is sent directly, reading its BOOL as a byte and comparing it as
				// a char.
				Assert.Equal ('\u0001', (char)ObjCMessaging.objc_msgSend (controller.recentDocumentURLs.Raw, "containsObject:", typeof (byte), typeof (IntPtr), url.Raw));
				controller.clearRecentDocuments (null);
				Assert.Equal (0u, Count (controller.recentDocumentURLs));
			} finally {
				File.Delete (path);
			}

			var document = (NSDocument)New ("NSDocument");
			controller.addDocument (document);
			Assert.Equal (1u, Count (controller.documents));
			controller.removeDocument (document);
			Assert.Equal (0u, Count (controller.documents));

			Assert.False (string.IsNullOrEmpty (controller.currentDirectory));
			Assert.Null (controller.documentForFileName ("/nonexistent/file.txt"));
			// No document types are declared for this process: GNUstep knows no type, extension or class.
			Assert.Null (controller.typeFromFileExtension ("txt"));
			Assert.Equal (0u, Count (controller.fileExtensionsFromType ("Text")));
			Assert.Null (controller.documentClassForType ("Text"));
			// With no declared type, the display name falls back to the type string itself.
			Assert.Equal ("Text", controller.displayNameForType ("Text"));
		}

		[Fact]
		public void Movies ()
		{
			string path = Path.GetTempFileName ();
			try {
				var url = (NSURL)Send ("NSURL", "fileURLWithPath:", path);
				// The movie is made from the URL of an empty temporary file; the test reads back
				// only its URL and the class-wide file types.
				var movie = new NSMovie (url, true);
				Assert.Equal (url.Raw, movie.url.Raw);
				Assert.NotNull (NSMovie.MovieUnfilteredFileTypes);

				var view = new NSMovieView (new NSRect (0, 0, 320, 240));
				view.movie = movie;
				Assert.Equal (movie.Raw, view.movie.Raw);
				view.loopMode = NSQTMovieLoopMode.NSQTMovieLoopingPlayback;
				Assert.Equal (NSQTMovieLoopMode.NSQTMovieLoopingPlayback, view.loopMode);
				view.volume = 0.5f;
				Assert.Equal (0.5f, view.volume);
				view.muted = true;
				view.playsEveryFrame = true;
				view.playsSelectionOnly = true;
				view.editable = true;
				Assert.Equal ((true, true, true, true), (view.muted, view.playsEveryFrame, view.playsSelectionOnly, view.editable));
				view.rate = 2f;
				Assert.Equal (2f, view.rate);
				Assert.False (view.isPlaying);
				Assert.False (view.isControllerVisible);
				// movieRect is only checked to fit inside the 320 by 240 frame, not for an exact
				// size.
				NSRect rect = view.movieRect;
				Assert.True (rect.size.width <= 320 && rect.size.height <= 240);
			} finally {
				File.Delete (path);
			}
		}

		[Fact]
		public void ArrayControllers ()
		{
			var controller = new NSArrayController ();
			Send (controller, "init");
			controller.avoidsEmptySelection = false;
			controller.selectsInsertedObjects = false;
			controller.preservesSelection = false;
			Assert.Equal ((false, false, false), (controller.avoidsEmptySelection, controller.selectsInsertedObjects, controller.preservesSelection));
			// Content a, b, c plus d gives four arranged objects; selecting index 1 picks b.
			controller.content = Array ("a", "b", "c");
			Assert.Equal (3u, Count (controller.arrangedObjects));
			controller.addObject ("d");
			Assert.Equal (4u, Count (controller.arrangedObjects));

			controller.selectionIndex = 1;
			Assert.Equal ("b", Send (controller.selectedObjects, "objectAtIndex:", IntPtr.Zero));
			Assert.True (controller.canSelectNext);
			// selectNext and selectPrevious move the single selection from 1 to 2 and back.
			controller.selectNext (null);
			Assert.Equal (2u, controller.selectionIndex);
			controller.selectPrevious (null);
			Assert.Equal (1u, controller.selectionIndex);

			// Removing a leaves b, c, d; addSelectionIndexes answers true when the selection
			// changed.
			controller.removeObject ("a");
			Assert.Equal (3u, Count (controller.arrangedObjects));
			Assert.True (controller.addSelectionIndexes ((NSIndexSet)NSIndexSet.IndexSetWithIndex (2)));
			Assert.True (controller.selectionIndexes.containsIndex (2));
			// GNUstep adds the inserted object at the end, whatever the index.
			controller.insertObject_atArrangedObjectIndex ("z", 0);
			Assert.Equal (4u, Count (controller.arrangedObjects));
			Assert.Equal ("z", Send (controller.arrangedObjects, "lastObject"));

			// The descriptor sorts on the key self, ascending, with its flag passed as (IntPtr)1.
			// The test checks only that the same array is held, not the resulting order.
			var byName = (NSArray)Send ("NSArray", "arrayWithObject:", Send (Send ("NSSortDescriptor", "alloc"), "initWithKey:ascending:", "self", (IntPtr)1));
			controller.sortDescriptors = byName;
			Assert.Equal (byName.Raw, controller.sortDescriptors.Raw);
		}

		/// <summary>
		/// Builds a mouse event with the class method, naming each argument's type: the type code,
		/// the location as an NSPoint value, zero flags, timestamp and window number, a null
		/// context, event number 0, click count 1 and pressure 1.
		/// </summary>
		static NSEvent Mouse (int type, float x, float y) => (NSEvent)NSObject.NS2Net (ObjCMessaging.objc_msgSend (Class.Get ("NSEvent"),
			"mouseEventWithType:location:modifierFlags:timestamp:windowNumber:context:eventNumber:clickCount:pressure:", typeof (IntPtr),
			typeof (int), type, typeof (ValueType), new NSPoint (x, y), typeof (uint), 0u, typeof (double), 0.0, typeof (int), 0,
			typeof (IntPtr), IntPtr.Zero, typeof (int), 0, typeof (int), 1, typeof (float), 1f));

		[Fact]
		public void MouseTracking ()
		{
			// Event type codes; the mask sets bit 2 for up and bit 6 for dragged, (1 << 2) | (1 <<
			// 6) = 4 + 64 = 68.
			const int down = 1, up = 2, dragged = 6;
			var tracker = new NSMouseTracker ();
			tracker.init ();
			tracker.eventMask = (1 << up) | (1 << dragged);
			tracker.trackingConstraint = 1;
			tracker.trackingConstraintKeyMask = 8;
			Assert.Equal (((1 << up) | (1 << dragged), 1, 8u), (tracker.eventMask, tracker.trackingConstraint, tracker.trackingConstraintKeyMask));
			tracker.setPeriodicDelay_interval (0.2, 0.05);
			Assert.Equal ((0.2, 0.05), (tracker.delay, tracker.interval));

			var view = (NSView)Send (Send ("NSView", "alloc"), "initWithFrame:", new NSRect (0, 0, 100, 100));
			var press = Mouse (down, 10, 20);
			// Starting takes the press's location and view as initial values and answers YES with
			// a null delegate.
			Assert.Equal ('\u0001', tracker.startTrackingWithEvent_inView_withDelegate (press, view, null));
			Assert.Equal (press.Raw, ((NSObject)tracker.initialEvent).Raw);
			Assert.Equal (new NSPoint (10, 20), tracker.initialPoint);
			Assert.Equal (view.Raw, ((NSObject)tracker.view).Raw);
			// Each continued event moves current to previous: after the drag, previous is (10, 20)
			// and current (15, 25).
			tracker.continueTrackingWithEvent (Mouse (dragged, 15, 25));
			Assert.Equal ((new NSPoint (10, 20), new NSPoint (15, 25)), (tracker.previousPoint, tracker.currentPoint));
			tracker.stopTrackingWithEvent (Mouse (up, 15, 25));
			Assert.Null (tracker.view);

			var app = Send ("NSApplication", "sharedApplication");
			// Both events are posted to the end of the application's queue, so trackWithEvent
			// reads the drag and then the up, which ends tracking.
			Send (app, "postEvent:atStart:", Mouse (dragged, 30, 40), (IntPtr)0);
			Send (app, "postEvent:atStart:", Mouse (up, 35, 45), (IntPtr)0);
			Assert.Equal ('\u0001', tracker.trackWithEvent_inView_withDelegate (Mouse (down, 5, 5), view, null));
			// Traced: initial (5, 5); the drag makes previous (5, 5), current (30, 40); the up
			// makes previous (30, 40), current (35, 45).
			Assert.Equal ((new NSPoint (30, 40), new NSPoint (35, 45)), (tracker.previousPoint, tracker.currentPoint));
		}
	}
}
