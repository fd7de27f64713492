/*
 * Lets other code attach to, or rewrite, the parameterless constructor of a series of InControl
 * native controller profile classes. Each target type gets two static wrapper classes with its own
 * name. The one under the On namespace declares a delegate pair and an event that installs a
 * detour handler through MonoMod's HookEndpointManager.Add and Remove. The one under the IL
 * namespace has an event that passes an ILContext.Manipulator to Modify and Unmodify, so the
 * constructor's instructions can be edited. The wrappers keep no state of their own: every
 * subscription is recorded inside HookEndpointManager, and each add or remove resolves the
 * constructor again by reflection.
 */
namespace IL.InControl.NativeProfile
{
        /// <summary>
        /// Static wrapper whose only member is an IL-editing event for the profile's constructor;
        /// being static, it cannot be instantiated and has no fields. Its generic argument names
        /// the hook_ctor delegate of the same-named class under the On namespace, so both wrappers
        /// for one profile share one delegate type.
        /// </summary>
        public static class ProEXXboxOneControllerMacProfile
        {
                /// <summary>
                /// Because the add and remove accessors are custom, there is no backing delegate
                /// field. The event can only be used with += and -=, and it can never be raised or
                /// read from here. The subscribed manipulator is the one that receives the
                /// ILContext for the constructor body.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ctor
                {
                        add
                        {
                                // typeof with global:: names the real profile class. Passing an
                                // empty Type array makes GetConstructor look for a public instance
                                // constructor that takes no arguments, and GetConstructor returns
                                // null when there is none.
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeProfile.ProEXXboxOneControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.ProEXXboxOneControllerMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                        remove
                        {
                                // Unmodify undoes Modify above, using the same constructor lookup
                                // and the delegate given to -=. Detaching therefore needs the very
                                // delegate instance that was attached; a lambda written out a
                                // second time is a different delegate.
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeProfile.ProEXXboxOneControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.ProEXXboxOneControllerMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                }
        }
}
namespace On.InControl.NativeProfile
{
        /// <summary>
        /// On-side wrapper for QanbaFightStickPlusMacProfile: it declares the delegate shapes a
        /// handler must match and the event through which a handler is placed around the
        /// constructor.
        /// </summary>
        public static class QanbaFightStickPlusMacProfile
        {
                /// <summary>
                /// The original constructor as a callable. It takes only the instance, because the
                /// constructor has no parameters, and it returns nothing. EditorBrowsable(Never)
                /// hides it from IntelliSense listings but still lets code use it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::InControl.NativeProfile.QanbaFightStickPlusMacProfile self);
                /// <summary>
                /// Shape of a replacement constructor handler: it receives orig, which runs the
                /// original body on self, and the instance being built. The handler decides whether
                /// and when to call orig, so anything it does before that call sees the object
                /// before the original body has run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.InControl.NativeProfile.QanbaFightStickPlusMacProfile.orig_ctor orig, global::InControl.NativeProfile.QanbaFightStickPlusMacProfile self);

