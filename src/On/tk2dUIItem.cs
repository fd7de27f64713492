/*
 * Lets callers attach and detach runtime detours on tk2dUIItem's constructor and methods through
 * C# events. Each event's add accessor finds the target member by reflection and passes the
 * resulting MethodBase, with the subscriber's delegate, to HookEndpointManager.Add. The remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. Each hook_ delegate type
 * takes an orig_ delegate first, then the instance, then the target's own arguments, so a
 * subscriber can run code before or after the original call, or skip it. Nothing is cached here,
 * so the reflection lookup runs again on every subscription and unsubscription.
 */
namespace On;
// MonoMod Hook
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection.Emit;


/// <summary>
/// Provides methods for hooking and detouring methods from tk2dUIItem.
/// </summary>
public static partial class tk2dUIItem{
    /// <summary>
    /// A detour to be applied with <see cref="HookEndpointManager.Add(global::System.Reflection.MethodBase, global::System.Delegate)" />
    /// when <see cref="global::tk2dUIItem.tk2dUIItem" /> is called.
    /// </summary>
    public static event tk2dUIItem.hook_ctor ctor{
        // GetConstructor with an empty Type array matches only a public parameterless instance
        // constructor. The subscribed hook_ctor then runs whenever that constructor runs and gets
        // an orig_ctor that executes the real constructor body.
        add{ HookEndpointManager.Add<tk2dUIItem.hook_ctor>(typeof(global::tk2dUIItem).GetConstructor(new global::System.Type[] { }), value); }
        // Removal looks up the constructor again. Pass the same delegate instance that was
        // subscribed, because a new lambda with an identical body is a different delegate and will
        // not match the stored detour.
        remove{ HookEndpointManager.Remove<tk2dUIItem.hook_ctor>(typeof(global::tk2dUIItem).GetConstructor(new global::System.Type[] { }), value); }
    }

