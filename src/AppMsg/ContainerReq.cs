/*
 * Defines two request message types whose fields each pair a backing value with a flag recording
 * whether the property setter ran. Besides the declared XML and protobuf attributes, each class
 * overrides accessors from ProcessingInfoBase. Field values are read and written by numeric field
 * id, and field names map to those ids. Field and class attributes are rebuilt as fresh objects
 * that mirror the declared ones. The id-keyed value, definition and attribute lookups first take
 * fieldId modulo 10 to pick a branch, then compare the full id, and hand ids they don't own to the
 * base class.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_EntityActivityControl", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(509201611L)]
    public class EntityActivityControl : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing list for activityControlOptions, written only by the property setter, which also
        /// raises activityControlOptionsFieldSpecified.
        /// </summary>
        private List<AppMsg.ActivityControlOptions> activityControlOptionsField;

        /// <summary>
        /// Becomes true once the activityControlOptions setter has run, even if it assigned null,
        /// and nothing in this class clears it.
        /// </summary>
        private bool activityControlOptionsFieldSpecified;
        
        private CvEntitiesMsg.GenericEntity entityField;

        /// <summary>
        /// Same role as activityControlOptionsFieldSpecified, raised only by the entity setter.
        /// </summary>
        private bool entityFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("activityControlOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.ActivityControlOptions")]
        [LocaleMsg(messageId = 36308329)]
        [ProtoMember(11673456)]
        public List<AppMsg.ActivityControlOptions> activityControlOptions {
            get {
                return this.activityControlOptionsField;
            }
            set {
                this.activityControlOptionsField = value;
                // Every assignment, null included, marks the field as specified, so getFieldValue
                // can report whether a value was supplied rather than whether it is non-null.
                this.activityControlOptionsFieldSpecified = true;
            }
        }
        
        public bool isactivityControlOptionsSet {
            get {
                return this.activityControlOptionsFieldSpecified;
            }
            // The setter discards its value, so this flag can only be raised by assigning the list
            // property itself.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36308328)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            // Assignments here have no effect; only the entity setter changes the flag.
            set {
            }
        }

    public override Cdef getClassDef()
    {
        // The id 509201611 is the same number given to the ProtoClass attribute on this class and
        // to the one rebuilt in getClassAttribute; change them together.
        return new Cdef("EntityActivityControl", "AppMsg", 509201611);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit of the id picks the branch before the full id is compared. For
        // example, 10347491 % 10 is 1, which selects entity, and 11673456 % 10 is 6, which selects
        // activityControlOptions.
        int dec = fieldId % 10;

        if (dec == 1) {
            if (fieldId == 10347491) {
                //entity
                if (entity == null) {
                    // An unset entity yields a fresh empty GenericEntity rather than null, and the
                    // false result tells the caller that nothing was supplied.
                    fieldValue = new CvEntitiesMsg.GenericEntity();
                    return false;
                } else {
                    fieldValue = (CvEntitiesMsg.GenericEntity)entity;
                    // The specified flag is returned alongside the stored value.
                    return entityFieldSpecified;
                }

            }
        } // if (dec == 1) 
        if (dec == 6) {
            if (fieldId == 11673456) {
                //activityControlOptions
                if (activityControlOptions == null) {
                    // An unset list comes back as a new empty list, never null, paired with false.
                    fieldValue = new List<ActivityControlOptions>();
                    return false;
                } else {
                    fieldValue = activityControlOptions;
                    return activityControlOptionsFieldSpecified;
                }

            }
        } // if (dec == 6) 
        // Ids that match neither field, including ids whose last digit is 1 or 6 but whose full
        // value differs, fall through to the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    } // getFieldValue

    public override void setFieldValue(int fieldId, object fieldValue) {
        int dec = fieldId % 10;

        if (dec == 1) {
            // Assigning through the property raises the specified flag. A null value is stored as
            // null and still counts as specified, while a value of another type throws
            // InvalidCastException.
            if (fieldId == 10347491) {
                // entity
                entity = (CvEntitiesMsg.GenericEntity) fieldValue;
                return;
            }
        } // if (dec == 1)
        if (dec == 6) {
            if (fieldId == 11673456) {
                // activityControlOptions
                activityControlOptions = (List<AppMsg.ActivityControlOptions>) fieldValue;
                return;
            }
        } // if (dec == 6)
        base.setFieldValue(fieldId, fieldValue);
    } // setFieldValue
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int dec = fieldId % 10;
        // No field in this class is a map, so every call is forwarded to the base class unchanged.
        base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );

    } // addMapEntryInField

    public override object getElementInstance(int fieldId) {
        int dec = fieldId % 10;

        if (dec == 6) {
            // Only the list field has an element type, so only its id yields a new blank
            // ActivityControlOptions; entity gets nothing here.
            if (fieldId == 11673456) {
                //activityControlOptions
                return new AppMsg.ActivityControlOptions();
            }
        } // if (dec == 6)
        // Any other id yields null without consulting the base class.
        return null;
    } // getElementInstance

    public override object getMapKeyInstance(int fieldId) {
        int dec = fieldId % 10;
        // This class has no map fields, so both map instance methods return null for every id and
        // never consult the base class.
        return null;
    } // getMapKeyInstance

    public override object getMapValueInstance(int fieldId) {
        int dec = fieldId % 10;
        return null;
    } // getMapValueInstance

    public override int getNameToFieldId(string fieldName) {

        // Each name maps to the same number as its ProtoMember attribute, and names not listed are
        // resolved by the base class.
        switch (fieldName) {
            case "activityControlOptions":
                return 11673456;
            case "entity":
                return 10347491;
            default:
                return base.getNameToFieldId(fieldName);
        } // switch
    } // getNameToFieldId

    public override Fdef getFieldDef(int fieldId) {
        int dec = fieldId % 10;

        switch (dec) {
            case 1:
                if (fieldId == 10347491) {
                    return new Fdef("entity", PrimitiveType.class_, 10347491, false, false);
                }
                break;
            case 6:
                if (fieldId == 11673456) {
                    // The fourth argument is true here for the list field and false for the single
                    // entity; that is the only difference between the two definitions.
                    return new Fdef("activityControlOptions", PrimitiveType.class_, 11673456, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    } // getFieldDef

    public override List<Fdef> getAllFields() {
        // Starts from the base class's list and appends this class's two fields in declaration
        // order, activityControlOptions then entity. These entries repeat the Fdef values built in
        // getFieldDef, so an edit to one should be made in both.
        var fdList = base.getAllFields();
        fdList.Add(new Fdef("activityControlOptions", PrimitiveType.class_, 11673456, true, false));
        fdList.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
        return fdList;
    } // getAllFields

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
                // Each call builds new attribute objects matching those declared on the
                // properties, using the same digit-then-id dispatch as getFieldValue.
                int dec = fieldId % 10;
    
                switch (dec) {
                    case 1:
                        if (fieldId == 10347491) {
            switch (attributeName) {
                case AttributeEnum.XmlElementAttribute: {
                        var newAttr = new System.Xml.Serialization.XmlElementAttribute();
                        newAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return newAttr;
                }
                case AttributeEnum.LocaleMsgAttribute: {
                        var newAttr = new LocaleMsgAttribute();
                        newAttr.messageId = 36308328;
                        return newAttr;
                }
                case AttributeEnum.ProtoMember: {
                        var newAttr = new ProtoMember(10347491);
                        return newAttr;
                }
                default:
                    break;
            } // switch attributeName
            // For a known field, an attribute kind it doesn't declare yields null here instead of
            // falling back to the base class.
            return null;
                        }
            break;
                    case 6:
                        if (fieldId == 11673456) {
            switch (attributeName) {
                case AttributeEnum.XmlElementAttribute: {
                        var newAttr = new System.Xml.Serialization.XmlElementAttribute("activityControlOptions");
                        newAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return newAttr;
                }
                case AttributeEnum.ListAttribute: {
                        var newAttr = new ListAttribute("AppMsg.ActivityControlOptions");
                        return newAttr;
                }
                case AttributeEnum.LocaleMsgAttribute: {
                        var newAttr = new LocaleMsgAttribute();
                        newAttr.messageId = 36308329;
                        return newAttr;
                }
                case AttributeEnum.ProtoMember: {
                        var newAttr = new ProtoMember(11673456);
                        return newAttr;
                }
                default:
                    break;
            } // switch attributeName
            return null;
                        }
            break;
                } // switch
        // Only ids that belong to neither field reach the base class.
        return base.getFieldAttribute( fieldId, attributeName);
        } // getFieldAttribute

    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        // Rebuilds the four attributes declared on the class, and any other kind returns null
        // without consulting the base class.
        switch (attributeName) {
            case AttributeEnum.ProtoContract: {
                var newAttr = new ProtoContract();
                return newAttr;
            }
            case AttributeEnum.ProtoClass: {
                var newAttr = new ProtoClass(509201611);
                return newAttr;
            }
            case AttributeEnum.SerializableAttribute: {
                var newAttr = new System.SerializableAttribute();
                return newAttr;
            }
            case AttributeEnum.XmlRootAttribute: {
                // Namespace and IsNullable are set to match the declared XmlRootAttribute.
                var newAttr = new System.Xml.Serialization.XmlRootAttribute("App_EntityActivityControl");
                newAttr.Namespace = "";
                newAttr.IsNullable = false;
                return newAttr;
            }
            default:
                break;
        } // switch attributeName
        return null;
    } // getClassAttribute

    // empty constructor
    public EntityActivityControl() {
    } // EntityActivityControl
    } // public class EntityActivityControl 

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GroupAssociationReq", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(507791516L)]
    public class GroupAssociationReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing list for groupAssoc, written only by its setter.
        /// </summary>
        private List<AppMsg.GroupAssociation> groupAssocField;

        private bool groupAssocFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("groupAssoc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.GroupAssociation")]
        [LocaleMsg(messageId = 36308330)]
        [ProtoMember(13253846)]
        public List<AppMsg.GroupAssociation> groupAssoc {
            get {
                return this.groupAssocField;
            }
            set {
                this.groupAssocField = value;
                // Any assignment, null included, marks the field as specified, as in
                // EntityActivityControl.
                this.groupAssocFieldSpecified = true;
            }
        }
        
        public bool isgroupAssocSet {
            get {
                return this.groupAssocFieldSpecified;
            }
            // Assignments here are discarded, so the flag follows the groupAssoc setter alone.
            set {
            }
        }

    public override Cdef getClassDef()
    {
        // 507791516 is the same number used by the ProtoClass attribute and by getClassAttribute.
        return new Cdef("GroupAssociationReq", "AppMsg", 507791516);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 13253846 % 10 is 6, so the class's single field sits in the digit-6 branch, and every
        // other id goes to the base class.
        int dec = fieldId % 10;
        if (dec == 6) {
            if (fieldId == 13253846) {
                //groupAssoc
                if (groupAssoc == null) {
                    // An unset list comes back as a new empty list together with false.
                    fieldValue = new List<GroupAssociation>();
                    return false;
                } else {
                    fieldValue = groupAssoc;
                    return groupAssocFieldSpecified;
                }

            }
        } // if (dec == 6) 
        return base.getFieldValue(fieldId, ref fieldValue);
    } // getFieldValue

    public override void setFieldValue(int fieldId, object fieldValue) {
        int dec = fieldId % 10;
        if (dec == 6) {
            // Casting null succeeds, so a null value clears the list but still leaves it marked as
            // specified, while a value that isn't a List of GroupAssociation throws
            // InvalidCastException.
            if (fieldId == 13253846) {
                // groupAssoc
                groupAssoc = (List<AppMsg.GroupAssociation>) fieldValue;
                return;
            }
        } // if (dec == 6)
        base.setFieldValue(fieldId, fieldValue);
    } // setFieldValue
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int dec = fieldId % 10;
        // There are no map fields, so the call is forwarded unchanged.
        base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );

    } // addMapEntryInField

    public override object getElementInstance(int fieldId) {
        int dec = fieldId % 10;

        if (dec == 6) {
            // Only groupAssoc has an element type, so its id yields a new blank GroupAssociation.
            if (fieldId == 13253846) {
                //groupAssoc
                return new AppMsg.GroupAssociation();
            }
        } // if (dec == 6)
        // Other ids yield null without asking the base class.
        return null;
    } // getElementInstance

    public override object getMapKeyInstance(int fieldId) {
        int dec = fieldId % 10;
        // With no map fields, both map instance methods return null for every id.
        return null;
    } // getMapKeyInstance

    public override object getMapValueInstance(int fieldId) {
        int dec = fieldId % 10;
        return null;
    } // getMapValueInstance

    public override int getNameToFieldId(string fieldName) {

        // groupAssoc maps to the same number as its ProtoMember attribute, and other names go to
        // the base class.
        switch (fieldName) {
            case "groupAssoc":
                return 13253846;
            default:
                return base.getNameToFieldId(fieldName);
        } // switch
    } // getNameToFieldId

    public override Fdef getFieldDef(int fieldId) {
        int dec = fieldId % 10;

        switch (dec) {
            case 6:
                if (fieldId == 13253846) {
                    // The fourth argument is true, as for the other list field in this document.
                    return new Fdef("groupAssoc", PrimitiveType.class_, 13253846, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    } // getFieldDef

    public override List<Fdef> getAllFields() {
        var fdList = base.getAllFields();
        // Appends the single list field after the base class's fields, repeating the definition
        // from getFieldDef.
        fdList.Add(new Fdef("groupAssoc", PrimitiveType.class_, 13253846, true, false));
        return fdList;
    } // getAllFields

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
                int dec = fieldId % 10;
    
                // Uses the same digit-then-id dispatch as getFieldValue and builds fresh
                // attributes mirroring those declared on groupAssoc.
                switch (dec) {
                    case 6:
                        if (fieldId == 13253846) {
            switch (attributeName) {
                case AttributeEnum.XmlElementAttribute: {
                        var newAttr = new System.Xml.Serialization.XmlElementAttribute("groupAssoc");
                        newAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return newAttr;
                }
                case AttributeEnum.ListAttribute: {
                        var newAttr = new ListAttribute("AppMsg.GroupAssociation");
                        return newAttr;
                }
                case AttributeEnum.LocaleMsgAttribute: {
                        var newAttr = new LocaleMsgAttribute();
                        newAttr.messageId = 36308330;
                        return newAttr;
                }
                case AttributeEnum.ProtoMember: {
                        var newAttr = new ProtoMember(13253846);
                        return newAttr;
                }
                default:
                    break;
            } // switch attributeName
            // Attribute kinds that groupAssoc doesn't declare yield null rather than the base
            // class's answer.
            return null;
                        }
            break;
                } // switch
        return base.getFieldAttribute( fieldId, attributeName);
        } // getFieldAttribute

    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        // Mirrors the four class-level attributes, and other kinds return null.
        switch (attributeName) {
            case AttributeEnum.ProtoContract: {
                var newAttr = new ProtoContract();
                return newAttr;
            }
            case AttributeEnum.ProtoClass: {
                var newAttr = new ProtoClass(507791516);
                return newAttr;
            }
            case AttributeEnum.SerializableAttribute: {
                var newAttr = new System.SerializableAttribute();
                return newAttr;
            }
            case AttributeEnum.XmlRootAttribute: {
                var newAttr = new System.Xml.Serialization.XmlRootAttribute("App_GroupAssociationReq");
                newAttr.Namespace = "";
                newAttr.IsNullable = false;
                return newAttr;
            }
            default:
                break;
        } // switch attributeName
        return null;
    } // getClassAttribute

    // empty constructor
    public GroupAssociationReq() {
    } // GroupAssociationReq
    } // public class GroupAssociationReq 
} // namespace AppMsg
