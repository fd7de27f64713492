/*
 * Exposes DreamPlant's constructor and several of its methods as static events for runtime
 * hooking, covering parameterless methods, a method taking a bool and one taking a bool by
 * reference. On-class events pass a hook delegate to HookEndpointManager.Add, so each call runs
 * through the hook, which chooses whether and how to call orig. IL-class events pass an
 * ILContext.Manipulator to Modify, which rewrites the method body. Each event pairs a reflection
 * lookup with a delegate type of the same shape, and the lookup's name, binding flags and
 * parameter types must all match the target.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
	public static partial class DreamPlant {
		/// <summary>
		/// The global:: prefix keeps the bare name from resolving to this wrapper class; the empty
		/// Type array picks the public parameterless constructor.
		/// </summary>
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::DreamPlant).GetConstructor(new Type[] {  }), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DreamPlant).GetConstructor(new Type[] {  }), value);
		}
		/// <summary>
		/// Awake and Start are matched only as non-public instance methods with no parameters; a
		/// public method of the same name would not be found.
		/// </summary>
		public static event hook_Awake Awake {
			add => HookEndpointManager.Add<hook_Awake>(typeof(global::DreamPlant).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::DreamPlant).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
		public static event hook_Start Start {
			add => HookEndpointManager.Add<hook_Start>(typeof(global::DreamPlant).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_Start>(typeof(global::DreamPlant).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
		/// <summary>
		/// AddOrbCount is found with GetMethod(name, Type[]), which searches public methods only,
		/// unlike the non-public lookups around it; if the target were not public, this lookup
		/// would return null.
		/// </summary>
		public static event hook_AddOrbCount AddOrbCount {
			add => HookEndpointManager.Add<hook_AddOrbCount>(typeof(global::DreamPlant).GetMethod("AddOrbCount", new Type[] {  }), value);
			remove => HookEndpointManager.Remove<hook_AddOrbCount>(typeof(global::DreamPlant).GetMethod("AddOrbCount", new Type[] {  }), value);
		}
		/// <summary>
		/// RemoveOrbCount uses the same public lookup as AddOrbCount, so the two events follow the
		/// same visibility rule.
		/// </summary>
		public static event hook_RemoveOrbCount RemoveOrbCount {
			add => HookEndpointManager.Add<hook_RemoveOrbCount>(typeof(global::DreamPlant).GetMethod("RemoveOrbCount", new Type[] {  }), value);
			remove => HookEndpointManager.Remove<hook_RemoveOrbCount>(typeof(global::DreamPlant).GetMethod("RemoveOrbCount", new Type[] {  }), value);
		}
		/// <summary>
		/// Passing typeof(bool) matches only the overload with a single bool parameter;
		/// orig_ShowPrompt takes that flag, so a hook can pass a different value when it calls
		/// orig.
		/// </summary>
		public static event hook_ShowPrompt ShowPrompt {
			add => HookEndpointManager.Add<hook_ShowPrompt>(typeof(global::DreamPlant).GetMethod("ShowPrompt", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			remove => HookEndpointManager.Remove<hook_ShowPrompt>(typeof(global::DreamPlant).GetMethod("ShowPrompt", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
		}
		/// <summary>
		/// CheckOrbs takes no arguments, so its hook sees only orig and the instance.
		/// </summary>
		public static event hook_CheckOrbs CheckOrbs {
			add => HookEndpointManager.Add<hook_CheckOrbs>(typeof(global::DreamPlant).GetMethod("CheckOrbs", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_CheckOrbs>(typeof(global::DreamPlant).GetMethod("CheckOrbs", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
		/// <summary>
		/// The event is named for the signature it targets: the lookup finds the non-public
		/// instance method cax whose one parameter is a bool passed by reference. MakeByRefType is
		/// required, because a plain typeof(bool) does not match a ref parameter.
		/// </summary>
		public static event xu PrivateRefBoolMethod {
			add => HookEndpointManager.Add<xu>(typeof(global::DreamPlant).GetMethod("cax", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Remove<xu>(typeof(global::DreamPlant).GetMethod("cax", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType() }, null), value);
		}
		/// <summary>
		/// Unlike the event above, this lookup uses plain typeof(bool), so it matches cay only if
		/// cay takes its bool by value.
		/// </summary>
		public static event xw PrivateBoolMethod {
			add => HookEndpointManager.Add<xw>(typeof(global::DreamPlant).GetMethod("cay", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			remove => HookEndpointManager.Remove<xw>(typeof(global::DreamPlant).GetMethod("cay", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
		}
		/// <summary>
		/// Every orig_ delegate puts the DreamPlant instance first; every hook delegate adds the
		/// matching orig delegate in front of that.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddOrbCount(global::DreamPlant self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddOrbCount(orig_AddOrbCount orig, global::DreamPlant self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::DreamPlant self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::DreamPlant self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CheckOrbs(global::DreamPlant self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CheckOrbs(orig_CheckOrbs orig, global::DreamPlant self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::DreamPlant self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::DreamPlant self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RemoveOrbCount(global::DreamPlant self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RemoveOrbCount(orig_RemoveOrbCount orig, global::DreamPlant self);
		/// <summary>
		/// The flag follows self in both ShowPrompt delegates, matching the order of the bool
		/// parameter in the lookup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ShowPrompt(global::DreamPlant self, bool flag);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ShowPrompt(orig_ShowPrompt orig, global::DreamPlant self, bool flag);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::DreamPlant self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::DreamPlant self);
		/// <summary>
		/// orig_xu and xu carry the flag as ref bool, so a hook can read and assign it, and a value
		/// written by the hook or by the call to orig reaches the caller's variable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_xu(global::DreamPlant self, ref bool flag);
		/// <summary>
		/// xu has no hook_ prefix, but it has the same role as the hook_ delegates: it is the type
		/// the PrivateRefBoolMethod event accepts.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void xu(orig_xu orig, global::DreamPlant self, ref bool flag);
		/// <summary>
		/// orig_xw takes the flag by value, so a change a hook makes to it reaches the original
		/// only through the argument the hook passes to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_xw(global::DreamPlant self, bool flag);
		/// <summary>
		/// xw is the hook type for PrivateBoolMethod, which subscribers must match.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void xw(orig_xw orig, global::DreamPlant self, bool flag);
	}
}
namespace IL {
	/// <summary>
	/// Mirrors the On class's events, but each event takes a manipulator that edits the target's
	/// instructions rather than wrapping the call.
	/// </summary>
	public static class DreamPlant {
		public static event MonoMod.Cil.ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.DreamPlant.hook_ctor>(typeof(global::DreamPlant).GetConstructor(new Type[] {  }), value);
			remove => HookEndpointManager.Unmodify<On.DreamPlant.hook_ctor>(typeof(global::DreamPlant).GetConstructor(new Type[] {  }), value);
		}
		public static event MonoMod.Cil.ILContext.Manipulator Awake {
			add => HookEndpointManager.Modify<On.DreamPlant.hook_Awake>(typeof(global::DreamPlant).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.DreamPlant.hook_Awake>(typeof(global::DreamPlant).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
		public static event MonoMod.Cil.ILContext.Manipulator Start {
			add => HookEndpointManager.Modify<On.DreamPlant.hook_Start>(typeof(global::DreamPlant).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.DreamPlant.hook_Start>(typeof(global::DreamPlant).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
		/// <summary>
		/// The public-only lookup applies here as well, matching the On AddOrbCount event.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AddOrbCount {
			add => HookEndpointManager.Modify<On.DreamPlant.hook_AddOrbCount>(typeof(global::DreamPlant).GetMethod("AddOrbCount", new Type[] {  }), value);
			remove => HookEndpointManager.Unmodify<On.DreamPlant.hook_AddOrbCount>(typeof(global::DreamPlant).GetMethod("AddOrbCount", new Type[] {  }), value);
		}
		public static event MonoMod.Cil.ILContext.Manipulator RemoveOrbCount {
			add => HookEndpointManager.Modify<On.DreamPlant.hook_RemoveOrbCount>(typeof(global::DreamPlant).GetMethod("RemoveOrbCount", new Type[] {  }), value);
			remove => HookEndpointManager.Unmodify<On.DreamPlant.hook_RemoveOrbCount>(typeof(global::DreamPlant).GetMethod("RemoveOrbCount", new Type[] {  }), value);
		}
		/// <summary>
		/// The bool in the lookup must stay in step with the On ShowPrompt event, so both resolve
		/// to the same overload.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ShowPrompt {
			add => HookEndpointManager.Modify<On.DreamPlant.hook_ShowPrompt>(typeof(global::DreamPlant).GetMethod("ShowPrompt", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			remove => HookEndpointManager.Unmodify<On.DreamPlant.hook_ShowPrompt>(typeof(global::DreamPlant).GetMethod("ShowPrompt", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
		}
		public static event MonoMod.Cil.ILContext.Manipulator CheckOrbs {
			add => HookEndpointManager.Modify<On.DreamPlant.hook_CheckOrbs>(typeof(global::DreamPlant).GetMethod("CheckOrbs", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.DreamPlant.hook_CheckOrbs>(typeof(global::DreamPlant).GetMethod("CheckOrbs", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
		/// <summary>
		/// Modify is given On.DreamPlant.xu as its type argument, the by-reference shape that
		/// matches cax.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PrivateRefBoolMethod {
			add => HookEndpointManager.Modify<On.DreamPlant.xu>(typeof(global::DreamPlant).GetMethod("cax", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Unmodify<On.DreamPlant.xu>(typeof(global::DreamPlant).GetMethod("cax", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType() }, null), value);
		}
		/// <summary>
		/// PrivateBoolMethod uses xw and the by-value bool lookup, so it targets cay rather than
		/// cax.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator PrivateBoolMethod {
			add => HookEndpointManager.Modify<On.DreamPlant.xw>(typeof(global::DreamPlant).GetMethod("cay", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			// Unmodify repeats the cay lookup and needs the same manipulator instance that was
			// added.
			remove => HookEndpointManager.Unmodify<On.DreamPlant.xw>(typeof(global::DreamPlant).GetMethod("cay", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
		}
	}
}
