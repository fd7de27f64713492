/*
 * Defines, for a set of tk2dSprite members, a pair of delegate types and a static event that lets
 * callers wrap each member with their own code. orig_X mirrors the target's signature, with the
 * instance passed explicitly as self. hook_X receives that orig delegate first, so the hook
 * decides whether and when to run the wrapped body and what to return. Subscribing passes the hook
 * and the reflected MethodBase to HookEndpointManager.Add, and unsubscribing passes the same pair
 * to Remove. No lookup result is cached here.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// Each event shares its name with the member it wraps, while the delegate types carry orig_
    /// and hook_ prefixes. The events are static, so one subscription applies to every tk2dSprite
    /// instance rather than to a single object.
    /// </summary>
    public static class tk2dSprite {
        /// <summary>
        /// orig_ctor stands for the parameterless constructor body, and self is the object under
        /// construction. A hook sees self before or after construction depending on where it places
        /// its call to orig.
        /// </summary>
        public delegate void orig_ctor(global::tk2dSprite self);
        public delegate void hook_ctor(orig_ctor orig, global::tk2dSprite self);
        /// <summary>
        /// Resolved through GetConstructor with an empty Type array, which finds only the public
        /// parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dSprite).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dSprite).GetConstructor(new Type[] { }), value);
        }

        /// <summary>
        /// Awake takes no arguments beyond self, so its hook receives only orig and the instance.
        /// </summary>
        public delegate void orig_Awake(global::tk2dSprite self);
        public delegate void hook_Awake(orig_Awake orig, global::tk2dSprite self);
        public static event hook_Awake Awake {
            // Instance | NonPublic restricts the search to non-public instance methods, and the
            // empty Type array selects the parameterless overload. The remove accessor repeats
            // exactly this lookup.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::tk2dSprite).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::tk2dSprite).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public delegate void orig_OnDestroy(global::tk2dSprite self);
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::tk2dSprite self);
        public static event hook_OnDestroy OnDestroy {
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::tk2dSprite).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::tk2dSprite).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public delegate void orig_Build(global::tk2dSprite self);
        public delegate void hook_Build(orig_Build orig, global::tk2dSprite self);
        /// <summary>
        /// Build and ForceBuild are found with GetMethod(name, Type[]), which searches public
        /// members only. The other members in this class are looked up as non-public instance
        /// methods.
        /// </summary>
        public static event hook_Build Build {
            add => HookEndpointManager.Add<hook_Build>(typeof(global::tk2dSprite).GetMethod("Build", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_Build>(typeof(global::tk2dSprite).GetMethod("Build", new Type[] { }), value);
        }

        public delegate void orig_UpdateGeometry(global::tk2dSprite self);
        public delegate void hook_UpdateGeometry(orig_UpdateGeometry orig, global::tk2dSprite self);
        public static event hook_UpdateGeometry UpdateGeometry {
            add => HookEndpointManager.Add<hook_UpdateGeometry>(typeof(global::tk2dSprite).GetMethod("UpdateGeometry", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateGeometry>(typeof(global::tk2dSprite).GetMethod("UpdateGeometry", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public delegate void orig_UpdateColors(global::tk2dSprite self);
        public delegate void hook_UpdateColors(orig_UpdateColors orig, global::tk2dSprite self);
        public static event hook_UpdateColors UpdateColors {
            add => HookEndpointManager.Add<hook_UpdateColors>(typeof(global::tk2dSprite).GetMethod("UpdateColors", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateColors>(typeof(global::tk2dSprite).GetMethod("UpdateColors", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public delegate void orig_UpdateVertices(global::tk2dSprite self);
        public delegate void hook_UpdateVertices(orig_UpdateVertices orig, global::tk2dSprite self);
        public static event hook_UpdateVertices UpdateVertices {
            add => HookEndpointManager.Add<hook_UpdateVertices>(typeof(global::tk2dSprite).GetMethod("UpdateVertices", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateVertices>(typeof(global::tk2dSprite).GetMethod("UpdateVertices", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public delegate void orig_UpdateColorsImpl(global::tk2dSprite self);
        public delegate void hook_UpdateColorsImpl(orig_UpdateColorsImpl orig, global::tk2dSprite self);
        public static event hook_UpdateColorsImpl UpdateColorsImpl {
            add => HookEndpointManager.Add<hook_UpdateColorsImpl>(typeof(global::tk2dSprite).GetMethod("UpdateColorsImpl", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateColorsImpl>(typeof(global::tk2dSprite).GetMethod("UpdateColorsImpl", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public delegate void orig_UpdateVerticesImpl(global::tk2dSprite self);
        public delegate void hook_UpdateVerticesImpl(orig_UpdateVerticesImpl orig, global::tk2dSprite self);
        /// <summary>
        /// The add and remove accessors of each event repeat the identical lookup. If they
        /// diverged, Remove would target a different MethodBase from the one Add registered the
        /// hook on.
        /// </summary>
        public static event hook_UpdateVerticesImpl UpdateVerticesImpl {
            add => HookEndpointManager.Add<hook_UpdateVerticesImpl>(typeof(global::tk2dSprite).GetMethod("UpdateVerticesImpl", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateVerticesImpl>(typeof(global::tk2dSprite).GetMethod("UpdateVerticesImpl", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public delegate void orig_UpdateGeometryImpl(global::tk2dSprite self);
        public delegate void hook_UpdateGeometryImpl(orig_UpdateGeometryImpl orig, global::tk2dSprite self);
        public static event hook_UpdateGeometryImpl UpdateGeometryImpl {
            add => HookEndpointManager.Add<hook_UpdateGeometryImpl>(typeof(global::tk2dSprite).GetMethod("UpdateGeometryImpl", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateGeometryImpl>(typeof(global::tk2dSprite).GetMethod("UpdateGeometryImpl", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public delegate void orig_UpdateMaterial(global::tk2dSprite self);
        public delegate void hook_UpdateMaterial(orig_UpdateMaterial orig, global::tk2dSprite self);
        public static event hook_UpdateMaterial UpdateMaterial {
            add => HookEndpointManager.Add<hook_UpdateMaterial>(typeof(global::tk2dSprite).GetMethod("UpdateMaterial", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateMaterial>(typeof(global::tk2dSprite).GetMethod("UpdateMaterial", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Unlike the void members, orig_GetCurrentVertexCount returns int, so a hook must also
        /// return an int. Returning orig(self) keeps the original value, while returning orig(self)
        /// + 4 raises every caller's result by 4.
        /// </summary>
        public delegate int orig_GetCurrentVertexCount(global::tk2dSprite self);
        public delegate int hook_GetCurrentVertexCount(orig_GetCurrentVertexCount orig, global::tk2dSprite self);
        public static event hook_GetCurrentVertexCount GetCurrentVertexCount {
            // GetMethod matches by name and parameter types only, so the int return type does not
            // take part in locating the target.
            add => HookEndpointManager.Add<hook_GetCurrentVertexCount>(typeof(global::tk2dSprite).GetMethod("GetCurrentVertexCount", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetCurrentVertexCount>(typeof(global::tk2dSprite).GetMethod("GetCurrentVertexCount", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// ForceBuild is public and parameterless and is resolved the same way as Build. Its hook
        /// receives only orig and self.
        /// </summary>
        public delegate void orig_ForceBuild(global::tk2dSprite self);
        public delegate void hook_ForceBuild(orig_ForceBuild orig, global::tk2dSprite self);
        public static event hook_ForceBuild ForceBuild {
            add => HookEndpointManager.Add<hook_ForceBuild>(typeof(global::tk2dSprite).GetMethod("ForceBuild", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ForceBuild>(typeof(global::tk2dSprite).GetMethod("ForceBuild", new Type[] { }), value);
        }
    }
}
