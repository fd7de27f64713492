/*
 * Exposes runtime-detour hooks on the tk2dBaseSprite class as static C# events, with one event for
 * each hookable method, for the constructor and for each SetSprite overload. Subscribing to an
 * event finds the target member by reflection and passes it, together with the handler, to
 * MonoMod's HookEndpointManager.Add; unsubscribing passes the same pair to Remove. Each handler
 * type takes an orig delegate before the target's own arguments, so the handler decides whether
 * and when the original body runs. The class keeps no fields of its own, and the target is looked
 * up again on every add and remove.
 */
#pragma warning disable CS0108 // hides inherited member; keyword new is omitted
#pragma warning disable CS0114 // hides inherited member; keyword override is omitted

namespace On {
    public static partial class tk2dBaseSprite {

        #pragma warning disable CS0067
        /// <summary>
        /// Handler shape for AdjustedMeshBounds. Unlike the other pairs below, it has no
        /// tk2dBaseSprite self parameter, so it lines up with a target that takes only a Bounds and
        /// an int. It returns Bounds, so whatever the handler returns is the result the caller
        /// sees. For example, a handler can call orig(bounds, renderLayer) and then widen the
        /// returned Bounds before handing it back.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds hook_AdjustedMeshBounds(orig_AdjustedMeshBounds orig, global::UnityEngine.Bounds bounds, int renderLayer);
        /// <summary>
        /// Invoking this delegate runs the hooked method's body with the arguments the handler
        /// passes in. A handler may pass an altered bounds or renderLayer instead of the ones it
        /// received.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds orig_AdjustedMeshBounds(global::UnityEngine.Bounds bounds, int renderLayer);
        /// <summary>
        /// Resolved with the two-argument GetMethod overload, which searches public members only.
        /// The exact parameter list (Bounds, int) picks this signature, so a method of the same
        /// name with other parameter types is not chosen.
        /// </summary>
        public static event hook_AdjustedMeshBounds AdjustedMeshBounds {
            // Runs on "+=". The looked-up MethodInfo and the handler go to
            // HookEndpointManager.Add, which attaches the handler to that method.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AdjustedMeshBounds>(
                    typeof(global::tk2dBaseSprite).GetMethod("AdjustedMeshBounds", new global::System.Type[] { typeof(global::UnityEngine.Bounds), typeof(int) }), value
                );
            }
            // Runs on "-=". The method is looked up again rather than cached, so the add and
            // remove paths must keep the same name and parameter types, or they will resolve
            // different targets.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AdjustedMeshBounds>(
                    typeof(global::tk2dBaseSprite).GetMethod("AdjustedMeshBounds", new global::System.Type[] { typeof(global::UnityEngine.Bounds), typeof(int) }), value
                );
            }
        }

        /// <summary>
        /// Awake is found with NonPublic | Instance because the plain GetMethod(string, Type[])
        /// overload sees only public members. The null binder and null modifiers arguments select
        /// the default binder, and the empty Type[] selects the parameterless overload.
        /// </summary>
        public static event hook_Awake Awake {
            // Subscribing wraps the sprite's Awake; the handler receives orig and the sprite
            // instance.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(
                    typeof(global::tk2dBaseSprite).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
            // Removal repeats the non-public lookup so it reaches the same method the add path
            // hooked.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(
                    typeof(global::tk2dBaseSprite).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
        }

        /// <summary>
        /// CreateCollider is also looked up as a non-public instance method. A public method of
        /// this name and signature would not match these flags.
        /// </summary>
        public static event hook_CreateCollider CreateCollider {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateCollider>(
                    typeof(global::tk2dBaseSprite).GetMethod("CreateCollider", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
            // The remove path uses the same flags as the add path; changing one without the other
            // would make unsubscribing target a different member.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateCollider>(
                    typeof(global::tk2dBaseSprite).GetMethod("CreateCollider", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
        }

        /// <summary>
        /// CreateSimpleBoxCollider is looked up as a public method with no parameters, using the
        /// public-only GetMethod overload.
        /// </summary>
        public static event hook_CreateSimpleBoxCollider CreateSimpleBoxCollider {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateSimpleBoxCollider>(
                    typeof(global::tk2dBaseSprite).GetMethod("CreateSimpleBoxCollider", new global::System.Type[] {  }), value
                );
            }
            // The same public parameterless lookup is repeated for removal.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateSimpleBoxCollider>(
                    typeof(global::tk2dBaseSprite).GetMethod("CreateSimpleBoxCollider", new global::System.Type[] {  }), value
                );
            }
        }

        /// <summary>
        /// Constructor hook. GetConstructor with NonPublic | Instance and an empty Type[] matches
        /// only a non-public, parameterless instance constructor. The handler runs around object
        /// construction, so fields on self that the constructor sets are not yet assigned until
        /// orig(self) has returned.
        /// </summary>
        public static event hook_ctor ctor {
            // The ConstructorInfo goes to Add in the same way a MethodInfo does for the method
            // hooks.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::tk2dBaseSprite).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
            // Unsubscribing repeats the constructor lookup with identical flags.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::tk2dBaseSprite).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
        }

        /// <summary>
        /// ForceBuild is resolved as a public parameterless method.
        /// </summary>
        public static event hook_ForceBuild ForceBuild {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForceBuild>(
                    typeof(global::tk2dBaseSprite).GetMethod("ForceBuild", new global::System.Type[] {  }), value
                );
            }
            // Removal uses the same public parameterless lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForceBuild>(
                    typeof(global::tk2dBaseSprite).GetMethod("ForceBuild", new global::System.Type[] {  }), value
                );
            }
        }

        /// <summary>
        /// GetBounds is resolved as a public parameterless method; the empty Type[] keeps an
        /// overload that takes arguments from matching.
        /// </summary>
        public static event hook_GetBounds GetBounds {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBounds>(
                    typeof(global::tk2dBaseSprite).GetMethod("GetBounds", new global::System.Type[] {  }), value
                );
            }
            // The same lookup is repeated so Remove receives the same method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBounds>(
                    typeof(global::tk2dBaseSprite).GetMethod("GetBounds", new global::System.Type[] {  }), value
                );
            }
        }

        /// <summary>
        /// GetCurrentSpriteDef is resolved as a public parameterless method.
        /// </summary>
        public static event hook_GetCurrentSpriteDef GetCurrentSpriteDef {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentSpriteDef>(
                    typeof(global::tk2dBaseSprite).GetMethod("GetCurrentSpriteDef", new global::System.Type[] {  }), value
                );
            }
            // Removal mirrors the add lookup exactly.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentSpriteDef>(
                    typeof(global::tk2dBaseSprite).GetMethod("GetCurrentSpriteDef", new global::System.Type[] {  }), value
                );
            }
        }

        /// <summary>
        /// GetNumIndices is found as a non-public instance method with no parameters.
        /// </summary>
        public static event hook_GetNumIndices GetNumIndices {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNumIndices>(
                    typeof(global::tk2dBaseSprite).GetMethod("GetNumIndices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
            // The same non-public flags are reused for removal.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNumIndices>(
                    typeof(global::tk2dBaseSprite).GetMethod("GetNumIndices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
        }

        /// <summary>
        /// GetNumVertices is found as a non-public instance method with no parameters, in the same
        /// way as GetNumIndices above.
        /// </summary>
        public static event hook_GetNumVertices GetNumVertices {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNumVertices>(
                    typeof(global::tk2dBaseSprite).GetMethod("GetNumVertices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
            // Removal repeats the non-public lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNumVertices>(
                    typeof(global::tk2dBaseSprite).GetMethod("GetNumVertices", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
        }

        /// <summary>
        /// GetSpriteIdByName is matched by its single string parameter on the public surface.
        /// </summary>
        public static event hook_GetSpriteIdByName GetSpriteIdByName {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSpriteIdByName>(
                    typeof(global::tk2dBaseSprite).GetMethod("GetSpriteIdByName", new global::System.Type[] { typeof(string) }), value
                );
            }
            // Removal looks up the same string overload.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSpriteIdByName>(
                    typeof(global::tk2dBaseSprite).GetMethod("GetSpriteIdByName", new global::System.Type[] { typeof(string) }), value
                );
            }
        }

        /// <summary>
        /// GetUntrimmedBounds is resolved as a public parameterless method.
        /// </summary>
        public static event hook_GetUntrimmedBounds GetUntrimmedBounds {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUntrimmedBounds>(
                    typeof(global::tk2dBaseSprite).GetMethod("GetUntrimmedBounds", new global::System.Type[] {  }), value
                );
            }
            // The same public lookup is repeated for removal.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUntrimmedBounds>(
                    typeof(global::tk2dBaseSprite).GetMethod("GetUntrimmedBounds", new global::System.Type[] {  }), value
                );
            }
        }

        /// <summary>
        /// InitInstance is a non-public instance target with no parameters.
        /// </summary>
        public static event hook_InitInstance InitInstance {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitInstance>(
                    typeof(global::tk2dBaseSprite).GetMethod("InitInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
            // Removal uses the same flags and empty parameter list.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitInstance>(
                    typeof(global::tk2dBaseSprite).GetMethod("InitInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
        }

        /// <summary>
        /// MakePixelPerfect is resolved as a public parameterless method.
        /// </summary>
        public static event hook_MakePixelPerfect MakePixelPerfect {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MakePixelPerfect>(
                    typeof(global::tk2dBaseSprite).GetMethod("MakePixelPerfect", new global::System.Type[] {  }), value
                );
            }
            // Removal repeats the public parameterless lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MakePixelPerfect>(
                    typeof(global::tk2dBaseSprite).GetMethod("MakePixelPerfect", new global::System.Type[] {  }), value
                );
            }
        }

        /// <summary>
        /// NeedBoxCollider is found as a non-public instance method with no parameters.
        /// </summary>
        public static event hook_NeedBoxCollider NeedBoxCollider {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NeedBoxCollider>(
                    typeof(global::tk2dBaseSprite).GetMethod("NeedBoxCollider", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
            // Removal reuses the non-public lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NeedBoxCollider>(
                    typeof(global::tk2dBaseSprite).GetMethod("NeedBoxCollider", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
        }

        /// <summary>
        /// SetSprite has several overloads, and events cannot be overloaded by name, so each one
        /// gets its own event whose suffix names its parameter types. Here Type[] { int } picks the
        /// overload that takes a single int.
        /// </summary>
        public static event hook_SetSprite_int SetSprite_int {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSprite_int>(
                    typeof(global::tk2dBaseSprite).GetMethod("SetSprite", new global::System.Type[] { typeof(int) }), value
                );
            }
            // The int overload is looked up again for removal; swapping the Type[] here would
            // unhook a different overload.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSprite_int>(
                    typeof(global::tk2dBaseSprite).GetMethod("SetSprite", new global::System.Type[] { typeof(int) }), value
                );
            }
        }

        /// <summary>
        /// Type[] { string } selects the SetSprite overload that takes a single string.
        /// </summary>
        public static event hook_SetSprite_string SetSprite_string {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSprite_string>(
                    typeof(global::tk2dBaseSprite).GetMethod("SetSprite", new global::System.Type[] { typeof(string) }), value
                );
            }
            // Removal targets the same string overload.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSprite_string>(
                    typeof(global::tk2dBaseSprite).GetMethod("SetSprite", new global::System.Type[] { typeof(string) }), value
                );
            }
        }

        /// <summary>
        /// Selects the two-argument SetSprite that takes a tk2dSpriteCollectionData followed by an
        /// int; the argument order in the Type[] must match the method's own parameter order.
        /// </summary>
        public static event hook_SetSprite_tk2dSpriteCollectionData_int SetSprite_tk2dSpriteCollectionData_int {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSprite_tk2dSpriteCollectionData_int>(
                    typeof(global::tk2dBaseSprite).GetMethod("SetSprite", new global::System.Type[] { typeof(global::tk2dSpriteCollectionData), typeof(int) }), value
                );
            }
            // Removal repeats the (tk2dSpriteCollectionData, int) lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSprite_tk2dSpriteCollectionData_int>(
                    typeof(global::tk2dBaseSprite).GetMethod("SetSprite", new global::System.Type[] { typeof(global::tk2dSpriteCollectionData), typeof(int) }), value
                );
            }
        }

        /// <summary>
        /// Selects the two-argument SetSprite that takes a tk2dSpriteCollectionData followed by a
        /// string.
        /// </summary>
        public static event hook_SetSprite_tk2dSpriteCollectionData_string SetSprite_tk2dSpriteCollectionData_string {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSprite_tk2dSpriteCollectionData_string>(
                    typeof(global::tk2dBaseSprite).GetMethod("SetSprite", new global::System.Type[] { typeof(global::tk2dSpriteCollectionData), typeof(string) }), value
                );
            }
            // Removal repeats the (tk2dSpriteCollectionData, string) lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSprite_tk2dSpriteCollectionData_string>(
                    typeof(global::tk2dBaseSprite).GetMethod("SetSprite", new global::System.Type[] { typeof(global::tk2dSpriteCollectionData), typeof(string) }), value
                );
            }
        }

        /// <summary>
        /// UpdateCollider is found as a non-public instance method with no parameters.
        /// </summary>
        public static event hook_UpdateCollider UpdateCollider {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateCollider>(
                    typeof(global::tk2dBaseSprite).GetMethod("UpdateCollider", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
            // Removal uses the same non-public lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateCollider>(
                    typeof(global::tk2dBaseSprite).GetMethod("UpdateCollider", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value
                );
            }
        }

        /// <summary>
        /// UsesSpriteCollection is matched on the public surface by its single
        /// tk2dSpriteCollectionData parameter.
        /// </summary>
        public static event hook_UsesSpriteCollection UsesSpriteCollection {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UsesSpriteCollection>(
                    typeof(global::tk2dBaseSprite).GetMethod("UsesSpriteCollection", new global::System.Type[] { typeof(global::tk2dSpriteCollectionData) }), value
                );
            }
            // Removal repeats the same single-parameter lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UsesSpriteCollection>(
                    typeof(global::tk2dBaseSprite).GetMethod("UsesSpriteCollection", new global::System.Type[] { typeof(global::tk2dSpriteCollectionData) }), value
                );
            }
        }
        #pragma warning restore CS0067
        /// <summary>
        /// The orig delegates below take the sprite instance as an explicit first argument, so a
        /// handler runs the original body on a given object by calling orig(self, ...).
        /// EditorBrowsable(Never) keeps these helper types out of IntelliSense listings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::tk2dBaseSprite self);
        /// <summary>
        /// An Awake handler receives orig and self. If it never calls orig(self), the original
        /// Awake body does not run for that sprite.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::tk2dBaseSprite self);
        /// <summary>
        /// Calling this delegate runs the original CreateCollider for the given sprite.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateCollider(global::tk2dBaseSprite self);
        /// <summary>
        /// A handler can run code before or after orig(self), or skip the call entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateCollider(orig_CreateCollider orig, global::tk2dBaseSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateSimpleBoxCollider(global::tk2dBaseSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateSimpleBoxCollider(orig_CreateSimpleBoxCollider orig, global::tk2dBaseSprite self);
        /// <summary>
        /// Calling orig_ctor(self) runs the original constructor body on the object under
        /// construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dBaseSprite self);
        /// <summary>
        /// Work that needs fields set by the constructor belongs after the orig call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dBaseSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceBuild(global::tk2dBaseSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceBuild(orig_ForceBuild orig, global::tk2dBaseSprite self);
        /// <summary>
        /// Declared with a void return and only the instance argument; a handler of this type gives
        /// its caller no value of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetBounds(global::tk2dBaseSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetBounds(orig_GetBounds orig, global::tk2dBaseSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetCurrentSpriteDef(global::tk2dBaseSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetCurrentSpriteDef(orig_GetCurrentSpriteDef orig, global::tk2dBaseSprite self);
        /// <summary>
        /// Takes only the instance, like the other parameterless targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetNumIndices(global::tk2dBaseSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetNumIndices(orig_GetNumIndices orig, global::tk2dBaseSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetNumVertices(global::tk2dBaseSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetNumVertices(orig_GetNumVertices orig, global::tk2dBaseSprite self);
        /// <summary>
        /// The string argument is forwarded as given; a handler may substitute another name before
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetSpriteIdByName(global::tk2dBaseSprite self, string str);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetSpriteIdByName(orig_GetSpriteIdByName orig, global::tk2dBaseSprite self, string str);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetUntrimmedBounds(global::tk2dBaseSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetUntrimmedBounds(orig_GetUntrimmedBounds orig, global::tk2dBaseSprite self);
        /// <summary>
        /// Calling this delegate runs the original InitInstance for the given sprite.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitInstance(global::tk2dBaseSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitInstance(orig_InitInstance orig, global::tk2dBaseSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakePixelPerfect(global::tk2dBaseSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakePixelPerfect(orig_MakePixelPerfect orig, global::tk2dBaseSprite self);
        /// <summary>
        /// Takes only the instance; nothing is passed to or returned from the hooked call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NeedBoxCollider(global::tk2dBaseSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NeedBoxCollider(orig_NeedBoxCollider orig, global::tk2dBaseSprite self);
        /// <summary>
        /// num is the int argument of the SetSprite(int) overload; a handler may pass a different
        /// value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSprite_int(global::tk2dBaseSprite self, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSprite_int(orig_SetSprite_int orig, global::tk2dBaseSprite self, int num);
        /// <summary>
        /// str is the argument of the SetSprite(string) overload and goes to orig unchanged unless
        /// the handler replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSprite_string(global::tk2dBaseSprite self, string str);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSprite_string(orig_SetSprite_string orig, global::tk2dBaseSprite self, string str);
        /// <summary>
        /// Carries both the collection and the int in the order the target declares them, after
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSprite_tk2dSpriteCollectionData_int(global::tk2dBaseSprite self, global::tk2dSpriteCollectionData tk2dSpriteCollectionData, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSprite_tk2dSpriteCollectionData_int(orig_SetSprite_tk2dSpriteCollectionData_int orig, global::tk2dBaseSprite self, global::tk2dSpriteCollectionData tk2dSpriteCollectionData, int num);
        /// <summary>
        /// Carries the collection and the string in declared order, after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSprite_tk2dSpriteCollectionData_string(global::tk2dBaseSprite self, global::tk2dSpriteCollectionData tk2dSpriteCollectionData, string str);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSprite_tk2dSpriteCollectionData_string(orig_SetSprite_tk2dSpriteCollectionData_string orig, global::tk2dBaseSprite self, global::tk2dSpriteCollectionData tk2dSpriteCollectionData, string str);
        /// <summary>
        /// Calling this delegate runs the original UpdateCollider for the given sprite.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCollider(global::tk2dBaseSprite self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCollider(orig_UpdateCollider orig, global::tk2dBaseSprite self);
        /// <summary>
        /// The collection argument is passed through to orig as received unless the handler
        /// replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UsesSpriteCollection(global::tk2dBaseSprite self, global::tk2dSpriteCollectionData tk2dSpriteCollectionData);
        /// <summary>
        /// A handler sees the instance and the collection, and decides whether orig is invoked with
        /// them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UsesSpriteCollection(orig_UsesSpriteCollection orig, global::tk2dBaseSprite self, global::tk2dSpriteCollectionData tk2dSpriteCollectionData);
    }
}
