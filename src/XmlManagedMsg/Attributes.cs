/*
 * Declares the metadata attribute classes and small enums the messages use; none of them validates
 * or processes its values. None declares AttributeUsage, so by the language defaults each may be
 * put on any target, at most once per target, and is inherited by derived classes.
 */
using System;

namespace XmlManagedMsg
{
    //--------------------------------
    // Attributes the messages put on their classes and members and hand back from
    // getClassAttribute and getFieldAttribute. Each carries only what its users pass.
    //--------------------------------

    public class LocaleMsgAttribute : Attribute
    {
        public ulong messageId { get; set; }
        /// <summary>
        /// With the parameterless constructor, messageId stays 0.
        /// </summary>
        public LocaleMsgAttribute() { }
        public LocaleMsgAttribute(ulong messageId) { this.messageId = messageId; }
    }

    public class TextAttribute : Attribute
    {
        public string text { get; set; }
        public string comment { get; set; }
        public string falseText { get; set; }
        public TextAttribute() { }
        /// <summary>
        /// Only text is set here; comment and falseText stay null unless given as named arguments.
        /// </summary>
        public TextAttribute(string text) { this.text = text; }
    }

    public class DefaultValueAttribute : Attribute
    {
        public object defaultValue { get; set; }
        public DefaultValueAttribute() { }
        /// <summary>
        /// The value is stored as object, so a value type passed here is boxed and readers must
        /// cast it back.
        /// </summary>
        public DefaultValueAttribute(object defaultValue) { this.defaultValue = defaultValue; }
    }

    public class UIAttribute : Attribute
    {
        /// <summary>
        /// All flags default to false and all strings to null, so a bare UIAttribute has visible
        /// and enable both false.
        /// </summary>
        public bool visible { get; set; }
        public bool enable { get; set; }
        public bool do_Not_Add { get; set; }
        public bool dirBrowse { get; set; }
        public string group { get; set; }
        public string packageGroup { get; set; }
        public string packageDelivery { get; set; }
        public HideType hide { get; set; }
        public ComponentType compType { get; set; }
        public string supports { get; set; }
        public bool makeTitleBold { get; set; }
        public string osgroup { get; set; }
        public string enabler { get; set; }
    }

    public class ValidateAttribute : Attribute
    {
        /// <summary>
        /// min and max default to 0 and are stored as given; this class compares neither.
        /// </summary>
        public int min { get; set; }
        public int max { get; set; }
        public bool validatePath { get; set; }
    }

    public class CommandParamAttribute : Attribute
    {
        /// <summary>
        /// name is null unless the string constructor or a named argument sets it; both flags
        /// default to false.
        /// </summary>
        public string name { get; set; }
        public bool ignoreReplace { get; set; }
        public bool useDefault { get; set; }
        public CommandParamAttribute() { }
        public CommandParamAttribute(string name) { this.name = name; }
    }

    public class StoredProcedureAttribute : Attribute
    {
        public string name { get; set; }
    }

    public class CustomComparerAttribute : Attribute
    {
        public string functionName { get; set; }
    }

    public class DescriptionFieldAttribute : Attribute
    {
        public string functionName { get; set; }
    }

    public class IndexAttrAttribute : Attribute
    {
        public bool indexedMetadata { get; set; }
    }

    public class MapAttribute : Attribute
    {
        public string keyType { get; set; }
        public string valueType { get; set; }
        /// <summary>
        /// The only constructor takes both type names, so a MapAttribute cannot be applied without
        /// them.
        /// </summary>
        public MapAttribute(string keyType, string valueType) { this.keyType = keyType; this.valueType = valueType; }
    }

    public class ColumnAttribute : Attribute
    {
        public string name { get; set; }
        public bool optional { get; set; }
        public string userdata { get; set; }
    }

    public class AuditFlagsAttribute : Attribute
    {
        public bool auditParent { get; set; }
        /// <summary>
        /// auditParentLevel defaults to 0, and this class does not tie it to auditParent.
        /// </summary>
        public int auditParentLevel { get; set; }
        public bool auditNaturalDefaults { get; set; }
    }

    public class Xml : Attribute
    {
        public string xsdtype { get; set; }
    }

    public class BookmarkAttribute : Attribute
    {
        public string key { get; set; }
        public ParameterType type { get; set; }
    }

    /// <summary>
    /// These marker attributes carry no data, so only their presence on a member can mean anything.
    /// </summary>
    public class SensitiveAttribute : Attribute { }
    public class PasswordAttribute : Attribute { }
    public class SuppressAttribute : Attribute { }
    public class Suppress1Attribute : Attribute { }
    public class DoNotAuditAttribute : Attribute { }
    public class XDateAttribute : Attribute { }
    public class CVTimeAttribute : Attribute { }
    public class ReadOnlyAttribute : Attribute { }
    public class HideInReportsAttribute : Attribute { }
    public class BitwiseAttribute : Attribute { }
    public class SummaryHeaderAttribute : Attribute { }
    public class SingleInstancedAttribute : Attribute { }
    public class SuppressMetadataAttribute : Attribute { }
    public class ToStringFieldAttribute : Attribute { }
    public class MarkAsCDATAAttribute : Attribute { }
    public class MandatoryFieldsAttribute : Attribute
    {
        public string[] fields { get; set; }
        /// <summary>
        /// Applied with no arguments, params gives an empty array, not null; an explicit null
        /// argument would store null.
        /// </summary>
        public MandatoryFieldsAttribute(params string[] fields) { this.fields = fields; }
    }

    /// <summary>
    /// Its one member, Enum, is 0, which is also the default.
    /// </summary>
    public enum DataType { Enum }

    public class MarshalAsAttribute : Attribute
    {
        public DataType type { get; set; }
        public string name { get; set; }
        public MarshalAsAttribute(DataType type, string name) { this.type = type; this.name = name; }
    }

    public class EnumContractAttribute : Attribute { }

    /// <summary>
    /// Values run CV 0, CRM 1, DBDM 2 and Pro 3, so CV is the default.
    /// </summary>
    public enum IsvManagedType { CV, CRM, DBDM, Pro }

    public class IsvManagedAttribute : Attribute
    {
        public IsvManagedType type { get; set; }
        /// <summary>
        /// There is no parameterless constructor, so the type must be given whenever the attribute
        /// is applied.
        /// </summary>
        public IsvManagedAttribute(IsvManagedType type) { this.type = type; }
    }

    /// <summary>
    /// Each member's value equals the digit count in its name, so (int)FIELD_DIGIT5 is 5. No member
    /// exists for 0 or 1, so default(SchemaLimit) has no name.
    /// </summary>
    public enum SchemaLimit
    {
        FIELD_DIGIT2 = 2,
        FIELD_DIGIT3 = 3,
        FIELD_DIGIT4 = 4,
        FIELD_DIGIT5 = 5,
        FIELD_DIGIT6 = 6,
        FIELD_DIGIT7 = 7,
        FIELD_DIGIT8 = 8,
        FIELD_DIGIT9 = 9
    }
}
