// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
namespace TMPro
{
    public partial struct CaretInfo
    {
        public CaretInfo(global::System.Int32 p0, global::TMPro.CaretPosition p1) { }
    }
    public partial class CaretPosition { }
    public partial struct ColorTween
    {
        public float GetDuration() { return default; }
        public bool GetIgnoreTimescale() { return default; }
        public void TweenValue(float p0) { }
        public bool ValidTarget() { return default; }
        public partial class ColorTweenCallback
        {
            public ColorTweenCallback() { }
        }
    }
    public partial class Compute_DT_EventArgs
    {
        public Compute_DT_EventArgs(global::TMPro.Compute_DistanceTransform_EventTypes p0, float p1) { }
        public Compute_DT_EventArgs() { }
    }
    public partial class Compute_DistanceTransform_EventTypes { }
    public partial class Extents
    {
        public void ToString() { }
    }
    public partial class FaceInfo
    {
        public FaceInfo() { }
    }
    public partial class FastAction
    {
        public void Add(global::System.Action p0) { }
        public void Call() { }
        public void Remove(global::System.Action p0) { }
        public FastAction() { }
    }
    public partial struct FloatTween
    {
        public void AddOnChangedCallback(global::UnityEngine.Events.UnityAction<float> p0) { }
        public float GetDuration() { return default; }
        public bool GetIgnoreTimescale() { return default; }
        public void TweenValue(float p0) { }
        public bool ValidTarget() { return default; }
        public partial class FloatTweenCallback : global::UnityEngine.Events.UnityEvent<float>
        {
            public FloatTweenCallback() { }
        }
    }
    public partial class Glyph2D
    {
        public Glyph2D() { }
    }
    public partial interface ITextElement
    {
        public int GetInstanceID() { return default; }
    }
    public partial class InlineGraphic
    {
        private void Awake() { }
        private void OnDisable() { }
        private void OnEnable() { }
        private void OnRectTransformDimensionsChange() { }
        private void OnTransformParentChanged() { }
        private void UpdateGeometry() { }
        public void UpdateMaterial() { }
        public InlineGraphic() { }
    }
    public partial class InlineGraphicManager
    {
        public void AddInlineGraphicsChild() { }
        public void AllocatedVertexBuffers(int p0) { }
        private void Awake() { }
        public void ClearUIVertex() { }
        public void DrawSprite(global::UnityEngine.UIVertex[] p0, int p1) { }
        public void GetSprite(int p0) { }
        public void GetSpriteIndexByHashCode(int p0) { }
        public void GetSpriteIndexByIndex(int p0) { }
        private void LoadSpriteAsset(global::TMPro.TMP_SpriteAsset p0) { }
        private void OnDestroy() { }
        private void OnDisable() { }
        private void OnEnable() { }
        public void SetUIVertex(global::UnityEngine.UIVertex[] p0) { }
        public InlineGraphicManager() { }
    }
    public partial class KerningPair
    {
        public KerningPair(int p0, int p1, float p2) { }
        public KerningPair() { }
    }
    public partial struct KerningPairKey
    {
        public KerningPairKey(int p0, int p1) { }
    }
    public partial class KerningTable
    {
        public void AddKerningPair() { }
        public int AddKerningPair(int p0, int p1, float p2) { return default; }
        public void RemoveKerningPair(int p0) { }
        public void RemoveKerningPair(int p0, int p1) { }
        public void SortKerningPairs() { }
        private static int csu(global::TMPro.KerningPair p0) { return default; }
        private static int csv(global::TMPro.KerningPair p0) { return default; }
        public KerningTable() { }
    }
    public partial class MaskingTypes { }
    public partial struct MaterialReference
    {
        public static int AddMaterialReference(global::UnityEngine.Material p0, global::TMPro.TMP_FontAsset p1, global::TMPro.MaterialReference[] p2, global::System.Collections.Generic.Dictionary<int, int> p3) { return default; }
        public static int AddMaterialReference(global::UnityEngine.Material p0, global::TMPro.TMP_SpriteAsset p1, global::TMPro.MaterialReference[] p2, global::System.Collections.Generic.Dictionary<int, int> p3) { return default; }
        public static bool Contains(global::TMPro.MaterialReference[] p0, global::TMPro.TMP_FontAsset p1) { return default; }
        public MaterialReference(global::System.Int32 p0, global::TMPro.TMP_FontAsset p1, global::TMPro.TMP_SpriteAsset p2, global::UnityEngine.Material p3, global::System.Single p4) { }
    }
    public partial class MaterialReferenceManager
    {
        public static void AddFontAsset(global::TMPro.TMP_FontAsset p0) { }
        private void AddFontAssetInternal(global::TMPro.TMP_FontAsset p0) { }
        public static void AddFontMaterial(int p0, global::UnityEngine.Material p1) { }
        private void AddFontMaterialInternal(int p0, global::UnityEngine.Material p1) { }
        public static void AddSpriteAsset(global::TMPro.TMP_SpriteAsset p0) { }
        public static void AddSpriteAsset(int p0, global::TMPro.TMP_SpriteAsset p1) { }
        private void AddSpriteAssetInternal(global::TMPro.TMP_SpriteAsset p0) { }
        private void AddSpriteAssetInternal(int p0, global::TMPro.TMP_SpriteAsset p1) { }
        public bool Contains(global::TMPro.TMP_FontAsset p0) { return default; }
        public bool Contains(global::TMPro.TMP_SpriteAsset p0) { return default; }
        public static bool TryGetFontAsset(int p0, out global::TMPro.TMP_FontAsset p1) { p1 = default; return default; }
        private bool TryGetFontAssetInternal(int p0, out global::TMPro.TMP_FontAsset p1) { p1 = default; return default; }
        public static bool TryGetMaterial(int p0, out global::UnityEngine.Material p1) { p1 = default; return default; }
        private bool TryGetMaterialInternal(int p0, out global::UnityEngine.Material p1) { p1 = default; return default; }
        public static bool TryGetSpriteAsset(int p0, out global::TMPro.TMP_SpriteAsset p1) { p1 = default; return default; }
        private bool TryGetSpriteAssetInternal(int p0, out global::TMPro.TMP_SpriteAsset p1) { p1 = default; return default; }
        public MaterialReferenceManager() { }
    }
    public partial class Mesh_Extents
    {
        public void ToString() { }
    }
    public partial class ShaderUtilities
    {
        public void GetFontExtent(global::UnityEngine.Material p0) { }
        public static float GetPadding(global::UnityEngine.Material p0, bool p1, bool p2) { return default; }
        public static float GetPadding(global::UnityEngine.Material[] p0, bool p1, bool p2) { return default; }
        public static void GetShaderPropertyIDs() { }
        public static bool IsMaskingEnabled(global::UnityEngine.Material p0) { return default; }
        public static void UpdateShaderRatios(global::UnityEngine.Material p0, bool p1) { }
    }
    public partial class TMP_Asset
    {
        public TMP_Asset() { }
    }
    public partial class TMP_ColorGradient
    {
        public TMP_ColorGradient() { }
    }
    public partial class TMP_DefaultControls
    {
        public void CreateDropdown(global::TMPro.TMP_DefaultControls.Resources p0) { }
        public void CreateInputField(global::TMPro.TMP_DefaultControls.Resources p0) { }
        public void CreateScrollbar(global::TMPro.TMP_DefaultControls.Resources p0) { }
        private static void SetDefaultColorTransitionValues(global::UnityEngine.UI.Selectable p0) { }
        private static void SetDefaultTextValues(global::TMPro.TMP_Text p0) { }
        public partial class Resources { }
    }
    public partial class TMP_Dropdown
    {
        private void AddItem(global::TMPro.TMP_Dropdown.OptionData p0, bool p1, global::TMPro.TMP_Dropdown.DropdownItem p2, global::System.Collections.Generic.List<global::TMPro.TMP_Dropdown.DropdownItem> p3) { }
        public void AddOptions(global::System.Collections.Generic.List<global::TMPro.TMP_Dropdown.OptionData> p0) { }
        public void AddOptions(global::System.Collections.Generic.List<string> p0) { }
        public void AddOptions(global::System.Collections.Generic.List<global::UnityEngine.Sprite> p0) { }
        private void AlphaFadeList(float p0, float p1) { }
        private void AlphaFadeList(float p0, float p1, float p2) { }
        private void Awake() { }
        public void ClearOptions() { }
        private void CreateBlocker(global::UnityEngine.Canvas p0) { }
        private void CreateItem(global::TMPro.TMP_Dropdown.DropdownItem p0) { }
        private global::System.Collections.IEnumerator DelayedDestroyDropdownList(float p0) { return default; }
        private void DestroyItem(global::TMPro.TMP_Dropdown.DropdownItem p0) { }
        public void Hide() { }
        public void OnCancel(global::UnityEngine.EventSystems.BaseEventData p0) { }
        public void OnPointerClick(global::UnityEngine.EventSystems.PointerEventData p0) { }
        private void OnSelectItem(global::UnityEngine.UI.Toggle p0) { }
        public void OnSubmit(global::UnityEngine.EventSystems.BaseEventData p0) { }
        public void RefreshShownValue() { }
        private void SetAlpha(float p0) { }
        private void SetupTemplate() { }
        public void Show() { }
        protected TMP_Dropdown() { }
        public partial class DropdownEvent
        {
            public DropdownEvent() { }
        }
        public partial class DropdownItem
        {
            public void OnCancel(global::UnityEngine.EventSystems.BaseEventData p0) { }
            public void OnPointerEnter(global::UnityEngine.EventSystems.PointerEventData p0) { }
            public DropdownItem() { }
        }
        public partial class OptionData
        {
            public OptionData() { }
            public OptionData(string p0) { }
            public OptionData(global::UnityEngine.Sprite p0) { }
            public OptionData(string p0, global::UnityEngine.Sprite p1) { }
        }
        public partial class OptionDataList
        {
            public OptionDataList() { }
        }
    }
    public partial class TMP_FontAsset
    {
        public void AddFaceInfo(global::TMPro.FaceInfo p0) { }
        public void AddGlyphInfo(global::TMPro.TMP_Glyph[] p0) { }
        public void AddKerningInfo(global::TMPro.KerningTable p0) { }
        public static string GetCharacters(global::TMPro.TMP_FontAsset p0) { return default; }
        public static int[] GetCharactersArray(global::TMPro.TMP_FontAsset p0) { return default; }
        public bool HasCharacter(int p0) { return default; }
        public bool HasCharacter(char p0) { return default; }
        public bool HasCharacter(char p0, bool p1) { return default; }
        public bool HasCharacters(string p0, out global::System.Collections.Generic.List<char> p1) { p1 = default; return default; }
        private void OnDisable() { }
        private void OnEnable() { }
        public void ReadFontDefinition() { }
        private static int crz(global::TMPro.TMP_Glyph p0) { return default; }
        public TMP_FontAsset() { }
    }
    public partial class TMP_Glyph
    {
        public static global::TMPro.TMP_Glyph Clone(global::TMPro.TMP_Glyph p0) { return default; }
        public TMP_Glyph() { }
    }
    public partial class TMP_InputField : global::UnityEngine.UI.ICanvasElement
    {
        public void ActivateInputField() { }
        private void ActivateInputFieldInternal() { }
        private void Append(string p0) { }
        private void Append(char p0) { }
        private void AssignPositioningIfNeeded() { }
        private void Backspace() { }
        private global::System.Collections.IEnumerator CaretBlink() { return default; }
        private void ClampPos(ref int p0) { }
        private void CreateCursorVerts() { }
        public void DeactivateInputField() { }
        private void Delete() { }
        private void DoStateTransition(global::UnityEngine.UI.Selectable.SelectionState p0, bool p1) { }
        private void EnforceContentType() { }
        private global::System.Int32 FindtNextWordBegin() { return default; }
        private global::System.Int32 FindtPrevWordBegin() { return default; }
        public void ForceLabelUpdate() { }
        private void ForwardSpace() { }
        private global::System.Int32 GetCaretPositionFromStringIndex(int p0) { return default; }
        private global::System.String GetSelectedString() { return default; }
        private global::System.Int32 GetStringIndexFromCaretPosition(int p0) { return default; }
        public void GraphicUpdateComplete() { }
        private global::System.Boolean InPlaceEditing() { return default; }
        private void Insert(char p0) { }
        global::System.Boolean UnityEngine.UI.ICanvasElement.IsDestroyed() { return default; }
        private global::System.Boolean IsValidChar(char p0) { return default; }
        private global::System.Int32 KeyPressed(global::UnityEngine.Event p0) { return default; }
        private void LateUpdate() { }
        public void LayoutComplete() { }
        private global::System.Int32 LineDownCharacterPosition(int p0, bool p1) { return default; }
        private global::System.Int32 LineUpCharacterPosition(int p0, bool p1) { return default; }
        private void MarkGeometryAsDirty() { }
        private global::System.Boolean MayDrag(global::UnityEngine.EventSystems.PointerEventData p0) { return default; }
        private global::System.Collections.IEnumerator MouseDragOutsideRect(global::UnityEngine.EventSystems.PointerEventData p0) { return default; }
        private void MoveDown(bool p0) { }
        private void MoveDown(bool p0, bool p1) { }
        private void MoveLeft(bool p0, bool p1) { }
        private void MoveRight(bool p0, bool p1) { }
        public void MoveTextEnd(bool p0) { }
        public void MoveTextStart(bool p0) { }
        private void MoveUp(bool p0) { }
        private void MoveUp(bool p0, bool p1) { }
        public void OnBeginDrag(global::UnityEngine.EventSystems.PointerEventData p0) { }
        public void OnDeselect(global::UnityEngine.EventSystems.BaseEventData p0) { }
        private void OnDisable() { }
        public void OnDrag(global::UnityEngine.EventSystems.PointerEventData p0) { }
        private void OnEnable() { }
        public void OnEndDrag(global::UnityEngine.EventSystems.PointerEventData p0) { }
        private void OnFillVBO(global::UnityEngine.Mesh p0) { }
        private void OnFocus() { }
        public void OnPointerClick(global::UnityEngine.EventSystems.PointerEventData p0) { }
        public void OnPointerDown(global::UnityEngine.EventSystems.PointerEventData p0) { }
        public void OnSelect(global::UnityEngine.EventSystems.BaseEventData p0) { }
        public void OnSubmit(global::UnityEngine.EventSystems.BaseEventData p0) { }
        public void OnUpdateSelected(global::UnityEngine.EventSystems.BaseEventData p0) { }
        public void ProcessEvent(global::UnityEngine.Event p0) { }
        public void Rebuild(global::UnityEngine.UI.CanvasUpdate p0) { }
        private void SelectAll() { }
        private void SendOnFocusLost() { }
        private void SendOnSubmit() { }
        private void SendOnValueChanged() { }
        private void SendOnValueChangedAndUpdateLabel() { }
        private void SetCaretActive() { }
        private void SetCaretVisible() { }
        private void SetTextComponentRichTextMode() { }
        private void SetTextComponentWrapMode() { }
        private void SetToCustom() { }
        private void SetToCustomIfContentTypeIsNot(global::TMPro.TMP_InputField.ContentType[] p0) { }
        private void UpdateGeometry() { }
        private void UpdateLabel() { }
        private global::System.Char Validate(string p0, int p1, char p2) { return default; }
        global::UnityEngine.Transform UnityEngine.UI.ICanvasElement.transform { get { return default; } }
        protected TMP_InputField() { }
        public partial class ContentType { }
        public partial class OnChangeEvent
        {
            public OnChangeEvent() { }
        }
        public delegate global::System.Char OnValidateInput(string p0, int p1, char p2);
        public partial class SubmitEvent
        {
            public SubmitEvent() { }
        }
    }
    public partial struct TMP_LinkInfo
    {
        public string GetLinkID() { return default; }
        public string GetLinkText() { return default; }
        private void SetLinkID(char[] p0, int p1, int p2) { }
    }
    public partial class TMP_MaterialManager
    {
        public void AddFallbackMaterialReference(global::UnityEngine.Material p0) { }
        public void AddMaskingMaterial(global::UnityEngine.Material p0, global::UnityEngine.Material p1, int p2) { }
        public void CleanupFallbackMaterials() { }
        public void ClearMaterials() { }
        public void CopyMaterialPresetProperties(global::UnityEngine.Material p0, global::UnityEngine.Material p1) { }
        public void GetBaseMaterial(global::UnityEngine.Material p0) { }
        public void GetFallbackMaterial(global::UnityEngine.Material p0, global::UnityEngine.Material p1) { }
        public void GetStencilMaterial(global::UnityEngine.Material p0, int p1) { }
        public void ReleaseBaseMaterial(global::UnityEngine.Material p0) { }
        public void ReleaseFallbackMaterial(global::UnityEngine.Material p0) { }
        public void ReleaseStencilMaterial(global::UnityEngine.Material p0) { }
        public void RemoveFallbackMaterialReference(global::UnityEngine.Material p0) { }
        public void RemoveStencilMaterial(global::UnityEngine.Material p0) { }
        public void SetStencil(global::UnityEngine.Material p0, int p1) { }
    }
    public partial class TMP_Math
    {
        public static bool Approximately(float p0, float p1) { return default; }
    }
    public partial class TMP_MeshInfo
    {
        public void Clear() { }
        public void Clear(bool p0) { }
        public void ClearUnusedVertices() { }
        public void ClearUnusedVertices(int p0) { }
        public void ClearUnusedVertices(int p0, bool p1) { }
        public void ResizeMeshInfo(int p0) { }
        public void ResizeMeshInfo(int p0, bool p1) { }
        public void SortGeometry(global::TMPro.VertexSortingOrder p0) { }
        public void SortGeometry(global::System.Collections.Generic.IList<int> p0) { }
        public void SwapVertexData(int p0, int p1) { }
        public TMP_MeshInfo(global::UnityEngine.Mesh p0, int p1) { }
        public TMP_MeshInfo(global::UnityEngine.Mesh p0, int p1, bool p2) { }
        public TMP_MeshInfo() { }
    }
    public partial class TMP_Settings
    {
        private static global::System.Collections.Generic.Dictionary<int, char> GetCharacters(global::UnityEngine.TextAsset p0) { return default; }
        public static global::TMPro.TMP_FontAsset GetFontAsset() { return default; }
        public static global::TMPro.TMP_Settings GetSettings() { return default; }
        public static global::TMPro.TMP_SpriteAsset GetSpriteAsset() { return default; }
        public static global::TMPro.TMP_StyleSheet GetStyleSheet() { return default; }
        public static global::TMPro.TMP_Settings LoadDefaultSettings() { return default; }
        public static void LoadLinebreakingRules() { }
        public TMP_Settings() { }
        public partial class LineBreakingTable
        {
            public LineBreakingTable() { }
        }
    }
    public partial class TMP_Sprite
    {
        public TMP_Sprite() { }
    }
    public partial class TMP_SpriteAsset
    {
        private global::UnityEngine.Material GetDefaultSpriteMaterial() { return default; }
        public int GetSpriteIndex(global::System.Int32 p0) { return default; }
        private void OnEnable() { }
        public TMP_SpriteAsset() { }
    }
    public partial class TMP_Style
    {
        public void RefreshStyle() { }
        public TMP_Style() { }
    }
    public partial class TMP_StyleSheet
    {
        public static global::TMPro.TMP_Style GetStyle(global::System.Int32 p0) { return default; }
        private global::TMPro.TMP_Style GetStyleInternal(global::System.Int32 p0) { return default; }
        public static global::TMPro.TMP_StyleSheet LoadDefaultStyleSheet() { return default; }
        private void LoadStyleDictionaryInternal() { }
        public static void RefreshStyles() { }
        public void UpdateStyleDictionaryKey(global::System.Int32 p0, global::System.Int32 p1) { }
        public TMP_StyleSheet() { }
    }
    public partial class TMP_SubMesh
    {
        public void AddSubTextObject(global::TMPro.TextMeshPro p0, global::TMPro.MaterialReference p1) { }
        private void CreateMaterialInstance(global::UnityEngine.Material p0) { }
        public void DestroySelf() { }
        private void GetMaterial(global::UnityEngine.Material p0) { }
        public void GetPaddingForMaterial() { }
        private void GetSharedMaterial() { }
        private void OnDestroy() { }
        private void OnDisable() { }
        private void OnEnable() { }
        public void SetMaterialDirty() { }
        private void SetSharedMaterial(global::UnityEngine.Material p0) { }
        public void SetVerticesDirty() { }
        private void UpdateMaterial() { }
        public void UpdateMeshPadding(bool p0, bool p1) { }
        public TMP_SubMesh() { }
    }
    public partial class TMP_SubMeshUI : global::TMPro.ITextElement
    {
        public static global::TMPro.TMP_SubMeshUI AddSubTextObject(global::TMPro.TextMeshProUGUI p0, global::TMPro.MaterialReference p1) { return default; }
        private global::UnityEngine.Material CreateMaterialInstance(global::UnityEngine.Material p0) { return default; }
        int TMPro.ITextElement.GetInstanceID() { return default; }
        private global::UnityEngine.Material GetMaterial() { return default; }
        private global::UnityEngine.Material GetMaterial(global::UnityEngine.Material p0) { return default; }
        public global::UnityEngine.Material GetModifiedMaterial(global::UnityEngine.Material p0) { return default; }
        public float GetPaddingForMaterial() { return default; }
        public float GetPaddingForMaterial(global::UnityEngine.Material p0) { return default; }
        private global::UnityEngine.Material GetSharedMaterial() { return default; }
        private void OnDestroy() { }
        private void OnDisable() { }
        private void OnEnable() { }
        private void OnTransformParentChanged() { }
        public void Rebuild(global::UnityEngine.UI.CanvasUpdate p0) { }
        public void RecalculateClipping() { }
        public void RecalculateMasking() { }
        public void RefreshMaterial() { }
        public void SetAllDirty() { }
        public void SetLayoutDirty() { }
        public void SetMaterialDirty() { }
        public void SetPivotDirty() { }
        private void SetSharedMaterial(global::UnityEngine.Material p0) { }
        public void SetVerticesDirty() { }
        private void UpdateGeometry() { }
        private void UpdateMaterial() { }
        public void UpdateMeshPadding(bool p0, bool p1) { }
        public TMP_SubMeshUI() { }
    }
    public partial class TMP_Text
    {
        private void AddFloatToCharArray(float p0, ref int p1, int p2) { }
        private void AddIntToCharArray(int p0, ref int p1, int p2) { }
        private void AdjustLineOffset(int p0, int p1, float p2) { }
        private void ComputeMarginSize() { }
        private float ConvertToFloat(char[] p0, int p1, int p2, int p3) { return default; }
        private global::UnityEngine.Material CreateMaterialInstance(global::UnityEngine.Material p0) { return default; }
        public void CrossFadeAlpha(float p0, float p1, bool p2) { }
        private void FillCharacterVertexBuffers(int p0, int p1) { }
        private void FillCharacterVertexBuffers(int p0, int p1, bool p2) { }
        private void FillSpriteVertexBuffers(int p0, int p1) { }
        public void ForceMeshUpdate() { }
        public void ForceMeshUpdate(bool p0) { }
        private void GenerateTextMesh() { }
        private int GetArraySizes(int[] p0) { return default; }
        private global::UnityEngine.Bounds GetCompoundBounds() { return default; }
        private global::TMPro.TMP_FontAsset GetFontAssetForWeight(int p0) { return default; }
        private global::UnityEngine.Material GetMaterial(global::UnityEngine.Material p0) { return default; }
        private global::UnityEngine.Material[] GetMaterials(global::UnityEngine.Material[] p0) { return default; }
        private float GetPaddingForMaterial() { return default; }
        private float GetPaddingForMaterial(global::UnityEngine.Material p0) { return default; }
        private float GetPreferredHeight() { return default; }
        public void GetPreferredValues() { }
        public void GetPreferredValues(string p0) { }
        public void GetPreferredValues(float p0, float p1) { }
        public void GetPreferredValues(string p0, float p1, float p2) { }
        private float GetPreferredWidth() { return default; }
        private float GetRenderedHeight() { return default; }
        public void GetRenderedValues() { }
        private float GetRenderedWidth() { return default; }
        private global::UnityEngine.Material[] GetSharedMaterials() { return default; }
        private void GetSpecialCharacters(global::TMPro.TMP_FontAsset p0) { }
        private global::UnityEngine.Bounds GetTextBounds() { return default; }
        private void GetTextContainerLocalCorners() { }
        public global::TMPro.TMP_TextInfo GetTextInfo(string p0) { return default; }
        private int GetUTF16(int p0) { return default; }
        private int GetUTF32(int p0) { return default; }
        private void HexCharsToColor(char[] p0, int p1) { }
        private void HexCharsToColor(char[] p0, int p1, int p2) { }
        private int HexToInt(char p0) { return default; }
        private void InternalCrossFadeAlpha(float p0, float p1, bool p2) { }
        private void LoadFontAsset() { }
        private float PackUV(float p0, float p1) { return default; }
        private void PackUV(float p0, float p1, float p2) { }
        private void ParseInputText() { }
        private void ResizeLineExtents(int p0) { }
        private void RestoreWordWrappingState(ref global::TMPro.WordWrapState p0) { }
        private void SaveWordWrappingState(ref global::TMPro.WordWrapState p0, int p1, int p2) { }
        private void SetActiveSubMeshes(bool p0) { }
        private int SetArraySizes(int[] p0) { return default; }
        public void SetCharArray(char[] p0) { }
        private void SetCulling() { }
        private void SetFontBaseMaterial(global::UnityEngine.Material p0) { }
        private void SetOutlineThickness(float p0) { }
        private void SetShaderDepth() { }
        private void SetSharedMaterial(global::UnityEngine.Material p0) { }
        private void SetSharedMaterials(global::UnityEngine.Material[] p0) { }
        public void SetText(string p0) { }
        public void SetText(global::System.Text.StringBuilder p0) { }
        public void SetText(string p0, float p1) { }
        public void SetText(string p0, float p1, float p2) { }
        public void SetText(string p0, float p1, float p2, float p3) { }
        private void SetTextArrayToCharArray(char[] p0, ref int[] p1) { }
        private void SetTextInternal(string p0) { }
        private void SetVertexColorGradient(global::TMPro.TMP_ColorGradient p0) { }
        private void StringBuilderToIntArray(global::System.Text.StringBuilder p0, ref int[] p1) { }
        private void StringToCharArray(string p0, ref int[] p1) { }
        public void UpdateGeometry(global::UnityEngine.Mesh p0, int p1) { }
        public void UpdateMeshPadding() { }
        public void UpdateVertexData() { }
        public void UpdateVertexData(global::TMPro.TMP_VertexDataUpdateFlags p0) { }
        private bool ValidateHtmlTag(int[] p0, int p1, out int p2) { p2 = default; return default; }
        public TMP_Text() { }
    }
    public partial class TMP_TextElement
    {
        public TMP_TextElement() { }
    }
    public partial class TMP_TextInfo
    {
        public void Clear() { }
        public void ClearAllMeshInfo() { }
        public void ClearLineInfo() { }
        public void ClearMeshInfo(global::System.Boolean p0) { }
        public void ClearUnusedVertices(global::TMPro.MaterialReference[] p0) { }
        public void CopyMeshInfoVertexData() { }
        public void ResetVertexLayout(global::System.Boolean p0) { }
        public TMP_TextInfo() { }
        public TMP_TextInfo(global::TMPro.TMP_Text p0) { }
    }
    public partial class TMP_TextUtilities
    {
        public static global::System.Int32 GetSimpleHashCode(string p0) { return default; }
        public static global::System.UInt32 GetSimpleHashCodeLowercase(string p0) { return default; }
        public static global::System.Int32 HexToInt(char p0) { return default; }
        public static global::System.Int32 StringToInt(string p0) { return default; }
        public static global::System.Char ToLowerFast(char p0) { return default; }
        public static global::System.Char ToUpperFast(char p0) { return default; }
    }
    public partial class TMP_UpdateManager
    {
        private bool InternalRegisterTextElementForGraphicRebuild(global::TMPro.TMP_Text p0) { return default; }
        private bool InternalRegisterTextElementForLayoutRebuild(global::TMPro.TMP_Text p0) { return default; }
        private void InternalUnRegisterTextElementForGraphicRebuild(global::TMPro.TMP_Text p0) { }
        private void InternalUnRegisterTextElementForLayoutRebuild(global::TMPro.TMP_Text p0) { }
        private void OnCameraPreRender(global::UnityEngine.Camera p0) { }
        public static void RegisterTextElementForGraphicRebuild(global::TMPro.TMP_Text p0) { }
        public static void RegisterTextElementForLayoutRebuild(global::TMPro.TMP_Text p0) { }
        public static void UnRegisterTextElementForRebuild(global::TMPro.TMP_Text p0) { }
        protected TMP_UpdateManager() { }
    }
    public partial class TMP_UpdateRegistry
    {
        private bool InternalRegisterCanvasElementForGraphicRebuild(global::UnityEngine.UI.ICanvasElement p0) { return default; }
        private bool InternalRegisterCanvasElementForLayoutRebuild(global::UnityEngine.UI.ICanvasElement p0) { return default; }
        private void InternalUnRegisterCanvasElementForGraphicRebuild(global::UnityEngine.UI.ICanvasElement p0) { }
        private void InternalUnRegisterCanvasElementForLayoutRebuild(global::UnityEngine.UI.ICanvasElement p0) { }
        private void PerformUpdateForCanvasRendererObjects() { }
        private void PerformUpdateForMeshRendererObjects() { }
        public static void RegisterCanvasElementForGraphicRebuild(global::UnityEngine.UI.ICanvasElement p0) { }
        public static void RegisterCanvasElementForLayoutRebuild(global::UnityEngine.UI.ICanvasElement p0) { }
        public static void UnRegisterCanvasElementForRebuild(global::UnityEngine.UI.ICanvasElement p0) { }
        protected TMP_UpdateRegistry() { }
    }
    public partial class TMP_VertexDataUpdateFlags { }
    public partial struct TMP_WordInfo
    {
        public string GetWord() { return default; }
    }
    public partial class TMPro_EventManager
    {
        public static void ON_COLOR_GRAIDENT_PROPERTY_CHANGED(global::TMPro.TMP_ColorGradient p0) { }
        public static void ON_COMPUTE_DT_EVENT(object p0, global::TMPro.Compute_DT_EventArgs p1) { }
        public static void ON_FONT_PROPERTY_CHANGED(bool p0, global::TMPro.TMP_FontAsset p1) { }
        public static void ON_MATERIAL_PROPERTY_CHANGED(bool p0, global::UnityEngine.Material p1) { }
        public static void ON_PRE_RENDER_OBJECT_CHANGED() { }
        public static void ON_TEXTMESHPRO_PROPERTY_CHANGED(bool p0, global::TMPro.TextMeshPro p1) { }
        public static void ON_TEXTMESHPRO_UGUI_PROPERTY_CHANGED(bool p0, global::TMPro.TextMeshProUGUI p1) { }
        public static void ON_TEXT_STYLE_PROPERTY_CHANGED(bool p0) { }
        public static void ON_TMP_SETTINGS_CHANGED() { }
    }
    public partial class TMPro_ExtensionMethods
    {
        public static string ArrayToString(char[] p0) { return default; }
    }
    public partial class TextContainer
    {
        private void Awake() { }
        private global::UnityEngine.Vector2 GetPivot(global::TMPro.TextContainerAnchors p0) { return default; }
        private void OnContainerChanged() { }
        private void OnDisable() { }
        private void OnEnable() { }
        private void OnRectTransformDimensionsChange() { }
        private void UpdateCorners() { }
        public TextContainer() { }
    }
    public partial class TextContainerAnchors { }
    public partial class TextMeshPro
    {
        private void AdjustLineOffset(int p0, int p1, float p2) { }
        private void Awake() { }
        public void CalculateLayoutInputHorizontal() { }
        public void CalculateLayoutInputVertical() { }
        private void ClearMesh(bool p0) { }
        private void ComputeMarginSize() { }
        private void CreateMaterialInstance() { }
        private void DisableMasking() { }
        private void EnableMasking() { }
        public void ForceMeshUpdate() { }
        public void ForceMeshUpdate(bool p0) { }
        private void GenerateTextMesh() { }
        private global::UnityEngine.Bounds GetCompoundBounds() { return default; }
        private global::UnityEngine.Material GetMaterial(global::UnityEngine.Material p0) { return default; }
        private global::UnityEngine.Material[] GetMaterials(global::UnityEngine.Material[] p0) { return default; }
        private float GetPaddingForMaterial() { return default; }
        private float GetPaddingForMaterial(global::UnityEngine.Material p0) { return default; }
        private global::UnityEngine.Material[] GetSharedMaterials() { return default; }
        private void GetTextContainerLocalCorners() { }
        public global::TMPro.TMP_TextInfo GetTextInfo(string p0) { return default; }
        private void LateUpdate() { }
        private void LoadFontAsset() { }
        private void OnDestroy() { }
        private void OnDidApplyAnimationProperties() { }
        private void OnDisable() { }
        private void OnEnable() { }
        private void OnPreRenderObject() { }
        private void OnRectTransformDimensionsChange() { }
        private void OnTransformParentChanged() { }
        public void Rebuild(global::UnityEngine.UI.CanvasUpdate p0) { }
        private void SetActiveSubMeshes(bool p0) { }
        public void SetAllDirty() { }
        private int SetArraySizes(int[] p0) { return default; }
        private void SetCulling() { }
        public void SetLayoutDirty() { }
        private void SetMask(global::TMPro.MaskingTypes p0) { }
        public void SetMaterialDirty() { }
        private void SetMeshFilters(bool p0) { }
        private void SetOutlineThickness(float p0) { }
        private void SetPerspectiveCorrection() { }
        private void SetShaderDepth() { }
        private void SetSharedMaterial(global::UnityEngine.Material p0) { }
        private void SetSharedMaterials(global::UnityEngine.Material[] p0) { }
        public void SetVerticesDirty() { }
        private void UpdateEnvMapMatrix() { }
        public void UpdateFontAsset() { }
        public void UpdateGeometry(global::UnityEngine.Mesh p0, int p1) { }
        private void UpdateMask() { }
        private void UpdateMaterial() { }
        public void UpdateMeshPadding() { }
        private void UpdateSDFScale(float p0) { }
        public void UpdateVertexData() { }
        public void UpdateVertexData(global::TMPro.TMP_VertexDataUpdateFlags p0) { }
        public TextMeshPro() { }
    }
    public partial class TextMeshProUGUI
    {
        private void AdjustLineOffset(int p0, int p1, float p2) { }
        private void Awake() { }
        public void CalculateLayoutInputHorizontal() { }
        public void CalculateLayoutInputVertical() { }
        private void ClearMesh() { }
        private void ComputeMarginSize() { }
        private void DisableMasking() { }
        private void EnableMasking() { }
        public void ForceMeshUpdate() { }
        public void ForceMeshUpdate(bool p0) { }
        private void GenerateTextMesh() { }
        private global::UnityEngine.Canvas GetCanvas() { return default; }
        private global::UnityEngine.Bounds GetCompoundBounds() { return default; }
        private global::UnityEngine.Material GetMaterial(global::UnityEngine.Material p0) { return default; }
        private global::UnityEngine.Material[] GetMaterials(global::UnityEngine.Material[] p0) { return default; }
        public global::UnityEngine.Material GetModifiedMaterial(global::UnityEngine.Material p0) { return default; }
        private float GetPaddingForMaterial() { return default; }
        private float GetPaddingForMaterial(global::UnityEngine.Material p0) { return default; }
        private global::UnityEngine.Material[] GetSharedMaterials() { return default; }
        private void GetTextContainerLocalCorners() { }
        public global::TMPro.TMP_TextInfo GetTextInfo(string p0) { return default; }
        private void InternalCrossFadeAlpha(float p0, float p1, bool p2) { }
        private void LateUpdate() { }
        private void LoadFontAsset() { }
        private void OnCanvasHierarchyChanged() { }
        private void OnDestroy() { }
        private void OnDidApplyAnimationProperties() { }
        private void OnDisable() { }
        private void OnEnable() { }
        private void OnPreRenderCanvas() { }
        private void OnRectTransformDimensionsChange() { }
        private void OnTransformParentChanged() { }
        public void Rebuild(global::UnityEngine.UI.CanvasUpdate p0) { }
        public void RecalculateClipping() { }
        public void RecalculateMasking() { }
        private void SetActiveSubMeshes(bool p0) { }
        public void SetAllDirty() { }
        private int SetArraySizes(int[] p0) { return default; }
        private void SetCulling() { }
        public void SetLayoutDirty() { }
        public void SetMaterialDirty() { }
        private void SetMeshArrays(int p0) { }
        private void SetOutlineThickness(float p0) { }
        private void SetPerspectiveCorrection() { }
        private void SetShaderDepth() { }
        private void SetSharedMaterial(global::UnityEngine.Material p0) { }
        private void SetSharedMaterials(global::UnityEngine.Material[] p0) { }
        public void SetVerticesDirty() { }
        private void UpdateEnvMapMatrix() { }
        public void UpdateFontAsset() { }
        public void UpdateGeometry(global::UnityEngine.Mesh p0, int p1) { }
        private void UpdateMask() { }
        private void UpdateMaterial() { }
        public void UpdateMeshPadding() { }
        private void UpdateSDFScale(float p0) { }
        private void UpdateSubObjectPivot() { }
        public void UpdateVertexData() { }
        public void UpdateVertexData(global::TMPro.TMP_VertexDataUpdateFlags p0) { }
        public TextMeshProUGUI() { }
    }
    public partial class VertexSortingOrder { }
    public partial class WordWrapState { }
}