    /// <summary>
    /// A detour to be applied with <see cref="HookEndpointManager.Add(global::System.Reflection.MethodBase, global::System.Delegate)" />
    /// when <see cref="global::tk2dUIItem.Awake()" /> is called.
    /// </summary>
    public static event tk2dUIItem.hook_Awake Awake{
        // Awake is looked up with NonPublic | Instance, so only a non-public instance Awake with
        // no parameters can match. A public or static Awake would not be found with these flags.
        add{ HookEndpointManager.Add<tk2dUIItem.hook_Awake>(typeof(global::tk2dUIItem).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        // The binding flags and parameter list here must stay identical to the add accessor;
        // otherwise removal would point at a different member than the one that was hooked.
        remove{ HookEndpointManager.Remove<tk2dUIItem.hook_Awake>(typeof(global::tk2dUIItem).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
    }

    /// <summary>
    /// A detour to be applied with <see cref="HookEndpointManager.Add(global::System.Reflection.MethodBase, global::System.Delegate)" />
    /// when <see cref="global::tk2dUIItem.Start()" /> is called.
    /// </summary>
    public static event tk2dUIItem.hook_Start Start{
        // Start is resolved the same way as Awake: non-public, instance, zero parameters. The null
        // arguments stand for the default binder and for no parameter modifiers.
        add{ HookEndpointManager.Add<tk2dUIItem.hook_Start>(typeof(global::tk2dUIItem).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        // The lookup mirrors the add accessor exactly, so the hook_Start detour registered there
        // is the one removed here.
        remove{ HookEndpointManager.Remove<tk2dUIItem.hook_Start>(typeof(global::tk2dUIItem).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
    }

    /// <summary>
    /// A detour to be applied with <see cref="HookEndpointManager.Add(global::System.Reflection.MethodBase, global::System.Delegate)" />
    /// when <see cref="global::tk2dUIItem.UpdateParent()" /> is called.
    /// </summary>
    public static event tk2dUIItem.hook_UpdateParent UpdateParent{
        // The two-argument GetMethod overload searches public members only, so this matches a
        // public UpdateParent. The empty Type array selects the parameterless overload.
        add{ HookEndpointManager.Add<tk2dUIItem.hook_UpdateParent>(typeof(global::tk2dUIItem).GetMethod("UpdateParent", new global::System.Type[] { }), value); }
        // A public lookup identical to the add accessor, so add and remove always resolve the same
        // UpdateParent.
        remove{ HookEndpointManager.Remove<tk2dUIItem.hook_UpdateParent>(typeof(global::tk2dUIItem).GetMethod("UpdateParent", new global::System.Type[] { }), value); }
    }

    /// <summary>
    /// A detour to be applied with <see cref="HookEndpointManager.Add(global::System.Reflection.MethodBase, global::System.Delegate)" />
    /// when <see cref="global::tk2dUIItem.ManuallySetParent(global::tk2dUIItem)" /> is called.
    /// </summary>
    public static event tk2dUIItem.hook_ManuallySetParent ManuallySetParent{
        // The Type array holding tk2dUIItem selects the ManuallySetParent overload whose single
        // parameter is a tk2dUIItem. The hook receives that argument after self and can pass it,
        // or a replacement, to orig.
        add{ HookEndpointManager.Add<tk2dUIItem.hook_ManuallySetParent>(typeof(global::tk2dUIItem).GetMethod("ManuallySetParent", new global::System.Type[] { typeof(global::tk2dUIItem) }), value); }
        // Uses the same one-parameter signature as the add accessor, so the detour on that exact
        // overload is the one removed.
        remove{ HookEndpointManager.Remove<tk2dUIItem.hook_ManuallySetParent>(typeof(global::tk2dUIItem).GetMethod("ManuallySetParent", new global::System.Type[] { typeof(global::tk2dUIItem) }), value); }
    }

    /// <summary>
    /// A detour to be applied with <see cref="HookEndpointManager.Add(global::System.Reflection.MethodBase, global::System.Delegate)" />
    /// when <see cref="global::tk2dUIItem.RemoveParent()" /> is called.
    /// </summary>
    public static event tk2dUIItem.hook_RemoveParent RemoveParent{
        // RemoveParent is matched as a public method with no parameters. Its hook therefore
        // carries only orig and self.
        add{ HookEndpointManager.Add<tk2dUIItem.hook_RemoveParent>(typeof(global::tk2dUIItem).GetMethod("RemoveParent", new global::System.Type[] { }), value); }
        // Mirrors the add accessor's public, parameterless lookup.
        remove{ HookEndpointManager.Remove<tk2dUIItem.hook_RemoveParent>(typeof(global::tk2dUIItem).GetMethod("RemoveParent", new global::System.Type[] { }), value); }
    }

    /// <summary>
    /// A detour to be applied with <see cref="HookEndpointManager.Add(global::System.Reflection.MethodBase, global::System.Delegate)" />
    /// when <see cref="global::tk2dUIItem.Press(global::tk2dUITouch)" /> is called.
    /// </summary>
    public static event tk2dUIItem.hook_Press_tk2dUITouch Press_tk2dUITouch{
        // Press has two overloads, so the event and delegate names end in their parameter types.
        // Here { typeof(tk2dUITouch) } selects Press(tk2dUITouch), and only calls to that overload
        // pass through this detour.
        add{ HookEndpointManager.Add<tk2dUIItem.hook_Press_tk2dUITouch>(typeof(global::tk2dUIItem).GetMethod("Press", new global::System.Type[] { typeof(global::tk2dUITouch) }), value); }
        // The removal lookup uses the same single-parameter array, so it cannot detach a hook
        // placed on the two-parameter Press.
        remove{ HookEndpointManager.Remove<tk2dUIItem.hook_Press_tk2dUITouch>(typeof(global::tk2dUIItem).GetMethod("Press", new global::System.Type[] { typeof(global::tk2dUITouch) }), value); }
    }

    /// <summary>
    /// A detour to be applied with <see cref="HookEndpointManager.Add(global::System.Reflection.MethodBase, global::System.Delegate)" />
    /// when <see cref="global::tk2dUIItem.Press(global::tk2dUITouch, global::tk2dUIItem)" /> is called.
    /// </summary>
    public static event tk2dUIItem.hook_Press_tk2dUITouch_tk2dUIItem Press_tk2dUITouch_tk2dUIItem{
        // The two-element array { tk2dUITouch, tk2dUIItem } selects the other Press overload. It
        // is a separate method from Press(tk2dUITouch) and needs its own subscription to be
        // intercepted.
        add{ HookEndpointManager.Add<tk2dUIItem.hook_Press_tk2dUITouch_tk2dUIItem>(typeof(global::tk2dUIItem).GetMethod("Press", new global::System.Type[] { typeof(global::tk2dUITouch), typeof(global::tk2dUIItem) }), value); }
        // Parameter order in the array matters. Reversing the two types would match no method, so
        // this must list them exactly as the add accessor does.
        remove{ HookEndpointManager.Remove<tk2dUIItem.hook_Press_tk2dUITouch_tk2dUIItem>(typeof(global::tk2dUIItem).GetMethod("Press", new global::System.Type[] { typeof(global::tk2dUITouch), typeof(global::tk2dUIItem) }), value); }
    }

    /// <summary>
    /// A detour to be applied with <see cref="HookEndpointManager.Add(global::System.Reflection.MethodBase, global::System.Delegate)" />
    /// when <see cref="global::tk2dUIItem.UpdateTouch(global::tk2dUITouch)" /> is called.
    /// </summary>
    public static event tk2dUIItem.hook_UpdateTouch UpdateTouch{
        // UpdateTouch is matched as a public method taking one tk2dUITouch. The hook receives the
        // touch after self.
        add{ HookEndpointManager.Add<tk2dUIItem.hook_UpdateTouch>(typeof(global::tk2dUIItem).GetMethod("UpdateTouch", new global::System.Type[] { typeof(global::tk2dUITouch) }), value); }
        // The same public single-parameter lookup as the add accessor.
        remove{ HookEndpointManager.Remove<tk2dUIItem.hook_UpdateTouch>(typeof(global::tk2dUIItem).GetMethod("UpdateTouch", new global::System.Type[] { typeof(global::tk2dUITouch) }), value); }
    }

    /// <summary>
    /// A detour to be applied with <see cref="HookEndpointManager.Add(global::System.Reflection.MethodBase, global::System.Delegate)" />
    /// when <see cref="global::tk2dUIItem.DoSendMessage(string)" /> is called.
    /// </summary>
    public static event tk2dUIItem.hook_DoSendMessage DoSendMessage{
        // DoSendMessage is non-public and takes one string. The five-argument GetMethod overload
        // is needed so that the NonPublic | Instance flags can be combined with the exact
        // parameter list { typeof(string) }.
        add{ HookEndpointManager.Add<tk2dUIItem.hook_DoSendMessage>(typeof(global::tk2dUIItem).GetMethod("DoSendMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); }
        // Removal repeats the non-public lookup. Omitting the flags here would search public
        // members only and miss the hooked method.
        remove{ HookEndpointManager.Remove<tk2dUIItem.hook_DoSendMessage>(typeof(global::tk2dUIItem).GetMethod("DoSendMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); }
    }

    /// <summary>
    /// A detour to be applied with <see cref="HookEndpointManager.Add(global::System.Reflection.MethodBase, global::System.Delegate)" />
    /// when <see cref="global::tk2dUIItem.Release()" /> is called.
    /// </summary>
    public static event tk2dUIItem.hook_Release Release{
        // Release is resolved as a public method with no parameters.
        add{ HookEndpointManager.Add<tk2dUIItem.hook_Release>(typeof(global::tk2dUIItem).GetMethod("Release", new global::System.Type[] { }), value); }
        // Mirrors the public, parameterless lookup used when the detour was added.
        remove{ HookEndpointManager.Remove<tk2dUIItem.hook_Release>(typeof(global::tk2dUIItem).GetMethod("Release", new global::System.Type[] { }), value); }
    }

    /// <summary>
    /// A detour to be applied with <see cref="HookEndpointManager.Add(global::System.Reflection.MethodBase, global::System.Delegate)" />
    /// when <see cref="global::tk2dUIItem.CurrentOverUIItem(global::tk2dUIItem)" /> is called.
    /// </summary>
    public static event tk2dUIItem.hook_CurrentOverUIItem CurrentOverUIItem{
        // CurrentOverUIItem takes one tk2dUIItem. Like most events here it uses the public-only
        // GetMethod overload.
        add{ HookEndpointManager.Add<tk2dUIItem.hook_CurrentOverUIItem>(typeof(global::tk2dUIItem).GetMethod("CurrentOverUIItem", new global::System.Type[] { typeof(global::tk2dUIItem) }), value); }
        // The same signature array as the add accessor, so the matching detour is removed.
        remove{ HookEndpointManager.Remove<tk2dUIItem.hook_CurrentOverUIItem>(typeof(global::tk2dUIItem).GetMethod("CurrentOverUIItem", new global::System.Type[] { typeof(global::tk2dUIItem) }), value); }
    }

    /// <summary>
    /// A detour to be applied with <see cref="HookEndpointManager.Add(global::System.Reflection.MethodBase, global::System.Delegate)" />
    /// when <see cref="global::tk2dUIItem.CheckIsUIItemChildOfMe(global::tk2dUIItem)" /> is called.
    /// </summary>
    public static event tk2dUIItem.hook_CheckIsUIItemChildOfMe CheckIsUIItemChildOfMe{
        // CheckIsUIItemChildOfMe is matched as public with a single tk2dUIItem parameter. The hook
        // gets that item as its last argument.
        add{ HookEndpointManager.Add<tk2dUIItem.hook_CheckIsUIItemChildOfMe>(typeof(global::tk2dUIItem).GetMethod("CheckIsUIItemChildOfMe", new global::System.Type[] { typeof(global::tk2dUIItem) }), value); }
        // Lookup identical to the add accessor above.
        remove{ HookEndpointManager.Remove<tk2dUIItem.hook_CheckIsUIItemChildOfMe>(typeof(global::tk2dUIItem).GetMethod("CheckIsUIItemChildOfMe", new global::System.Type[] { typeof(global::tk2dUIItem) }), value); }
    }

    /// <summary>
    /// A detour to be applied with <see cref="HookEndpointManager.Add(global::System.Reflection.MethodBase, global::System.Delegate)" />
    /// when <see cref="global::tk2dUIItem.Exit()" /> is called.
    /// </summary>
    public static event tk2dUIItem.hook_Exit Exit{
        // Exit is matched as a public method with no parameters.
        add{ HookEndpointManager.Add<tk2dUIItem.hook_Exit>(typeof(global::tk2dUIItem).GetMethod("Exit", new global::System.Type[] { }), value); }
        // Same public, parameterless lookup as the add accessor.
        remove{ HookEndpointManager.Remove<tk2dUIItem.hook_Exit>(typeof(global::tk2dUIItem).GetMethod("Exit", new global::System.Type[] { }), value); }
    }

    /// <summary>
    /// A detour to be applied with <see cref="HookEndpointManager.Add(global::System.Reflection.MethodBase, global::System.Delegate)" />
    /// when <see cref="global::tk2dUIItem.HoverOver(global::tk2dUIItem)" /> is called.
    /// </summary>
    public static event tk2dUIItem.hook_HoverOver HoverOver{
        // HoverOver and HoverOut share the same parameter list, one tk2dUIItem. Only the name
        // string decides which method gets the detour.
        add{ HookEndpointManager.Add<tk2dUIItem.hook_HoverOver>(typeof(global::tk2dUIItem).GetMethod("HoverOver", new global::System.Type[] { typeof(global::tk2dUIItem) }), value); }
        // Uses the same name and signature as the add accessor, so only the HoverOver detour is
        // removed.
        remove{ HookEndpointManager.Remove<tk2dUIItem.hook_HoverOver>(typeof(global::tk2dUIItem).GetMethod("HoverOver", new global::System.Type[] { typeof(global::tk2dUIItem) }), value); }
    }

    /// <summary>
    /// A detour to be applied with <see cref="HookEndpointManager.Add(global::System.Reflection.MethodBase, global::System.Delegate)" />
    /// when <see cref="global::tk2dUIItem.HoverOut(global::tk2dUIItem)" /> is called.
    /// </summary>
    public static event tk2dUIItem.hook_HoverOut HoverOut{
        // The name "HoverOut" with a one-item Type array selects this method. Subscribing here
        // does not affect HoverOver.
        add{ HookEndpointManager.Add<tk2dUIItem.hook_HoverOut>(typeof(global::tk2dUIItem).GetMethod("HoverOut", new global::System.Type[] { typeof(global::tk2dUIItem) }), value); }
        // Removal mirrors the add accessor's name and signature.
        remove{ HookEndpointManager.Remove<tk2dUIItem.hook_HoverOut>(typeof(global::tk2dUIItem).GetMethod("HoverOut", new global::System.Type[] { typeof(global::tk2dUIItem) }), value); }
    }

    /// <summary>
    /// A detour to be applied with <see cref="HookEndpointManager.Add(global::System.Reflection.MethodBase, global::System.Delegate)" />
    /// when <see cref="global::tk2dUIItem.GetParentUIItem()" /> is called.
    /// </summary>
    public static event tk2dUIItem.hook_GetParentUIItem GetParentUIItem{
        // GetParentUIItem is non-public, so it needs NonPublic | Instance together with an empty
        // parameter array.
        add{ HookEndpointManager.Add<tk2dUIItem.hook_GetParentUIItem>(typeof(global::tk2dUIItem).GetMethod("GetParentUIItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        // The flags must match the add accessor, or the public-only default search would not find
        // this method.
        remove{ HookEndpointManager.Remove<tk2dUIItem.hook_GetParentUIItem>(typeof(global::tk2dUIItem).GetMethod("GetParentUIItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
    }

    /// <summary>
    /// A detour to be applied with <see cref="HookEndpointManager.Add(global::System.Reflection.MethodBase, global::System.Delegate)" />
    /// when <see cref="global::tk2dUIItem.SimulateClick()" /> is called.
    /// </summary>
    public static event tk2dUIItem.hook_SimulateClick SimulateClick{
        // SimulateClick is matched as a public method with no parameters.
        add{ HookEndpointManager.Add<tk2dUIItem.hook_SimulateClick>(typeof(global::tk2dUIItem).GetMethod("SimulateClick", new global::System.Type[] { }), value); }
        // Same lookup as the add accessor.
        remove{ HookEndpointManager.Remove<tk2dUIItem.hook_SimulateClick>(typeof(global::tk2dUIItem).GetMethod("SimulateClick", new global::System.Type[] { }), value); }
    }

    /// <summary>
    /// A detour to be applied with <see cref="HookEndpointManager.Add(global::System.Reflection.MethodBase, global::System.Delegate)" />
    /// when <see cref="global::tk2dUIItem.InternalSetIsChildOfAnotherUIItem(bool)" /> is called.
    /// </summary>
    public static event tk2dUIItem.hook_InternalSetIsChildOfAnotherUIItem InternalSetIsChildOfAnotherUIItem{
        // The Type array { typeof(bool) } selects the InternalSetIsChildOfAnotherUIItem overload
        // that takes one bool. The hook receives that value as flag.
        add{ HookEndpointManager.Add<tk2dUIItem.hook_InternalSetIsChildOfAnotherUIItem>(typeof(global::tk2dUIItem).GetMethod("InternalSetIsChildOfAnotherUIItem", new global::System.Type[] { typeof(bool) }), value); }
        // Removal uses the same bool signature as the add accessor.
        remove{ HookEndpointManager.Remove<tk2dUIItem.hook_InternalSetIsChildOfAnotherUIItem>(typeof(global::tk2dUIItem).GetMethod("InternalSetIsChildOfAnotherUIItem", new global::System.Type[] { typeof(bool) }), value); }
    }

    /// <summary>
    /// A detour to be applied with <see cref="HookEndpointManager.Add(global::System.Reflection.MethodBase, global::System.Delegate)" />
    /// when <see cref="global::tk2dUIItem.InternalGetIsChildOfAnotherUIItem()" /> is called.
    /// </summary>
    public static event tk2dUIItem.hook_InternalGetIsChildOfAnotherUIItem InternalGetIsChildOfAnotherUIItem{
        // Despite its name, InternalGetIsChildOfAnotherUIItem is looked up as a public,
        // parameterless method.
        add{ HookEndpointManager.Add<tk2dUIItem.hook_InternalGetIsChildOfAnotherUIItem>(typeof(global::tk2dUIItem).GetMethod("InternalGetIsChildOfAnotherUIItem", new global::System.Type[] { }), value); }
        // Mirrors the public lookup used by the add accessor.
        remove{ HookEndpointManager.Remove<tk2dUIItem.hook_InternalGetIsChildOfAnotherUIItem>(typeof(global::tk2dUIItem).GetMethod("InternalGetIsChildOfAnotherUIItem", new global::System.Type[] { }), value); }
    }
    /// <summary>
    /// EditorBrowsable(Never) hides these delegate types from editor completion lists, but they
    /// stay public and usable as handler types. orig_Awake is the callable handed to a hook for
    /// running the original Awake on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::tk2dUIItem self);
    /// <summary>
    /// A hook_Awake handler receives orig first. Code placed before its call to orig(self) runs
    /// ahead of the original Awake, code after it runs once Awake returns, and leaving out the call
    /// skips the original body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::tk2dUIItem self);
    /// <summary>
    /// orig_CheckIsUIItemChildOfMe takes self plus the item to check, matching the one-parameter
    /// signature the event resolves.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CheckIsUIItemChildOfMe(global::tk2dUIItem self, global::tk2dUIItem tk2dUIItem);
    /// <summary>
    /// The hook gets orig, self and the item. To keep the original behaviour it must forward both
    /// of the last two arguments to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CheckIsUIItemChildOfMe(orig_CheckIsUIItemChildOfMe orig, global::tk2dUIItem self, global::tk2dUIItem tk2dUIItem);
    /// <summary>
    /// orig_ctor runs the real parameterless constructor body on an instance that has already been
    /// allocated.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::tk2dUIItem self);
    /// <summary>
    /// If a hook_ctor handler never calls orig(self), the constructor's own initialisation does not
    /// run for that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::tk2dUIItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CurrentOverUIItem(global::tk2dUIItem self, global::tk2dUIItem tk2dUIItem);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CurrentOverUIItem(orig_CurrentOverUIItem orig, global::tk2dUIItem self, global::tk2dUIItem tk2dUIItem);
    /// <summary>
    /// orig_DoSendMessage forwards self and the string argument to the original method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoSendMessage(global::tk2dUIItem self, string str);
    /// <summary>
    /// A DoSendMessage hook can inspect the incoming string, or pass orig a different one, before
    /// the original runs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoSendMessage(orig_DoSendMessage orig, global::tk2dUIItem self, string str);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Exit(global::tk2dUIItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Exit(orig_Exit orig, global::tk2dUIItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetParentUIItem(global::tk2dUIItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetParentUIItem(orig_GetParentUIItem orig, global::tk2dUIItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HoverOut(global::tk2dUIItem self, global::tk2dUIItem tk2dUIItem);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_HoverOut(orig_HoverOut orig, global::tk2dUIItem self, global::tk2dUIItem tk2dUIItem);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HoverOver(global::tk2dUIItem self, global::tk2dUIItem tk2dUIItem);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_HoverOver(orig_HoverOver orig, global::tk2dUIItem self, global::tk2dUIItem tk2dUIItem);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InternalGetIsChildOfAnotherUIItem(global::tk2dUIItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InternalGetIsChildOfAnotherUIItem(orig_InternalGetIsChildOfAnotherUIItem orig, global::tk2dUIItem self);
    /// <summary>
    /// orig_InternalSetIsChildOfAnotherUIItem carries the bool argument, named flag here, through
    /// to the original setter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InternalSetIsChildOfAnotherUIItem(global::tk2dUIItem self, bool flag);
    /// <summary>
    /// A hook can forward flag unchanged, invert it or replace it before calling orig. Whatever
    /// value it passes is what the original receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InternalSetIsChildOfAnotherUIItem(orig_InternalSetIsChildOfAnotherUIItem orig, global::tk2dUIItem self, bool flag);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ManuallySetParent(global::tk2dUIItem self, global::tk2dUIItem tk2dUIItem);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ManuallySetParent(orig_ManuallySetParent orig, global::tk2dUIItem self, global::tk2dUIItem tk2dUIItem);
    /// <summary>
    /// orig_Press_tk2dUITouch matches the single-touch Press overload resolved by the
    /// Press_tk2dUITouch event.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Press_tk2dUITouch(global::tk2dUIItem self, global::tk2dUITouch tk2dUITouch);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Press_tk2dUITouch(orig_Press_tk2dUITouch orig, global::tk2dUIItem self, global::tk2dUITouch tk2dUITouch);
    /// <summary>
    /// This orig delegate carries both the touch and the item, in the same order as the two-element
    /// Type array used by its event.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Press_tk2dUITouch_tk2dUIItem(global::tk2dUIItem self, global::tk2dUITouch tk2dUITouch, global::tk2dUIItem tk2dUIItem);
    /// <summary>
    /// The hook for the two-argument Press receives orig, self, the touch and the item, and must
    /// pass all three of the last arguments on to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Press_tk2dUITouch_tk2dUIItem(orig_Press_tk2dUITouch_tk2dUIItem orig, global::tk2dUIItem self, global::tk2dUITouch tk2dUITouch, global::tk2dUIItem tk2dUIItem);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Release(global::tk2dUIItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Release(orig_Release orig, global::tk2dUIItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RemoveParent(global::tk2dUIItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RemoveParent(orig_RemoveParent orig, global::tk2dUIItem self);
    /// <summary>
    /// orig_SimulateClick runs the original parameterless SimulateClick on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SimulateClick(global::tk2dUIItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SimulateClick(orig_SimulateClick orig, global::tk2dUIItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::tk2dUIItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::tk2dUIItem self);
    /// <summary>
    /// orig_UpdateParent runs the original parameterless UpdateParent on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateParent(global::tk2dUIItem self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateParent(orig_UpdateParent orig, global::tk2dUIItem self);
    /// <summary>
    /// orig_UpdateTouch forwards self and the touch to the original UpdateTouch.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateTouch(global::tk2dUIItem self, global::tk2dUITouch tk2dUITouch);
    /// <summary>
    /// The last hook type follows the same pattern as all the others: orig first, then self, then
    /// the original method's parameters in declaration order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateTouch(orig_UpdateTouch orig, global::tk2dUIItem self, global::tk2dUITouch tk2dUITouch);
}
