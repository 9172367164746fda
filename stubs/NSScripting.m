/* Stand-ins for Cocoa scripting, which GNUstep has only as empty shells (NSScriptSuiteRegistry,
   NSScriptClassDescription, NSScriptCommandDescription, NSScriptCoercionHandler,
   NSScriptExecutionContext, NSScriptCommand: categories here) or not at all
   (NSScriptObjectSpecifier, NSNameSpecifier, NSMiddleSpecifier, NSSetCommand: classes here).
   They keep what they are given, as suite dictionaries in the .scriptSuite form
   (Classes, Commands, Attributes, ToManyRelationships, ToOneRelationships, Arguments, Type,
   ReadOnly, Optional, CommandClass, Superclass, AppleEventCode, ResultAppleEventCode,
   SupportedCommands, DefaultSubcontainerAttribute, LocationRequiredToCreate), and answer from it.
   The shells have no instance variables, so a category keeps its object's values in a dictionary
   of their own. */
#import <Foundation/Foundation.h>

static NSMapTable *values;

/* Shared with the other stand-ins that keep an object's values (NSURLDownload.m). */
NSMutableDictionary *Values (id object)
{
  NSMutableDictionary *d;

  if (values == nil)
    values = NSCreateMapTable (NSNonOwnedPointerMapKeyCallBacks, NSObjectMapValueCallBacks, 0);
  d = NSMapGet (values, object);
  if (d == nil)
    {
      d = [NSMutableDictionary dictionary];
      NSMapInsert (values, object, d);
    }
  return d;
}

void Forget (id object)
{
  if (values != nil)
    NSMapRemove (values, object);
}

/* A class or command description keeps its suite, its name and its dictionary. */
static void Describe (id description, NSString *suiteName, NSString *nameKey, NSString *name, NSDictionary *dict)
{
  [Values (description) setObject: suiteName forKey: @"suiteName"];
  [Values (description) setObject: name forKey: nameKey];
  [Values (description) setObject: (dict ? dict : [NSDictionary dictionary]) forKey: @"dict"];
}

static id Shared (Class c, id *shared)
{
  if (*shared == nil)
    *shared = [c new];
  return *shared;
}

@interface NSScriptSuiteRegistry (Stand_in)
+ (NSScriptSuiteRegistry *) sharedScriptSuiteRegistry;
- (uint32_t) appleEventCodeForSuite: (NSString *)suiteName;
@end

@interface NSScriptClassDescription (Stand_in)
- (NSString *) suiteName;
- (NSString *) className;
- (uint32_t) appleEventCode;
- (NSScriptClassDescription *) classDescriptionForKey: (NSString *)key;
@end

@interface NSScriptCommandDescription (Stand_in)
- (NSString *) suiteName;
- (NSString *) commandName;
- (uint32_t) appleEventClassCode;
- (uint32_t) appleEventCode;
@end

/* An Apple event code: the four characters of its string, big-endian ("docu" is 0x646F6375). */
static uint32_t Code (NSString *code)
{
  const char *c = [code UTF8String];
  uint32_t value = 0;
  int i;

  for (i = 0; c != NULL && i < 4 && c[i] != 0; i++)
    value = value << 8 | (unsigned char)c[i];
  return value;
}

/* Every description of a kind ("classes", "commands") the registry keeps, of every suite. */
static NSArray *All (NSString *kind)
{
  NSMutableArray *all = [NSMutableArray array];
  NSEnumerator *e = [[Values ([NSScriptSuiteRegistry sharedScriptSuiteRegistry]) objectForKey: kind]
		      objectEnumerator];
  NSDictionary *suite;

  while ((suite = [e nextObject]) != nil)
    [all addObjectsFromArray: [suite allValues]];
  return all;
}

/* The registered description of a class named "Suite.Class", or "Class" in any suite. */
static NSScriptClassDescription *Described (NSString *name)
{
  NSEnumerator *e = [All (@"classes") objectEnumerator];
  NSScriptClassDescription *d;

  while ((d = [e nextObject]) != nil)
    if ([name isEqual: [d className]]
      || [name isEqual: [NSString stringWithFormat: @"%@.%@", [d suiteName], [d className]]])
      return d;
  return nil;
}

