// The host's part, and a mod's: builds objects in the engine stand-in, puts the project's scripts on them, adds one
// On hook and one IL hook from the library, runs a few frames and prints what happened, then removes the hooks.
using System;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using HarmonyLib;
using HutongGames.PlayMaker;
using MonoMod.Cil;
using StandIn;
using UnityEngine;

// An enemy with 10 HP whose FSM adds 5 HP on entering its first state.
static HealthManager Enemy(string name)
{
    var enemy = new GameObject(name);
    HealthManager health = enemy.AddComponent<HealthManager>();
    health.hp = 10;
    var addHP = new AddHP();
    addHP.Reset();
    addHP.enemy = enemy;
    addHP.hp = 5;
    var fsm = new Fsm { StartState = "Heal" };
    fsm.States = new[] { new FsmState(fsm) { Name = "Heal", Actions = new FsmStateAction[] { addHP } } };
    enemy.AddComponent<PlayMakerFSM>().Fsm = fsm;
    return health;
}

// A flash that switches itself off 0.05 s after it is enabled.
var flash = new GameObject("flash");
flash.SetActive(false);
flash.AddComponent<DeactivateAfterDelay>().delay = 0.05f;
flash.SetActive(true);

// The mod: an On hook around AddHP.OnEnter, and an IL hook that doubles the amount AddHP reads.
On.AddHP.hook_OnEnter report = (orig, self) =>
{
    int before = self.enemy.Value.GetComponent<HealthManager>().hp;
    orig(self);
    Console.WriteLine($"On hook: AddHP.OnEnter on {self.enemy.Value.name}: hp {before} -> {self.enemy.Value.GetComponent<HealthManager>().hp}");
};
ILContext.Manipulator doubleAmount = il =>
{
    int read = il.Instrs.FindIndex(i => i.operand is MethodInfo { Name: "get_Value", DeclaringType.Name: "FsmInt" });
    il.Instrs.InsertRange(read + 1, new[] { new CodeInstruction(OpCodes.Ldc_I4_2), new CodeInstruction(OpCodes.Mul) });
    Console.WriteLine($"IL hook: {il.Method.DeclaringType.Name}.{il.Method.Name} now doubles the amount it reads");
};
On.AddHP.OnEnter += report;
IL.AddHP.OnEnter += doubleAmount;

HealthManager hooked = Enemy("hooked enemy");
for (int frame = 1; frame <= 4; frame++)
{
    Frame.Step(0.02f);
    Console.WriteLine($"frame {frame}: time {Time.time:0.00}, hooked enemy hp {hooked.hp}, flash active {flash.activeSelf}");
}

On.AddHP.OnEnter -= report;
IL.AddHP.OnEnter -= doubleAmount;
HealthManager plain = Enemy("plain enemy");
Frame.Step(0.02f);
Console.WriteLine($"hooks removed: plain enemy hp {plain.hp}");