                /// <summary>
                /// Subscribing with += places the handler around the constructor, and -= takes it
                /// out. Inside this namespace an unqualified InControl would resolve to
                /// On.InControl, which is why the target type is written with global::.
                /// </summary>
                public static event On.InControl.NativeProfile.QanbaFightStickPlusMacProfile.hook_ctor ctor
                {
                        add
                        {
                                // Add receives the handler, typed as hook_ctor, together with the
                                // reflected constructor. The registration is held by
                                // HookEndpointManager, not by this static class.
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.InControl.NativeProfile.QanbaFightStickPlusMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.QanbaFightStickPlusMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                        remove
                        {
                                // Remove repeats the exact constructor lookup used by Add, so it
                                // addresses the same method the handler was attached to.
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.InControl.NativeProfile.QanbaFightStickPlusMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.QanbaFightStickPlusMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                }
        }
}
namespace IL.InControl.NativeProfile
{
        /// <summary>
        /// IL-side wrapper for QanbaFightStickPlusMacProfile. It has the same simple name as the
        /// On-side wrapper but lives in a separate namespace, so callers write IL. or On. to choose
        /// between them.
        /// </summary>
        public static class QanbaFightStickPlusMacProfile
        {
                /// <summary>
                /// Takes an ILContext.Manipulator rather than a hook_ctor, so a subscriber edits
                /// the constructor's instructions instead of wrapping the call.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ctor
                {
                        add
                        {
                                // Modify is the IL-rewriting counterpart of Add. Its generic
                                // argument still names the On-side hook_ctor delegate for this
                                // profile.
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeProfile.QanbaFightStickPlusMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.QanbaFightStickPlusMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                        remove
                        {
                                // Unmodify drops a manipulator that was earlier given to Modify
                                // for this same constructor.
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeProfile.QanbaFightStickPlusMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.QanbaFightStickPlusMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                }
        }
}
namespace On.InControl.NativeProfile
{
        /// <summary>
        /// On-side wrapper for RazerAtroxArcadeStickMacProfile. Its orig_ctor, hook_ctor and ctor
        /// event follow the pattern of the wrappers around it; only the target type differs.
        /// </summary>
        public static class RazerAtroxArcadeStickMacProfile
        {
                /// <summary>
                /// Here self is typed as the concrete RazerAtroxArcadeStickMacProfile, so a handler
                /// can use that class's public members without a cast.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::InControl.NativeProfile.RazerAtroxArcadeStickMacProfile self);
                /// <summary>
                /// The handler returns void, so it cannot replace self with another object; it can
                /// only act on the instance that has already been allocated.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.InControl.NativeProfile.RazerAtroxArcadeStickMacProfile.orig_ctor orig, global::InControl.NativeProfile.RazerAtroxArcadeStickMacProfile self);

                /// <summary>
                /// Each += and -= repeats the GetConstructor lookup, and no result is cached
                /// between calls.
                /// </summary>
                public static event On.InControl.NativeProfile.RazerAtroxArcadeStickMacProfile.hook_ctor ctor
                {
                        add
                        {
                                // If GetConstructor finds no public parameterless constructor, it
                                // yields null, and that null is the method argument Add receives.
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.InControl.NativeProfile.RazerAtroxArcadeStickMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RazerAtroxArcadeStickMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                        remove
                        {
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.InControl.NativeProfile.RazerAtroxArcadeStickMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RazerAtroxArcadeStickMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                }
        }
}
namespace IL.InControl.NativeProfile
{
        public static class RazerAtroxArcadeStickMacProfile
        {
                /// <summary>
                /// IL event for RazerAtroxArcadeStickMacProfile. A manipulator attached here works
                /// on the same constructor that the On-side event detours.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ctor
                {
                        add
                        {
                                // The reflected constructor is the public one with no parameters,
                                // the same lookup every wrapper in this set uses.
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeProfile.RazerAtroxArcadeStickMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RazerAtroxArcadeStickMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                        remove
                        {
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeProfile.RazerAtroxArcadeStickMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RazerAtroxArcadeStickMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                }
        }
}
namespace On.InControl.NativeProfile
{
        /// <summary>
        /// On-side wrapper for RazerOnzaControllerMacProfile, holding the delegates and the event
        /// that detours its constructor.
        /// </summary>
        public static class RazerOnzaControllerMacProfile
        {
                /// <summary>
                /// orig_ctor is the form in which the original constructor body reaches a handler,
                /// bound to nothing but the instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::InControl.NativeProfile.RazerOnzaControllerMacProfile self);
                /// <summary>
                /// A handler must match this signature exactly, with orig first and self second, to
                /// be accepted by the ctor event.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.InControl.NativeProfile.RazerOnzaControllerMacProfile.orig_ctor orig, global::InControl.NativeProfile.RazerOnzaControllerMacProfile self);

