/*
 * Keeps two boolean policy options, and for each one a flag that records whether it was ever
 * assigned. It exposes them to the ProcessingInfoBase framework through numeric field IDs. Every
 * ID appears in several places: the ProtoMember attribute, the getFieldValue and setFieldValue
 * switches, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. A field that is
 * added or renumbered must change in all of these together. Each lookup by ID tries this class's
 * own fields first and passes any other ID to the base class. The attributes on the class and its
 * properties are rebuilt by hand in getFieldAttribute and getClassAttribute, so they must be
 * edited alongside the declarations.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg {
/// <summary>
/// The ProtoClass number 380072679 is the same number that getClassDef and getClassAttribute
/// return, so all three must be changed together. The XML root element name is
/// Ida_Dynamic365BackupPolicy, not the bare class name.
/// </summary>
[System.Serializable()]
[ProtoContract()]
[ProtoClass(380072679L)]
[System.Xml.Serialization.XmlRootAttribute("Ida_Dynamic365BackupPolicy", Namespace="", IsNullable=false)]
public class Dynamic365BackupPolicy : ProcessingInfoBase {
    /// <summary>
    /// Backing value with no initializer, so it reads false until assigned. It stays readable even
    /// while the Specified flag says it was never set.
    /// </summary>
    private bool enableContentIndexField;
    
    /// <summary>
    /// Only the enableContentIndex setter makes this true, and this class never resets it. Because
    /// the field is public, outside code can change it directly without touching the value.
    /// </summary>
    public bool enableContentIndexFieldSpecified;
    
    private bool enableTableTrackingField;
    
    public bool enableTableTrackingFieldSpecified;
    
    /// <summary>
    /// ProtoMember 3749116 is the ID used for this field in every lookup method below. The same
    /// number is used for enableContentIndex in the other policy classes.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValue(defaultValue=false)]
    [ProtoMember(3749116L)]
    public bool enableContentIndex {
        get {
            return this.enableContentIndexField;
        }
        set {
            this.enableContentIndexField = value;
            this.enableContentIndexFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter body is empty, so assigning this property does nothing. The flag changes only
    /// through the value setter or through the public field.
    /// </summary>
    public bool isenableContentIndexSet {
        get {
            return this.enableContentIndexFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValue(defaultValue=false)]
    [ProtoMember(9922530L)]
    public bool enableTableTracking {
        get {
            return this.enableTableTrackingField;
        }
        set {
            this.enableTableTrackingField = value;
            this.enableTableTrackingFieldSpecified = true;
        }
    }
    
    public bool isenableTableTrackingSet {
        get {
            return this.enableTableTrackingFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Identity handed to the framework; the number must equal the ProtoClass value on the class.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("Dynamic365BackupPolicy", "IdaMsg", 380072679);
    }

    /** Virtual: Set fieldValue to field's value if assigned and return true. Otherwise return false.  */
    public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue) {
        // Sorts the ID by its last decimal digit before the exact comparison: 9922530 % 10 is 0
        // and 3749116 % 10 is 6. fieldValue is filled even for a field never assigned, so a caller
        // that receives false still gets the current value (false here). A negative ID gives a
        // negative remainder, matches no case and goes to the base class.
        switch((fieldId % 10)) {
            case 0: {
                if ((fieldId == 9922530L)) {
                    fieldValue = this.enableTableTracking;
                    return this.enableTableTrackingFieldSpecified;
                }
                break;
            }
            case 6: {
                if ((fieldId == 3749116L)) {
                    fieldValue = this.enableContentIndex;
                    return this.enableContentIndexFieldSpecified;
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /** Virtual: Set field to fieldValue */
    public override void setFieldValue(Int32 fieldId, object fieldValue) {
        // Assigns through the properties, so the Specified flag becomes true exactly as with a
        // direct property set. The cast unboxes: a null fieldValue throws NullReferenceException
        // and a boxed non-bool throws InvalidCastException.
        switch((fieldId % 10)) {
            case 0: {
                if ((fieldId == 9922530L)) {
                    this.enableTableTracking = ((bool)(fieldValue));
                    return;
                }
                break;
            }
            case 6: {
                if ((fieldId == 3749116L)) {
                    this.enableContentIndex = ((bool)(fieldValue));
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /** Virtual: Add mapEntry to field */
    public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
        // Neither field is a map, so every map entry is passed to the base class unchanged.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /** Virtual: Return instance to use when field's element is added. Return null if no elements allowed. */
    public override object getElementInstance(Int32 fieldId) {
        // Returns null for any ID without asking the base class, because this class adds no list
        // fields.
        return null;
    }
    
    /** Virtual: Return instance to use when field map's Key is added. Return null if no maps are allowed. */
    public override object getMapKeyInstance(Int32 fieldId) {
        return null;
    }
    
    /** Virtual: Return instance to use when field map's Value is added. Return null if no maps are allowed. */
    public override object getMapValueInstance(Int32 fieldId) {
        return null;
    }
    
    /** Virtual: Convert string representation of a field Name in a class to the fieldId representation  */
    public override Int32 getNameToFieldId(String fieldName) {
        // The string switch compares names case-sensitively, so "EnableContentIndex" falls through
        // to the base class.
        switch(fieldName) {
            case ("enableContentIndex"): {
                return 3749116;
            }
            case ("enableTableTracking"): {
                return 9922530;
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /** Virtual: Return new instance of FieldDef for given field  */
    public override Fdef getFieldDef(Int32 fieldId) {
        switch((fieldId % 10)) {
            case 0: {
                if ((fieldId == 9922530L)) {
                    return new Fdef("enableTableTracking", PrimitiveType.boolean_, 9922530, false, false);
                }
                break;
            }
            case 6: {
                if ((fieldId == 3749116L)) {
                    return new Fdef("enableContentIndex", PrimitiveType.boolean_, 3749116, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    
    /** Virtual: Return new List of FieldDefs for all fields  */
    public override List<Fdef> getAllFields() {
        // Appends to the base class's list, so base fields come first and this class's two follow
        // in declaration order.
        List<Fdef> fdefs = base.getAllFields();
        fdefs.Add(new Fdef("enableContentIndex", PrimitiveType.boolean_, 3749116, false, false));
        fdefs.Add(new Fdef("enableTableTracking", PrimitiveType.boolean_, 9922530, false, false));
        return fdefs;
    }

    /** Virtual: Retrieve Attribute for given fieldId and attributeName. */
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
        // For an ID this class owns, an attribute kind not listed returns null and does not reach
        // the base class. For example, 3749116 with TextAttribute gives null, while 3749116 with
        // ProtoMember gives ProtoMember(3749116L). Only IDs this class does not own reach
        // base.getFieldAttribute.
        switch((fieldId % 10)) {
            case 0: {
                if ((fieldId == 9922530L)) {
                    switch (attributeName)  {
                        case (AttributeEnum.DefaultValueAttribute): {
                            return new DefaultValueAttribute {
                                defaultValue = false,
                            };
                        }
                        case (AttributeEnum.ProtoMember): {
                            return new ProtoMember(9922530L);
                        }
                        case (AttributeEnum.XmlAttributeAttribute): {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 6: {
                if ((fieldId == 3749116L)) {
                    switch (attributeName)  {
                        case (AttributeEnum.DefaultValueAttribute): {
                            return new DefaultValueAttribute {
                                defaultValue = false,
                            };
                        }
                        case (AttributeEnum.ProtoMember): {
                            return new ProtoMember(3749116L);
                        }
                        case (AttributeEnum.XmlAttributeAttribute): {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /** Virtual: Retrieve Attribute for given attributeName. */
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        // Rebuilds the four attributes declared on the class. Any other kind returns null, and the
        // base class is not consulted.
        switch (attributeName)  {
            case (AttributeEnum.ProtoContract): {
                return new ProtoContract();
            }
            case (AttributeEnum.ProtoClass): {
                return new ProtoClass(380072679L);
            }
            case (AttributeEnum.SerializableAttribute): {
                return new System.SerializableAttribute();
            }
            case (AttributeEnum.XmlRootAttribute): {
                return new System.Xml.Serialization.XmlRootAttribute {
                    ElementName = "Ida_Dynamic365BackupPolicy",
                    Namespace = "",
                    IsNullable = false,
                };
            }
            default: {
                return null;
            }
        }
    }
}
}
