/*
 * Exposes five static events for attaching IL manipulators to, or detaching them from, the body of
 * methods on the global RandomScale type. The targets are its public parameterless constructor,
 * Start, OnEnable, ApplyScale and the InitExternalDebris interface method. Each accessor looks the
 * target up by reflection and passes it, with the manipulator, to MonoMod's HookEndpointManager:
 * Modify on subscribe and Unmodify on unsubscribe. No state is kept here; the manager tracks what
 * is attached.
 */
namespace IL
{
	public static class RandomScale
	{
		/// <summary>
		/// GetConstructor with an empty Type array matches only a public constructor that takes no
		/// arguments. The lookup runs again on every add and remove, so both accessors resolve the
		/// same member.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RandomScale.hook_ctor>(
					typeof(global::RandomScale).GetConstructor(new global::System.Type[]
					{
					}
					), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RandomScale.hook_ctor>(
					typeof(global::RandomScale).GetConstructor(new global::System.Type[]
					{
					}
					), value);
			}
		}

		/// <summary>
		/// NonPublic combined with Instance limits the search to non-public instance methods. The
		/// empty Type array, with a null binder and null modifiers, requires the overload with no
		/// parameters.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Start
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RandomScale.hook_Start>(
					typeof(global::RandomScale).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}
					, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RandomScale.hook_Start>(
					typeof(global::RandomScale).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}
					, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnEnable
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RandomScale.hook_OnEnable>(
					typeof(global::RandomScale).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}
					, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RandomScale.hook_OnEnable>(
					typeof(global::RandomScale).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}
					, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator ApplyScale
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RandomScale.hook_ApplyScale>(
					typeof(global::RandomScale).GetMethod("ApplyScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}
					, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RandomScale.hook_ApplyScale>(
					typeof(global::RandomScale).GetMethod("ApplyScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}
					, null), value);
			}
		}

		/// <summary>
		/// The name carries the interface prefix because an explicit interface implementation is
		/// stored as a private method under its qualified name. A plain "InitExternalDebris" would
		/// not match it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator InitExternalDebris
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RandomScale.hook_InitExternalDebris>(
					typeof(global::RandomScale).GetMethod("IExternalDebris.InitExternalDebris", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}
					, null), value);
			}
			remove
			{
				// Unmodify should get the same manipulator delegate that was passed to Modify, so
				// the manager can find the change to undo.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RandomScale.hook_InitExternalDebris>(
					typeof(global::RandomScale).GetMethod("IExternalDebris.InitExternalDebris", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}
					, null), value);
			}
		}
	}
}