                /// <summary>
                /// The event's type is the hook_ctor declared just above, so the compiler checks a
                /// handler's signature when += is written.
                /// </summary>
                public static event On.InControl.NativeProfile.RazerOnzaControllerMacProfile.hook_ctor ctor
                {
                        add
                        {
                                // The generic type argument ties this registration to the
                                // RazerOnzaControllerMacProfile delegate shape, and value is the
                                // handler being added.
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.InControl.NativeProfile.RazerOnzaControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RazerOnzaControllerMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                        remove
                        {
                                // Given the handler passed to -=, Remove detaches it from the
                                // reflected constructor.
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.InControl.NativeProfile.RazerOnzaControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RazerOnzaControllerMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                }
        }
}
namespace IL.InControl.NativeProfile
{
        /// <summary>
        /// IL-side counterpart for RazerOnzaControllerMacProfile; it declares no delegates of its
        /// own and borrows the On-side hook_ctor.
        /// </summary>
        public static class RazerOnzaControllerMacProfile
        {
                public static event MonoMod.Cil.ILContext.Manipulator ctor
                {
                        add
                        {
                                // Modify registers value, the manipulator, against the
                                // parameterless constructor located by reflection.
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeProfile.RazerOnzaControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RazerOnzaControllerMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                        remove
                        {
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeProfile.RazerOnzaControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RazerOnzaControllerMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                }
        }
}
namespace On.InControl.NativeProfile
{
        /// <summary>
        /// On-side wrapper for RazerOnzaTEControllerMacProfile, a different target type from
        /// RazerOnzaControllerMacProfile above even though the names are close.
        /// </summary>
        public static class RazerOnzaTEControllerMacProfile
        {
                /// <summary>
                /// Calling this delegate inside a handler is how the original constructor body gets
                /// to run for self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::InControl.NativeProfile.RazerOnzaTEControllerMacProfile self);
                /// <summary>
                /// orig comes first in the parameter list, then the RazerOnzaTEControllerMacProfile
                /// instance under construction.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.InControl.NativeProfile.RazerOnzaTEControllerMacProfile.orig_ctor orig, global::InControl.NativeProfile.RazerOnzaTEControllerMacProfile self);

                public static event On.InControl.NativeProfile.RazerOnzaTEControllerMacProfile.hook_ctor ctor
                {
                        add
                        {
                                // The handler is registered with HookEndpointManager under the
                                // reflected constructor of RazerOnzaTEControllerMacProfile.
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.InControl.NativeProfile.RazerOnzaTEControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RazerOnzaTEControllerMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                        remove
                        {
                                // Detaching uses the same lookup and the same delegate that was
                                // passed to +=.
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.InControl.NativeProfile.RazerOnzaTEControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RazerOnzaTEControllerMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                }
        }
}
namespace IL.InControl.NativeProfile
{
        /// <summary>
        /// IL-side wrapper for RazerOnzaTEControllerMacProfile, exposing only the
        /// instruction-editing event.
        /// </summary>
        public static class RazerOnzaTEControllerMacProfile
        {
                public static event MonoMod.Cil.ILContext.Manipulator ctor
                {
                        add
                        {
                                // Modify hands the manipulator and constructor to
                                // HookEndpointManager; as with the others, the On-side hook_ctor
                                // type serves as the generic argument.
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeProfile.RazerOnzaTEControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RazerOnzaTEControllerMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                        remove
                        {
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeProfile.RazerOnzaTEControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RazerOnzaTEControllerMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                }
        }
}
namespace On.InControl.NativeProfile
{
        /// <summary>
        /// On-side wrapper for RazerSabertoothEliteControllerMacProfile; the delegates are nested
        /// in this static class, so their full names include the profile name.
        /// </summary>
        public static class RazerSabertoothEliteControllerMacProfile
        {
                /// <summary>
                /// Nesting orig_ctor here gives every profile its own distinct delegate type, even
                /// though all of them have the same shape.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::InControl.NativeProfile.RazerSabertoothEliteControllerMacProfile self);
                /// <summary>
                /// Because hook_ctor is specific to this profile, a handler written for another
                /// profile's hook_ctor cannot be attached to this event.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.InControl.NativeProfile.RazerSabertoothEliteControllerMacProfile.orig_ctor orig, global::InControl.NativeProfile.RazerSabertoothEliteControllerMacProfile self);

