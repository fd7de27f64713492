using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil.Cil;
using System.Runtime.CompilerServices;
using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using System.Text;

namespace IL.TMPro {
  /// <summary>
  /// IL hook events for TMPro.TMP_Text.
  /// </summary>
  public static class TMP_Text {
    /// <summary>
    /// Manually edit IL to add hook to the constructor that's run when a TMP_Text component gets created.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      // The empty Type[] selects the parameterless instance constructor. A constructor with
      // parameters would not match, and GetConstructor would return null. The remove accessor
      // below must resolve this same ConstructorInfo, or the manipulator it is given is not found
      // among the registered ones.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_ctor>(typeof(global::TMPro.TMP_Text).GetConstructor(new Type[] { }), value);
      // This lookup must stay identical to the one in add. Unmodify finds the registered
      // manipulator by target method and delegate together.
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_ctor>(typeof(global::TMPro.TMP_Text).GetConstructor(new Type[] { }), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::LoadFontAsset
    /// </summary>
    public static event ILContext.Manipulator LoadFontAsset {
      // NonPublic | Instance is needed because the default GetMethod lookup only sees public
      // members. The empty Type[] with a null binder pins the parameterless overload. If the name
      // or signature stops matching, GetMethod returns null instead of throwing.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_LoadFontAsset>(typeof(global::TMPro.TMP_Text).GetMethod("LoadFontAsset", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      // This mirrors the add lookup exactly, so that Unmodify targets the same MethodInfo the
      // manipulator was registered on.
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_LoadFontAsset>(typeof(global::TMPro.TMP_Text).GetMethod("LoadFontAsset", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::SetSharedMaterial
    /// </summary>
    public static event ILContext.Manipulator SetSharedMaterial {
      // The single Material parameter in the Type[] picks this exact signature. Any other overload
      // with the same name is ignored.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_SetSharedMaterial>(typeof(global::TMPro.TMP_Text).GetMethod("SetSharedMaterial", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Material)}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_SetSharedMaterial>(typeof(global::TMPro.TMP_Text).GetMethod("SetSharedMaterial", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Material)}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::GetMaterial
    /// </summary>
    public static event ILContext.Manipulator GetMaterial {
      // The Type[] fixes the signature to one Material argument. Changing it here without changing
      // remove would detach the wrong method or none.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_GetMaterial>(typeof(global::TMPro.TMP_Text).GetMethod("GetMaterial", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Material)}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_GetMaterial>(typeof(global::TMPro.TMP_Text).GetMethod("GetMaterial", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Material)}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::SetFontBaseMaterial
    /// </summary>
    public static event ILContext.Manipulator SetFontBaseMaterial {
      // This private instance lookup takes one Material argument. The binder is null, so matching
      // is by exact parameter types.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_SetFontBaseMaterial>(typeof(global::TMPro.TMP_Text).GetMethod("SetFontBaseMaterial", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Material)}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_SetFontBaseMaterial>(typeof(global::TMPro.TMP_Text).GetMethod("SetFontBaseMaterial", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Material)}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::GetSharedMaterials
    /// </summary>
    public static event ILContext.Manipulator GetSharedMaterials {
      // The empty Type[] means only the parameterless GetSharedMaterials is hooked.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_GetSharedMaterials>(typeof(global::TMPro.TMP_Text).GetMethod("GetSharedMaterials", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_GetSharedMaterials>(typeof(global::TMPro.TMP_Text).GetMethod("GetSharedMaterials", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::SetSharedMaterials
    /// </summary>
    public static event ILContext.Manipulator SetSharedMaterials {
      // The parameter is typed as Material[], an array type. Passing typeof(Material) instead
      // would match a different signature or nothing.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_SetSharedMaterials>(typeof(global::TMPro.TMP_Text).GetMethod("SetSharedMaterials", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Material[])}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_SetSharedMaterials>(typeof(global::TMPro.TMP_Text).GetMethod("SetSharedMaterials", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Material[])}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::GetMaterials
    /// </summary>
    public static event ILContext.Manipulator GetMaterials {
      // GetMaterials is matched by its Material[] parameter, not by its return value. Reflection
      // lookup ignores return types.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_GetMaterials>(typeof(global::TMPro.TMP_Text).GetMethod("GetMaterials", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Material[])}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_GetMaterials>(typeof(global::TMPro.TMP_Text).GetMethod("GetMaterials", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Material[])}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::CreateMaterialInstance
    /// </summary>
    public static event ILContext.Manipulator CreateMaterialInstance {
      // This is the one-Material overload of CreateMaterialInstance, resolved among non-public
      // instance members only.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_CreateMaterialInstance>(typeof(global::TMPro.TMP_Text).GetMethod("CreateMaterialInstance", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Material)}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_CreateMaterialInstance>(typeof(global::TMPro.TMP_Text).GetMethod("CreateMaterialInstance", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Material)}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::SetVertexColorGradient
    /// </summary>
    public static event ILContext.Manipulator SetVertexColorGradient {
      // global:: is required because IL.TMPro.TMP_Text, this class, shadows the TMPro namespace
      // name inside this file.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_SetVertexColorGradient>(typeof(global::TMPro.TMP_Text).GetMethod("SetVertexColorGradient", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::TMPro.TMP_ColorGradient)}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_SetVertexColorGradient>(typeof(global::TMPro.TMP_Text).GetMethod("SetVertexColorGradient", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::TMPro.TMP_ColorGradient)}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::SetOutlineThickness
    /// </summary>
    public static event ILContext.Manipulator SetOutlineThickness {
      // Parameter types are matched exactly, so the float parameter must be typeof(float), not
      // double.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_SetOutlineThickness>(typeof(global::TMPro.TMP_Text).GetMethod("SetOutlineThickness", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_SetOutlineThickness>(typeof(global::TMPro.TMP_Text).GetMethod("SetOutlineThickness", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::SetShaderDepth
    /// </summary>
    public static event ILContext.Manipulator SetShaderDepth {
      // This is the parameterless private overload. A private static method of the same name would
      // not be found, because only Instance is requested.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_SetShaderDepth>(typeof(global::TMPro.TMP_Text).GetMethod("SetShaderDepth", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_SetShaderDepth>(typeof(global::TMPro.TMP_Text).GetMethod("SetShaderDepth", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::SetCulling
    /// </summary>
    public static event ILContext.Manipulator SetCulling {
      // This lookup uses the same NonPublic | Instance, parameterless pattern as the hooks above.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_SetCulling>(typeof(global::TMPro.TMP_Text).GetMethod("SetCulling", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_SetCulling>(typeof(global::TMPro.TMP_Text).GetMethod("SetCulling", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::GetPaddingForMaterial
    /// </summary>
    public static event ILContext.Manipulator GetPaddingForMaterial {
      // GetPaddingForMaterial has more than one overload. The empty Type[] pins the parameterless
      // one, and the Material overload is exposed separately as GetPaddingForMaterial_Material.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_GetPaddingForMaterial>(typeof(global::TMPro.TMP_Text).GetMethod("GetPaddingForMaterial", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_GetPaddingForMaterial>(typeof(global::TMPro.TMP_Text).GetMethod("GetPaddingForMaterial", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::GetPaddingForMaterial
    /// </summary>
    public static event ILContext.Manipulator GetPaddingForMaterial_Material {
      // The _Material suffix on the event and hook delegate tells this overload apart from the
      // parameterless one. Both resolve to the same method name and differ only in this Type[].
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_GetPaddingForMaterial_Material>(typeof(global::TMPro.TMP_Text).GetMethod("GetPaddingForMaterial", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Material)}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_GetPaddingForMaterial_Material>(typeof(global::TMPro.TMP_Text).GetMethod("GetPaddingForMaterial", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Material)}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::GetTextContainerLocalCorners
    /// </summary>
    public static event ILContext.Manipulator GetTextContainerLocalCorners {
      // The parameterless private overload is selected here, so the event applies only to that
      // signature.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_GetTextContainerLocalCorners>(typeof(global::TMPro.TMP_Text).GetMethod("GetTextContainerLocalCorners", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_GetTextContainerLocalCorners>(typeof(global::TMPro.TMP_Text).GetMethod("GetTextContainerLocalCorners", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a public instance method: TMP_Text::ForceMeshUpdate
    /// </summary>
    public static event ILContext.Manipulator ForceMeshUpdate {
      // GetMethod(string, Type[]) searches public members only, which is why no BindingFlags are
      // given. The empty Type[] selects the parameterless ForceMeshUpdate, separate from the bool
      // overload below.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_ForceMeshUpdate>(typeof(global::TMPro.TMP_Text).GetMethod("ForceMeshUpdate", new Type[]{}), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_ForceMeshUpdate>(typeof(global::TMPro.TMP_Text).GetMethod("ForceMeshUpdate", new Type[]{}), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a public instance method: TMP_Text::ForceMeshUpdate
    /// </summary>
    public static event ILContext.Manipulator ForceMeshUpdate_bool {
      // The bool overload is hooked through its own event. Subscribing to ForceMeshUpdate does not
      // affect calls that go to this signature.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_ForceMeshUpdate_bool>(typeof(global::TMPro.TMP_Text).GetMethod("ForceMeshUpdate", new Type[]{typeof(bool)}), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_ForceMeshUpdate_bool>(typeof(global::TMPro.TMP_Text).GetMethod("ForceMeshUpdate", new Type[]{typeof(bool)}), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::SetTextInternal
    /// </summary>
    public static event ILContext.Manipulator SetTextInternal {
      // This hook takes one string argument and is resolved among non-public instance members.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_SetTextInternal>(typeof(global::TMPro.TMP_Text).GetMethod("SetTextInternal", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_SetTextInternal>(typeof(global::TMPro.TMP_Text).GetMethod("SetTextInternal", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a public instance method: TMP_Text::UpdateGeometry
    /// </summary>
    public static event ILContext.Manipulator UpdateGeometry {
      // Both parameter types must appear in declaration order. A Type[] of {int, Mesh} would not
      // match.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_UpdateGeometry>(typeof(global::TMPro.TMP_Text).GetMethod("UpdateGeometry", new Type[]{typeof(Mesh), typeof(int)}), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_UpdateGeometry>(typeof(global::TMPro.TMP_Text).GetMethod("UpdateGeometry", new Type[]{typeof(Mesh), typeof(int)}), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a public instance method: TMP_Text::UpdateVertexData
    /// </summary>
    public static event ILContext.Manipulator UpdateVertexData_TMP_VertexDataUpdateFlags {
      // The enum parameter type picks this overload over the parameterless UpdateVertexData below.
      // The event name carries the type so that the two can coexist.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_UpdateVertexData_TMP_VertexDataUpdateFlags>(typeof(global::TMPro.TMP_Text).GetMethod("UpdateVertexData", new Type[]{typeof(global::TMPro.TMP_VertexDataUpdateFlags)}), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_UpdateVertexData_TMP_VertexDataUpdateFlags>(typeof(global::TMPro.TMP_Text).GetMethod("UpdateVertexData", new Type[]{typeof(global::TMPro.TMP_VertexDataUpdateFlags)}), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a public instance method: TMP_Text::UpdateVertexData
    /// </summary>
    public static event ILContext.Manipulator UpdateVertexData {
      // The empty Type[] resolves to the public parameterless overload, distinct from the flags
      // overload above.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_UpdateVertexData>(typeof(global::TMPro.TMP_Text).GetMethod("UpdateVertexData", new Type[]{}), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_UpdateVertexData>(typeof(global::TMPro.TMP_Text).GetMethod("UpdateVertexData", new Type[]{}), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a public instance method: TMP_Text::UpdateMeshPadding
    /// </summary>
    public static event ILContext.Manipulator UpdateMeshPadding {
      // This resolves to the public parameterless method.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_UpdateMeshPadding>(typeof(global::TMPro.TMP_Text).GetMethod("UpdateMeshPadding", new Type[]{}), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_UpdateMeshPadding>(typeof(global::TMPro.TMP_Text).GetMethod("UpdateMeshPadding", new Type[]{}), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a public instance method: TMP_Text::CrossFadeAlpha
    /// </summary>
    public static event ILContext.Manipulator CrossFadeAlpha {
      // The three parameters must be given in order: float, float, bool.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_CrossFadeAlpha>(typeof(global::TMPro.TMP_Text).GetMethod("CrossFadeAlpha", new Type[]{typeof(float), typeof(float), typeof(bool)}), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_CrossFadeAlpha>(typeof(global::TMPro.TMP_Text).GetMethod("CrossFadeAlpha", new Type[]{typeof(float), typeof(float), typeof(bool)}), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::InternalCrossFadeAlpha
    /// </summary>
    public static event ILContext.Manipulator InternalCrossFadeAlpha {
      // This private counterpart of CrossFadeAlpha has the same parameter list, but it is reached
      // through NonPublic | Instance flags. The public lookup above cannot see it.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_InternalCrossFadeAlpha>(typeof(global::TMPro.TMP_Text).GetMethod("InternalCrossFadeAlpha", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(bool)}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_InternalCrossFadeAlpha>(typeof(global::TMPro.TMP_Text).GetMethod("InternalCrossFadeAlpha", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(bool)}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::ParseInputText
    /// </summary>
    public static event ILContext.Manipulator ParseInputText {
      // This is the parameterless private method, matched by exact name.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_ParseInputText>(typeof(global::TMPro.TMP_Text).GetMethod("ParseInputText", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_ParseInputText>(typeof(global::TMPro.TMP_Text).GetMethod("ParseInputText", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a public instance method: TMP_Text::SetText
    /// </summary>
    public static event ILContext.Manipulator SetText_string {
      // SetText has several public overloads. Each one gets its own event, named after its
      // parameter types, and each Type[] here must list exactly those types.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_SetText_string>(typeof(global::TMPro.TMP_Text).GetMethod("SetText", new Type[]{typeof(string)}), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_SetText_string>(typeof(global::TMPro.TMP_Text).GetMethod("SetText", new Type[]{typeof(string)}), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a public instance method: TMP_Text::SetText
    /// </summary>
    public static event ILContext.Manipulator SetText_string_float {
      // This is the string plus one float overload. It is not reached by the single-string or
      // multi-float events.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_SetText_string_float>(typeof(global::TMPro.TMP_Text).GetMethod("SetText", new Type[]{typeof(string), typeof(float)}), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_SetText_string_float>(typeof(global::TMPro.TMP_Text).GetMethod("SetText", new Type[]{typeof(string), typeof(float)}), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a public instance method: TMP_Text::SetText
    /// </summary>
    public static event ILContext.Manipulator SetText_string_float_float {
      // This is the string plus two floats overload.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_SetText_string_float_float>(typeof(global::TMPro.TMP_Text).GetMethod("SetText", new Type[]{typeof(string), typeof(float), typeof(float)}), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_SetText_string_float_float>(typeof(global::TMPro.TMP_Text).GetMethod("SetText", new Type[]{typeof(string), typeof(float), typeof(float)}), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a public instance method: TMP_Text::SetText
    /// </summary>
    public static event ILContext.Manipulator SetText_string_float_float_float {
      // This is the string plus three floats overload.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_SetText_string_float_float_float>(typeof(global::TMPro.TMP_Text).GetMethod("SetText", new Type[]{typeof(string), typeof(float), typeof(float), typeof(float)}), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_SetText_string_float_float_float>(typeof(global::TMPro.TMP_Text).GetMethod("SetText", new Type[]{typeof(string), typeof(float), typeof(float), typeof(float)}), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a public instance method: TMP_Text::SetText
    /// </summary>
    public static event ILContext.Manipulator SetText_StringBuilder {
      // The StringBuilder overload is separate from the string ones. A manipulator on
      // SetText_string does not apply to it.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_SetText_StringBuilder>(typeof(global::TMPro.TMP_Text).GetMethod("SetText", new Type[]{typeof(StringBuilder)}), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_SetText_StringBuilder>(typeof(global::TMPro.TMP_Text).GetMethod("SetText", new Type[]{typeof(StringBuilder)}), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a public instance method: TMP_Text::SetCharArray
    /// </summary>
    public static event ILContext.Manipulator SetCharArray {
      // char[] is an array type, so typeof(char[]) is required, not typeof(char).
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_SetCharArray>(typeof(global::TMPro.TMP_Text).GetMethod("SetCharArray", new Type[]{typeof(char[])}), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_SetCharArray>(typeof(global::TMPro.TMP_Text).GetMethod("SetCharArray", new Type[]{typeof(char[])}), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::SetTextArrayToCharArray
    /// </summary>
    public static event ILContext.Manipulator SetTextArrayToCharArray {
      // The second parameter is passed by reference, so it is written as
      // typeof(int[]).MakeByRefType(). The plain typeof(int[]) would not match a ref or out
      // parameter, and GetMethod would return null.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_SetTextArrayToCharArray>(typeof(global::TMPro.TMP_Text).GetMethod("SetTextArrayToCharArray", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(char[]), typeof(int[]).MakeByRefType()}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_SetTextArrayToCharArray>(typeof(global::TMPro.TMP_Text).GetMethod("SetTextArrayToCharArray", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(char[]), typeof(int[]).MakeByRefType()}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::StringToCharArray
    /// </summary>
    public static event ILContext.Manipulator StringToCharArray {
      // The ref int[] parameter needs MakeByRefType for the same reason as above. The string is
      // passed by value.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_StringToCharArray>(typeof(global::TMPro.TMP_Text).GetMethod("StringToCharArray", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(int[]).MakeByRefType()}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_StringToCharArray>(typeof(global::TMPro.TMP_Text).GetMethod("StringToCharArray", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(int[]).MakeByRefType()}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::StringBuilderToIntArray
    /// </summary>
    public static event ILContext.Manipulator StringBuilderToIntArray {
      // Only the second parameter is by reference. The StringBuilder stays a plain type.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_StringBuilderToIntArray>(typeof(global::TMPro.TMP_Text).GetMethod("StringBuilderToIntArray", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(StringBuilder), typeof(int[]).MakeByRefType()}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_StringBuilderToIntArray>(typeof(global::TMPro.TMP_Text).GetMethod("StringBuilderToIntArray", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(StringBuilder), typeof(int[]).MakeByRefType()}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::AddFloatToCharArray
    /// </summary>
    public static event ILContext.Manipulator AddFloatToCharArray {
      // The middle int is by reference, and the last int is by value. MakeByRefType applies only
      // to the element it is called on.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_AddFloatToCharArray>(typeof(global::TMPro.TMP_Text).GetMethod("AddFloatToCharArray", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(int).MakeByRefType(), typeof(int)}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_AddFloatToCharArray>(typeof(global::TMPro.TMP_Text).GetMethod("AddFloatToCharArray", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(int).MakeByRefType(), typeof(int)}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::AddIntToCharArray
    /// </summary>
    public static event ILContext.Manipulator AddIntToCharArray {
      // This has the same shape as AddFloatToCharArray, but the first parameter is int. The
      // by-reference int stays in the middle position.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_AddIntToCharArray>(typeof(global::TMPro.TMP_Text).GetMethod("AddIntToCharArray", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int).MakeByRefType(), typeof(int)}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_AddIntToCharArray>(typeof(global::TMPro.TMP_Text).GetMethod("AddIntToCharArray", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int).MakeByRefType(), typeof(int)}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::SetArraySizes
    /// </summary>
    public static event ILContext.Manipulator SetArraySizes {
      // The int[] parameter is passed by value here, so no MakeByRefType is used.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_SetArraySizes>(typeof(global::TMPro.TMP_Text).GetMethod("SetArraySizes", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int[])}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_SetArraySizes>(typeof(global::TMPro.TMP_Text).GetMethod("SetArraySizes", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int[])}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::GenerateTextMesh
    /// </summary>
    public static event ILContext.Manipulator GenerateTextMesh {
      // This is the parameterless private method, resolved by exact name.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_GenerateTextMesh>(typeof(global::TMPro.TMP_Text).GetMethod("GenerateTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_GenerateTextMesh>(typeof(global::TMPro.TMP_Text).GetMethod("GenerateTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a public instance method: TMP_Text::GetPreferredValues
    /// </summary>
    public static event ILContext.Manipulator GetPreferredValues {
      // GetPreferredValues has four public overloads. The empty Type[] pins the parameterless one.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_GetPreferredValues>(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredValues", new Type[]{}), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_GetPreferredValues>(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredValues", new Type[]{}), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a public instance method: TMP_Text::GetPreferredValues
    /// </summary>
    public static event ILContext.Manipulator GetPreferredValues_float_float {
      // This is the two-float overload.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_GetPreferredValues_float_float>(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredValues", new Type[]{typeof(float), typeof(float)}), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_GetPreferredValues_float_float>(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredValues", new Type[]{typeof(float), typeof(float)}), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a public instance method: TMP_Text::GetPreferredValues
    /// </summary>
    public static event ILContext.Manipulator GetPreferredValues_string {
      // This is the single-string overload.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_GetPreferredValues_string>(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredValues", new Type[]{typeof(string)}), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_GetPreferredValues_string>(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredValues", new Type[]{typeof(string)}), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a public instance method: TMP_Text::GetPreferredValues
    /// </summary>
    public static event ILContext.Manipulator GetPreferredValues_string_float_float {
      // This is the string plus two floats overload. The parameter order matters for the match.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_GetPreferredValues_string_float_float>(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredValues", new Type[]{typeof(string), typeof(float), typeof(float)}), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_GetPreferredValues_string_float_float>(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredValues", new Type[]{typeof(string), typeof(float), typeof(float)}), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::GetPreferredWidth
    /// </summary>
    public static event ILContext.Manipulator GetPreferredWidth {
      // This resolves the parameterless private overload only.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_GetPreferredWidth>(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredWidth", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_GetPreferredWidth>(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredWidth", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::GetPreferredHeight
    /// </summary>
    public static event ILContext.Manipulator GetPreferredHeight {
      // This resolves the parameterless private overload only.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_GetPreferredHeight>(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredHeight", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_GetPreferredHeight>(typeof(global::TMPro.TMP_Text).GetMethod("GetPreferredHeight", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a public instance method: TMP_Text::GetRenderedValues
    /// </summary>
    public static event ILContext.Manipulator GetRenderedValues {
      // This is the public parameterless method.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_GetRenderedValues>(typeof(global::TMPro.TMP_Text).GetMethod("GetRenderedValues", new Type[]{}), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_GetRenderedValues>(typeof(global::TMPro.TMP_Text).GetMethod("GetRenderedValues", new Type[]{}), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::GetRenderedWidth
    /// </summary>
    public static event ILContext.Manipulator GetRenderedWidth {
      // This resolves to the parameterless private method.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_GetRenderedWidth>(typeof(global::TMPro.TMP_Text).GetMethod("GetRenderedWidth", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_GetRenderedWidth>(typeof(global::TMPro.TMP_Text).GetMethod("GetRenderedWidth", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::GetRenderedHeight
    /// </summary>
    public static event ILContext.Manipulator GetRenderedHeight {
      // This resolves to the parameterless private method.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_GetRenderedHeight>(typeof(global::TMPro.TMP_Text).GetMethod("GetRenderedHeight", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_GetRenderedHeight>(typeof(global::TMPro.TMP_Text).GetMethod("GetRenderedHeight", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::GetCompoundBounds
    /// </summary>
    public static event ILContext.Manipulator GetCompoundBounds {
      // This resolves to the parameterless private method.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_GetCompoundBounds>(typeof(global::TMPro.TMP_Text).GetMethod("GetCompoundBounds", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_GetCompoundBounds>(typeof(global::TMPro.TMP_Text).GetMethod("GetCompoundBounds", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::GetTextBounds
    /// </summary>
    public static event ILContext.Manipulator GetTextBounds {
      // This resolves to the parameterless private method.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_GetTextBounds>(typeof(global::TMPro.TMP_Text).GetMethod("GetTextBounds", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_GetTextBounds>(typeof(global::TMPro.TMP_Text).GetMethod("GetTextBounds", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::AdjustLineOffset
    /// </summary>
    public static event ILContext.Manipulator AdjustLineOffset {
      // The parameter order is int, int, float, and the lookup must match it exactly.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_AdjustLineOffset>(typeof(global::TMPro.TMP_Text).GetMethod("AdjustLineOffset", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(float)}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_AdjustLineOffset>(typeof(global::TMPro.TMP_Text).GetMethod("AdjustLineOffset", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(float)}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::ResizeLineExtents
    /// </summary>
    public static event ILContext.Manipulator ResizeLineExtents {
      // This takes a single int parameter, passed by value.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_ResizeLineExtents>(typeof(global::TMPro.TMP_Text).GetMethod("ResizeLineExtents", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_ResizeLineExtents>(typeof(global::TMPro.TMP_Text).GetMethod("ResizeLineExtents", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a public instance method: TMP_Text::GetTextInfo
    /// </summary>
    public static event ILContext.Manipulator GetTextInfo {
      // This is the public overload taking one string.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_GetTextInfo>(typeof(global::TMPro.TMP_Text).GetMethod("GetTextInfo", new Type[]{typeof(string)}), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_GetTextInfo>(typeof(global::TMPro.TMP_Text).GetMethod("GetTextInfo", new Type[]{typeof(string)}), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::ComputeMarginSize
    /// </summary>
    public static event ILContext.Manipulator ComputeMarginSize {
      // This resolves to the parameterless private method.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_ComputeMarginSize>(typeof(global::TMPro.TMP_Text).GetMethod("ComputeMarginSize", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_ComputeMarginSize>(typeof(global::TMPro.TMP_Text).GetMethod("ComputeMarginSize", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::GetArraySizes
    /// </summary>
    public static event ILContext.Manipulator GetArraySizes {
      // The int[] parameter is passed by value, as in SetArraySizes.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_GetArraySizes>(typeof(global::TMPro.TMP_Text).GetMethod("GetArraySizes", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int[])}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_GetArraySizes>(typeof(global::TMPro.TMP_Text).GetMethod("GetArraySizes", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int[])}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::SaveWordWrappingState
    /// </summary>
    public static event ILContext.Manipulator SaveWordWrappingState {
      // The WordWrapState is passed by reference, so it needs MakeByRefType. The two ints that
      // follow are by value.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_SaveWordWrappingState>(typeof(global::TMPro.TMP_Text).GetMethod("SaveWordWrappingState", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::TMPro.WordWrapState).MakeByRefType(), typeof(int), typeof(int)}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_SaveWordWrappingState>(typeof(global::TMPro.TMP_Text).GetMethod("SaveWordWrappingState", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::TMPro.WordWrapState).MakeByRefType(), typeof(int), typeof(int)}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::RestoreWordWrappingState
    /// </summary>
    public static event ILContext.Manipulator RestoreWordWrappingState {
      // The single by-reference WordWrapState parameter must use MakeByRefType. Without it the
      // lookup returns null.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_RestoreWordWrappingState>(typeof(global::TMPro.TMP_Text).GetMethod("RestoreWordWrappingState", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::TMPro.WordWrapState).MakeByRefType()}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_RestoreWordWrappingState>(typeof(global::TMPro.TMP_Text).GetMethod("RestoreWordWrappingState", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::TMPro.WordWrapState).MakeByRefType()}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::FillCharacterVertexBuffers
    /// </summary>
    public static event ILContext.Manipulator FillCharacterVertexBuffers_int_int {
      // FillCharacterVertexBuffers has two private overloads. This is the (int, int) one, and the
      // bool overload has its own event.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_FillCharacterVertexBuffers_int_int>(typeof(global::TMPro.TMP_Text).GetMethod("FillCharacterVertexBuffers", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_FillCharacterVertexBuffers_int_int>(typeof(global::TMPro.TMP_Text).GetMethod("FillCharacterVertexBuffers", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::FillCharacterVertexBuffers
    /// </summary>
    public static event ILContext.Manipulator FillCharacterVertexBuffers_int_int_bool {
      // This is the (int, int, bool) overload, kept separate from the two-int version above.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_FillCharacterVertexBuffers_int_int_bool>(typeof(global::TMPro.TMP_Text).GetMethod("FillCharacterVertexBuffers", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(bool)}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_FillCharacterVertexBuffers_int_int_bool>(typeof(global::TMPro.TMP_Text).GetMethod("FillCharacterVertexBuffers", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(bool)}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::FillSpriteVertexBuffers
    /// </summary>
    public static event ILContext.Manipulator FillSpriteVertexBuffers {
      // This takes two int parameters, both passed by value.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_FillSpriteVertexBuffers>(typeof(global::TMPro.TMP_Text).GetMethod("FillSpriteVertexBuffers", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_FillSpriteVertexBuffers>(typeof(global::TMPro.TMP_Text).GetMethod("FillSpriteVertexBuffers", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::GetSpecialCharacters
    /// </summary>
    public static event ILContext.Manipulator GetSpecialCharacters {
      // The TMP_FontAsset type is written with global:: because this file's own namespace shadows
      // TMPro.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_GetSpecialCharacters>(typeof(global::TMPro.TMP_Text).GetMethod("GetSpecialCharacters", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::TMPro.TMP_FontAsset)}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_GetSpecialCharacters>(typeof(global::TMPro.TMP_Text).GetMethod("GetSpecialCharacters", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::TMPro.TMP_FontAsset)}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::GetFontAssetForWeight
    /// </summary>
    public static event ILContext.Manipulator GetFontAssetForWeight {
      // This takes a single int parameter.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_GetFontAssetForWeight>(typeof(global::TMPro.TMP_Text).GetMethod("GetFontAssetForWeight", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_GetFontAssetForWeight>(typeof(global::TMPro.TMP_Text).GetMethod("GetFontAssetForWeight", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::SetActiveSubMeshes
    /// </summary>
    public static event ILContext.Manipulator SetActiveSubMeshes {
      // This takes a single bool parameter.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_SetActiveSubMeshes>(typeof(global::TMPro.TMP_Text).GetMethod("SetActiveSubMeshes", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_SetActiveSubMeshes>(typeof(global::TMPro.TMP_Text).GetMethod("SetActiveSubMeshes", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::PackUV
    /// </summary>
    public static event ILContext.Manipulator PackUV_float_float_float {
      // PackUV has two private overloads. This is the three-float one.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_PackUV_float_float_float>(typeof(global::TMPro.TMP_Text).GetMethod("PackUV", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_PackUV_float_float_float>(typeof(global::TMPro.TMP_Text).GetMethod("PackUV", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float), typeof(float)}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::PackUV
    /// </summary>
    public static event ILContext.Manipulator PackUV_float_float {
      // This is the two-float overload, separate from the three-float event above.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_PackUV_float_float>(typeof(global::TMPro.TMP_Text).GetMethod("PackUV", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float)}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_PackUV_float_float>(typeof(global::TMPro.TMP_Text).GetMethod("PackUV", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(float)}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::HexToInt
    /// </summary>
    public static event ILContext.Manipulator HexToInt {
      // This takes a single char parameter. Passing typeof(int) would not match it.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_HexToInt>(typeof(global::TMPro.TMP_Text).GetMethod("HexToInt", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(char)}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_HexToInt>(typeof(global::TMPro.TMP_Text).GetMethod("HexToInt", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(char)}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::GetUTF16
    /// </summary>
    public static event ILContext.Manipulator GetUTF16 {
      // This takes a single int parameter.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_GetUTF16>(typeof(global::TMPro.TMP_Text).GetMethod("GetUTF16", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_GetUTF16>(typeof(global::TMPro.TMP_Text).GetMethod("GetUTF16", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::GetUTF32
    /// </summary>
    public static event ILContext.Manipulator GetUTF32 {
      // This takes a single int parameter.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_GetUTF32>(typeof(global::TMPro.TMP_Text).GetMethod("GetUTF32", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_GetUTF32>(typeof(global::TMPro.TMP_Text).GetMethod("GetUTF32", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::HexCharsToColor
    /// </summary>
    public static event ILContext.Manipulator HexCharsToColor_CharArray_int {
      // HexCharsToColor has two overloads. This is the (char[], int) one.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_HexCharsToColor_CharArray_int>(typeof(global::TMPro.TMP_Text).GetMethod("HexCharsToColor", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(char[]), typeof(int)}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_HexCharsToColor_CharArray_int>(typeof(global::TMPro.TMP_Text).GetMethod("HexCharsToColor", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(char[]), typeof(int)}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::HexCharsToColor
    /// </summary>
    public static event ILContext.Manipulator HexCharsToColor_CharArray_int_int {
      // This is the (char[], int, int) overload.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_HexCharsToColor_CharArray_int_int>(typeof(global::TMPro.TMP_Text).GetMethod("HexCharsToColor", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(char[]), typeof(int), typeof(int)}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_HexCharsToColor_CharArray_int_int>(typeof(global::TMPro.TMP_Text).GetMethod("HexCharsToColor", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(char[]), typeof(int), typeof(int)}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::ConvertToFloat
    /// </summary>
    public static event ILContext.Manipulator ConvertToFloat {
      // This takes a char[] followed by three ints, all passed by value.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_ConvertToFloat>(typeof(global::TMPro.TMP_Text).GetMethod("ConvertToFloat", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(char[]), typeof(int), typeof(int), typeof(int)}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_ConvertToFloat>(typeof(global::TMPro.TMP_Text).GetMethod("ConvertToFloat", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(char[]), typeof(int), typeof(int), typeof(int)}, null), value);
    }
    /// <summary>
    /// Manually edit IL to add event to a private instance method: TMP_Text::ValidateHtmlTag
    /// </summary>
    public static event ILContext.Manipulator ValidateHtmlTag {
      // The last int is by reference, so it uses MakeByRefType. The int[] and the first int are
      // passed by value.
      add => HookEndpointManager.Modify<On.TMPro.TMP_Text.hook_ValidateHtmlTag>(typeof(global::TMPro.TMP_Text).GetMethod("ValidateHtmlTag", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int[]), typeof(int), typeof(int).MakeByRefType()}, null), value);
      remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Text.hook_ValidateHtmlTag>(typeof(global::TMPro.TMP_Text).GetMethod("ValidateHtmlTag", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int[]), typeof(int), typeof(int).MakeByRefType()}, null), value);
    }
  }
}
