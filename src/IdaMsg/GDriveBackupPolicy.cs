/*
 * Holds four boolean backup options, and for each one a public flag that records whether it was
 * explicitly assigned. It exposes them to the ProcessingInfoBase framework by numeric field ID.
 * Reads, writes, name lookups, field definitions and attribute queries each switch on the same
 * four IDs. An ID not owned here is passed to the base class. Two of the options start as true
 * through field initializers, and the attributes rebuilt in getFieldAttribute match this. Any new
 * or renumbered field must be changed consistently in the attribute, every switch and
 * getAllFields.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg {
/// <summary>
/// 375394999 is repeated in getClassDef and getClassAttribute, and the XML root is named
/// Ida_GDriveBackupPolicy. These copies must stay identical.
/// </summary>
[System.Serializable()]
[ProtoContract()]
[ProtoClass(375394999L)]
[System.Xml.Serialization.XmlRootAttribute("Ida_GDriveBackupPolicy", Namespace="", IsNullable=false)]
public class GDriveBackupPolicy : ProcessingInfoBase {
    /// <summary>
    /// Starts false. Its property carries no DefaultValue attribute, so getFieldAttribute returns
    /// null for that kind on ID 8579169.
    /// </summary>
    private bool backupLabelsField;
    
    /// <summary>
    /// Only the backupLabels setter makes this true, and this class never resets it. The field is
    /// public, so outside code can also change it directly.
    /// </summary>
    public bool backupLabelsFieldSpecified;
    
    /// <summary>
    /// The initializer makes the option read true before any assignment, while its Specified flag
    /// stays false. Unset and explicitly true therefore look the same through the property but
    /// differ through getFieldValue's return value.
    /// </summary>
    private bool backupComputersField = true;
    
    public bool backupComputersFieldSpecified;
    
    private bool enableContentIndexField;
    
    public bool enableContentIndexFieldSpecified;
    
    /// <summary>
    /// Also starts true without marking itself as specified. It matches the DefaultValue of true
    /// that getFieldAttribute reports for ID 16770041.
    /// </summary>
    private bool failSDBackupWithInvalidMembersField = true;
    
    public bool failSDBackupWithInvalidMembersFieldSpecified;
    
    /// <summary>
    /// Only property here without a DefaultValue attribute. Its attribute list in getFieldAttribute
    /// has only ProtoMember and XmlAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8579169L)]
    public bool backupLabels {
        get {
            return this.backupLabelsField;
        }
        set {
            this.backupLabelsField = value;
            this.backupLabelsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter body is empty, so assignment is ignored. The flag changes only through
    /// backupLabels or the public field.
    /// </summary>
    public bool isbackupLabelsSet {
        get {
            return this.backupLabelsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// DefaultValue true repeats the field initializer. Changing one without the other would make
    /// the reported default disagree with the value a new instance actually holds.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValue(defaultValue=true)]
    [ProtoMember(15952150L)]
    public bool backupComputers {
        get {
            return this.backupComputersField;
        }
        set {
            this.backupComputersField = value;
            this.backupComputersFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports assignment, not value: on a new instance this is false although backupComputers
    /// reads true.
    /// </summary>
    public bool isbackupComputersSet {
        get {
            return this.backupComputersFieldSpecified;
        }
        set {
        }
    }
    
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
    
    public bool isenableContentIndexSet {
        get {
            return this.enableContentIndexFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// ProtoMember 16770041 is the ID this field uses in every lookup below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValue(defaultValue=true)]
    [ProtoMember(16770041L)]
    public bool failSDBackupWithInvalidMembers {
        get {
            return this.failSDBackupWithInvalidMembersField;
        }
        set {
            this.failSDBackupWithInvalidMembersField = value;
            this.failSDBackupWithInvalidMembersFieldSpecified = true;
        }
    }
    
    public bool isfailSDBackupWithInvalidMembersSet {
        get {
            return this.failSDBackupWithInvalidMembersFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The class number here must equal the ProtoClass attribute value, 375394999.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("GDriveBackupPolicy", "IdaMsg", 375394999);
    }

    /** Virtual: Set fieldValue to field's value if assigned and return true. Otherwise return false.  */
    public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue) {
        // Sorts by last decimal digit, then compares exactly. 15952150 % 10 = 0, 16770041 % 10 =
        // 1, 3749116 % 10 = 6 and 8579169 % 10 = 9, so each bucket holds one ID. A new ID ending
        // in an existing digit must be added as another if inside that case.
        switch((fieldId % 10)) {
            case 0: {
                if ((fieldId == 15952150L)) {
                    // On a new instance, asking for 15952150 sets fieldValue to true but returns
                    // false, because the value came from the initializer and not from an
                    // assignment.
                    fieldValue = this.backupComputers;
                    return this.backupComputersFieldSpecified;
                }
                break;
            }
            case 1: {
                if ((fieldId == 16770041L)) {
                    fieldValue = this.failSDBackupWithInvalidMembers;
                    return this.failSDBackupWithInvalidMembersFieldSpecified;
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
            case 9: {
                if ((fieldId == 8579169L)) {
                    fieldValue = this.backupLabels;
                    return this.backupLabelsFieldSpecified;
                }
                break;
            }
        }
        // Negative IDs leave a negative remainder, skip every case and arrive here too.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /** Virtual: Set field to fieldValue */
    public override void setFieldValue(Int32 fieldId, object fieldValue) {
        // Writing through the properties sets each Specified flag, so a value loaded this way
        // counts as assigned. fieldValue must be a boxed bool: null throws NullReferenceException
        // and any other type throws InvalidCastException.
        switch((fieldId % 10)) {
            case 0: {
                if ((fieldId == 15952150L)) {
                    this.backupComputers = ((bool)(fieldValue));
                    return;
                }
                break;
            }
            case 1: {
                if ((fieldId == 16770041L)) {
                    this.failSDBackupWithInvalidMembers = ((bool)(fieldValue));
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
            case 9: {
                if ((fieldId == 8579169L)) {
                    this.backupLabels = ((bool)(fieldValue));
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /** Virtual: Add mapEntry to field */
    public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
        // There are no map fields here, so map entries go straight to the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /** Virtual: Return instance to use when field's element is added. Return null if no elements allowed. */
    public override object getElementInstance(Int32 fieldId) {
        // Null for every ID, without consulting the base class, since all four fields are scalar
        // booleans.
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
        // Exact, case-sensitive match on the property names. Any other string is resolved by the
        // base class, which decides what an unknown name yields.
        switch(fieldName) {
            case ("backupLabels"): {
                return 8579169;
            }
            case ("backupComputers"): {
                return 15952150;
            }
            case ("enableContentIndex"): {
                return 3749116;
            }
            case ("failSDBackupWithInvalidMembers"): {
                return 16770041;
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /** Virtual: Return new instance of FieldDef for given field  */
    public override Fdef getFieldDef(Int32 fieldId) {
        // Uses the same digit buckets as getFieldValue. An ID that lands in a bucket but does not
        // match falls to the base class.
        switch((fieldId % 10)) {
            case 0: {
                if ((fieldId == 15952150L)) {
                    return new Fdef("backupComputers", PrimitiveType.boolean_, 15952150, false, false);
                }
                break;
            }
            case 1: {
                if ((fieldId == 16770041L)) {
                    return new Fdef("failSDBackupWithInvalidMembers", PrimitiveType.boolean_, 16770041, false, false);
                }
                break;
            }
            case 6: {
                if ((fieldId == 3749116L)) {
                    return new Fdef("enableContentIndex", PrimitiveType.boolean_, 3749116, false, false);
                }
                break;
            }
            case 9: {
                if ((fieldId == 8579169L)) {
                    return new Fdef("backupLabels", PrimitiveType.boolean_, 8579169, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    
    /** Virtual: Return new List of FieldDefs for all fields  */
    public override List<Fdef> getAllFields() {
        // Base definitions come first, then this class's four in declaration order.
        List<Fdef> fdefs = base.getAllFields();
        fdefs.Add(new Fdef("backupLabels", PrimitiveType.boolean_, 8579169, false, false));
        fdefs.Add(new Fdef("backupComputers", PrimitiveType.boolean_, 15952150, false, false));
        fdefs.Add(new Fdef("enableContentIndex", PrimitiveType.boolean_, 3749116, false, false));
        fdefs.Add(new Fdef("failSDBackupWithInvalidMembers", PrimitiveType.boolean_, 16770041, false, false));
        return fdefs;
    }

    /** Virtual: Retrieve Attribute for given fieldId and attributeName. */
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
        // A matched ID answers only the attribute kinds listed in its block and returns null for
        // the rest, with no fall-through to the base. The reported defaults are true for 15952150
        // and 16770041 and false for 3749116.
        switch((fieldId % 10)) {
            case 0: {
                if ((fieldId == 15952150L)) {
                    switch (attributeName)  {
                        case (AttributeEnum.DefaultValueAttribute): {
                            return new DefaultValueAttribute {
                                defaultValue = true,
                            };
                        }
                        case (AttributeEnum.ProtoMember): {
                            return new ProtoMember(15952150L);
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
            case 1: {
                if ((fieldId == 16770041L)) {
                    switch (attributeName)  {
                        case (AttributeEnum.DefaultValueAttribute): {
                            return new DefaultValueAttribute {
                                defaultValue = true,
                            };
                        }
                        case (AttributeEnum.ProtoMember): {
                            return new ProtoMember(16770041L);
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
            case 9: {
                // backupLabels has no DefaultValue case, so a DefaultValueAttribute request for
                // 8579169 reaches default and returns null.
                if ((fieldId == 8579169L)) {
                    switch (attributeName)  {
                        case (AttributeEnum.ProtoMember): {
                            return new ProtoMember(8579169L);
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
        // Reached only when the ID is not one of the four owned here.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /** Virtual: Retrieve Attribute for given attributeName. */
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        // Rebuilds the class's four attributes. Other kinds return null without consulting the
        // base class.
        switch (attributeName)  {
            case (AttributeEnum.ProtoContract): {
                return new ProtoContract();
            }
            case (AttributeEnum.ProtoClass): {
                return new ProtoClass(375394999L);
            }
            case (AttributeEnum.SerializableAttribute): {
                return new System.SerializableAttribute();
            }
            case (AttributeEnum.XmlRootAttribute): {
                return new System.Xml.Serialization.XmlRootAttribute {
                    ElementName = "Ida_GDriveBackupPolicy",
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
