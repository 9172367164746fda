/*
 * Wraps a native AppKit NSArrayController so managed code can drive it. Every property and method
 * forwards to ObjCMessaging.objc_msgSend on the object's Raw handle, passing the Objective-C
 * selector as a string, then the expected return type, then each argument preceded by the type it
 * is sent as. Object arguments go through NSObject.Net2NS to become native handles, and object
 * results come back through NSObject.NS2Net, while numbers, bools, bytes and nint pointers are
 * sent as they are. The only managed field is the cached class handle, so every read asks the
 * native object for its current content, selection and sort state.
 */
using System;
using Apple;
using Apple.Foundation;
using Apple.Tools;

namespace Apple.AppKit {
    /// <summary>
    /// Derives from NSObjectController, which supplies Raw and the (raw, release) constructor
    /// chain; the members below add the array-controller selectors on top of it.
    /// </summary>
    public class NSArrayController : NSObjectController {
        /// <summary>
        /// Cache for the native class handle. It stays zero until the NSArrayController_classPtr
        /// getter first fills it.
        /// </summary>
        protected internal static nint _NSArrayController_classPtr;
        /// <summary>
        /// Wraps an existing native handle, forwarding both the handle and the release flag
        /// unchanged to the NSObjectController constructor.
        /// </summary>
        protected internal NSArrayController (nint raw, bool release) : base(raw, release) { }
        /// <summary>
        /// The body is empty, so any setup comes from the base class's parameterless constructor.
        /// Both coder constructors chain through here before sending initWithCoder:.
        /// </summary>
        public NSArrayController () { }
        /// <summary>
        /// The selector's result comes back as a native handle and is converted by NS2Net, so the
        /// static type is object and callers must cast.
        /// </summary>
        public object _modelAndProxyKeys { get { return Apple.Foundation.NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "_modelAndProxyKeys", typeof(nint))); } }

        public char canAdd { get { return (char)ObjCMessaging.objc_msgSend(Raw, "canAdd", typeof(byte)); } }

        /// <summary>
        /// Unlike canAdd, this value is marshalled as bool, so it can be used directly in a
        /// condition.
        /// </summary>
        public bool canSelectPrevious { get { return (bool)ObjCMessaging.objc_msgSend(Raw, "canSelectPrevious", typeof(bool)); } }

        /// <summary>
        /// The getter and setter each make one native call and nothing is stored here, so reading
        /// right after writing asks the native controller again. The setter converts the value with
        /// Net2NS before sending setContent:.
        /// </summary>
        public object content {
            get { return Apple.Foundation.NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "content", typeof(nint)));}
            set { ObjCMessaging.objc_msgSend(Raw, "setContent:", typeof(void), typeof(nint), Apple.Foundation.NSObject.Net2NS(value)); }
        }

        /// <summary>
        /// The getter casts the NS2Net result to NSArray with an explicit cast. That cast throws
        /// InvalidCastException if the converted object is another type, and lets null through.
        /// </summary>
        public Apple.Foundation.NSArray selectedObjects {
            get { return (Apple.Foundation.NSArray)Apple.Foundation.NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "selectedObjects", typeof(nint)));}
            set { ObjCMessaging.objc_msgSend(Raw, "setSelectedObjects:", typeof(void), typeof(nint), Apple.Foundation.NSObject.Net2NS(value)); }
        }

        /// <summary>
        /// Looks up the class by name lazily. While the cached field is zero, it calls Class.Get
        /// and stores the result through the assignment expression, which is also the value
        /// returned. Once the field is nonzero, later reads skip the lookup. If the lookup yields
        /// zero, the next read tries it again.
        /// </summary>
        protected internal static nint NSArrayController_classPtr { get { return (_NSArrayController_classPtr != (nint)IntPtr.Zero)? _NSArrayController_classPtr : _NSArrayController_classPtr = Apple.Foundation.Class.Get("NSArrayController"); } }
        /// <summary>
        /// Uses the same byte-to-char pattern as canAdd, so a nonzero char means the controller
        /// reports that removal is possible.
        /// </summary>
        public char canRemove { get { return (char)ObjCMessaging.objc_msgSend(Raw, "canRemove", typeof(byte)); } }

        /// <summary>
        /// A plain bool property mapped onto the selectsInsertedObjects and
        /// setSelectsInsertedObjects: selectors.
        /// </summary>
        public bool selectsInsertedObjects {
            get { return (bool)ObjCMessaging.objc_msgSend(Raw, "selectsInsertedObjects", typeof(bool));}
            set { ObjCMessaging.objc_msgSend(Raw, "setSelectsInsertedObjects:", typeof(void), typeof(bool), value); }
        }

        /// <summary>
        /// Runs the parameterless constructor first, then sends initWithCoder: with p0 converted by
        /// Net2NS. The object that initWithCoder returns is discarded, so Raw stays as the
        /// constructor chain set it.
        /// </summary>
        public NSArrayController (object p0) : this() { initWithCoder (p0); }
        /// <summary>
        /// Behaves the same as the object overload. An argument whose static type is NSCoder binds
        /// to this overload; anything else binds to the one above.
        /// </summary>
        public NSArrayController (NSCoder aDecoder) : this() { initWithCoder (aDecoder); }
        /// <summary>
        /// Returns the native description as object rather than string, so callers who need text
        /// must cast or convert the result.
        /// </summary>
        public object description { get { return Apple.Foundation.NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "description", typeof(nint))); } }

        /// <summary>
        /// In AppKit, arrangedObjects is ordered by these descriptors. The setter sends the array
        /// through Net2NS, and the getter uses the same explicit NSArray cast as selectedObjects.
        /// </summary>
        public Apple.Foundation.NSArray sortDescriptors {
            get { return (Apple.Foundation.NSArray)Apple.Foundation.NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "sortDescriptors", typeof(nint)));}
            set { ObjCMessaging.objc_msgSend(Raw, "setSortDescriptors:", typeof(void), typeof(nint), Apple.Foundation.NSObject.Net2NS(value)); }
        }

        /// <summary>
        /// Marshalled as bool, like canSelectPrevious; check it before calling selectNext.
        /// </summary>
        public bool canSelectNext { get { return (bool)ObjCMessaging.objc_msgSend(Raw, "canSelectNext", typeof(bool)); } }

        public object _controllerKeys { get { return Apple.Foundation.NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "_controllerKeys", typeof(nint))); } }

        /// <summary>
        /// When true, AppKit has the controller try to keep some object selected whenever content
        /// is not empty.
        /// </summary>
        public bool avoidsEmptySelection {
            get { return (bool)ObjCMessaging.objc_msgSend(Raw, "avoidsEmptySelection", typeof(bool));}
            set { ObjCMessaging.objc_msgSend(Raw, "setAvoidsEmptySelection:", typeof(void), typeof(bool), value); }
        }

        /// <summary>
        /// The byte result is cast to char, so treat '\0' as NO and any other value as YES.
        /// </summary>
        public char _registerObservingForAllModelObjects { get { return (char)ObjCMessaging.objc_msgSend(Raw, "_registerObservingForAllModelObjects", typeof(byte)); } }

        /// <summary>
        /// The native count is read as uint.
        /// </summary>
        public uint _multipleValuesObjectCount { get { return (uint)ObjCMessaging.objc_msgSend(Raw, "_multipleValuesObjectCount", typeof(uint)); } }

        /// <summary>
        /// Both directions use uint, so the setter can request only indexes from 0 to 4294967295.
        /// The index refers to arrangedObjects, not to content.
        /// </summary>
        public uint selectionIndex {
            get { return (uint)ObjCMessaging.objc_msgSend(Raw, "selectionIndex", typeof(uint));}
            set { ObjCMessaging.objc_msgSend(Raw, "setSelectionIndex:", typeof(void), typeof(uint), value); }
        }

        public char _filterRestrictsInsertion { get { return (char)ObjCMessaging.objc_msgSend(Raw, "_filterRestrictsInsertion", typeof(byte)); } }

        /// <summary>
        /// A bool property, sent to the native object as bool in both directions.
        /// </summary>
        public bool preservesSelection {
            get { return (bool)ObjCMessaging.objc_msgSend(Raw, "preservesSelection", typeof(bool));}
            set { ObjCMessaging.objc_msgSend(Raw, "setPreservesSelection:", typeof(void), typeof(bool), value); }
        }

        /// <summary>
        /// The setter passes the NSIndexSet through Net2NS. The getter uses the same explicit cast
        /// as selectedObjects, so a result of another type throws.
        /// </summary>
        public Apple.Foundation.NSIndexSet selectionIndexes {
            get { return (Apple.Foundation.NSIndexSet)Apple.Foundation.NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "selectionIndexes", typeof(nint)));}
            set { ObjCMessaging.objc_msgSend(Raw, "setSelectionIndexes:", typeof(void), typeof(nint), Apple.Foundation.NSObject.Net2NS(value)); }
        }

        public char _refreshesAllModelObjects { get { return (char)ObjCMessaging.objc_msgSend(Raw, "_refreshesAllModelObjects", typeof(byte)); } }

        public bool canInsert { get { return (bool)ObjCMessaging.objc_msgSend(Raw, "canInsert", typeof(bool)); } }

        /// <summary>
        /// The native count is read as uint, like _multipleValuesObjectCount.
        /// </summary>
        public uint _selectionIndexesCount { get { return (uint)ObjCMessaging.objc_msgSend(Raw, "_selectionIndexesCount", typeof(uint)); } }

        public char _explicitlyCannotInsert { get { return (char)ObjCMessaging.objc_msgSend(Raw, "_explicitlyCannotInsert", typeof(byte)); } }

        public object _keyValueBindingAccessPoints { get { return Apple.Foundation.NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "_keyValueBindingAccessPoints", typeof(nint))); } }

        /// <summary>
        /// Holds content after the controller has sorted and filtered it, returned as object. The
        /// indexes taken by selectionIndexes, removeObjectAtArrangedObjectIndex and
        /// insertObject_atArrangedObjectIndex count into this array, not into content.
        /// </summary>
        public object arrangedObjects { get { return Apple.Foundation.NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "arrangedObjects", typeof(nint))); } }

        /// <summary>
        /// Returns the native BOOL as bool. In AppKit, true means the selection changed.
        /// </summary>
        public bool addSelectionIndexes (Apple.Foundation.NSIndexSet indexes)
        {
            return (bool)ObjCMessaging.objc_msgSend(Raw, "addSelectionIndexes:", typeof(bool), typeof(nint), Apple.Foundation.NSObject.Net2NS(indexes));
        }

        /// <summary>
        /// An action method whose p0 is the sender, converted with Net2NS. It returns nothing, so
        /// its effect shows only in content or arrangedObjects.
        /// </summary>
        public void remove (object p0)
        {
            ObjCMessaging.objc_msgSend(Raw, "remove:", typeof(void), typeof(nint), Apple.Foundation.NSObject.Net2NS(p0));
        }

        /// <summary>
        /// p0 is a selector name converted by NSString.NSSelector rather than Net2NS, so a name
        /// that takes arguments needs its colons, e.g. "setValue:" rather than "setValue". p1 and
        /// p2 are converted objects, and p3 is sent as uint.
        /// </summary>
        public void _invokeMultipleSelector_withArguments_onKeyPath_atIndex (string p0, object p1, object p2, uint p3)
        {
            ObjCMessaging.objc_msgSend(Raw, "_invokeMultipleSelector:withArguments:onKeyPath:atIndex:", typeof(void), typeof(nint), Apple.Foundation.NSString.NSSelector((string) p0), typeof(nint), Apple.Foundation.NSObject.Net2NS(p1), typeof(nint), Apple.Foundation.NSObject.Net2NS(p2), typeof(uint), p3);
        }

        public char _selectObjectsAtIndexes_avoidsEmptySelection_sendObserverNotifications (object p0, char p1, char p2)
        {
            return (char)ObjCMessaging.objc_msgSend(Raw, "_selectObjectsAtIndexes:avoidsEmptySelection:sendObserverNotifications:", typeof(byte), typeof(nint), Apple.Foundation.NSObject.Net2NS(p0), typeof(byte), p1, typeof(byte), p2);
        }

        /// <summary>
        /// The sender is converted with Net2NS before the native call, and nothing is returned.
        /// </summary>
        public void selectNext (object sender)
        {
            ObjCMessaging.objc_msgSend(Raw, "selectNext:", typeof(void), typeof(nint), Apple.Foundation.NSObject.Net2NS(sender));
        }

        /// <summary>
        /// All three arguments are converted with Net2NS in order. The byte answer comes back as
        /// char, so '\0' means NO.
        /// </summary>
        public char _shouldSendObserverNotificationForModelOrProxyKey_keyPath_ofObject (object p0, object p1, object p2)
        {
            return (char)ObjCMessaging.objc_msgSend(Raw, "_shouldSendObserverNotificationForModelOrProxyKey:keyPath:ofObject:", typeof(byte), typeof(nint), Apple.Foundation.NSObject.Net2NS(p0), typeof(nint), Apple.Foundation.NSObject.Net2NS(p1), typeof(nint), Apple.Foundation.NSObject.Net2NS(p2));
        }

        /// <summary>
        /// p0 is converted as an object and p1 is sent as uint. The result comes back through
        /// NS2Net as object.
        /// </summary>
        public object _multipleMutableArrayValueForKey_atIndex (object p0, uint p1)
        {
            return Apple.Foundation.NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "_multipleMutableArrayValueForKey:atIndex:", typeof(nint), typeof(nint), Apple.Foundation.NSObject.Net2NS(p0), typeof(uint), p1));
        }

        /// <summary>
        /// Sends three converted objects in the order the selector names them.
        /// </summary>
        public void _removeObjectsAtArrangedObjectIndexes_contentIndexes_objectHandler (object p0, object p1, object p2)
        {
            ObjCMessaging.objc_msgSend(Raw, "_removeObjectsAtArrangedObjectIndexes:contentIndexes:objectHandler:", typeof(void), typeof(nint), Apple.Foundation.NSObject.Net2NS(p0), typeof(nint), Apple.Foundation.NSObject.Net2NS(p1), typeof(nint), Apple.Foundation.NSObject.Net2NS(p2));
        }

        /// <summary>
        /// Sends two uint values followed by a single byte flag, in that order. Swapping p0 and p1
        /// compiles, but it changes which value the native side treats as the count and which as
        /// the index.
        /// </summary>
        public void _addNumberOfIndexes_toSelectionIndexesAtIndex_sendObserverNotifications (uint p0, uint p1, char p2)
        {
            ObjCMessaging.objc_msgSend(Raw, "_addNumberOfIndexes:toSelectionIndexesAtIndex:sendObserverNotifications:", typeof(void), typeof(uint), p0, typeof(uint), p1, typeof(byte), p2);
        }

        /// <summary>
        /// Only sends the selector. The managed wrapper is left as it was, so Raw still holds the
        /// same handle afterwards.
        /// </summary>
        public void _dealloc ()
        {
            ObjCMessaging.objc_msgSend(Raw, "_dealloc", typeof(void));
        }

        /// <summary>
        /// The context p3 is sent unchanged as a raw nint, so a caller can match it against the
        /// value passed to addObserver_forKeyPath_options_context. The other three arguments are
        /// converted.
        /// </summary>
        public void observeValueForKeyPath_ofObject_change_context (object p0, object p1, object p2, nint p3)
        {
            ObjCMessaging.objc_msgSend(Raw, "observeValueForKeyPath:ofObject:change:context:", typeof(void), typeof(nint), Apple.Foundation.NSObject.Net2NS(p0), typeof(nint), Apple.Foundation.NSObject.Net2NS(p1), typeof(nint), Apple.Foundation.NSObject.Net2NS(p2), typeof(nint), p3);
        }

        /// <summary>
        /// Takes no arguments. In AppKit it rebuilds arrangedObjects from content using the current
        /// sort and filter, e.g. after the values the model objects are sorted by have changed.
        /// </summary>
        public void rearrangeObjects ()
        {
            ObjCMessaging.objc_msgSend(Raw, "rearrangeObjects", typeof(void));
        }

        /// <summary>
        /// The value and key path go through Net2NS, and the index is sent as uint.
        /// </summary>
        public void _setMultipleValue_forKeyPath_atIndex (object p0, object p1, uint p2)
        {
            ObjCMessaging.objc_msgSend(Raw, "_setMultipleValue:forKeyPath:atIndex:", typeof(void), typeof(nint), Apple.Foundation.NSObject.Net2NS(p0), typeof(nint), Apple.Foundation.NSObject.Net2NS(p1), typeof(uint), p2);
        }

        /// <summary>
        /// The byte answer is cast to char, so callers must compare it with '\0' rather than use it
        /// as a bool.
        /// </summary>
        public char validateMenuItem (object p0)
        {
            return (char)ObjCMessaging.objc_msgSend(Raw, "validateMenuItem:", typeof(byte), typeof(nint), Apple.Foundation.NSObject.Net2NS(p0));
        }

        public object _multipleMutableArrayValueForKeyPath_atIndex (object p0, uint p1)
        {
            return Apple.Foundation.NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "_multipleMutableArrayValueForKeyPath:atIndex:", typeof(nint), typeof(nint), Apple.Foundation.NSObject.Net2NS(p0), typeof(uint), p1));
        }

        /// <summary>
        /// The char is sent as a single byte; use '\0' for NO.
        /// </summary>
        public void _changeEditable (char p0)
        {
            ObjCMessaging.objc_msgSend(Raw, "_changeEditable:", typeof(void), typeof(byte), p0);
        }

        /// <summary>
        /// The counterpart of the coder constructors: p0 is converted and sent, and nothing is
        /// returned.
        /// </summary>
        public void encodeWithCoder (object p0)
        {
            ObjCMessaging.objc_msgSend(Raw, "encodeWithCoder:", typeof(void), typeof(nint), Apple.Foundation.NSObject.Net2NS(p0));
        }

        public void _setObjects (object p0)
        {
            ObjCMessaging.objc_msgSend(Raw, "_setObjects:", typeof(void), typeof(nint), Apple.Foundation.NSObject.Net2NS(p0));
        }

        /// <summary>
        /// Returns the native BOOL as bool. In AppKit, true means the selection changed.
        /// </summary>
        public bool removeSelectedObjects (Apple.Foundation.NSArray objects)
        {
            return (bool)ObjCMessaging.objc_msgSend(Raw, "removeSelectedObjects:", typeof(bool), typeof(nint), Apple.Foundation.NSObject.Net2NS(objects));
        }

        /// <summary>
        /// Sends the selector with no arguments and ignores any result.
        /// </summary>
        public void _init ()
        {
            ObjCMessaging.objc_msgSend(Raw, "_init", typeof(void));
        }

        /// <summary>
        /// The index counts into arrangedObjects and is sent as uint.
        /// </summary>
        public void removeObjectAtArrangedObjectIndex (uint index)
        {
            ObjCMessaging.objc_msgSend(Raw, "removeObjectAtArrangedObjectIndex:", typeof(void), typeof(uint), index);
        }

        /// <summary>
        /// p0 and p2 are nint values passed unchanged, so they must already be native addresses;
        /// only p1 is converted. The byte result is cast to char.
        /// </summary>
        public char _validateSingleValue_forKeyPath_error (nint p0, object p1, nint p2)
        {
            return (char)ObjCMessaging.objc_msgSend(Raw, "_validateSingleValue:forKeyPath:error:", typeof(byte), typeof(nint), p0, typeof(nint), Apple.Foundation.NSObject.Net2NS(p1), typeof(nint), p2);
        }

        /// <summary>
        /// An action method: the sender is converted and sent, and nothing is returned.
        /// </summary>
        public void add (object p0)
        {
            ObjCMessaging.objc_msgSend(Raw, "add:", typeof(void), typeof(nint), Apple.Foundation.NSObject.Net2NS(p0));
        }

        /// <summary>
        /// The observer and key path are converted, the options go as uint, and the context goes as
        /// an unchanged nint. Key-value observing hands that same context back in
        /// observeValueForKeyPath_ofObject_change_context.
        /// </summary>
        public void addObserver_forKeyPath_options_context (object p0, object p1, uint p2, nint p3)
        {
            ObjCMessaging.objc_msgSend(Raw, "addObserver:forKeyPath:options:context:", typeof(void), typeof(nint), Apple.Foundation.NSObject.Net2NS(p0), typeof(nint), Apple.Foundation.NSObject.Net2NS(p1), typeof(uint), p2, typeof(nint), p3);
        }

        /// <summary>
        /// The index goes as uint before the converted handler object, matching the selector's
        /// order.
        /// </summary>
        public void _removeObjectAtArrangedObjectIndex_objectHandler (uint p0, object p1)
        {
            ObjCMessaging.objc_msgSend(Raw, "_removeObjectAtArrangedObjectIndex:objectHandler:", typeof(void), typeof(uint), p0, typeof(nint), Apple.Foundation.NSObject.Net2NS(p1));
        }

        /// <summary>
        /// Converts the single object with Net2NS and returns nothing.
        /// </summary>
        public void addObject (object object_)
        {
            ObjCMessaging.objc_msgSend(Raw, "addObject:", typeof(void), typeof(nint), Apple.Foundation.NSObject.Net2NS(object_));
        }

        public void _setMultipleValue_forKey_atIndex (object p0, object p1, uint p2)
        {
            ObjCMessaging.objc_msgSend(Raw, "_setMultipleValue:forKey:atIndex:", typeof(void), typeof(nint), Apple.Foundation.NSObject.Net2NS(p0), typeof(nint), Apple.Foundation.NSObject.Net2NS(p1), typeof(uint), p2);
        }

        /// <summary>
        /// Converts the key and returns the native result through NS2Net as object.
        /// </summary>
        public object _singleValueForKey (object p0)
        {
            return Apple.Foundation.NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "_singleValueForKey:", typeof(nint), typeof(nint), Apple.Foundation.NSObject.Net2NS(p0)));
        }

        /// <summary>
        /// Returns the native BOOL as bool, the adding counterpart of removeSelectedObjects.
        /// </summary>
        public bool addSelectedObjects (Apple.Foundation.NSArray objects)
        {
            return (bool)ObjCMessaging.objc_msgSend(Raw, "addSelectedObjects:", typeof(bool), typeof(nint), Apple.Foundation.NSObject.Net2NS(objects));
        }

        /// <summary>
        /// Takes and returns object; the result is whatever NS2Net produces from the native array
        /// handle.
        /// </summary>
        public object _sortObjects (object p0)
        {
            return Apple.Foundation.NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "_sortObjects:", typeof(nint), typeof(nint), Apple.Foundation.NSObject.Net2NS(p0)));
        }

        /// <summary>
        /// The index goes as uint and the result comes back through NS2Net.
        /// </summary>
        public object _multipleValuesObjectAtIndex (uint p0)
        {
            return Apple.Foundation.NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "_multipleValuesObjectAtIndex:", typeof(nint), typeof(uint), p0));
        }

        public void _setFilterRestrictsInsertion (char p0)
        {
            ObjCMessaging.objc_msgSend(Raw, "_setFilterRestrictsInsertion:", typeof(void), typeof(byte), p0);
        }

        /// <summary>
        /// Sends the selector with no arguments; any effect shows in content afterwards.
        /// </summary>
        public void prepareContent ()
        {
            ObjCMessaging.objc_msgSend(Raw, "prepareContent", typeof(void));
        }

        /// <summary>
        /// The three flags are sent as bytes in the order add, insert, remove, matching the
        /// selector.
        /// </summary>
        public void _setExplicitlyCannotAdd_insert_remove (char p0, char p1, char p2)
        {
            ObjCMessaging.objc_msgSend(Raw, "_setExplicitlyCannotAdd:insert:remove:", typeof(void), typeof(byte), p0, typeof(byte), p1, typeof(byte), p2);
        }

        /// <summary>
        /// Sends two uint values and then two byte flags, in the order the selector lists them.
        /// </summary>
        public void _modifySelectionIndexes_atIndex_addOrRemove_sendObserverNotifications (uint p0, uint p1, char p2, char p3)
        {
            ObjCMessaging.objc_msgSend(Raw, "_modifySelectionIndexes:atIndex:addOrRemove:sendObserverNotifications:", typeof(void), typeof(uint), p0, typeof(uint), p1, typeof(byte), p2, typeof(byte), p3);
        }

        /// <summary>
        /// Both arguments are converted objects, sent in the selector's order.
        /// </summary>
        public void _assertFilterRestrictsInsertionOfObjects_atArrangedObjectIndexes (object p0, object p1)
        {
            ObjCMessaging.objc_msgSend(Raw, "_assertFilterRestrictsInsertionOfObjects:atArrangedObjectIndexes:", typeof(void), typeof(nint), Apple.Foundation.NSObject.Net2NS(p0), typeof(nint), Apple.Foundation.NSObject.Net2NS(p1));
        }

        public object _singleMutableArrayValueForKey (object p0)
        {
            return Apple.Foundation.NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "_singleMutableArrayValueForKey:", typeof(nint), typeof(nint), Apple.Foundation.NSObject.Net2NS(p0)));
        }

        /// <summary>
        /// The mixed types go in order: a converted object, a uint index into arrangedObjects, then
        /// a converted handler.
        /// </summary>
        public void _insertObject_atArrangedObjectIndex_objectHandler (object p0, uint p1, object p2)
        {
            ObjCMessaging.objc_msgSend(Raw, "_insertObject:atArrangedObjectIndex:objectHandler:", typeof(void), typeof(nint), Apple.Foundation.NSObject.Net2NS(p0), typeof(uint), p1, typeof(nint), Apple.Foundation.NSObject.Net2NS(p2));
        }

        public object _singleMutableArrayValueForKeyPath (object p0)
        {
            return Apple.Foundation.NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "_singleMutableArrayValueForKeyPath:", typeof(nint), typeof(nint), Apple.Foundation.NSObject.Net2NS(p0)));
        }

        /// <summary>
        /// Converts p0 with NSString.NSSelector, as
        /// _invokeMultipleSelector_withArguments_onKeyPath_atIndex does, so selector names need
        /// their colons.
        /// </summary>
        public void _invokeSingleSelector_withArguments_onKeyPath (string p0, object p1, object p2)
        {
            ObjCMessaging.objc_msgSend(Raw, "_invokeSingleSelector:withArguments:onKeyPath:", typeof(void), typeof(nint), Apple.Foundation.NSString.NSSelector((string) p0), typeof(nint), Apple.Foundation.NSObject.Net2NS(p1), typeof(nint), Apple.Foundation.NSObject.Net2NS(p2));
        }

        /// <summary>
        /// Sends three byte flags. Key-value observing expects each will-change notice to be
        /// matched by a did-change, so pair this with
        /// didChangeValuesForArrangedKeys_objectKeys_indexKeys using the same flags.
        /// </summary>
        public void willChangeValuesForArrangedKeys_objectKeys_indexKeys (char p0, char p1, char p2)
        {
            ObjCMessaging.objc_msgSend(Raw, "willChangeValuesForArrangedKeys:objectKeys:indexKeys:", typeof(void), typeof(byte), p0, typeof(byte), p1, typeof(byte), p2);
        }

        /// <summary>
        /// The argument types must line up with the selector: an object, a byte flag, a uint mask,
        /// then another object.
        /// </summary>
        public void _arrangeObjectsWithSelectedObjects_avoidsEmptySelection_operationsMask_useBasis (object p0, char p1, uint p2, object p3)
        {
            ObjCMessaging.objc_msgSend(Raw, "_arrangeObjectsWithSelectedObjects:avoidsEmptySelection:operationsMask:useBasis:", typeof(void), typeof(nint), Apple.Foundation.NSObject.Net2NS(p0), typeof(byte), p1, typeof(uint), p2, typeof(nint), Apple.Foundation.NSObject.Net2NS(p3));
        }

        /// <summary>
        /// The indexes count into arrangedObjects, not content; the set is converted with Net2NS.
        /// </summary>
        public void removeObjectsAtArrangedObjectIndexes (Apple.Foundation.NSIndexSet indexes)
        {
            ObjCMessaging.objc_msgSend(Raw, "removeObjectsAtArrangedObjectIndexes:", typeof(void), typeof(nint), Apple.Foundation.NSObject.Net2NS(indexes));
        }

        public void _removeObjects_objectHandler (object p0, object p1)
        {
            ObjCMessaging.objc_msgSend(Raw, "_removeObjects:objectHandler:", typeof(void), typeof(nint), Apple.Foundation.NSObject.Net2NS(p0), typeof(nint), Apple.Foundation.NSObject.Net2NS(p1));
        }

        /// <summary>
        /// Converts the whole NSArray once and sends it in a single call.
        /// </summary>
        public void removeObjects (Apple.Foundation.NSArray objects)
        {
            ObjCMessaging.objc_msgSend(Raw, "removeObjects:", typeof(void), typeof(nint), Apple.Foundation.NSObject.Net2NS(objects));
        }

        /// <summary>
        /// Follows the same pattern as _validateSingleValue_forKeyPath_error: p0 and p2 go as
        /// unchanged addresses, and p1 is converted.
        /// </summary>
        public char _validateSingleValue_forKey_error (nint p0, object p1, nint p2)
        {
            return (char)ObjCMessaging.objc_msgSend(Raw, "_validateSingleValue:forKey:error:", typeof(byte), typeof(nint), p0, typeof(nint), Apple.Foundation.NSObject.Net2NS(p1), typeof(nint), p2);
        }

        /// <summary>
        /// Converts the array once and sends it, so all objects are added in one native call.
        /// </summary>
        public void addObjects (Apple.Foundation.NSArray objects)
        {
            ObjCMessaging.objc_msgSend(Raw, "addObjects:", typeof(void), typeof(nint), Apple.Foundation.NSObject.Net2NS(objects));
        }

        /// <summary>
        /// Has the same argument shape as
        /// _selectObjectsAtIndexes_avoidsEmptySelection_sendObserverNotifications but uses a
        /// different selector.
        /// </summary>
        public char _selectObjectsAtIndexesNoCopy_avoidsEmptySelection_sendObserverNotifications (object p0, char p1, char p2)
        {
            return (char)ObjCMessaging.objc_msgSend(Raw, "_selectObjectsAtIndexesNoCopy:avoidsEmptySelection:sendObserverNotifications:", typeof(byte), typeof(nint), Apple.Foundation.NSObject.Net2NS(p0), typeof(byte), p1, typeof(byte), p2);
        }

        /// <summary>
        /// The four char flags after the object map one-to-one, in order, onto the selector's four
        /// byte arguments.
        /// </summary>
        public char _modifySelectedObjects_useExistingIndexesAsStartingPoint_avoidsEmptySelection_addOrRemove_sendObserverNotifications (object p0, char p1, char p2, char p3, char p4)
        {
            return (char)ObjCMessaging.objc_msgSend(Raw, "_modifySelectedObjects:useExistingIndexesAsStartingPoint:avoidsEmptySelection:addOrRemove:sendObserverNotifications:", typeof(byte), typeof(nint), Apple.Foundation.NSObject.Net2NS(p0), typeof(byte), p1, typeof(byte), p2, typeof(byte), p3, typeof(byte), p4);
        }

        public void removeObject (object object_)
        {
            ObjCMessaging.objc_msgSend(Raw, "removeObject:", typeof(void), typeof(nint), Apple.Foundation.NSObject.Net2NS(object_));
        }

        /// <summary>
        /// Returns the native init result converted to object. The coder constructors call this
        /// method and ignore what it returns.
        /// </summary>
        public object initWithCoder (object p0)
        {
            return Apple.Foundation.NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "initWithCoder:", typeof(nint), typeof(nint), Apple.Foundation.NSObject.Net2NS(p0)));
        }

        public void _setRefreshesAllModelObjects (char p0)
        {
            ObjCMessaging.objc_msgSend(Raw, "_setRefreshesAllModelObjects:", typeof(void), typeof(byte), p0);
        }

        /// <summary>
        /// Takes an array and returns the array the controller derives from it, with the same
        /// explicit NSArray cast as selectedObjects. Unlike rearrangeObjects, it receives the
        /// objects as an argument.
        /// </summary>
        public Apple.Foundation.NSArray arrangeObjects (Apple.Foundation.NSArray objects)
        {
            return (Apple.Foundation.NSArray)Apple.Foundation.NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "arrangeObjects:", typeof(nint), typeof(nint), Apple.Foundation.NSObject.Net2NS(objects)));
        }

        /// <summary>
        /// The preferred index goes as uint and the notification flag goes as a byte.
        /// </summary>
        public void _ensureSelectionAfterRemoveWithPreferredIndex_sendObserverNotifications (uint p0, char p1)
        {
            ObjCMessaging.objc_msgSend(Raw, "_ensureSelectionAfterRemoveWithPreferredIndex:sendObserverNotifications:", typeof(void), typeof(uint), p0, typeof(byte), p1);
        }

        /// <summary>
        /// Returns object through NS2Net; callers must cast the result.
        /// </summary>
        public object _filterObjects (object p0)
        {
            return Apple.Foundation.NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "_filterObjects:", typeof(nint), typeof(nint), Apple.Foundation.NSObject.Net2NS(p0)));
        }

        public object _multipleValueForKey_atIndex (object p0, uint p1)
        {
            return Apple.Foundation.NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "_multipleValueForKey:atIndex:", typeof(nint), typeof(nint), Apple.Foundation.NSObject.Net2NS(p0), typeof(uint), p1));
        }

        /// <summary>
        /// Returns the native BOOL as bool, the removing counterpart of addSelectionIndexes.
        /// </summary>
        public bool removeSelectionIndexes (Apple.Foundation.NSIndexSet indexes)
        {
            return (bool)ObjCMessaging.objc_msgSend(Raw, "removeSelectionIndexes:", typeof(bool), typeof(nint), Apple.Foundation.NSObject.Net2NS(indexes));
        }

        /// <summary>
        /// Sends the count, the position and the flag in that order, mirroring
        /// _addNumberOfIndexes_toSelectionIndexesAtIndex_sendObserverNotifications.
        /// </summary>
        public void _removeNumberOfIndexes_fromSelectionIndexesAtIndex_sendObserverNotifications (uint p0, uint p1, char p2)
        {
            ObjCMessaging.objc_msgSend(Raw, "_removeNumberOfIndexes:fromSelectionIndexesAtIndex:sendObserverNotifications:", typeof(void), typeof(uint), p0, typeof(uint), p1, typeof(byte), p2);
        }

        /// <summary>
        /// The sender is converted with Net2NS before the native call; check canSelectPrevious
        /// first.
        /// </summary>
        public void selectPrevious (object sender)
        {
            ObjCMessaging.objc_msgSend(Raw, "selectPrevious:", typeof(void), typeof(nint), Apple.Foundation.NSObject.Net2NS(sender));
        }

        public void _setContentInBackground (object p0)
        {
            ObjCMessaging.objc_msgSend(Raw, "_setContentInBackground:", typeof(void), typeof(nint), Apple.Foundation.NSObject.Net2NS(p0));
        }

        /// <summary>
        /// p0 and p3 are unchanged native addresses, p1 is converted and p2 is sent as uint; the
        /// byte result comes back as char.
        /// </summary>
        public char _validateMultipleValue_forKeyPath_atIndex_error (nint p0, object p1, uint p2, nint p3)
        {
            return (char)ObjCMessaging.objc_msgSend(Raw, "_validateMultipleValue:forKeyPath:atIndex:error:", typeof(byte), typeof(nint), p0, typeof(nint), Apple.Foundation.NSObject.Net2NS(p1), typeof(uint), p2, typeof(nint), p3);
        }

        /// <summary>
        /// The index is a position in arrangedObjects, sent as uint. For example, 0 names the first
        /// arranged slot.
        /// </summary>
        public void insertObject_atArrangedObjectIndex (object object_, uint index)
        {
            ObjCMessaging.objc_msgSend(Raw, "insertObject:atArrangedObjectIndex:", typeof(void), typeof(nint), Apple.Foundation.NSObject.Net2NS(object_), typeof(uint), index);
        }

        /// <summary>
        /// The objects and indexes are converted separately. AppKit expects one index for each
        /// object.
        /// </summary>
        public void insertObjects_atArrangedObjectIndexes (Apple.Foundation.NSArray objects, Apple.Foundation.NSIndexSet indexes)
        {
            ObjCMessaging.objc_msgSend(Raw, "insertObjects:atArrangedObjectIndexes:", typeof(void), typeof(nint), Apple.Foundation.NSObject.Net2NS(objects), typeof(nint), Apple.Foundation.NSObject.Net2NS(indexes));
        }

        /// <summary>
        /// p1 is sent as int, unlike the index arguments elsewhere, which go as uint.
        /// </summary>
        public object _singleValueForKeyPath_operationType (object p0, int p1)
        {
            return Apple.Foundation.NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "_singleValueForKeyPath:operationType:", typeof(nint), typeof(nint), Apple.Foundation.NSObject.Net2NS(p0), typeof(int), p1));
        }

        public void _setSingleValue_forKeyPath (object p0, object p1)
        {
            ObjCMessaging.objc_msgSend(Raw, "_setSingleValue:forKeyPath:", typeof(void), typeof(nint), Apple.Foundation.NSObject.Net2NS(p0), typeof(nint), Apple.Foundation.NSObject.Net2NS(p1));
        }

        /// <summary>
        /// Converts p0 and returns the native result through NS2Net as object.
        /// </summary>
        public object _multipleValuesObjectsAtIndexes (object p0)
        {
            return Apple.Foundation.NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "_multipleValuesObjectsAtIndexes:", typeof(nint), typeof(nint), Apple.Foundation.NSObject.Net2NS(p0)));
        }

        public void _setSingleValue_forKey (object p0, object p1)
        {
            ObjCMessaging.objc_msgSend(Raw, "_setSingleValue:forKey:", typeof(void), typeof(nint), Apple.Foundation.NSObject.Net2NS(p0), typeof(nint), Apple.Foundation.NSObject.Net2NS(p1));
        }

        /// <summary>
        /// Closes a change opened by willChangeValuesForArrangedKeys_objectKeys_indexKeys, so send
        /// the same three flags.
        /// </summary>
        public void didChangeValuesForArrangedKeys_objectKeys_indexKeys (char p0, char p1, char p2)
        {
            ObjCMessaging.objc_msgSend(Raw, "didChangeValuesForArrangedKeys:objectKeys:indexKeys:", typeof(void), typeof(byte), p0, typeof(byte), p1, typeof(byte), p2);
        }

        public object _singleValueForKeyPath (object p0)
        {
            return Apple.Foundation.NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "_singleValueForKeyPath:", typeof(nint), typeof(nint), Apple.Foundation.NSObject.Net2NS(p0)));
        }

        /// <summary>
        /// An action method whose argument is the sender, converted with Net2NS; it returns
        /// nothing.
        /// </summary>
        public void insert (object sender)
        {
            ObjCMessaging.objc_msgSend(Raw, "insert:", typeof(void), typeof(nint), Apple.Foundation.NSObject.Net2NS(sender));
        }

        /// <summary>
        /// The key path is converted and the index goes as uint; the result is returned as object.
        /// </summary>
        public object _multipleValueForKeyPath_atIndex (object p0, uint p1)
        {
            return Apple.Foundation.NSObject.NS2Net((nint)ObjCMessaging.objc_msgSend(Raw, "_multipleValueForKeyPath:atIndex:", typeof(nint), typeof(nint), Apple.Foundation.NSObject.Net2NS(p0), typeof(uint), p1));
        }
    }
}