                /// <summary>
                /// += and -= on this event are the only operations the accessors below allow.
                /// </summary>
                public static event On.InControl.NativeProfile.RazerSabertoothEliteControllerMacProfile.hook_ctor ctor
                {
                        add
                        {
                                // This subscribes value as a detour on the
                                // RazerSabertoothEliteControllerMacProfile parameterless
                                // constructor.
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.InControl.NativeProfile.RazerSabertoothEliteControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RazerSabertoothEliteControllerMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                        remove
                        {
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.InControl.NativeProfile.RazerSabertoothEliteControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RazerSabertoothEliteControllerMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                }
        }
}
namespace IL.InControl.NativeProfile
{
        /// <summary>
        /// IL-side wrapper for RazerSabertoothEliteControllerMacProfile.
        /// </summary>
        public static class RazerSabertoothEliteControllerMacProfile
        {
                public static event MonoMod.Cil.ILContext.Manipulator ctor
                {
                        add
                        {
                                // Modify registers the manipulator so it can rewrite the
                                // instructions of this constructor.
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeProfile.RazerSabertoothEliteControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RazerSabertoothEliteControllerMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                        remove
                        {
                                // Unmodify withdraws that manipulator, matching it by the
                                // constructor and the delegate instance.
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeProfile.RazerSabertoothEliteControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RazerSabertoothEliteControllerMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                }
        }
}
namespace On.InControl.NativeProfile
{
        /// <summary>
        /// On-side wrapper for RazerStrikeControllerMacProfile, with the same three members as its
        /// neighbours.
        /// </summary>
        public static class RazerStrikeControllerMacProfile
        {
                /// <summary>
                /// The single self parameter shows that the target constructor has no parameters; a
                /// constructor with parameters would need them listed here too.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::InControl.NativeProfile.RazerStrikeControllerMacProfile self);
                /// <summary>
                /// A handler of this shape can run code before and after orig, or leave orig out.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.InControl.NativeProfile.RazerStrikeControllerMacProfile.orig_ctor orig, global::InControl.NativeProfile.RazerStrikeControllerMacProfile self);

                public static event On.InControl.NativeProfile.RazerStrikeControllerMacProfile.hook_ctor ctor
                {
                        add
                        {
                                // Add attaches value to the constructor that GetConstructor finds
                                // for RazerStrikeControllerMacProfile.
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.InControl.NativeProfile.RazerStrikeControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RazerStrikeControllerMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                        remove
                        {
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.InControl.NativeProfile.RazerStrikeControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RazerStrikeControllerMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                }
        }
}
namespace IL.InControl.NativeProfile
{
        /// <summary>
        /// IL-side wrapper for RazerStrikeControllerMacProfile.
        /// </summary>
        public static class RazerStrikeControllerMacProfile
        {
                public static event MonoMod.Cil.ILContext.Manipulator ctor
                {
                        add
                        {
                                // The generic argument and the reflected constructor here are the
                                // same as in the On-side Add, so both kinds of hook address one
                                // method.
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeProfile.RazerStrikeControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RazerStrikeControllerMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                        remove
                        {
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeProfile.RazerStrikeControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RazerStrikeControllerMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                }
        }
}
namespace On.InControl.NativeProfile
{
        /// <summary>
        /// On-side wrapper for RazerWildcatControllerMacProfile.
        /// </summary>
        public static class RazerWildcatControllerMacProfile
        {
                /// <summary>
                /// The delegate's self parameter is typed as RazerWildcatControllerMacProfile, the
                /// concrete class being built.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::InControl.NativeProfile.RazerWildcatControllerMacProfile self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.InControl.NativeProfile.RazerWildcatControllerMacProfile.orig_ctor orig, global::InControl.NativeProfile.RazerWildcatControllerMacProfile self);

