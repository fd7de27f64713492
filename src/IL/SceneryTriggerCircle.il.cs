/*
 * Exposes IL-rewriting events for a game class's parameterless constructor and its non-public
 * Awake, RandomizePitch and ResetPitch methods. Subscribing passes the manipulator to
 * HookEndpointManager.Modify for the reflected method, and unsubscribing passes it to Unmodify.
 * The two pitch methods take parameters, so their Type arrays list those types in declaration
 * order to select the right overload. The generic arguments carry a global:: prefix, which
 * resolves On from the root namespace rather than relative to the enclosing IL namespace.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL
{
    public static class SceneryTriggerCircle
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify<On.SceneryTriggerCircle.hook_ctor>(typeof(global::SceneryTriggerCircle).GetConstructor(new Type[]
						{
						}), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.SceneryTriggerCircle.hook_ctor>(typeof(global::SceneryTriggerCircle).GetConstructor(new Type[]
						{
						}), value);
					}
				}
		
				public static event MonoMod.Cil.ILContext.Manipulator Awake
				{
					add
					{
						// Awake is found only as a non-public instance method with no parameters.
						HookEndpointManager.Modify<global::On.SceneryTriggerCircle.hook_Awake>(typeof(global::SceneryTriggerCircle).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					    {
					    }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<global::On.SceneryTriggerCircle.hook_Awake>(typeof(global::SceneryTriggerCircle).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					    {
						}, null), value);
					}
				}
		
				public static event MonoMod.Cil.ILContext.Manipulator RandomizePitch
				{
					add
					{
						// The array must match the signature of RandomizePitch exactly: an
						// AudioSource followed by two floats. Reordering or dropping an entry
						// selects a different overload or none.
						HookEndpointManager.Modify<global::On.SceneryTriggerCircle.hook_RandomizePitch>(typeof(global::SceneryTriggerCircle).GetMethod("RandomizePitch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					    {
						    typeof(global::UnityEngine.AudioSource),
						    typeof(float),
						    typeof(float)
						}, null), value);
					}
					remove
					{
						// This array is kept identical to the one in the add accessor, so Unmodify
						// targets the same method that Modify changed.
						HookEndpointManager.Unmodify<global::On.SceneryTriggerCircle.hook_RandomizePitch>(typeof(global::SceneryTriggerCircle).GetMethod("RandomizePitch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					    {
							typeof(global::UnityEngine.AudioSource),
						    typeof(float),
						    typeof(float)
					    }, null), value);
					}
				}
		
				public static event MonoMod.Cil.ILContext.Manipulator ResetPitch
				{
					add
					{
						// ResetPitch is matched by its single AudioSource parameter, and it must
						// be non-public and an instance method.
						HookEndpointManager.Modify<global::On.SceneryTriggerCircle.hook_ResetPitch>(typeof(global::SceneryTriggerCircle).GetMethod("ResetPitch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					    {
						    typeof(global::UnityEngine.AudioSource)
						}, null), value);
					}
					remove
					{
						// The remove accessor repeats the same one-element array so that it
						// resolves the same ResetPitch.
						HookEndpointManager.Unmodify<global::On.SceneryTriggerCircle.hook_ResetPitch>(typeof(global::SceneryTriggerCircle).GetMethod("ResetPitch", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					    {
						    typeof(global::UnityEngine.AudioSource)
						}, null), value);
					}
				}
    }
}
