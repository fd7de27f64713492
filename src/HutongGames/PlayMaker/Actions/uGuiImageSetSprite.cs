/*
 * Puts a chosen sprite on the Image of an FSM's target and can then resize the Image to the
 * sprite's native size. OnEnter and, when everyFrame is set, OnUpdate each call
 * DoSetImageSourceValue.
 */
using HutongGames.PlayMaker;
using UnityEngine;
using UnityEngine.UI;

namespace HutongGames.PlayMaker.Actions;

[ActionCategory("uGui")]
[Tooltip("Set Sprite as Source of an Image")]
public class uGuiImageSetSprite : ComponentAction<Image> {
    [RequiredField]
    [CheckForComponent(typeof(Image))]
    [Tooltip("The target")]
    public FsmOwnerDefault Target;

    [ObjectType(typeof(Sprite))]
    [RequiredField]
    [Tooltip("The sprite")]
    public FsmObject Sprite;

    [Tooltip("Sets if Native Size should be applied after value changed")]
    public FsmBool ApplyNativeSize;

    [Tooltip("Repeat every frame")]
    public bool everyFrame;
    private GameObject cachedGameObject;
    private Image image;

    public override void Reset()
    {
        Target = null;
        Sprite = null;
        ApplyNativeSize = false;
        everyFrame = false;
    }

    public override void OnEnter()
    {
        DoSetImageSourceValue();

        // Finish ends the action, so with everyFrame off the sprite is set only on entry.
        if (!everyFrame)
        {
            Finish();
        }
    }

    public override void OnUpdate()
    {
        DoSetImageSourceValue();
    }

    // No field asks for the old sprite back, so leaving the state keeps the new one.
    public override void OnExit()
    {
    }

    private void DoSetImageSourceValue()
    {
        GameObject go = Fsm.GetOwnerDefaultTarget(Target);
        // Without an Image on the target nothing is set.
        if (UpdateCache(go))
        {
            // Inside this class Sprite names the field, hence the full type name; an object that
            // isn't a Sprite turns into null through as and clears the image.
            cachedComponent.sprite = Sprite.Value as UnityEngine.Sprite;
            if (ApplyNativeSize.Value)
            {
                cachedComponent.SetNativeSize();
            }
        }
    }
}