                /// <summary>
                /// Subscribers attach here with += and detach with -=, passing the same delegate
                /// instance both times.
                /// </summary>
                public static event On.InControl.NativeProfile.RazerWildcatControllerMacProfile.hook_ctor ctor
                {
                        add
                        {
                                // The reflected constructor and value go to
                                // HookEndpointManager.Add, which holds the registration.
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.InControl.NativeProfile.RazerWildcatControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RazerWildcatControllerMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                        remove
                        {
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.InControl.NativeProfile.RazerWildcatControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RazerWildcatControllerMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                }
        }
}
namespace IL.InControl.NativeProfile
{
        /// <summary>
        /// IL-side wrapper for RazerWildcatControllerMacProfile, whose event takes a manipulator
        /// rather than a hook handler.
        /// </summary>
        public static class RazerWildcatControllerMacProfile
        {
                public static event MonoMod.Cil.ILContext.Manipulator ctor
                {
                        add
                        {
                                // Modify receives the manipulator for the
                                // RazerWildcatControllerMacProfile constructor that the empty Type
                                // array selects.
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeProfile.RazerWildcatControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RazerWildcatControllerMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                        remove
                        {
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeProfile.RazerWildcatControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RazerWildcatControllerMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                }
        }
}
namespace On.InControl.NativeProfile
{
        /// <summary>
        /// On-side wrapper for RedOctaneControllerMacProfile.
        /// </summary>
        public static class RedOctaneControllerMacProfile
        {
                /// <summary>
                /// The original body is wrapped as orig_ctor so a handler can run it on demand.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::InControl.NativeProfile.RedOctaneControllerMacProfile self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.InControl.NativeProfile.RedOctaneControllerMacProfile.orig_ctor orig, global::InControl.NativeProfile.RedOctaneControllerMacProfile self);

                /// <summary>
                /// The event is static, so a handler attached here applies to the constructor
                /// itself rather than to any one profile instance.
                /// </summary>
                public static event On.InControl.NativeProfile.RedOctaneControllerMacProfile.hook_ctor ctor
                {
                        add
                        {
                                // Registration goes to HookEndpointManager.Add; this static class
                                // stores nothing.
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.InControl.NativeProfile.RedOctaneControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RedOctaneControllerMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                        remove
                        {
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.InControl.NativeProfile.RedOctaneControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RedOctaneControllerMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                }
        }
}
namespace IL.InControl.NativeProfile
{
        /// <summary>
        /// IL-side wrapper for RedOctaneControllerMacProfile.
        /// </summary>
        public static class RedOctaneControllerMacProfile
        {
                public static event MonoMod.Cil.ILContext.Manipulator ctor
                {
                        add
                        {
                                // Modify pairs the manipulator with the reflected
                                // RedOctaneControllerMacProfile constructor.
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeProfile.RedOctaneControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RedOctaneControllerMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                        remove
                        {
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeProfile.RedOctaneControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RedOctaneControllerMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                }
        }
}
namespace On.InControl.NativeProfile
{
        /// <summary>
        /// On-side wrapper for RockBandDrumsMacProfile; the pattern matches the controller profiles
        /// above.
        /// </summary>
        public static class RockBandDrumsMacProfile
        {
                /// <summary>
                /// As in every orig_ctor here, self is the only argument.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::InControl.NativeProfile.RockBandDrumsMacProfile self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.InControl.NativeProfile.RockBandDrumsMacProfile.orig_ctor orig, global::InControl.NativeProfile.RockBandDrumsMacProfile self);

