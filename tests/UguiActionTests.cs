/*
 * Each uGui action runs on the object that holds its UI component, and the test then reads that
 * component and the FSM's active state. An action that ends is expected to send FINISHED, which
 * leads to an empty state of that name. Objects without the component are also run, to show the
 * action still finishes and adds nothing.
 */
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using StandIn;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// The uGui actions, run in an FSM state on an object of the host stand-in.
public class UguiActionTests
{
    /// <summary>
    /// A default owner, so each action targets the GameObject passed to Host.Run.
    /// </summary>
    private static FsmOwnerDefault Owner => new FsmOwnerDefault();

    /// <summary>
    /// The only routed event here; reaching its state shows that the action finished.
    /// </summary>
    private static readonly string[] Finished = { "FINISHED" };

    [Fact]
    public void TextSetTextWritesTheLabel()
    {
        Text label = new GameObject("label").AddComponent<Text>();
        Host.Run(label.gameObject, Host.Act<uGuiTextSetText>(a => { a.gameObject = Owner; a.text = "hello"; }));
        Assert.Equal("hello", label.text);
    }

    [Fact]
    public void ToggleGetIsOnStoresTheStateAndSendsItsEvent()
    {
        // Both toggle states are tried, since each sends a different event.
        foreach (bool on in new[] { true, false })
        {
            Toggle toggle = new GameObject("toggle").AddComponent<Toggle>();
            toggle.isOn = on;
            // stored starts at the opposite value, so a missed write fails the assert.
            var stored = new FsmBool { Value = !on };
            PlayMakerFSM fsm = Host.Run(toggle.gameObject, new[] { "on", "off" }, Host.Act<uGuiToggleGetIsOn>(a =>
                { a.gameObject = Owner; a.storeValue = stored; a.isOn = FsmEvent.GetFsmEvent("on"); a.isOff = FsmEvent.GetFsmEvent("off"); }));
            Assert.Equal((on, on ? "on" : "off"), (stored.Value, fsm.ActiveStateName));
        }
    }

    [Fact]
    public void ImageSetSpriteSetsTheSpriteAppliesNativeSizeWhenAskedAndSkipsOtherObjects()
    {
        var sprite = new Sprite();
        Image native = new GameObject("native").AddComponent<Image>(), plain = new GameObject("plain").AddComponent<Image>();
        var other = new GameObject("no image");
        // One run per object: native size only for the first, none for the plain image, and one
        // object without an Image.
        foreach (GameObject go in new[] { native.gameObject, plain.gameObject, other })
        {
            PlayMakerFSM fsm = Host.Run(go, Finished, Host.Act<uGuiImageSetSprite>(a =>
                { a.Target = Owner; a.Sprite = sprite; a.ApplyNativeSize = go == native.gameObject; }));
            Assert.Equal("FINISHED", fsm.ActiveStateName);
        }
        Assert.Equal((sprite, true, sprite, false), (native.sprite, native.hasNativeSize, plain.sprite, plain.hasNativeSize));
        // The action must not add an Image to an object that lacks one.
        Assert.Null(other.GetComponent<Image>());
    }

    // Every frame the action calls again and never finishes; without the flag it calls once and finishes.
    [Fact]
    public void InputFieldActivateAndDeactivateCallTheFieldAndSkipOtherObjects()
    {
        InputField field = new GameObject("field").AddComponent<InputField>();
        PlayMakerFSM fsm = Host.Run(field.gameObject, Finished, Host.Act<uGuiInputFieldActivate>(a => { a.Target = Owner; a.everyFrame = true; }));
        // Taking focus away before the next frame shows that everyFrame activates the field again
        // on each update.
        field.DeactivateInputField();
        Frame.Step(0.02f);
        // Still Start, because an everyFrame run does not send FINISHED.
        Assert.Equal((true, "Start"), (field.isFocused, fsm.ActiveStateName));
        // Removing the first FSM stops it from activating the field again while the deactivate
        // action runs.
        Object.Destroy(fsm);
        fsm = Host.Run(field.gameObject, Finished, Host.Act<uGuiInputFieldDeactivate>(a => a.Target = Owner));
        Assert.Equal((false, "FINISHED"), (field.isFocused, fsm.ActiveStateName));
        var other = new GameObject("no field");
        // An object without an InputField still reaches FINISHED.
        Assert.Equal("FINISHED", Host.Run(other, Finished, Host.Act<uGuiInputFieldActivate>(a => a.Target = Owner)).ActiveStateName);
        Assert.Null(other.GetComponent<InputField>());
    }
}
