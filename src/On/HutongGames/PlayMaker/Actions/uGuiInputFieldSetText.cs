/*
 * Lets callers wrap the members of HutongGames.PlayMaker.Actions.uGuiInputFieldSetText at runtime
 * by subscribing to static events that forward to HookEndpointManager.Add and Remove. Each wrapped
 * member has two delegate types: hook_X, the subscriber's callback, and orig_X, which the callback
 * receives together with the action instance self. Calling orig(self) inside the hook runs the
 * wrapped member, and leaving the call out stops it from running for that invocation. The IL
 * namespace class of the same name uses these hook_X types to key its IL manipulators.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.UI;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class uGuiInputFieldSetText
	{
		/// <summary>
		/// The constructor is matched by an empty Type array, so only the public parameterless
		/// overload is wrapped.
		/// </summary>
		public static event uGuiInputFieldSetText.hook_ctor ctor
		{
			add { HookEndpointManager.Add<uGuiInputFieldSetText.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetConstructor(new Type[]{}), value); }
			remove { HookEndpointManager.Remove<uGuiInputFieldSetText.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetConstructor(new Type[]{}), value); }
		}

		/// <summary>
		/// Hidden from editor completion by EditorBrowsableState.Never, yet still public and usable
		/// from code.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(uGuiInputFieldSetText.orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText self);

		/// <summary>
		/// The hook passes self to this to let construction proceed through the remaining chain.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText self);

		/// <summary>
		/// Reset, OnEnter, OnUpdate and OnExit use the public-only GetMethod overload with no
		/// parameter types, matching a public method of that name that takes no arguments.
		/// </summary>
		public static event uGuiInputFieldSetText.hook_Reset Reset
		{
			add { HookEndpointManager.Add<uGuiInputFieldSetText.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetMethod("Reset", new Type[]{}), value); }
			remove { HookEndpointManager.Remove<uGuiInputFieldSetText.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetMethod("Reset", new Type[]{}), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(uGuiInputFieldSetText.orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText self);

		public static event uGuiInputFieldSetText.hook_OnEnter OnEnter
		{
			add { HookEndpointManager.Add<uGuiInputFieldSetText.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetMethod("OnEnter", new Type[]{}), value); }
			remove { HookEndpointManager.Remove<uGuiInputFieldSetText.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetMethod("OnEnter", new Type[]{}), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(uGuiInputFieldSetText.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText self);

		public static event uGuiInputFieldSetText.hook_OnUpdate OnUpdate
		{
			add { HookEndpointManager.Add<uGuiInputFieldSetText.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetMethod("OnUpdate", new Type[]{}), value); }
			remove { HookEndpointManager.Remove<uGuiInputFieldSetText.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetMethod("OnUpdate", new Type[]{}), value); }
		}

		/// <summary>
		/// OnUpdate hooks can run code before or after the call to orig(self), or skip that call,
		/// on each invocation of OnUpdate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(uGuiInputFieldSetText.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText self);

		/// <summary>
		/// DoSetTextValue is not public, so its lookup adds NonPublic | Instance binding flags; the
		/// empty Type array selects its parameterless form.
		/// </summary>
		public static event uGuiInputFieldSetText.hook_DoSetTextValue DoSetTextValue
		{
			add { HookEndpointManager.Add<uGuiInputFieldSetText.hook_DoSetTextValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetMethod("DoSetTextValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value); }
			remove { HookEndpointManager.Remove<uGuiInputFieldSetText.hook_DoSetTextValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetMethod("DoSetTextValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoSetTextValue(uGuiInputFieldSetText.orig_DoSetTextValue orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText self);

		/// <summary>
		/// Calling this with self runs DoSetTextValue, or the next hook wrapped around it, on that
		/// action instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoSetTextValue(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText self);

		public static event uGuiInputFieldSetText.hook_OnExit OnExit
		{
			add { HookEndpointManager.Add<uGuiInputFieldSetText.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetMethod("OnExit", new Type[]{}), value); }
			// Remove resolves OnExit by the same lookup as add and needs the delegate that was
			// added in order to detach it.
			remove { HookEndpointManager.Remove<uGuiInputFieldSetText.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText).GetMethod("OnExit", new Type[]{}), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(uGuiInputFieldSetText.orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetText self);
	}
}
