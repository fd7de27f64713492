/*
 * Lets other code hook or rewrite the parameterless constructors of a set of InControl native
 * controller profile classes through MonoMod's HookEndpointManager. Each On class declares an
 * orig_ctor/hook_ctor delegate pair and a static ctor event. A handler added there is passed with
 * the reflected constructor to HookEndpointManager.Add, so it runs in place of the constructor and
 * may call orig to run the real body. Each IL class of the same name offers a ctor event taking an
 * ILContext.Manipulator, forwarded to Modify/Unmodify and keyed by the matching On hook_ctor type,
 * so the constructor's IL can be edited. These classes hold no state of their own; all
 * registrations live inside HookEndpointManager.
 */
using InControl.NativeProfile;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace IL.InControl.NativeProfile
{
    /// <summary>
    /// IL-side hook point for the MatCatz profile constructor, keyed by the hook_ctor delegate type
    /// declared under On.InControl.NativeProfile for the same class.
    /// </summary>
    public static class MatCatzControllerMacProfile
    {
        /// <summary>
        /// Static event, so a manipulator added here changes the constructor method itself and not
        /// one object; it affects every instance constructed while it is in place.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The global:: prefix is required, because inside IL.InControl.NativeProfile the name
            // InControl would bind to IL.InControl and the bare class name would bind to this
            // static class, not the real profile type.
            add { HookEndpointManager.Modify<global::On.InControl.NativeProfile.MatCatzControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.MatCatzControllerMacProfile).GetConstructor(new Type[] {  }), value); }
            // Unsubscribe with the same delegate instance that was added; a second lambda with
            // identical code is a different delegate and would not match it.
            remove { HookEndpointManager.Unmodify<global::On.InControl.NativeProfile.MatCatzControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.MatCatzControllerMacProfile).GetConstructor(new Type[] {  }), value); }
        }
    }
}
namespace On.InControl.NativeProfile
{
    /// <summary>
    /// On-side hook point for the Xbox 360 Mac profile constructor; the matching IL class below
    /// uses this hook_ctor type as its key.
    /// </summary>
    public static class MicrosoftXbox360ControllerMacProfile
    {
        /// <summary>
        /// EditorBrowsableState.Never only hides the delegate from code completion; handlers can
        /// still name and use it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeProfile.MicrosoftXbox360ControllerMacProfile self);
        /// <summary>
        /// A handler gets orig and the new object; calling orig(self) runs the real constructor
        /// body, and leaving it out skips that body, so whatever the constructor would set stays at
        /// its default.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeProfile.MicrosoftXbox360ControllerMacProfile self);
        /// <summary>
        /// Subscribing with += runs the add accessor below; every subscriber is chained by
        /// HookEndpointManager rather than stored in a field here.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array selects the public instance constructor
            // taking no arguments, and it returns null if there is none; the reflection lookup is
            // repeated on every add and remove.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeProfile.MicrosoftXbox360ControllerMacProfile).GetConstructor(new Type[] {  }), value); }
            // Removal looks up the constructor again and hands the same handler to
            // HookEndpointManager.Remove, which mirrors the Add call in the accessor above.
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeProfile.MicrosoftXbox360ControllerMacProfile).GetConstructor(new Type[] {  }), value); }
        }
    }
}
namespace IL.InControl.NativeProfile
{
    /// <summary>
    /// IL-side counterpart for the Xbox 360 Mac profile; it shares the target constructor with the
    /// On class of the same name.
    /// </summary>
    public static class MicrosoftXbox360ControllerMacProfile
    {
        /// <summary>
        /// An ILContext.Manipulator receives the constructor's IL body to edit, instead of wrapping
        /// the call the way an On handler does.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Modify is given the On hook_ctor type as its generic argument, which ties this IL
            // edit to the same constructor signature the On side describes.
            add { HookEndpointManager.Modify<global::On.InControl.NativeProfile.MicrosoftXbox360ControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.MicrosoftXbox360ControllerMacProfile).GetConstructor(new Type[] {  }), value); }
            // Unmodify must receive the same manipulator delegate that was passed to Modify.
            remove { HookEndpointManager.Unmodify<global::On.InControl.NativeProfile.MicrosoftXbox360ControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.MicrosoftXbox360ControllerMacProfile).GetConstructor(new Type[] {  }), value); }
        }
    }
}
namespace On.InControl.NativeProfile
{
    /// <summary>
    /// On-side hook point for the original Xbox controller Mac profile constructor.
    /// </summary>
    public static class MicrosoftXboxControllerMacProfile
    {
        /// <summary>
        /// EditorBrowsableAttribute and EditorBrowsable name the same attribute in C#; the two
        /// spellings in this document behave identically.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeProfile.MicrosoftXboxControllerMacProfile self);
        /// <summary>
        /// self is typed as the concrete profile class, so a handler can read or set its members
        /// after orig returns.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeProfile.MicrosoftXboxControllerMacProfile self);
        /// <summary>
        /// A handler added here applies to every MicrosoftXboxControllerMacProfile built by the
        /// hooked constructor while the subscription lasts.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Unlike the IL side, this Add installs a wrapper that runs around the original
            // constructor and leaves its IL unchanged.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeProfile.MicrosoftXboxControllerMacProfile).GetConstructor(new Type[] {  }), value); }
            // Remove works only with a delegate that was actually added here, using the same
            // constructor lookup.
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeProfile.MicrosoftXboxControllerMacProfile).GetConstructor(new Type[] {  }), value); }
        }
    }
}
namespace IL.InControl.NativeProfile
{
    /// <summary>
    /// IL-side counterpart keyed by
    /// On.InControl.NativeProfile.MicrosoftXboxControllerMacProfile.hook_ctor.
    /// </summary>
    public static class MicrosoftXboxControllerMacProfile
    {
        /// <summary>
        /// Manipulators added here edit the constructor's IL, whereas On handlers wrap the call;
        /// both target the same constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The reflected constructor and the manipulator go to Modify together; the generic
            // argument only selects the delegate type.
            add { HookEndpointManager.Modify<global::On.InControl.NativeProfile.MicrosoftXboxControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.MicrosoftXboxControllerMacProfile).GetConstructor(new Type[] {  }), value); }
            // Detaching uses Unmodify with the matching manipulator instance.
            remove { HookEndpointManager.Unmodify<global::On.InControl.NativeProfile.MicrosoftXboxControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.MicrosoftXboxControllerMacProfile).GetConstructor(new Type[] {  }), value); }
        }
    }
}
namespace On.InControl.NativeProfile
{
    /// <summary>
    /// On-side hook point for the Xbox One Mac profile's parameterless constructor.
    /// </summary>
    public static class MicrosoftXboxOneControllerMacProfile
    {
        /// <summary>
        /// orig_ctor has a single parameter because an instance constructor with no arguments only
        /// takes its object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeProfile.MicrosoftXboxOneControllerMacProfile self);
        /// <summary>
        /// hook_ctor adds orig in front of self; HookEndpointManager supplies orig so a handler can
        /// run the next hook or the real body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeProfile.MicrosoftXboxOneControllerMacProfile self);
        /// <summary>
        /// Static event: subscribe with += and unsubscribe with -= using the same handler instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The hooked method is looked up through reflection at subscription time, not cached.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeProfile.MicrosoftXboxOneControllerMacProfile).GetConstructor(new Type[] {  }), value); }
            // Remove passes the same constructor and handler so the earlier Add can be undone.
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeProfile.MicrosoftXboxOneControllerMacProfile).GetConstructor(new Type[] {  }), value); }
        }
    }
}
namespace IL.InControl.NativeProfile
{
    /// <summary>
    /// IL-side counterpart for the Xbox One Mac profile constructor.
    /// </summary>
    public static class MicrosoftXboxOneControllerMacProfile
    {
        /// <summary>
        /// The event type is ILContext.Manipulator, so subscribers get IL access instead of
        /// orig/self arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Keyed by the On hook_ctor type for the same class, which links the two hook styles
            // to one constructor.
            add { HookEndpointManager.Modify<global::On.InControl.NativeProfile.MicrosoftXboxOneControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.MicrosoftXboxOneControllerMacProfile).GetConstructor(new Type[] {  }), value); }
            // Passing a manipulator that was never added leaves earlier registrations as they are.
            remove { HookEndpointManager.Unmodify<global::On.InControl.NativeProfile.MicrosoftXboxOneControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.MicrosoftXboxOneControllerMacProfile).GetConstructor(new Type[] {  }), value); }
        }
    }
}
namespace On.InControl.NativeProfile
{
    /// <summary>
    /// On-side hook point for the Xbox One Elite Mac profile constructor.
    /// </summary>
    public static class MicrosoftXboxOneEliteControllerMacProfile
    {
        /// <summary>
        /// Hidden from code completion; the delegate is still public and usable in handler
        /// signatures.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeProfile.MicrosoftXboxOneEliteControllerMacProfile self);
        /// <summary>
        /// Not calling orig inside a handler stops the real constructor body from running for that
        /// object.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeProfile.MicrosoftXboxOneEliteControllerMacProfile self);
        /// <summary>
        /// Each += adds a handler through HookEndpointManager.Add, and several handlers may be
        /// attached to this constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type array restricts the lookup to the parameterless public constructor;
            // overloads that take arguments are not hooked.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeProfile.MicrosoftXboxOneEliteControllerMacProfile).GetConstructor(new Type[] {  }), value); }
            // Mirrors the add accessor so that -= reverses an earlier +=.
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeProfile.MicrosoftXboxOneEliteControllerMacProfile).GetConstructor(new Type[] {  }), value); }
        }
    }
}
namespace IL.InControl.NativeProfile
{
    /// <summary>
    /// IL-side counterpart for the Xbox One Elite Mac profile.
    /// </summary>
    public static class MicrosoftXboxOneEliteControllerMacProfile
    {
        /// <summary>
        /// Changes made by a manipulator apply to the constructor method as a whole, so they reach
        /// every instance built after they are applied.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // global:: reaches the real profile type past the same-named class declared in this
            // namespace.
            add { HookEndpointManager.Modify<global::On.InControl.NativeProfile.MicrosoftXboxOneEliteControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.MicrosoftXboxOneEliteControllerMacProfile).GetConstructor(new Type[] {  }), value); }
            // Unmodify takes the same constructor lookup and manipulator instance that Modify
            // received.
            remove { HookEndpointManager.Unmodify<global::On.InControl.NativeProfile.MicrosoftXboxOneEliteControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.MicrosoftXboxOneEliteControllerMacProfile).GetConstructor(new Type[] {  }), value); }
        }
    }
}
namespace On.InControl.NativeProfile
{
    /// <summary>
    /// On-side hook point for the fight-stick Mac profile constructor.
    /// </summary>
    public static class MKKlassikFightStickMacProfile
    {
        /// <summary>
        /// The orig delegate type runs the real constructor body for the given object.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeProfile.MKKlassikFightStickMacProfile self);
        /// <summary>
        /// A handler can run code before or after calling orig, which controls whether it sees the
        /// object before or after the constructor body has set it up.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeProfile.MKKlassikFightStickMacProfile self);
        /// <summary>
        /// Subscriptions are process-wide because the event is static and forwards straight to
        /// HookEndpointManager.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Add hands over the reflected constructor together with the handler.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeProfile.MKKlassikFightStickMacProfile).GetConstructor(new Type[] {  }), value); }
            // Remove takes the same pair of arguments that Add received.
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeProfile.MKKlassikFightStickMacProfile).GetConstructor(new Type[] {  }), value); }
        }
    }
}
namespace IL.InControl.NativeProfile
{
    /// <summary>
    /// IL-side counterpart for the fight-stick Mac profile.
    /// </summary>
    public static class MKKlassikFightStickMacProfile
    {
        /// <summary>
        /// ILContext.Manipulator subscribers rewrite the constructor's instructions instead of
        /// wrapping the call.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Modify is keyed by the On hook_ctor type so both hook styles refer to the same
            // constructor signature.
            add { HookEndpointManager.Modify<global::On.InControl.NativeProfile.MKKlassikFightStickMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.MKKlassikFightStickMacProfile).GetConstructor(new Type[] {  }), value); }
            // Use the original manipulator reference so Unmodify can match it.
            remove { HookEndpointManager.Unmodify<global::On.InControl.NativeProfile.MKKlassikFightStickMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.MKKlassikFightStickMacProfile).GetConstructor(new Type[] {  }), value); }
        }
    }
}
namespace On.InControl.NativeProfile
{
    /// <summary>
    /// On-side hook point for the MLG controller Mac profile constructor.
    /// </summary>
    public static class MLGControllerMacProfile
    {
        /// <summary>
        /// Kept out of code completion; handlers still accept it as their first parameter.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeProfile.MLGControllerMacProfile self);
        /// <summary>
        /// self is the instance under construction, and before orig runs its members still hold
        /// their default values.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeProfile.MLGControllerMacProfile self);
        /// <summary>
        /// += and -= on this static event map to Add and Remove below.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Reflection picks the public parameterless constructor; GetConstructor returns null
            // when none exists.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeProfile.MLGControllerMacProfile).GetConstructor(new Type[] {  }), value); }
            // Detaching with -= needs the handler instance that was attached.
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeProfile.MLGControllerMacProfile).GetConstructor(new Type[] {  }), value); }
        }
    }
}
namespace IL.InControl.NativeProfile
{
    /// <summary>
    /// IL-side counterpart for the MLG controller Mac profile constructor.
    /// </summary>
    public static class MLGControllerMacProfile
    {
        /// <summary>
        /// A manipulator here receives the constructor's IL through ILContext.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Same constructor lookup as the On side, passed to Modify with the On hook_ctor type
            // as key.
            add { HookEndpointManager.Modify<global::On.InControl.NativeProfile.MLGControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.MLGControllerMacProfile).GetConstructor(new Type[] {  }), value); }
            // Unmodify mirrors the add accessor.
            remove { HookEndpointManager.Unmodify<global::On.InControl.NativeProfile.MLGControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.MLGControllerMacProfile).GetConstructor(new Type[] {  }), value); }
        }
    }
}
namespace On.InControl.NativeProfile
{
    /// <summary>
    /// On-side hook point for the Mortal Kombat Xbox 360 Mac profile constructor.
    /// </summary>
    public static class MortalKombatXbox360ControllerMacProfile
    {
        /// <summary>
        /// Signature of the real constructor as seen by a hook: it takes only the new object.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeProfile.MortalKombatXbox360ControllerMacProfile self);
        /// <summary>
        /// Handlers receive the continuation first and the object second.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeProfile.MortalKombatXbox360ControllerMacProfile self);
        /// <summary>
        /// Static event shared by every caller; hooks stay attached until removed.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Add detours the public parameterless constructor to the supplied handler.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeProfile.MortalKombatXbox360ControllerMacProfile).GetConstructor(new Type[] {  }), value); }
            // Remove detaches the handler using an equal delegate reference.
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeProfile.MortalKombatXbox360ControllerMacProfile).GetConstructor(new Type[] {  }), value); }
        }
    }
}
namespace IL.InControl.NativeProfile
{
    /// <summary>
    /// IL-side counterpart for the Mortal Kombat Xbox 360 Mac profile.
    /// </summary>
    public static class MortalKombatXbox360ControllerMacProfile
    {
        /// <summary>
        /// Manipulators edit the constructor body, not the wrapper chain used by On handlers.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Keyed by the On hook_ctor type declared just above for this class.
            add { HookEndpointManager.Modify<global::On.InControl.NativeProfile.MortalKombatXbox360ControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.MortalKombatXbox360ControllerMacProfile).GetConstructor(new Type[] {  }), value); }
            // Pass the manipulator used with Modify to remove it.
            remove { HookEndpointManager.Unmodify<global::On.InControl.NativeProfile.MortalKombatXbox360ControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.MortalKombatXbox360ControllerMacProfile).GetConstructor(new Type[] {  }), value); }
        }
    }
}
namespace On.InControl.NativeProfile
{
    /// <summary>
    /// On-side hook point for the MVC TE stick Mac profile constructor.
    /// </summary>
    public static class MVCTEStickMacProfile
    {
        /// <summary>
        /// The delegate is hidden from completion lists but remains public.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeProfile.MVCTEStickMacProfile self);
        /// <summary>
        /// Calling orig(self) more than once would run the constructor body again on the same
        /// object.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeProfile.MVCTEStickMacProfile self);
        /// <summary>
        /// Static hook event for the parameterless constructor of MVCTEStickMacProfile.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Reflection is resolved anew on every subscription.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeProfile.MVCTEStickMacProfile).GetConstructor(new Type[] {  }), value); }
            // Remove requires the handler reference used in Add.
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeProfile.MVCTEStickMacProfile).GetConstructor(new Type[] {  }), value); }
        }
    }
}
namespace IL.InControl.NativeProfile
{
    /// <summary>
    /// IL-side counterpart for the MVC TE stick Mac profile.
    /// </summary>
    public static class MVCTEStickMacProfile
    {
        /// <summary>
        /// Subscribers get an ILContext for rewriting the constructor's instructions.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The On hook_ctor type is only the key for the generic call; the manipulator is what
            // gets applied.
            add { HookEndpointManager.Modify<global::On.InControl.NativeProfile.MVCTEStickMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.MVCTEStickMacProfile).GetConstructor(new Type[] {  }), value); }
            // Unmodify takes the same constructor and manipulator as Modify.
            remove { HookEndpointManager.Unmodify<global::On.InControl.NativeProfile.MVCTEStickMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.MVCTEStickMacProfile).GetConstructor(new Type[] {  }), value); }
        }
    }
}
namespace On.InControl.NativeProfile
{
    /// <summary>
    /// On-side hook point for the Nacon GC-100XF Mac profile constructor.
    /// </summary>
    public static class NaconGC100XFControllerMacProfile
    {
        /// <summary>
        /// orig_ctor stands for the next step in the chain: either another hook or the real
        /// constructor.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeProfile.NaconGC100XFControllerMacProfile self);
        /// <summary>
        /// Handlers can wrap construction, for example by changing fields on self after orig
        /// returns.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeProfile.NaconGC100XFControllerMacProfile self);
        /// <summary>
        /// Attach with += and detach with -= using the same delegate.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The target is the public parameterless constructor found by reflection.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeProfile.NaconGC100XFControllerMacProfile).GetConstructor(new Type[] {  }), value); }
            // Remove undoes Add for that constructor and handler pair.
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeProfile.NaconGC100XFControllerMacProfile).GetConstructor(new Type[] {  }), value); }
        }
    }
}
namespace IL.InControl.NativeProfile
{
    /// <summary>
    /// IL-side counterpart for the Nacon GC-100XF Mac profile.
    /// </summary>
    public static class NaconGC100XFControllerMacProfile
    {
        /// <summary>
        /// IL manipulation event for the same constructor the On class wraps.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Modify registers the manipulator against the reflected constructor.
            add { HookEndpointManager.Modify<global::On.InControl.NativeProfile.NaconGC100XFControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.NaconGC100XFControllerMacProfile).GetConstructor(new Type[] {  }), value); }
            // Unmodify removes the manipulator that was registered.
            remove { HookEndpointManager.Unmodify<global::On.InControl.NativeProfile.NaconGC100XFControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.NaconGC100XFControllerMacProfile).GetConstructor(new Type[] {  }), value); }
        }
    }
}
namespace On.InControl.NativeProfile
{
    /// <summary>
    /// On-side hook point for the PDP Afterglow Mac profile constructor.
    /// </summary>
    public static class PDPAfterglowControllerMacProfile
    {
        /// <summary>
        /// The single parameter is the object being constructed.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeProfile.PDPAfterglowControllerMacProfile self);
        /// <summary>
        /// Skipping orig leaves the object without the real constructor's setup.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeProfile.PDPAfterglowControllerMacProfile self);
        /// <summary>
        /// Static event: a handler affects all instances while it is attached.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Reflection picks the parameterless public constructor for Add.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeProfile.PDPAfterglowControllerMacProfile).GetConstructor(new Type[] {  }), value); }
            // Remove detaches using the handler instance that was added.
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeProfile.PDPAfterglowControllerMacProfile).GetConstructor(new Type[] {  }), value); }
        }
    }
}
namespace IL.InControl.NativeProfile
{
    /// <summary>
    /// IL-side counterpart for the PDP Afterglow Mac profile.
    /// </summary>
    public static class PDPAfterglowControllerMacProfile
    {
        /// <summary>
        /// The manipulator rewrites the constructor IL instead of wrapping it.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Keyed by the matching On hook_ctor type so both sides name one constructor.
            add { HookEndpointManager.Modify<global::On.InControl.NativeProfile.PDPAfterglowControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PDPAfterglowControllerMacProfile).GetConstructor(new Type[] {  }), value); }
            // Unmodify reverses the earlier Modify.
            remove { HookEndpointManager.Unmodify<global::On.InControl.NativeProfile.PDPAfterglowControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PDPAfterglowControllerMacProfile).GetConstructor(new Type[] {  }), value); }
        }
    }
}
namespace On.InControl.NativeProfile
{
    /// <summary>
    /// On-side hook point for the PDP Battlefield Xbox One Mac profile constructor.
    /// </summary>
    public static class PDPBattlefieldXBoxOneControllerMacProfile
    {
        /// <summary>
        /// Represents the real constructor, or the next hook in the chain.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeProfile.PDPBattlefieldXBoxOneControllerMacProfile self);
        /// <summary>
        /// Handler parameters: orig to continue, self for the instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeProfile.PDPBattlefieldXBoxOneControllerMacProfile self);
        /// <summary>
        /// += installs and -= removes through HookEndpointManager.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The constructor lookup excludes overloads that take parameters.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeProfile.PDPBattlefieldXBoxOneControllerMacProfile).GetConstructor(new Type[] {  }), value); }
            // Same lookup and handler as Add, so removal targets the right hook.
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeProfile.PDPBattlefieldXBoxOneControllerMacProfile).GetConstructor(new Type[] {  }), value); }
        }
    }
}
namespace IL.InControl.NativeProfile
{
    /// <summary>
    /// IL-side counterpart for the PDP Battlefield Xbox One Mac profile.
    /// </summary>
    public static class PDPBattlefieldXBoxOneControllerMacProfile
    {
        /// <summary>
        /// IL edits apply to the constructor method for all later constructions.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // global:: avoids resolving to the IL or On classes that share this name.
            add { HookEndpointManager.Modify<global::On.InControl.NativeProfile.PDPBattlefieldXBoxOneControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PDPBattlefieldXBoxOneControllerMacProfile).GetConstructor(new Type[] {  }), value); }
            // Remove the manipulator with the reference that was added.
            remove { HookEndpointManager.Unmodify<global::On.InControl.NativeProfile.PDPBattlefieldXBoxOneControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PDPBattlefieldXBoxOneControllerMacProfile).GetConstructor(new Type[] {  }), value); }
        }
    }
}
namespace On.InControl.NativeProfile
{
    /// <summary>
    /// On-side hook point for the PDP Marvel Mac profile constructor.
    /// </summary>
    public static class PDPMarvelControllerMacProfile
    {
        /// <summary>
        /// The delegate type takes the profile instance as its only argument.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeProfile.PDPMarvelControllerMacProfile self);
        /// <summary>
        /// A handler decides whether and when the real constructor body runs.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeProfile.PDPMarvelControllerMacProfile self);
        /// <summary>
        /// Static event; its subscriptions last until they are removed with -=.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Add installs the handler around the parameterless constructor.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeProfile.PDPMarvelControllerMacProfile).GetConstructor(new Type[] {  }), value); }
            // Remove takes the same constructor and handler arguments.
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeProfile.PDPMarvelControllerMacProfile).GetConstructor(new Type[] {  }), value); }
        }
    }
}
namespace IL.InControl.NativeProfile
{
    /// <summary>
    /// IL-side counterpart for the PDP Marvel Mac profile.
    /// </summary>
    public static class PDPMarvelControllerMacProfile
    {
        /// <summary>
        /// Subscribers receive ILContext access to the constructor body.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Modify is keyed by the On hook_ctor type of the same class.
            add { HookEndpointManager.Modify<global::On.InControl.NativeProfile.PDPMarvelControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PDPMarvelControllerMacProfile).GetConstructor(new Type[] {  }), value); }
            // Unmodify detaches the matching manipulator.
            remove { HookEndpointManager.Unmodify<global::On.InControl.NativeProfile.PDPMarvelControllerMacProfile.hook_ctor>(typeof(global::InControl.NativeProfile.PDPMarvelControllerMacProfile).GetConstructor(new Type[] {  }), value); }
        }
    }
}
namespace On.InControl.NativeProfile
{
    /// <summary>
    /// On-side hook point for the PDP Titanfall 2 Xbox One Mac profile constructor.
    /// </summary>
    public static class PDPTitanfall2XboxOneControllerMacProfile
    {
        /// <summary>
        /// orig_ctor runs the remaining hooks, and then the real constructor, on self.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeProfile.PDPTitanfall2XboxOneControllerMacProfile self);
        /// <summary>
        /// Handlers that do not call orig replace the whole constructor body for this class.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeProfile.PDPTitanfall2XboxOneControllerMacProfile self);
        /// <summary>
        /// Static hook event for the public parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Add resolves the constructor by reflection and registers the handler with
            // HookEndpointManager.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeProfile.PDPTitanfall2XboxOneControllerMacProfile).GetConstructor(new Type[] {  }), value); }
            // -= must pass the delegate used with +=, or this handler stays attached.
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeProfile.PDPTitanfall2XboxOneControllerMacProfile).GetConstructor(new Type[] {  }), value); }
        }
    }
}
