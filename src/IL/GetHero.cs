/*
 * Lets callers rewrite the IL of three members of the global GetHero type: its parameterless
 * constructor, Reset and OnEnter. Each event's add accessor looks the member up by reflection and
 * passes the ILContext.Manipulator to HookEndpointManager.Modify, and remove passes the same
 * manipulator to Unmodify. Nothing is cached, so every add and remove repeats the reflection
 * lookup.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System.Reflection;
using System.Reflection.Emit;
using Mono.Cecil;
using Mono.Cecil.Cil;
using On;
using MonoMod.RuntimeDetour.HookGen;
namespace IL
{
    public static class GetHero
    {
        /// <summary>
        /// Only the public constructor with no parameters is matched, because an empty Type array
        /// is passed to GetConstructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GetHero.hook_ctor>((typeof(global::GetHero).GetConstructor(new System.Type[] {})), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GetHero.hook_ctor>((typeof(global::GetHero).GetConstructor(new System.Type[] {})), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // GetMethod with an empty Type array selects the public Reset overload that takes
                // no arguments, and the generic argument is the hook delegate type for that same
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GetHero.hook_Reset>((typeof(global::GetHero).GetMethod("Reset", new System.Type[] {})), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GetHero.hook_Reset>((typeof(global::GetHero).GetMethod("Reset", new System.Type[] {})), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GetHero.hook_OnEnter>((typeof(global::GetHero).GetMethod("OnEnter", new System.Type[] {})), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GetHero.hook_OnEnter>((typeof(global::GetHero).GetMethod("OnEnter", new System.Type[] {})), value);
            }
        }
    }
}
