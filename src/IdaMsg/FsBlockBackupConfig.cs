/*
 * Defines a message type with five optional fields (Version, MetaData, BlockLevel, Reserved1,
 * JobId), each exposed as an XML attribute and tagged with a numeric ProtoMember id. Every
 * property setter stores the value and raises a matching public ...FieldSpecified flag, and that
 * flag is what getFieldValue reports as "present". The IStructure overrides let callers read,
 * write and describe fields by numeric id or by name without reflection. Each lookup first buckets
 * the id by its last decimal digit, then matches the exact id, and falls back to
 * ProcessingInfoBase for ids it does not own. The ids and names must agree across the properties,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
namespace IdaMsg;

using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;


/// <summary>
/// The class id 383600484 given to ProtoClass here is repeated in getClassDef and
/// getClassAttribute, and the XmlRoot settings are rebuilt in getClassAttribute, so a change here
/// must be copied to both places.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(383600484)]
[System.Xml.Serialization.XmlRootAttribute("Ida_FsBlockBackupConfig", Namespace="", IsNullable=false)]
public class FsBlockBackupConfig :
        ProcessingInfoBase 
{

    /// <summary>
    /// Holds the Version value; it stays null until a caller assigns it.
    /// </summary>
    private string VersionField;

    /// <summary>
    /// Only the Version setter sets this flag to true, and nothing in this class sets it back to
    /// false; callers who need to clear it must write the public field directly.
    /// </summary>
    public bool VersionFieldSpecified;

    /// <summary>
    /// Defaults to 0, and 0 is also a legal value, so only MetaDataFieldSpecified tells an explicit
    /// 0 apart from a field that was never set.
    /// </summary>
    private uint MetaDataField;

    public bool MetaDataFieldSpecified;

    /// <summary>
    /// Defaults to 0 like MetaDataField, so BlockLevelFieldSpecified is the only sign that the
    /// value was really assigned.
    /// </summary>
    private uint BlockLevelField;

    public bool BlockLevelFieldSpecified;

    private string Reserved1Field;

    public bool Reserved1FieldSpecified;

    /// <summary>
    /// Defaults to 0 until set; JobIdFieldSpecified records whether a caller assigned it.
    /// </summary>
    private long JobIdField;

    public bool JobIdFieldSpecified;

    /// <summary>
    /// The id 2995384 must match the Version cases in getFieldValue, setFieldValue,
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2995384)]
    public string Version {
        get {
            return this.VersionField;
        }
        set {
            // The value is stored before the flag is raised, and even a null value marks the field
            // as specified.
            this.VersionField = value;
            // The ...FieldSpecified variables are optional field indicators.
            // Set the corresponding indicator to true since the value for
            // this optional field is being set by the caller.
            this.VersionFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect: the empty setter throws away any assignment, so writing false here does
    /// not clear the field.
    /// </summary>
    public bool isVersionSet {
        get {
            return this.VersionFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The id 16339823 ends in 3, which is why MetaData sits in the case 3 bucket of the id
    /// dispatch methods.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16339823)]
    public uint MetaData {
        get {
            return this.MetaDataField;
        }
        set {
            this.MetaDataField = value;
            // The ...FieldSpecified variables are optional field indicators.
            // Set the corresponding indicator to true since the value for
            // this optional field is being set by the caller.
            this.MetaDataFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning this property has no effect; it only reports MetaDataFieldSpecified.
    /// </summary>
    public bool isMetaDataSet {
        get {
            return this.MetaDataFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The id 7246615 ends in 5, which places BlockLevel in the case 5 bucket of every id dispatch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7246615)]
    public uint BlockLevel {
        get {
            return this.BlockLevelField;
        }
        set {
            this.BlockLevelField = value;
            // The ...FieldSpecified variables are optional field indicators.
            // Set the corresponding indicator to true since the value for
            // this optional field is being set by the caller.
            this.BlockLevelFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter is empty, so this property can only be used to read BlockLevelFieldSpecified.
    /// </summary>
    public bool isBlockLevelSet {
        get {
            return this.BlockLevelFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The id 391657 ends in 7, which places Reserved1 in the case 7 bucket of every id dispatch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(391657)]
    public string Reserved1 {
        get {
            return this.Reserved1Field;
        }
        set {
            this.Reserved1Field = value;
            // The ...FieldSpecified variables are optional field indicators.
            // Set the corresponding indicator to true since the value for
            // this optional field is being set by the caller.
            this.Reserved1FieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports Reserved1FieldSpecified; assignments are silently ignored.
    /// </summary>
    public bool isReserved1Set {
        get {
            return this.Reserved1FieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The id 4635032 ends in 2, which places JobId in the case 2 bucket of every id dispatch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4635032)]
    public long JobId {
        get {
            return this.JobIdField;
        }
        set {
            this.JobIdField = value;
            // The ...FieldSpecified variables are optional field indicators.
            // Set the corresponding indicator to true since the value for
            // this optional field is being set by the caller.
            this.JobIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports JobIdFieldSpecified; the empty setter makes writes do nothing.
    /// </summary>
    public bool isJobIdSet {
        get {
            return this.JobIdFieldSpecified;
        }
        set {
        }
    }

    #region IStructure Methods

    /// <summary>
    /// Returns the class name, namespace and the same class id used in the ProtoClass attribute; a
    /// new Cdef is built on every call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("FsBlockBackupConfig",
                "IdaMsg",
                                383600484);
    }

    /// <summary>
    /// Always writes the current value into fieldValue, even for an unset field, where it writes
    /// null or 0, and returns the Specified flag so the caller can tell whether that value is real.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue )
    {
        // Example: 7246615 % 10 is 5, so only the BlockLevel case is checked. An id such as 12
        // also lands in case 2 but matches no inner case, so it breaks out to the base class. A
        // negative id gives a negative remainder, matches no case and goes straight to the base.
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 4635032:
                        fieldValue = JobId;
                        return this.JobIdFieldSpecified;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 16339823:
                        fieldValue = MetaData;
                        return this.MetaDataFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 2995384:
                        fieldValue = Version;
                        return this.VersionFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 7246615:
                        fieldValue = BlockLevel;
                        return this.BlockLevelFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 391657:
                        fieldValue = Reserved1;
                        return this.Reserved1FieldSpecified;
                }
                break;
        }
        // Ids that do not belong to this class's five fields are resolved by ProcessingInfoBase,
        // which handles any inherited fields.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the properties, so each assignment also raises the field's Specified flag.
    /// The casts unbox, so the boxed type must match exactly: a boxed int passed for MetaData
    /// throws InvalidCastException, and null for JobId or a uint field throws
    /// NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 4635032:
                        JobId = ((long)(fieldValue));
                        return ;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 16339823:
                        MetaData = ((uint)(fieldValue));
                        return ;
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 2995384:
                        // A null fieldValue is accepted here and stores null, yet
                        // VersionFieldSpecified still becomes true.
                        Version = ((string)(fieldValue));
                        return ;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 7246615:
                        BlockLevel = ((uint)(fieldValue));
                        return ;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 391657:
                        Reserved1 = ((string)(fieldValue));
                        return ;
                }
                break;
        }
        // Any id not matched above, including a known bucket with an unknown exact id, is passed
        // on unchanged to the base class.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// Used to add an entry to a field represented as a Dictionary.
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // No field here is a dictionary, so the empty switch matches nothing and every call is
        // handed to the base class.
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Unlike the other lookups, this one never asks the base class; it returns null for every id,
    /// including ids of inherited fields.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id without consulting the base, since none of this class's fields is
    /// a map.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Like getMapKeyInstance, this returns null for any id and does not defer to the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10)
        {
        }
        return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive on the property names. For example "JobId" gives
    /// 4635032, but "jobid" falls through to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName)
        {
            case "Version":
                return 2995384;
            case "MetaData":
                return 16339823;
            case "BlockLevel":
                return 7246615;
            case "Reserved1":
                return 391657;
            case "JobId":
                return 4635032;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Uses the same two-step dispatch as getFieldValue and returns a new Fdef for each call. The
    /// type passed must match the property's C# type: longlong_ for long, uint_ for uint, string_
    /// for string.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 4635032:
                        return new XmlManagedMsg.Fdef("JobId",
                                XmlManagedMsg.PrimitiveType.longlong_,
                                                    4635032, false,
                                                     false);
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 16339823:
                        return new XmlManagedMsg.Fdef("MetaData",
                                XmlManagedMsg.PrimitiveType.uint_,
                                                    16339823, false,
                                                     false);
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 2995384:
                        return new XmlManagedMsg.Fdef("Version",
                                XmlManagedMsg.PrimitiveType.string_,
                                                    2995384, false,
                                                     false);
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 7246615:
                        return new XmlManagedMsg.Fdef("BlockLevel",
                                XmlManagedMsg.PrimitiveType.uint_,
                                                    7246615, false,
                                                     false);
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 391657:
                        return new XmlManagedMsg.Fdef("Reserved1",
                                XmlManagedMsg.PrimitiveType.string_,
                                                    391657, false,
                                                     false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// return all field definitions in the order they were declared meaning parent's first then base
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        // Inherited definitions come first, then this class's five in declaration order. This
        // order (Version, MetaData, BlockLevel, Reserved1, JobId) differs from the last-digit
        // order used in the switch methods.
        List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
        fieldDefs.Add(new XmlManagedMsg.Fdef("Version",
                                XmlManagedMsg.PrimitiveType.string_,
                                                    2995384, false,
                                                     false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("MetaData",
                                XmlManagedMsg.PrimitiveType.uint_,
                                                    16339823, false,
                                                     false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("BlockLevel",
                                XmlManagedMsg.PrimitiveType.uint_,
                                                    7246615, false,
                                                     false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("Reserved1",
                                XmlManagedMsg.PrimitiveType.string_,
                                                    391657, false,
                                                     false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("JobId",
                                XmlManagedMsg.PrimitiveType.longlong_,
                                                    4635032, false,
                                                     false));
        return fieldDefs;
    }

    /// <summary>
    /// For its own five fields this method can rebuild only ProtoMember and XmlAttributeAttribute,
    /// each as a new instance. Any other attribute name returns null for those ids without asking
    /// the base class, while unknown ids still go to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10)
        {
            case 2:
                switch (fieldId)
                {
                    case 4635032:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(4635032);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 16339823:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(16339823);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 2995384:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(2995384);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 7246615:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(7246615);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 391657:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(391657);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the four attributes on the class declaration as new instances. Any other attribute
    /// name yields null, and the base class is never consulted here.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass(383600484);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The root name, empty namespace and IsNullable=false mirror the XmlRoot attribute
                // on the class, so the two must be changed together.
                return new System.Xml.Serialization.XmlRootAttribute("Ida_FsBlockBackupConfig") { Namespace = "", IsNullable = false };
        }
        return null;
    }

    #endregion
}
