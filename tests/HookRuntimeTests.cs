/*
 * Exercises the hook runtime through the library's generated On and IL events: handler chaining,
 * constructor hooks, ref arguments of static methods, IL manipulators and refused hooks. Each test
 * removes its hook in a finally block, then calls the method again unhooked to show that removal
 * restored it.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using HarmonyLib;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using tk2dRuntime.TileMap;
using UnityEngine;
using Xunit;

/// <summary>The hook runtime, through the library's own On and IL events.</summary>
[Collection("Hooks")]
public class HookRuntimeTests
{
    [Fact]
    public void HandlersChainLastAddedFirstAndOrigRunsTheBodyUntilRemoved()
    {
        // The input (3, 4, 0) has magnitude 5.
        Vector3Normalize action = new Vector3Normalize { vector3 = new Vector3(3f, 4f, 0f), storeMagnitude = new FsmFloat(), debug = new FsmBool() };
        List<string> calls = new List<string>();
        On.HutongGames.PlayMaker.Actions.Vector3Normalize.hook_OnEnter first = (orig, self) => { calls.Add("first"); orig(self); };
        // Added last, this handler runs first and doubles the vector to (6, 8, 0) before passing
        // on, so the body stores 10.
        On.HutongGames.PlayMaker.Actions.Vector3Normalize.hook_OnEnter second = (orig, self) => { calls.Add("second"); self.vector3.Value *= 2f; orig(self); };
        On.HutongGames.PlayMaker.Actions.Vector3Normalize.OnEnter += first;
        On.HutongGames.PlayMaker.Actions.Vector3Normalize.OnEnter += second;
        try
        {
            action.OnEnter();
        }
        finally
        {
            On.HutongGames.PlayMaker.Actions.Vector3Normalize.OnEnter -= second;
            On.HutongGames.PlayMaker.Actions.Vector3Normalize.OnEnter -= first;
        }
        Assert.Equal(new[] { "second", "first" }, calls);
        Assert.Equal(10f, action.storeMagnitude.Value);

        // With both handlers removed, (0, 0, 2) stores 2 and neither handler adds to calls.
        action.vector3.Value = new Vector3(0f, 0f, 2f);
        action.OnEnter();
        Assert.Equal(2, calls.Count);
        Assert.Equal(2f, action.storeMagnitude.Value);
    }

    [Fact]
    public void ConstructorHandlerGetsTheNewInstanceAndOrigConstructsIt()
    {
        Vector3Normalize seen = null;
        bool enabledBeforeOrig = true;
        // Enabled is read before orig runs the constructor body, and it is true only afterwards.
        On.HutongGames.PlayMaker.Actions.Vector3Normalize.hook_ctor handler = (orig, self) => { seen = self; enabledBeforeOrig = self.Enabled; orig(self); };
        On.HutongGames.PlayMaker.Actions.Vector3Normalize.ctor += handler;
        Vector3Normalize made;
        try
        {
            made = new Vector3Normalize();
        }
        finally
        {
            On.HutongGames.PlayMaker.Actions.Vector3Normalize.ctor -= handler;
        }
        Assert.Same(made, seen);
        Assert.False(enabledBeforeOrig);
        Assert.True(made.Enabled);
    }

    [Fact]
    public void StaticHandlerWritesARefArgumentBackToTheCaller()
    {
        // The handler overwrites rawTile after orig, so 42 reaches the caller's variable through
        // the ref.
        On.tk2dRuntime.TileMap.BuilderUtil.hook_SetRawTileFlag handler = (On.tk2dRuntime.TileMap.BuilderUtil.orig_SetRawTileFlag orig, ref int rawTile, tk2dTileFlags flag, bool setValue) =>
        {
            orig(ref rawTile, flag, setValue);
            rawTile = 42;
        };
        int hooked = 1, plain = 1;
        On.tk2dRuntime.TileMap.BuilderUtil.SetRawTileFlag += handler;
        try
        {
            BuilderUtil.SetRawTileFlag(ref hooked, default(tk2dTileFlags), true);
        }
        finally
        {
            On.tk2dRuntime.TileMap.BuilderUtil.SetRawTileFlag -= handler;
        }
        // The unhooked call leaves 1 unchanged for these arguments, which shows 42 came from the
        // handler.
        BuilderUtil.SetRawTileFlag(ref plain, default(tk2dTileFlags), true);
        Assert.Equal(42, hooked);
        Assert.Equal(1, plain);
    }

    [Fact]
    public void ManipulatorChangesWhatAMethodReturnsUntilRemoved()
    {
        // Replaces the whole body with "push 1, return", so the method returns true for any input.
        ILContext.Manipulator alwaysSet = il =>
        {
            il.Instrs.Clear();
            il.Instrs.Add(new CodeInstruction(OpCodes.Ldc_I4_1));
            il.Instrs.Add(new CodeInstruction(OpCodes.Ret));
        };
        // The unmodified result for 0 is the false baseline that the last assertion checks again.
        bool before = BuilderUtil.IsRawTileFlagSet(0, default(tk2dTileFlags));
        IL.tk2dRuntime.TileMap.BuilderUtil.IsRawTileFlagSet += alwaysSet;
        bool modified;
        try
        {
            modified = BuilderUtil.IsRawTileFlagSet(0, default(tk2dTileFlags));
        }
        finally
        {
            IL.tk2dRuntime.TileMap.BuilderUtil.IsRawTileFlagSet -= alwaysSet;
        }
        Assert.False(before);
        Assert.True(modified);
        Assert.False(BuilderUtil.IsRawTileFlagSet(0, default(tk2dTileFlags)));
    }

    [Fact]
    public void HooksThatCannotWorkAreRefusedNamingThem()
    {
        // BoolEvent.Invoke is a runtime-implemented delegate member, so adding is refused and the
        // message names it.
        NotSupportedException runtime = Assert.Throws<NotSupportedException>(() => On.PersistentBoolItem.BoolEvent.Invoke += (orig, self, flag) => { });
        Assert.Contains("PersistentBoolItem+BoolEvent.Invoke", runtime.Message);

        // This handler fits IsRawTileFlagSet, not OnEnter, so the error names the delegate type
        // that was given.
        On.tk2dRuntime.TileMap.BuilderUtil.hook_IsRawTileFlagSet wrong = (orig, rawTile, flag) => true;
        ArgumentException mismatch = Assert.Throws<ArgumentException>(() =>
            HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.Vector3Normalize.hook_OnEnter>(typeof(Vector3Normalize).GetMethod("OnEnter"), wrong));
        Assert.Contains("hook_IsRawTileFlagSet", mismatch.Message);

        // A null method is refused with the expected hook type named in the message.
        ArgumentNullException missing = Assert.Throws<ArgumentNullException>(() =>
            HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.Vector3Normalize.hook_OnEnter>(null, wrong));
        Assert.Contains("hook_OnEnter", missing.Message);
    }
}