                /// <summary>
                /// += routes through the add accessor to HookEndpointManager.Add, and -= routes
                /// through remove to Remove.
                /// </summary>
                public static event On.InControl.NativeProfile.RockBandDrumsMacProfile.hook_ctor ctor
                {
                        add
                        {
                                // The handler is attached to the parameterless constructor of
                                // RockBandDrumsMacProfile.
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.InControl.NativeProfile.RockBandDrumsMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RockBandDrumsMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                        remove
                        {
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.InControl.NativeProfile.RockBandDrumsMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RockBandDrumsMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                }
        }
}
namespace IL.InControl.NativeProfile
{
        /// <summary>
        /// IL-side wrapper for RockBandDrumsMacProfile.
        /// </summary>
        public static class RockBandDrumsMacProfile
        {
                public static event MonoMod.Cil.ILContext.Manipulator ctor
                {
                        add
                        {
                                // Modify adds the manipulator for this constructor, with the
                                // On-side hook_ctor as the type key.
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeProfile.RockBandDrumsMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RockBandDrumsMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                        remove
                        {
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeProfile.RockBandDrumsMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RockBandDrumsMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                }
        }
}
namespace On.InControl.NativeProfile
{
        /// <summary>
        /// On-side wrapper for RockBandGuitarMacProfile.
        /// </summary>
        public static class RockBandGuitarMacProfile
        {
                /// <summary>
                /// The delegate that a handler calls to run RockBandGuitarMacProfile's original
                /// constructor body.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::InControl.NativeProfile.RockBandGuitarMacProfile self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.InControl.NativeProfile.RockBandGuitarMacProfile.orig_ctor orig, global::InControl.NativeProfile.RockBandGuitarMacProfile self);

                /// <summary>
                /// Reflection runs inside the accessors, so the constructor lookup happens at
                /// subscription time rather than when this class loads.
                /// </summary>
                public static event On.InControl.NativeProfile.RockBandGuitarMacProfile.hook_ctor ctor
                {
                        add
                        {
                                // Add attaches value to RockBandGuitarMacProfile's public
                                // parameterless constructor.
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.InControl.NativeProfile.RockBandGuitarMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RockBandGuitarMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                        remove
                        {
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.InControl.NativeProfile.RockBandGuitarMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RockBandGuitarMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                }
        }
}
namespace IL.InControl.NativeProfile
{
        /// <summary>
        /// IL-side wrapper for RockBandGuitarMacProfile.
        /// </summary>
        public static class RockBandGuitarMacProfile
        {
                public static event MonoMod.Cil.ILContext.Manipulator ctor
                {
                        add
                        {
                                // The manipulator is registered through Modify against the same
                                // constructor the On-side event uses.
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeProfile.RockBandGuitarMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RockBandGuitarMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                        remove
                        {
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeProfile.RockBandGuitarMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RockBandGuitarMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                }
        }
}
namespace On.InControl.NativeProfile
{
        /// <summary>
        /// On-side wrapper for RockCandyControllerMacProfile.
        /// </summary>
        public static class RockCandyControllerMacProfile
        {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::InControl.NativeProfile.RockCandyControllerMacProfile self);
                /// <summary>
                /// A handler receives orig and the RockCandyControllerMacProfile being constructed;
                /// skipping orig means the original body does not run for that instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.InControl.NativeProfile.RockCandyControllerMacProfile.orig_ctor orig, global::InControl.NativeProfile.RockCandyControllerMacProfile self);

                /// <summary>
                /// Handlers for this profile attach here and are removed by passing the identical
                /// delegate to -=.
                /// </summary>
                public static event On.InControl.NativeProfile.RockCandyControllerMacProfile.hook_ctor ctor
                {
                        add
                        {
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.InControl.NativeProfile.RockCandyControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RockCandyControllerMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                        remove
                        {
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.InControl.NativeProfile.RockCandyControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RockCandyControllerMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                }
        }
}
namespace IL.InControl.NativeProfile
{
        /// <summary>
        /// IL-side wrapper for RockCandyControllerMacProfile.
        /// </summary>
        public static class RockCandyControllerMacProfile
        {
                public static event MonoMod.Cil.ILContext.Manipulator ctor
                {
                        add
                        {
                                // Modify registers the manipulator for the
                                // RockCandyControllerMacProfile constructor.
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeProfile.RockCandyControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RockCandyControllerMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                        remove
                        {
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeProfile.RockCandyControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RockCandyControllerMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                }
        }
}
namespace On.InControl.NativeProfile
{
        /// <summary>
        /// On-side wrapper for RockCandyXbox360ControllerMacProfile, a separate target from
        /// RockCandyControllerMacProfile.
        /// </summary>
        public static class RockCandyXbox360ControllerMacProfile
        {
                /// <summary>
                /// The original constructor body as a delegate over the
                /// RockCandyXbox360ControllerMacProfile instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::InControl.NativeProfile.RockCandyXbox360ControllerMacProfile self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.InControl.NativeProfile.RockCandyXbox360ControllerMacProfile.orig_ctor orig, global::InControl.NativeProfile.RockCandyXbox360ControllerMacProfile self);

