using HutongGames.PlayMaker;
using UnityEngine;
using UnityEngine.UI;

namespace HutongGames.PlayMaker.Actions;

[ActionCategory("uGui")]
[Tooltip("Set Sprite as Source of an Image")]
public class uGuiImageSetSprite : ComponentAction<Image> {
    /// <summary>
    /// The target object must carry an Image component, which the editor checks for.
    /// </summary>
    [RequiredField]
    [CheckForComponent(typeof(Image))]
    [Tooltip("The target")]
    public FsmOwnerDefault Target;

    /// <summary>
    /// Only Sprite objects can be assigned here, because the field is limited to that type.
    /// </summary>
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
}