@interface NSScriptCommand (Stand_in)
- (id) initWithCommandDescription: (NSScriptCommandDescription *)commandDef;
- (NSDictionary *) arguments;
@end

@interface NSScriptExecutionContext (Stand_in)
+ (NSScriptExecutionContext *) sharedScriptExecutionContext;
- (id) topLevelObject;
@end

@interface NSScriptObjectSpecifier : NSObject
{
  NSScriptClassDescription *containerClassDescription;
  NSScriptObjectSpecifier *containerSpecifier;
  NSString *key;
  NSInteger *indices;
}
- (NSInteger *) indicesOfObjectsByEvaluatingWithContainer: (id)container count: (NSInteger *)count;
- (id) objectsByEvaluatingWithContainers: (id)containers;
- (id) objectsByEvaluatingSpecifier;
- (NSScriptObjectSpecifier *) containerSpecifier;
- (NSString *) key;
@end

@implementation NSScriptClassDescription (Stand_in)
- (id) initWithSuiteName: (NSString *)suiteName
	       className: (NSString *)className
	      dictionary: (NSDictionary *)dict
{
  if ((self = [super init]) != nil)
    Describe (self, suiteName, @"className", className, dict);
  return self;
}

- (void) dealloc
{
  Forget (self);
  [super dealloc];
}

- (NSString *) suiteName { return [Values (self) objectForKey: @"suiteName"]; }
- (NSString *) className { return [Values (self) objectForKey: @"className"]; }

- (NSDictionary *) attributes
{
  return [[Values (self) objectForKey: @"dict"] objectForKey: @"Attributes"];
}

- (NSArray *) attributeKeys
{
  return [[self attributes] allKeys];
}

- (NSString *) typeForKey: (NSString *)key
{
  return [[[self attributes] objectForKey: key] objectForKey: @"Type"];
}

- (BOOL) isReadOnlyKey: (NSString *)key
{
  return [[[[self attributes] objectForKey: key] objectForKey: @"ReadOnly"] boolValue];
}

- (NSDictionary *) dict
{
  return [Values (self) objectForKey: @"dict"];
}

/* The keys of its attributes and relationships, each with its dictionary. */
- (NSDictionary *) keys
{
  NSMutableDictionary *keys = [NSMutableDictionary dictionary];

  [keys addEntriesFromDictionary: [self attributes]];
  [keys addEntriesFromDictionary: [[self dict] objectForKey: @"ToManyRelationships"]];
  [keys addEntriesFromDictionary: [[self dict] objectForKey: @"ToOneRelationships"]];
  return keys;
}

- (NSScriptClassDescription *) superclassDescription
{
  return Described ([[self dict] objectForKey: @"Superclass"]);
}

- (uint32_t) appleEventCode
{
  return Code ([[self dict] objectForKey: @"AppleEventCode"]);
}

- (BOOL) matchesAppleEventCode: (uint32_t)code
{
  return code == [self appleEventCode] || [[self superclassDescription] matchesAppleEventCode: code];
}

- (uint32_t) appleEventCodeForKey: (NSString *)key
{
  return Code ([[[self keys] objectForKey: key] objectForKey: @"AppleEventCode"]);
}

- (NSString *) keyWithAppleEventCode: (uint32_t)code
{
  NSEnumerator *e = [[self keys] keyEnumerator];
  NSString *key;

  while ((key = [e nextObject]) != nil)
    if ([self appleEventCodeForKey: key] == code)
      return key;
  return nil;
}

- (NSScriptClassDescription *) classDescriptionForKey: (NSString *)key
{
  return Described ([[[self keys] objectForKey: key] objectForKey: @"Type"]);
}

/* SupportedCommands names "Suite.Command" with the selector that handles it, here or in the
   superclass description. */
- (NSString *) selectorNameForCommand: (NSScriptCommandDescription *)commandDef
{
  NSString *name = [[[self dict] objectForKey: @"SupportedCommands"] objectForKey:
    [NSString stringWithFormat: @"%@.%@", [commandDef suiteName], [commandDef commandName]]];

  return name ? name : [[self superclassDescription] selectorNameForCommand: commandDef];
}

