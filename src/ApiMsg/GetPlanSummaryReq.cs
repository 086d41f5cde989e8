/*
 * Holds eight optional request fields: two enums, three booleans, two UserEntity references and
 * one UserGroupEntity reference. Each field is paired with a private flag that only its property
 * setter turns on, so code can tell an explicit value from a type default. Besides the typed
 * properties, the class overrides an id-keyed access layer from ProcessingInfoBase: getFieldValue
 * and setFieldValue read and write a field by numeric id, getNameToFieldId, getFieldDef and
 * getAllFields describe the fields, and getFieldAttribute and getClassAttribute rebuild the
 * attributes declared in source. Id lookups branch first on the id's last decimal digit, then on
 * the exact id, and most hand unmatched ids to the base class.
 */
namespace ApiMsg {
    using System.Xml.Serialization;


    /// <summary>
    /// The ProtoClass number here is the same id that getClassDef and getClassAttribute return, and
    /// getClassAttribute repeats the XmlRoot name Api_GetPlanSummaryReq, so a change to either
    /// attribute has to be copied into those methods.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_GetPlanSummaryReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(1984037879L)]
    [XmlManagedMsg.ProtoContract()]
    [System.SerializableAttribute()]
    public class GetPlanSummaryReq : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below has a companion Specified flag. Every flag starts false in a new
        /// instance, and nothing in this class sets one back to false, so once a property is
        /// assigned it stays reported as set.
        /// </summary>
        private PlanSubtype planSubtypeField;
        
        private bool planSubtypeFieldSpecified;
        
        /// <summary>
        /// Reference fields start null; getFieldValue treats null as unset even when the flag is
        /// true.
        /// </summary>
        private CvEntitiesMsg.UserEntity ownerField;

        private bool ownerFieldSpecified;
        
        private CvEntitiesMsg.UserEntity forUserField;

        private bool forUserFieldSpecified;
        
        /// <summary>
        /// Like planSubtype, this enum holds its zero value until assigned, and only
        /// planTypeFieldSpecified tells that default apart from an assigned zero.
        /// </summary>
        private PlanType planTypeField;
        
        private bool planTypeFieldSpecified;
        
        private CvEntitiesMsg.UserGroupEntity forGroupField;
        
        private bool forGroupFieldSpecified;
        
        /// <summary>
        /// The three include flags default to false, so an explicit false and an unset field read
        /// the same through the property and differ only in their Specified flag.
        /// </summary>
        private bool includeIncompleteField;
        
        private bool includeIncompleteFieldSpecified;
        
        private bool includeDeletedField;
        
        private bool includeDeletedFieldSpecified;
        
        private bool includeCompleteField;
        
