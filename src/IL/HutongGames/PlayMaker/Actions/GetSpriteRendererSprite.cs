/*
 * Exposes IL manipulation hooks for the constructor, Reset and OnEnter of GetSpriteRendererSprite
 * as static events. Subscribing an ILContext.Manipulator passes it, with the target member found
 * by reflection, to HookEndpointManager.Modify, and unsubscribing passes the same pair to
 * Unmodify. Each registration uses the matching On hook delegate type as its generic argument.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions {
	public static class GetSpriteRendererSprite {
		/// <summary>
		/// Add a manipulator to <see cref="global::HutongGames.PlayMaker.Actions.GetSpriteRendererSprite.GetSpriteRendererSprite()" />.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				// The empty Type array selects the public parameterless constructor, so no other
				// constructor overload is matched.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetSpriteRendererSprite.hook_ctor>(
					typeof(global::HutongGames.PlayMaker.Actions.GetSpriteRendererSprite).GetConstructor(new Type[] {
					}),
					value
				);
			}
			remove {
				// Resolves the target exactly as the add accessor does, so the manipulator is
				// removed from the member it was attached to.
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetSpriteRendererSprite.hook_ctor>(
					typeof(global::HutongGames.PlayMaker.Actions.GetSpriteRendererSprite).GetConstructor(new Type[] {
					}),
					value
				);
			}
		}

		/// <summary>
		/// Add a manipulator to <see cref="global::HutongGames.PlayMaker.Actions.GetSpriteRendererSprite.Reset()" />.
		/// </summary>
		public static event ILContext.Manipulator Reset {
			add {
				// GetMethod with an empty Type array matches only a public Reset overload that
				// takes no parameters.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetSpriteRendererSprite.hook_Reset>(
					typeof(global::HutongGames.PlayMaker.Actions.GetSpriteRendererSprite).GetMethod("Reset", new Type[] {
					}),
					value
				);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetSpriteRendererSprite.hook_Reset>(
					typeof(global::HutongGames.PlayMaker.Actions.GetSpriteRendererSprite).GetMethod("Reset", new Type[] {
					}),
					value
				);
			}
		}

		/// <summary>
		/// Add a manipulator to <see cref="global::HutongGames.PlayMaker.Actions.GetSpriteRendererSprite.OnEnter()" />.
		/// </summary>
		public static event ILContext.Manipulator OnEnter {
			add {
				// The OnEnter hook delegate type from the On namespace serves as the generic
				// argument when registering this manipulator.
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetSpriteRendererSprite.hook_OnEnter>(
					typeof(global::HutongGames.PlayMaker.Actions.GetSpriteRendererSprite).GetMethod("OnEnter", new Type[] {
					}),
					value
				);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetSpriteRendererSprite.hook_OnEnter>(
					typeof(global::HutongGames.PlayMaker.Actions.GetSpriteRendererSprite).GetMethod("OnEnter", new Type[] {
					}),
					value
				);
			}
		}
	}
}
