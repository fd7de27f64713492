/*
 * Registers and unregisters IL manipulators on the members of the global tk2dTextMesh type through
 * static events. Each event's add accessor looks up one constructor or method by reflection and
 * passes it to HookEndpointManager.Modify with the handler. The remove accessor repeats the
 * identical lookup and calls Unmodify. No state is kept in this class; every add and remove
 * resolves its target again. Where a method name is overloaded, the event name carries a suffix
 * for the parameter list, and the Type array picks that overload.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using UnityEngine;

namespace IL {
	/// <summary>
	/// Inside namespace IL the bare name tk2dTextMesh means this static class, so every reflection
	/// target is written as global::tk2dTextMesh to reach the real component type. The generic
	/// argument of Modify and Unmodify names the matching On.tk2dTextMesh hook delegate for the
	/// same member.
	/// </summary>
	public static class tk2dTextMesh {
		/// <summary>
		/// The manipulator edits the body of the constructor itself. GetConstructor(new Type[0])
		/// finds only a public parameterless instance constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// Modify receives the MethodBase found here together with the manipulator, so the
			// handler rewrites the instructions of this exact constructor.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dTextMesh.hook_ctor>(typeof(global::tk2dTextMesh).GetConstructor(new Type[0]), (Delegate)value);
			// Unmodify is keyed on the method, so remove must resolve the same member as add. If
			// one lookup were edited and the other not, removal would target a different method.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dTextMesh.hook_ctor>(typeof(global::tk2dTextMesh).GetConstructor(new Type[0]), (Delegate)value);
		}
		/// <summary>
		/// NonPublic | Instance together with an empty Type array matches a private or protected
		/// instance method that takes no arguments. The plain GetMethod(name, types) overload
		/// searches only public members and would not find it.
		/// </summary>
		public static event ILContext.Manipulator UpgradeData {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dTextMesh.hook_UpgradeData>(typeof(global::tk2dTextMesh).GetMethod("UpgradeData", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dTextMesh.hook_UpgradeData>(typeof(global::tk2dTextMesh).GetMethod("UpgradeData", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
		}
		/// <summary>
		/// NonPublic | Static is used because this target is a static method, and the single int in
		/// the Type array selects the overload with one int parameter.
		/// </summary>
		public static event ILContext.Manipulator GetInlineStyleCommandLength {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dTextMesh.hook_GetInlineStyleCommandLength>(typeof(global::tk2dTextMesh).GetMethod("GetInlineStyleCommandLength", BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int) }, null), (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dTextMesh.hook_GetInlineStyleCommandLength>(typeof(global::tk2dTextMesh).GetMethod("GetInlineStyleCommandLength", BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int) }, null), (Delegate)value);
		}
		/// <summary>
		/// Three events target methods named FormatText. This one uses the public lookup and takes
		/// the overload whose only parameter is a string.
		/// </summary>
		public static event ILContext.Manipulator FormatText_string {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dTextMesh.hook_FormatText_string>(typeof(global::tk2dTextMesh).GetMethod("FormatText", new[] { typeof(string) }), (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dTextMesh.hook_FormatText_string>(typeof(global::tk2dTextMesh).GetMethod("FormatText", new[] { typeof(string) }), (Delegate)value);
		}
		/// <summary>
		/// Unsuffixed FormatText is the non-public, parameterless instance overload. A lookup by
		/// name alone would be ambiguous among the FormatText overloads, so the empty Type array is
		/// what picks this one.
		/// </summary>
		public static event ILContext.Manipulator FormatText {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dTextMesh.hook_FormatText>(typeof(global::tk2dTextMesh).GetMethod("FormatText", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dTextMesh.hook_FormatText>(typeof(global::tk2dTextMesh).GetMethod("FormatText", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
		}
		/// <summary>
		/// MakeByRefType gives the type of a ref string parameter. A plain typeof(string) in the
		/// first position would not match, so the lookup would miss this overload.
		/// </summary>
		public static event ILContext.Manipulator FormatText_refString_string {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dTextMesh.hook_FormatText_refString_string>(typeof(global::tk2dTextMesh).GetMethod("FormatText", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string).MakeByRefType(), typeof(string) }, null), (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dTextMesh.hook_FormatText_refString_string>(typeof(global::tk2dTextMesh).GetMethod("FormatText", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string).MakeByRefType(), typeof(string) }, null), (Delegate)value);
		}
		/// <summary>
		/// InitInstance is resolved as a private or protected instance method with no parameters.
		/// </summary>
		public static event ILContext.Manipulator InitInstance {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dTextMesh.hook_InitInstance>(typeof(global::tk2dTextMesh).GetMethod("InitInstance", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dTextMesh.hook_InitInstance>(typeof(global::tk2dTextMesh).GetMethod("InitInstance", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
		}
		/// <summary>
		/// Awake and OnDestroy are resolved with NonPublic | Instance. Declaring them without an
		/// access modifier leaves them private.
		/// </summary>
		public static event ILContext.Manipulator Awake {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dTextMesh.hook_Awake>(typeof(global::tk2dTextMesh).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dTextMesh.hook_Awake>(typeof(global::tk2dTextMesh).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
		}
		/// <summary>
		/// Same non-public, parameterless instance lookup as Awake, applied to OnDestroy.
		/// </summary>
		public static event ILContext.Manipulator OnDestroy {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dTextMesh.hook_OnDestroy>(typeof(global::tk2dTextMesh).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dTextMesh.hook_OnDestroy>(typeof(global::tk2dTextMesh).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
		}
		/// <summary>
		/// The two-argument GetMethod overload searches public members, static or instance. The
		/// empty Type array restricts the match to the parameterless method.
		/// </summary>
		public static event ILContext.Manipulator NumDrawnCharacters {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dTextMesh.hook_NumDrawnCharacters>(typeof(global::tk2dTextMesh).GetMethod("NumDrawnCharacters", new Type[0]), (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dTextMesh.hook_NumDrawnCharacters>(typeof(global::tk2dTextMesh).GetMethod("NumDrawnCharacters", new Type[0]), (Delegate)value);
		}
		public static event ILContext.Manipulator NumTotalCharacters {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dTextMesh.hook_NumTotalCharacters>(typeof(global::tk2dTextMesh).GetMethod("NumTotalCharacters", new Type[0]), (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dTextMesh.hook_NumTotalCharacters>(typeof(global::tk2dTextMesh).GetMethod("NumTotalCharacters", new Type[0]), (Delegate)value);
		}
		/// <summary>
		/// The single string entry in the Type array picks the public overload that takes one
		/// string.
		/// </summary>
		public static event ILContext.Manipulator GetMeshDimensionsForString {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dTextMesh.hook_GetMeshDimensionsForString>(typeof(global::tk2dTextMesh).GetMethod("GetMeshDimensionsForString", new[] { typeof(string) }), (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dTextMesh.hook_GetMeshDimensionsForString>(typeof(global::tk2dTextMesh).GetMethod("GetMeshDimensionsForString", new[] { typeof(string) }), (Delegate)value);
		}
		/// <summary>
		/// Uses the same public one-string lookup as GetMeshDimensionsForString, applied to a
		/// different method name.
		/// </summary>
		public static event ILContext.Manipulator GetEstimatedMeshBoundsForString {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dTextMesh.hook_GetEstimatedMeshBoundsForString>(typeof(global::tk2dTextMesh).GetMethod("GetEstimatedMeshBoundsForString", new[] { typeof(string) }), (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dTextMesh.hook_GetEstimatedMeshBoundsForString>(typeof(global::tk2dTextMesh).GetMethod("GetEstimatedMeshBoundsForString", new[] { typeof(string) }), (Delegate)value);
		}
		/// <summary>
		/// Init is overloaded. This event binds the public overload with one bool parameter, and
		/// the following event binds the parameterless one.
		/// </summary>
		public static event ILContext.Manipulator Init_bool {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dTextMesh.hook_Init_bool>(typeof(global::tk2dTextMesh).GetMethod("Init", new[] { typeof(bool) }), (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dTextMesh.hook_Init_bool>(typeof(global::tk2dTextMesh).GetMethod("Init", new[] { typeof(bool) }), (Delegate)value);
		}
		/// <summary>
		/// The empty Type array selects the parameterless public Init, so it differs from the
		/// Init_bool target only by its parameter list.
		/// </summary>
		public static event ILContext.Manipulator Init {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dTextMesh.hook_Init>(typeof(global::tk2dTextMesh).GetMethod("Init", new Type[0]), (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dTextMesh.hook_Init>(typeof(global::tk2dTextMesh).GetMethod("Init", new Type[0]), (Delegate)value);
		}
		/// <summary>
		/// Public parameterless lookup on Commit.
		/// </summary>
		public static event ILContext.Manipulator Commit {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dTextMesh.hook_Commit>(typeof(global::tk2dTextMesh).GetMethod("Commit", new Type[0]), (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dTextMesh.hook_Commit>(typeof(global::tk2dTextMesh).GetMethod("Commit", new Type[0]), (Delegate)value);
		}
		/// <summary>
		/// The event name copies the method name exactly, because GetMethod matches names literally
		/// and is case sensitive.
		/// </summary>
		public static event ILContext.Manipulator DoNotUse__CommitInternal {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dTextMesh.hook_DoNotUse__CommitInternal>(typeof(global::tk2dTextMesh).GetMethod("DoNotUse__CommitInternal", new Type[0]), (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dTextMesh.hook_DoNotUse__CommitInternal>(typeof(global::tk2dTextMesh).GetMethod("DoNotUse__CommitInternal", new Type[0]), (Delegate)value);
		}
		/// <summary>
		/// Public parameterless lookup on MakePixelPerfect.
		/// </summary>
		public static event ILContext.Manipulator MakePixelPerfect {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dTextMesh.hook_MakePixelPerfect>(typeof(global::tk2dTextMesh).GetMethod("MakePixelPerfect", new Type[0]), (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dTextMesh.hook_MakePixelPerfect>(typeof(global::tk2dTextMesh).GetMethod("MakePixelPerfect", new Type[0]), (Delegate)value);
		}
		/// <summary>
		/// The parameter type is written as global::tk2dSpriteCollectionData, so the lookup matches
		/// on the runtime type rather than on any name of the same spelling inside namespace IL.
		/// </summary>
		public static event ILContext.Manipulator UsesSpriteCollection {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dTextMesh.hook_UsesSpriteCollection>(typeof(global::tk2dTextMesh).GetMethod("UsesSpriteCollection", new[] { typeof(global::tk2dSpriteCollectionData) }), (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dTextMesh.hook_UsesSpriteCollection>(typeof(global::tk2dTextMesh).GetMethod("UsesSpriteCollection", new[] { typeof(global::tk2dSpriteCollectionData) }), (Delegate)value);
		}
		/// <summary>
		/// NonPublic | Instance with no parameters, the same pattern as InitInstance and Awake.
		/// </summary>
		public static event ILContext.Manipulator UpdateMaterial {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dTextMesh.hook_UpdateMaterial>(typeof(global::tk2dTextMesh).GetMethod("UpdateMaterial", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dTextMesh.hook_UpdateMaterial>(typeof(global::tk2dTextMesh).GetMethod("UpdateMaterial", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
		}
		/// <summary>
		/// Public parameterless lookup on ForceBuild, the last target handled by this class.
		/// </summary>
		public static event ILContext.Manipulator ForceBuild {
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.tk2dTextMesh.hook_ForceBuild>(typeof(global::tk2dTextMesh).GetMethod("ForceBuild", new Type[0]), (Delegate)value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.tk2dTextMesh.hook_ForceBuild>(typeof(global::tk2dTextMesh).GetMethod("ForceBuild", new Type[0]), (Delegate)value);
		}
	}
}