        private bool includeCompleteFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute of the root element; both enums and all three booleans use
        /// this placement, while the three entity references are written as unqualified child
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10553873L)]
        public PlanSubtype planSubtype {
            get {
                return this.planSubtypeField;
            }
            set {
                this.planSubtypeField = value;
                // The flag is set on every assignment, including one that stores the type's
                // default value, so assigning planSubtype its zero value still makes
                // isplanSubtypeSet return true.
                this.planSubtypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment, so this flag changes only through the
        /// planSubtype setter or setFieldValue; the other is...Set properties below behave the same
        /// way.
        /// </summary>
        public bool isplanSubtypeSet { 
            get { return this.planSubtypeFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5501619L)]
        public CvEntitiesMsg.UserEntity owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                // Assigning null still sets the flag, so isownerSet can be true while owner is
                // null; getFieldValue checks for null before the flag and reports such a field as
                // unset.
                this.ownerFieldSpecified = true;
            }
        }
        public bool isownerSet { 
            get { return this.ownerFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Same type and element placement as owner; its id 9723956 ends in 6, so it is the only
        /// field in bucket 6 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9723956L)]
        public CvEntitiesMsg.UserEntity forUser {
            get {
                return this.forUserField;
            }
            set {
                this.forUserField = value;
                this.forUserFieldSpecified = true;
            }
        }
        public bool isforUserSet { 
            get { return this.forUserFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6345219L)]
        public PlanType planType {
            get {
                return this.planTypeField;
            }
            set {
                this.planTypeField = value;
                this.planTypeFieldSpecified = true;
            }
        }
        public bool isplanTypeSet { 
            get { return this.planTypeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The only group reference, written as a child element like owner and forUser; its id
        /// 3280694 ends in 4 and sits alone in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3280694L)]
        public CvEntitiesMsg.UserGroupEntity forGroup {
            get {
                return this.forGroupField;
            }
            set {
                this.forGroupField = value;
                this.forGroupFieldSpecified = true;
            }
        }
        public bool isforGroupSet { 
            get { return this.forGroupFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 14927910 ends in 0, so this is the only field in bucket 0; includeComplete, with
        /// 4047361, is alone in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14927910L)]
        public bool includeIncomplete {
            get {
                return this.includeIncompleteField;
            }
            set {
                this.includeIncompleteField = value;
                this.includeIncompleteFieldSpecified = true;
            }
        }
        public bool isincludeIncompleteSet { 
            get { return this.includeIncompleteFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3696209L)]
        public bool includeDeleted {
            get {
                return this.includeDeletedField;
            }
            set {
                this.includeDeletedField = value;
                this.includeDeletedFieldSpecified = true;
            }
        }
        public bool isincludeDeletedSet { 
            get { return this.includeDeletedFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4047361L)]
        public bool includeComplete {
            get {
                return this.includeCompleteField;
            }
            set {
                this.includeCompleteField = value;
                this.includeCompleteFieldSpecified = true;
            }
        }
        public bool isincludeCompleteSet { 
            get { return this.includeCompleteFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Returns a new descriptor on each call, naming this class, its namespace and the same
        /// class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetPlanSummaryReq", "ApiMsg", 1984037879);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether it counts as set.
        /// Value-typed fields are written even when unset, so callers must check the return value
        /// rather than fieldValue. Example: 6345219 % 10 = 9 enters case 9, matches planType, boxes
        /// the current enum and returns planTypeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last decimal digit picks a small inner switch, and ids sharing a digit, such as
            // 5501619, 6345219 and 3696209 in case 9, are told apart there. A negative id gives a
            // negative remainder, matches no case and goes straight to the base class.
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 14927910: {
                            fieldValue = this.includeIncomplete;
                            return this.includeIncompleteFieldSpecified;
                        }
                        // An id whose digit matches but whose value does not, say 20 in bucket 0,
                        // breaks out of both switches and reaches the base call at the end.
                        default:
                            break;
                    }
                break;
                case 1:
                    switch(fieldId) {
                        case 4047361: {
                            fieldValue = this.includeComplete;
                            return this.includeCompleteFieldSpecified;
                        }
                        default:
                            break;
                    }
                break;
                case 3:
                    switch(fieldId) {
                        case 10553873: {
                            fieldValue = this.planSubtype;
                            return this.planSubtypeFieldSpecified;
                        }
                        default:
                            break;
                    }
                break;
                case 4:
                    switch(fieldId) {
                        case 3280694: {
                            // A null reference is reported as unset even if the flag is true. The
                            // caller receives a fresh empty UserGroupEntity, which is not stored
                            // back into forGroup, so the field stays null.
                            if(this.forGroup == null) {
                                fieldValue = new CvEntitiesMsg.UserGroupEntity();
                                return false;
                            }
                            fieldValue = this.forGroup;
                            return this.forGroupFieldSpecified;
                        }
                        default:
                            break;
                    }
                break;
                case 6:
                    switch(fieldId) {
                        case 9723956: {
                            // Same null handling as forGroup: a new UserEntity is handed out and
                            // false is returned, leaving forUser null.
                            if(this.forUser == null) {
                                fieldValue = new CvEntitiesMsg.UserEntity();
                                return false;
                            }
                            fieldValue = this.forUser;
                            return this.forUserFieldSpecified;
                        }
                        default:
                            break;
                    }
                break;
                case 9:
                    switch(fieldId) {
                        case 5501619: {
                            // As with forUser, a null owner yields a throwaway UserEntity and
                            // false.
                            if(this.owner == null) {
                                fieldValue = new CvEntitiesMsg.UserEntity();
                                return false;
                            }
                            fieldValue = this.owner;
                            return this.ownerFieldSpecified;
                        }
                        case 6345219: {
                            fieldValue = this.planType;
                            return this.planTypeFieldSpecified;
                        }
                        case 3696209: {
                            fieldValue = this.includeDeleted;
                            return this.includeDeletedFieldSpecified;
                        }
                        default:
                            break;
                    }
                break;
                default:
                    break;
            }
            // Ids this class does not own, such as fields declared on ProcessingInfoBase, are
            // resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property setter, so the matching Specified flag turns
        /// on just as a direct assignment would; unmatched ids go to the base class. The caller
        /// must pass a value of the field's exact type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 14927910: {
                            // The unboxing cast throws InvalidCastException for a value that is
                            // not a boxed bool and NullReferenceException for null.
                            this.includeIncomplete = (bool)fieldValue;
                            return;
                        }
                        default:
                            break;
                    }
                break;
                case 1:
                    switch(fieldId) {
                        case 4047361: {
                            this.includeComplete = (bool)fieldValue;
                            return;
                        }
                        default:
                            break;
                    }
                break;
                case 3:
                    switch(fieldId) {
                        case 10553873: {
                            // A boxed PlanSubtype is expected here; null makes the unboxing throw.
                            this.planSubtype = (PlanSubtype)fieldValue;
                            return;
                        }
                        default:
                            break;
                    }
                break;
                case 4:
                    switch(fieldId) {
                        case 3280694: {
                            // A reference cast lets null through, so this stores null and still
                            // marks forGroup as specified; getFieldValue will then report it
                            // unset.
                            this.forGroup = (CvEntitiesMsg.UserGroupEntity)fieldValue;
                            return;
                        }
                        default:
                            break;
                    }
                break;
                case 6:
                    switch(fieldId) {
                        case 9723956: {
                            this.forUser = (CvEntitiesMsg.UserEntity)fieldValue;
                            return;
                        }
                        default:
                            break;
                    }
                break;
                case 9:
                    switch(fieldId) {
                        case 5501619: {
                            this.owner = (CvEntitiesMsg.UserEntity)fieldValue;
                            return;
                        }
                        case 6345219: {
                            this.planType = (PlanType)fieldValue;
                            return;
                        }
                        case 3696209: {
                            this.includeDeleted = (bool)fieldValue;
                            return;
                        }
                        default:
                            break;
                    }
                break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every id is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch(fieldId%10) {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so this returns null for every id and, unlike most lookups,
        /// does not consult the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// With no map fields, null is returned for every id without asking the base class;
        /// getMapValueInstance below behaves the same way.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    break;
            }
            return null;
        }


        public override System.Object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps each of the eight property names, compared case-sensitively, to its numeric id,
        /// which equals the ProtoMember number on the property. Any other name, such as one defined
        /// on the base class, is resolved by base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "planSubtype": { return 10553873; }
                case "owner": { return 5501619; }
                case "forUser": { return 9723956; }
                case "planType": { return 6345219; }
                case "forGroup": { return 3280694; }
                case "includeIncomplete": { return 14927910; }
                case "includeDeleted": { return 3696209; }
                case "includeComplete": { return 4047361; }
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field descriptor on each call from the name, primitive kind and id. Across
        /// these classes the fifth argument is true only for enum fields, and the fourth only for
        /// the list field plans of GetPlanSummaryResp.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 14927910: {
                            return new XmlManagedMsg.Fdef("includeIncomplete", XmlManagedMsg.PrimitiveType.boolean_, 14927910, false, false);
                        }
                        default:
                            break;
                    }
                break;
                case 1:
                    switch(fieldId) {
                        case 4047361: {
                            return new XmlManagedMsg.Fdef("includeComplete", XmlManagedMsg.PrimitiveType.boolean_, 4047361, false, false);
                        }
                        default:
                            break;
                    }
                break;
                case 3:
                    switch(fieldId) {
                        case 10553873: {
                            return new XmlManagedMsg.Fdef("planSubtype", XmlManagedMsg.PrimitiveType.enum_, 10553873, false, true);
                        }
                        default:
                            break;
                    }
                break;
                case 4:
                    switch(fieldId) {
                        case 3280694: {
                            return new XmlManagedMsg.Fdef("forGroup", XmlManagedMsg.PrimitiveType.class_, 3280694, false, false);
                        }
                        default:
                            break;
                    }
                break;
                case 6:
                    switch(fieldId) {
                        case 9723956: {
                            return new XmlManagedMsg.Fdef("forUser", XmlManagedMsg.PrimitiveType.class_, 9723956, false, false);
                        }
                        default:
                            break;
                    }
                break;
                case 9:
                    switch(fieldId) {
                        case 5501619: {
                            return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.class_, 5501619, false, false);
                        }
                        case 6345219: {
                            return new XmlManagedMsg.Fdef("planType", XmlManagedMsg.PrimitiveType.enum_, 6345219, false, true);
                        }
                        case 3696209: {
                            return new XmlManagedMsg.Fdef("includeDeleted", XmlManagedMsg.PrimitiveType.boolean_, 3696209, false, false);
                        }
                        default:
                            break;
                    }
                break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's eight descriptors grouped by
        /// kind (enums, then booleans, then entity references) rather than in declaration order,
        /// each with the same arguments getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a = base.getAllFields();
            a.Add(new XmlManagedMsg.Fdef("planSubtype", XmlManagedMsg.PrimitiveType.enum_, 10553873, false, true));
            a.Add(new XmlManagedMsg.Fdef("planType", XmlManagedMsg.PrimitiveType.enum_, 6345219, false, true));
            a.Add(new XmlManagedMsg.Fdef("includeIncomplete", XmlManagedMsg.PrimitiveType.boolean_, 14927910, false, false));
            a.Add(new XmlManagedMsg.Fdef("includeDeleted", XmlManagedMsg.PrimitiveType.boolean_, 3696209, false, false));
            a.Add(new XmlManagedMsg.Fdef("includeComplete", XmlManagedMsg.PrimitiveType.boolean_, 4047361, false, false));
            a.Add(new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.class_, 5501619, false, false));
            a.Add(new XmlManagedMsg.Fdef("forUser", XmlManagedMsg.PrimitiveType.class_, 9723956, false, false));
            a.Add(new XmlManagedMsg.Fdef("forGroup", XmlManagedMsg.PrimitiveType.class_, 3280694, false, false));
            return a; 
        }

        /// <summary>
        /// Rebuilds one attribute declared on a property: a ProtoMember carrying the field's id,
        /// and either an XmlAttribute or an unqualified XmlElement matching where the property is
        /// written. For an owned id, asking for an attribute kind the property does not carry
        /// returns null at once instead of falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 14927910: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(14927910L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default:
                                    return null;
                            }
                        }
                        default:
                            break;
                    }
                break;
                case 1:
                    switch(fieldId) {
                        case 4047361: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(4047361L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default:
                                    return null;
                            }
                        }
                        default:
                            break;
                    }
                break;
                case 3:
                    switch(fieldId) {
                        case 10553873: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(10553873L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default:
                                    return null;
                            }
                        }
                        default:
                            break;
                    }
                break;
                case 4:
                    switch(fieldId) {
                        case 3280694: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(3280694L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    // Entity references get an XmlElement with Form Unqualified,
                                    // the same form declared on the owner, forUser and forGroup
                                    // properties.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                default:
                                    return null;
                            }
                        }
                        default:
                            break;
                    }
                break;
                case 6:
                    switch(fieldId) {
                        case 9723956: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(9723956L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                default:
                                    return null;
                            }
                        }
                        default:
                            break;
                    }
                break;
                case 9:
                    switch(fieldId) {
                        case 5501619: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(5501619L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                default:
                                    return null;
                            }
                        }
                        case 6345219: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(6345219L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default:
                                    return null;
                            }
                        }
                        case 3696209: {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new XmlManagedMsg.ProtoMember(3696209L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default:
                                    return null;
                            }
                        }
                        default:
                            break;
                    }
                break;
                default:
                    break;
            }
            // Only ids not owned by this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a fresh copy of one of the four class-level attributes; any other kind yields
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(1984037879L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // Rebuilt with the same root name and settings as the XmlRoot attribute on the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetPlanSummaryReq") { Namespace = "", IsNullable = false };
                }
                default:
                    break;
            }
            return null;
        }
    }
}