- (BOOL) supportsCommand: (NSScriptCommandDescription *)commandDef
{
  return [self selectorNameForCommand: commandDef] != nil;
}

- (SEL) selectorForCommand: (NSScriptCommandDescription *)commandDef
{
  NSString *name = [self selectorNameForCommand: commandDef];

  return name ? NSSelectorFromString (name) : NULL;
}

- (NSString *) defaultSubcontainerAttributeKey
{
  return [[self dict] objectForKey: @"DefaultSubcontainerAttribute"];
}

- (BOOL) isLocationRequiredToCreateForKey: (NSString *)key
{
  return [[[[[self dict] objectForKey: @"ToManyRelationships"] objectForKey: key]
	    objectForKey: @"LocationRequiredToCreate"] boolValue];
}
@end

@implementation NSScriptCommandDescription (Stand_in)
- (id) initWithSuiteName: (NSString *)suiteName
	     commandName: (NSString *)commandName
	      dictionary: (NSDictionary *)dict
{
  if ((self = [super init]) != nil)
    Describe (self, suiteName, @"commandName", commandName, dict);
  return self;
}

- (void) dealloc
{
  Forget (self);
  [super dealloc];
}

- (NSString *) suiteName { return [Values (self) objectForKey: @"suiteName"]; }
- (NSString *) commandName { return [Values (self) objectForKey: @"commandName"]; }

- (NSDictionary *) dict
{
  return [Values (self) objectForKey: @"dict"];
}

- (NSString *) commandClassName
{
  NSString *name = [[self dict] objectForKey: @"CommandClass"];
  return name ? name : @"NSScriptCommand";
}

- (NSString *) returnType
{
  return [[self dict] objectForKey: @"Type"];
}

- (NSArray *) argumentNames
{
  return [[[self dict] objectForKey: @"Arguments"] allKeys];
}

- (NSString *) typeForArgumentWithName: (NSString *)name
{
  return [[[[self dict] objectForKey: @"Arguments"] objectForKey: name] objectForKey: @"Type"];
}

- (BOOL) isOptionalArgumentWithName: (NSString *)name
{
  return [[[[[self dict] objectForKey: @"Arguments"] objectForKey: name] objectForKey: @"Optional"] boolValue];
}

- (NSScriptCommand *) createCommandInstanceWithZone: (NSZone *)zone
{
  return AUTORELEASE([[NSClassFromString ([self commandClassName]) allocWithZone: zone]
		       initWithCommandDescription: self]);
}

- (NSScriptCommand *) createCommandInstance
{
  return [self createCommandInstanceWithZone: NSDefaultMallocZone ()];
}

/* The event class of a command is its suite's code. */
- (uint32_t) appleEventClassCode
{
  return [[NSScriptSuiteRegistry sharedScriptSuiteRegistry] appleEventCodeForSuite: [self suiteName]];
}

- (uint32_t) appleEventCode
{
  return Code ([[self dict] objectForKey: @"AppleEventCode"]);
}

- (uint32_t) appleEventCodeForArgumentWithName: (NSString *)name
{
  return Code ([[[[self dict] objectForKey: @"Arguments"] objectForKey: name] objectForKey: @"AppleEventCode"]);
}

- (uint32_t) appleEventCodeForReturnType
{
  return Code ([[self dict] objectForKey: @"ResultAppleEventCode"]);
}
@end

@implementation NSScriptCommand (Stand_in)
- (id) initWithCommandDescription: (NSScriptCommandDescription *)commandDef
{
  if ((self = [super init]) != nil && commandDef != nil)
    [Values (self) setObject: commandDef forKey: @"commandDescription"];
  return self;
}

- (void) dealloc
{
  Forget (self);
  [super dealloc];
}

- (NSScriptCommandDescription *) commandDescription
{
  return [Values (self) objectForKey: @"commandDescription"];
}

- (NSDictionary *) arguments
{
  return [Values (self) objectForKey: @"arguments"];
}

- (void) setArguments: (NSDictionary *)arguments
{
  [Values (self) setObject: arguments forKey: @"arguments"];
}
@end

@implementation NSScriptSuiteRegistry (Stand_in)
+ (NSScriptSuiteRegistry *) sharedScriptSuiteRegistry
{
  static id shared;
  return Shared (self, &shared);
}

