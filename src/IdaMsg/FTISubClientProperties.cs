/*
 * Holds the settings for one full-text-index sub-client, namely a backup flag, quiesce and
 * unquiesce script paths, a list of DocumentumFTI components and an impersonated user with its
 * impersonation type, and exposes them both as typed properties and through numeric field ids.
 * Each property setter also raises a matching "specified" flag, and the generic accessors report
 * that flag. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all dispatch on
 * fieldId % 10 and then on the exact id, passing unknown ids to ProcessingInfoBase. The ids,
 * names, types and attributes written out in those methods repeat the attributes on the
 * properties, so any change to a field has to be made in every switch.
 */
namespace IdaMsg {
    using CommonMsg;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    /// <summary>
    /// The class id 383081603 here is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute, so all three places have to stay equal.
    /// </summary>
    [Serializable]
    [XmlRoot("Ida_FTISubClientProperties", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(383081603)]
    public class FTISubClientProperties : ProcessingInfoBase {
    
        /// <summary>
        /// Backing fields for the six properties; each one is paired with a public bool that only
        /// the property setter or outside code sets to true, and nothing in this class ever sets it
        /// back to false.
        /// </summary>
        private bool backupFTIField;
        
        /// <summary>
        /// Public, so other code can set or clear it directly; getFieldValue and the isbackupFTISet
        /// property return it as the "has a value" answer instead of looking at the value itself.
        /// </summary>
        public bool backupFTIFieldSpecified;
        
        private string postBackupProcessField;
        
        public bool postBackupProcessFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned; getFieldValue then hands out a new empty list
        /// instead of null.
        /// </summary>
        private List<DocumentumFTI> ftiComponentsField;
        
        public bool ftiComponentsFieldSpecified;
        
        private string preBackupProcessField;
        
        public bool preBackupProcessFieldSpecified;
        
        private UserPassword impersonateUserField;
        
        public bool impersonateUserFieldSpecified;
        
        /// <summary>
        /// Before any assignment this holds the enum's default value, while its specified flag is
        /// false.
        /// </summary>
        private UserImpersonationType impersonationTypeField;
        
        public bool impersonationTypeFieldSpecified;
        
        /// <remarks/>
        [TextAttribute(text="Backup FTI")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39977086)]
        [ProtoMember(13151289)]
        public bool backupFTI {
            get {
                return this.backupFTIField;
            }
            // Assigning a value, even false, still marks the field as specified, so a caller can
            // tell an explicit false apart from a field that was never set.
            set {
                this.backupFTIField = value;
                this.backupFTIFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter mirrors the specified flag, and the empty setter means
        /// assignments through this property change nothing.
        /// </summary>
        public bool isbackupFTISet {
            get {
                return this.backupFTIFieldSpecified;
            }
            set {
            }
        }        
        
        /// <remarks/>
        [UIAttribute(compType=ComponentType.BROWSE)]
        [TextAttribute(text="Full Text Index UnQuiesce Script")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39977085)]
        [ProtoMember(7028109)]
        public string postBackupProcess {
            get {
                return this.postBackupProcessField;
            }
            // Assigning null still sets the specified flag to true; only getFieldValue and the
            // is-property see that flag, not whether the string is empty.
            set {
                this.postBackupProcessField = value;
                this.postBackupProcessFieldSpecified = true;
            }
        }
        
        public bool ispostBackupProcessSet {
            get {
                return this.postBackupProcessFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ftiComponents", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaMsg.DocumentumFTI")]
        [ProtoMember(10958545)]
        public List<DocumentumFTI> ftiComponents {
            get {
                return this.ftiComponentsField;
            }
            // A null list can be assigned here, and it still marks the field as specified.
            set {
                this.ftiComponentsField = value;
                this.ftiComponentsFieldSpecified = true;
            }
        }
        
        public bool isftiComponentsSet {
            get {
                return this.ftiComponentsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [UIAttribute(compType=ComponentType.BROWSE)]
        [TextAttribute(text="Full Text Index Quiesce Script")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=39977084)]
        [ProtoMember(13746282)]
        public string preBackupProcess {
            get {
                return this.preBackupProcessField;
            }
            set {
                this.preBackupProcessField = value;
                this.preBackupProcessFieldSpecified = true;
            }
        }
        
        public bool ispreBackupProcessSet {
            get {
                return this.preBackupProcessFieldSpecified;
            }
            set {
            }
        }        
        
        /// <remarks/>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(16751076)]
        public UserPassword impersonateUser {
            get {
                return this.impersonateUserField;
            }
            // As with the list, assigning null leaves the specified flag true, but getFieldValue
            // checks for null before it checks the flag.
            set {
                this.impersonateUserField = value;
                this.impersonateUserFieldSpecified = true;
            }
        }
        
        public bool isimpersonateUserSet {
            get {
                return this.impersonateUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [ProtoMember(2725494)]
        public UserImpersonationType impersonationType {
            get {
                return this.impersonationTypeField;
            }
            // The flag is what tells an explicit default enum value apart from one that was never
            // set.
            set {
                this.impersonationTypeField = value;
                this.impersonationTypeFieldSpecified = true;
            }
        }
        
        public bool isimpersonationTypeSet {
            get {
                return this.impersonationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, made of the class name, its namespace and the
        /// same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FTISubClientProperties", "IdaMsg", 383081603);
        }
    
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it counts as set; ids not
        /// handled here go to the base class, which covers the inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last decimal digit of the id selects a bucket and the exact compare inside it
            // picks the field, e.g. 13746282 % 10 = 2 leads to preBackupProcess. An id that lands
            // in a bucket but matches no field there drops to the base call.
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 13746282)) {
                    fieldValue = preBackupProcess;
                    return preBackupProcessFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 2725494)) {
                    fieldValue = impersonationType;
                    return impersonationTypeFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 10958545)) {
                    // A null list never reaches the caller: it gets a fresh empty list and false,
                    // even if the specified flag is true because null was assigned on purpose.
                    if (ftiComponents == null) {
                        fieldValue = new List<DocumentumFTI>();
                        return false;
                    }
                    fieldValue = ftiComponents;
                    return ftiComponentsFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 16751076)) {
                    // Same rule for the user: null becomes a new UserPassword with false, so
                    // callers can read fieldValue without a null check.
                    if (impersonateUser == null) {
                        fieldValue = new UserPassword();
                        return false;
                    }
                    fieldValue = impersonateUser;
                    return impersonateUserFieldSpecified;
                }
                break;
            // Both 13151289 and 7028109 end in 9, so this bucket tests two ids in turn.
            case 9:
                if ((fieldId == 13151289)) {
                    fieldValue = backupFTI;
                    return backupFTIFieldSpecified;
                }
                if ((fieldId == 7028109)) {
                    fieldValue = postBackupProcess;
                    return postBackupProcessFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue through the typed property, so the specified flag is raised exactly as
        /// with a direct assignment; unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 13746282)) {
                    // A plain cast, so a value of the wrong type throws InvalidCastException
                    // instead of being skipped.
                    preBackupProcess = ((string)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 2725494)) {
                    impersonationType = ((IdaMsg.UserImpersonationType)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 10958545)) {
                    ftiComponents = ((List<DocumentumFTI>)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 16751076)) {
                    impersonateUser = ((CommonMsg.UserPassword)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 13151289)) {
                    // This unboxes, so fieldValue must be a boxed bool; null or another type
                    // throws instead of storing false.
                    backupFTI = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 7028109)) {
                    postBackupProcess = ((string)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }    

        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a serializer a blank item for list field 10958545 to fill in; for every other id
        /// it returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                if ((fieldId == 10958545)) {
                    return new DocumentumFTI();
                }
                break;
            }
            // The base class is not asked here, so an inherited list field gets no element
            // instance from this override.
            return null;
        }

        /// <summary>
        /// No map fields are declared, so no key instance is ever created; the result is null for
        /// any id and the base is not consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Likewise null for any id, since this class has no map values.
        /// </summary>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }
 
        /// <summary>
        /// Maps each property name to the id used in its ProtoMember attribute; names are matched
        /// exactly and are case-sensitive, and anything else is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch( fieldName ) {
            case "backupFTI": return 13151289;
            case "postBackupProcess": return 7028109;
            case "ftiComponents": return 10958545;
            case "preBackupProcess": return 13746282;
            case "impersonateUser": return 16751076;
            case "impersonationType": return 2725494;
            }
            
            return base.getNameToFieldId( fieldName);
        }

        /// <summary>
        /// Builds the descriptor for one field from the same name, primitive type and id used
        /// elsewhere in this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 13746282)) {
                    return new Fdef("preBackupProcess", PrimitiveType.string_, 13746282, false, false);
                }
                break;
            case 4:
                if ((fieldId == 2725494)) {
                    // The last argument is true only for this enum field, and the fourth argument
                    // is true only for the list field below.
                    return new Fdef("impersonationType", PrimitiveType.enum_, 2725494, false, true);
                }
                break;
            case 5:
                if ((fieldId == 10958545)) {
                    return new Fdef("ftiComponents", PrimitiveType.class_, 10958545, true, false);
                }
                break;
            case 6:
                if ((fieldId == 16751076)) {
                    return new Fdef("impersonateUser", PrimitiveType.class_, 16751076, false, false);
                }
                break;
            case 9:
                if ((fieldId == 13151289)) {
                    return new Fdef("backupFTI", PrimitiveType.boolean_, 13151289, false, false);
                }
                if ((fieldId == 7028109)) {
                    return new Fdef("postBackupProcess", PrimitiveType.string_, 7028109, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends the six local fields; the order differs
        /// from the property order, so callers should not rely on position.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retVal = base.getAllFields();
            retVal.Add(new Fdef("backupFTI", PrimitiveType.boolean_, 13151289, false, false));
            retVal.Add(new Fdef("postBackupProcess", PrimitiveType.string_, 7028109, false, false));
            retVal.Add(new Fdef("preBackupProcess", PrimitiveType.string_, 13746282, false, false));
            retVal.Add(new Fdef("impersonationType", PrimitiveType.enum_, 2725494, false, true));
            retVal.Add(new Fdef("ftiComponents", PrimitiveType.class_, 10958545, true, false));
            retVal.Add(new Fdef("impersonateUser", PrimitiveType.class_, 16751076, false, false));
            return retVal; 
        }
        
        /// <summary>
        /// Rebuilds the attribute of the given kind that is declared on the property, as a new
        /// instance on each call, so callers can read field metadata through ids alone.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 13746282)) {
                    switch (attributeName) {
                    case AttributeEnum.UIAttribute: return new UIAttribute() { compType = ComponentType.BROWSE};
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Full Text Index Quiesce Script"};
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39977084};
                    case AttributeEnum.ProtoMember: return new ProtoMember(13746282);
                    }
                    // Once the id matches a local field, an attribute kind that field does not
                    // carry gives null rather than a result from the base class.
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 2725494)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(2725494);
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 10958545)) {
                    switch (attributeName) {
                    case AttributeEnum.ListAttribute: return new ListAttribute("IdaMsg.DocumentumFTI");
                    case AttributeEnum.ProtoMember: return new ProtoMember(10958545);
                    // The element name and unqualified form match the XmlElement attribute on
                    // ftiComponents; the name passed here has to change together with it.
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("ftiComponents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 16751076)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember: return new ProtoMember(16751076);
                    // No name is passed, matching the property's own attribute, so the element
                    // name comes from the property name.
                    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 13151289)) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Backup FTI"};
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39977086};
                    case AttributeEnum.ProtoMember: return new ProtoMember(13151289);
                    }
                    return null;
                }
                if ((fieldId == 7028109)) {
                    switch (attributeName) {
                    case AttributeEnum.UIAttribute: return new UIAttribute() { compType = ComponentType.BROWSE};
                    case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Full Text Index UnQuiesce Script"};
                    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39977085};
                    case AttributeEnum.ProtoMember: return new ProtoMember(7028109);
                    }
                    return null;
                }
                break;
            }
            // Only ids that match no local field reach the base class.
            return base.getFieldAttribute( fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the attribute of the given kind that is declared on the class, as a new
        /// instance on each call.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName) {
            switch( attributeName){
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(383081603);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();;        
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_FTISubClientProperties") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind returns null, and the base class is not consulted.
            return null;
        }
    }
}
