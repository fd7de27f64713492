/*
 * Exposes detour and IL-edit points for four members of the global SetRandomSpriteId type: the
 * public parameterless constructor, the non-public Awake, the public Init and the explicit
 * IExternalDebris.InitExternalDebris implementation. On events route hook delegates to
 * HookEndpointManager.Add and Remove, and IL events route manipulators to Modify and Unmodify.
 * Both halves resolve each member with the same reflection call. The delegate pairs declared in
 * the On class fix the signature each hook must have.
 */
namespace On
{
	public static partial class SetRandomSpriteId
	{
		public static event SetRandomSpriteId.hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetRandomSpriteId.hook_ctor>(
					typeof(global::SetRandomSpriteId).GetConstructor(new global::System.Type[]
					{
					}
					), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetRandomSpriteId.hook_ctor>(
					typeof(global::SetRandomSpriteId).GetConstructor(new global::System.Type[]
					{
					}
					), value);
			}
		}

		public static event SetRandomSpriteId.hook_Awake Awake
		{
			add
			{
				// Awake and Init are found differently: Awake only among non-public instance
				// methods, Init only among public ones. Changing either member's visibility breaks
				// its lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetRandomSpriteId.hook_Awake>(
					typeof(global::SetRandomSpriteId).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}
					, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetRandomSpriteId.hook_Awake>(
					typeof(global::SetRandomSpriteId).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}
					, null), value);
			}
		}

		public static event SetRandomSpriteId.hook_Init Init
		{
			add
			{
				// With no binding flags, this overload searches public static and instance methods
				// alike and matches the Init overload that takes no parameters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetRandomSpriteId.hook_Init>(
					typeof(global::SetRandomSpriteId).GetMethod("Init", new global::System.Type[]
					{
					}
					), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetRandomSpriteId.hook_Init>(
					typeof(global::SetRandomSpriteId).GetMethod("Init", new global::System.Type[]
					{
					}
					), value);
			}
		}

		public static event SetRandomSpriteId.hook_InitExternalDebris InitExternalDebris
		{
			add
			{
				// An explicit interface implementation has no public name, so the lookup uses the
				// qualified private name under NonPublic. If the interface were placed in a
				// namespace, the stored name would include that namespace and this string would no
				// longer match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SetRandomSpriteId.hook_InitExternalDebris>(
					typeof(global::SetRandomSpriteId).GetMethod("IExternalDebris.InitExternalDebris", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}
					, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SetRandomSpriteId.hook_InitExternalDebris>(
					typeof(global::SetRandomSpriteId).GetMethod("IExternalDebris.InitExternalDebris", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}
					, null), value);
			}
		}
		/// <summary>
		/// A hook_Awake subscriber calls the orig_Awake it receives to run the original Awake.
		/// Skipping that call skips the original body entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::SetRandomSpriteId self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::SetRandomSpriteId self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SetRandomSpriteId self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SetRandomSpriteId self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Init(global::SetRandomSpriteId self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig, global::SetRandomSpriteId self);
		/// <summary>
		/// hook_InitExternalDebris receives the instance typed as SetRandomSpriteId rather than as
		/// the interface, so a hook can reach the component's own members directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InitExternalDebris(global::SetRandomSpriteId self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InitExternalDebris(orig_InitExternalDebris orig, global::SetRandomSpriteId self);
	}
}
namespace IL
{
	public static class SetRandomSpriteId
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Every IL event here targets the same member as its On counterpart, resolved by
				// an identical call, so manipulators and detours under one name meet at one
				// method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SetRandomSpriteId.hook_ctor>(
					typeof(global::SetRandomSpriteId).GetConstructor(new global::System.Type[]
					{
					}
					), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SetRandomSpriteId.hook_ctor>(
					typeof(global::SetRandomSpriteId).GetConstructor(new global::System.Type[]
					{
					}
					), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Awake
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SetRandomSpriteId.hook_Awake>(
					typeof(global::SetRandomSpriteId).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}
					, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SetRandomSpriteId.hook_Awake>(
					typeof(global::SetRandomSpriteId).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}
					, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Init
		{
			add
			{
				// Init is again looked up without flags, so only a public method matches, as in
				// the On event.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SetRandomSpriteId.hook_Init>(
					typeof(global::SetRandomSpriteId).GetMethod("Init", new global::System.Type[]
					{
					}
					), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SetRandomSpriteId.hook_Init>(
					typeof(global::SetRandomSpriteId).GetMethod("Init", new global::System.Type[]
					{
					}
					), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator InitExternalDebris
		{
			add
			{
				// The interface-qualified name must match the On lookup exactly. Otherwise a
				// manipulator and a hook for InitExternalDebris would target different members, or
				// none.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SetRandomSpriteId.hook_InitExternalDebris>(
					typeof(global::SetRandomSpriteId).GetMethod("IExternalDebris.InitExternalDebris", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}
					, null), value);
			}
			remove
			{
				// Unsubscribing passes the manipulator back to the manager, which uses it to find
				// the body edit to undo.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SetRandomSpriteId.hook_InitExternalDebris>(
					typeof(global::SetRandomSpriteId).GetMethod("IExternalDebris.InitExternalDebris", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}
					, null), value);
			}
		}
	}
}