- (NSMutableDictionary *) descriptions: (NSString *)kind inSuite: (NSString *)suiteName
{
  NSMutableDictionary *suites = [Values (self) objectForKey: kind];

  if (suites == nil)
    [Values (self) setObject: (suites = [NSMutableDictionary dictionary]) forKey: kind];
  if ([suites objectForKey: suiteName] == nil)
    [suites setObject: [NSMutableDictionary dictionary] forKey: suiteName];
  return [suites objectForKey: suiteName];
}

- (void) loadSuiteWithDictionary: (NSDictionary *)dict fromBundle: (NSBundle *)bundle
{
  NSString *suite = [dict objectForKey: @"Name"];
  NSDictionary *classes = [dict objectForKey: @"Classes"];
  NSDictionary *commands = [dict objectForKey: @"Commands"];
  NSEnumerator *e;
  NSString *name;

  [self descriptions: @"classes" inSuite: suite];
  e = [classes keyEnumerator];
  while ((name = [e nextObject]) != nil)
    [[self descriptions: @"classes" inSuite: suite] setObject:
      AUTORELEASE([[NSScriptClassDescription alloc] initWithSuiteName: suite
							    className: name
							   dictionary: [classes objectForKey: name]])
      forKey: name];
  e = [commands keyEnumerator];
  while ((name = [e nextObject]) != nil)
    [[self descriptions: @"commands" inSuite: suite] setObject:
      AUTORELEASE([[NSScriptCommandDescription alloc] initWithSuiteName: suite
							    commandName: name
							     dictionary: [commands objectForKey: name]])
      forKey: name];
  if (bundle != nil)
    [[self descriptions: @"bundles" inSuite: suite] setObject: bundle forKey: @"bundle"];
  [[self descriptions: @"suites" inSuite: suite] setDictionary: dict];
}

/* Every .scriptSuite property list of the bundle. */
- (void) loadSuitesFromBundle: (NSBundle *)bundle
{
  NSEnumerator *e = [[bundle pathsForResourcesOfType: @"scriptSuite" inDirectory: nil] objectEnumerator];
  NSString *path;

  while ((path = [e nextObject]) != nil)
    [self loadSuiteWithDictionary: [NSDictionary dictionaryWithContentsOfFile: path] fromBundle: bundle];
}

- (void) registerClassDescription: (NSScriptClassDescription *)classDesc
{
  [[self descriptions: @"classes" inSuite: [classDesc suiteName]] setObject: classDesc
								     forKey: [classDesc className]];
}

- (void) registerCommandDescription: (NSScriptCommandDescription *)commandDef
{
  [[self descriptions: @"commands" inSuite: [commandDef suiteName]] setObject: commandDef
									forKey: [commandDef commandName]];
}

- (NSBundle *) bundleForSuite: (NSString *)suiteName
{
  return [[[Values (self) objectForKey: @"bundles"] objectForKey: suiteName] objectForKey: @"bundle"];
}

- (uint32_t) appleEventCodeForSuite: (NSString *)suiteName
{
  return Code ([[[Values (self) objectForKey: @"suites"] objectForKey: suiteName] objectForKey: @"AppleEventCode"]);
}

- (NSString *) suiteForAppleEventCode: (uint32_t)code
{
  NSEnumerator *e = [[Values (self) objectForKey: @"suites"] keyEnumerator];
  NSString *suite;

  while ((suite = [e nextObject]) != nil)
    if ([self appleEventCodeForSuite: suite] == code)
      return suite;
  return nil;
}

- (NSScriptClassDescription *) classDescriptionWithAppleEventCode: (uint32_t)code
{
  NSEnumerator *e = [All (@"classes") objectEnumerator];
  NSScriptClassDescription *d;

  while ((d = [e nextObject]) != nil)
    if ([d appleEventCode] == code)
      return d;
  return nil;
}

- (NSScriptCommandDescription *) commandDescriptionWithAppleEventClass: (uint32_t)eventClass
						      andAppleEventCode: (uint32_t)code
{
  NSEnumerator *e = [All (@"commands") objectEnumerator];
  NSScriptCommandDescription *d;

  while ((d = [e nextObject]) != nil)
    if ([d appleEventClassCode] == eventClass && [d appleEventCode] == code)
      return d;
  return nil;
}

