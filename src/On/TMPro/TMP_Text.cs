/*
 * Lets other code intercept methods and the constructor of TextMeshPro's TMP_Text through MonoMod
 * HookGen detours. Each static event resolves one constructor or method of global::TMPro.TMP_Text
 * by reflection. Its add accessor passes that MethodBase and the subscriber's hook delegate to
 * HookEndpointManager.Add, and its remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Every hook_ delegate takes an orig_ delegate first, then the
 * instance and the target's own arguments, so a hook can run code before or after calling orig, or
 * skip orig altogether. Lookups that pass Instance | NonPublic match only non-public instance
 * methods, while the name-and-types overload matches only public ones. None of these accessors
 * stores anything in this class, so every registration lives in HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Text;
using MonoMod.RuntimeDetour.HookGen;
using TMPro;
using UnityEngine;

namespace On.TMPro
{
    public static partial class TMP_Text
    {
        /// <summary>
        /// Hooks the parameterless constructor of TMP_Text. GetConstructor with an empty Type array
        /// matches only a public instance constructor that takes no arguments. A hook_ctor
        /// subscriber receives orig_ctor and the object being built; if it never calls orig, the
        /// original constructor body does not run for that object.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Each += runs this accessor, which resolves the constructor again by reflection
                // and registers value; nothing is cached between calls. If no matching public
                // constructor exists, GetConstructor returns null, and that null is what gets
                // passed on.
                HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.TMP_Text).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                // Removal repeats the identical lookup so that it addresses the same constructor.
                // Keep the delegate you added and pass that same instance here, because a second,
                // identical-looking lambda is a different delegate.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.TMP_Text).GetConstructor(new Type[] { }), value);
            }
        }

        /// <summary>
        /// Targets LoadFontAsset with no parameters. Instance | NonPublic leaves out public and
        /// static methods, and the empty Type array rules out any overload that takes arguments.
        /// </summary>
        public static event hook_LoadFontAsset LoadFontAsset
        {
            add
            {
                // The null binder leaves overload choice to the default binder, which needs the
                // parameter types to match exactly. The trailing null is the parameter-modifier
                // array, which plain parameters do not need.
                HookEndpointManager.Add<hook_LoadFontAsset>(typeof(global::TMPro.TMP_Text)
                    .GetMethod("LoadFontAsset", BindingFlags.Instance | BindingFlags.NonPublic,
                        null, new Type[] { }, null), value);
            }
            remove
            {
                // Uses the same flags and empty Type array as add, so Remove addresses the very
                // MethodBase that Add registered against.
                HookEndpointManager.Remove<hook_LoadFontAsset>(typeof(global::TMPro.TMP_Text)
                    .GetMethod("LoadFontAsset", BindingFlags.Instance | BindingFlags.NonPublic,
                        null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the non-public CreateMaterialInstance overload that takes one Material.
        /// hook_CreateMaterialInstance returns Material, so whatever the hook returns becomes the
        /// caller's result, whether that is orig's result or a replacement.
        /// </summary>
        public static event hook_CreateMaterialInstance CreateMaterialInstance
        {
            add
            {
                // The Type array holds exactly typeof(Material), so an overload with a different
                // or longer parameter list is not picked up by this event.
                HookEndpointManager.Add<hook_CreateMaterialInstance>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "CreateMaterialInstance",
                    BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(Material) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateMaterialInstance>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "CreateMaterialInstance",
                    BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(Material) }, null), value);
            }
        }

        /// <summary>
        /// Targets the non-public SetSharedMaterial(Material). The hook returns void, so it can
        /// only change the outcome by altering mat before it calls orig, by acting after orig
        /// returns, or by not calling orig at all.
        /// </summary>
        public static event hook_SetSharedMaterial SetSharedMaterial
        {
            add
            {
                // The lookup string and the event name match here, and the suffix-free event name
                // means only one overload is addressed.
                HookEndpointManager.Add<hook_SetSharedMaterial>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "SetSharedMaterial", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(Material) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetSharedMaterial>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "SetSharedMaterial", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(Material) }, null), value);
            }
        }

        /// <summary>
        /// Targets the non-public GetMaterial(Material). The hook receives the incoming mat and
        /// must return a Material, which the original call site then uses in place of the original
        /// result.
        /// </summary>
        public static event hook_GetMaterial GetMaterial
        {
            add
            {
                HookEndpointManager.Add<hook_GetMaterial>(typeof(global::TMPro.TMP_Text).GetMethod("GetMaterial",
                    BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(Material) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMaterial>(typeof(global::TMPro.TMP_Text).GetMethod("GetMaterial",
                    BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(Material) }, null), value);
            }
        }

        /// <summary>
        /// Targets the non-public SetFontBaseMaterial(Material). The add and remove accessors build
        /// the same lookup, so a hook added here is removed only by the matching -= on this event.
        /// </summary>
        public static event hook_SetFontBaseMaterial SetFontBaseMaterial
        {
            add
            {
                HookEndpointManager.Add<hook_SetFontBaseMaterial>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "SetFontBaseMaterial", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(Material) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetFontBaseMaterial>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "SetFontBaseMaterial", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(Material) }, null), value);
            }
        }

        /// <summary>
        /// Targets the non-public, parameterless GetSharedMaterials. Its hook returns Material[].
        /// Returning orig's array keeps the original result, and returning another array hands that
        /// array to the caller instead.
        /// </summary>
        public static event hook_GetSharedMaterials GetSharedMaterials
        {
            add
            {
                HookEndpointManager.Add<hook_GetSharedMaterials>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "GetSharedMaterials", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetSharedMaterials>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "GetSharedMaterials", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the non-public SetSharedMaterials(Material[]). The parameter type is the array
        /// type typeof(Material[]), not Material, so this event and SetSharedMaterial address
        /// different methods.
        /// </summary>
        public static event hook_SetSharedMaterials SetSharedMaterials
        {
            add
            {
                HookEndpointManager.Add<hook_SetSharedMaterials>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "SetSharedMaterials", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(Material[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetSharedMaterials>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "SetSharedMaterials", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(Material[]) }, null), value);
            }
        }

        /// <summary>
        /// Targets the non-public GetMaterials overload that takes a Material[] argument and
        /// returns Material[]. The hook sees the array passed in as mats before orig runs.
        /// </summary>
        public static event hook_GetMaterials GetMaterials
        {
            add
            {
                HookEndpointManager.Add<hook_GetMaterials>(typeof(global::TMPro.TMP_Text).GetMethod("GetMaterials",
                    BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(Material[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMaterials>(typeof(global::TMPro.TMP_Text).GetMethod("GetMaterials",
                    BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(Material[]) }, null), value);
            }
        }

        /// <summary>
        /// Targets the non-public GetPaddingForMaterial with no parameters. A sibling event below
        /// targets the overload with a Material parameter, and hooking one never affects calls to
        /// the other.
        /// </summary>
        public static event hook_GetPaddingForMaterial GetPaddingForMaterial
        {
            add
            {
                HookEndpointManager.Add<hook_GetPaddingForMaterial>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "GetPaddingForMaterial", BindingFlags.Instance | BindingFlags.NonPublic,
                    null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetPaddingForMaterial>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "GetPaddingForMaterial", BindingFlags.Instance | BindingFlags.NonPublic,
                    null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The _Material suffix marks the one-Material overload of GetPaddingForMaterial. It shares
        /// the method name with the event above, and the Type array alone separates the two
        /// lookups.
        /// </summary>
        public static event hook_GetPaddingForMaterial_Material GetPaddingForMaterial_Material
        {
            add
            {
                // Only the Type array differs from the parameterless lookup. Dropping
                // typeof(Material) here would silently retarget this event to the other overload.
                HookEndpointManager.Add<hook_GetPaddingForMaterial_Material>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "GetPaddingForMaterial", BindingFlags.Instance | BindingFlags.NonPublic,
                    null, new Type[] { typeof(Material) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetPaddingForMaterial_Material>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "GetPaddingForMaterial", BindingFlags.Instance | BindingFlags.NonPublic,
                    null, new Type[] { typeof(Material) }, null), value);
            }
        }

        /// <summary>
        /// Targets the non-public, parameterless SetShaderDepth. The hook takes only orig and self,
        /// so any extra data it needs has to come from self.
        /// </summary>
        public static event hook_SetShaderDepth SetShaderDepth
        {
            add
            {
                HookEndpointManager.Add<hook_SetShaderDepth>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "SetShaderDepth", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetShaderDepth>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "SetShaderDepth", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the non-public, parameterless SetCulling. Its signature is the same as
        /// SetShaderDepth's, but the method names keep the two lookups apart.
        /// </summary>
        public static event hook_SetCulling SetCulling
        {
            add
            {
                HookEndpointManager.Add<hook_SetCulling>(typeof(global::TMPro.TMP_Text).GetMethod("SetCulling",
                    BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { },
                    null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetCulling>(typeof(global::TMPro.TMP_Text).GetMethod("SetCulling",
                    BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { },
                    null), value);
            }
        }

        /// <summary>
        /// Targets the non-public SetVertexColorGradient, whose single parameter is
        /// global::TMPro.TMP_ColorGradient. The type is fully qualified because the enclosing
        /// namespace On.TMPro would otherwise shadow TMPro names.
        /// </summary>
        public static event hook_SetVertexColorGradient SetVertexColorGradient
        {
            add
            {
                HookEndpointManager.Add<hook_SetVertexColorGradient>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "SetVertexColorGradient", BindingFlags.Instance | BindingFlags.NonPublic,
                    null, new Type[] { typeof(global::TMPro.TMP_ColorGradient) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetVertexColorGradient>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "SetVertexColorGradient", BindingFlags.Instance | BindingFlags.NonPublic,
                    null, new Type[] { typeof(global::TMPro.TMP_ColorGradient) }, null), value);
            }
        }

        /// <summary>
        /// Targets the non-public SetOutlineThickness(float). A hook can alter thickness before it
        /// forwards to orig. For example, passing thickness * 2 turns an incoming 0.1 into 0.2 for
        /// the original method.
        /// </summary>
        public static event hook_SetOutlineThickness SetOutlineThickness
        {
            add
            {
                HookEndpointManager.Add<hook_SetOutlineThickness>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "SetOutlineThickness", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetOutlineThickness>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "SetOutlineThickness", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets the non-public, parameterless GetTextContainerLocalCorners. Its
        /// hook_GetTextContainerLocalCorners delegate returns void, so the hook has no return value
        /// to supply.
        /// </summary>
        public static event hook_GetTextContainerLocalCorners GetTextContainerLocalCorners
        {
            add
            {
                HookEndpointManager.Add<hook_GetTextContainerLocalCorners>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "GetTextContainerLocalCorners", BindingFlags.Instance | BindingFlags.NonPublic,
                    null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetTextContainerLocalCorners>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "GetTextContainerLocalCorners", BindingFlags.Instance | BindingFlags.NonPublic,
                    null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless ForceMeshUpdate through GetMethod(string, Type[]), which
        /// searches only public methods. Calls to the bool overload are not routed through hooks
        /// registered here.
        /// </summary>
        public static event hook_ForceMeshUpdate ForceMeshUpdate
        {
            add
            {
                // Without binding flags, this lookup finds public instance or static methods by
                // exact parameter types. Here the empty array selects the overload with no
                // parameters.
                HookEndpointManager.Add<hook_ForceMeshUpdate>(
                    typeof(global::TMPro.TMP_Text).GetMethod("ForceMeshUpdate", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ForceMeshUpdate>(
                    typeof(global::TMPro.TMP_Text).GetMethod("ForceMeshUpdate", new Type[] { }), value);
            }
        }

        /// <summary>
        /// The _bool suffix selects the ForceMeshUpdate overload that takes a single bool. The hook
        /// receives that value as ignoreActiveState and may forward it to orig unchanged or
        /// override it.
        /// </summary>
        public static event hook_ForceMeshUpdate_bool ForceMeshUpdate_bool
        {
            add
            {
                HookEndpointManager.Add<hook_ForceMeshUpdate_bool>(
                    typeof(global::TMPro.TMP_Text).GetMethod("ForceMeshUpdate", new Type[] { typeof(bool) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ForceMeshUpdate_bool>(
                    typeof(global::TMPro.TMP_Text).GetMethod("ForceMeshUpdate", new Type[] { typeof(bool) }), value);
            }
        }

        /// <summary>
        /// Targets the non-public SetTextInternal(string). The text argument reaches the hook
        /// before orig, so a hook can replace or inspect the string that the original method will
        /// see.
        /// </summary>
        public static event hook_SetTextInternal SetTextInternal
        {
            add
            {
                HookEndpointManager.Add<hook_SetTextInternal>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "SetTextInternal", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetTextInternal>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "SetTextInternal", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Targets the public UpdateGeometry(Mesh, int). The order of the Type array must match the
        /// declared parameter order; swapping Mesh and int would find nothing.
        /// </summary>
        public static event hook_UpdateGeometry UpdateGeometry
        {
            add
            {
                // Unlike most lookups here, this one uses the public-only GetMethod(string,
                // Type[]) overload with no BindingFlags.
                HookEndpointManager.Add<hook_UpdateGeometry>(typeof(global::TMPro.TMP_Text).GetMethod("UpdateGeometry",
                    new Type[] { typeof(Mesh), typeof(int) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateGeometry>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "UpdateGeometry", new Type[] { typeof(Mesh), typeof(int) }), value);
            }
        }

        /// <summary>
        /// Targets the public UpdateVertexData overload that takes TMP_VertexDataUpdateFlags. The
        /// long suffix keeps it apart from the parameterless UpdateVertexData event that follows.
        /// </summary>
        public static event hook_UpdateVertexData_TMP_VertexDataUpdateFlags UpdateVertexData_TMP_VertexDataUpdateFlags
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateVertexData_TMP_VertexDataUpdateFlags>(
                    typeof(global::TMPro.TMP_Text).GetMethod("UpdateVertexData",
                        new Type[] { typeof(TMP_VertexDataUpdateFlags) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateVertexData_TMP_VertexDataUpdateFlags>(
                    typeof(global::TMPro.TMP_Text).GetMethod("UpdateVertexData",
                        new Type[] { typeof(TMP_VertexDataUpdateFlags) }), value);
            }
        }

        /// <summary>
        /// Targets the parameterless public UpdateVertexData. It is hooked independently of the
        /// flags overload, so covering both needs a subscription to each event.
        /// </summary>
        public static event hook_UpdateVertexData UpdateVertexData
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateVertexData>(
                    typeof(global::TMPro.TMP_Text).GetMethod("UpdateVertexData", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateVertexData>(
                    typeof(global::TMPro.TMP_Text).GetMethod("UpdateVertexData", new Type[] { }), value);
            }
        }

        /// <summary>
        /// Targets the parameterless public UpdateMeshPadding. The hook gets only orig and self.
        /// </summary>
        public static event hook_UpdateMeshPadding UpdateMeshPadding
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateMeshPadding>(
                    typeof(global::TMPro.TMP_Text).GetMethod("UpdateMeshPadding", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateMeshPadding>(
                    typeof(global::TMPro.TMP_Text).GetMethod("UpdateMeshPadding", new Type[] { }), value);
            }
        }

        /// <summary>
        /// Targets the public CrossFadeAlpha(float, float, bool). The hook receives alpha, duration
        /// and ignoreTimeScale in that order and can pass altered values to orig. For example,
        /// forwarding duration 0 in place of 0.5 passes 0 to the original.
        /// </summary>
        public static event hook_CrossFadeAlpha CrossFadeAlpha
        {
            add
            {
                HookEndpointManager.Add<hook_CrossFadeAlpha>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "CrossFadeAlpha", new Type[] { typeof(float), typeof(float), typeof(bool) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CrossFadeAlpha>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "CrossFadeAlpha", new Type[] { typeof(float), typeof(float), typeof(bool) }), value);
            }
        }

        /// <summary>
        /// Targets InternalCrossFadeAlpha, which has the same parameter list as CrossFadeAlpha but
        /// is matched only as a non-public instance method because of the flags.
        /// </summary>
        public static event hook_InternalCrossFadeAlpha InternalCrossFadeAlpha
        {
            add
            {
                // The flags are the only thing separating this lookup from a public one. With the
                // public-only GetMethod overload, a non-public InternalCrossFadeAlpha would not be
                // found.
                HookEndpointManager.Add<hook_InternalCrossFadeAlpha>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "InternalCrossFadeAlpha",
                    BindingFlags.Instance | BindingFlags.NonPublic,
                    null, new Type[] { typeof(float), typeof(float), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InternalCrossFadeAlpha>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "InternalCrossFadeAlpha",
                    BindingFlags.Instance | BindingFlags.NonPublic,
                    null, new Type[] { typeof(float), typeof(float), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Targets the non-public, parameterless ParseInputText. The hook receives no text
        /// argument, so any input it inspects has to be read from self.
        /// </summary>
        public static event hook_ParseInputText ParseInputText
        {
            add
            {
                HookEndpointManager.Add<hook_ParseInputText>(typeof(global::TMPro.TMP_Text).GetMethod("ParseInputText",
                    BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { },
                    null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ParseInputText>(typeof(global::TMPro.TMP_Text).GetMethod("ParseInputText",
                    BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { },
                    null), value);
            }
        }

        /// <summary>
        /// Targets the public SetText(string) overload. Of the five SetText events, each matches
        /// exactly one signature: string; string and float; string and two floats; string and three
        /// floats; and StringBuilder.
        /// </summary>
        public static event hook_SetText_string SetText_string
        {
            add
            {
                HookEndpointManager.Add<hook_SetText_string>(
                    typeof(global::TMPro.TMP_Text).GetMethod("SetText", new Type[] { typeof(string) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetText_string>(
                    typeof(global::TMPro.TMP_Text).GetMethod("SetText", new Type[] { typeof(string) }), value);
            }
        }

        /// <summary>
        /// Targets SetText(string, float). The float arrives as arg0 in the hook; calls to the
        /// plain SetText(string) overload are not routed through hooks registered here.
        /// </summary>
        public static event hook_SetText_string_float SetText_string_float
        {
            add
            {
                HookEndpointManager.Add<hook_SetText_string_float>(typeof(global::TMPro.TMP_Text).GetMethod("SetText",
                    new Type[] { typeof(string), typeof(float) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetText_string_float>(typeof(global::TMPro.TMP_Text).GetMethod("SetText",
                    new Type[] { typeof(string), typeof(float) }), value);
            }
        }

        /// <summary>
        /// Targets SetText(string, float, float), with the floats arriving as arg0 and arg1 in that
        /// order.
        /// </summary>
        public static event hook_SetText_string_float_float SetText_string_float_float
        {
            add
            {
                HookEndpointManager.Add<hook_SetText_string_float_float>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "SetText", new Type[] { typeof(string), typeof(float), typeof(float) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetText_string_float_float>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "SetText", new Type[] { typeof(string), typeof(float), typeof(float) }), value);
            }
        }

        /// <summary>
        /// Targets SetText(string, float, float, float). The four-entry Type array must list string
        /// first and then the three floats, matching the public declaration exactly.
        /// </summary>
        public static event hook_SetText_string_float_float_float SetText_string_float_float_float
        {
            add
            {
                HookEndpointManager.Add<hook_SetText_string_float_float_float>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "SetText", new Type[]
                    {
                        typeof(string),
                        typeof(float),
                        typeof(float),
                        typeof(float)
                    }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetText_string_float_float_float>(typeof(global::TMPro.TMP_Text)
                    .GetMethod("SetText", new Type[]
                    {
                        typeof(string),
                        typeof(float),
                        typeof(float),
                        typeof(float)
                    }), value);
            }
        }

        /// <summary>
        /// Targets SetText(StringBuilder). The lookup uses System.Text.StringBuilder from the using
        /// directive, so a hook receives that builder object and can read it or substitute another
        /// before calling orig.
        /// </summary>
        public static event hook_SetText_StringBuilder SetText_StringBuilder
        {
            add
            {
                HookEndpointManager.Add<hook_SetText_StringBuilder>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "SetText", new Type[] { typeof(StringBuilder) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetText_StringBuilder>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "SetText", new Type[] { typeof(StringBuilder) }), value);
            }
        }

        /// <summary>
        /// Targets the public SetCharArray(char[]). The hook receives the array reference itself,
        /// so changes it makes to the elements are seen by orig and by the original caller.
        /// </summary>
        public static event hook_SetCharArray SetCharArray
        {
            add
            {
                HookEndpointManager.Add<hook_SetCharArray>(
                    typeof(global::TMPro.TMP_Text).GetMethod("SetCharArray", new Type[] { typeof(char[]) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetCharArray>(
                    typeof(global::TMPro.TMP_Text).GetMethod("SetCharArray", new Type[] { typeof(char[]) }), value);
            }
        }

        /// <summary>
        /// Targets the non-public SetTextArrayToCharArray(char[], ref int[]).
        /// typeof(int[]).MakeByRefType() produces the by-ref type int[]&amp;, which is how
        /// reflection represents the ref parameter. Plain typeof(int[]) would not match.
        /// </summary>
        public static event hook_SetTextArrayToCharArray SetTextArrayToCharArray
        {
            add
            {
                // Because charBuffer is ref, a hook that assigns a new array to charBuffer
                // replaces the caller's variable, not only the array contents.
                HookEndpointManager.Add<hook_SetTextArrayToCharArray>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "SetTextArrayToCharArray", BindingFlags.Instance | BindingFlags.NonPublic,
                    null, new Type[] { typeof(char[]), typeof(int[]).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetTextArrayToCharArray>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "SetTextArrayToCharArray", BindingFlags.Instance | BindingFlags.NonPublic,
                    null, new Type[] { typeof(char[]), typeof(int[]).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Targets the non-public StringToCharArray(string, ref int[]). As with
        /// SetTextArrayToCharArray, the second parameter is looked up as int[]&amp; so that the ref
        /// signature resolves.
        /// </summary>
        public static event hook_StringToCharArray StringToCharArray
        {
            add
            {
                HookEndpointManager.Add<hook_StringToCharArray>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "StringToCharArray", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(string), typeof(int[]).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StringToCharArray>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "StringToCharArray", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(string), typeof(int[]).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Targets the non-public StringBuilderToIntArray(StringBuilder, ref int[]). The by-ref
        /// int[] lets the method or a hook swap the caller's array for a larger or different one.
        /// </summary>
        public static event hook_StringBuilderToIntArray StringBuilderToIntArray
        {
            add
            {
                HookEndpointManager.Add<hook_StringBuilderToIntArray>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "StringBuilderToIntArray", BindingFlags.Instance | BindingFlags.NonPublic,
                    null, new Type[]
                    {
                        typeof(StringBuilder),
                        typeof(int[]).MakeByRefType()
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StringBuilderToIntArray>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "StringBuilderToIntArray", BindingFlags.Instance | BindingFlags.NonPublic,
                    null, new Type[]
                    {
                        typeof(StringBuilder),
                        typeof(int[]).MakeByRefType()
                    }, null), value);
            }
        }

        /// <summary>
        /// Targets the non-public AddFloatToCharArray(float, ref int, int). The middle parameter is
        /// looked up as int&amp;. For example, with number 3.5, index 10 and precision 2, whatever
        /// value the hook leaves in index after orig returns is the value the caller sees.
        /// </summary>
        public static event hook_AddFloatToCharArray AddFloatToCharArray
        {
            add
            {
                HookEndpointManager.Add<hook_AddFloatToCharArray>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "AddFloatToCharArray", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(float), typeof(int).MakeByRefType(), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddFloatToCharArray>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "AddFloatToCharArray", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(float), typeof(int).MakeByRefType(), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets the non-public AddIntToCharArray(int, ref int, int). Its lookup differs from
        /// AddFloatToCharArray only in the first parameter type, int instead of float.
        /// </summary>
        public static event hook_AddIntToCharArray AddIntToCharArray
        {
            add
            {
                // The first entry is typeof(int) and the second is typeof(int).MakeByRefType().
                // Both are int-based, so only the by-ref marker separates them in the signature.
                HookEndpointManager.Add<hook_AddIntToCharArray>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "AddIntToCharArray", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddIntToCharArray>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "AddIntToCharArray", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets the non-public SetArraySizes(int[]), whose hook returns an int that replaces the
        /// original method's return value for that call.
        /// </summary>
        public static event hook_SetArraySizes SetArraySizes
        {
            add
            {
                HookEndpointManager.Add<hook_SetArraySizes>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "SetArraySizes", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(int[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetArraySizes>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "SetArraySizes", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(int[]) }, null), value);
            }
        }

        /// <summary>
        /// Targets the non-public, parameterless GenerateTextMesh. The hook receives only orig and
        /// self.
        /// </summary>
        public static event hook_GenerateTextMesh GenerateTextMesh
        {
            add
            {
                HookEndpointManager.Add<hook_GenerateTextMesh>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "GenerateTextMesh", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GenerateTextMesh>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "GenerateTextMesh", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the public, parameterless GetPreferredValues. Four GetPreferredValues events
        /// exist, each bound to one overload by its Type array: none; float, float; string; and
        /// string, float, float.
        /// </summary>
        public static event hook_GetPreferredValues GetPreferredValues
        {
            add
            {
                HookEndpointManager.Add<hook_GetPreferredValues>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "GetPreferredValues", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetPreferredValues>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "GetPreferredValues", new Type[] { }), value);
            }
        }

        /// <summary>
        /// Targets GetPreferredValues(float, float). Its delegates name the two floats value and
        /// value1, and the hook receives them in declaration order.
        /// </summary>
        public static event hook_GetPreferredValues_float_float GetPreferredValues_float_float
        {
            add
            {
                HookEndpointManager.Add<hook_GetPreferredValues_float_float>(
                    typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredValues",
                        new Type[] { typeof(float), typeof(float) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetPreferredValues_float_float>(
                    typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredValues",
                        new Type[] { typeof(float), typeof(float) }), value);
            }
        }

        /// <summary>
        /// Targets GetPreferredValues(string). The string reaches the hook as str before orig is
        /// called.
        /// </summary>
        public static event hook_GetPreferredValues_string GetPreferredValues_string
        {
            add
            {
                HookEndpointManager.Add<hook_GetPreferredValues_string>(
                    typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredValues", new Type[] { typeof(string) }),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetPreferredValues_string>(
                    typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredValues", new Type[] { typeof(string) }),
                    value);
            }
        }

        /// <summary>
        /// Targets GetPreferredValues(string, float, float). The Type array lists string first, so
        /// a method declared with the floats first would not match.
        /// </summary>
        public static event hook_GetPreferredValues_string_float_float GetPreferredValues_string_float_float
        {
            add
            {
                HookEndpointManager.Add<hook_GetPreferredValues_string_float_float>(
                    typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredValues", new Type[]
                    {
                        typeof(string),
                        typeof(float),
                        typeof(float)
                    }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetPreferredValues_string_float_float>(
                    typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredValues", new Type[]
                    {
                        typeof(string),
                        typeof(float),
                        typeof(float)
                    }), value);
            }
        }

        /// <summary>
        /// Targets the non-public, parameterless GetPreferredWidth. Its hook returns float, and
        /// that value replaces the original method's result for the caller.
        /// </summary>
        public static event hook_GetPreferredWidth GetPreferredWidth
        {
            add
            {
                HookEndpointManager.Add<hook_GetPreferredWidth>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "GetPreferredWidth", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetPreferredWidth>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "GetPreferredWidth", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the non-public, parameterless GetPreferredHeight. It is paired with the width
        /// hook above, and each needs its own subscription.
        /// </summary>
        public static event hook_GetPreferredHeight GetPreferredHeight
        {
            add
            {
                HookEndpointManager.Add<hook_GetPreferredHeight>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "GetPreferredHeight", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetPreferredHeight>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "GetPreferredHeight", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the public, parameterless GetRenderedValues. Its hook_GetRenderedValues delegate
        /// returns void.
        /// </summary>
        public static event hook_GetRenderedValues GetRenderedValues
        {
            add
            {
                HookEndpointManager.Add<hook_GetRenderedValues>(
                    typeof(global::TMPro.TMP_Text).GetMethod("GetRenderedValues", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetRenderedValues>(
                    typeof(global::TMPro.TMP_Text).GetMethod("GetRenderedValues", new Type[] { }), value);
            }
        }

        /// <summary>
        /// Targets the non-public, parameterless GetRenderedWidth, with a float-returning hook.
        /// </summary>
        public static event hook_GetRenderedWidth GetRenderedWidth
        {
            add
            {
                HookEndpointManager.Add<hook_GetRenderedWidth>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "GetRenderedWidth", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetRenderedWidth>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "GetRenderedWidth", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the non-public, parameterless GetRenderedHeight, with a float-returning hook.
        /// </summary>
        public static event hook_GetRenderedHeight GetRenderedHeight
        {
            add
            {
                HookEndpointManager.Add<hook_GetRenderedHeight>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "GetRenderedHeight", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetRenderedHeight>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "GetRenderedHeight", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the non-public, parameterless GetCompoundBounds. The hook returns a
        /// UnityEngine.Bounds value, which the caller receives in place of the original result.
        /// </summary>
        public static event hook_GetCompoundBounds GetCompoundBounds
        {
            add
            {
                HookEndpointManager.Add<hook_GetCompoundBounds>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "GetCompoundBounds", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetCompoundBounds>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "GetCompoundBounds", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the non-public, parameterless GetTextBounds. It has the same shape as
        /// GetCompoundBounds but is a separate method and a separate registration.
        /// </summary>
        public static event hook_GetTextBounds GetTextBounds
        {
            add
            {
                HookEndpointManager.Add<hook_GetTextBounds>(typeof(global::TMPro.TMP_Text).GetMethod("GetTextBounds",
                    BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { },
                    null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetTextBounds>(typeof(global::TMPro.TMP_Text).GetMethod("GetTextBounds",
                    BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { },
                    null), value);
            }
        }

        /// <summary>
        /// Targets the non-public AdjustLineOffset(int, int, float). The hook receives startIndex,
        /// endIndex and offset in that order and may alter any of them before forwarding to orig.
        /// </summary>
        public static event hook_AdjustLineOffset AdjustLineOffset
        {
            add
            {
                HookEndpointManager.Add<hook_AdjustLineOffset>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "AdjustLineOffset", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(int), typeof(int), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AdjustLineOffset>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "AdjustLineOffset", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(int), typeof(int), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets the non-public ResizeLineExtents(int). The hook sees the requested size first.
        /// For example, forwarding size + 1 where size is 8 passes 9 to orig.
        /// </summary>
        public static event hook_ResizeLineExtents ResizeLineExtents
        {
            add
            {
                HookEndpointManager.Add<hook_ResizeLineExtents>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "ResizeLineExtents", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ResizeLineExtents>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "ResizeLineExtents", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets the public GetTextInfo(string). Its hook returns global::TMPro.TMP_TextInfo, so
        /// the caller receives whichever object the hook returns.
        /// </summary>
        public static event hook_GetTextInfo GetTextInfo
        {
            add
            {
                HookEndpointManager.Add<hook_GetTextInfo>(
                    typeof(global::TMPro.TMP_Text).GetMethod("GetTextInfo", new Type[] { typeof(string) }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetTextInfo>(
                    typeof(global::TMPro.TMP_Text).GetMethod("GetTextInfo", new Type[] { typeof(string) }), value);
            }
        }

        /// <summary>
        /// Targets the non-public, parameterless ComputeMarginSize. Only orig and self reach the
        /// hook.
        /// </summary>
        public static event hook_ComputeMarginSize ComputeMarginSize
        {
            add
            {
                HookEndpointManager.Add<hook_ComputeMarginSize>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "ComputeMarginSize", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ComputeMarginSize>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "ComputeMarginSize", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the non-public GetArraySizes(int[]). It has the same signature shape as
        /// SetArraySizes, int[] in and int out, but it is a different method name.
        /// </summary>
        public static event hook_GetArraySizes GetArraySizes
        {
            add
            {
                HookEndpointManager.Add<hook_GetArraySizes>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "GetArraySizes", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(int[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetArraySizes>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "GetArraySizes", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(int[]) }, null), value);
            }
        }

        /// <summary>
        /// Targets the non-public SaveWordWrappingState(ref WordWrapState, int, int). WordWrapState
        /// is a struct passed by ref, so a hook that forwards the ref lets orig write into the
        /// caller's own state variable.
        /// </summary>
        public static event hook_SaveWordWrappingState SaveWordWrappingState
        {
            add
            {
                // The first Type entry must be WordWrapState&. With plain typeof(WordWrapState),
                // GetMethod finds no match and returns null.
                HookEndpointManager.Add<hook_SaveWordWrappingState>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "SaveWordWrappingState", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[]
                    {
                        typeof(WordWrapState).MakeByRefType(),
                        typeof(int), typeof(int)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SaveWordWrappingState>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "SaveWordWrappingState", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[]
                    {
                        typeof(WordWrapState).MakeByRefType(),
                        typeof(int), typeof(int)
                    }, null), value);
            }
        }

        /// <summary>
        /// Targets the non-public RestoreWordWrappingState(ref WordWrapState). It has one by-ref
        /// parameter, looked up with MakeByRefType like its Save counterpart.
        /// </summary>
        public static event hook_RestoreWordWrappingState RestoreWordWrappingState
        {
            add
            {
                HookEndpointManager.Add<hook_RestoreWordWrappingState>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "RestoreWordWrappingState", BindingFlags.Instance | BindingFlags.NonPublic,
                    null, new Type[] { typeof(WordWrapState).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RestoreWordWrappingState>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "RestoreWordWrappingState", BindingFlags.Instance | BindingFlags.NonPublic,
                    null, new Type[] { typeof(WordWrapState).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Targets the non-public FillCharacterVertexBuffers(int, int). A separate event handles
        /// the three-parameter overload with a trailing bool, and a hook here does not run for
        /// calls to that one.
        /// </summary>
        public static event hook_FillCharacterVertexBuffers_int_int FillCharacterVertexBuffers_int_int
        {
            add
            {
                HookEndpointManager.Add<hook_FillCharacterVertexBuffers_int_int>(
                    typeof(global::TMPro.TMP_Text).GetMethod("FillCharacterVertexBuffers",
                        BindingFlags.Instance | BindingFlags.NonPublic, null,
                        new Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FillCharacterVertexBuffers_int_int>(
                    typeof(global::TMPro.TMP_Text).GetMethod("FillCharacterVertexBuffers",
                        BindingFlags.Instance | BindingFlags.NonPublic, null,
                        new Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets FillCharacterVertexBuffers(int, int, bool). The bool reaches the hook as
        /// isVolumetric after i and index_X4.
        /// </summary>
        public static event hook_FillCharacterVertexBuffers_int_int_bool FillCharacterVertexBuffers_int_int_bool
        {
            add
            {
                HookEndpointManager.Add<hook_FillCharacterVertexBuffers_int_int_bool>(
                    typeof(global::TMPro.TMP_Text).GetMethod("FillCharacterVertexBuffers",
                        BindingFlags.Instance | BindingFlags.NonPublic, null,
                        new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FillCharacterVertexBuffers_int_int_bool>(
                    typeof(global::TMPro.TMP_Text).GetMethod("FillCharacterVertexBuffers",
                        BindingFlags.Instance | BindingFlags.NonPublic, null,
                        new Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Targets the non-public FillSpriteVertexBuffers(int, int). Its parameters are the same as
        /// the two-int FillCharacterVertexBuffers overload, but the method name differs.
        /// </summary>
        public static event hook_FillSpriteVertexBuffers FillSpriteVertexBuffers
        {
            add
            {
                HookEndpointManager.Add<hook_FillSpriteVertexBuffers>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "FillSpriteVertexBuffers", BindingFlags.Instance | BindingFlags.NonPublic,
                    null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FillSpriteVertexBuffers>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "FillSpriteVertexBuffers", BindingFlags.Instance | BindingFlags.NonPublic,
                    null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets the non-public GetSpecialCharacters(TMP_FontAsset). The hook receives the font
        /// asset and returns nothing.
        /// </summary>
        public static event hook_GetSpecialCharacters GetSpecialCharacters
        {
            add
            {
                HookEndpointManager.Add<hook_GetSpecialCharacters>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "GetSpecialCharacters", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(global::TMPro.TMP_FontAsset) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetSpecialCharacters>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "GetSpecialCharacters", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(global::TMPro.TMP_FontAsset) }, null), value);
            }
        }

        /// <summary>
        /// Targets the non-public GetFontAssetForWeight(int). The hook returns
        /// global::TMPro.TMP_FontAsset, and that value is what the original call site receives.
        /// </summary>
        public static event hook_GetFontAssetForWeight GetFontAssetForWeight
        {
            add
            {
                HookEndpointManager.Add<hook_GetFontAssetForWeight>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "GetFontAssetForWeight", BindingFlags.Instance | BindingFlags.NonPublic,
                    null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetFontAssetForWeight>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "GetFontAssetForWeight", BindingFlags.Instance | BindingFlags.NonPublic,
                    null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets the non-public SetActiveSubMeshes(bool). A hook can flip state before
        /// forwarding, for example passing false when true arrives.
        /// </summary>
        public static event hook_SetActiveSubMeshes SetActiveSubMeshes
        {
            add
            {
                HookEndpointManager.Add<hook_SetActiveSubMeshes>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "SetActiveSubMeshes", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetActiveSubMeshes>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "SetActiveSubMeshes", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Targets the non-public PackUV overload with three float parameters. Its sibling event
        /// below matches the two-float overload, and each hook only sees calls to its own overload.
        /// </summary>
        public static event hook_PackUV_float_float_float PackUV_float_float_float
        {
            add
            {
                // The three typeof(float) entries must all be present. With two entries, this add
                // would register against the other PackUV overload instead.
                HookEndpointManager.Add<hook_PackUV_float_float_float>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "PackUV", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[]
                    {
                        typeof(float),
                        typeof(float),
                        typeof(float)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PackUV_float_float_float>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "PackUV", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(float),
                        typeof(float),
                        typeof(float)
                    }, null), value);
            }
        }

        /// <summary>
        /// Targets the non-public PackUV(float, float). Its orig and hook delegates return float,
        /// so a hook's return value replaces the packed result.
        /// </summary>
        public static event hook_PackUV_float_float PackUV_float_float
        {
            add
            {
                HookEndpointManager.Add<hook_PackUV_float_float>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "PackUV", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PackUV_float_float>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "PackUV", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets the non-public HexToInt(char), whose int-returning hook can remap the value for
        /// any character passed in.
        /// </summary>
        public static event hook_HexToInt HexToInt
        {
            add
            {
                HookEndpointManager.Add<hook_HexToInt>(typeof(global::TMPro.TMP_Text).GetMethod("HexToInt",
                    BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(char) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HexToInt>(typeof(global::TMPro.TMP_Text).GetMethod("HexToInt",
                    BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(char) }, null), value);
            }
        }

        /// <summary>
        /// Targets the non-public GetUTF16(int). Its signature matches GetUTF32, int in and int
        /// out, and only the method name separates the two lookups.
        /// </summary>
        public static event hook_GetUTF16 GetUTF16
        {
            add
            {
                HookEndpointManager.Add<hook_GetUTF16>(typeof(global::TMPro.TMP_Text).GetMethod("GetUTF16",
                    BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetUTF16>(typeof(global::TMPro.TMP_Text).GetMethod("GetUTF16",
                    BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets the non-public GetUTF32(int). It is hooked independently of GetUTF16.
        /// </summary>
        public static event hook_GetUTF32 GetUTF32
        {
            add
            {
                HookEndpointManager.Add<hook_GetUTF32>(typeof(global::TMPro.TMP_Text).GetMethod("GetUTF32",
                    BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetUTF32>(typeof(global::TMPro.TMP_Text).GetMethod("GetUTF32",
                    BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets the non-public HexCharsToColor(char[], int). The _CharArray_int suffix keeps it
        /// apart from the overload with an extra int below.
        /// </summary>
        public static event hook_HexCharsToColor_CharArray_int HexCharsToColor_CharArray_int
        {
            add
            {
                HookEndpointManager.Add<hook_HexCharsToColor_CharArray_int>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "HexCharsToColor", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(char[]), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HexCharsToColor_CharArray_int>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "HexCharsToColor", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(char[]), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets HexCharsToColor(char[], int, int). In the delegates the two ints are named num
        /// and num1, in declaration order.
        /// </summary>
        public static event hook_HexCharsToColor_CharArray_int_int HexCharsToColor_CharArray_int_int
        {
            add
            {
                HookEndpointManager.Add<hook_HexCharsToColor_CharArray_int_int>(
                    typeof(global::TMPro.TMP_Text).GetMethod("HexCharsToColor",
                        BindingFlags.Instance | BindingFlags.NonPublic, null,
                        new Type[] { typeof(char[]), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HexCharsToColor_CharArray_int_int>(
                    typeof(global::TMPro.TMP_Text).GetMethod("HexCharsToColor",
                        BindingFlags.Instance | BindingFlags.NonPublic, null,
                        new Type[] { typeof(char[]), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets the non-public ConvertToFloat(char[], int, int, int). The hook receives chars,
        /// startIndex, length and decimalPointIndex, and its float return value replaces the
        /// converted result.
        /// </summary>
        public static event hook_ConvertToFloat ConvertToFloat
        {
            add
            {
                HookEndpointManager.Add<hook_ConvertToFloat>(typeof(global::TMPro.TMP_Text).GetMethod("ConvertToFloat",
                    BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[]
                    {
                        typeof(char[]), typeof(int), typeof(int),
                        typeof(int)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ConvertToFloat>(typeof(global::TMPro.TMP_Text).GetMethod("ConvertToFloat",
                    BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[]
                    {
                        typeof(char[]), typeof(int), typeof(int),
                        typeof(int)
                    }, null), value);
            }
        }

        /// <summary>
        /// Targets the non-public ValidateHtmlTag(int[], int, out int). Reflection represents an
        /// out parameter with the same by-ref type as ref, so typeof(int).MakeByRefType() matches
        /// endIndex.
        /// </summary>
        public static event hook_ValidateHtmlTag ValidateHtmlTag
        {
            add
            {
                HookEndpointManager.Add<hook_ValidateHtmlTag>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "ValidateHtmlTag", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(int[]), typeof(int), typeof(int).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ValidateHtmlTag>(typeof(global::TMPro.TMP_Text).GetMethod(
                    "ValidateHtmlTag", BindingFlags.Instance | BindingFlags.NonPublic, null,
                    new Type[] { typeof(int[]), typeof(int), typeof(int).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists, but they
        /// can still be used. An orig_ delegate, when invoked from a hook, runs the next hook in
        /// the chain or the original method, with self as the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddFloatToCharArray(global::TMPro.TMP_Text self, float number, ref int index,
            int precision);

        /// <summary>
        /// index is ref here, so a hook calling orig must pass its own ref index through; passing a
        /// copy would leave the caller's index untouched by orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddIntToCharArray(global::TMPro.TMP_Text self, int number, ref int index,
            int precision);

        /// <summary>
        /// startIndex, endIndex and offset are passed by value, so changes a hook makes to them
        /// affect only what orig receives, not the caller's variables.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AdjustLineOffset(global::TMPro.TMP_Text self, int startIndex, int endIndex,
            float offset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ComputeMarginSize(global::TMPro.TMP_Text self);

        /// <summary>
        /// The float returned by invoking this delegate is orig's converted value, which the hook
        /// can return unchanged or adjust.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ConvertToFloat(global::TMPro.TMP_Text self, char[] chars, int startIndex, int length,
            int decimalPointIndex);

        /// <summary>
        /// Invoking this yields the Material that the original method or a later hook produced for
        /// source.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Material orig_CreateMaterialInstance(global::TMPro.TMP_Text self, Material source);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CrossFadeAlpha(global::TMPro.TMP_Text self, float alpha, float duration,
            bool ignoreTimeScale);

        /// <summary>
        /// The parameter name index_X4 is kept as declared. Both ints go to orig by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FillCharacterVertexBuffers_int_int(global::TMPro.TMP_Text self, int i, int index_X4);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FillCharacterVertexBuffers_int_int_bool(global::TMPro.TMP_Text self, int i,
            int index_X4, bool isVolumetric);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FillSpriteVertexBuffers(global::TMPro.TMP_Text self, int i, int index_X4);

        /// <summary>
        /// It takes only self. The hook_ForceMeshUpdate subscriber calls it with the self it was
        /// given, or with another TMP_Text if it chooses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForceMeshUpdate(global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForceMeshUpdate_bool(global::TMPro.TMP_Text self, bool ignoreActiveState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateTextMesh(global::TMPro.TMP_Text self);

        /// <summary>
        /// It returns the int result of GetArraySizes for the given chars array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetArraySizes(global::TMPro.TMP_Text self, int[] chars);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Bounds orig_GetCompoundBounds(global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_FontAsset orig_GetFontAssetForWeight(global::TMPro.TMP_Text self, int fontWeight);

        /// <summary>
        /// A hook that skips invoking this must still return some Material of its own, because
        /// hook_GetMaterial is non-void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Material orig_GetMaterial(global::TMPro.TMP_Text self, Material mat);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Material[] orig_GetMaterials(global::TMPro.TMP_Text self, Material[] mats);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetPaddingForMaterial(global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetPaddingForMaterial_Material(global::TMPro.TMP_Text self, Material mat);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetPreferredHeight(global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetPreferredWidth(global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetRenderedHeight(global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetRenderedWidth(global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Material[] orig_GetSharedMaterials(global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetSpecialCharacters(global::TMPro.TMP_Text self, global::TMPro.TMP_FontAsset fontAsset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Bounds orig_GetTextBounds(global::TMPro.TMP_Text self);

        /// <summary>
        /// Invoking it with a string returns the TMP_TextInfo that the original or the next hook
        /// builds for that text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_TextInfo orig_GetTextInfo(global::TMPro.TMP_Text self, string text);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetUTF16(global::TMPro.TMP_Text self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetUTF32(global::TMPro.TMP_Text self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_HexToInt(global::TMPro.TMP_Text self, char hex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalCrossFadeAlpha(global::TMPro.TMP_Text self, float alpha, float duration,
            bool ignoreTimeScale);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadFontAsset(global::TMPro.TMP_Text self);

        /// <summary>
        /// It returns float, unlike the three-float PackUV orig delegate further down, which
        /// returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_PackUV_float_float(global::TMPro.TMP_Text self, float x, float y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ParseInputText(global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResizeLineExtents(global::TMPro.TMP_Text self, int size);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetActiveSubMeshes(global::TMPro.TMP_Text self, bool state);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_SetArraySizes(global::TMPro.TMP_Text self, int[] chars);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCharArray(global::TMPro.TMP_Text self, char[] charArray);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCulling(global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFontBaseMaterial(global::TMPro.TMP_Text self, Material mat);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetOutlineThickness(global::TMPro.TMP_Text self, float thickness);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetShaderDepth(global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSharedMaterial(global::TMPro.TMP_Text self, Material mat);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSharedMaterials(global::TMPro.TMP_Text self, Material[] materials);

        /// <summary>
        /// charBuffer is ref, so after orig returns, the hook's charBuffer variable may refer to an
        /// array other than the one passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTextArrayToCharArray(global::TMPro.TMP_Text self, char[] charArray,
            ref int[] charBuffer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTextInternal(global::TMPro.TMP_Text self, string text);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetText_StringBuilder(global::TMPro.TMP_Text self, StringBuilder text);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetText_string(global::TMPro.TMP_Text self, string text);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetText_string_float(global::TMPro.TMP_Text self, string text, float arg0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetText_string_float_float(global::TMPro.TMP_Text self, string text, float arg0,
            float arg1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetText_string_float_float_float(global::TMPro.TMP_Text self, string text,
            float arg0, float arg1, float arg2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVertexColorGradient(global::TMPro.TMP_Text self, global::TMPro.TMP_ColorGradient gradient);

        /// <summary>
        /// The caller's int[] variable is passed by ref. Forward it with ref so that any array
        /// replacement made by orig reaches the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StringBuilderToIntArray(global::TMPro.TMP_Text self, StringBuilder text,
            ref int[] chars);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StringToCharArray(global::TMPro.TMP_Text self, string text, ref int[] chars);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateGeometry(global::TMPro.TMP_Text self, Mesh mesh, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMeshPadding(global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateVertexData(global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateVertexData_TMP_VertexDataUpdateFlags(global::TMPro.TMP_Text self,
            TMP_VertexDataUpdateFlags flags);

        /// <summary>
        /// endIndex is out, so orig always assigns it. A hook that does not call orig must assign
        /// endIndex itself before returning, as C# requires for out parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ValidateHtmlTag(global::TMPro.TMP_Text self, int[] chars, int startIndex,
            out int endIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// It is invoked with the instance under construction. Calling it runs the rest of the
        /// constructor chain for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_Text self);

        /// <summary>
        /// Every hook_ delegate takes its orig_ counterpart as the first parameter and then the
        /// same parameters as the target method. index stays ref so that the hook can read and
        /// write the caller's position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddFloatToCharArray(orig_AddFloatToCharArray orig, global::TMPro.TMP_Text self,
            float number, ref int index, int precision);

        /// <summary>
        /// For example, a hook could call orig(self, number, ref index, precision) and then add 1
        /// to index, leaving the caller one position further along.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddIntToCharArray(orig_AddIntToCharArray orig, global::TMPro.TMP_Text self,
            int number, ref int index, int precision);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AdjustLineOffset(orig_AdjustLineOffset orig, global::TMPro.TMP_Text self,
            int startIndex, int endIndex, float offset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ComputeMarginSize(orig_ComputeMarginSize orig, global::TMPro.TMP_Text self);

        /// <summary>
        /// Returning orig(self, chars, startIndex, length, decimalPointIndex) unchanged makes the
        /// hook transparent. Returning any other float replaces the parsed value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ConvertToFloat(orig_ConvertToFloat orig, global::TMPro.TMP_Text self,
            char[] chars, int startIndex, int length, int decimalPointIndex);

        /// <summary>
        /// Whatever Material this hook returns is what the code that called CreateMaterialInstance
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Material hook_CreateMaterialInstance(orig_CreateMaterialInstance orig,
            global::TMPro.TMP_Text self, Material source);

        /// <summary>
        /// Parameters arrive in the same order as CrossFadeAlpha's own, so they can be forwarded to
        /// orig in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CrossFadeAlpha(orig_CrossFadeAlpha orig, global::TMPro.TMP_Text self, float alpha,
            float duration, bool ignoreTimeScale);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FillCharacterVertexBuffers_int_int(orig_FillCharacterVertexBuffers_int_int orig,
            global::TMPro.TMP_Text self, int i, int index_X4);

        /// <summary>
        /// isVolumetric comes last, after the two ints, matching the three-parameter lookup used by
        /// its event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FillCharacterVertexBuffers_int_int_bool(
            orig_FillCharacterVertexBuffers_int_int_bool orig, global::TMPro.TMP_Text self, int i, int index_X4,
            bool isVolumetric);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FillSpriteVertexBuffers(orig_FillSpriteVertexBuffers orig, global::TMPro.TMP_Text self,
            int i, int index_X4);

        /// <summary>
        /// The simplest hook shape: a subscriber that only wants to observe calls can invoke
        /// orig(self) and then run its own code after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceMeshUpdate(orig_ForceMeshUpdate orig, global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceMeshUpdate_bool(orig_ForceMeshUpdate_bool orig, global::TMPro.TMP_Text self,
            bool ignoreActiveState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateTextMesh(orig_GenerateTextMesh orig, global::TMPro.TMP_Text self);

        /// <summary>
        /// The int returned here replaces GetArraySizes' result for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetArraySizes(orig_GetArraySizes orig, global::TMPro.TMP_Text self, int[] chars);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Bounds hook_GetCompoundBounds(orig_GetCompoundBounds orig, global::TMPro.TMP_Text self);

        /// <summary>
        /// fontWeight is an int passed by value, and the hook must return a TMP_FontAsset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_FontAsset hook_GetFontAssetForWeight(orig_GetFontAssetForWeight orig,
            global::TMPro.TMP_Text self, int fontWeight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Material hook_GetMaterial(orig_GetMaterial orig, global::TMPro.TMP_Text self, Material mat);

        /// <summary>
        /// It receives mats and must return a Material[], either orig's or its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Material[] hook_GetMaterials(orig_GetMaterials orig, global::TMPro.TMP_Text self,
            Material[] mats);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetPaddingForMaterial(orig_GetPaddingForMaterial orig, global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetPaddingForMaterial_Material(orig_GetPaddingForMaterial_Material orig,
            global::TMPro.TMP_Text self, Material mat);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetPreferredHeight(orig_GetPreferredHeight orig, global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetPreferredWidth(orig_GetPreferredWidth orig, global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetRenderedHeight(orig_GetRenderedHeight orig, global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetRenderedWidth(orig_GetRenderedWidth orig, global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Material[] hook_GetSharedMaterials(orig_GetSharedMaterials orig, global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSpecialCharacters(orig_GetSpecialCharacters orig, global::TMPro.TMP_Text self,
            global::TMPro.TMP_FontAsset fontAsset);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Bounds hook_GetTextBounds(orig_GetTextBounds orig, global::TMPro.TMP_Text self);

        /// <summary>
        /// The string text reaches the hook before orig, so it can be swapped for another string
        /// that orig then processes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_TextInfo hook_GetTextInfo(orig_GetTextInfo orig, global::TMPro.TMP_Text self, string text);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetUTF16(orig_GetUTF16 orig, global::TMPro.TMP_Text self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetUTF32(orig_GetUTF32 orig, global::TMPro.TMP_Text self, int i);

        /// <summary>
        /// hex is a single char. The int returned replaces HexToInt's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_HexToInt(orig_HexToInt orig, global::TMPro.TMP_Text self, char hex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalCrossFadeAlpha(orig_InternalCrossFadeAlpha orig, global::TMPro.TMP_Text self,
            float alpha, float duration, bool ignoreTimeScale);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadFontAsset(orig_LoadFontAsset orig, global::TMPro.TMP_Text self);

        /// <summary>
        /// The float returned is the caller's result. It must come from orig or be computed by the
        /// hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_PackUV_float_float(orig_PackUV_float_float orig, global::TMPro.TMP_Text self,
            float x, float y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ParseInputText(orig_ParseInputText orig, global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResizeLineExtents(orig_ResizeLineExtents orig, global::TMPro.TMP_Text self, int size);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetActiveSubMeshes(orig_SetActiveSubMeshes orig, global::TMPro.TMP_Text self,
            bool state);

        /// <summary>
        /// It has the same shape as hook_GetArraySizes. Registering one has no effect on calls to
        /// the other method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_SetArraySizes(orig_SetArraySizes orig, global::TMPro.TMP_Text self, int[] chars);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCharArray(orig_SetCharArray orig, global::TMPro.TMP_Text self, char[] charArray);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCulling(orig_SetCulling orig, global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFontBaseMaterial(orig_SetFontBaseMaterial orig, global::TMPro.TMP_Text self,
            Material mat);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetOutlineThickness(orig_SetOutlineThickness orig, global::TMPro.TMP_Text self,
            float thickness);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetShaderDepth(orig_SetShaderDepth orig, global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSharedMaterial(orig_SetSharedMaterial orig, global::TMPro.TMP_Text self,
            Material mat);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSharedMaterials(orig_SetSharedMaterials orig, global::TMPro.TMP_Text self,
            Material[] materials);

        /// <summary>
        /// Both the char array and the by-ref int[] buffer reach the hook. The ref must be passed
        /// on to orig for a buffer swap to reach the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTextArrayToCharArray(orig_SetTextArrayToCharArray orig,
            global::TMPro.TMP_Text self, char[] charArray, ref int[] charBuffer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTextInternal(orig_SetTextInternal orig, global::TMPro.TMP_Text self, string text);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetText_StringBuilder(orig_SetText_StringBuilder orig, global::TMPro.TMP_Text self,
            StringBuilder text);

        /// <summary>
        /// It receives the string passed to SetText(string) before the original method sees it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetText_string(orig_SetText_string orig, global::TMPro.TMP_Text self, string text);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetText_string_float(orig_SetText_string_float orig, global::TMPro.TMP_Text self,
            string text, float arg0);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetText_string_float_float(orig_SetText_string_float_float orig,
            global::TMPro.TMP_Text self, string text, float arg0, float arg1);

        /// <summary>
        /// The three floats arrive as arg0, arg1 and arg2 and go to orig in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetText_string_float_float_float(orig_SetText_string_float_float_float orig,
            global::TMPro.TMP_Text self, string text, float arg0, float arg1, float arg2);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVertexColorGradient(orig_SetVertexColorGradient orig, global::TMPro.TMP_Text self,
            global::TMPro.TMP_ColorGradient gradient);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StringBuilderToIntArray(orig_StringBuilderToIntArray orig, global::TMPro.TMP_Text self,
            StringBuilder text, ref int[] chars);

        /// <summary>
        /// chars is ref int[], matching the int[]&amp; lookup in the StringToCharArray event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StringToCharArray(orig_StringToCharArray orig, global::TMPro.TMP_Text self, string text,
            ref int[] chars);

        /// <summary>
        /// mesh and index are forwarded by value, so replacing mesh affects only the call to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateGeometry(orig_UpdateGeometry orig, global::TMPro.TMP_Text self, Mesh mesh,
            int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMeshPadding(orig_UpdateMeshPadding orig, global::TMPro.TMP_Text self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateVertexData(orig_UpdateVertexData orig, global::TMPro.TMP_Text self);

        /// <summary>
        /// It receives the TMP_VertexDataUpdateFlags value that the caller passed, which can be
        /// forwarded unchanged or altered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateVertexData_TMP_VertexDataUpdateFlags(
            orig_UpdateVertexData_TMP_VertexDataUpdateFlags orig, global::TMPro.TMP_Text self,
            TMP_VertexDataUpdateFlags flags);

        /// <summary>
        /// endIndex is out, so every return path through this hook must leave it assigned, either
        /// by calling orig with out endIndex or by assigning it directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ValidateHtmlTag(orig_ValidateHtmlTag orig, global::TMPro.TMP_Text self, int[] chars,
            int startIndex, out int endIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// It is used as the type of the ctor event. The hook receives orig_ctor and the object
        /// being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_Text self);
        /// <summary>
        /// It returns void, so invoking orig from a GetPreferredValues hook yields no value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetPreferredValues(global::TMPro.TMP_Text self);
        /// <summary>
        /// The hook type for the parameterless GetPreferredValues event. It returns void like its
        /// orig delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetPreferredValues(orig_GetPreferredValues orig, global::TMPro.TMP_Text self);
        /// <summary>
        /// The parameters are named value and value1, in declaration order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetPreferredValues_float_float(global::TMPro.TMP_Text self, float value, float value1);
        /// <summary>
        /// The two floats are passed on to orig by value, in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetPreferredValues_float_float(orig_GetPreferredValues_float_float orig, global::TMPro.TMP_Text self, float value, float value1);
        /// <summary>
        /// It takes the string as str.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetPreferredValues_string(global::TMPro.TMP_Text self, string str);
        /// <summary>
        /// The string arrives as str before orig is invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetPreferredValues_string(orig_GetPreferredValues_string orig, global::TMPro.TMP_Text self, string str);
        /// <summary>
        /// Parameter order is str, then value, then value1, matching the Type array of its event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetPreferredValues_string_float_float(global::TMPro.TMP_Text self, string str, float value, float value1);
        /// <summary>
        /// It forwards str, value and value1 to orig unchanged unless the hook alters them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetPreferredValues_string_float_float(orig_GetPreferredValues_string_float_float orig, global::TMPro.TMP_Text self, string str, float value, float value1);
        /// <summary>
        /// It takes only self and returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetRenderedValues(global::TMPro.TMP_Text self);
        /// <summary>
        /// The hook type used by the GetRenderedValues event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetRenderedValues(orig_GetRenderedValues orig, global::TMPro.TMP_Text self);
        /// <summary>
        /// It takes only self and returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetTextContainerLocalCorners(global::TMPro.TMP_Text self);
        /// <summary>
        /// The hook type for the GetTextContainerLocalCorners event. It receives orig and self
        /// only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetTextContainerLocalCorners(orig_GetTextContainerLocalCorners orig, global::TMPro.TMP_Text self);
        /// <summary>
        /// cArray and num match the char[] and int lookup of the two-parameter HexCharsToColor
        /// event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HexCharsToColor_CharArray_int(global::TMPro.TMP_Text self, char[] cArray, int num);
        /// <summary>
        /// The hook receives cArray by reference to the same array, so element changes it makes
        /// before orig are seen by orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HexCharsToColor_CharArray_int(orig_HexCharsToColor_CharArray_int orig, global::TMPro.TMP_Text self, char[] cArray, int num);
        /// <summary>
        /// There are two int parameters, named num and num1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HexCharsToColor_CharArray_int_int(global::TMPro.TMP_Text self, char[] cArray, int num, int num1);
        /// <summary>
        /// It forwards cArray, num and num1 to orig in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HexCharsToColor_CharArray_int_int(orig_HexCharsToColor_CharArray_int_int orig, global::TMPro.TMP_Text self, char[] cArray, int num, int num1);
        /// <summary>
        /// This orig for the three-float PackUV returns void. Its parameters are value, value1 and
        /// value2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PackUV_float_float_float(global::TMPro.TMP_Text self, float value, float value1, float value2);
        /// <summary>
        /// The hook type for the three-float PackUV event. It must pass all three floats to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PackUV_float_float_float(orig_PackUV_float_float_float orig, global::TMPro.TMP_Text self, float value, float value1, float value2);
        /// <summary>
        /// wordWrapState is ref, so orig reads and may write the caller's struct directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RestoreWordWrappingState(global::TMPro.TMP_Text self, ref WordWrapState wordWrapState);
        /// <summary>
        /// Forward wordWrapState with ref. Passing a local copy would keep orig's changes from
        /// reaching the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RestoreWordWrappingState(orig_RestoreWordWrappingState orig, global::TMPro.TMP_Text self, ref WordWrapState wordWrapState);
        /// <summary>
        /// The by-ref WordWrapState comes first, followed by num and num1, matching the
        /// WordWrapState&amp;, int, int lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveWordWrappingState(global::TMPro.TMP_Text self, ref WordWrapState wordWrapState, int num, int num1);
        /// <summary>
        /// The hook type for the SaveWordWrappingState event. Any write to wordWrapState, by the
        /// hook or by orig, lands in the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveWordWrappingState(orig_SaveWordWrappingState orig, global::TMPro.TMP_Text self, ref WordWrapState wordWrapState, int num, int num1);
    }
}
