/*
 * Gives two ways to intercept the PlayMaker ProjectLocationToMap action. The On class offers
 * events that wrap whole methods with a hook delegate, and the IL class offers events that rewrite
 * a method's instructions through an ILContext manipulator. Both cover the constructor, the public
 * Reset, OnEnter and OnUpdate, the non-public instance methods DoProjectGPSLocation,
 * DoEquidistantCylindrical and DoMercatorProjection, and the non-public static LatitudeToMercator.
 * Every accessor resolves its target by reflection and passes it to HookEndpointManager: Add and
 * Remove for wrappers, Modify and Unmodify for IL edits. The IL events reuse the On delegate types
 * as their generic argument, so the two classes must agree on each target's signature.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using HutongGames.PlayMaker;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// This class shares its name with the class in the IL namespace below. Code that refers to
    /// both needs the full namespace prefix.
    /// </summary>
    public static class ProjectLocationToMap
    {
        /// <summary>
        /// The empty Type array picks the parameterless constructor. A hook_ctor handler gets self
        /// before construction finishes and must call orig(self) for the original constructor body
        /// to run.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetConstructor(new Type[] { }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ProjectLocationToMap self);

        /// <summary>
        /// Reset, OnEnter and OnUpdate are found through the public-only GetMethod overload.
        /// Renaming them, or changing their visibility or parameters, makes the lookup miss.
        /// </summary>
        public static event hook_Reset Reset
        {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("Reset", new Type[] { }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ProjectLocationToMap self);

        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("OnEnter", new Type[] { }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ProjectLocationToMap self);

        public static event hook_OnUpdate OnUpdate
        {
            add => HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("OnUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("OnUpdate", new Type[] { }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ProjectLocationToMap self);

        /// <summary>
        /// The three Do methods are non-public instance members, hence NonPublic | Instance. Each
        /// takes no arguments, so a hook can only work through the state held on self.
        /// </summary>
        public static event hook_DoProjectGPSLocation DoProjectGPSLocation
        {
            add => HookEndpointManager.Add<hook_DoProjectGPSLocation>(typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("DoProjectGPSLocation", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoProjectGPSLocation>(typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("DoProjectGPSLocation", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// orig_DoProjectGPSLocation returns void. To change what the method produces, a hook has
        /// to alter state on self before or after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoProjectGPSLocation(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoProjectGPSLocation(orig_DoProjectGPSLocation orig, global::HutongGames.PlayMaker.Actions.ProjectLocationToMap self);

        public static event hook_DoEquidistantCylindrical DoEquidistantCylindrical
        {
            add => HookEndpointManager.Add<hook_DoEquidistantCylindrical>(typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("DoEquidistantCylindrical", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoEquidistantCylindrical>(typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("DoEquidistantCylindrical", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoEquidistantCylindrical(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoEquidistantCylindrical(orig_DoEquidistantCylindrical orig, global::HutongGames.PlayMaker.Actions.ProjectLocationToMap self);

        public static event hook_DoMercatorProjection DoMercatorProjection
        {
            add => HookEndpointManager.Add<hook_DoMercatorProjection>(typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("DoMercatorProjection", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DoMercatorProjection>(typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("DoMercatorProjection", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoMercatorProjection(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoMercatorProjection(orig_DoMercatorProjection orig, global::HutongGames.PlayMaker.Actions.ProjectLocationToMap self);

        /// <summary>
        /// LatitudeToMercator is static, so the flags use Static instead of Instance. The parameter
        /// array names float so that only the one-argument float overload matches.
        /// </summary>
        public static event hook_LatitudeToMercator LatitudeToMercator
        {
            add => HookEndpointManager.Add<hook_LatitudeToMercator>(typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("LatitudeToMercator", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_LatitudeToMercator>(typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("LatitudeToMercator", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// With no instance, orig_LatitudeToMercator carries only the latitude in degrees. The
        /// value a hook returns becomes the method's result: a hook returning orig(lat) * 2 hands
        /// back 1 wherever the original would have produced 0.5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_LatitudeToMercator(float latitudeInDegrees);
        /// <summary>
        /// A hook may call orig with a changed latitude, for example clamping the input before orig
        /// runs, or skip orig and compute the float itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_LatitudeToMercator(orig_LatitudeToMercator orig, float latitudeInDegrees);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Each event here takes an ILContext.Manipulator, which edits the target's instruction stream
    /// rather than wrapping the call as the On events do.
    /// </summary>
    public static class ProjectLocationToMap
    {
        /// <summary>
        /// Modify is parameterised by the On hook_ctor delegate type, which ties the IL edit to the
        /// same constructor signature the On event targets.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Unmodify needs the same manipulator instance that was passed to Modify. It resolves
            // the constructor again through the same empty Type array.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ProjectLocationToMap.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ProjectLocationToMap.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetConstructor(new Type[] { }), value);
        }

        /// <summary>
        /// Reset, OnEnter and OnUpdate use the same public-only, parameterless lookup as the
        /// matching On events.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ProjectLocationToMap.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ProjectLocationToMap.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("Reset", new Type[] { }), value);
        }

        public static event ILContext.Manipulator OnEnter
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ProjectLocationToMap.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ProjectLocationToMap.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("OnEnter", new Type[] { }), value);
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ProjectLocationToMap.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("OnUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ProjectLocationToMap.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("OnUpdate", new Type[] { }), value);
        }

        /// <summary>
        /// These non-public instance lookups must stay identical to the ones in the On class. If
        /// the flags or parameter types change on one side only, the two events target different
        /// methods or none.
        /// </summary>
        public static event ILContext.Manipulator DoProjectGPSLocation
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ProjectLocationToMap.hook_DoProjectGPSLocation>(typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("DoProjectGPSLocation", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ProjectLocationToMap.hook_DoProjectGPSLocation>(typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("DoProjectGPSLocation", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator DoEquidistantCylindrical
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ProjectLocationToMap.hook_DoEquidistantCylindrical>(typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("DoEquidistantCylindrical", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ProjectLocationToMap.hook_DoEquidistantCylindrical>(typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("DoEquidistantCylindrical", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator DoMercatorProjection
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ProjectLocationToMap.hook_DoMercatorProjection>(typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("DoMercatorProjection", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ProjectLocationToMap.hook_DoMercatorProjection>(typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("DoMercatorProjection", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// For the static LatitudeToMercator the IL edit applies to the float overload. Because
        /// there is no this, a manipulator sees the latitude as argument 0.
        /// </summary>
        public static event ILContext.Manipulator LatitudeToMercator
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ProjectLocationToMap.hook_LatitudeToMercator>(typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("LatitudeToMercator", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ProjectLocationToMap.hook_LatitudeToMercator>(typeof(global::HutongGames.PlayMaker.Actions.ProjectLocationToMap).GetMethod("LatitudeToMercator", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        }
    }
}
