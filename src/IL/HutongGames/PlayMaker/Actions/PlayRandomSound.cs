/*
 * Exposes IL-manipulation events for four members of the game's PlayRandomSound action: its
 * parameterless constructor, Reset, OnEnter and the non-public DoPlayRandomClip. Subscribing an
 * ILContext.Manipulator passes it to HookEndpointManager.Modify with the reflected member, so the
 * manipulator can rewrite that member's IL. Unsubscribing passes the same member to Unmodify. The
 * alias keeps the game class apart from this static class of the same name, and because nothing is
 * cached, every add and remove repeats the reflection lookup.
 */
using HutongGames_PlayMaker_Actions_PlayRandomSound = HutongGames.PlayMaker.Actions.PlayRandomSound;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class PlayRandomSound
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type array selects only the public parameterless constructor. The
                // generic argument is the On-side hook_ctor delegate type, which keys this IL edit
                // to the same endpoint that On hooks use.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayRandomSound.hook_ctor>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_PlayRandomSound).GetConstructor(new System.Type[] { }), value);
            }
            remove
            {
                // Pass the same manipulator delegate that was used when subscribing, so the
                // matching registration can be taken off.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayRandomSound.hook_ctor>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_PlayRandomSound).GetConstructor(new System.Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // GetMethod with a name and an empty parameter list finds only a public,
                // parameterless Reset, which also keeps other overloads from matching.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayRandomSound.hook_Reset>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_PlayRandomSound).GetMethod("Reset", new System.Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayRandomSound.hook_Reset>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_PlayRandomSound).GetMethod("Reset", new System.Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayRandomSound.hook_OnEnter>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_PlayRandomSound).GetMethod("OnEnter", new System.Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayRandomSound.hook_OnEnter>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_PlayRandomSound).GetMethod("OnEnter", new System.Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator DoPlayRandomClip
        {
            add
            {
                // DoPlayRandomClip is non-public, so the lookup needs Instance | NonPublic. The
                // name-and-types form used for Reset searches public members only and would not
                // find it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayRandomSound.hook_DoPlayRandomClip>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_PlayRandomSound).GetMethod("DoPlayRandomClip", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayRandomSound.hook_DoPlayRandomClip>((System.Reflection.MethodBase)typeof(HutongGames_PlayMaker_Actions_PlayRandomSound).GetMethod("DoPlayRandomClip", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {}, null), value);
            }
        }
    }
}
