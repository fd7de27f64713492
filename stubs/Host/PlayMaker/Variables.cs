// Stands in for PlayMaker's FSM variables: HutongGames.PlayMaker.NamedVariable, FsmFloat, FsmInt, FsmBool,
// FsmString, FsmVector3, FsmGameObject, FsmObject, and FsmOwnerDefault (the owner or a given object), with the
// implicit conversions from plain values that actions use for defaults.
using UnityEngine;

namespace HutongGames.PlayMaker
{
    public abstract partial class NamedVariable
    {
        public string Name { get; set; }

        public bool UseVariable { get; set; }

        // A variable slot left empty ("None"): marked as using a variable but naming none.
        public bool IsNone => UseVariable && string.IsNullOrEmpty(Name);
    }

    public partial class FsmFloat : NamedVariable
    {
        public float Value { get; set; }

        public static implicit operator FsmFloat(float value) => new FsmFloat { Value = value };

        public override string ToString() => Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }

    public partial class FsmInt : NamedVariable
    {
        public int Value { get; set; }

        public static implicit operator FsmInt(int value) => new FsmInt { Value = value };
    }

    public partial class FsmBool : NamedVariable
    {
        public bool Value { get; set; }

        public static implicit operator FsmBool(bool value) => new FsmBool { Value = value };
    }

    public partial class FsmString : NamedVariable
    {
        public string Value { get; set; } = "";

        public static implicit operator FsmString(string value) => new FsmString { Value = value };
    }

    public partial class FsmVector3 : NamedVariable
    {
        public Vector3 Value { get; set; }

        public static implicit operator FsmVector3(Vector3 value) => new FsmVector3 { Value = value };
    }

    public partial class FsmGameObject : NamedVariable
    {
        public GameObject Value { get; set; }

        public static implicit operator FsmGameObject(GameObject value) => new FsmGameObject { Value = value };
    }

    public partial class FsmObject : NamedVariable
    {
        public Object Value { get; set; }

        public static implicit operator FsmObject(Object value) => new FsmObject { Value = value };
    }

    public enum OwnerDefaultOption
    {
        UseOwner,
        SpecifyGameObject,
    }

    public partial class FsmOwnerDefault
    {
        public OwnerDefaultOption OwnerOption { get; set; }

        public FsmGameObject GameObject { get; set; } = new FsmGameObject();
    }
}