                /// <summary>
                /// Only += and -= reach this event; the accessors forward to HookEndpointManager.
                /// </summary>
                public static event On.InControl.NativeProfile.RockCandyXbox360ControllerMacProfile.hook_ctor ctor
                {
                        add
                        {
                                // Add attaches the handler to the reflected
                                // RockCandyXbox360ControllerMacProfile constructor.
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.InControl.NativeProfile.RockCandyXbox360ControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RockCandyXbox360ControllerMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                        remove
                        {
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.InControl.NativeProfile.RockCandyXbox360ControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RockCandyXbox360ControllerMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                }
        }
}
namespace IL.InControl.NativeProfile
{
        /// <summary>
        /// IL-side wrapper for RockCandyXbox360ControllerMacProfile.
        /// </summary>
        public static class RockCandyXbox360ControllerMacProfile
        {
                public static event MonoMod.Cil.ILContext.Manipulator ctor
                {
                        add
                        {
                                // Modify passes the manipulator on for this constructor's
                                // instructions.
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeProfile.RockCandyXbox360ControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RockCandyXbox360ControllerMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                        remove
                        {
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeProfile.RockCandyXbox360ControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RockCandyXbox360ControllerMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                }
        }
}
namespace On.InControl.NativeProfile
{
        /// <summary>
        /// On-side wrapper for RockCandyXboxOneControllerMacProfile.
        /// </summary>
        public static class RockCandyXboxOneControllerMacProfile
        {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::InControl.NativeProfile.RockCandyXboxOneControllerMacProfile self);
                /// <summary>
                /// Handlers for RockCandyXboxOneControllerMacProfile must have this two-parameter
                /// shape to be accepted by the ctor event below.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.InControl.NativeProfile.RockCandyXboxOneControllerMacProfile.orig_ctor orig, global::InControl.NativeProfile.RockCandyXboxOneControllerMacProfile self);

                /// <summary>
                /// Attaching installs the detour, and detaching with the same delegate takes it off
                /// again.
                /// </summary>
                public static event On.InControl.NativeProfile.RockCandyXboxOneControllerMacProfile.hook_ctor ctor
                {
                        add
                        {
                                // Add receives the handler and the
                                // RockCandyXboxOneControllerMacProfile constructor found by
                                // GetConstructor.
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.InControl.NativeProfile.RockCandyXboxOneControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RockCandyXboxOneControllerMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                        remove
                        {
                                // Remove takes the handler off that same constructor.
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.InControl.NativeProfile.RockCandyXboxOneControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RockCandyXboxOneControllerMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                }
        }
}
namespace IL.InControl.NativeProfile
{
        /// <summary>
        /// IL-side wrapper for RockCandyXboxOneControllerMacProfile.
        /// </summary>
        public static class RockCandyXboxOneControllerMacProfile
        {
                public static event MonoMod.Cil.ILContext.Manipulator ctor
                {
                        add
                        {
                                // Modify registers the manipulator, using the On-side hook_ctor of
                                // this profile as its generic argument.
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeProfile.RockCandyXboxOneControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RockCandyXboxOneControllerMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                        remove
                        {
                                // Unmodify removes the manipulator, given the same delegate
                                // instance that was passed to +=.
                                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeProfile.RockCandyXboxOneControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.RockCandyXboxOneControllerMacProfile).GetConstructor(new System.Type[] {}), value);
                        }
                }
        }
}