- (NSArray *) suiteNames
{
  return [[Values (self) objectForKey: @"classes"] allKeys];
}

- (NSDictionary *) classDescriptionsInSuite: (NSString *)suiteName
{
  return [[Values (self) objectForKey: @"classes"] objectForKey: suiteName];
}

- (NSDictionary *) commandDescriptionsInSuite: (NSString *)suiteName
{
  return [[Values (self) objectForKey: @"commands"] objectForKey: suiteName];
}
@end

@implementation NSScriptCoercionHandler (Stand_in)
+ (NSScriptCoercionHandler *) sharedCoercionHandler
{
  static id shared;
  return Shared (self, &shared);
}

- (NSString *) coercionFrom: (Class)fromClass to: (Class)toClass
{
  return [NSString stringWithFormat: @"%@>%@", NSStringFromClass (fromClass), NSStringFromClass (toClass)];
}

- (void) registerCoercer: (id)coercer
		selector: (SEL)selector
      toConvertFromClass: (Class)fromClass
		 toClass: (Class)toClass
{
  [Values (self) setObject: [NSArray arrayWithObjects: coercer, NSStringFromSelector (selector), nil]
		    forKey: [self coercionFrom: fromClass to: toClass]];
}

/* A value of the class already is answered itself; else the coercer registered for the value's
   class, or the nearest superclass, converts it. */
- (id) coerceValue: (id)value toClass: (Class)toClass
{
  Class c;

  if ([value isKindOfClass: toClass])
    return value;
  for (c = [value class]; c != Nil; c = [c superclass])
    {
      NSArray *coercion = [Values (self) objectForKey: [self coercionFrom: c to: toClass]];

      if (coercion != nil)
	return [[coercion objectAtIndex: 0] performSelector: NSSelectorFromString ([coercion objectAtIndex: 1])
						 withObject: value
						 withObject: toClass];
    }
  return nil;
}
@end

@implementation NSScriptExecutionContext (Stand_in)
+ (NSScriptExecutionContext *) sharedScriptExecutionContext
{
  static id shared;
  return Shared (self, &shared);
}

- (id) value: (NSString *)key { return [Values (self) objectForKey: key]; }
- (void) set: (NSString *)key to: (id)value
{
  if (value == nil)
    [Values (self) removeObjectForKey: key];
  else
    [Values (self) setObject: value forKey: key];
}

- (id) topLevelObject { return [self value: @"topLevelObject"]; }
- (void) setTopLevelObject: (id)obj { [self set: @"topLevelObject" to: obj]; }
- (id) objectBeingTested { return [self value: @"objectBeingTested"]; }
- (void) setObjectBeingTested: (id)obj { [self set: @"objectBeingTested" to: obj]; }
- (id) rangeContainerObject { return [self value: @"rangeContainerObject"]; }
- (void) setRangeContainerObject: (id)obj { [self set: @"rangeContainerObject" to: obj]; }
@end

@implementation NSScriptObjectSpecifier
- (id) initWithContainerClassDescription: (NSScriptClassDescription *)classDesc
		      containerSpecifier: (NSScriptObjectSpecifier *)container
				     key: (NSString *)property
{
  if ((self = [super init]) != nil)
    {
      ASSIGN(containerClassDescription, classDesc);
      ASSIGN(containerSpecifier, container);
      ASSIGN(key, property);
    }
  return self;
}

/* The container's class description is that of what the container specifier specifies: the
   class description of its key. */
- (id) initWithContainerSpecifier: (NSScriptObjectSpecifier *)container key: (NSString *)property
{
  return [self initWithContainerClassDescription:
		 (container ? [container->containerClassDescription classDescriptionForKey: container->key] : nil)
			      containerSpecifier: container
					     key: property];
}

- (void) dealloc
{
  RELEASE(containerClassDescription);
  RELEASE(containerSpecifier);
  RELEASE(key);
  free (indices);
  [super dealloc];
}

- (NSScriptObjectSpecifier *) containerSpecifier { return containerSpecifier; }
- (NSString *) key { return key; }

