/* Stand-in for NSNotification's -initWithName:object:userInfo:, which GNUstep lacks (its
   notifications come only from the class methods): it answers what
   +notificationWithName:object:userInfo: answers for the same arguments. */
#import <Foundation/Foundation.h>

@implementation NSNotification (Initializer)
- (id) initWithName: (NSString *)name object: (id)object userInfo: (NSDictionary *)info
{
  DESTROY(self);
  return RETAIN([NSNotification notificationWithName: name object: object userInfo: info]);
}
@end
