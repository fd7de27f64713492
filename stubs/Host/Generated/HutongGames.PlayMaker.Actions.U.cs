// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
namespace HutongGames.PlayMaker.Actions
{
    public partial class UseGUILayout
    {
        public void OnEnter() { }
        public void Reset() { }
        public UseGUILayout() { }
    }
    public partial class UseGravity
    {
        private void DoUseGravity() { }
        public void OnEnter() { }
        public void Reset() { }
        public UseGravity() { }
    }
    public partial class uGuiButtonOnClickEvent
    {
        public void DoOnClick() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public uGuiButtonOnClickEvent() { }
    }
    public partial class uGuiCanvasEnableRaycastFilter
    {
        private void DoAction() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void OnUpdate() { }
        public void Reset() { }
        public uGuiCanvasEnableRaycastFilter() { }
    }
    public partial class uGuiGetColorBlock
    {
        private void DoGetValue() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public uGuiGetColorBlock() { }
    }
    public partial class uGuiGetIsInteractable
    {
        private void DoGetValue() { }
        public void OnEnter() { }
        public void Reset() { }
        public uGuiGetIsInteractable() { }
    }
    public partial class uGuiGraphicGetColor
    {
        private void DoGetColorValue() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public uGuiGraphicGetColor() { }
    }
    public partial class uGuiGraphicSetColor
    {
        private void DoSetColorValue() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void OnUpdate() { }
        public void Reset() { }
        public uGuiGraphicSetColor() { }
    }
    public partial class uGuiImageGetSprite
    {
        private void DoSetImageSourceValue() { }
        public void OnEnter() { }
        public void Reset() { }
        public uGuiImageGetSprite() { }
    }
    public partial class uGuiInputFieldGetCaretBlinkRate
    {
        private void DoGetValue() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public uGuiInputFieldGetCaretBlinkRate() { }
    }
    public partial class uGuiInputFieldGetCharacterLimit
    {
        private void DoGetValue() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public uGuiInputFieldGetCharacterLimit() { }
    }
    public partial class uGuiInputFieldGetHideMobileInput
    {
        private void DoGetValue() { }
        public void OnEnter() { }
        public void Reset() { }
        public uGuiInputFieldGetHideMobileInput() { }
    }
    public partial class uGuiInputFieldGetPlaceHolder
    {
        private void DoGetValue() { }
        public void OnEnter() { }
        public void Reset() { }
        public uGuiInputFieldGetPlaceHolder() { }
    }
    public partial class uGuiInputFieldGetSelectionColor
    {
        private void DoGetValue() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public uGuiInputFieldGetSelectionColor() { }
    }
    public partial class uGuiInputFieldGetText
    {
        private void DoGetTextValue() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public uGuiInputFieldGetText() { }
    }
    public partial class uGuiInputFieldMoveCaretToTextEnd
    {
        private void DoAction() { }
        public void OnEnter() { }
        public void Reset() { }
        public uGuiInputFieldMoveCaretToTextEnd() { }
    }
    public partial class uGuiInputFieldMoveCaretToTextStart
    {
        private void DoAction() { }
        public void OnEnter() { }
        public void Reset() { }
        public uGuiInputFieldMoveCaretToTextStart() { }
    }
    public partial class uGuiInputFieldOnEndEditEvent
    {
        public void DoOnEndEdit(string p0) { }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public uGuiInputFieldOnEndEditEvent() { }
    }
    public partial class uGuiInputFieldOnValueChangeEvent
    {
        public void DoOnValueChange(string p0) { }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public uGuiInputFieldOnValueChangeEvent() { }
    }
    public partial class uGuiInputFieldRebuild
    {
        private void DoAction() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public uGuiInputFieldRebuild() { }
    }
    public partial class uGuiInputFieldScreenToLocal
    {
        private void DoAction() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public uGuiInputFieldScreenToLocal() { }
    }
    public partial class uGuiInputFieldSetAsterixChar
    {
        private void DoSetValue() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public uGuiInputFieldSetAsterixChar() { }
    }
    public partial class uGuiInputFieldSetCharacterLimit
    {
        private void DoSetValue() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void OnUpdate() { }
        public void Reset() { }
        public uGuiInputFieldSetCharacterLimit() { }
    }
    public partial class uGuiInputFieldSetHideMobileInput
    {
        private void DoSetValue() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public uGuiInputFieldSetHideMobileInput() { }
    }
    public partial class uGuiInputFieldSetPlaceHolder
    {
        private void DoSetValue() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public uGuiInputFieldSetPlaceHolder() { }
    }
    public partial class uGuiInputFieldSetSelectionColor
    {
        private void DoSetValue() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void OnUpdate() { }
        public void Reset() { }
        public uGuiInputFieldSetSelectionColor() { }
    }
    public partial class uGuiInputFieldSetText
    {
        private void DoSetTextValue() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void OnUpdate() { }
        public void Reset() { }
        public uGuiInputFieldSetText() { }
    }
    public partial class uGuiInputfieldSetCaretBlinkRate
    {
        private void DoSetValue() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void OnUpdate() { }
        public void Reset() { }
        public uGuiInputfieldSetCaretBlinkRate() { }
    }
    public partial class uGuiLayoutElementGetValues
    {
        private void DoGetValues() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public uGuiLayoutElementGetValues() { }
    }
    public partial class uGuiLayoutElementSetValues
    {
        private void DoSetValues() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public uGuiLayoutElementSetValues() { }
    }
    public partial class uGuiNavigationExplicitGetProperties
    {
        private void DoGetValue() { }
        public void OnEnter() { }
        public void Reset() { }
        public uGuiNavigationExplicitGetProperties() { }
    }
    public partial class uGuiNavigationExplicitSetProperties
    {
        private void DoSetValue() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public uGuiNavigationExplicitSetProperties() { }
    }
    public partial class uGuiNavigationGetMode
    {
        private void DoGetValue() { }
        public void OnEnter() { }
        public void Reset() { }
        public uGuiNavigationGetMode() { }
    }
    public partial class uGuiNavigationSetMode
    {
        private void DoSetValue() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public uGuiNavigationSetMode() { }
    }
    public partial class uGuiRawImageSetTexture
    {
        private void DoSetValue() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public uGuiRawImageSetTexture() { }
    }
    public partial class uGuiScrollbarGetValue
    {
        private void DoGetValue() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public uGuiScrollbarGetValue() { }
    }
    public partial class uGuiScrollbarOnClickEvent
    {
        public void DoOnValueChanged(float p0) { }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public uGuiScrollbarOnClickEvent() { }
    }
    public partial class uGuiScrollbarSetDirection
    {
        private void DoSetValue() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public uGuiScrollbarSetDirection() { }
    }
    public partial class uGuiScrollbarSetNumberOfSteps
    {
        private void DoSetValue() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void OnUpdate() { }
        public void Reset() { }
        public uGuiScrollbarSetNumberOfSteps() { }
    }
    public partial class uGuiScrollbarSetSize
    {
        private void DoSetValue() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void OnUpdate() { }
        public void Reset() { }
        public uGuiScrollbarSetSize() { }
    }
    public partial class uGuiScrollbarSetValue
    {
        private void DoSetValue() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void OnUpdate() { }
        public void Reset() { }
        public uGuiScrollbarSetValue() { }
    }
    public partial class uGuiSetAnimationTriggers
    {
        private void DoSetValue() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public uGuiSetAnimationTriggers() { }
    }
    public partial class uGuiSetButtonNormalColor
    {
        private void DoSetButtonColor() { }
        private void DoSetOldColorValue() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void OnUpdate() { }
        public void Reset() { }
        public uGuiSetButtonNormalColor() { }
    }
    public partial class uGuiSetColorBlock
    {
        private void DoSetValue() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void OnUpdate() { }
        public void Reset() { }
        public uGuiSetColorBlock() { }
    }
    public partial class uGuiSetIsInteractable
    {
        private void DoSetValue() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public uGuiSetIsInteractable() { }
    }
    public partial class uGuiSliderGetMinMax
    {
        private void DoGetValue() { }
        public void OnEnter() { }
        public void Reset() { }
        public uGuiSliderGetMinMax() { }
    }
    public partial class uGuiSliderGetNormalizedValue
    {
        private void DoGetValue() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public uGuiSliderGetNormalizedValue() { }
    }
    public partial class uGuiSliderGetValue
    {
        private void DoGetValue() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public uGuiSliderGetValue() { }
    }
    public partial class uGuiSliderGetWholeNumbers
    {
        private void DoGetValue() { }
        public void OnEnter() { }
        public void Reset() { }
        public uGuiSliderGetWholeNumbers() { }
    }
    public partial class uGuiSliderOnClickEvent
    {
        public void DoOnValueChanged(float p0) { }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public uGuiSliderOnClickEvent() { }
    }
    public partial class uGuiSliderSetDirection
    {
        private void DoSetValue() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public uGuiSliderSetDirection() { }
    }
    public partial class uGuiSliderSetIsOn
    {
        private void DoSetValue() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public uGuiSliderSetIsOn() { }
    }
    public partial class uGuiSliderSetMinMax
    {
        private void DoSetValue() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void OnUpdate() { }
        public void Reset() { }
        public uGuiSliderSetMinMax() { }
    }
    public partial class uGuiSliderSetNormalizedValue
    {
        private void DoSetValue() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void OnUpdate() { }
        public void Reset() { }
        public uGuiSliderSetNormalizedValue() { }
    }
    public partial class uGuiSliderSetValue
    {
        private void DoSetValue() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void OnUpdate() { }
        public void Reset() { }
        public uGuiSliderSetValue() { }
    }
    public partial class uGuiSliderSetWholeNumbers
    {
        private void DoSetValue() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public uGuiSliderSetWholeNumbers() { }
    }
    public partial class uGuiTextGetText
    {
        private void DoGetTextValue() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public uGuiTextGetText() { }
    }
    public partial class uGuiToggleOnClickEvent
    {
        public void DoOnValueChanged(global::System.Boolean p0) { }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public uGuiToggleOnClickEvent() { }
    }
    public partial class uGuiTransitionGetType
    {
        private void DoGetValue() { }
        public void OnEnter() { }
        public void Reset() { }
        public uGuiTransitionGetType() { }
    }
    public partial class uGuiTransitionSetType
    {
        private void DoSetValue() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public uGuiTransitionSetType() { }
    }
}