/* Keeps the indices for its caller; a count of -1 stands for the key's whole value. */
- (NSInteger *) indices: (NSInteger)count
{
  indices = realloc (indices, (count > 0 ? count : 1) * sizeof (NSInteger));
  return indices;
}

- (NSInteger *) indicesOfObjectsByEvaluatingWithContainer: (id)container count: (NSInteger *)count
{
  *count = -1;
  return NULL;
}

- (NSInteger *) _internalIndicesOfObjectsByEvaluatingWithContainer: (id)container count: (NSInteger *)count
{
  return [self indicesOfObjectsByEvaluatingWithContainer: container count: count];
}

- (id) objectsByEvaluatingWithContainers: (id)containers
{
  id container = containerSpecifier
    ? [containerSpecifier objectsByEvaluatingWithContainers: containers] : containers;
  id value = [container valueForKey: key];
  NSInteger count, i;
  NSInteger *found = [self indicesOfObjectsByEvaluatingWithContainer: container count: &count];
  NSMutableArray *objects;

  if (count < 0)
    return value;
  if (count == 1)
    return [value objectAtIndex: found[0]];
  objects = [NSMutableArray array];
  for (i = 0; i < count; i++)
    [objects addObject: [value objectAtIndex: found[i]]];
  return count == 0 ? nil : objects;
}

- (id) objectsByEvaluatingSpecifier
{
  return [self objectsByEvaluatingWithContainers:
    [[NSScriptExecutionContext sharedScriptExecutionContext] topLevelObject]];
}
@end

@interface NSNameSpecifier : NSScriptObjectSpecifier
{
  NSString *name;
}
@end

@implementation NSNameSpecifier
- (id) initWithContainerClassDescription: (NSScriptClassDescription *)classDesc
		      containerSpecifier: (NSScriptObjectSpecifier *)container
				     key: (NSString *)property
				    name: (NSString *)aName
{
  if ((self = [super initWithContainerClassDescription: classDesc
				    containerSpecifier: container
						   key: property]) != nil)
    ASSIGN(name, aName);
  return self;
}

- (void) dealloc
{
  RELEASE(name);
  [super dealloc];
}

- (NSString *) name { return name; }
- (void) setName: (NSString *)aName { ASSIGN(name, aName); }

/* The first object of the key's value whose name is this one. */
- (NSInteger *) indicesOfObjectsByEvaluatingWithContainer: (id)container count: (NSInteger *)count
{
  NSUInteger index = [[[container valueForKey: key] valueForKey: @"name"] indexOfObject: name];

  *count = index == NSNotFound ? 0 : 1;
  *[self indices: 1] = index;
  return indices;
}
@end

@interface NSMiddleSpecifier : NSScriptObjectSpecifier
@end

@implementation NSMiddleSpecifier
/* The middle object of the key's value: for n objects, the one at n / 2. */
- (NSInteger *) indicesOfObjectsByEvaluatingWithContainer: (id)container count: (NSInteger *)count
{
  NSUInteger n = [[container valueForKey: key] count];

  *count = n == 0 ? 0 : 1;
  *[self indices: 1] = n / 2;
  return indices;
}
@end

@interface NSSetCommand : NSScriptCommand
{
  NSScriptObjectSpecifier *receiversSpecifier;
  NSScriptObjectSpecifier *keySpecifier;
}
@end

@implementation NSSetCommand
- (void) dealloc
{
  RELEASE(receiversSpecifier);
  RELEASE(keySpecifier);
  [super dealloc];
}

/* The specifier names the key to set: its container specifies the receivers. */
- (void) setReceiversSpecifier: (NSScriptObjectSpecifier *)specifier
{
  ASSIGN(keySpecifier, specifier);
  ASSIGN(receiversSpecifier, [specifier containerSpecifier]);
}

- (NSScriptObjectSpecifier *) receiversSpecifier { return receiversSpecifier; }
- (NSScriptObjectSpecifier *) keySpecifier { return keySpecifier; }

/* Sets the key of the receivers to the command's "Value" argument. */
- (id) performDefaultImplementation
{
  [[receiversSpecifier objectsByEvaluatingSpecifier] setValue: [[self arguments] objectForKey: @"Value"]
						       forKey: [keySpecifier key]];
  return nil;
}
@end
