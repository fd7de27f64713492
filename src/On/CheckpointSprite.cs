/*
 * Exposes On-style hook events for CheckpointSprite, together with the delegate types a hook must
 * match. Subscribing a hook_X delegate looks up the target constructor or method by reflection and
 * hands it to HookEndpointManager.Add. Unsubscribing repeats the lookup and calls Remove. Each
 * hook receives an orig delegate for the original method, plus the instance and its arguments, so
 * the hook decides whether and when the original runs. The reflection lookups match those in
 * IL.CheckpointSprite, which passes these same hook types as generic arguments to Modify and
 * Unmodify.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On{
	public static partial class CheckpointSprite{
		/// <summary>
		/// Hooks the public parameterless constructor. orig_ctor takes only the instance being
		/// built, and calling it runs the original constructor body on that instance.
		/// </summary>
		public static event hook_ctor ctor{
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::CheckpointSprite).GetConstructor(new Type[0] {  }), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::CheckpointSprite).GetConstructor(new Type[0] {  }), value);
			}
		}

		/// <summary>
		/// Matches the non-public parameterless instance Awake. The remove accessor repeats the
		/// same lookup, so Remove is given the same method that Add received.
		/// </summary>
		public static event hook_Awake Awake{
			add {
				HookEndpointManager.Add<hook_Awake>(typeof(global::CheckpointSprite).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new  Type[0] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Awake>(typeof(global::CheckpointSprite).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new  Type[0] {  }, null), value);
			}
		}

		/// <summary>
		/// OnEnable is found as a non-public instance method with no parameters, like Awake.
		/// </summary>
		public static event hook_OnEnable OnEnable{
			add {
				HookEndpointManager.Add<hook_OnEnable>(typeof(global::CheckpointSprite).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new  Type[0] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnEnable>(typeof(global::CheckpointSprite).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new  Type[0] {  }, null), value);
			}
		}

		/// <summary>
		/// Start takes the same non-public, parameterless lookup.
		/// </summary>
		public static event hook_Start Start{
			add {
				HookEndpointManager.Add<hook_Start>(typeof(global::CheckpointSprite).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new  Type[0] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Start>(typeof(global::CheckpointSprite).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new  Type[0] {  }, null), value);
			}
		}

		/// <summary>
		/// Show and Hide are looked up with the public-only GetMethod(name, Type[]) overload.
		/// </summary>
		public static event hook_Show Show{
			add {
				HookEndpointManager.Add<hook_Show>(typeof(global::CheckpointSprite).GetMethod("Show", new  Type[0] {  }), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Show>(typeof(global::CheckpointSprite).GetMethod("Show", new  Type[0] {  }), value);
			}
		}

		/// <summary>
		/// Hide gets the same public, no-parameter lookup as Show.
		/// </summary>
		public static event hook_Hide Hide{
			add {
				HookEndpointManager.Add<hook_Hide>(typeof(global::CheckpointSprite).GetMethod("Hide", new  Type[0] {  }), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Hide>(typeof(global::CheckpointSprite).GetMethod("Hide", new  Type[0] {  }), value);
			}
		}

		/// <summary>
		/// The empty Type array keeps this event on the parameterless Update rather than the float
		/// overload below.
		/// </summary>
		public static event hook_Update Update{
			add {
				HookEndpointManager.Add<hook_Update>(typeof(global::CheckpointSprite).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new  Type[0] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Update>(typeof(global::CheckpointSprite).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new  Type[0] {  }, null), value);
			}
		}

		/// <summary>
		/// Selects the Update overload that takes one float. Its hook and orig delegates carry that
		/// float as the value parameter after self.
		/// </summary>
		public static event hook_Update_float Update_float{
			add {
				HookEndpointManager.Add<hook_Update_float>(typeof(global::CheckpointSprite).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new  Type[1] { typeof(float) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Update_float>(typeof(global::CheckpointSprite).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new  Type[1] { typeof(float) }, null), value);
			}
		}
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from editor completion lists. They
		/// still compile and can be named in hook signatures.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::CheckpointSprite self);
		/// <summary>
		/// A hook_X delegate takes the orig_X delegate first, then the same arguments that orig_X
		/// takes. Calling orig(self) inside the hook runs the original Awake, and returning without
		/// calling it skips that body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::CheckpointSprite self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::CheckpointSprite self);
		/// <summary>
		/// For the constructor hook, code placed before or after the orig(self) call runs before or
		/// after the original constructor body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::CheckpointSprite self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Hide(global::CheckpointSprite self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Hide(orig_Hide orig, global::CheckpointSprite self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::CheckpointSprite self);
		/// <summary>
		/// OnEnable, Show, Start and Update follow the same pattern: orig takes the instance, and
		/// the hook takes orig and then the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::CheckpointSprite self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Show(global::CheckpointSprite self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Show(orig_Show orig, global::CheckpointSprite self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::CheckpointSprite self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::CheckpointSprite self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::CheckpointSprite self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::CheckpointSprite self);
		/// <summary>
		/// This pair adds a float value parameter after self, matching the Update(float) overload.
		/// A hook forwards its value argument to orig to run the original with that float.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update_float(global::CheckpointSprite self, float value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update_float(orig_Update_float orig, global::CheckpointSprite self, float value);
	}
}
