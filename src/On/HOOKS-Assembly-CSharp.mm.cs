/*
 * Lets other code attach detours and IL rewrites to the game types GeoRockData, GlobControl,
 * GlowResponse and GlowResponseEnd using ordinary C# event syntax. Each event in the On namespace
 * finds its target constructor or method by reflection. It then passes the subscriber to MonoMod's
 * HookEndpointManager.Add or Remove; the subscriber is a hook delegate that receives an orig
 * delegate for running the target's own body. Each event in the IL namespace finds the same target
 * and passes an ILContext.Manipulator to Modify or Unmodify, keyed by the matching On hook
 * delegate type. The classes hold no state and every accessor repeats its lookup, so a handler
 * written as an inline lambda can only be detached if the caller keeps that delegate instance.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// Inside namespace On the bare name GeoRockData would mean this static class, so every
    /// reference to the game type is spelled global::GeoRockData.
    /// </summary>
    public static class GeoRockData {
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array matches only a public constructor that takes
            // no arguments; when the type has no such constructor the lookup yields null.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::GeoRockData).GetConstructor(new Type[] { }), value);
            // Removal repeats the add lookup so that both name the same constructor, and it passes
            // along the delegate it was given.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GeoRockData).GetConstructor(new Type[] { }), value);
        }
        /// <summary>
        /// orig_ctor takes the already allocated instance as self and returns nothing, matching a
        /// constructor body invoked on an existing object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::GeoRockData self);
        /// <summary>
        /// A hook_ctor subscriber gets orig first and chooses whether and when to call orig(self).
        /// Statements before that call run ahead of the original constructor body, and statements
        /// after it run once the body has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::GeoRockData self);
    }
}
namespace IL {
    /// <summary>
    /// Targets the same parameterless constructor as On.GeoRockData, but a subscriber edits the
    /// constructor's instructions instead of wrapping the call.
    /// </summary>
    public static class GeoRockData {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The generic argument reuses On.GeoRockData.hook_ctor, while the handler itself is an
            // ILContext.Manipulator.
            add => HookEndpointManager.Modify<On.GeoRockData.hook_ctor>(typeof(global::GeoRockData).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.GeoRockData.hook_ctor>(typeof(global::GeoRockData).GetConstructor(new Type[] { }), value);
        }
    }
}
namespace On {
    public static partial class GlobControl {
        public static event hook_ctor ctor {
            // The lookup is the same as for GeoRockData: a public parameterless constructor,
            // resolved again on every add and remove.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::GlobControl).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GlobControl).GetConstructor(new Type[] { }), value);
        }
        public static event hook_Awake Awake {
            // NonPublic | Instance finds Awake only if it is declared non-public and non-static,
            // so a public or static Awake would not match and GetMethod would return null. The
            // empty Type array limits the match to a parameterless overload.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::GlobControl).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::GlobControl).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_OnEnable OnEnable {
            // Same lookup rule as Awake: OnEnable must be a non-public instance method with no
            // parameters.
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::GlobControl).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::GlobControl).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_Start Start {
            // Start is resolved with the same flags and empty parameter list, so an overload of
            // Start that takes arguments is never selected.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::GlobControl).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::GlobControl).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_Break Break {
            // Break is found only as a non-public, parameterless instance method; the name string
            // must match the declared name exactly, including case.
            add => HookEndpointManager.Add<hook_Break>(typeof(global::GlobControl).GetMethod("Break", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Break>(typeof(global::GlobControl).GetMethod("Break", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_CheckForGround CheckForGround {
            // Because the name is passed as a string, renaming CheckForGround on the game type
            // would make this lookup return null rather than fail at build time.
            add => HookEndpointManager.Add<hook_CheckForGround>(typeof(global::GlobControl).GetMethod("CheckForGround", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckForGround>(typeof(global::GlobControl).GetMethod("CheckForGround", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// orig_Awake takes the instance as an explicit first parameter, self, because it stands
        /// for an instance method called from outside the type; calling orig(self) runs
        /// GlobControl's own Awake.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::GlobControl self);
        /// <summary>
        /// If a hook_Awake subscriber never calls orig, the original Awake body does not run for
        /// that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::GlobControl self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Break(global::GlobControl self);
        /// <summary>
        /// hook_Break follows the same shape as the other hooks: orig first, then self, with no
        /// return value, because Break takes no arguments and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Break(orig_Break orig, global::GlobControl self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckForGround(global::GlobControl self);
        /// <summary>
        /// A hook_CheckForGround can run code on either side of orig(self), which lets it observe
        /// the instance's state before and after the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckForGround(orig_CheckForGround orig, global::GlobControl self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GlobControl self);
        /// <summary>
        /// The constructor pair sits alongside the method pairs, but the ctor event above uses
        /// GetConstructor rather than GetMethod to find its target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GlobControl self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::GlobControl self);
        /// <summary>
        /// hook_OnEnable wraps the non-public OnEnable that the OnEnable event resolves; the
        /// delegate signature has to match that method's shape of one instance and no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::GlobControl self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::GlobControl self);
        /// <summary>
        /// hook_Start is also the generic argument for IL.GlobControl.Start, which ties the detour
        /// and the IL edit to the same delegate shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::GlobControl self);
    }
}
namespace IL {
    /// <summary>
    /// Each event repeats the exact lookup of its counterpart in On.GlobControl. Changing a lookup
    /// in one class but not the other would point an IL edit and a detour at different members.
    /// </summary>
    public static class GlobControl {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.GlobControl.hook_ctor>(typeof(global::GlobControl).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.GlobControl.hook_ctor>(typeof(global::GlobControl).GetConstructor(new Type[] { }), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            // The handler rewrites Awake's instructions in place, while the generic argument
            // On.GlobControl.hook_Awake names the detour signature for that method.
            add => HookEndpointManager.Modify<On.GlobControl.hook_Awake>(typeof(global::GlobControl).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GlobControl.hook_Awake>(typeof(global::GlobControl).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            add => HookEndpointManager.Modify<On.GlobControl.hook_OnEnable>(typeof(global::GlobControl).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GlobControl.hook_OnEnable>(typeof(global::GlobControl).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add => HookEndpointManager.Modify<On.GlobControl.hook_Start>(typeof(global::GlobControl).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GlobControl.hook_Start>(typeof(global::GlobControl).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Break {
            // Same flags as On.GlobControl.Break, so both classes resolve the identical non-public
            // parameterless Break.
            add => HookEndpointManager.Modify<On.GlobControl.hook_Break>(typeof(global::GlobControl).GetMethod("Break", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GlobControl.hook_Break>(typeof(global::GlobControl).GetMethod("Break", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator CheckForGround {
            // Unmodify in the remove accessor resolves CheckForGround again instead of caching it,
            // so each call does its own reflection lookup.
            add => HookEndpointManager.Modify<On.GlobControl.hook_CheckForGround>(typeof(global::GlobControl).GetMethod("CheckForGround", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GlobControl.hook_CheckForGround>(typeof(global::GlobControl).GetMethod("CheckForGround", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
namespace On {
    public static partial class GlowResponse {
        public static event hook_ctor ctor {
            // The public parameterless constructor is resolved the same way as for the other
            // types; the extra space inside the braces makes no difference to the empty array.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::GlowResponse).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GlowResponse).GetConstructor(new Type[] {  }), value);
        }
        public static event hook_OnValidate OnValidate {
            // OnValidate is found as a non-public instance method with no parameters, using the
            // same rule as the GlobControl methods.
            add => HookEndpointManager.Add<hook_OnValidate>(typeof(global::GlowResponse).GetMethod("OnValidate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnValidate>(typeof(global::GlowResponse).GetMethod("OnValidate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_Awake Awake {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::GlowResponse).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::GlowResponse).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_HandleUpgrade HandleUpgrade {
            // HandleUpgrade must be non-public, non-static and parameterless for this lookup to
            // find it.
            add => HookEndpointManager.Add<hook_HandleUpgrade>(typeof(global::GlowResponse).GetMethod("HandleUpgrade", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_HandleUpgrade>(typeof(global::GlowResponse).GetMethod("HandleUpgrade", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::GlowResponse).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::GlowResponse).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event hook_FadeTo FadeTo {
            // The Type array holding only float picks the FadeTo overload with a single float
            // parameter; a FadeTo(double) or a two-argument FadeTo would not match.
            add => HookEndpointManager.Add<hook_FadeTo>(typeof(global::GlowResponse).GetMethod("FadeTo", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_FadeTo>(typeof(global::GlowResponse).GetMethod("FadeTo", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        public static event hook_Fade Fade {
            // Parameter types must match in order: float then SpriteRenderer finds Fade(float,
            // SpriteRenderer) but would miss Fade(SpriteRenderer, float).
            add => HookEndpointManager.Add<hook_Fade>(typeof(global::GlowResponse).GetMethod("Fade", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::UnityEngine.SpriteRenderer) }, null), value);
            remove => HookEndpointManager.Remove<hook_Fade>(typeof(global::GlowResponse).GetMethod("Fade", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::UnityEngine.SpriteRenderer) }, null), value);
        }
        public static event hook_FadeEnd FadeEnd {
            // This GetMethod overload takes no BindingFlags, so it searches public instance and
            // static methods only. FadeEnd is therefore found only if it is public, unlike the
            // non-public lookups above.
            add => HookEndpointManager.Add<hook_FadeEnd>(typeof(global::GlowResponse).GetMethod("FadeEnd", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_FadeEnd>(typeof(global::GlowResponse).GetMethod("FadeEnd", new Type[] {  }), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::GlowResponse self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::GlowResponse self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GlowResponse self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GlowResponse self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Fade(global::GlowResponse self, float value, global::UnityEngine.SpriteRenderer spriteRenderer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Fade(orig_Fade orig, global::GlowResponse self, float value, global::UnityEngine.SpriteRenderer spriteRenderer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FadeEnd(global::GlowResponse self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FadeEnd(orig_FadeEnd orig, global::GlowResponse self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FadeTo(global::GlowResponse self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FadeTo(orig_FadeTo orig, global::GlowResponse self, float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleUpgrade(global::GlowResponse self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleUpgrade(orig_HandleUpgrade orig, global::GlowResponse self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::GlowResponse self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::GlowResponse self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::GlowResponse self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::GlowResponse self);
    }
}
namespace IL {
    /// <summary>
    /// The FadeTo and Fade events here repeat the parameter-type arrays from On.GlowResponse, so an
    /// IL edit lands on the same overload as a detour.
    /// </summary>
    public static class GlowResponse {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // IL edits to the constructor register under On.GlowResponse.hook_ctor, the same
            // delegate type the ctor detour uses.
            add => HookEndpointManager.Modify<On.GlowResponse.hook_ctor>(typeof(global::GlowResponse).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.GlowResponse.hook_ctor>(typeof(global::GlowResponse).GetConstructor(new Type[] { }), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnValidate {
            // OnValidate is resolved with the NonPublic | Instance flags that its On counterpart
            // uses.
            add => HookEndpointManager.Modify<On.GlowResponse.hook_OnValidate>(typeof(global::GlowResponse).GetMethod("OnValidate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GlowResponse.hook_OnValidate>(typeof(global::GlowResponse).GetMethod("OnValidate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            add => HookEndpointManager.Modify<On.GlowResponse.hook_Awake>(typeof(global::GlowResponse).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GlowResponse.hook_Awake>(typeof(global::GlowResponse).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator HandleUpgrade {
            add => HookEndpointManager.Modify<On.GlowResponse.hook_HandleUpgrade>(typeof(global::GlowResponse).GetMethod("HandleUpgrade", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GlowResponse.hook_HandleUpgrade>(typeof(global::GlowResponse).GetMethod("HandleUpgrade", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add => HookEndpointManager.Modify<On.GlowResponse.hook_Start>(typeof(global::GlowResponse).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.GlowResponse.hook_Start>(typeof(global::GlowResponse).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator FadeTo {
            // The single-float Type array must stay in step with On.GlowResponse.FadeTo, or the
            // two events could resolve different FadeTo overloads.
            add => HookEndpointManager.Modify<On.GlowResponse.hook_FadeTo>(typeof(global::GlowResponse).GetMethod("FadeTo", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GlowResponse.hook_FadeTo>(typeof(global::GlowResponse).GetMethod("FadeTo", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Fade {
            // Both type arrays, in this event and in On.GlowResponse.Fade, list float then
            // SpriteRenderer, in the same order as the target's parameters.
            add => HookEndpointManager.Modify<On.GlowResponse.hook_Fade>(typeof(global::GlowResponse).GetMethod("Fade", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::UnityEngine.SpriteRenderer) }, null), value);
            remove => HookEndpointManager.Unmodify<On.GlowResponse.hook_Fade>(typeof(global::GlowResponse).GetMethod("Fade", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::UnityEngine.SpriteRenderer) }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator FadeEnd {
            // Like its On counterpart, this lookup passes no BindingFlags and so only sees a
            // public FadeEnd.
            add => HookEndpointManager.Modify<On.GlowResponse.hook_FadeEnd>(typeof(global::GlowResponse).GetMethod("FadeEnd", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.GlowResponse.hook_FadeEnd>(typeof(global::GlowResponse).GetMethod("FadeEnd", new Type[] {  }), value);
        }
    }
}
namespace On {
    /// <summary>
    /// The public parameterless constructor, Reset and OnEnter of GlowResponseEnd can be detoured
    /// here. All three lookups search public members only.
    /// </summary>
    public static class GlowResponseEnd {
        public static event hook_ctor ctor {
            // The constructor is found as public and parameterless, the same rule used for every
            // other type here.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::GlowResponseEnd).GetConstructor(new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::GlowResponseEnd).GetConstructor(new Type[] {  }), value);
        }
        public static event hook_Reset Reset {
            // Reset is found through GetMethod(string, Type[]) with an empty array. That matches
            // only a public Reset with no parameters, either instance or static.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::GlowResponseEnd).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::GlowResponseEnd).GetMethod("Reset", new Type[] {  }), value);
        }
        public static event hook_OnEnter OnEnter {
            // OnEnter uses the same public-only, parameterless lookup as Reset.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::GlowResponseEnd).GetMethod("OnEnter", new Type[] {  }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::GlowResponseEnd).GetMethod("OnEnter", new Type[] {  }), value);
        }
        /// <summary>
        /// Each orig and hook pair is declared on one line here. The shape is unchanged: orig takes
        /// self, and hook takes orig and then self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::GlowResponseEnd self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::GlowResponseEnd self);
        /// <summary>
        /// hook_Reset subscribers call orig(self) to run the original Reset, or omit the call to
        /// skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::GlowResponseEnd self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::GlowResponseEnd self);
        /// <summary>
        /// hook_OnEnter is also the generic argument for IL.GlowResponseEnd.OnEnter below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::GlowResponseEnd self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::GlowResponseEnd self);
    }
}
namespace IL {
    /// <summary>
    /// This class repeats the three public-only lookups of On.GlowResponseEnd and registers
    /// ILContext.Manipulator handlers against them.
    /// </summary>
    public static class GlowResponseEnd {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.GlowResponseEnd.hook_ctor>(typeof(global::GlowResponseEnd).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.GlowResponseEnd.hook_ctor>(typeof(global::GlowResponseEnd).GetConstructor(new Type[] { }), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            // Reset is resolved without BindingFlags, matching On.GlowResponseEnd.Reset, so both
            // target the same public parameterless method.
            add => HookEndpointManager.Modify<On.GlowResponseEnd.hook_Reset>(typeof(global::GlowResponseEnd).GetMethod("Reset", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.GlowResponseEnd.hook_Reset>(typeof(global::GlowResponseEnd).GetMethod("Reset", new Type[] {  }), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            // Removal goes through Unmodify with a fresh lookup of OnEnter and the handler it was
            // given, mirroring the add accessor.
            add => HookEndpointManager.Modify<On.GlowResponseEnd.hook_OnEnter>(typeof(global::GlowResponseEnd).GetMethod("OnEnter", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<On.GlowResponseEnd.hook_OnEnter>(typeof(global::GlowResponseEnd).GetMethod("OnEnter", new Type[] {  }), value);
        }
    }
}
