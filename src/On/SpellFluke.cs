/*
 * Exposes MonoMod hook points for eight members of the global SpellFluke type: the public
 * parameterless constructor, the non-public parameterless instance methods Awake, Start, OnEnable,
 * Update, Burst and BurstSequence, and a method named ayp. Each member has an event in the On
 * namespace and one in the IL namespace. On events register a wrapper through
 * HookEndpointManager.Add and Remove, and the wrapper gets an orig delegate plus self. IL events
 * register an ILContext manipulator through Modify and Unmodify, so the handler can edit the
 * target's instructions. The matching pair for any member targets the same reflected method, so an
 * On hook and an IL edit can apply to one method together.
 */
using System;
using System.Collections.Generic;
using MonoMod.Cil;
using On;

namespace On
{
	public static partial class SpellFluke
	{
		/// <summary>
		/// The ctor handler runs in place of the public parameterless constructor and must call
		/// orig(self) if the original initialisation is still needed.
		/// </summary>
		public static event SpellFluke.hook_ctor ctor
		{
			add
			{
				// An empty Type array restricts the match to the parameterless public constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpellFluke.hook_ctor>(typeof(global::SpellFluke).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpellFluke.hook_ctor>(typeof(global::SpellFluke).GetConstructor(new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// Awake is resolved as an instance, non-public method with no parameters; a public method
		/// of that name would not be found by this lookup.
		/// </summary>
		public static event SpellFluke.hook_Awake Awake
		{
			add
			{
				// The reflection call is re-run on every subscription, so adding several handlers
				// repeats the lookup each time.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpellFluke.hook_Awake>(typeof(global::SpellFluke).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpellFluke.hook_Awake>(typeof(global::SpellFluke).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Start uses the same lookup rules as Awake: instance, non-public and parameterless.
		/// </summary>
		public static event SpellFluke.hook_Start Start
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpellFluke.hook_Start>(typeof(global::SpellFluke).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpellFluke.hook_Start>(typeof(global::SpellFluke).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Unlike the Awake and Start hooks, an OnEnable handler may run more than once per object
		/// if the target method itself is called repeatedly, because the wrapper runs on each call
		/// of the hooked method.
		/// </summary>
		public static event SpellFluke.hook_OnEnable OnEnable
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpellFluke.hook_OnEnable>(typeof(global::SpellFluke).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpellFluke.hook_OnEnable>(typeof(global::SpellFluke).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// An Update handler wraps each call to Update. Skipping orig(self) in some branch
		/// suppresses the original body only for that call, and the next call is wrapped again.
		/// </summary>
		public static event SpellFluke.hook_Update Update
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpellFluke.hook_Update>(typeof(global::SpellFluke).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpellFluke.hook_Update>(typeof(global::SpellFluke).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Burst is matched only as a parameterless, non-public instance method; an overload of
		/// Burst with parameters would not be hooked.
		/// </summary>
		public static event SpellFluke.hook_Burst Burst
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpellFluke.hook_Burst>(typeof(global::SpellFluke).GetMethod("Burst", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpellFluke.hook_Burst>(typeof(global::SpellFluke).GetMethod("Burst", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The hook for BurstSequence wraps the method call itself. The handler sees the call
		/// through orig_BurstSequence and self, and its return type is void here because the
		/// delegate is declared that way.
		/// </summary>
		public static event SpellFluke.hook_BurstSequence BurstSequence
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpellFluke.hook_BurstSequence>(typeof(global::SpellFluke).GetMethod("BurstSequence", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpellFluke.hook_BurstSequence>(typeof(global::SpellFluke).GetMethod("BurstSequence", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The event is named Helper but is bound to the method named ayp, and its delegate type is
		/// vv rather than a hook_-prefixed name. Subscribers reach ayp only through Helper.
		/// </summary>
		public static event SpellFluke.vv Helper
		{
			add
			{
				// The lookup for ayp uses the same instance, non-public, parameterless rules as
				// the other methods in this class.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpellFluke.vv>(typeof(global::SpellFluke).GetMethod("ayp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpellFluke.vv>(typeof(global::SpellFluke).GetMethod("ayp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
		/// <summary>
		/// These delegate types are hidden from editor completion. Every orig_ type here takes only
		/// self, matching the parameterless targets, and each hook type adds the orig delegate in
		/// front.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::SpellFluke self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::SpellFluke self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Burst(global::SpellFluke self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Burst(orig_Burst orig, global::SpellFluke self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BurstSequence(global::SpellFluke self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BurstSequence(orig_BurstSequence orig, global::SpellFluke self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SpellFluke self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SpellFluke self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::SpellFluke self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::SpellFluke self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::SpellFluke self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::SpellFluke self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::SpellFluke self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::SpellFluke self);
		/// <summary>
		/// orig_vv is the original-call delegate for ayp; a vv handler invokes it with self to run
		/// the body of ayp.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_vv(global::SpellFluke self);
		/// <summary>
		/// vv follows the same hook shape as the hook_ delegates, despite its different name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void vv(orig_vv orig, global::SpellFluke self);
	}
}

namespace IL
{
	/// <summary>
	/// These events are the IL-editing counterparts of the On events above. Each one passes the
	/// matching On hook delegate type to Modify, which links the edit to that member's signature.
	/// </summary>
	public static class SpellFluke
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Modify receives the ILContext manipulator; Unmodify under remove must be given
				// the same manipulator instance to take the edit back off.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpellFluke.hook_ctor>(typeof(global::SpellFluke).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpellFluke.hook_ctor>(typeof(global::SpellFluke).GetConstructor(new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// Awake is resolved with the same instance, non-public lookup as On.SpellFluke.Awake, so
		/// both events act on one method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Awake
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpellFluke.hook_Awake>(typeof(global::SpellFluke).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpellFluke.hook_Awake>(typeof(global::SpellFluke).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Start
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpellFluke.hook_Start>(typeof(global::SpellFluke).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpellFluke.hook_Start>(typeof(global::SpellFluke).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnEnable
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpellFluke.hook_OnEnable>(typeof(global::SpellFluke).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpellFluke.hook_OnEnable>(typeof(global::SpellFluke).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpellFluke.hook_Update>(typeof(global::SpellFluke).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpellFluke.hook_Update>(typeof(global::SpellFluke).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// An IL edit to Burst changes the body that an On.Burst hook's orig delegate would run,
		/// since both target the same reflected method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Burst
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpellFluke.hook_Burst>(typeof(global::SpellFluke).GetMethod("Burst", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpellFluke.hook_Burst>(typeof(global::SpellFluke).GetMethod("Burst", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator BurstSequence
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpellFluke.hook_BurstSequence>(typeof(global::SpellFluke).GetMethod("BurstSequence", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpellFluke.hook_BurstSequence>(typeof(global::SpellFluke).GetMethod("BurstSequence", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The IL Helper event targets ayp and uses On.SpellFluke.vv as the type argument, matching
		/// the On Helper event.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Helper
		{
			add
			{
				// This uses the same lookup as the On Helper event: an instance, non-public method
				// named ayp with no parameters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpellFluke.vv>(typeof(global::SpellFluke).GetMethod("ayp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpellFluke.vv>(typeof(global::SpellFluke).GetMethod("ayp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
	}
}
