/*
 * Lets code hook five members of the game type BasicSpriteAnimator: its public parameterless
 * constructor and four non-public, parameterless instance methods. The On class routes each hook
 * delegate to HookEndpointManager.Add and Remove, so the hook runs in place of the member and
 * decides whether to call orig. The IL class routes ILContext.Manipulator delegates to Modify and
 * Unmodify to rewrite the member's IL. Each accessor resolves its target by reflection as it runs,
 * and the orig/hook delegate pairs in the On class supply both classes' type arguments.
 */
namespace On
{
	public static partial class BasicSpriteAnimator
	{
		public static event On.BasicSpriteAnimator.hook_ctor ctor
		{
			// The hook receives self before the constructor body has run. Calling orig(self) first
			// and then changing fields lets a hook override what the constructor sets.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.BasicSpriteAnimator.hook_ctor>(typeof(global::BasicSpriteAnimator).GetConstructor(new System.Type[0]), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.BasicSpriteAnimator.hook_ctor>(typeof(global::BasicSpriteAnimator).GetConstructor(new System.Type[0]), value);
		}

		public static event On.BasicSpriteAnimator.hook_Awake Awake
		{
			// Awake is matched by name with NonPublic | Instance and an empty parameter list; a
			// public or parameterised Awake would make GetMethod return null.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.BasicSpriteAnimator.hook_Awake>(typeof(global::BasicSpriteAnimator).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.BasicSpriteAnimator.hook_Awake>(typeof(global::BasicSpriteAnimator).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
		}

		public static event On.BasicSpriteAnimator.hook_OnEnable OnEnable
		{
			// OnEnable hooks get self and orig; a hook that skips orig(self) also skips everything
			// the original OnEnable does for that instance.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.BasicSpriteAnimator.hook_OnEnable>(typeof(global::BasicSpriteAnimator).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.BasicSpriteAnimator.hook_OnEnable>(typeof(global::BasicSpriteAnimator).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
		}

		public static event On.BasicSpriteAnimator.hook_OnDisable OnDisable
		{
			// OnDisable is hooked the same way. The add and remove accessors must keep matching
			// flags and parameter arrays so that Remove finds the hook Add installed.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.BasicSpriteAnimator.hook_OnDisable>(typeof(global::BasicSpriteAnimator).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.BasicSpriteAnimator.hook_OnDisable>(typeof(global::BasicSpriteAnimator).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
		}

		public static event On.BasicSpriteAnimator.hook_Animate Animate
		{
			// Animate is non-public like the others. For example, a hook written as (orig, self)
			// => { if (condition) orig(self); } runs the original only when its own test passes.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.BasicSpriteAnimator.hook_Animate>(typeof(global::BasicSpriteAnimator).GetMethod("Animate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.BasicSpriteAnimator.hook_Animate>(typeof(global::BasicSpriteAnimator).GetMethod("Animate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
		}
		/// <summary>
		/// orig_Animate calls the unhooked Animate on self. Calling Animate on self from inside its
		/// own hook would go back through the detour instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Animate(global::BasicSpriteAnimator self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Animate(orig_Animate orig, global::BasicSpriteAnimator self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::BasicSpriteAnimator self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::BasicSpriteAnimator self);
		/// <summary>
		/// orig_ctor and hook_ctor carry only the instance, since the hooked constructor takes no
		/// arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::BasicSpriteAnimator self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::BasicSpriteAnimator self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::BasicSpriteAnimator self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::BasicSpriteAnimator self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::BasicSpriteAnimator self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::BasicSpriteAnimator self);
	}
}
namespace IL
{
	/// <summary>
	/// This class has the same name as the game type, so each typeof here uses global:: to reach
	/// the game type rather than this hook class.
	/// </summary>
	public static class BasicSpriteAnimator
	{
		/// <summary>
		/// A manipulator added here edits the constructor's IL, so the change applies to every
		/// BasicSpriteAnimator built after it is added.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BasicSpriteAnimator.hook_ctor>(typeof(global::BasicSpriteAnimator).GetConstructor(new System.Type[0]), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BasicSpriteAnimator.hook_ctor>(typeof(global::BasicSpriteAnimator).GetConstructor(new System.Type[0]), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator Awake
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BasicSpriteAnimator.hook_Awake>(typeof(global::BasicSpriteAnimator).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BasicSpriteAnimator.hook_Awake>(typeof(global::BasicSpriteAnimator).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
		}

		/// <summary>
		/// The IL form of OnEnable resolves the same non-public method as the On form, so an IL
		/// edit and a detour can both act on it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnable
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BasicSpriteAnimator.hook_OnEnable>(typeof(global::BasicSpriteAnimator).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BasicSpriteAnimator.hook_OnEnable>(typeof(global::BasicSpriteAnimator).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnDisable
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BasicSpriteAnimator.hook_OnDisable>(typeof(global::BasicSpriteAnimator).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BasicSpriteAnimator.hook_OnDisable>(typeof(global::BasicSpriteAnimator).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
		}

		/// <summary>
		/// Removing an Animate manipulator needs the same delegate instance that was added; a new
		/// lambda with identical code would not match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Animate
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BasicSpriteAnimator.hook_Animate>(typeof(global::BasicSpriteAnimator).GetMethod("Animate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BasicSpriteAnimator.hook_Animate>(typeof(global::BasicSpriteAnimator).GetMethod("Animate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
		}
	}
}
