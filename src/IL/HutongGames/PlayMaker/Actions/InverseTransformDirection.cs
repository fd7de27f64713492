/*
 * Provides events that attach ILContext.Manipulator delegates to members of the PlayMaker
 * InverseTransformDirection action. The members covered are the parameterless constructor, Reset,
 * OnEnter, OnUpdate and the non-public DoInverseTransformDirection. In each add accessor, the
 * target is resolved via reflection and passed with the manipulator to HookEndpointManager.Modify.
 * In each remove accessor, Unmodify is called for the same target. Nothing is stored in this
 * class, so registrations live in HookEndpointManager and persist until removed through the
 * matching event.
 */
using MonoMod.Cil;
using System;

namespace IL.HutongGames.PlayMaker.Actions {
	public static class InverseTransformDirection {
		/// <summary>
		/// GetConstructor with an empty Type array picks the public constructor that has no
		/// parameters.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.InverseTransformDirection.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformDirection).GetConstructor(new Type[]{}), (Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.InverseTransformDirection.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformDirection).GetConstructor(new Type[]{}), (Delegate)value);
			}
		}
		/// <summary>
		/// Passing an empty Type array limits the match to a public Reset with no parameters, even
		/// if overloads exist.
		/// </summary>
		public static event ILContext.Manipulator Reset {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.InverseTransformDirection.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformDirection).GetMethod("Reset", new Type[]{}), (Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.InverseTransformDirection.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformDirection).GetMethod("Reset", new Type[]{}), (Delegate)value);
			}
		}
		/// <summary>
		/// OnEnter is resolved as a public parameterless method in the same way as Reset.
		/// </summary>
		public static event ILContext.Manipulator OnEnter {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.InverseTransformDirection.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformDirection).GetMethod("OnEnter", new Type[]{}), (Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.InverseTransformDirection.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformDirection).GetMethod("OnEnter", new Type[]{}), (Delegate)value);
			}
		}
		/// <summary>
		/// OnUpdate follows the same public, parameterless lookup.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.InverseTransformDirection.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformDirection).GetMethod("OnUpdate", new Type[]{}), (Delegate)value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.InverseTransformDirection.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformDirection).GetMethod("OnUpdate", new Type[]{}), (Delegate)value);
			}
		}
		/// <summary>
		/// DoInverseTransformDirection is found with Instance | NonPublic flags, so only a
		/// non-public instance method with no parameters matches.
		/// </summary>
		public static event ILContext.Manipulator DoInverseTransformDirection {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.InverseTransformDirection.hook_DoInverseTransformDirection>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformDirection).GetMethod("DoInverseTransformDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), (Delegate)value);
			}
			remove {
				// Unmodify is given the same member and delegate as Modify. Detaching therefore
				// requires the exact manipulator instance that was added.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.InverseTransformDirection.hook_DoInverseTransformDirection>(typeof(global::HutongGames.PlayMaker.Actions.InverseTransformDirection).GetMethod("DoInverseTransformDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), (Delegate)value);
			}
		}
	}
}
