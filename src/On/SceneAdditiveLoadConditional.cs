/*
 * Exposes members of SceneAdditiveLoadConditional as static On events, one each for the public
 * parameterless constructor, the non-public OnEnable and OnDisable, the public LoadAll, and a
 * non-public LoadRoutine taking one bool. Each accessor resolves its target by reflection on every
 * add and remove and registers or removes the handler with HookEndpointManager. LoadAll's
 * delegates carry no self, which matches a static method. Its hook must return an IEnumerator, so
 * a handler controls the sequence the caller receives, not just whether the original runs.
 */
namespace On
{
	public static partial class SceneAdditiveLoadConditional
	{
		/// <summary>
		/// GetConstructor with an empty type array matches only a public constructor with no
		/// parameters. The handler receives the new instance as self and runs the constructor body
		/// only by calling orig.
		/// </summary>
		public static event global::On.SceneAdditiveLoadConditional.hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SceneAdditiveLoadConditional.hook_ctor>(typeof(global::SceneAdditiveLoadConditional).GetConstructor(new global::System.Type[]{}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SceneAdditiveLoadConditional.hook_ctor>(typeof(global::SceneAdditiveLoadConditional).GetConstructor(new global::System.Type[]{}), value);
			}
		}


		/// <summary>
		/// OnEnable and OnDisable are matched only as non-public instance methods taking no
		/// arguments, and each handler decides whether the original body runs for that call.
		/// </summary>
		public static event global::On.SceneAdditiveLoadConditional.hook_OnEnable OnEnable
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SceneAdditiveLoadConditional.hook_OnEnable>(typeof(global::SceneAdditiveLoadConditional).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SceneAdditiveLoadConditional.hook_OnEnable>(typeof(global::SceneAdditiveLoadConditional).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
		}


		public static event global::On.SceneAdditiveLoadConditional.hook_OnDisable OnDisable
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SceneAdditiveLoadConditional.hook_OnDisable>(typeof(global::SceneAdditiveLoadConditional).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SceneAdditiveLoadConditional.hook_OnDisable>(typeof(global::SceneAdditiveLoadConditional).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
			}
		}


		/// <summary>
		/// This lookup passes no binding flags, so GetMethod searches public methods only; a
		/// non-public LoadAll would not be found. The empty type array selects the overload with no
		/// parameters.
		/// </summary>
		public static event global::On.SceneAdditiveLoadConditional.hook_LoadAll LoadAll
		{
			add
			{
				// A handler must return an IEnumerator. Returning orig() keeps the original
				// sequence. Returning an enumerator that first yields every item of orig() and
				// then yields one more item extends the sequence by one.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SceneAdditiveLoadConditional.hook_LoadAll>(typeof(global::SceneAdditiveLoadConditional).GetMethod("LoadAll", new global::System.Type[]{}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SceneAdditiveLoadConditional.hook_LoadAll>(typeof(global::SceneAdditiveLoadConditional).GetMethod("LoadAll", new global::System.Type[]{}), value);
			}
		}


		/// <summary>
		/// The type array holds typeof(bool), so only the non-public instance overload of
		/// LoadRoutine taking exactly one bool matches. The handler receives that bool as flag and
		/// can forward it or a different value to orig.
		/// </summary>
		public static event global::On.SceneAdditiveLoadConditional.hook_LoadRoutine LoadRoutine
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SceneAdditiveLoadConditional.hook_LoadRoutine>(typeof(global::SceneAdditiveLoadConditional).GetMethod("LoadRoutine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SceneAdditiveLoadConditional.hook_LoadRoutine>(typeof(global::SceneAdditiveLoadConditional).GetMethod("LoadRoutine", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(bool) }, null), value);
			}
		}


		/// <summary>
		/// hook_LoadAll takes only orig, with no instance, and its return value replaces what the
		/// caller of LoadAll gets back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator hook_LoadAll(global::On.SceneAdditiveLoadConditional.orig_LoadAll orig);

		/// <summary>
		/// hook_cctor and orig_cctor take no self and return nothing, the shape of a static
		/// constructor, which has no instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::On.SceneAdditiveLoadConditional.orig_cctor orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator orig_LoadAll();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SceneAdditiveLoadConditional self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SceneAdditiveLoadConditional self);
		/// <summary>
		/// flag mirrors the single bool parameter the reflection lookup requires. A handler calling
		/// orig(self, !flag) runs the original with the opposite value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadRoutine(global::SceneAdditiveLoadConditional self, bool flag);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadRoutine(orig_LoadRoutine orig, global::SceneAdditiveLoadConditional self, bool flag);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::SceneAdditiveLoadConditional self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::SceneAdditiveLoadConditional self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::SceneAdditiveLoadConditional self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::SceneAdditiveLoadConditional self);
	}

}
