/*
 * Keeps four boolean Teams backup options, each with a public flag recording whether it was
 * explicitly assigned. It exposes them to the ProcessingInfoBase framework by numeric field ID.
 * Every lookup method sorts the ID by its last decimal digit. Three of the four IDs end in 6, so
 * that bucket checks them one after another before giving up. Two options also carry display text
 * and a localisation message ID, which getFieldAttribute rebuilds. IDs unknown here go to the base
 * class. Any change to a field must be repeated in its attributes, every switch and getAllFields.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaMsg {
/// <summary>
/// The number 379775562 and the root name Ida_TeamsBackupPolicy are repeated in getClassDef and
/// getClassAttribute and must stay equal.
/// </summary>
[System.Serializable()]
[ProtoContract()]
[ProtoClass(379775562L)]
[System.Xml.Serialization.XmlRootAttribute("Ida_TeamsBackupPolicy", Namespace="", IsNullable=false)]
public class TeamsBackupPolicy : ProcessingInfoBase {
    /// <summary>
    /// All four backing fields have no initializer, so each option reads false until it is set.
    /// This agrees with the DefaultValue of false on every property.
    /// </summary>
    private bool enableContentIndexField;
    
    /// <summary>
    /// Only the enableContentIndex setter makes this true, and this class never resets it. Outside
    /// code can also change the public field directly.
    /// </summary>
    public bool enableContentIndexFieldSpecified;
    
    /// <summary>
    /// Backing value for ID 4827855, the only ID here whose last digit is 5.
    /// </summary>
    private bool enablePlannerField;
    
    public bool enablePlannerFieldSpecified;
    
    /// <summary>
    /// Backing value for ID 103386, which shares the last digit 6 with 3749116 and 14083706.
    /// </summary>
    private bool disablePreservationHoldLibraryBackupField;
    
    public bool disablePreservationHoldLibraryBackupFieldSpecified;
    
    /// <summary>
    /// Backing value for ID 14083706, the third ID checked in the digit-6 bucket.
    /// </summary>
    private bool skipMicrosoftErrorsField;
    
    public bool skipMicrosoftErrorsFieldSpecified;
    
    /// <summary>
    /// ProtoMember 3749116 matches the ID that enableContentIndex carries in the other policy
    /// classes.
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
    /// The setter body is empty, so assignment is ignored. The flag changes only through
    /// enableContentIndex or the public field.
    /// </summary>
    public bool isenableContentIndexSet {
        get {
            return this.enableContentIndexFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Unlike the plain fields, this one carries Text and LocaleMsg attributes. getFieldAttribute
    /// must answer both kinds for ID 4827855 with these same values.
    /// </summary>
    [Text(text="Enable Planner")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValue(defaultValue=false)]
    [LocaleMsg(messageId=39977546L)]
    [ProtoMember(4827855L)]
    public bool enablePlanner {
        get {
            return this.enablePlannerField;
        }
        set {
            this.enablePlannerField = value;
            this.enablePlannerFieldSpecified = true;
        }
    }
    
    public bool isenablePlannerSet {
        get {
            return this.enablePlannerFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Has no Text or LocaleMsg attribute, so those kinds return null for ID 103386.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValue(defaultValue=false)]
    [ProtoMember(103386L)]
    public bool disablePreservationHoldLibraryBackup {
        get {
            return this.disablePreservationHoldLibraryBackupField;
        }
        set {
            this.disablePreservationHoldLibraryBackupField = value;
            this.disablePreservationHoldLibraryBackupFieldSpecified = true;
        }
    }
    
    public bool isdisablePreservationHoldLibraryBackupSet {
        get {
            return this.disablePreservationHoldLibraryBackupFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Its Text and LocaleMsg attributes are repeated in getFieldAttribute for ID 14083706, and the
    /// two copies must be edited together.
    /// </summary>
    [Text(text="Skip Microsoft Errors")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DefaultValue(defaultValue=false)]
    [LocaleMsg(messageId=39977545L)]
    [ProtoMember(14083706L)]
    public bool skipMicrosoftErrors {
        get {
            return this.skipMicrosoftErrorsField;
        }
        set {
            this.skipMicrosoftErrorsField = value;
            this.skipMicrosoftErrorsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter body is empty, so assignment is ignored. The flag changes only through
    /// skipMicrosoftErrors or the public field.
    /// </summary>
    public bool isskipMicrosoftErrorsSet {
        get {
            return this.skipMicrosoftErrorsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The class number must stay equal to the ProtoClass value 379775562.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("TeamsBackupPolicy", "IdaMsg", 379775562);
    }

    /** Virtual: Set fieldValue to field's value if assigned and return true. Otherwise return false.  */
    public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue) {
        // 4827855 % 10 is 5, and 3749116, 103386 and 14083706 all give 6. The digit only narrows
        // the search, and the ifs inside case 6 decide which field it is. fieldValue is filled
        // even for a field never assigned, so a false return still comes with the field's current
        // value.
        switch((fieldId % 10)) {
            case 5: {
                if ((fieldId == 4827855L)) {
                    fieldValue = this.enablePlanner;
                    return this.enablePlannerFieldSpecified;
                }
                break;
            }
            case 6: {
                if ((fieldId == 3749116L)) {
                    fieldValue = this.enableContentIndex;
                    return this.enableContentIndexFieldSpecified;
                }
                // If none of the three comparisons in this bucket matches, for example 26, the
                // break leads to the base class.
                if ((fieldId == 103386L)) {
                    fieldValue = this.disablePreservationHoldLibraryBackup;
                    return this.disablePreservationHoldLibraryBackupFieldSpecified;
                }
                if ((fieldId == 14083706L)) {
                    fieldValue = this.skipMicrosoftErrors;
                    return this.skipMicrosoftErrorsFieldSpecified;
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /** Virtual: Set field to fieldValue */
    public override void setFieldValue(Int32 fieldId, object fieldValue) {
        // Each write goes through the property setter, so the field's Specified flag becomes true.
        // The unboxing cast throws NullReferenceException for null and InvalidCastException for
        // any value that is not a boxed bool.
        switch((fieldId % 10)) {
            case 5: {
                if ((fieldId == 4827855L)) {
                    this.enablePlanner = ((bool)(fieldValue));
                    return;
                }
                break;
            }
            case 6: {
                if ((fieldId == 3749116L)) {
                    this.enableContentIndex = ((bool)(fieldValue));
                    return;
                }
                // Checked in the same order as in getFieldValue. The order does not change the
                // result, because the IDs are distinct.
                if ((fieldId == 103386L)) {
                    this.disablePreservationHoldLibraryBackup = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 14083706L)) {
                    this.skipMicrosoftErrors = ((bool)(fieldValue));
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /** Virtual: Add mapEntry to field */
    public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
        // This class has no map fields, so every entry is passed to the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /** Virtual: Return instance to use when field's element is added. Return null if no elements allowed. */
    public override object getElementInstance(Int32 fieldId) {
        // Null for every ID, and the base class is not asked, because all four fields are single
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
        // Case-sensitive exact match on the four property names. Anything else is resolved by the
        // base class.
        switch(fieldName) {
            case ("enableContentIndex"): {
                return 3749116;
            }
            case ("enablePlanner"): {
                return 4827855;
            }
            case ("disablePreservationHoldLibraryBackup"): {
                return 103386;
            }
            case ("skipMicrosoftErrors"): {
                return 14083706;
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /** Virtual: Return new instance of FieldDef for given field  */
    public override Fdef getFieldDef(Int32 fieldId) {
        // Reuses the digit buckets of getFieldValue, so a new ID must be placed in the case for
        // its last digit.
        switch((fieldId % 10)) {
            case 5: {
                if ((fieldId == 4827855L)) {
                    return new Fdef("enablePlanner", PrimitiveType.boolean_, 4827855, false, false);
                }
                break;
            }
            case 6: {
                if ((fieldId == 3749116L)) {
                    return new Fdef("enableContentIndex", PrimitiveType.boolean_, 3749116, false, false);
                }
                // Same name, type and ID as the entry for this field in getAllFields, so the two
                // places must be edited together.
                if ((fieldId == 103386L)) {
                    return new Fdef("disablePreservationHoldLibraryBackup", PrimitiveType.boolean_, 103386, false, false);
                }
                if ((fieldId == 14083706L)) {
                    return new Fdef("skipMicrosoftErrors", PrimitiveType.boolean_, 14083706, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    
    /** Virtual: Return new List of FieldDefs for all fields  */
    public override List<Fdef> getAllFields() {
        // Base definitions come first, followed by these four in declaration order.
        List<Fdef> fdefs = base.getAllFields();
        fdefs.Add(new Fdef("enableContentIndex", PrimitiveType.boolean_, 3749116, false, false));
        fdefs.Add(new Fdef("enablePlanner", PrimitiveType.boolean_, 4827855, false, false));
        fdefs.Add(new Fdef("disablePreservationHoldLibraryBackup", PrimitiveType.boolean_, 103386, false, false));
        fdefs.Add(new Fdef("skipMicrosoftErrors", PrimitiveType.boolean_, 14083706, false, false));
        return fdefs;
    }

    /** Virtual: Retrieve Attribute for given fieldId and attributeName. */
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
        // For a matched ID, only the attribute kinds listed in its block are returned. Any other
        // kind returns null and never reaches the base class.
        switch((fieldId % 10)) {
            case 5: {
                if ((fieldId == 4827855L)) {
                    switch (attributeName)  {
                        // Returns the same display text as the Text attribute on enablePlanner.
                        case (AttributeEnum.TextAttribute): {
                            return new TextAttribute {
                                text = "Enable Planner",
                            };
                        }
                        case (AttributeEnum.XmlAttributeAttribute): {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case (AttributeEnum.DefaultValueAttribute): {
                            return new DefaultValueAttribute {
                                defaultValue = false,
                            };
                        }
                        case (AttributeEnum.LocaleMsgAttribute): {
                            return new LocaleMsgAttribute {
                                messageId = 39977546L,
                            };
                        }
                        case (AttributeEnum.ProtoMember): {
                            return new ProtoMember(4827855L);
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
                // This field lists only DefaultValue, ProtoMember and XmlAttribute, so
                // TextAttribute or LocaleMsgAttribute requests for 103386 return null.
                if ((fieldId == 103386L)) {
                    switch (attributeName)  {
                        case (AttributeEnum.DefaultValueAttribute): {
                            return new DefaultValueAttribute {
                                defaultValue = false,
                            };
                        }
                        case (AttributeEnum.ProtoMember): {
                            return new ProtoMember(103386L);
                        }
                        case (AttributeEnum.XmlAttributeAttribute): {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                // The last ID tried in the digit-6 bucket. Its attribute set matches
                // enablePlanner's, with its own text and message number.
                if ((fieldId == 14083706L)) {
                    switch (attributeName)  {
                        case (AttributeEnum.TextAttribute): {
                            return new TextAttribute {
                                text = "Skip Microsoft Errors",
                            };
                        }
                        case (AttributeEnum.XmlAttributeAttribute): {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case (AttributeEnum.DefaultValueAttribute): {
                            return new DefaultValueAttribute {
                                defaultValue = false,
                            };
                        }
                        // The message number must equal the LocaleMsg value declared on
                        // skipMicrosoftErrors.
                        case (AttributeEnum.LocaleMsgAttribute): {
                            return new LocaleMsgAttribute {
                                messageId = 39977545L,
                            };
                        }
                        case (AttributeEnum.ProtoMember): {
                            return new ProtoMember(14083706L);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
        }
        // Only IDs outside the four owned here reach the base class.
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
                return new ProtoClass(379775562L);
            }
            case (AttributeEnum.SerializableAttribute): {
                return new System.SerializableAttribute();
            }
            case (AttributeEnum.XmlRootAttribute): {
                return new System.Xml.Serialization.XmlRootAttribute {
                    ElementName = "Ida_TeamsBackupPolicy",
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
