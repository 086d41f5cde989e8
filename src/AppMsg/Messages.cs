/*
 * Defines two serializable message classes, Owners and FeatureDetails, built on
 * ProcessingInfoBase. Each public property stores into a backing field and sets a paired Specified
 * flag, so callers can tell "assigned" apart from "left at default". A set of overrides exposes
 * the same fields by numeric id, for code that works with messages generically. getNameToFieldId
 * maps a name to an id. getFieldDef, getAllFields and getFieldAttribute describe the field.
 * getFieldValue and setFieldValue read and write it, and getElementInstance creates list elements.
 * Each id must match across the ProtoMember attribute and every override, and ids this class does
 * not own are passed to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
    /// <summary>
    /// Holds ownership data: three lists (inheritedOwners, owners, entityOwners), two
    /// ListOperationType values serialized as XML attributes, and one RoleCategoryPermission
    /// object. The class id 512708672 appears again in getClassDef and in getClassAttribute, and
    /// all three must stay equal.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass((Int32)512708672)]
    [System.Xml.Serialization.XmlRootAttribute("App_Owners", Namespace="", IsNullable=false)]
    public class Owners: ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned. Its Specified flag, not a null check, records whether it was
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<InheritedOwnerPermissions> inheritedOwnersField;
        
        /// <summary>
        /// Each Specified flag starts false and is set true only by the matching property setter.
        /// Nothing in this class sets one back to false, so once any value, even null, is assigned,
        /// the field counts as set for the life of the object.
        /// </summary>
        private bool inheritedOwnersFieldSpecified;
        
        private ListOperationType entityOwnersOperationTypeField;
        
        private bool entityOwnersOperationTypeFieldSpecified;
        
        /// <summary>
        /// A reference-type field. When it is null, getFieldValue returns a fresh
        /// RoleCategoryPermission instead of null.
        /// </summary>
        private RoleCategoryPermission categoryPermissionField;
        
        private bool categoryPermissionFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> ownersField;
        
        private bool ownersFieldSpecified;
        
        private ListOperationType ownersOperationTypeField;
        
        private bool ownersOperationTypeFieldSpecified;
        
        private System.Collections.Generic.List<OwnerUsersOrGroups> entityOwnersField;
        
        private bool entityOwnersFieldSpecified;
        
        /// <summary>
        /// This is the only field in the class marked DoNotAudit. getFieldAttribute reproduces that
        /// marker for id 15372186.
        /// </summary>
        [DoNotAudit()]
        [System.Xml.Serialization.XmlElementAttribute("inheritedOwners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.InheritedOwnerPermissions")]
        [LocaleMsgAttribute(messageId = 36313799)]
        [ProtoMember(15372186)]
        public System.Collections.Generic.List<InheritedOwnerPermissions> inheritedOwners {
            get {
                return this.inheritedOwnersField;
            }
            // Assigning null here still marks the field as specified. setFieldValue also goes
            // through this setter, so generic writes set the flag too.
            set {
                this.inheritedOwnersField = value;
                this.inheritedOwnersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to isinheritedOwnersSet compiles but is
        /// discarded. The flag changes only through inheritedOwners. Every other is*Set property in
        /// this document follows the same pattern.
        /// </summary>
        public bool isinheritedOwnersSet {
            get {
                return this.inheritedOwnersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute on the root element. No name is given, so the attribute
        /// is named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36314509)]
        [ProtoMember(3827742)]
        public ListOperationType entityOwnersOperationType {
            get {
                return this.entityOwnersOperationTypeField;
            }
            set {
                this.entityOwnersOperationTypeField = value;
                this.entityOwnersOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isentityOwnersOperationTypeSet {
            get {
                return this.entityOwnersOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name. getFieldAttribute for
        /// 11057517 likewise leaves ElementName unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36313276)]
        [ProtoMember(11057517)]
        public RoleCategoryPermission categoryPermission {
            get {
                return this.categoryPermissionField;
            }
            set {
                this.categoryPermissionField = value;
                this.categoryPermissionFieldSpecified = true;
            }
        }
        
        public bool iscategoryPermissionSet {
            get {
                return this.categoryPermissionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own "owners"
        /// element, with no wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("owners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [LocaleMsgAttribute(messageId = 36313277)]
        [ProtoMember(2778144)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> owners {
            get {
                return this.ownersField;
            }
            set {
                this.ownersField = value;
                this.ownersFieldSpecified = true;
            }
        }
        
        public bool isownersSet {
            get {
                return this.ownersFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36313278)]
        [ProtoMember(11291905)]
        public ListOperationType ownersOperationType {
            get {
                return this.ownersOperationTypeField;
            }
            set {
                this.ownersOperationTypeField = value;
                this.ownersOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isownersOperationTypeSet {
            get {
                return this.ownersOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("entityOwners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.OwnerUsersOrGroups")]
        [LocaleMsgAttribute(messageId = 36314508)]
        [ProtoMember(1932771)]
        public System.Collections.Generic.List<OwnerUsersOrGroups> entityOwners {
            get {
                return this.entityOwnersField;
            }
            set {
                this.entityOwnersField = value;
                this.entityOwnersFieldSpecified = true;
            }
        }
        
        public bool isentityOwnersSet {
            get {
                return this.entityOwnersFieldSpecified;
            }
            set {
            }
        }
       
        /// <summary>
        /// The id passed here must equal the ProtoClass value on the class.
        /// </summary>
        public override Cdef getClassDef (){
            Cdef classDef = new Cdef("Owners", "AppMsg", 512708672);
            return classDef;
        }

        
        /// <summary>
        /// The last decimal digit of fieldId picks the case, for example 2778144 % 10 = 4 gives
        /// "4". The exact id is then compared, because other ids can end in the same digit. The
        /// value is written to fieldValue, and the return value tells whether the field was
        /// specified. Ids not matched here go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            string fieldTag = (fieldId % 10).ToString();
            switch (fieldTag) {
                case "2":
                    // Enum fields always write their current value, even when never assigned; in
                    // that case the value is the enum default and the method returns false.
                    if (fieldId == 3827742) {
                        fieldValue = this.entityOwnersOperationType;
                        return this.entityOwnersOperationTypeFieldSpecified;
                    }
                    break;
                case "4":
                    if (fieldId == 2778144) {
                        // A null list yields a new empty list and false, even if null was assigned
                        // explicitly and the flag is true. That empty list is not stored, so
                        // adding to it leaves the message unchanged.
                        if(this.owners == null) {
                            fieldValue = new List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }else {
                            fieldValue = this.owners;
                            return this.ownersFieldSpecified;
                        }
                    }
                    break;
                case "5":
                    if (fieldId == 11291905) {
                        fieldValue = this.ownersOperationType;
                        return this.ownersOperationTypeFieldSpecified;
                    }
                    break;
                case "1":
                    if (fieldId == 1932771) {
                        if(this.entityOwners == null) {
                            fieldValue = new List<OwnerUsersOrGroups>();
                            return false;
                        }else {
                            fieldValue = this.entityOwners;
                            return this.entityOwnersFieldSpecified;
                        }
                    }
                    break;
                case "6":
                    if (fieldId == 15372186) {
                        if(this.inheritedOwners == null) {
                            fieldValue = new List<InheritedOwnerPermissions>();
                            return false;
                        }else {
                            fieldValue = this.inheritedOwners;
                            return this.inheritedOwnersFieldSpecified;
                        }
                    }
                    break;
                case "7":
                    if (fieldId == 11057517) {
                        // The null test is inverted here compared with the list fields, but the
                        // result is the same: a null object yields a fresh default
                        // RoleCategoryPermission and false.
                        if(this.categoryPermission != null) {
                            fieldValue = this.categoryPermission;
                            return this.categoryPermissionFieldSpecified;
                        }else {
                            fieldValue = new RoleCategoryPermission();
                            return false;
                        }
                    }
                    break;
            }
            // Reached for any id without a case here, and for an id whose last digit matches a
            // case but whose exact value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

  
        /// <summary>
        /// Writes go through the public setters, so each write also sets the Specified flag. A
        /// value of the wrong type throws InvalidCastException. A null for an enum field throws
        /// NullReferenceException when it is unboxed. A null for a list or for categoryPermission
        /// is stored and marks the field as set, yet getFieldValue then reports false for it.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            string fieldTag = (fieldId % 10).ToString();
            switch (fieldTag) {
                case "2":
                    if (fieldId == 3827742) {
                        this.entityOwnersOperationType = (ListOperationType)fieldValue;
                        return;
                    }
                    break;
                case "4":
                    if (fieldId == 2778144) {
                        // The cast list reference is stored as is, so the message and the caller
                        // share the same list object.
                        this.owners = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
                        return;
                    }
                    break;
                case "5":
                    if (fieldId == 11291905) {
                        this.ownersOperationType = (ListOperationType)fieldValue;
                        return;
                    }
                    break;
                case "1":
                    if (fieldId == 1932771) {
                        this.entityOwners = (System.Collections.Generic.List<OwnerUsersOrGroups>)fieldValue;
                        return;
                    }
                    break;
                case "6":
                    if (fieldId == 15372186) {
                        this.inheritedOwners = (System.Collections.Generic.List<InheritedOwnerPermissions>)fieldValue;
                        return;
                    }
                    break;
                case "7":
                    if (fieldId == 11057517) {
                        this.categoryPermission = (RoleCategoryPermission)fieldValue;
                        return;
                    }
                    break;
                    
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the switch is empty and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            string fieldTag = (fieldId % 10).ToString();
            switch (fieldTag) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        
        /// <summary>
        /// Returns a new, empty element of the matching list's item type for the three list ids.
        /// For any other id, including categoryPermission and ids owned by the base class, it
        /// returns null without calling base.
        /// </summary>
        public override object getElementInstance (int fieldId){
            string fieldTag = (fieldId % 10).ToString();
            switch (fieldTag) {
                case "1":
                    if ( fieldId == 1932771) {
                        return new OwnerUsersOrGroups();
                    }
                    break;
                case "4":
                    if ( fieldId == 2778144) {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
                case "6":
                    if ( fieldId == 15372186) {
                        return new InheritedOwnerPermissions();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so this always returns null, and it does not consult the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance (int fieldId){
            string fieldTag = (fieldId % 10).ToString();
            switch (fieldTag) {
            }
            return null;
        }

        /// <summary>
        /// Always returns null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance (int fieldId){
            string fieldTag = (fieldId % 10).ToString();
            switch (fieldTag) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive against the property names. These strings must
        /// equal the names given to Fdef in getFieldDef and getAllFields.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            if (fieldName == "inheritedOwners") {
                return 15372186;
            } 
            if (fieldName == "entityOwnersOperationType") {
                return 3827742;
            } 
            if (fieldName == "categoryPermission") {
                return 11057517;
            } 
            if (fieldName == "owners") {
                return 2778144;
            } 
            if (fieldName == "ownersOperationType") {
                return 11291905;
            } 
            if (fieldName == "entityOwners") {
                return 1932771;
            } 
            return base.getNameToFieldId(fieldName);
        }      


        /// <summary>
        /// The two booleans in each Fdef follow one pattern here: true, false on the three list
        /// fields and false, true on the two enum fields. That suggests list and enum flags, but
        /// their meaning is defined by Fdef. The id must match the one used in getFieldValue,
        /// setFieldValue, ProtoMember and getAllFields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            // Uses the same dispatch as getFieldValue, for example 11057517 % 10 = 7 gives "7".
            string fieldTag = (fieldId % 10).ToString();
            switch (fieldTag) {
                case "1":
                    if (fieldId == 1932771) {
                        return new Fdef("entityOwners", PrimitiveType.class_, (UInt32)1932771, true, false);
                    }
                    break;
                case "2":
                    if (fieldId == 3827742) {
                        return new Fdef("entityOwnersOperationType", PrimitiveType.enum_, (UInt32)3827742, false, true);
                    }
                    break;
                case "4":
                    if (fieldId == 2778144) {
                        return new Fdef("owners", PrimitiveType.class_, (UInt32)2778144, true, false);
                    }
                    break;
                case "5":
                    if (fieldId == 11291905) {
                        return new Fdef("ownersOperationType", PrimitiveType.enum_, (UInt32)11291905, false, true);
                    }
                    break;
                case "6":
                    if (fieldId == 15372186) {
                        return new Fdef("inheritedOwners", PrimitiveType.class_, (UInt32)15372186, true, false);
                    }
                    break;
                case "7":
                    if (fieldId == 11057517) {
                        // categoryPermission is a class_ field like the lists, but it passes
                        // false, false instead of the lists' true, false.
                        return new Fdef("categoryPermission", PrimitiveType.class_, (UInt32)11057517, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's six definitions after whatever the base list holds, in a different
        /// order from getFieldDef. Each entry must carry exactly the same name, type, id and flags
        /// as the one getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();

            fields.Add (new Fdef ("entityOwnersOperationType", PrimitiveType.enum_, (UInt32)3827742, false, true));
            fields.Add (new Fdef ("ownersOperationType", PrimitiveType.enum_, (UInt32)11291905, false, true));
            fields.Add (new Fdef ("inheritedOwners", PrimitiveType.class_, (UInt32)15372186, true, false));
            fields.Add (new Fdef ("categoryPermission", PrimitiveType.class_, (UInt32)11057517, false, false));
            fields.Add (new Fdef ("owners", PrimitiveType.class_, (UInt32)2778144, true, false));
            fields.Add (new Fdef ("entityOwners", PrimitiveType.class_, (UInt32)1932771, true, false));
            return fields;
        }
        
        /// <summary>
        /// Builds a new attribute object on each call, mirroring the attributes declared on the
        /// property. For a known id, an attribute kind that is not declared returns null directly,
        /// without asking the base class; only unknown ids reach base.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName){
            string fieldTag = (fieldId % 10).ToString();
            switch (fieldTag) {
                case "1":
                    if (fieldId == 1932771) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                var Fxml1932771 = new System.Xml.Serialization.XmlElementAttribute();
                                Fxml1932771.ElementName = "entityOwners";
                                Fxml1932771.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return Fxml1932771;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.OwnerUsersOrGroups");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36314508};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1932771);
                            default:
                                return null;
                        }
                    }
                    break;
                case "2":
                    if (fieldId == 3827742) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36314509};
                            // An unnamed XmlAttributeAttribute, matching the declaration, so the
                            // XML attribute takes the property's name.
                            case AttributeEnum.XmlAttributeAttribute:
                                var Fx3827742 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return Fx3827742;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3827742);
                            default:
                                return null;
                        }
                    }
                    break;
                case "4":
                    if (fieldId == 2778144) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                var Fxml2778144 = new System.Xml.Serialization.XmlElementAttribute();
                                Fxml2778144.ElementName = "owners";
                                Fxml2778144.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return Fxml2778144;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.GenericEntity");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36313277};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2778144);
                            default:
                                return null;
                        }
                    }
                    break;
                case "5":
                    if (fieldId == 11291905) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36313278};
                            case AttributeEnum.XmlAttributeAttribute:
                                var Fx11291905 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return Fx11291905;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11291905);
                            default:
                                return null;
                        }
                    }
                    break;
                case "6":
                    if (fieldId == 15372186) {
                        switch (attributeName) {
                            // Only inheritedOwners answers DoNotAuditAttribute; for every other
                            // field that kind returns null.
                            case AttributeEnum.DoNotAuditAttribute:
                                return new DoNotAuditAttribute();
                            case AttributeEnum.XmlElementAttribute:
                                var Fxml15372186 = new System.Xml.Serialization.XmlElementAttribute();
                                Fxml15372186.ElementName = "inheritedOwners";
                                Fxml15372186.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return Fxml15372186;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.InheritedOwnerPermissions");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36313799};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15372186);
                            default:
                                return null;
                        }
                    }
                    break;
                case "7":
                    if (fieldId == 11057517) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36313276};
                            case AttributeEnum.XmlElementAttribute:
                                var Fxml11057517 = new System.Xml.Serialization.XmlElementAttribute();
                                // ElementName is left unset, matching the nameless
                                // XmlElementAttribute on the categoryPermission property.
                                Fxml11057517.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return Fxml11057517;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11057517);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers only the four class-level attributes and returns null for any other kind,
        /// without calling the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName){

            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(512708672);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot declaration: root element App_Owners, empty namespace,
                    // not nullable.
                    var Hxml3530954 = new System.Xml.Serialization.XmlRootAttribute();
                    Hxml3530954.ElementName = "App_Owners";
                    Hxml3530954.Namespace = "";
                    Hxml3530954.IsNullable = false;
                    return Hxml3530954;
                default:
                    return null;
            }
        }
    }    
    
    /// <summary>
    /// Carries one feature switch: a bool enable and a Features featureType, both written as XML
    /// attributes. It follows the same Specified-flag and field-id pattern as Owners, but has no
    /// list or map fields, so its factory methods always return null.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass((Int32)507099788)]
    [System.Xml.Serialization.XmlRootAttribute("App_FeatureDetails", Namespace="", IsNullable=false)]
    public class FeatureDetails: ProcessingInfoBase {
        
        /// <summary>
        /// The default false is also a meaningful value. Only enableFieldSpecified tells an
        /// explicit false apart from a value that was never set.
        /// </summary>
        private bool enableField;
        
        private bool enableFieldSpecified;
        
        private Features featureTypeField;
        
        private bool featureTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36314510)]
        [ProtoMember(9774467)]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment; the flag follows enable alone.
        /// </summary>
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36314511)]
        [ProtoMember(8917840)]
        public Features featureType {
            get {
                return this.featureTypeField;
            }
            set {
                this.featureTypeField = value;
                this.featureTypeFieldSpecified = true;
            }
        }
        
        public bool isfeatureTypeSet {
            get {
                return this.featureTypeFieldSpecified;
            }
            set {
            }
        }
       
        /// <summary>
        /// 507099788 must match the ProtoClass id on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef (){
            Cdef classDef = new Cdef("FeatureDetails", "AppMsg", 507099788);
            return classDef;
        }

        
        /// <summary>
        /// 8917840 % 10 = 0 selects "0", and 9774467 % 10 = 7 selects "7". Both fields always write
        /// a value: when never assigned, that is false or the Features default, and the method
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            string fieldTag = (fieldId % 10).ToString();
            switch (fieldTag) {
                case "0":
                    if (fieldId == 8917840) {
                        fieldValue = this.featureType;
                        return this.featureTypeFieldSpecified;
                    }
                    break;
                case "7":
                    if (fieldId == 9774467) {
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

  
        /// <summary>
        /// Both casts unbox to value types. A null throws NullReferenceException, and a boxed value
        /// of another type, such as an int for enable, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            string fieldTag = (fieldId % 10).ToString();
            switch (fieldTag) {
                case "0":
                    if (fieldId == 8917840) {
                        this.featureType = (Features)fieldValue;
                        return;
                    }
                    break;
                case "7":
                    if (fieldId == 9774467) {
                        this.enable = (bool)fieldValue;
                        return;
                    }
                    break;
                    
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            string fieldTag = (fieldId % 10).ToString();
            switch (fieldTag) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        
        /// <summary>
        /// There are no list fields, so no element type exists, and this returns null for every id
        /// without calling base.
        /// </summary>
        public override object getElementInstance (int fieldId){
            string fieldTag = (fieldId % 10).ToString();
            switch (fieldTag) {
            }
            return null;
        }

        /// <summary>
        /// Always returns null because the class has no map fields.
        /// </summary>
        public override object getMapKeyInstance (int fieldId){
            string fieldTag = (fieldId % 10).ToString();
            switch (fieldTag) {
            }
            return null;
        }

        /// <summary>
        /// Always returns null, like getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance (int fieldId){
            string fieldTag = (fieldId % 10).ToString();
            switch (fieldTag) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact names; unknown names are resolved by the base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            if (fieldName == "enable") {
                return 9774467;
            } 
            if (fieldName == "featureType") {
                return 8917840;
            } 
            return base.getNameToFieldId(fieldName);
        }      


        /// <summary>
        /// enable is the only boolean_ field in the document, and it passes false, false.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            string fieldTag = (fieldId % 10).ToString();
            switch (fieldTag) {
                case "0":
                    if (fieldId == 8917840) {
                        return new Fdef("featureType", PrimitiveType.enum_, (UInt32)8917840, false, true);
                    }
                    break;
                case "7":
                    if (fieldId == 9774467) {
                        return new Fdef("enable", PrimitiveType.boolean_, (UInt32)9774467, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the two definitions after the base entries. They must match getFieldDef exactly.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();

            fields.Add (new Fdef ("enable", PrimitiveType.boolean_, (UInt32)9774467, false, false));
            fields.Add (new Fdef ("featureType", PrimitiveType.enum_, (UInt32)8917840, false, true));
            return fields;
        }
        
        /// <summary>
        /// Both fields are XML attributes with LocaleMsg and ProtoMember. Any other attribute kind
        /// for a known id returns null rather than going to base.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName){
            string fieldTag = (fieldId % 10).ToString();
            switch (fieldTag) {
                case "0":
                    if (fieldId == 8917840) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36314511};
                            case AttributeEnum.XmlAttributeAttribute:
                                var Fx8917840 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return Fx8917840;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8917840);
                            default:
                                return null;
                        }
                    }
                    break;
                case "7":
                    if (fieldId == 9774467) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 36314510};
                            case AttributeEnum.XmlAttributeAttribute:
                                var Fx9774467 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return Fx9774467;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9774467);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration, with root element App_FeatureDetails. It returns null for
        /// other kinds and never calls base.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName){

            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507099788);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    var Hxml3529931 = new System.Xml.Serialization.XmlRootAttribute();
                    Hxml3529931.ElementName = "App_FeatureDetails";
                    Hxml3529931.Namespace = "";
                    Hxml3529931.IsNullable = false;
                    return Hxml3529931;
                default:
                    return null;
            }
        }
    }    
}
