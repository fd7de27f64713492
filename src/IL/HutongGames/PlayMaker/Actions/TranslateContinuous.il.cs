/*
 * Gives IL-editing events for seven members of TranslateContinuous: the parameterless constructor,
 * Reset, Awake, OnPreprocess, OnEnter, OnFixedUpdate and DoTranslate. Every add accessor resolves
 * its member by reflection and hands it, with the caller's ILContext.Manipulator, to
 * HookEndpointManager.Modify; every remove accessor resolves it again and calls Unmodify. The six
 * public members are found with the plain GetMethod overload. DoTranslate needs explicit binding
 * flags because it is not public. Removing a manipulator needs the same delegate instance that was
 * added, not an equivalent new lambda.
 */
using MonoMod.Cil;
using System;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class TranslateContinuous
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetConstructor(new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetConstructor(new Type[] { }), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("Reset", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("Reset", new Type[] { }), value);
			}
		}

		/// <summary>
		/// Awake is matched by name and an empty parameter list, so the manipulator receives the IL
		/// of the public parameterless Awake only.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("Awake", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("Awake", new Type[] { }), value);
			}
		}

		/// <summary>
		/// Edits made here apply to OnPreprocess as resolved by reflection at subscription time;
		/// the lookup runs again on removal, so both accessors target the same method.
		/// </summary>
		public static event ILContext.Manipulator OnPreprocess
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("OnPreprocess", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("OnPreprocess", new Type[] { }), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("OnEnter", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("OnEnter", new Type[] { }), value);
			}
		}

		/// <summary>
		/// OnFixedUpdate is resolved the same way as the other public members: by name, with no
		/// parameters, among public members.
		/// </summary>
		public static event ILContext.Manipulator OnFixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("OnFixedUpdate", new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("OnFixedUpdate", new Type[] { }), value);
			}
		}

		public static event ILContext.Manipulator DoTranslate
		{
			add
			{
				// The plain GetMethod(name, types) overload searches only public members, so this
				// call uses the five-argument overload with Instance and NonPublic to reach the
				// non-public instance DoTranslate. The null binder and null modifiers keep default
				// matching, and the empty Type array still requires the method to take no
				// arguments.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_DoTranslate>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("DoTranslate", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.TranslateContinuous.hook_DoTranslate>(typeof(global::HutongGames.PlayMaker.Actions.TranslateContinuous).GetMethod("DoTranslate", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}
