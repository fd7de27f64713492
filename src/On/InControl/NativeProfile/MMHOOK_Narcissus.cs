/*
 * Lets callers attach code to the public parameterless constructors of a set of InControl
 * controller profile classes, through MonoMod's HookEndpointManager. Each target type gets a pair
 * of static classes with the same name, one under On.* and one under IL.*, so the two namespaces
 * mirror the target type's own namespace. An On.* event registers a wrapper that receives the
 * original constructor as a delegate together with the instance under construction. An IL.* event
 * instead registers an ILContext manipulator that edits the constructor's IL body. Both sides look
 * up the same constructor by reflection each time a handler is added or removed, and they hold no
 * state of their own.
 */
using MonoMod;
using System;
using System.Collections.Generic;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.InControl.NativeProfile
{
    /// <summary>
    /// Hook surface for the SaitekXbox360ControllerMacProfile constructor. The target is written
    /// fully qualified with global:: because, inside this namespace, the bare name would resolve to
    /// this static class itself and the bare InControl would resolve to On.InControl.
    /// </summary>
    public static class SaitekXbox360ControllerMacProfile
    {
        /// <summary>
        /// Stands for the original constructor body. Invoking orig(self) runs that body on an
        /// instance that is already allocated, and passing the self given to the hook keeps the
        /// original work on the right object. The EditorBrowsable attribute only hides the type
        /// from editor completion; code can still name it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeProfile.SaitekXbox360ControllerMacProfile self);
        /// <summary>
        /// Shape of an On hook: the hook decides whether, when and how often the original runs. For
        /// example, code placed before orig(self) sees the fields before the original constructor
        /// assigns them. If the hook returns without calling orig, the original body is skipped for
        /// that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeProfile.SaitekXbox360ControllerMacProfile self);
        /// <summary>
        /// Subscribing with += installs the handler as a detour on the constructor, and -= takes it
        /// off. The handler stays active until it is removed, so a subscriber that is unloaded
        /// should unsubscribe first.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array picks the public instance constructor
                // that takes no arguments, or returns null if there is none. The ConstructorInfo
                // is cast to MethodBase because HookEndpointManager keys hooks by method. The
                // lookup is repeated on every add and remove rather than cached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.SaitekXbox360ControllerMacProfile).GetConstructor(new Type[] { })), value);
            }
            remove
            {
                // Removal is matched by delegate, so keep a reference to the exact delegate
                // instance that was added. Writing the same lambda a second time creates a
                // different delegate that will not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.SaitekXbox360ControllerMacProfile).GetConstructor(new Type[] { })), value);
            }
        }
    }
}
namespace IL.InControl.NativeProfile
{
	/// <summary>
	/// IL-side counterpart for the same Saitek constructor. It is separate from the On class of the
	/// same name only by namespace.
	/// </summary>
	public static class SaitekXbox360ControllerMacProfile
	{
		/// <summary>
		/// The Manipulator receives an ILContext for the constructor body and rewrites its
		/// instructions, instead of wrapping the call the way an On hook does.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The generic argument is the On-side hook_ctor type for this constructor, and the
				// MethodBase is obtained exactly as in the On class. That way the IL edit and any
				// On hooks address the same constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeProfile.SaitekXbox360ControllerMacProfile.hook_ctor>(
					((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.SaitekXbox360ControllerMacProfile).GetConstructor(new global::System.Type[] { })), value);
			}
			remove
			{
				// Unmodify takes off a manipulator that was registered through Modify. As with On
				// hooks, it must be the same delegate instance.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeProfile.SaitekXbox360ControllerMacProfile.hook_ctor>(
					((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.SaitekXbox360ControllerMacProfile).GetConstructor(new global::System.Type[] { })), value);
			}
		}
	}

}
namespace On.InControl.NativeProfile
{
    /// <summary>
    /// Same On pattern as above, aimed at ThrustmasterFerrari458RacingWheelMacProfile. Only the
    /// target type differs.
    /// </summary>
    public static class ThrustmasterFerrari458RacingWheelMacProfile
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeProfile.ThrustmasterFerrari458RacingWheelMacProfile self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeProfile.ThrustmasterFerrari458RacingWheelMacProfile self);
        /// <summary>
        /// A hook added here fires on each construction of this profile through its parameterless
        /// constructor, once per instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Resolves the parameterless public constructor of the target type on every
                // subscription, as in the other classes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.ThrustmasterFerrari458RacingWheelMacProfile).GetConstructor(new Type[] { })), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.ThrustmasterFerrari458RacingWheelMacProfile).GetConstructor(new Type[] { })), value);
            }
        }
    }
}
namespace IL.InControl.NativeProfile
{
	/// <summary>
	/// IL editing surface for the Ferrari 458 wheel profile constructor.
	/// </summary>
	public static class ThrustmasterFerrari458RacingWheelMacProfile
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Modify is tied to the On hook_ctor type of the matching class, so both sides
				// refer to one constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeProfile.ThrustmasterFerrari458RacingWheelMacProfile.hook_ctor>(
					((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.ThrustmasterFerrari458RacingWheelMacProfile).GetConstructor(new global::System.Type[] { })), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeProfile.ThrustmasterFerrari458RacingWheelMacProfile.hook_ctor>(
					((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.ThrustmasterFerrari458RacingWheelMacProfile).GetConstructor(new global::System.Type[] { })), value);
			}
		}
	}

}
namespace On.InControl.NativeProfile
{
    /// <summary>
    /// On hooks for the ThrustmasterGPXControllerMacProfile constructor, with the same add and
    /// remove semantics as the classes above.
    /// </summary>
    public static class ThrustmasterGPXControllerMacProfile
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeProfile.ThrustmasterGPXControllerMacProfile self);
        /// <summary>
        /// The hook takes the original constructor and the instance. For example, a hook that calls
        /// orig(self) and then changes a field applies that change after the original constructor
        /// has finished with that field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeProfile.ThrustmasterGPXControllerMacProfile self);
        public static event hook_ctor ctor
        {
            add
            {
                // Add and Remove must both get the same MethodBase, which the identical reflection
                // expressions in the two accessors ensure.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.ThrustmasterGPXControllerMacProfile).GetConstructor(new Type[] { })), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.ThrustmasterGPXControllerMacProfile).GetConstructor(new Type[] { })), value);
            }
        }
    }
}
namespace IL.InControl.NativeProfile
{
	/// <summary>
	/// IL manipulation of the GPX controller profile constructor.
	/// </summary>
	public static class ThrustmasterGPXControllerMacProfile
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The manipulator works on the whole constructor body, so edits apply to every
				// instance built through it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeProfile.ThrustmasterGPXControllerMacProfile.hook_ctor>(
					((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.ThrustmasterGPXControllerMacProfile).GetConstructor(new global::System.Type[] { })), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeProfile.ThrustmasterGPXControllerMacProfile.hook_ctor>(
					((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.ThrustmasterGPXControllerMacProfile).GetConstructor(new global::System.Type[] { })), value);
			}
		}
	}

}
namespace On.InControl.NativeProfile
{
    /// <summary>
    /// On hooks for the TrustPredatorJoystickMacProfile constructor.
    /// </summary>
    public static class TrustPredatorJoystickMacProfile
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeProfile.TrustPredatorJoystickMacProfile self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeProfile.TrustPredatorJoystickMacProfile self);
        /// <summary>
        /// An event with custom add and remove accessors keeps no invocation list here. The handler
        /// goes straight to HookEndpointManager, so raising the event from this class is not
        /// possible.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.TrustPredatorJoystickMacProfile).GetConstructor(new Type[] { })), value);
            }
            remove
            {
                // Unsubscribing with the stored delegate restores the constructor to whatever
                // other hooks remain.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.TrustPredatorJoystickMacProfile).GetConstructor(new Type[] { })), value);
            }
        }
    }
}
namespace IL.InControl.NativeProfile
{
	/// <summary>
	/// IL-side access to the Trust Predator profile constructor.
	/// </summary>
	public static class TrustPredatorJoystickMacProfile
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Registers the ILContext.Manipulator against the same constructor that the On
				// class targets.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeProfile.TrustPredatorJoystickMacProfile.hook_ctor>(
					((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.TrustPredatorJoystickMacProfile).GetConstructor(new global::System.Type[] { })), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeProfile.TrustPredatorJoystickMacProfile.hook_ctor>(
					((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.TrustPredatorJoystickMacProfile).GetConstructor(new global::System.Type[] { })), value);
			}
		}
	}

}
namespace On.InControl.NativeProfile
{
    /// <summary>
    /// On hooks for the TSZPelicanControllerMacProfile constructor.
    /// </summary>
    public static class TSZPelicanControllerMacProfile
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeProfile.TSZPelicanControllerMacProfile self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeProfile.TSZPelicanControllerMacProfile self);
        public static event hook_ctor ctor
        {
            add
            {
                // If the type had no public parameterless constructor, GetConstructor would return
                // null here instead of a method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.TSZPelicanControllerMacProfile).GetConstructor(new Type[] { })), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.TSZPelicanControllerMacProfile).GetConstructor(new Type[] { })), value);
            }
        }
    }
}
namespace IL.InControl.NativeProfile
{
	/// <summary>
	/// IL editing for the Pelican controller profile constructor.
	/// </summary>
	public static class TSZPelicanControllerMacProfile
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeProfile.TSZPelicanControllerMacProfile.hook_ctor>(
					((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.TSZPelicanControllerMacProfile).GetConstructor(new global::System.Type[] { })), value);
			}
			remove
			{
				// Removes a manipulator previously passed to Modify for this constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeProfile.TSZPelicanControllerMacProfile.hook_ctor>(
					((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.TSZPelicanControllerMacProfile).GetConstructor(new global::System.Type[] { })), value);
			}
		}
	}

}
namespace On.InControl.NativeProfile
{
    /// <summary>
    /// On hooks for the Xbox360ControllerMacProfile constructor.
    /// </summary>
    public static class Xbox360ControllerMacProfile
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeProfile.Xbox360ControllerMacProfile self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeProfile.Xbox360ControllerMacProfile self);
        /// <summary>
        /// Each += adds a separate hook. Adding the same delegate twice registers it twice, one
        /// registration per subscription.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array restricts the match to the zero-argument overload, so
                // constructors with parameters are never the target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.Xbox360ControllerMacProfile).GetConstructor(new Type[] { })), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.Xbox360ControllerMacProfile).GetConstructor(new Type[] { })), value);
            }
        }
    }
}
namespace IL.InControl.NativeProfile
{
	/// <summary>
	/// IL-side access to the Xbox 360 Mac profile constructor.
	/// </summary>
	public static class Xbox360ControllerMacProfile
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The manipulator sees the constructor's IL, including anything the original body
				// does before returning.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeProfile.Xbox360ControllerMacProfile.hook_ctor>(
					((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.Xbox360ControllerMacProfile).GetConstructor(new global::System.Type[] { })), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeProfile.Xbox360ControllerMacProfile.hook_ctor>(
					((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.Xbox360ControllerMacProfile).GetConstructor(new global::System.Type[] { })), value);
			}
		}
	}

}
namespace On.InControl.NativeProfile
{
    /// <summary>
    /// On hooks for the Xbox360MortalKombatFightStickMacProfile constructor.
    /// </summary>
    public static class Xbox360MortalKombatFightStickMacProfile
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeProfile.Xbox360MortalKombatFightStickMacProfile self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeProfile.Xbox360MortalKombatFightStickMacProfile self);
        public static event hook_ctor ctor
        {
            add
            {
                // Registers the hook with the endpoint manager for this type's parameterless
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.Xbox360MortalKombatFightStickMacProfile).GetConstructor(new Type[] { })), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.Xbox360MortalKombatFightStickMacProfile).GetConstructor(new Type[] { })), value);
            }
        }
    }
}
namespace IL.InControl.NativeProfile
{
	/// <summary>
	/// IL editing for the fight-stick profile constructor.
	/// </summary>
	public static class Xbox360MortalKombatFightStickMacProfile
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeProfile.Xbox360MortalKombatFightStickMacProfile.hook_ctor>(
					((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.Xbox360MortalKombatFightStickMacProfile).GetConstructor(new global::System.Type[] { })), value);
			}
			remove
			{
				// Unmodify with the delegate given to Modify ends the IL change for later use of
				// the constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeProfile.Xbox360MortalKombatFightStickMacProfile.hook_ctor>(
					((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.Xbox360MortalKombatFightStickMacProfile).GetConstructor(new global::System.Type[] { })), value);
			}
		}
	}

}
namespace On.InControl.NativeProfile
{
    /// <summary>
    /// On hooks for the XboxOneControllerMacProfile constructor.
    /// </summary>
    public static class XboxOneControllerMacProfile
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeProfile.XboxOneControllerMacProfile self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeProfile.XboxOneControllerMacProfile self);
        /// <summary>
        /// Handlers run each time an instance of this profile is created through the parameterless
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.XboxOneControllerMacProfile).GetConstructor(new Type[] { })), value);
            }
            remove
            {
                // Needs the identical delegate reference that was passed to +=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.XboxOneControllerMacProfile).GetConstructor(new Type[] { })), value);
            }
        }
    }
}
namespace IL.InControl.NativeProfile
{
	/// <summary>
	/// IL-side access to the Xbox One Mac profile constructor.
	/// </summary>
	public static class XboxOneControllerMacProfile
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Uses the On hook type as the key type, in the same way as the classes above.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeProfile.XboxOneControllerMacProfile.hook_ctor>(
					((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.XboxOneControllerMacProfile).GetConstructor(new global::System.Type[] { })), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeProfile.XboxOneControllerMacProfile.hook_ctor>(
					((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.XboxOneControllerMacProfile).GetConstructor(new global::System.Type[] { })), value);
			}
		}
	}

}
namespace On.InControl.NativeProfile
{
    /// <summary>
    /// On hooks for the BuffaloClassicMacProfile constructor, the last target in the NativeProfile
    /// namespace.
    /// </summary>
    public static class BuffaloClassicMacProfile
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.NativeProfile.BuffaloClassicMacProfile self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeProfile.BuffaloClassicMacProfile self);
        /// <summary>
        /// Standard subscribe and unsubscribe for this profile's constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.BuffaloClassicMacProfile).GetConstructor(new Type[] { })), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.BuffaloClassicMacProfile).GetConstructor(new Type[] { })), value);
            }
        }
    }
}
namespace IL.InControl.NativeProfile
{
	/// <summary>
	/// IL editing for the Buffalo classic profile constructor.
	/// </summary>
	public static class BuffaloClassicMacProfile
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Applies the manipulator to the constructor found by the same reflection call as
				// the On side.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeProfile.BuffaloClassicMacProfile.hook_ctor>(
					((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.BuffaloClassicMacProfile).GetConstructor(new global::System.Type[] { })), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeProfile.BuffaloClassicMacProfile.hook_ctor>(
					((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.BuffaloClassicMacProfile).GetConstructor(new global::System.Type[] { })), value);
			}
		}
	}

}
namespace On.InControl
{
    /// <summary>
    /// From here the targets live directly in InControl, so these classes sit in On.InControl and
    /// IL.InControl. The global:: prefix is still needed, because inside On.InControl the bare
    /// InControl refers to On.InControl.
    /// </summary>
    public static class EightBitdoNES30ProBTMacNativeProfile
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.EightBitdoNES30ProBTMacNativeProfile self);
        /// <summary>
        /// The hook receives the Bluetooth 8BitDo NES30 Pro profile instance together with its
        /// original constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.EightBitdoNES30ProBTMacNativeProfile self);
        public static event hook_ctor ctor
        {
            add
            {
                // Registers the hook on the parameterless constructor of the
                // InControl.EightBitdoNES30ProBTMacNativeProfile type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::InControl.EightBitdoNES30ProBTMacNativeProfile).GetConstructor(new Type[] { })), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::InControl.EightBitdoNES30ProBTMacNativeProfile).GetConstructor(new Type[] { })), value);
            }
        }
    }
}
namespace IL.InControl
{
	/// <summary>
	/// IL-side access to the same Bluetooth profile constructor.
	/// </summary>
	public static class EightBitdoNES30ProBTMacNativeProfile
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The generic argument refers to On.InControl, matching the new namespace of the
				// hook type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.EightBitdoNES30ProBTMacNativeProfile.hook_ctor>(
					((global::System.Reflection.MethodBase)typeof(global::InControl.EightBitdoNES30ProBTMacNativeProfile).GetConstructor(new global::System.Type[] { })), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.EightBitdoNES30ProBTMacNativeProfile.hook_ctor>(
					((global::System.Reflection.MethodBase)typeof(global::InControl.EightBitdoNES30ProBTMacNativeProfile).GetConstructor(new global::System.Type[] { })), value);
			}
		}
	}

}
namespace On.InControl
{
    /// <summary>
    /// On hooks for the USB variant of the NES30 Pro profile. This is a different type from the
    /// Bluetooth one, so hooks on one do not affect the other.
    /// </summary>
    public static class EightBitdoNES30ProUSBMacNativeProfile
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.EightBitdoNES30ProUSBMacNativeProfile self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.EightBitdoNES30ProUSBMacNativeProfile self);
        public static event hook_ctor ctor
        {
            add
            {
                // Each add looks up the constructor again and forwards the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::InControl.EightBitdoNES30ProUSBMacNativeProfile).GetConstructor(new Type[] { })), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::InControl.EightBitdoNES30ProUSBMacNativeProfile).GetConstructor(new Type[] { })), value);
            }
        }
    }
}
namespace IL.InControl
{
	/// <summary>
	/// IL editing for the USB NES30 Pro profile constructor.
	/// </summary>
	public static class EightBitdoNES30ProUSBMacNativeProfile
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.EightBitdoNES30ProUSBMacNativeProfile.hook_ctor>(
					((global::System.Reflection.MethodBase)typeof(global::InControl.EightBitdoNES30ProUSBMacNativeProfile).GetConstructor(new global::System.Type[] { })), value);
			}
			remove
			{
				// Takes off the matching manipulator for this constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.EightBitdoNES30ProUSBMacNativeProfile.hook_ctor>(
					((global::System.Reflection.MethodBase)typeof(global::InControl.EightBitdoNES30ProUSBMacNativeProfile).GetConstructor(new global::System.Type[] { })), value);
			}
		}
	}

}
namespace On.InControl
{
    /// <summary>
    /// On hooks for the EightBitdoSFC30MacNativeProfile constructor.
    /// </summary>
    public static class EightBitdoSFC30MacNativeProfile
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.EightBitdoSFC30MacNativeProfile self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.EightBitdoSFC30MacNativeProfile self);
        /// <summary>
        /// Subscribe with += and keep the delegate so that -= can later remove it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::InControl.EightBitdoSFC30MacNativeProfile).GetConstructor(new Type[] { })), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::InControl.EightBitdoSFC30MacNativeProfile).GetConstructor(new Type[] { })), value);
            }
        }
    }
}
namespace IL.InControl
{
	/// <summary>
	/// IL-side access to the SFC30 profile constructor.
	/// </summary>
	public static class EightBitdoSFC30MacNativeProfile
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Registers an IL rewrite on the SFC30 constructor, keyed by its On hook type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.EightBitdoSFC30MacNativeProfile.hook_ctor>(
					((global::System.Reflection.MethodBase)typeof(global::InControl.EightBitdoSFC30MacNativeProfile).GetConstructor(new global::System.Type[] { })), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.EightBitdoSFC30MacNativeProfile.hook_ctor>(
					((global::System.Reflection.MethodBase)typeof(global::InControl.EightBitdoSFC30MacNativeProfile).GetConstructor(new global::System.Type[] { })), value);
			}
		}
	}

}
namespace On.InControl
{
    /// <summary>
    /// On hooks for the EightBitdoSNES30MacNativeProfile constructor, the last pair in the list.
    /// </summary>
    public static class EightBitdoSNES30MacNativeProfile
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.EightBitdoSNES30MacNativeProfile self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.EightBitdoSNES30MacNativeProfile self);
        /// <summary>
        /// Same wrapper pattern: the hook gets orig and self and may run the original before, after
        /// or around its own code.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::InControl.EightBitdoSNES30MacNativeProfile).GetConstructor(new Type[] { })), value);
            }
            remove
            {
                // Removes this class's hook from the SNES30 constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::InControl.EightBitdoSNES30MacNativeProfile).GetConstructor(new Type[] { })), value);
            }
        }
    }
}
namespace IL.InControl
{
	/// <summary>
	/// IL editing for the SNES30 profile constructor.
	/// </summary>
	public static class EightBitdoSNES30MacNativeProfile
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Attaches the manipulator to the parameterless SNES30 constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.EightBitdoSNES30MacNativeProfile.hook_ctor>(
					((global::System.Reflection.MethodBase)typeof(global::InControl.EightBitdoSNES30MacNativeProfile).GetConstructor(new global::System.Type[] { })), value);
			}
			remove
			{
				// Detaches it again, again by delegate identity.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.EightBitdoSNES30MacNativeProfile.hook_ctor>(
					((global::System.Reflection.MethodBase)typeof(global::InControl.EightBitdoSNES30MacNativeProfile).GetConstructor(new global::System.Type[] { })), value);
			}
		}
	}

}
