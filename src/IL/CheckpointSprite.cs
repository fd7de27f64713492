/*
 * Exposes IL-manipulator events for CheckpointSprite's constructor and methods. A subscribed
 * Manipulator is routed to HookEndpointManager.Modify on add and to Unmodify on remove. The target
 * is found by reflection on every add and remove, with the On.CheckpointSprite hook delegate type
 * as the generic argument. Private lifecycle methods are matched with NonPublic | Instance binding
 * flags, while Show and Hide use the public-only lookup.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;


namespace IL{
	public static class CheckpointSprite{
		public static event MonoMod.Cil.ILContext.Manipulator ctor{
			add {
				// The empty Type array selects the public parameterless constructor.
				HookEndpointManager.Modify<On.CheckpointSprite.hook_ctor>(typeof(global::CheckpointSprite).GetConstructor(new Type[0] {  }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.CheckpointSprite.hook_ctor>(typeof(global::CheckpointSprite).GetConstructor(new Type[0] {  }), value);
			}
		}

		/// <summary>
		/// Awake, OnEnable and Start are each matched as a non-public instance method with no
		/// parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Awake{
			add {
				HookEndpointManager.Modify<On.CheckpointSprite.hook_Awake>(typeof(global::CheckpointSprite).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new  Type[0] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.CheckpointSprite.hook_Awake>(typeof(global::CheckpointSprite).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new  Type[0] {  }, null), value);
			}
		}

		/// <summary>
		/// OnEnable is looked up the same way as Awake: non-public, instance, no parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnable{
			add {
				HookEndpointManager.Modify<On.CheckpointSprite.hook_OnEnable>(typeof(global::CheckpointSprite).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new  Type[0] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.CheckpointSprite.hook_OnEnable>(typeof(global::CheckpointSprite).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new  Type[0] {  }, null), value);
			}
		}

		/// <summary>
		/// Start also uses the non-public, parameterless instance lookup.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Start{
			add {
				HookEndpointManager.Modify<On.CheckpointSprite.hook_Start>(typeof(global::CheckpointSprite).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new  Type[0] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.CheckpointSprite.hook_Start>(typeof(global::CheckpointSprite).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new  Type[0] {  }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Show{
			add {
				// Show and Hide use GetMethod(name, Type[]), which searches public members only.
				HookEndpointManager.Modify<On.CheckpointSprite.hook_Show>(typeof(global::CheckpointSprite).GetMethod("Show", new  Type[0] {  }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.CheckpointSprite.hook_Show>(typeof(global::CheckpointSprite).GetMethod("Show", new  Type[0] {  }), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Hide{
			add {
				HookEndpointManager.Modify<On.CheckpointSprite.hook_Hide>(typeof(global::CheckpointSprite).GetMethod("Hide", new  Type[0] {  }), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.CheckpointSprite.hook_Hide>(typeof(global::CheckpointSprite).GetMethod("Hide", new  Type[0] {  }), value);
			}
		}

		/// <summary>
		/// Two events target methods named Update, and the parameter type array chooses between
		/// them. Here the empty array picks the parameterless overload.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update{
			add {
				HookEndpointManager.Modify<On.CheckpointSprite.hook_Update>(typeof(global::CheckpointSprite).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new  Type[0] {  }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.CheckpointSprite.hook_Update>(typeof(global::CheckpointSprite).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new  Type[0] {  }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Update_float{
			add {
				// The one-element array { typeof(float) } picks the Update overload that takes a
				// single float. The _float suffix keeps this event's name distinct from the
				// parameterless Update event.
				HookEndpointManager.Modify<On.CheckpointSprite.hook_Update_float>(typeof(global::CheckpointSprite).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new  Type[1] { typeof(float) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.CheckpointSprite.hook_Update_float>(typeof(global::CheckpointSprite).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new  Type[1] { typeof(float) }, null), value);
			}
		}
	}
}
