// Stands in for PlayMaker's action attributes and their enums (HutongGames.PlayMaker.ActionCategory, UIHint,
// Tooltip, RequiredField, CheckForComponent, ActionSection, Title, ObjectType). They only label fields for the
// editor; nothing reads them at run time.
using System;

namespace HutongGames.PlayMaker
{
    public enum ActionCategory
    {
        Convert,
        GameObject,
        Logic,
        ScriptControl,
        UI,
        Vector3,
    }

    public enum UIHint
    {
        Variable,
        Script,
        TextArea,
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed partial class ActionCategoryAttribute : Attribute
    {
        public ActionCategoryAttribute(string category) { }

        public ActionCategoryAttribute(ActionCategory category) { }
    }

    public sealed partial class TooltipAttribute : Attribute
    {
        public TooltipAttribute(string text) { }
    }

    public sealed partial class UIHintAttribute : Attribute
    {
        public UIHintAttribute(UIHint hint) { }
    }

    public sealed partial class RequiredFieldAttribute : Attribute { }

    public sealed partial class CheckForComponentAttribute : Attribute
    {
        public CheckForComponentAttribute(Type type0) { }
    }

    public sealed partial class ActionSectionAttribute : Attribute
    {
        public ActionSectionAttribute(string text) { }
    }

    public sealed partial class TitleAttribute : Attribute
    {
        public TitleAttribute(string text) { }
    }

    public sealed partial class ObjectTypeAttribute : Attribute
    {
        public ObjectTypeAttribute(Type objectType) { }
    }
}
