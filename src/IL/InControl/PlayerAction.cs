/*
 * Lets callers rewrite the IL of InControl.PlayerAction's constructor and methods through MonoMod,
 * using static events. Subscribing an ILContext.Manipulator with += finds the target constructor
 * or method by reflection, using its exact parameter types, and passes it with the delegate to
 * HookEndpointManager.Modify. Unsubscribing with -= looks up the same member again and passes the
 * delegate to Unmodify. Each event targets one member, and its generic argument names the matching
 * On.InControl.PlayerAction hook delegate type. No state is kept here, and the lookup runs again
 * on every add and remove.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

#pragma warning disable CS0108 // hides inherited member

namespace IL.InControl {
	/// <summary>
	/// The class has the same name as the type it targets, so the target is always written as
	/// global::InControl.PlayerAction. Inside namespace IL.InControl, a plain
	/// InControl.PlayerAction would resolve to this class. Being static, it is used as
	/// PlayerAction.Name += manipulator, with no instance.
	/// </summary>
	public static class PlayerAction {

		/// <summary>
		/// Targets the instance constructor taking (string, PlayerActionSet).
		/// GetConstructor(Type[]) searches only public constructors, so this lookup needs that
		/// constructor to be public.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// A manipulator added here edits the constructor body, so its injected IL runs each
			// time a PlayerAction is built through this overload.
			add => HookEndpointManager.Modify<global::On.InControl.PlayerAction.hook_ctor>(typeof(global::InControl.PlayerAction).GetConstructor(new Type[] {typeof(string), typeof(global::InControl.PlayerActionSet)}), value);
			// Removal looks up the same constructor and must pass the delegate instance that was
			// added. A separately written lambda with the same body is a different delegate and
			// does not identify the one added.
			remove => HookEndpointManager.Unmodify<global::On.InControl.PlayerAction.hook_ctor>(typeof(global::InControl.PlayerAction).GetConstructor(new Type[] {typeof(string), typeof(global::InControl.PlayerActionSet)}), value);
		}
		/// <summary>
		/// The five AddDefaultBinding events share one method name, so the event suffix picks the
		/// overload. Because of this, the Type[] given to GetMethod must match that overload's
		/// single parameter exactly. GetMethod("AddDefaultBinding") with no types would throw
		/// AmbiguousMatchException.
		/// </summary>
		public static event ILContext.Manipulator AddDefaultBinding_BindingSource {
			add => HookEndpointManager.Modify<global::On.InControl.PlayerAction.hook_AddDefaultBinding_BindingSource>(typeof(global::InControl.PlayerAction).GetMethod("AddDefaultBinding", new Type[] {typeof(global::InControl.BindingSource)}), value);
			remove => HookEndpointManager.Unmodify<global::On.InControl.PlayerAction.hook_AddDefaultBinding_BindingSource>(typeof(global::InControl.PlayerAction).GetMethod("AddDefaultBinding", new Type[] {typeof(global::InControl.BindingSource)}), value);
		}
		/// <summary>
		/// Matches the overload whose parameter is Key[]. The array type has to be given as
		/// typeof(Key[]); typeof(Key) would find a different overload or none.
		/// </summary>
		public static event ILContext.Manipulator AddDefaultBinding_KeyArray {
			add => HookEndpointManager.Modify<global::On.InControl.PlayerAction.hook_AddDefaultBinding_KeyArray>(typeof(global::InControl.PlayerAction).GetMethod("AddDefaultBinding", new Type[] {typeof(global::InControl.Key[])}), value);
			remove => HookEndpointManager.Unmodify<global::On.InControl.PlayerAction.hook_AddDefaultBinding_KeyArray>(typeof(global::InControl.PlayerAction).GetMethod("AddDefaultBinding", new Type[] {typeof(global::InControl.Key[])}), value);
		}
		/// <summary>
		/// Selects the overload taking a single KeyCombo, distinct from the Key[] one above even
		/// though both describe keys.
		/// </summary>
		public static event ILContext.Manipulator AddDefaultBinding_KeyCombo {
			add => HookEndpointManager.Modify<global::On.InControl.PlayerAction.hook_AddDefaultBinding_KeyCombo>(typeof(global::InControl.PlayerAction).GetMethod("AddDefaultBinding", new Type[] {typeof(global::InControl.KeyCombo)}), value);
			remove => HookEndpointManager.Unmodify<global::On.InControl.PlayerAction.hook_AddDefaultBinding_KeyCombo>(typeof(global::InControl.PlayerAction).GetMethod("AddDefaultBinding", new Type[] {typeof(global::InControl.KeyCombo)}), value);
		}
		/// <summary>
		/// Selects the overload taking a Mouse value.
		/// </summary>
		public static event ILContext.Manipulator AddDefaultBinding_Mouse {
			add => HookEndpointManager.Modify<global::On.InControl.PlayerAction.hook_AddDefaultBinding_Mouse>(typeof(global::InControl.PlayerAction).GetMethod("AddDefaultBinding", new Type[] {typeof(global::InControl.Mouse)}), value);
			remove => HookEndpointManager.Unmodify<global::On.InControl.PlayerAction.hook_AddDefaultBinding_Mouse>(typeof(global::InControl.PlayerAction).GetMethod("AddDefaultBinding", new Type[] {typeof(global::InControl.Mouse)}), value);
		}
		/// <summary>
		/// Selects the overload taking an InputControlType value, the last of the five
		/// AddDefaultBinding variants.
		/// </summary>
		public static event ILContext.Manipulator AddDefaultBinding_InputControlType {
			add => HookEndpointManager.Modify<global::On.InControl.PlayerAction.hook_AddDefaultBinding_InputControlType>(typeof(global::InControl.PlayerAction).GetMethod("AddDefaultBinding", new Type[] {typeof(global::InControl.InputControlType)}), value);
			remove => HookEndpointManager.Unmodify<global::On.InControl.PlayerAction.hook_AddDefaultBinding_InputControlType>(typeof(global::InControl.PlayerAction).GetMethod("AddDefaultBinding", new Type[] {typeof(global::InControl.InputControlType)}), value);
		}
		/// <summary>
		/// Public method looked up with the two-argument GetMethod, which searches only public
		/// members, using a single BindingSource parameter.
		/// </summary>
		public static event ILContext.Manipulator AddBinding {
			add => HookEndpointManager.Modify<global::On.InControl.PlayerAction.hook_AddBinding>(typeof(global::InControl.PlayerAction).GetMethod("AddBinding", new Type[] {typeof(global::InControl.BindingSource)}), value);
			remove => HookEndpointManager.Unmodify<global::On.InControl.PlayerAction.hook_AddBinding>(typeof(global::InControl.PlayerAction).GetMethod("AddBinding", new Type[] {typeof(global::InControl.BindingSource)}), value);
		}
		/// <summary>
		/// Parameter order is part of the match: int first, then BindingSource. Listing them the
		/// other way round would match no method.
		/// </summary>
		public static event ILContext.Manipulator InsertBindingAt {
			add => HookEndpointManager.Modify<global::On.InControl.PlayerAction.hook_InsertBindingAt>(typeof(global::InControl.PlayerAction).GetMethod("InsertBindingAt", new Type[] {typeof(int), typeof(global::InControl.BindingSource)}), value);
			remove => HookEndpointManager.Unmodify<global::On.InControl.PlayerAction.hook_InsertBindingAt>(typeof(global::InControl.PlayerAction).GetMethod("InsertBindingAt", new Type[] {typeof(int), typeof(global::InControl.BindingSource)}), value);
		}
		/// <summary>
		/// Both parameters are BindingSource, so the array needs two entries. A one-element array
		/// would not select this method.
		/// </summary>
		public static event ILContext.Manipulator ReplaceBinding {
			add => HookEndpointManager.Modify<global::On.InControl.PlayerAction.hook_ReplaceBinding>(typeof(global::InControl.PlayerAction).GetMethod("ReplaceBinding", new Type[] {typeof(global::InControl.BindingSource), typeof(global::InControl.BindingSource)}), value);
			remove => HookEndpointManager.Unmodify<global::On.InControl.PlayerAction.hook_ReplaceBinding>(typeof(global::InControl.PlayerAction).GetMethod("ReplaceBinding", new Type[] {typeof(global::InControl.BindingSource), typeof(global::InControl.BindingSource)}), value);
		}
		/// <summary>
		/// Public method with one BindingSource parameter, hooked the same way as AddBinding.
		/// </summary>
		public static event ILContext.Manipulator HasBinding {
			add => HookEndpointManager.Modify<global::On.InControl.PlayerAction.hook_HasBinding>(typeof(global::InControl.PlayerAction).GetMethod("HasBinding", new Type[] {typeof(global::InControl.BindingSource)}), value);
			remove => HookEndpointManager.Unmodify<global::On.InControl.PlayerAction.hook_HasBinding>(typeof(global::InControl.PlayerAction).GetMethod("HasBinding", new Type[] {typeof(global::InControl.BindingSource)}), value);
		}
		/// <summary>
		/// Same lookup shape as HasBinding, targeting FindBinding instead.
		/// </summary>
		public static event ILContext.Manipulator FindBinding {
			add => HookEndpointManager.Modify<global::On.InControl.PlayerAction.hook_FindBinding>(typeof(global::InControl.PlayerAction).GetMethod("FindBinding", new Type[] {typeof(global::InControl.BindingSource)}), value);
			remove => HookEndpointManager.Unmodify<global::On.InControl.PlayerAction.hook_FindBinding>(typeof(global::InControl.PlayerAction).GetMethod("FindBinding", new Type[] {typeof(global::InControl.BindingSource)}), value);
		}
		/// <summary>
		/// A non-public instance method, so the five-argument GetMethod is used with
		/// BindingFlags.NonPublic | Instance, a null binder and null parameter modifiers. The
		/// two-argument form used for public methods would not see it and would return null.
		/// </summary>
		public static event ILContext.Manipulator HardRemoveBinding {
			add => HookEndpointManager.Modify<global::On.InControl.PlayerAction.hook_HardRemoveBinding>(typeof(global::InControl.PlayerAction).GetMethod("HardRemoveBinding", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::InControl.BindingSource)}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.InControl.PlayerAction.hook_HardRemoveBinding>(typeof(global::InControl.PlayerAction).GetMethod("HardRemoveBinding", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::InControl.BindingSource)}, null), value);
		}
		/// <summary>
		/// Public counterpart of HardRemoveBinding, found with the public-only lookup and the same
		/// single BindingSource parameter.
		/// </summary>
		public static event ILContext.Manipulator RemoveBinding {
			add => HookEndpointManager.Modify<global::On.InControl.PlayerAction.hook_RemoveBinding>(typeof(global::InControl.PlayerAction).GetMethod("RemoveBinding", new Type[] {typeof(global::InControl.BindingSource)}), value);
			remove => HookEndpointManager.Unmodify<global::On.InControl.PlayerAction.hook_RemoveBinding>(typeof(global::InControl.PlayerAction).GetMethod("RemoveBinding", new Type[] {typeof(global::InControl.BindingSource)}), value);
		}
		/// <summary>
		/// Takes only an int, which is what separates it from RemoveBinding's BindingSource
		/// parameter.
		/// </summary>
		public static event ILContext.Manipulator RemoveBindingAt {
			add => HookEndpointManager.Modify<global::On.InControl.PlayerAction.hook_RemoveBindingAt>(typeof(global::InControl.PlayerAction).GetMethod("RemoveBindingAt", new Type[] {typeof(int)}), value);
			remove => HookEndpointManager.Unmodify<global::On.InControl.PlayerAction.hook_RemoveBindingAt>(typeof(global::InControl.PlayerAction).GetMethod("RemoveBindingAt", new Type[] {typeof(int)}), value);
		}
		/// <summary>
		/// Non-public instance method whose single parameter is the BindingSourceType enum, not a
		/// BindingSource.
		/// </summary>
		public static event ILContext.Manipulator CountBindingsOfType { 
			add => HookEndpointManager.Modify<global::On.InControl.PlayerAction.hook_CountBindingsOfType>(typeof(global::InControl.PlayerAction).GetMethod("CountBindingsOfType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::InControl.BindingSourceType)}, null), value); 
			remove => HookEndpointManager.Unmodify<global::On.InControl.PlayerAction.hook_CountBindingsOfType>(typeof(global::InControl.PlayerAction).GetMethod("CountBindingsOfType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::InControl.BindingSourceType)}, null), value); 
		}
		/// <summary>
		/// Same flags and parameter type as CountBindingsOfType; only the method name differs.
		/// </summary>
		public static event ILContext.Manipulator RemoveFirstBindingOfType { 
			add => HookEndpointManager.Modify<global::On.InControl.PlayerAction.hook_RemoveFirstBindingOfType>(typeof(global::InControl.PlayerAction).GetMethod("RemoveFirstBindingOfType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::InControl.BindingSourceType)}, null), value); 
			remove => HookEndpointManager.Unmodify<global::On.InControl.PlayerAction.hook_RemoveFirstBindingOfType>(typeof(global::InControl.PlayerAction).GetMethod("RemoveFirstBindingOfType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::InControl.BindingSourceType)}, null), value); 
		}
		/// <summary>
		/// The empty Type[] together with the flags selects only the parameterless non-public
		/// instance overload.
		/// </summary>
		public static event ILContext.Manipulator IndexOfFirstInvalidBinding { 
			add => HookEndpointManager.Modify<global::On.InControl.PlayerAction.hook_IndexOfFirstInvalidBinding>(typeof(global::InControl.PlayerAction).GetMethod("IndexOfFirstInvalidBinding", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value); 
			remove => HookEndpointManager.Unmodify<global::On.InControl.PlayerAction.hook_IndexOfFirstInvalidBinding>(typeof(global::InControl.PlayerAction).GetMethod("IndexOfFirstInvalidBinding", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value); 
		}
		/// <summary>
		/// Public and parameterless. The empty array limits the match to a ClearBindings that takes
		/// no arguments.
		/// </summary>
		public static event ILContext.Manipulator ClearBindings {
			add => HookEndpointManager.Modify<global::On.InControl.PlayerAction.hook_ClearBindings>(typeof(global::InControl.PlayerAction).GetMethod("ClearBindings", new Type[] {}), value);
			remove => HookEndpointManager.Unmodify<global::On.InControl.PlayerAction.hook_ClearBindings>(typeof(global::InControl.PlayerAction).GetMethod("ClearBindings", new Type[] {}), value);
		}
		/// <summary>
		/// Same public parameterless lookup as ClearBindings, targeting ResetBindings.
		/// </summary>
		public static event ILContext.Manipulator ResetBindings {
			add => HookEndpointManager.Modify<global::On.InControl.PlayerAction.hook_ResetBindings>(typeof(global::InControl.PlayerAction).GetMethod("ResetBindings", new Type[] {}), value);
			remove => HookEndpointManager.Unmodify<global::On.InControl.PlayerAction.hook_ResetBindings>(typeof(global::InControl.PlayerAction).GetMethod("ResetBindings", new Type[] {}), value);
		}
		/// <summary>
		/// Parameterless overload of ListenForBinding. It is kept apart from
		/// ListenForBindingReplacing below, which takes a BindingSource.
		/// </summary>
		public static event ILContext.Manipulator ListenForBinding {
			add => HookEndpointManager.Modify<global::On.InControl.PlayerAction.hook_ListenForBinding>(typeof(global::InControl.PlayerAction).GetMethod("ListenForBinding", new Type[] {}), value);
			remove => HookEndpointManager.Unmodify<global::On.InControl.PlayerAction.hook_ListenForBinding>(typeof(global::InControl.PlayerAction).GetMethod("ListenForBinding", new Type[] {}), value);
		}
		/// <summary>
		/// Takes the BindingSource to be replaced, so its one-entry Type[] is what tells it apart
		/// from the parameterless ListenForBinding lookup.
		/// </summary>
		public static event ILContext.Manipulator ListenForBindingReplacing {
			add => HookEndpointManager.Modify<global::On.InControl.PlayerAction.hook_ListenForBindingReplacing>(typeof(global::InControl.PlayerAction).GetMethod("ListenForBindingReplacing", new Type[] {typeof(global::InControl.BindingSource)}), value);
			remove => HookEndpointManager.Unmodify<global::On.InControl.PlayerAction.hook_ListenForBindingReplacing>(typeof(global::InControl.PlayerAction).GetMethod("ListenForBindingReplacing", new Type[] {typeof(global::InControl.BindingSource)}), value);
		}
		/// <summary>
		/// Public parameterless method, hooked like ClearBindings.
		/// </summary>
		public static event ILContext.Manipulator StopListeningForBinding {
			add => HookEndpointManager.Modify<global::On.InControl.PlayerAction.hook_StopListeningForBinding>(typeof(global::InControl.PlayerAction).GetMethod("StopListeningForBinding", new Type[] {}), value);
			remove => HookEndpointManager.Unmodify<global::On.InControl.PlayerAction.hook_StopListeningForBinding>(typeof(global::InControl.PlayerAction).GetMethod("StopListeningForBinding", new Type[] {}), value);
		}
		/// <summary>
		/// Non-public and parameterless, so it needs both the flags and the empty Type[] to be
		/// found.
		/// </summary>
		public static event ILContext.Manipulator RemoveOrphanedBindings { 
			add => HookEndpointManager.Modify<global::On.InControl.PlayerAction.hook_RemoveOrphanedBindings>(typeof(global::InControl.PlayerAction).GetMethod("RemoveOrphanedBindings", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value); 
			remove => HookEndpointManager.Unmodify<global::On.InControl.PlayerAction.hook_RemoveOrphanedBindings>(typeof(global::InControl.PlayerAction).GetMethod("RemoveOrphanedBindings", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value); 
		}
		/// <summary>
		/// Non-public instance Update taking (ulong, float, InputDevice) in that order. Each type
		/// must match exactly; for example, typeof(long) in place of ulong would find nothing.
		/// </summary>
		public static event ILContext.Manipulator Update { 
			add => HookEndpointManager.Modify<global::On.InControl.PlayerAction.hook_Update>(typeof(global::InControl.PlayerAction).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(ulong), typeof(float), typeof(global::InControl.InputDevice)}, null), value); 
			remove => HookEndpointManager.Unmodify<global::On.InControl.PlayerAction.hook_Update>(typeof(global::InControl.PlayerAction).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(ulong), typeof(float), typeof(global::InControl.InputDevice)}, null), value); 
		}
		/// <summary>
		/// Takes the same first two parameter types as Update (ulong, float) but no InputDevice.
		/// The shorter array is what selects this method.
		/// </summary>
		public static event ILContext.Manipulator UpdateBindings { 
			add => HookEndpointManager.Modify<global::On.InControl.PlayerAction.hook_UpdateBindings>(typeof(global::InControl.PlayerAction).GetMethod("UpdateBindings", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(ulong), typeof(float)}, null), value); 
			remove => HookEndpointManager.Unmodify<global::On.InControl.PlayerAction.hook_UpdateBindings>(typeof(global::InControl.PlayerAction).GetMethod("UpdateBindings", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(ulong), typeof(float)}, null), value); 
		}
		/// <summary>
		/// Non-public parameterless method, looked up like RemoveOrphanedBindings.
		/// </summary>
		public static event ILContext.Manipulator DetectBindings { 
			add => HookEndpointManager.Modify<global::On.InControl.PlayerAction.hook_DetectBindings>(typeof(global::InControl.PlayerAction).GetMethod("DetectBindings", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value); 
			remove => HookEndpointManager.Unmodify<global::On.InControl.PlayerAction.hook_DetectBindings>(typeof(global::InControl.PlayerAction).GetMethod("DetectBindings", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value); 
		}
		/// <summary>
		/// Same lookup shape as DetectBindings, for UpdateVisibleBindings.
		/// </summary>
		public static event ILContext.Manipulator UpdateVisibleBindings { 
			add => HookEndpointManager.Modify<global::On.InControl.PlayerAction.hook_UpdateVisibleBindings>(typeof(global::InControl.PlayerAction).GetMethod("UpdateVisibleBindings", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value); 
			remove => HookEndpointManager.Unmodify<global::On.InControl.PlayerAction.hook_UpdateVisibleBindings>(typeof(global::InControl.PlayerAction).GetMethod("UpdateVisibleBindings", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value); 
		}
		/// <summary>
		/// Non-public Load taking a BinaryReader and a System.UInt16. UInt16 is the same type as
		/// ushort, so either spelling matches.
		/// </summary>
		public static event ILContext.Manipulator Load { 
			add => HookEndpointManager.Modify<global::On.InControl.PlayerAction.hook_Load>(typeof(global::InControl.PlayerAction).GetMethod("Load", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::System.IO.BinaryReader), typeof(global::System.UInt16)}, null), value); 
			remove => HookEndpointManager.Unmodify<global::On.InControl.PlayerAction.hook_Load>(typeof(global::InControl.PlayerAction).GetMethod("Load", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::System.IO.BinaryReader), typeof(global::System.UInt16)}, null), value); 
		}
		/// <summary>
		/// Non-public Save taking only a BinaryWriter. This is the last event; like the others, its
		/// remove accessor repeats the add accessor's lookup so Unmodify receives the same method.
		/// </summary>
		public static event ILContext.Manipulator Save { 
			add => HookEndpointManager.Modify<global::On.InControl.PlayerAction.hook_Save>(typeof(global::InControl.PlayerAction).GetMethod("Save", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::System.IO.BinaryWriter)}, null), value); 
			remove => HookEndpointManager.Unmodify<global::On.InControl.PlayerAction.hook_Save>(typeof(global::InControl.PlayerAction).GetMethod("Save", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::System.IO.BinaryWriter)}, null), value); 
		}
	}
}
