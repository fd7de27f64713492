/*
 * Lets callers rewrite the IL of ConfigManager's constructor and of its Awake, Start, OnDisable,
 * SaveConfig and IsLanguageValid methods by subscribing manipulators to static events. Each add
 * accessor finds the target method by reflection and passes it, with the subscribed manipulator,
 * to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and hands the same
 * delegate to Unmodify. No state is kept here, so the reflection lookup runs again on every
 * subscribe and unsubscribe.
 */
namespace IL
{
	public static class ConfigManager
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// An empty Type array asks for the parameterless constructor, and this
				// GetConstructor overload searches public constructors only.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ConfigManager.hook_ctor>(typeof(global::ConfigManager).GetConstructor(new global::System.Type[] { }), value);
			}
			remove
			{
				// Removal repeats the constructor lookup so that Unmodify gets the same method and
				// manipulator that Modify was given.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ConfigManager.hook_ctor>(typeof(global::ConfigManager).GetConstructor(new global::System.Type[] { }), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator Awake
		{
			add
			{
				// NonPublic | Instance restricts the match to a non-public instance Awake with no
				// parameters; Start and OnDisable below use the same flags.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ConfigManager.hook_Awake>(typeof(global::ConfigManager).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ConfigManager.hook_Awake>(typeof(global::ConfigManager).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator Start
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ConfigManager.hook_Start>(typeof(global::ConfigManager).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ConfigManager.hook_Start>(typeof(global::ConfigManager).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ConfigManager.hook_OnDisable>(typeof(global::ConfigManager).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ConfigManager.hook_OnDisable>(typeof(global::ConfigManager).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator SaveConfig
		{
			add
			{
				// This GetMethod overload takes no binding flags, so it searches public members
				// only; SaveConfig must be public and parameterless to be found.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ConfigManager.hook_SaveConfig>(typeof(global::ConfigManager).GetMethod("SaveConfig", new global::System.Type[] { }), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ConfigManager.hook_SaveConfig>(typeof(global::ConfigManager).GetMethod("SaveConfig", new global::System.Type[] { }), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator IsLanguageValid
		{
			add
			{
				// The single typeof(string) entry selects the IsLanguageValid overload that takes
				// exactly one string argument.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ConfigManager.hook_IsLanguageValid>(typeof(global::ConfigManager).GetMethod("IsLanguageValid", new global::System.Type[] { typeof(string) }), value);
			}
			remove
			{
				// Unsubscribing resolves that same one-string overload again before calling
				// Unmodify with the manipulator.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ConfigManager.hook_IsLanguageValid>(typeof(global::ConfigManager).GetMethod("IsLanguageValid", new global::System.Type[] { typeof(string) }), value);
			}
		}
	}
}
