/*
 * Lets callers attach and detach IL manipulators on tk2dSprite's constructor and methods using
 * ordinary C# event syntax. Each add accessor resolves the target member by reflection and passes
 * it, along with the caller's manipulator, to HookEndpointManager.Modify, which rewrites that
 * member's IL. Each remove accessor repeats the same lookup and calls Unmodify. The class holds no
 * state of its own; all registrations are kept by HookEndpointManager. The generic argument names
 * the On hook delegate type for the same member.
 */
using System;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace IL
{
    /// <summary>
    /// Has no fields; each event forwards the manipulator straight on and reads or writes nothing
    /// here.
    /// </summary>
    public static class tk2dSprite
    {
        
        /// <summary>
        /// GetConstructor with an empty type array matches only a public instance constructor that
        /// takes no arguments, so a manipulator here rewrites the IL that runs when a tk2dSprite is
        /// constructed.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The reflection lookup runs on every add, so nothing is cached between
                // subscriptions.
                HookEndpointManager.Modify<On.tk2dSprite.hook_ctor>(typeof(global::tk2dSprite).GetConstructor(new Type[0]), value);
            }
            remove {
                // Because remove uses the identical lookup, it resolves the same member that add
                // used. The caller must pass the same delegate instance that was added, or
                // Unmodify has nothing to undo.
                HookEndpointManager.Unmodify<On.tk2dSprite.hook_ctor>(typeof(global::tk2dSprite).GetConstructor(new Type[0]), value);
            }
        }
        
        /// <summary>
        /// Awake, like most members here, is looked up with NonPublic | Instance and an empty
        /// parameter list. Only a non-public instance overload with no parameters matches; a public
        /// or static method of that name would not be found.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add {
                HookEndpointManager.Modify<On.tk2dSprite.hook_Awake>(typeof(global::tk2dSprite).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dSprite.hook_Awake>(typeof(global::tk2dSprite).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        public static event ILContext.Manipulator OnDestroy {
            add {
                HookEndpointManager.Modify<On.tk2dSprite.hook_OnDestroy>(typeof(global::tk2dSprite).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dSprite.hook_OnDestroy>(typeof(global::tk2dSprite).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Build uses the GetMethod overload that takes a name and a Type array, which searches
        /// public members only, unlike the non-public lookups around it. A non-public Build would
        /// match nothing.
        /// </summary>
        public static event ILContext.Manipulator Build {
            add {
                HookEndpointManager.Modify<On.tk2dSprite.hook_Build>(typeof(global::tk2dSprite).GetMethod("Build", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dSprite.hook_Build>(typeof(global::tk2dSprite).GetMethod("Build", new Type[0]), value);
            }
        }
        
        public static event ILContext.Manipulator UpdateGeometry {
            add {
                HookEndpointManager.Modify<On.tk2dSprite.hook_UpdateGeometry>(typeof(global::tk2dSprite).GetMethod("UpdateGeometry", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dSprite.hook_UpdateGeometry>(typeof(global::tk2dSprite).GetMethod("UpdateGeometry", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        public static event ILContext.Manipulator UpdateColors {
            add {
                HookEndpointManager.Modify<On.tk2dSprite.hook_UpdateColors>(typeof(global::tk2dSprite).GetMethod("UpdateColors", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dSprite.hook_UpdateColors>(typeof(global::tk2dSprite).GetMethod("UpdateColors", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        public static event ILContext.Manipulator UpdateVertices {
            add {
                HookEndpointManager.Modify<On.tk2dSprite.hook_UpdateVertices>(typeof(global::tk2dSprite).GetMethod("UpdateVertices", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dSprite.hook_UpdateVertices>(typeof(global::tk2dSprite).GetMethod("UpdateVertices", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// The Impl methods are distinct members from UpdateColors, UpdateVertices and
        /// UpdateGeometry, each with its own event, so manipulating one leaves the IL of the others
        /// unchanged.
        /// </summary>
        public static event ILContext.Manipulator UpdateColorsImpl {
            add {
                HookEndpointManager.Modify<On.tk2dSprite.hook_UpdateColorsImpl>(typeof(global::tk2dSprite).GetMethod("UpdateColorsImpl", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dSprite.hook_UpdateColorsImpl>(typeof(global::tk2dSprite).GetMethod("UpdateColorsImpl", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        public static event ILContext.Manipulator UpdateVerticesImpl {
            add {
                HookEndpointManager.Modify<On.tk2dSprite.hook_UpdateVerticesImpl>(typeof(global::tk2dSprite).GetMethod("UpdateVerticesImpl", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dSprite.hook_UpdateVerticesImpl>(typeof(global::tk2dSprite).GetMethod("UpdateVerticesImpl", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        public static event ILContext.Manipulator UpdateGeometryImpl {
            add {
                HookEndpointManager.Modify<On.tk2dSprite.hook_UpdateGeometryImpl>(typeof(global::tk2dSprite).GetMethod("UpdateGeometryImpl", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dSprite.hook_UpdateGeometryImpl>(typeof(global::tk2dSprite).GetMethod("UpdateGeometryImpl", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        public static event ILContext.Manipulator UpdateMaterial {
            add {
                HookEndpointManager.Modify<On.tk2dSprite.hook_UpdateMaterial>(typeof(global::tk2dSprite).GetMethod("UpdateMaterial", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dSprite.hook_UpdateMaterial>(typeof(global::tk2dSprite).GetMethod("UpdateMaterial", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// GetCurrentVertexCount returns a value, so a manipulator rewriting it must still leave a
        /// value of that return type on the stack at every return.
        /// </summary>
        public static event ILContext.Manipulator GetCurrentVertexCount {
            add {
                HookEndpointManager.Modify<On.tk2dSprite.hook_GetCurrentVertexCount>(typeof(global::tk2dSprite).GetMethod("GetCurrentVertexCount", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dSprite.hook_GetCurrentVertexCount>(typeof(global::tk2dSprite).GetMethod("GetCurrentVertexCount", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// ForceBuild, like Build, is resolved through the public-only lookup. Both accessors must
        /// agree with the target's visibility, or the lookup finds nothing on add and on remove
        /// alike.
        /// </summary>
        public static event ILContext.Manipulator ForceBuild {
            add {
                HookEndpointManager.Modify<On.tk2dSprite.hook_ForceBuild>(typeof(global::tk2dSprite).GetMethod("ForceBuild", new Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.tk2dSprite.hook_ForceBuild>(typeof(global::tk2dSprite).GetMethod("ForceBuild", new Type[0]), value);
            }
        }
    }
}
