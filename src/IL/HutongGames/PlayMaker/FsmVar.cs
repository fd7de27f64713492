/*
 * Exposes static events that let other code attach to constructors and methods of PlayMaker's
 * FsmVar and FsmVector2 classes. For FsmVar, each event takes an IL manipulator. Subscribing
 * passes it, with the reflected target, to HookEndpointManager.Modify, which rewrites that
 * target's IL, and unsubscribing passes the same pair to Unmodify. For FsmVector2, each event
 * takes a hook delegate that receives an orig delegate plus the target's arguments, and
 * subscribing and unsubscribing go through HookEndpointManager.Add and Remove. Every accessor
 * finds its target by reflection each time it runs, so neither class holds any fields or state of
 * its own.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace IL.HutongGames.PlayMaker
{

	/// <summary>
	/// IL-level events for the game's FsmVar type. Inside this namespace the bare name FsmVar means
	/// this static class, so every reference to the game type is written with global:: to reach the
	/// real HutongGames.PlayMaker.FsmVar.
	/// </summary>
	public static class FsmVar
	{
		/// <summary>
		/// Targets the parameterless instance constructor. Type.EmptyTypes is what picks it out
		/// from the three one-argument constructors hooked below, which share the same name and
		/// differ only in their parameter type lists.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Reflection runs on every subscribe, so the constructor is looked up again each time
			// rather than cached. The generic argument is the On-side hook delegate type for the
			// same member.
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmVar.hook_ctor>(
					typeof(global::HutongGames.PlayMaker.FsmVar).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, Type.EmptyTypes, null),
					value
				);
			}
			// Unmodify needs the same manipulator delegate that was passed to Modify, together
			// with the same target, for the manipulator to be matched and taken off.
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmVar.hook_ctor>(
					typeof(global::HutongGames.PlayMaker.FsmVar).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, Type.EmptyTypes, null),
					value
				);
			}
		}

		/// <summary>
		/// Targets the constructor whose single parameter is System.Type. The event name is the
		/// member name followed by the parameter type, which keeps each overload a distinct event.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor_Type
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmVar.hook_ctor_Type>(
					typeof(global::HutongGames.PlayMaker.FsmVar).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, new Type[] {
							typeof(Type)
						}, null),
					value
				);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmVar.hook_ctor_Type>(
					typeof(global::HutongGames.PlayMaker.FsmVar).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, new Type[] {
							typeof(Type)
						}, null),
					value
				);
			}
		}

		/// <summary>
		/// Targets the copy-style constructor that takes another FsmVar. The Type array needs
		/// global:: here too, because a plain typeof(FsmVar) inside this class would name the
		/// static class and no constructor would match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor_FsmVar
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmVar.hook_ctor_FsmVar>(
					typeof(global::HutongGames.PlayMaker.FsmVar).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, new Type[] {
							typeof(global::HutongGames.PlayMaker.FsmVar)
						}, null),
					value
				);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmVar.hook_ctor_FsmVar>(
					typeof(global::HutongGames.PlayMaker.FsmVar).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, new Type[] {
							typeof(global::HutongGames.PlayMaker.FsmVar)
						}, null),
					value
				);
			}
		}

		/// <summary>
		/// Targets the constructor taking an INamedVariable interface value, which is a separate
		/// overload from the Type and FsmVar constructors above.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor_INamedVariable
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmVar.hook_ctor_INamedVariable>(
					typeof(global::HutongGames.PlayMaker.FsmVar).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, new Type[] {
							typeof(global::HutongGames.PlayMaker.INamedVariable)
						}, null),
					value
				);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmVar.hook_ctor_INamedVariable>(
					typeof(global::HutongGames.PlayMaker.FsmVar).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, new Type[] {
							typeof(global::HutongGames.PlayMaker.INamedVariable)
						}, null),
					value
				);
			}
		}

		/// <summary>
		/// Init is looked up with a NamedVariable parameter, while UpdateType, GetValueFrom and
		/// ApplyValueTo are looked up with INamedVariable. Each Type array has to list the
		/// parameter types the target declares. When GetMethod finds no match it returns null, and
		/// that null is what gets handed on.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Init
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmVar.hook_Init>(
					typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("Init",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, new Type[] {
							typeof(global::HutongGames.PlayMaker.NamedVariable)
						}, null),
					value
				);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmVar.hook_Init>(
					typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("Init",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, new Type[] {
							typeof(global::HutongGames.PlayMaker.NamedVariable)
						}, null),
					value
				);
			}
		}

		/// <summary>
		/// UpdateType is an instance method taking one INamedVariable. BindingFlags includes both
		/// Public and NonPublic, so the lookup succeeds whatever the method's access level.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator UpdateType
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmVar.hook_UpdateType>(
					typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("UpdateType",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, new Type[] {
							typeof(global::HutongGames.PlayMaker.INamedVariable)
						}, null),
					value
				);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmVar.hook_UpdateType>(
					typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("UpdateType",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, new Type[] {
							typeof(global::HutongGames.PlayMaker.INamedVariable)
						}, null),
					value
				);
			}
		}

		/// <summary>
		/// InitNamedVar takes no parameters, so EmptyTypes is the only thing that constrains the
		/// lookup besides the name and the instance flag.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator InitNamedVar
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmVar.hook_InitNamedVar>(
					typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("InitNamedVar",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, Type.EmptyTypes, null),
					value
				);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmVar.hook_InitNamedVar>(
					typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("InitNamedVar",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, Type.EmptyTypes, null),
					value
				);
			}
		}

		/// <summary>
		/// InitEnumType is looked up the same way as InitNamedVar: an instance member by name with
		/// an empty parameter list.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator InitEnumType
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmVar.hook_InitEnumType>(
					typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("InitEnumType",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, Type.EmptyTypes, null),
					value
				);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmVar.hook_InitEnumType>(
					typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("InitEnumType",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, Type.EmptyTypes, null),
					value
				);
			}
		}

		/// <summary>
		/// GetValue and GetValueFrom are separate events because the lookup matches on the method
		/// name first. GetValue takes nothing, and GetValueFrom takes an INamedVariable.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetValue
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmVar.hook_GetValue>(
					typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("GetValue",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, Type.EmptyTypes, null),
					value
				);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmVar.hook_GetValue>(
					typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("GetValue",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, Type.EmptyTypes, null),
					value
				);
			}
		}

		/// <summary>
		/// Both the add and remove accessors must build an identical Type array, so they resolve
		/// the same MethodInfo that the manipulator was registered against.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetValueFrom
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmVar.hook_GetValueFrom>(
					typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("GetValueFrom",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, new Type[] {
							typeof(global::HutongGames.PlayMaker.INamedVariable)
						}, null),
					value
				);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmVar.hook_GetValueFrom>(
					typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("GetValueFrom",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, new Type[] {
							typeof(global::HutongGames.PlayMaker.INamedVariable)
						}, null),
					value
				);
			}
		}

		/// <summary>
		/// UpdateValue has no parameters. The manipulator receives the whole IL body of this
		/// instance method to edit.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator UpdateValue
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmVar.hook_UpdateValue>(
					typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("UpdateValue",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, Type.EmptyTypes, null),
					value
				);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmVar.hook_UpdateValue>(
					typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("UpdateValue",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, Type.EmptyTypes, null),
					value
				);
			}
		}

		/// <summary>
		/// ApplyValueTo is looked up with an INamedVariable parameter, the same as GetValueFrom,
		/// but under a different method name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ApplyValueTo
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmVar.hook_ApplyValueTo>(
					typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("ApplyValueTo",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, new Type[] {
							typeof(global::HutongGames.PlayMaker.INamedVariable)
						}, null),
					value
				);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmVar.hook_ApplyValueTo>(
					typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("ApplyValueTo",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, new Type[] {
							typeof(global::HutongGames.PlayMaker.INamedVariable)
						}, null),
					value
				);
			}
		}

		/// <summary>
		/// DebugString is looked up as a parameterless instance method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DebugString
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmVar.hook_DebugString>(
					typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("DebugString",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, Type.EmptyTypes, null),
					value
				);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmVar.hook_DebugString>(
					typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("DebugString",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, Type.EmptyTypes, null),
					value
				);
			}
		}

		/// <summary>
		/// BindingFlags.DeclaredOnly is not set, so the ToString lookup also considers members
		/// inherited along the class hierarchy, not just those FsmVar declares itself.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ToString
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmVar.hook_ToString>(
					typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("ToString",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, Type.EmptyTypes, null),
					value
				);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmVar.hook_ToString>(
					typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("ToString",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, Type.EmptyTypes, null),
					value
				);
			}
		}

		/// <summary>
		/// SetValue is matched on a single parameter declared as object, not on any specific value
		/// type.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetValue
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmVar.hook_SetValue>(
					typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("SetValue",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, new Type[] {
							typeof(object)
						}, null),
					value
				);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmVar.hook_SetValue>(
					typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("SetValue",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, new Type[] {
							typeof(object)
						}, null),
					value
				);
			}
		}

		/// <summary>
		/// DebugLog is looked up as a parameterless instance method, like DebugString.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator DebugLog
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmVar.hook_DebugLog>(
					typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("DebugLog",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, Type.EmptyTypes, null),
					value
				);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmVar.hook_DebugLog>(
					typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("DebugLog",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, Type.EmptyTypes, null),
					value
				);
			}
		}

		/// <summary>
		/// GetVariableType is the one FsmVar target looked up with BindingFlags.Static rather than
		/// Instance. Using Instance here would make GetMethod find nothing for a static method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetVariableType
		{
			add
			{
				// Static is the only difference from the instance lookups. The single Type
				// parameter is matched as with the ctor_Type constructor.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmVar.hook_GetVariableType>(
					typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("GetVariableType",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null, new Type[] {
							typeof(Type)
						}, null),
					value
				);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmVar.hook_GetVariableType>(
					typeof(global::HutongGames.PlayMaker.FsmVar).GetMethod("GetVariableType",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
						null, new Type[] {
							typeof(Type)
						}, null),
					value
				);
			}
		}
	}
}

namespace On.HutongGames.PlayMaker
{
	/// <summary>
	/// On-level hooks for FsmVector2. A subscriber's delegate runs in place of the target and
	/// receives an orig delegate for the original behaviour, so the hook decides whether, when and
	/// with what arguments to call orig. Inside this class, FsmVector2.hook_* names the nested
	/// delegates, while the global:: prefix names the game type.
	/// </summary>
	public static class FsmVector2
	{
		/// <summary>
		/// Hooks the parameterless constructor. Subscribing and unsubscribing must use the same
		/// hook delegate for Remove to take off the one that Add installed.
		/// </summary>
		public static event FsmVector2.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<FsmVector2.hook_ctor>(
					typeof(global::HutongGames.PlayMaker.FsmVector2).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, Type.EmptyTypes, null),
					value
				);
			}
			remove
			{
				HookEndpointManager.Remove<FsmVector2.hook_ctor>(
					typeof(global::HutongGames.PlayMaker.FsmVector2).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, Type.EmptyTypes, null),
					value
				);
			}
		}

		/// <summary>
		/// Hooks the constructor taking a string. The hook's name argument can be changed before it
		/// is forwarded to orig.
		/// </summary>
		public static event FsmVector2.hook_ctor_string ctor_string
		{
			add
			{
				HookEndpointManager.Add<FsmVector2.hook_ctor_string>(
					typeof(global::HutongGames.PlayMaker.FsmVector2).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, new Type[] {
							typeof(string)
						}, null),
					value
				);
			}
			remove
			{
				HookEndpointManager.Remove<FsmVector2.hook_ctor_string>(
					typeof(global::HutongGames.PlayMaker.FsmVector2).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, new Type[] {
							typeof(string)
						}, null),
					value
				);
			}
		}

		/// <summary>
		/// Hooks the constructor that takes another FsmVector2 as its source.
		/// </summary>
		public static event FsmVector2.hook_ctor_FsmVector2 ctor_FsmVector2
		{
			add
			{
				HookEndpointManager.Add<FsmVector2.hook_ctor_FsmVector2>(
					typeof(global::HutongGames.PlayMaker.FsmVector2).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, new Type[] {
							typeof(global::HutongGames.PlayMaker.FsmVector2)
						}, null),
					value
				);
			}
			remove
			{
				HookEndpointManager.Remove<FsmVector2.hook_ctor_FsmVector2>(
					typeof(global::HutongGames.PlayMaker.FsmVector2).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, new Type[] {
							typeof(global::HutongGames.PlayMaker.FsmVector2)
						}, null),
					value
				);
			}
		}

		/// <summary>
		/// Hooks Clone. The orig and hook delegates both return NamedVariable, not FsmVector2, so
		/// whatever the hook returns becomes the caller's result as a NamedVariable.
		/// </summary>
		public static event FsmVector2.hook_Clone Clone
		{
			add
			{
				HookEndpointManager.Add<FsmVector2.hook_Clone>(
					typeof(global::HutongGames.PlayMaker.FsmVector2).GetMethod("Clone",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, Type.EmptyTypes, null),
					value
				);
			}
			remove
			{
				HookEndpointManager.Remove<FsmVector2.hook_Clone>(
					typeof(global::HutongGames.PlayMaker.FsmVector2).GetMethod("Clone",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, Type.EmptyTypes, null),
					value
				);
			}
		}

		/// <summary>
		/// Hooks ToString. Because DeclaredOnly is absent, the lookup can also match an inherited
		/// ToString.
		/// </summary>
		public static event FsmVector2.hook_ToString ToString
		{
			add
			{
				HookEndpointManager.Add<FsmVector2.hook_ToString>(
					typeof(global::HutongGames.PlayMaker.FsmVector2).GetMethod("ToString",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, Type.EmptyTypes, null),
					value
				);
			}
			remove
			{
				HookEndpointManager.Remove<FsmVector2.hook_ToString>(
					typeof(global::HutongGames.PlayMaker.FsmVector2).GetMethod("ToString",
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
						null, Type.EmptyTypes, null),
					value
				);
			}
		}

		/// <summary>
		/// Each orig_ delegate mirrors its target's signature, with the instance passed explicitly
		/// as the first parameter, self. EditorBrowsable Never hides these delegates from editor
		/// completion lists without affecting compilation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HutongGames.PlayMaker.NamedVariable orig_Clone(global::HutongGames.PlayMaker.FsmVector2 self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.FsmVector2 self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_FsmVector2(global::HutongGames.PlayMaker.FsmVector2 self, global::HutongGames.PlayMaker.FsmVector2 source);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string(global::HutongGames.PlayMaker.FsmVector2 self, string name);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(global::HutongGames.PlayMaker.FsmVector2 self);

		/// <summary>
		/// Each hook_ delegate takes its matching orig_ delegate first, followed by the same
		/// parameters as the target. The hook's return value is the value the caller receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HutongGames.PlayMaker.NamedVariable hook_Clone(FsmVector2.orig_Clone orig, global::HutongGames.PlayMaker.FsmVector2 self);

		/// <summary>
		/// Constructor hooks return void. If a hook never calls orig, the original constructor body
		/// does not run for that already-allocated instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.FsmVector2 self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_FsmVector2(orig_ctor_FsmVector2 orig, global::HutongGames.PlayMaker.FsmVector2 self, global::HutongGames.PlayMaker.FsmVector2 source);

		/// <summary>
		/// The delegates are paired by name: hook_ctor_string takes an orig_ctor_string, and so on.
		/// Renaming one side breaks the events above that reference both.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string(orig_ctor_string orig, global::HutongGames.PlayMaker.FsmVector2 self, string name);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, global::HutongGames.PlayMaker.FsmVector2 self);
	}
}
