/*
 * Exposes each public static notifier on TMPro_EventManager as a pair of events. The On events
 * attach hooks that wrap a method and receive its original as an orig delegate. The IL events
 * attach ILContext.Manipulator callbacks that rewrite that method's IL. Every add and remove
 * re-resolves the target through a Target helper by name and exact parameter list, so an On event
 * and its IL twin name the same overload. Each hook delegate mirrors its target's parameters with
 * orig prepended, and each orig delegate mirrors them exactly.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using TMPro;
using UnityEngine;

namespace On.TMPro
{
    public static class TMPro_EventManager
    {
        /// <summary>
        /// Looks up a public method by name and exact parameter types. When no types are given,
        /// params passes an empty array, so only a parameterless overload matches. GetMethod
        /// returns null when nothing matches, and that null goes to HookEndpointManager unchanged.
        /// </summary>
        private static MethodBase Target(string name, params Type[] parameterTypes)
        {
            return typeof(global::TMPro.TMPro_EventManager).GetMethod(name, parameterTypes);
        }

        /// <summary>
        /// Target("ON_PRE_RENDER_OBJECT_CHANGED") passes no types, so this binds only to the
        /// parameterless notifier. To detach, remove the same delegate instance that was added,
        /// since the hook is looked up by that delegate.
        /// </summary>
        public static event hook_ON_PRE_RENDER_OBJECT_CHANGED ON_PRE_RENDER_OBJECT_CHANGED
        {
            add { HookEndpointManager.Add<hook_ON_PRE_RENDER_OBJECT_CHANGED>(Target("ON_PRE_RENDER_OBJECT_CHANGED"), value); }
            remove { HookEndpointManager.Remove<hook_ON_PRE_RENDER_OBJECT_CHANGED>(Target("ON_PRE_RENDER_OBJECT_CHANGED"), value); }
        }

        /// <summary>
        /// Binds to the (bool, Material) overload; a hook must call orig(isChanged, mat) if the
        /// original method is still to run.
        /// </summary>
        public static event hook_ON_MATERIAL_PROPERTY_CHANGED ON_MATERIAL_PROPERTY_CHANGED
        {
            add { HookEndpointManager.Add<hook_ON_MATERIAL_PROPERTY_CHANGED>(Target("ON_MATERIAL_PROPERTY_CHANGED", typeof(bool), typeof(Material)), value); }
            remove { HookEndpointManager.Remove<hook_ON_MATERIAL_PROPERTY_CHANGED>(Target("ON_MATERIAL_PROPERTY_CHANGED", typeof(bool), typeof(Material)), value); }
        }

        /// <summary>
        /// Same pattern with a TMP_FontAsset as the second parameter; the lookup fails if the
        /// target's parameter list differs by even one type.
        /// </summary>
        public static event hook_ON_FONT_PROPERTY_CHANGED ON_FONT_PROPERTY_CHANGED
        {
            add { HookEndpointManager.Add<hook_ON_FONT_PROPERTY_CHANGED>(Target("ON_FONT_PROPERTY_CHANGED", typeof(bool), typeof(global::TMPro.TMP_FontAsset)), value); }
            remove { HookEndpointManager.Remove<hook_ON_FONT_PROPERTY_CHANGED>(Target("ON_FONT_PROPERTY_CHANGED", typeof(bool), typeof(global::TMPro.TMP_FontAsset)), value); }
        }

        /// <summary>
        /// The TextMeshPro overload is resolved separately from the TextMeshProUGUI one further
        /// down, because their second parameter types differ.
        /// </summary>
        public static event hook_ON_TEXTMESHPRO_PROPERTY_CHANGED ON_TEXTMESHPRO_PROPERTY_CHANGED
        {
            add { HookEndpointManager.Add<hook_ON_TEXTMESHPRO_PROPERTY_CHANGED>(Target("ON_TEXTMESHPRO_PROPERTY_CHANGED", typeof(bool), typeof(global::TMPro.TextMeshPro)), value); }
            remove { HookEndpointManager.Remove<hook_ON_TEXTMESHPRO_PROPERTY_CHANGED>(Target("ON_TEXTMESHPRO_PROPERTY_CHANGED", typeof(bool), typeof(global::TMPro.TextMeshPro)), value); }
        }

        /// <summary>
        /// Only one parameter, a bool, so Target receives a one-element type array.
        /// </summary>
        public static event hook_ON_TEXT_STYLE_PROPERTY_CHANGED ON_TEXT_STYLE_PROPERTY_CHANGED
        {
            add { HookEndpointManager.Add<hook_ON_TEXT_STYLE_PROPERTY_CHANGED>(Target("ON_TEXT_STYLE_PROPERTY_CHANGED", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_ON_TEXT_STYLE_PROPERTY_CHANGED>(Target("ON_TEXT_STYLE_PROPERTY_CHANGED", typeof(bool)), value); }
        }

        /// <summary>
        /// Unlike its neighbours, this notifier takes no bool, only the TMP_ColorGradient. The
        /// method name is matched exactly as spelled here.
        /// </summary>
        public static event hook_ON_COLOR_GRAIDENT_PROPERTY_CHANGED ON_COLOR_GRAIDENT_PROPERTY_CHANGED
        {
            add { HookEndpointManager.Add<hook_ON_COLOR_GRAIDENT_PROPERTY_CHANGED>(Target("ON_COLOR_GRAIDENT_PROPERTY_CHANGED", typeof(global::TMPro.TMP_ColorGradient)), value); }
            remove { HookEndpointManager.Remove<hook_ON_COLOR_GRAIDENT_PROPERTY_CHANGED>(Target("ON_COLOR_GRAIDENT_PROPERTY_CHANGED", typeof(global::TMPro.TMP_ColorGradient)), value); }
        }

        /// <summary>
        /// Parameterless like ON_PRE_RENDER_OBJECT_CHANGED; Target is called with no types and
        /// resolves through an empty parameter array.
        /// </summary>
        public static event hook_ON_TMP_SETTINGS_CHANGED ON_TMP_SETTINGS_CHANGED
        {
            add { HookEndpointManager.Add<hook_ON_TMP_SETTINGS_CHANGED>(Target("ON_TMP_SETTINGS_CHANGED"), value); }
            remove { HookEndpointManager.Remove<hook_ON_TMP_SETTINGS_CHANGED>(Target("ON_TMP_SETTINGS_CHANGED"), value); }
        }

        public static event hook_ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED
        {
            add { HookEndpointManager.Add<hook_ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED>(Target("ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED", typeof(bool), typeof(global::TMPro.TextMeshProUGUI)), value); }
            remove { HookEndpointManager.Remove<hook_ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED>(Target("ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED", typeof(bool), typeof(global::TMPro.TextMeshProUGUI)), value); }
        }

        /// <summary>
        /// The target takes object and Compute_DT_EventArgs, the type whose constructor is hookable
        /// in the sibling Compute_DT_EventArgs classes. Hooking both lets a handler see the
        /// arguments being built and the call that receives them.
        /// </summary>
        public static event hook_ON_COMPUTE_DT_EVENT ON_COMPUTE_DT_EVENT
        {
            add { HookEndpointManager.Add<hook_ON_COMPUTE_DT_EVENT>(Target("ON_COMPUTE_DT_EVENT", typeof(object), typeof(global::TMPro.Compute_DT_EventArgs)), value); }
            remove { HookEndpointManager.Remove<hook_ON_COMPUTE_DT_EVENT>(Target("ON_COMPUTE_DT_EVENT", typeof(object), typeof(global::TMPro.Compute_DT_EventArgs)), value); }
        }

        /// <summary>
        /// Hook delegates carry orig first and then the target's own parameters in order. A handler
        /// that never invokes orig suppresses the original method entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ON_COLOR_GRAIDENT_PROPERTY_CHANGED(orig_ON_COLOR_GRAIDENT_PROPERTY_CHANGED orig, global::TMPro.TMP_ColorGradient gradient);
        /// <summary>
        /// The Sender parameter is typed object, so whatever the caller passes reaches the handler
        /// without a cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ON_COMPUTE_DT_EVENT(orig_ON_COMPUTE_DT_EVENT orig, object Sender, global::TMPro.Compute_DT_EventArgs e);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ON_FONT_PROPERTY_CHANGED(orig_ON_FONT_PROPERTY_CHANGED orig, bool isChanged, global::TMPro.TMP_FontAsset font);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ON_MATERIAL_PROPERTY_CHANGED(orig_ON_MATERIAL_PROPERTY_CHANGED orig, bool isChanged, Material mat);
        /// <summary>
        /// With no target parameters, the hook gets only orig, and calling orig() runs the original
        /// body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ON_PRE_RENDER_OBJECT_CHANGED(orig_ON_PRE_RENDER_OBJECT_CHANGED orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ON_TEXTMESHPRO_PROPERTY_CHANGED(orig_ON_TEXTMESHPRO_PROPERTY_CHANGED orig, bool isChanged, global::TMPro.TextMeshPro obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED(orig_ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED orig, bool isChanged, global::TMPro.TextMeshProUGUI obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ON_TEXT_STYLE_PROPERTY_CHANGED(orig_ON_TEXT_STYLE_PROPERTY_CHANGED orig, bool isChanged);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ON_TMP_SETTINGS_CHANGED(orig_ON_TMP_SETTINGS_CHANGED orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Orig delegates match each target's signature exactly, with no extra leading parameter.
        /// Calling one runs the original, or the next hook in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ON_COLOR_GRAIDENT_PROPERTY_CHANGED(global::TMPro.TMP_ColorGradient gradient);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ON_COMPUTE_DT_EVENT(object Sender, global::TMPro.Compute_DT_EventArgs e);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ON_FONT_PROPERTY_CHANGED(bool isChanged, global::TMPro.TMP_FontAsset font);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ON_MATERIAL_PROPERTY_CHANGED(bool isChanged, Material mat);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ON_PRE_RENDER_OBJECT_CHANGED();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ON_TEXTMESHPRO_PROPERTY_CHANGED(bool isChanged, global::TMPro.TextMeshPro obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED(bool isChanged, global::TMPro.TextMeshProUGUI obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ON_TEXT_STYLE_PROPERTY_CHANGED(bool isChanged);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ON_TMP_SETTINGS_CHANGED();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}

namespace IL.TMPro
{
    /// <summary>
    /// Mirrors the On class event for event, but each add hands an ILContext.Manipulator to
    /// HookEndpointManager.Modify, which edits the target's IL instead of wrapping the call.
    /// </summary>
    public static class TMPro_EventManager
    {
        /// <summary>
        /// Same lookup as the On side: name plus exact parameter types, with null when absent.
        /// Keeping both lookups identical is what makes each IL event reach the same overload as
        /// its On twin.
        /// </summary>
        private static MethodBase Target(string name, params Type[] parameterTypes)
        {
            return typeof(global::TMPro.TMPro_EventManager).GetMethod(name, parameterTypes);
        }

        /// <summary>
        /// The type argument is the On-side hook delegate for the same method, paired with the same
        /// parameterless lookup.
        /// </summary>
        public static event ILContext.Manipulator ON_PRE_RENDER_OBJECT_CHANGED
        {
            add { HookEndpointManager.Modify<On.TMPro.TMPro_EventManager.hook_ON_PRE_RENDER_OBJECT_CHANGED>(Target("ON_PRE_RENDER_OBJECT_CHANGED"), value); }
            remove { HookEndpointManager.Unmodify<On.TMPro.TMPro_EventManager.hook_ON_PRE_RENDER_OBJECT_CHANGED>(Target("ON_PRE_RENDER_OBJECT_CHANGED"), value); }
        }

        /// <summary>
        /// Unmodify must get the same manipulator that was added for the edit to be undone.
        /// </summary>
        public static event ILContext.Manipulator ON_MATERIAL_PROPERTY_CHANGED
        {
            add { HookEndpointManager.Modify<On.TMPro.TMPro_EventManager.hook_ON_MATERIAL_PROPERTY_CHANGED>(Target("ON_MATERIAL_PROPERTY_CHANGED", typeof(bool), typeof(Material)), value); }
            remove { HookEndpointManager.Unmodify<On.TMPro.TMPro_EventManager.hook_ON_MATERIAL_PROPERTY_CHANGED>(Target("ON_MATERIAL_PROPERTY_CHANGED", typeof(bool), typeof(Material)), value); }
        }

        public static event ILContext.Manipulator ON_FONT_PROPERTY_CHANGED
        {
            add { HookEndpointManager.Modify<On.TMPro.TMPro_EventManager.hook_ON_FONT_PROPERTY_CHANGED>(Target("ON_FONT_PROPERTY_CHANGED", typeof(bool), typeof(global::TMPro.TMP_FontAsset)), value); }
            remove { HookEndpointManager.Unmodify<On.TMPro.TMPro_EventManager.hook_ON_FONT_PROPERTY_CHANGED>(Target("ON_FONT_PROPERTY_CHANGED", typeof(bool), typeof(global::TMPro.TMP_FontAsset)), value); }
        }

        /// <summary>
        /// Resolves the (bool, TextMeshPro) overload, the same one the On event of this name wraps.
        /// </summary>
        public static event ILContext.Manipulator ON_TEXTMESHPRO_PROPERTY_CHANGED
        {
            add { HookEndpointManager.Modify<On.TMPro.TMPro_EventManager.hook_ON_TEXTMESHPRO_PROPERTY_CHANGED>(Target("ON_TEXTMESHPRO_PROPERTY_CHANGED", typeof(bool), typeof(global::TMPro.TextMeshPro)), value); }
            remove { HookEndpointManager.Unmodify<On.TMPro.TMPro_EventManager.hook_ON_TEXTMESHPRO_PROPERTY_CHANGED>(Target("ON_TEXTMESHPRO_PROPERTY_CHANGED", typeof(bool), typeof(global::TMPro.TextMeshPro)), value); }
        }

        public static event ILContext.Manipulator ON_TEXT_STYLE_PROPERTY_CHANGED
        {
            add { HookEndpointManager.Modify<On.TMPro.TMPro_EventManager.hook_ON_TEXT_STYLE_PROPERTY_CHANGED>(Target("ON_TEXT_STYLE_PROPERTY_CHANGED", typeof(bool)), value); }
            remove { HookEndpointManager.Unmodify<On.TMPro.TMPro_EventManager.hook_ON_TEXT_STYLE_PROPERTY_CHANGED>(Target("ON_TEXT_STYLE_PROPERTY_CHANGED", typeof(bool)), value); }
        }

        /// <summary>
        /// Takes only the TMP_ColorGradient type, matching the On event's lookup exactly.
        /// </summary>
        public static event ILContext.Manipulator ON_COLOR_GRAIDENT_PROPERTY_CHANGED
        {
            add { HookEndpointManager.Modify<On.TMPro.TMPro_EventManager.hook_ON_COLOR_GRAIDENT_PROPERTY_CHANGED>(Target("ON_COLOR_GRAIDENT_PROPERTY_CHANGED", typeof(global::TMPro.TMP_ColorGradient)), value); }
            remove { HookEndpointManager.Unmodify<On.TMPro.TMPro_EventManager.hook_ON_COLOR_GRAIDENT_PROPERTY_CHANGED>(Target("ON_COLOR_GRAIDENT_PROPERTY_CHANGED", typeof(global::TMPro.TMP_ColorGradient)), value); }
        }

        public static event ILContext.Manipulator ON_TMP_SETTINGS_CHANGED
        {
            add { HookEndpointManager.Modify<On.TMPro.TMPro_EventManager.hook_ON_TMP_SETTINGS_CHANGED>(Target("ON_TMP_SETTINGS_CHANGED"), value); }
            remove { HookEndpointManager.Unmodify<On.TMPro.TMPro_EventManager.hook_ON_TMP_SETTINGS_CHANGED>(Target("ON_TMP_SETTINGS_CHANGED"), value); }
        }

        /// <summary>
        /// Resolves the (bool, TextMeshProUGUI) overload, kept apart from the TextMeshPro one by
        /// its second type.
        /// </summary>
        public static event ILContext.Manipulator ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED
        {
            add { HookEndpointManager.Modify<On.TMPro.TMPro_EventManager.hook_ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED>(Target("ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED", typeof(bool), typeof(global::TMPro.TextMeshProUGUI)), value); }
            remove { HookEndpointManager.Unmodify<On.TMPro.TMPro_EventManager.hook_ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED>(Target("ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED", typeof(bool), typeof(global::TMPro.TextMeshProUGUI)), value); }
        }

        /// <summary>
        /// Resolves the (object, Compute_DT_EventArgs) overload. A manipulator added here changes
        /// that method's IL for every caller, not just one call site.
        /// </summary>
        public static event ILContext.Manipulator ON_COMPUTE_DT_EVENT
        {
            add { HookEndpointManager.Modify<On.TMPro.TMPro_EventManager.hook_ON_COMPUTE_DT_EVENT>(Target("ON_COMPUTE_DT_EVENT", typeof(object), typeof(global::TMPro.Compute_DT_EventArgs)), value); }
            remove { HookEndpointManager.Unmodify<On.TMPro.TMPro_EventManager.hook_ON_COMPUTE_DT_EVENT>(Target("ON_COMPUTE_DT_EVENT", typeof(object), typeof(global::TMPro.Compute_DT_EventArgs)), value); }
        }
    }
}
