/*
 * Exposes the parameterless constructor and a set of public and private methods of
 * TMPro.MaterialReferenceManager as static events. Each event's add and remove accessors pass a
 * hook delegate to MonoMod's HookEndpointManager, together with the target member found by
 * reflection from its name and exact parameter types. Subscribing with += attaches the hook and
 * unsubscribing with -= detaches it, so both accessors look up the same member. Each event has an
 * orig_ delegate that matches the target's signature and a hook_ delegate that takes that orig
 * first, so the hook decides whether, when and with which arguments the target runs.
 */
#pragma warning disable CS1591
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.TMPro {
    /// <summary>
    /// Holds only events and delegate types, with no state of its own; CS1591, the missing XML
    /// comment warning, is turned off above and restored below so these undocumented public members
    /// compile without warnings.
    /// </summary>
    public static class MaterialReferenceManager {

        /// <summary>
        /// GetConstructor with an empty Type array picks the public constructor that takes no
        /// arguments; hooks on it get the object under construction as self and should call orig to
        /// let the constructor body run.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Reflection runs on every subscribe rather than being cached, so each += repeats
                // the lookup; the same holds for every accessor below.
                HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.MaterialReferenceManager).GetConstructor(new System.Type[] { }), value);
            }
            remove {
                // Removal resolves the target the same way as add, and -= has to be given the
                // delegate that was subscribed to detach the matching hook.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.MaterialReferenceManager).GetConstructor(new System.Type[] { }), value);
            }
        }

        /// <summary>
        /// Type.GetMethod(string, Type[]) searches only public members, static or instance;
        /// orig_AddFontAsset has no self parameter, so this overload is hooked as a static method.
        /// </summary>
        public static event hook_AddFontAsset AddFontAsset {
            add {
                // The Type array must list the target's parameters exactly; a lookup with one
                // TMP_FontAsset argument does not match AddFontAssetInternal, which is private and
                // found separately below.
                HookEndpointManager.Add<hook_AddFontAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddFontAsset", new System.Type[] { typeof(global::TMPro.TMP_FontAsset) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddFontAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddFontAsset", new System.Type[] { typeof(global::TMPro.TMP_FontAsset) }), value);
            }
        }

        /// <summary>
        /// The private target needs NonPublic | Instance, because the two-argument GetMethod
        /// overload ignores non-public members and would return null for this name.
        /// </summary>
        public static event hook_AddFontAssetInternal AddFontAssetInternal {
            add {
                // The null binder and null modifiers let the default binder match on the Type
                // array alone.
                HookEndpointManager.Add<hook_AddFontAssetInternal>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddFontAssetInternal", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::TMPro.TMP_FontAsset) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddFontAssetInternal>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddFontAssetInternal", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::TMPro.TMP_FontAsset) }, null), value);
            }
        }

        /// <summary>
        /// The _TMP_SpriteAsset suffix separates this single-argument AddSpriteAsset from the (int,
        /// TMP_SpriteAsset) overload hooked further down; both share the name AddSpriteAsset, so
        /// only the Type array picks one.
        /// </summary>
        public static event hook_AddSpriteAsset_TMP_SpriteAsset AddSpriteAsset_TMP_SpriteAsset {
            add {
                HookEndpointManager.Add<hook_AddSpriteAsset_TMP_SpriteAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddSpriteAsset", new System.Type[] { typeof(global::TMPro.TMP_SpriteAsset) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddSpriteAsset_TMP_SpriteAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddSpriteAsset", new System.Type[] { typeof(global::TMPro.TMP_SpriteAsset) }), value);
            }
        }

        /// <summary>
        /// Private instance counterpart of the single-argument sprite overload, looked up with the
        /// same binding flags as AddFontAssetInternal.
        /// </summary>
        public static event hook_AddSpriteAssetInternal_TMP_SpriteAsset AddSpriteAssetInternal_TMP_SpriteAsset {
            add {
                HookEndpointManager.Add<hook_AddSpriteAssetInternal_TMP_SpriteAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddSpriteAssetInternal", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::TMPro.TMP_SpriteAsset) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddSpriteAssetInternal_TMP_SpriteAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddSpriteAssetInternal", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::TMPro.TMP_SpriteAsset) }, null), value);
            }
        }

        /// <summary>
        /// Parameter order counts here: the array is int then TMP_SpriteAsset, matching
        /// orig_AddSpriteAsset_int_TMP_SpriteAsset; swapping them would find no method.
        /// </summary>
        public static event hook_AddSpriteAsset_int_TMP_SpriteAsset AddSpriteAsset_int_TMP_SpriteAsset {
            add {
                HookEndpointManager.Add<hook_AddSpriteAsset_int_TMP_SpriteAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddSpriteAsset", new System.Type[] { typeof(int), typeof(global::TMPro.TMP_SpriteAsset) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddSpriteAsset_int_TMP_SpriteAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddSpriteAsset", new System.Type[] { typeof(int), typeof(global::TMPro.TMP_SpriteAsset) }), value);
            }
        }

        /// <summary>
        /// Private instance overload taking a hash code and a sprite asset; its delegates put self
        /// first, ahead of hashCode.
        /// </summary>
        public static event hook_AddSpriteAssetInternal_int_TMP_SpriteAsset AddSpriteAssetInternal_int_TMP_SpriteAsset {
            add {
                HookEndpointManager.Add<hook_AddSpriteAssetInternal_int_TMP_SpriteAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddSpriteAssetInternal", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::TMPro.TMP_SpriteAsset) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddSpriteAssetInternal_int_TMP_SpriteAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddSpriteAssetInternal", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::TMPro.TMP_SpriteAsset) }, null), value);
            }
        }

        /// <summary>
        /// Targets the public AddFontMaterial(int, Material); the Material type comes from
        /// UnityEngine rather than TMPro, and the delegates have no self, so the target is static.
        /// </summary>
        public static event hook_AddFontMaterial AddFontMaterial {
            add {
                HookEndpointManager.Add<hook_AddFontMaterial>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddFontMaterial", new System.Type[] { typeof(int), typeof(global::UnityEngine.Material) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddFontMaterial>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddFontMaterial", new System.Type[] { typeof(int), typeof(global::UnityEngine.Material) }), value);
            }
        }

        /// <summary>
        /// Private instance counterpart of AddFontMaterial, keyed by the same int hash code
        /// parameter.
        /// </summary>
        public static event hook_AddFontMaterialInternal AddFontMaterialInternal {
            add {
                HookEndpointManager.Add<hook_AddFontMaterialInternal>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddFontMaterialInternal", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::UnityEngine.Material) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddFontMaterialInternal>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("AddFontMaterialInternal", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::UnityEngine.Material) }, null), value);
            }
        }

        /// <summary>
        /// Contains is public yet its delegates carry self, so this overload is an instance method;
        /// the single TMP_FontAsset argument separates it from the sprite overload.
        /// </summary>
        public static event hook_Contains_TMP_FontAsset Contains_TMP_FontAsset {
            add {
                HookEndpointManager.Add<hook_Contains_TMP_FontAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("Contains", new System.Type[] { typeof(global::TMPro.TMP_FontAsset) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Contains_TMP_FontAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("Contains", new System.Type[] { typeof(global::TMPro.TMP_FontAsset) }), value);
            }
        }

        /// <summary>
        /// Same method name as above; only the TMP_SpriteAsset parameter type distinguishes it, and
        /// its hooks must return a bool.
        /// </summary>
        public static event hook_Contains_TMP_SpriteAsset Contains_TMP_SpriteAsset {
            add {
                HookEndpointManager.Add<hook_Contains_TMP_SpriteAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("Contains", new System.Type[] { typeof(global::TMPro.TMP_SpriteAsset) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Contains_TMP_SpriteAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("Contains", new System.Type[] { typeof(global::TMPro.TMP_SpriteAsset) }), value);
            }
        }

        /// <summary>
        /// MakeByRefType is needed because the second parameter is out; a plain TMP_FontAsset in
        /// the array would not match the TMP_FontAsset&amp; signature and the lookup would fail.
        /// </summary>
        public static event hook_TryGetFontAsset TryGetFontAsset {
            add {
                HookEndpointManager.Add<hook_TryGetFontAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetFontAsset", new System.Type[] { typeof(int), typeof(global::TMPro.TMP_FontAsset).MakeByRefType() }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TryGetFontAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetFontAsset", new System.Type[] { typeof(int), typeof(global::TMPro.TMP_FontAsset).MakeByRefType() }), value);
            }
        }

        /// <summary>
        /// Combines the two lookup rules: NonPublic | Instance for the private method and a by-ref
        /// type for its out parameter.
        /// </summary>
        public static event hook_TryGetFontAssetInternal TryGetFontAssetInternal {
            add {
                HookEndpointManager.Add<hook_TryGetFontAssetInternal>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetFontAssetInternal", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::TMPro.TMP_FontAsset).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TryGetFontAssetInternal>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetFontAssetInternal", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::TMPro.TMP_FontAsset).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Public static lookup by hash code with an out sprite asset, described to reflection as
        /// TMP_SpriteAsset&amp;.
        /// </summary>
        public static event hook_TryGetSpriteAsset TryGetSpriteAsset {
            add {
                HookEndpointManager.Add<hook_TryGetSpriteAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetSpriteAsset", new System.Type[] { typeof(int), typeof(global::TMPro.TMP_SpriteAsset).MakeByRefType() }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TryGetSpriteAsset>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetSpriteAsset", new System.Type[] { typeof(int), typeof(global::TMPro.TMP_SpriteAsset).MakeByRefType() }), value);
            }
        }

        /// <summary>
        /// Private instance form of the sprite lookup, with the same by-ref parameter type.
        /// </summary>
        public static event hook_TryGetSpriteAssetInternal TryGetSpriteAssetInternal {
            add {
                HookEndpointManager.Add<hook_TryGetSpriteAssetInternal>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetSpriteAssetInternal", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::TMPro.TMP_SpriteAsset).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TryGetSpriteAssetInternal>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetSpriteAssetInternal", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::TMPro.TMP_SpriteAsset).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Public lookup of a UnityEngine.Material by int hash code; its out parameter is likewise
        /// given as a by-ref type.
        /// </summary>
        public static event hook_TryGetMaterial TryGetMaterial {
            add {
                HookEndpointManager.Add<hook_TryGetMaterial>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetMaterial", new System.Type[] { typeof(int), typeof(global::UnityEngine.Material).MakeByRefType() }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TryGetMaterial>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetMaterial", new System.Type[] { typeof(int), typeof(global::UnityEngine.Material).MakeByRefType() }), value);
            }
        }

        /// <summary>
        /// Private instance form of TryGetMaterial; its orig and hook delegates take self before
        /// the hash code.
        /// </summary>
        public static event hook_TryGetMaterialInternal TryGetMaterialInternal {
            add {
                HookEndpointManager.Add<hook_TryGetMaterialInternal>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetMaterialInternal", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::UnityEngine.Material).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TryGetMaterialInternal>(typeof(global::TMPro.MaterialReferenceManager).GetMethod("TryGetMaterialInternal", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int), typeof(global::UnityEngine.Material).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion while keeping them
        /// public so hook methods can use them; orig_ctor runs the constructor on an object that
        /// already exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.MaterialReferenceManager self);
        /// <summary>
        /// A hook_ctor cannot replace the created object; it can only run code before or after
        /// calling orig on self, or skip orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.MaterialReferenceManager self);
        /// <summary>
        /// No self parameter, matching the static public AddFontAsset that the event above
        /// resolves.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddFontAsset(global::TMPro.TMP_FontAsset fontAsset);
        /// <summary>
        /// The hook gets the font asset as passed by the caller and may hand orig a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddFontAsset(orig_AddFontAsset orig, global::TMPro.TMP_FontAsset fontAsset);
        /// <summary>
        /// For private instance targets the instance comes first, so orig is called as orig(self,
        /// fontAsset).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddFontAssetInternal(global::TMPro.MaterialReferenceManager self, global::TMPro.TMP_FontAsset fontAsset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddFontAssetInternal(orig_AddFontAssetInternal orig, global::TMPro.MaterialReferenceManager self, global::TMPro.TMP_FontAsset fontAsset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddSpriteAsset_TMP_SpriteAsset(global::TMPro.TMP_SpriteAsset spriteAsset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddSpriteAsset_TMP_SpriteAsset(orig_AddSpriteAsset_TMP_SpriteAsset orig, global::TMPro.TMP_SpriteAsset spriteAsset);
        /// <summary>
        /// Same shape as orig_AddFontAssetInternal but for sprite assets; the name suffix mirrors
        /// the event it belongs to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddSpriteAssetInternal_TMP_SpriteAsset(global::TMPro.MaterialReferenceManager self, global::TMPro.TMP_SpriteAsset spriteAsset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddSpriteAssetInternal_TMP_SpriteAsset(orig_AddSpriteAssetInternal_TMP_SpriteAsset orig, global::TMPro.MaterialReferenceManager self, global::TMPro.TMP_SpriteAsset spriteAsset);
        /// <summary>
        /// Parameter names and order match the (int, TMP_SpriteAsset) overload, so a hook forwards
        /// them unchanged, for example orig(hashCode, spriteAsset).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddSpriteAsset_int_TMP_SpriteAsset(int hashCode, global::TMPro.TMP_SpriteAsset spriteAsset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddSpriteAsset_int_TMP_SpriteAsset(orig_AddSpriteAsset_int_TMP_SpriteAsset orig, int hashCode, global::TMPro.TMP_SpriteAsset spriteAsset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddSpriteAssetInternal_int_TMP_SpriteAsset(global::TMPro.MaterialReferenceManager self, int hashCode, global::TMPro.TMP_SpriteAsset spriteAsset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddSpriteAssetInternal_int_TMP_SpriteAsset(orig_AddSpriteAssetInternal_int_TMP_SpriteAsset orig, global::TMPro.MaterialReferenceManager self, int hashCode, global::TMPro.TMP_SpriteAsset spriteAsset);
        /// <summary>
        /// The int hash code comes before the material, as in the reflected signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddFontMaterial(int hashCode, global::UnityEngine.Material material);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddFontMaterial(orig_AddFontMaterial orig, int hashCode, global::UnityEngine.Material material);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddFontMaterialInternal(global::TMPro.MaterialReferenceManager self, int hashCode, global::UnityEngine.Material material);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddFontMaterialInternal(orig_AddFontMaterialInternal orig, global::TMPro.MaterialReferenceManager self, int hashCode, global::UnityEngine.Material material);
        /// <summary>
        /// Whatever bool the hook returns is what callers of Contains receive, so a hook that skips
        /// orig must still choose an answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Contains_TMP_FontAsset(global::TMPro.MaterialReferenceManager self, global::TMPro.TMP_FontAsset font);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Contains_TMP_FontAsset(orig_Contains_TMP_FontAsset orig, global::TMPro.MaterialReferenceManager self, global::TMPro.TMP_FontAsset font);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Contains_TMP_SpriteAsset(global::TMPro.MaterialReferenceManager self, global::TMPro.TMP_SpriteAsset sprite);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Contains_TMP_SpriteAsset(orig_Contains_TMP_SpriteAsset orig, global::TMPro.MaterialReferenceManager self, global::TMPro.TMP_SpriteAsset sprite);
        /// <summary>
        /// The C# out rule holds here: a hook must assign fontAsset on every return path, either
        /// through orig(hashCode, out fontAsset) or directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFontAsset(int hashCode, out global::TMPro.TMP_FontAsset fontAsset);
        /// <summary>
        /// For example, a hook that answers false for one hash code without calling orig must still
        /// assign fontAsset, such as setting it to null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFontAsset(orig_TryGetFontAsset orig, int hashCode, out global::TMPro.TMP_FontAsset fontAsset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetFontAssetInternal(global::TMPro.MaterialReferenceManager self, int hashCode, out global::TMPro.TMP_FontAsset fontAsset);
        /// <summary>
        /// Hooks on this private lookup receive self and must forward it, as orig(self, hashCode,
        /// out fontAsset).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetFontAssetInternal(orig_TryGetFontAssetInternal orig, global::TMPro.MaterialReferenceManager self, int hashCode, out global::TMPro.TMP_FontAsset fontAsset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetSpriteAsset(int hashCode, out global::TMPro.TMP_SpriteAsset spriteAsset);
        /// <summary>
        /// Same out rule as the font lookup: spriteAsset has to be set before the hook returns,
        /// whatever bool it gives back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetSpriteAsset(orig_TryGetSpriteAsset orig, int hashCode, out global::TMPro.TMP_SpriteAsset spriteAsset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetSpriteAssetInternal(global::TMPro.MaterialReferenceManager self, int hashCode, out global::TMPro.TMP_SpriteAsset spriteAsset);
        /// <summary>
        /// Instance form of the sprite lookup; self comes first, then the hash code and the out
        /// sprite asset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetSpriteAssetInternal(orig_TryGetSpriteAssetInternal orig, global::TMPro.MaterialReferenceManager self, int hashCode, out global::TMPro.TMP_SpriteAsset spriteAsset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetMaterial(int hashCode, out global::UnityEngine.Material material);
        /// <summary>
        /// A hook can post-process the result, for example by calling orig, then swapping the
        /// returned material before returning true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetMaterial(orig_TryGetMaterial orig, int hashCode, out global::UnityEngine.Material material);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetMaterialInternal(global::TMPro.MaterialReferenceManager self, int hashCode, out global::UnityEngine.Material material);
        /// <summary>
        /// Last of the pairs: the hook for the private material lookup, with self and the out
        /// Material parameter like the other Internal lookups.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetMaterialInternal(orig_TryGetMaterialInternal orig, global::TMPro.MaterialReferenceManager self, int hashCode, out global::UnityEngine.Material material);
    }
} 
#pragma warning restore CS1591
