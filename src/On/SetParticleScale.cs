/*
 * Gives hook access to three members of the global SetParticleScale type: the public parameterless
 * constructor and the non-public instance methods Start and Update. The On half pairs each target
 * with orig/hook delegate types and routes subscriptions to HookEndpointManager.Add and Remove.
 * The IL half routes ILContext.Manipulator subscriptions for the same targets to Modify and
 * Unmodify. Lookups are repeated on each accessor call, so add and remove of the same event
 * resolve one method.
 */
namespace On
{
	public static partial class SetParticleScale
	{
		public static event SetParticleScale.hook_ctor ctor
		{
			add
			{
				// value is the subscriber's hook_ctor and is passed straight through, so a null
				// subscription reaches the manager unchanged.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetParticleScale.hook_ctor>(
					typeof(global::SetParticleScale).GetConstructor(new global::System.Type[]
					{
					}
					), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetParticleScale.hook_ctor>(
					typeof(global::SetParticleScale).GetConstructor(new global::System.Type[]
					{
					}
					), value);
			}
		}

		public static event SetParticleScale.hook_Start Start
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetParticleScale.hook_Start>(
					typeof(global::SetParticleScale).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}
					, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetParticleScale.hook_Start>(
					typeof(global::SetParticleScale).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}
					, null), value);
			}
		}

		/// <summary>
		/// A hook here wraps Update, so it runs every time Update is invoked. It must call
		/// orig(self) for the original per-call logic to still happen.
		/// </summary>
		public static event SetParticleScale.hook_Update Update
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetParticleScale.hook_Update>(
					typeof(global::SetParticleScale).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}
					, null), value);
			}
			remove
			{
				// Remove receives the delegate being unsubscribed, which the manager uses to find
				// the hook installed by the earlier Add.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetParticleScale.hook_Update>(
					typeof(global::SetParticleScale).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}
					, null), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SetParticleScale self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SetParticleScale self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::SetParticleScale self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::SetParticleScale self);
		/// <summary>
		/// hook_Update is the only delegate type this event accepts, so a hook method must take an
		/// orig_Update and a SetParticleScale and return void.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::SetParticleScale self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::SetParticleScale self);
	}
}
namespace IL
{
	public static class SetParticleScale
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SetParticleScale.hook_ctor>(
					typeof(global::SetParticleScale).GetConstructor(new global::System.Type[]
					{
					}
					), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SetParticleScale.hook_ctor>(
					typeof(global::SetParticleScale).GetConstructor(new global::System.Type[]
					{
					}
					), value);
			}
		}

		/// <summary>
		/// Start manipulators use the same non-public instance lookup as the On Start event, so IL
		/// edits and detours on Start apply to one method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Start
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SetParticleScale.hook_Start>(
					typeof(global::SetParticleScale).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}
					, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SetParticleScale.hook_Start>(
					typeof(global::SetParticleScale).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}
					, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SetParticleScale.hook_Update>(
					typeof(global::SetParticleScale).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}
					, null), value);
			}
			// Unmodify is handed the manipulator being unsubscribed, so the manager can locate and
			// undo the edit made with it.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SetParticleScale.hook_Update>(
					typeof(global::SetParticleScale).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}
					, null), value);
			}
		}
	}
}
