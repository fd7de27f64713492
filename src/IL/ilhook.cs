/*
 * Lets other code attach to methods of several game classes at run time, either by wrapping a call
 * or by rewriting its IL. Each event looks up its target method with reflection whenever it is
 * subscribed or unsubscribed. It then passes that MethodBase and the subscriber's delegate to
 * MonoMod's HookEndpointManager. The On classes use Add and Remove with a hook delegate that
 * receives the original method, while the IL classes use Modify and Unmodify with an
 * ILContext.Manipulator. Nothing is stored here, so which hooks are active is held only by
 * HookEndpointManager.
 */
namespace IL
{
    /// <summary>
    /// Holds IL-manipulation events for the game's JournalListOld class, one per target method.
    /// Subscribing an ILContext.Manipulator edits that method's IL, and unsubscribing the same
    /// delegate withdraws the edit. Each event pairs itself with the matching On.JournalListOld
    /// hook type, so both event families agree on which delegate shape belongs to which method.
    /// </summary>
    public static class JournalListOld
    {
        /// <summary>
        /// Targets the parameterless instance constructor. Both accessors repeat the same lookup so
        /// that unsubscribing reaches the exact MethodBase that subscribing used.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array finds only a public constructor that
                // takes no arguments. If JournalListOld gains parameters or the constructor stops
                // being public, the lookup returns null instead of a constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.JournalListOld.hook_ctor>((System.Reflection.MethodBase)typeof(global::JournalListOld)
                    .GetConstructor(new System.Type[] { }), (System.Delegate)value);
            }
            // Uses the same method and the same delegate instance as the add accessor. A
            // manipulator written as a new lambda at unsubscribe time is a different delegate from
            // the one that was added.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.JournalListOld.hook_ctor>((System.Reflection.MethodBase)typeof(global::JournalListOld)
                    .GetConstructor(new System.Type[] { }), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Start is looked up with NonPublic | Instance because a plain name lookup sees only
        /// public members. A private or protected instance Start is therefore still found, but a
        /// public or static one would not be.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // The null binder and null modifiers select the default overload matching. The
                // empty Type array limits the match to the overload of Start that takes no
                // parameters, so a Start with parameters is ignored even if its name matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.JournalListOld.hook_Start>((System.Reflection.MethodBase)typeof(global::JournalListOld).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[] { }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
            // Removes the manipulator from the non-public Start found by the same binding flags
            // and empty signature as the add accessor.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.JournalListOld.hook_Start>((System.Reflection.MethodBase)typeof(global::JournalListOld).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[] { }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// BuildItemList is resolved like Start, as a non-public instance method with no
        /// parameters. Renaming it in JournalListOld, or giving it parameters, makes the lookup
        /// find nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BuildItemList
        {
            add
            {
                // The method name is a plain string, so the compiler cannot check it against
                // JournalListOld. It must match the target exactly, including case.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.JournalListOld.hook_BuildItemList>((System.Reflection.MethodBase)typeof(global::JournalListOld).GetMethod("BuildItemList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[] { }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
            // Mirrors the add accessor's lookup so the edit applied to BuildItemList is the one
            // withdrawn.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.JournalListOld.hook_BuildItemList>((System.Reflection.MethodBase)typeof(global::JournalListOld).GetMethod("BuildItemList", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[] { }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// GetItemCount uses the two-argument GetMethod overload, which searches public instance
        /// and static methods only. The target must therefore stay public for this event to resolve
        /// it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetItemCount
        {
            add
            {
                // The empty Type array selects the parameterless overload. Any GetItemCount that
                // takes arguments is not considered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.JournalListOld.hook_GetItemCount>((System.Reflection.MethodBase)typeof(global::JournalListOld)
                    .GetMethod("GetItemCount", new System.Type[] { }), (System.Delegate)value);
            }
            // Withdraws the manipulator using the same public, parameterless lookup as the add
            // accessor.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.JournalListOld.hook_GetItemCount>((System.Reflection.MethodBase)typeof(global::JournalListOld)
                    .GetMethod("GetItemCount", new System.Type[] { }), (System.Delegate)value);
            }
        }
        /// <summary>
        /// The single int in the signature picks the GetNameConvo overload that takes one int. An
        /// overload with a different parameter type, or more parameters, is not matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNameConvo
        {
            add
            {
                // Changing the target's parameter from int to another type, even one that converts
                // implicitly, makes this exact-signature lookup return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.JournalListOld.hook_GetNameConvo>((System.Reflection.MethodBase)typeof(global::JournalListOld)
                    .GetMethod("GetNameConvo", new System.Type[] { typeof(int) }), (System.Delegate)value);
            }
            // Removal repeats the int-signature lookup, so it reaches the same GetNameConvo
            // overload that received the manipulator.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.JournalListOld.hook_GetNameConvo>((System.Reflection.MethodBase)typeof(global::JournalListOld)
                    .GetMethod("GetNameConvo", new System.Type[] { typeof(int) }), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Resolved like GetNameConvo, as a public method named GetDescConvo that takes a single
        /// int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetDescConvo
        {
            add
            {
                // Passes the found method and the manipulator to Modify, typed with the matching
                // On hook delegate for GetDescConvo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.JournalListOld.hook_GetDescConvo>((System.Reflection.MethodBase)typeof(global::JournalListOld)
                    .GetMethod("GetDescConvo", new System.Type[] { typeof(int) }), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.JournalListOld.hook_GetDescConvo>((System.Reflection.MethodBase)typeof(global::JournalListOld)
                    .GetMethod("GetDescConvo", new System.Type[] { typeof(int) }), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the public GetWarriorGhost overload with one int parameter. The name is matched
        /// as written, so it must track the game class exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetWarriorGhost
        {
            add
            {
                // Like every event here, the reflection lookup runs on each subscription rather
                // than being cached in a field.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.JournalListOld.hook_GetWarriorGhost>((System.Reflection.MethodBase)typeof(global::JournalListOld)
                    .GetMethod("GetWarriorGhost", new System.Type[] { typeof(int) }), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.JournalListOld.hook_GetWarriorGhost>((System.Reflection.MethodBase)typeof(global::JournalListOld)
                    .GetMethod("GetWarriorGhost", new System.Type[] { typeof(int) }), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the public GetNotesConvo overload that takes one int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNotesConvo
        {
            add
            {
                // Each call to this add accessor registers one more manipulator. Subscribing the
                // same delegate twice is passed to Modify twice.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.JournalListOld.hook_GetNotesConvo>((System.Reflection.MethodBase)typeof(global::JournalListOld)
                    .GetMethod("GetNotesConvo", new System.Type[] { typeof(int) }), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.JournalListOld.hook_GetNotesConvo>((System.Reflection.MethodBase)typeof(global::JournalListOld)
                    .GetMethod("GetNotesConvo", new System.Type[] { typeof(int) }), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the public GetPlayerDataBoolName overload that takes one int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPlayerDataBoolName
        {
            add
            {
                // The lookup string and Type array together identify the single method whose IL
                // the manipulator receives.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.JournalListOld.hook_GetPlayerDataBoolName>((System.Reflection.MethodBase)typeof(global::JournalListOld)
                    .GetMethod("GetPlayerDataBoolName", new System.Type[] { typeof(int) }), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.JournalListOld.hook_GetPlayerDataBoolName>((System.Reflection.MethodBase)typeof(global::JournalListOld)
                    .GetMethod("GetPlayerDataBoolName", new System.Type[] { typeof(int) }), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the public GetPlayerDataKillsName overload that takes one int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPlayerDataKillsName
        {
            add
            {
                // Hands the resolved method to Modify with the On hook type of the same name, as
                // the other events in this class do.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.JournalListOld.hook_GetPlayerDataKillsName>((System.Reflection.MethodBase)typeof(global::JournalListOld)
                    .GetMethod("GetPlayerDataKillsName", new System.Type[] { typeof(int) }), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.JournalListOld.hook_GetPlayerDataKillsName>((System.Reflection.MethodBase)typeof(global::JournalListOld)
                    .GetMethod("GetPlayerDataKillsName", new System.Type[] { typeof(int) }), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the public GetPlayerDataNewDataName overload that takes one int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPlayerDataNewDataName
        {
            add
            {
                // The cast to MethodBase is split across lines, but the lookup is the same public,
                // single-int form used by its neighbours.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.JournalListOld.hook_GetPlayerDataNewDataName>((
                        System.Reflection.MethodBase)typeof(global::JournalListOld)
                    .GetMethod("GetPlayerDataNewDataName", new System.Type[] { typeof(int) }), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.JournalListOld.hook_GetPlayerDataNewDataName>((
                        System.Reflection.MethodBase)typeof(global::JournalListOld)
                    .GetMethod("GetPlayerDataNewDataName", new System.Type[] { typeof(int) }), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the public GetSprite overload that takes one int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSprite
        {
            add
            {
                // An empty or unknown name string, or a wrong parameter type, leaves GetMethod
                // with nothing to match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.JournalListOld.hook_GetSprite>((System.Reflection.MethodBase)typeof(global::JournalListOld)
                    .GetMethod("GetSprite", new System.Type[] { typeof(int) }), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.JournalListOld.hook_GetSprite>((System.Reflection.MethodBase)typeof(global::JournalListOld)
                    .GetMethod("GetSprite", new System.Type[] { typeof(int) }), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the public GetYDistance method with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetYDistance
        {
            add
            {
                // The empty Type array matters here: it selects the parameterless overload rather
                // than any other GetYDistance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.JournalListOld.hook_GetYDistance>((System.Reflection.MethodBase)typeof(global::JournalListOld)
                    .GetMethod("GetYDistance", new System.Type[] { }), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.JournalListOld.hook_GetYDistance>((System.Reflection.MethodBase)typeof(global::JournalListOld)
                    .GetMethod("GetYDistance", new System.Type[] { }), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the public GetFirstNewItem method with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFirstNewItem
        {
            add
            {
                // Registers the manipulator for the public, parameterless GetFirstNewItem.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Modify<On.JournalListOld.hook_GetFirstNewItem>((System.Reflection.MethodBase)typeof(global::JournalListOld)
                    .GetMethod("GetFirstNewItem", new System.Type[] { }), (System.Delegate)value);
            }
            // Withdraws the manipulator from the same GetFirstNewItem resolved by the add
            // accessor.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Unmodify<On.JournalListOld.hook_GetFirstNewItem>((System.Reflection.MethodBase)typeof(global::JournalListOld)
                    .GetMethod("GetFirstNewItem", new System.Type[] { }), (System.Delegate)value);
            }
        }
    }
}

namespace On
{
    public static partial class KeyboardButtonSkins {
        /// <summary>
        /// Subscribing a hook_ctor wraps KeyboardButtonSkins' public parameterless constructor. The
        /// hook runs in place of the constructor and receives the original as a callable, so base
        /// construction happens only if the hook invokes it.
        /// </summary>
        public static event KeyboardButtonSkins.hook_ctor ctor
        {
            add
            {
                // Add, unlike Modify, installs a detour that calls the subscriber instead of
                // editing the method body. new System.Type[0] is the same empty signature as new
                // System.Type[] { } used above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<KeyboardButtonSkins.hook_ctor>((System.Reflection.MethodBase)typeof(global::KeyboardButtonSkins).GetConstructor(new System.Type[0]), (System.Delegate)value);
            }
            remove
            {
                // Remove is given the same constructor and delegate, so the detour that Add
                // created for that pair can be taken off.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<KeyboardButtonSkins.hook_ctor>((System.Reflection.MethodBase)typeof(global::KeyboardButtonSkins).GetConstructor(new System.Type[0]), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Shape of the original constructor as handed to a hook. Calling it with self runs the
        /// original constructor body on that instance. EditorBrowsable(Never) hides the type from
        /// editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::KeyboardButtonSkins self);
        /// <summary>
        /// A hook gets the original as its first argument and the instance second. Leaving out the
        /// call to orig skips the original constructor entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::KeyboardButtonSkins self);
    }
}

namespace IL
{
    /// <summary>
    /// IL counterpart of On.KeyboardButtonSkins. Subscribers here receive the constructor's IL to
    /// rewrite rather than a wrapper around it.
    /// </summary>
    public static class KeyboardButtonSkins
    {
        /// <summary>
        /// Targets the same public parameterless constructor as the On event, through the identical
        /// GetConstructor lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify takes On.KeyboardButtonSkins.hook_ctor as its type argument, linking this
                // IL event to the matching On hook shape.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.KeyboardButtonSkins.hook_ctor>((System.Reflection.MethodBase)typeof(global::KeyboardButtonSkins).GetConstructor(new System.Type[0]), (System.Delegate)value);
            }
            remove
            {
                // Unmodify receives the same constructor and manipulator as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.KeyboardButtonSkins.hook_ctor>((System.Reflection.MethodBase)typeof(global::KeyboardButtonSkins).GetConstructor(new System.Type[0]), (System.Delegate)value);
            }
        }
    }
}

namespace On {
    public static partial class LinkRendererState {
        /// <summary>
        /// Wraps LinkRendererState's public parameterless constructor with a hook that receives the
        /// original as orig.
        /// </summary>
        public static event LinkRendererState.hook_ctor ctor
        {
            add
            {
                // Installs the detour for the constructor. The hook's own body decides whether and
                // when orig is called.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LinkRendererState.hook_ctor>((System.Reflection.MethodBase)typeof(global::LinkRendererState).GetConstructor(new System.Type[0]), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LinkRendererState.hook_ctor>((System.Reflection.MethodBase)typeof(global::LinkRendererState).GetConstructor(new System.Type[0]), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Start is found as a non-public instance method with no parameters. A public Start would
        /// not match these binding flags.
        /// </summary>
        public static event LinkRendererState.hook_Start Start
        {
            add
            {
                // Passing null for binder and modifiers uses the default overload rules. The empty
                // Type array then picks the parameterless Start.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LinkRendererState.hook_Start>((System.Reflection.MethodBase)typeof(global::LinkRendererState).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), (System.Delegate)value);
            }
            remove
            {
                // Removes the Start detour using the same flags and signature as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LinkRendererState.hook_Start>((System.Reflection.MethodBase)typeof(global::LinkRendererState).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Update is resolved the same way as Start, as a non-public, parameterless instance
        /// method. A hook attached here runs every time Update is called.
        /// </summary>
        public static event LinkRendererState.hook_Update Update
        {
            add
            {
                // The hook_Update type argument fixes the expected subscriber signature to orig
                // plus the LinkRendererState instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LinkRendererState.hook_Update>((System.Reflection.MethodBase)typeof(global::LinkRendererState).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LinkRendererState.hook_Update>((System.Reflection.MethodBase)typeof(global::LinkRendererState).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Wraps the non-public, parameterless UpdateLink instance method. The string "UpdateLink"
        /// must match the target's name exactly.
        /// </summary>
        public static event LinkRendererState.hook_UpdateLink UpdateLink
        {
            add
            {
                // Registers the UpdateLink detour with Add, using the same lookup pattern as Start
                // and Update.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LinkRendererState.hook_UpdateLink>((System.Reflection.MethodBase)typeof(global::LinkRendererState).GetMethod("UpdateLink", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), (System.Delegate)value);
            }
            remove
            {
                // Takes the UpdateLink detour off using the same method and delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LinkRendererState.hook_UpdateLink>((System.Reflection.MethodBase)typeof(global::LinkRendererState).GetMethod("UpdateLink", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Original constructor signature: it receives only the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LinkRendererState self);
        /// <summary>
        /// Constructor hook shape: the original comes first and the instance second, and the hook
        /// returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LinkRendererState self);
        /// <summary>
        /// Calling an orig_Start with an instance runs the original Start on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::LinkRendererState self);
        /// <summary>
        /// Start hook shape. A hook that never calls orig suppresses the original Start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::LinkRendererState self);
        /// <summary>
        /// Original Update signature, taking just the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::LinkRendererState self);
        /// <summary>
        /// Update hook shape, called in place of Update with orig available to run the original
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::LinkRendererState self);
        /// <summary>
        /// Original UpdateLink signature, taking just the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateLink(global::LinkRendererState self);
        /// <summary>
        /// UpdateLink hook shape. The hook can run code before or after calling orig, or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateLink(orig_UpdateLink orig, global::LinkRendererState self);
    }
}

namespace IL
{
    /// <summary>
    /// IL-manipulation counterpart of On.LinkRendererState. It covers the same four methods with
    /// the same reflection lookups, but routes subscribers to Modify and Unmodify.
    /// </summary>
    public static class LinkRendererState
    {
        /// <summary>
        /// IL edits to the public parameterless constructor of LinkRendererState.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LinkRendererState.hook_ctor>((System.Reflection.MethodBase)typeof(global::LinkRendererState).GetConstructor(new System.Type[0]), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LinkRendererState.hook_ctor>((System.Reflection.MethodBase)typeof(global::LinkRendererState).GetConstructor(new System.Type[0]), (System.Delegate)value);
            }
        }
        /// <summary>
        /// IL edits to the non-public, parameterless Start, found with the same flags as the On
        /// event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // Modify is typed with On.LinkRendererState.hook_Start, so this event and the On
                // Start event refer to the same hook shape.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LinkRendererState.hook_Start>((System.Reflection.MethodBase)typeof(global::LinkRendererState).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LinkRendererState.hook_Start>((System.Reflection.MethodBase)typeof(global::LinkRendererState).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// IL edits to the non-public, parameterless Update.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Resolves Update by name and empty signature before passing the manipulator to
                // Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LinkRendererState.hook_Update>((System.Reflection.MethodBase)typeof(global::LinkRendererState).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LinkRendererState.hook_Update>((System.Reflection.MethodBase)typeof(global::LinkRendererState).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// IL edits to the non-public, parameterless UpdateLink.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateLink
        {
            add
            {
                // Same lookup as the On UpdateLink event, so both families resolve to one
                // MethodBase.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LinkRendererState.hook_UpdateLink>((System.Reflection.MethodBase)typeof(global::LinkRendererState).GetMethod("UpdateLink", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), (System.Delegate)value);
            }
            remove
            {
                // Unmodify uses the same method and manipulator the add accessor registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LinkRendererState.hook_UpdateLink>((System.Reflection.MethodBase)typeof(global::LinkRendererState).GetMethod("UpdateLink", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), (System.Delegate)value);
            }
        }
    }
}

namespace On {
    public static partial class LoadingCanvas {
        /// <summary>
        /// Wraps LoadingCanvas' public parameterless constructor with a hook that receives the
        /// original constructor as orig.
        /// </summary>
        public static event LoadingCanvas.hook_ctor ctor
        {
            add
            {
                // Resolves the constructor with an empty signature and passes it with the hook to
                // Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoadingCanvas.hook_ctor>((System.Reflection.MethodBase)typeof(global::LoadingCanvas).GetConstructor(new System.Type[0]), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoadingCanvas.hook_ctor>((System.Reflection.MethodBase)typeof(global::LoadingCanvas).GetConstructor(new System.Type[0]), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Wraps the non-public, parameterless Start instance method of LoadingCanvas.
        /// </summary>
        public static event LoadingCanvas.hook_Start Start
        {
            add
            {
                // NonPublic | Instance limits the search to private or protected instance methods
                // named Start.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoadingCanvas.hook_Start>((System.Reflection.MethodBase)typeof(global::LoadingCanvas).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoadingCanvas.hook_Start>((System.Reflection.MethodBase)typeof(global::LoadingCanvas).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Wraps the non-public, parameterless Update instance method of LoadingCanvas.
        /// </summary>
        public static event LoadingCanvas.hook_Update Update
        {
            add
            {
                // Registers the Update detour. The subscriber's body then runs on each Update
                // call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoadingCanvas.hook_Update>((System.Reflection.MethodBase)typeof(global::LoadingCanvas).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoadingCanvas.hook_Update>((System.Reflection.MethodBase)typeof(global::LoadingCanvas).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Original LoadingCanvas constructor as passed to hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LoadingCanvas self);
        /// <summary>
        /// Constructor hook shape: orig first, then the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LoadingCanvas self);
        /// <summary>
        /// Original Start signature for LoadingCanvas.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::LoadingCanvas self);
        /// <summary>
        /// Start hook shape for LoadingCanvas.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::LoadingCanvas self);
        /// <summary>
        /// Original Update signature for LoadingCanvas.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::LoadingCanvas self);
        /// <summary>
        /// Update hook shape for LoadingCanvas.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::LoadingCanvas self);
    }
}

namespace IL
{
    /// <summary>
    /// IL-manipulation events for the LoadingCanvas constructor, Start and Update, using the same
    /// lookups as On.LoadingCanvas.
    /// </summary>
    public static class LoadingCanvas
    {
        /// <summary>
        /// IL edits to the public parameterless constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LoadingCanvas.hook_ctor>((System.Reflection.MethodBase)typeof(global::LoadingCanvas).GetConstructor(new System.Type[0]), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LoadingCanvas.hook_ctor>((System.Reflection.MethodBase)typeof(global::LoadingCanvas).GetConstructor(new System.Type[0]), (System.Delegate)value);
            }
        }
        /// <summary>
        /// IL edits to the non-public, parameterless Start.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LoadingCanvas.hook_Start>((System.Reflection.MethodBase)typeof(global::LoadingCanvas).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LoadingCanvas.hook_Start>((System.Reflection.MethodBase)typeof(global::LoadingCanvas).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// IL edits to the non-public, parameterless Update.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Typed with On.LoadingCanvas.hook_Update to pair this IL event with its On
                // counterpart.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LoadingCanvas.hook_Update>((System.Reflection.MethodBase)typeof(global::LoadingCanvas).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LoadingCanvas.hook_Update>((System.Reflection.MethodBase)typeof(global::LoadingCanvas).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), (System.Delegate)value);
            }
        }
    }
}

namespace On {
    public static partial class LoadingPulse {
        /// <summary>
        /// Wraps LoadingPulse's public parameterless constructor with a hook that receives the
        /// original as orig.
        /// </summary>
        public static event LoadingPulse.hook_ctor ctor
        {
            add
            {
                // Resolves the constructor and installs the detour through Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoadingPulse.hook_ctor>((System.Reflection.MethodBase)typeof(global::LoadingPulse).GetConstructor(new System.Type[0]), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoadingPulse.hook_ctor>((System.Reflection.MethodBase)typeof(global::LoadingPulse).GetConstructor(new System.Type[0]), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Wraps the non-public, parameterless Start instance method of LoadingPulse.
        /// </summary>
        public static event LoadingPulse.hook_Start Start
        {
            add
            {
                // Uses the same flags, null binder and empty signature as the other Start lookups
                // in this file.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoadingPulse.hook_Start>((System.Reflection.MethodBase)typeof(global::LoadingPulse).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoadingPulse.hook_Start>((System.Reflection.MethodBase)typeof(global::LoadingPulse).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Wraps the non-public, parameterless Update instance method of LoadingPulse.
        /// </summary>
        public static event LoadingPulse.hook_Update Update
        {
            add
            {
                // Registers the Update detour for LoadingPulse.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<LoadingPulse.hook_Update>((System.Reflection.MethodBase)typeof(global::LoadingPulse).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), (System.Delegate)value);
            }
            remove
            {
                // Removes the Update detour using the same method and delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<LoadingPulse.hook_Update>((System.Reflection.MethodBase)typeof(global::LoadingPulse).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Original LoadingPulse constructor as passed to hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LoadingPulse self);
        /// <summary>
        /// Constructor hook shape: orig first, then the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LoadingPulse self);
        /// <summary>
        /// Original Start signature for LoadingPulse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::LoadingPulse self);
        /// <summary>
        /// Start hook shape for LoadingPulse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::LoadingPulse self);
        /// <summary>
        /// Original Update signature for LoadingPulse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::LoadingPulse self);
        /// <summary>
        /// Update hook shape for LoadingPulse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::LoadingPulse self);
    }
}

namespace IL
{
    /// <summary>
    /// IL-manipulation events for the LoadingPulse constructor, Start and Update, resolving each
    /// target exactly as On.LoadingPulse does.
    /// </summary>
    public static class LoadingPulse
    {
        /// <summary>
        /// IL edits to the public parameterless constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LoadingPulse.hook_ctor>((System.Reflection.MethodBase)typeof(global::LoadingPulse).GetConstructor(new System.Type[0]), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LoadingPulse.hook_ctor>((System.Reflection.MethodBase)typeof(global::LoadingPulse).GetConstructor(new System.Type[0]), (System.Delegate)value);
            }
        }
        /// <summary>
        /// IL edits to the non-public, parameterless Start.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LoadingPulse.hook_Start>((System.Reflection.MethodBase)typeof(global::LoadingPulse).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LoadingPulse.hook_Start>((System.Reflection.MethodBase)typeof(global::LoadingPulse).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// IL edits to the non-public, parameterless Update.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Passes Update and the manipulator to Modify, typed with
                // On.LoadingPulse.hook_Update.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LoadingPulse.hook_Update>((System.Reflection.MethodBase)typeof(global::LoadingPulse).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), (System.Delegate)value);
            }
            remove
            {
                // Unmodify receives the same Update method and manipulator that were registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LoadingPulse.hook_Update>((System.Reflection.MethodBase)typeof(global::LoadingPulse).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), (System.Delegate)value);
            }
        }
    }
}
