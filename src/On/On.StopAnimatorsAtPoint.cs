/*
 * Gives two ways to hook the StopAnimatorsAtPoint type at run time. The On events take a hook
 * delegate that receives the original method as an orig callback plus the instance, and register
 * it through HookEndpointManager.Add. The IL events take an ILContext.Manipulator and pass it to
 * HookEndpointManager.Modify to rewrite the target's IL. Both classes resolve the same targets by
 * reflection each time an accessor runs, and the IL events use the On hook delegate types declared
 * here as their generic argument. Removal goes through Remove or Unmodify with the same target and
 * delegate.
 */
using System;
using MonoMod.Cil;

namespace On
{
    public static partial class StopAnimatorsAtPoint
    {
        /// <summary>
        /// Hooks the public parameterless constructor. The constructor body, including field
        /// initializers, runs only if the hook calls orig(self), so a hook that reads fields should
        /// do so after that call.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::StopAnimatorsAtPoint).GetConstructor(new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::StopAnimatorsAtPoint).GetConstructor(new Type[0]), value);
            }
        }
        /// <summary>
        /// Awake, Start and Update are found with NonPublic | Instance and an empty parameter list,
        /// so only a non-public instance method with that name and no parameters matches.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::StopAnimatorsAtPoint).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::StopAnimatorsAtPoint).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event hook_Start Start
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::StopAnimatorsAtPoint).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::StopAnimatorsAtPoint).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// SetCanStop and SetCannotStop are looked up with the public GetMethod overload, so they
        /// can be found only as public methods that take no parameters.
        /// </summary>
        public static event hook_SetCanStop SetCanStop
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCanStop>(typeof(global::StopAnimatorsAtPoint).GetMethod("SetCanStop", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCanStop>(typeof(global::StopAnimatorsAtPoint).GetMethod("SetCanStop", new Type[0]), value);
            }
        }
        public static event hook_SetCannotStop SetCannotStop
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCannotStop>(typeof(global::StopAnimatorsAtPoint).GetMethod("SetCannotStop", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCannotStop>(typeof(global::StopAnimatorsAtPoint).GetMethod("SetCannotStop", new Type[0]), value);
            }
        }
        /// <summary>
        /// Each accessor repeats the reflection lookup, so subscribing and unsubscribing both
        /// resolve the target again rather than sharing a stored MethodInfo.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::StopAnimatorsAtPoint).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::StopAnimatorsAtPoint).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The event name and its target differ: UnnamedMethod1 hooks the non-public parameterless
        /// instance method named "akp" and takes the uq delegate declared below. Searching for the
        /// event name will not lead to the target, and searching for the target name finds it only
        /// in this string.
        /// </summary>
        public static event uq UnnamedMethod1
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<uq>(typeof(global::StopAnimatorsAtPoint).GetMethod("akp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<uq>(typeof(global::StopAnimatorsAtPoint).GetMethod("akp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Same pattern for the method named "akq", with the us delegate as the hook type.
        /// </summary>
        public static event us UnnamedMethod2
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<us>(typeof(global::StopAnimatorsAtPoint).GetMethod("akq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<us>(typeof(global::StopAnimatorsAtPoint).GetMethod("akq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    
        /// <summary>
        /// Each target gets a pair of delegates. orig_X has the target's shape with the instance as
        /// self, and hook_X takes that orig plus self, so a hook can run code before or after
        /// calling orig, or skip the original entirely. EditorBrowsable(Never) keeps these delegate
        /// types out of editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::StopAnimatorsAtPoint self);
        /// <summary>
        /// This hook type is also the generic argument that the IL class below passes to Modify and
        /// Unmodify for Awake.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::StopAnimatorsAtPoint self);

        /// <summary>
        /// The constructor's orig takes only self because the hooked constructor has no parameters
        /// and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::StopAnimatorsAtPoint self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::StopAnimatorsAtPoint self);

        /// <summary>
        /// SetCannotStop and SetCanStop hooks return void like their targets, so a hook has no
        /// value to hand back; it only decides whether and when orig(self) runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCannotStop(global::StopAnimatorsAtPoint self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCannotStop(orig_SetCannotStop orig, global::StopAnimatorsAtPoint self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCanStop(global::StopAnimatorsAtPoint self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCanStop(orig_SetCanStop orig, global::StopAnimatorsAtPoint self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::StopAnimatorsAtPoint self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::StopAnimatorsAtPoint self);

        /// <summary>
        /// A hook on Update replaces every call to the original, so leaving out orig(self) stops
        /// the original body from running on each of those calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::StopAnimatorsAtPoint self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::StopAnimatorsAtPoint self);

        /// <summary>
        /// orig_uq is the callback a uq hook receives; invoking it with self runs the body of the
        /// "akp" method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_uq(global::StopAnimatorsAtPoint self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void uq(orig_uq orig, global::StopAnimatorsAtPoint self);

        /// <summary>
        /// orig_us serves us hooks in the same way for the "akq" method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_us(global::StopAnimatorsAtPoint self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void us(orig_us orig, global::StopAnimatorsAtPoint self);
} //StopAnimatorsAtPoint
} //On

namespace IL
{
    /// <summary>
    /// Mirrors the On class with IL events. Each accessor reflects the same target as its On
    /// counterpart and hands an ILContext.Manipulator to Modify or Unmodify, with the On hook
    /// delegate as the generic argument.
    /// </summary>
    public static class StopAnimatorsAtPoint
    {
        /// <summary>
        /// Rewrites the IL of the public parameterless constructor, the same target as
        /// On.StopAnimatorsAtPoint.ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.StopAnimatorsAtPoint.hook_ctor>(typeof(global::StopAnimatorsAtPoint).GetConstructor(new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.StopAnimatorsAtPoint.hook_ctor>(typeof(global::StopAnimatorsAtPoint).GetConstructor(new Type[0]), value);
            }
        }
        /// <summary>
        /// Awake, Start and Update use the same NonPublic | Instance lookup as the On events, so an
        /// On hook and an IL manipulator registered under one name act on the same method.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.StopAnimatorsAtPoint.hook_Awake>(typeof(global::StopAnimatorsAtPoint).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.StopAnimatorsAtPoint.hook_Awake>(typeof(global::StopAnimatorsAtPoint).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator Start
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.StopAnimatorsAtPoint.hook_Start>(typeof(global::StopAnimatorsAtPoint).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.StopAnimatorsAtPoint.hook_Start>(typeof(global::StopAnimatorsAtPoint).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// SetCanStop and SetCannotStop again use the public no-argument lookup, matching their On
        /// events.
        /// </summary>
        public static event ILContext.Manipulator SetCanStop
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.StopAnimatorsAtPoint.hook_SetCanStop>(typeof(global::StopAnimatorsAtPoint).GetMethod("SetCanStop", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.StopAnimatorsAtPoint.hook_SetCanStop>(typeof(global::StopAnimatorsAtPoint).GetMethod("SetCanStop", new Type[0]), value);
            }
        }
        public static event ILContext.Manipulator SetCannotStop
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.StopAnimatorsAtPoint.hook_SetCannotStop>(typeof(global::StopAnimatorsAtPoint).GetMethod("SetCannotStop", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.StopAnimatorsAtPoint.hook_SetCannotStop>(typeof(global::StopAnimatorsAtPoint).GetMethod("SetCannotStop", new Type[0]), value);
            }
        }
        public static event ILContext.Manipulator Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.StopAnimatorsAtPoint.hook_Update>(typeof(global::StopAnimatorsAtPoint).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.StopAnimatorsAtPoint.hook_Update>(typeof(global::StopAnimatorsAtPoint).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Rewrites the IL of the method named "akp" and uses On.StopAnimatorsAtPoint.uq as the
        /// generic argument; the event's own name does not match its target.
        /// </summary>
        public static event ILContext.Manipulator UnnamedMethod1
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.StopAnimatorsAtPoint.uq>(typeof(global::StopAnimatorsAtPoint).GetMethod("akp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify receives the same lookup and manipulator, so pass the delegate that was
                // subscribed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.StopAnimatorsAtPoint.uq>(typeof(global::StopAnimatorsAtPoint).GetMethod("akp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Rewrites the IL of the method named "akq", with On.StopAnimatorsAtPoint.us as the
        /// generic argument.
        /// </summary>
        public static event ILContext.Manipulator UnnamedMethod2
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.StopAnimatorsAtPoint.us>(typeof(global::StopAnimatorsAtPoint).GetMethod("akq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.StopAnimatorsAtPoint.us>(typeof(global::StopAnimatorsAtPoint).GetMethod("akq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    } //StopAnimatorsAtPoint
} //IL
