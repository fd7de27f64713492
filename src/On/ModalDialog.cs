/*
 * Exposes hook and IL-manipulation events for ModalDialog's parameterless constructor and its
 * public HighlightDefault method. The On events pass a hook delegate and the reflected member to
 * HookEndpointManager.Add or Remove. The hook gets orig and the dialog instance and controls
 * whether the original runs. The IL events pass an ILContext.Manipulator to Modify or Unmodify for
 * the same members. The On class is partial, with events in one half and delegates in the other.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class ModalDialog
    {
        public static event ModalDialog.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<ModalDialog.hook_ctor>(typeof(global::ModalDialog).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<ModalDialog.hook_ctor>(typeof(global::ModalDialog).GetConstructor(new Type[] { }), value);
            }
        }

        public static event ModalDialog.hook_HighlightDefault HighlightDefault
        {
            add
            {
                // HighlightDefault is matched as a public method with no parameters, and each add
                // or remove repeats the lookup.
                HookEndpointManager.Add<ModalDialog.hook_HighlightDefault>(typeof(global::ModalDialog).GetMethod("HighlightDefault", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<ModalDialog.hook_HighlightDefault>(typeof(global::ModalDialog).GetMethod("HighlightDefault", new Type[] { }), value);
            }
        }
    }
    public static partial class ModalDialog
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ModalDialog self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ModalDialog self);
        /// <summary>
        /// orig_HighlightDefault takes only the dialog, so a hook can call it before, after or
        /// instead of its own work on that dialog.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HighlightDefault(global::ModalDialog self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HighlightDefault(orig_HighlightDefault orig, global::ModalDialog self);
    }
}

namespace IL
{
    public static class ModalDialog
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.ModalDialog.hook_ctor>(typeof(global::ModalDialog).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ModalDialog.hook_ctor>(typeof(global::ModalDialog).GetConstructor(new Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator HighlightDefault
        {
            add
            {
                // The manipulator edits HighlightDefault's IL. Its generic argument is the On hook
                // type for the same method, which links the two kinds of hook.
                HookEndpointManager.Modify<On.ModalDialog.hook_HighlightDefault>(typeof(global::ModalDialog).GetMethod("HighlightDefault", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ModalDialog.hook_HighlightDefault>(typeof(global::ModalDialog).GetMethod("HighlightDefault", new Type[] { }), value);
            }
        }
    }
}
