/*
 * Defines the DetectedAlertsInfo message, which carries a user entity, an alert status, type and
 * criteria, a list of notification tokens, an integer operation type and a custom entity. Each
 * property setter also raises a public Specified flag, so callers can tell an assigned value from
 * a default. Every field is also reachable by a numeric id: getNameToFieldId turns a name into an
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. Ids
 * not declared here fall through to ProcessingInfoBase. The same id for a field must appear in its
 * ProtoMember attribute, every switch and getAllFields, or lookups by name, by id and by
 * serializer will disagree.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Linq.Expressions;


#pragma warning disable 1591

namespace VelraTro
{
    using System.Diagnostics.CodeAnalysis;
    using CvEntitiesMsg;
    
    
    /// <summary>
    /// The ProtoClass tag 21580839 is repeated in getClassDef and getClassAttribute; all three must
    /// stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(21580839)]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_DetectedAlertsInfo", Namespace="", IsNullable=false)]
    public class DetectedAlertsInfo : ProcessingInfoBase {
        
        private CvEntitiesMsg.UserEntity userEntityField;
        /// <summary>
        /// Each Specified flag is a public field paired with the private value above it. Only the
        /// matching property setter turns it on, and nothing in this class turns it off. Assigning
        /// null through a setter still marks the field as set.
        /// </summary>
        public bool userEntityFieldSpecified;
        private DetectedAlertStatus alertStatusField;
        public bool alertStatusFieldSpecified;
        private AlertType alertTypeField;
        public bool alertTypeFieldSpecified;
        private AlertCriteriaType alertCriteriaField;
        public bool alertCriteriaFieldSpecified;
        private System.Collections.Generic.List<NotificationToken> notificationTokensField;
        public bool notificationTokensFieldSpecified;
        /// <summary>
        /// operationType is a bare int, not an enum, so an unset instance reads 0 with its flag
        /// false.
        /// </summary>
        private int operationTypeField;
        public bool operationTypeFieldSpecified;
        private CvEntitiesMsg.CustomEntity entityField;
        public bool entityFieldSpecified;
        #region class member getter/setter methods
        /// <summary>
        /// Field id 11433870 ends in 0, which places it in the case 0 bucket of every id-based
        /// switch below.
        /// </summary>
        [LocaleMsg(messageId = 1962935519)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11433870)]
        public CvEntitiesMsg.UserEntity userEntity {
            get {
                return this.userEntityField;
            }
            // The flag is raised before any check of value, so a null assignment counts as set.
            // getFieldValue still reports false for it because its null test runs first.
            set {
                this.userEntityField = value;
                this.userEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded. The state changes only through the
        /// userEntity setter or by writing the public flag directly.
        /// </summary>
        public bool isuserEntitySet { 
            get {
                return userEntityFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Id 7262318 ends in 8 and is the only field in that bucket. As an XmlAttribute, the enum
        /// is written as an attribute on the root element rather than as a child element.
        /// </summary>
        [LocaleMsg(messageId = 1962935521)]
        [XmlAttribute()]
        [ProtoMember(7262318)]
        public DetectedAlertStatus alertStatus {
            get {
                return this.alertStatusField;
            }
            set {
                this.alertStatusField = value;
                this.alertStatusFieldSpecified = true;
            }
        }
        public bool isalertStatusSet { 
            get {
                return alertStatusFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 13991606 ends in 6, the case 6 bucket.
        /// </summary>
        [LocaleMsg(messageId = 1962935515)]
        [XmlAttribute()]
        [ProtoMember(13991606)]
        public AlertType alertType {
            get {
                return this.alertTypeField;
            }
            set {
                this.alertTypeField = value;
                this.alertTypeFieldSpecified = true;
            }
        }
        public bool isalertTypeSet { 
            get {
                return alertTypeFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Id 12366043 ends in 3 and shares the case 3 bucket with operationType (8113473). The
        /// inner switch on the exact id separates them.
        /// </summary>
        [LocaleMsg(messageId = 1962935516)]
        [XmlAttribute()]
        [ProtoMember(12366043)]
        public AlertCriteriaType alertCriteria {
            get {
                return this.alertCriteriaField;
            }
            set {
                this.alertCriteriaField = value;
                this.alertCriteriaFieldSpecified = true;
            }
        }
        public bool isalertCriteriaSet { 
            get {
                return alertCriteriaFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Id 7495269 ends in 9. Because XmlElement names the list, XmlSerializer writes each token
        /// as its own repeated notificationTokens element, with no wrapper element. The List
        /// attribute names the element type that getElementInstance returns.
        /// </summary>
        [LocaleMsg(messageId = 1962935518)]
        [XmlElement(ElementName="notificationTokens", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VelraTro.NotificationToken")]
        [ProtoMember(7495269)]
        public System.Collections.Generic.List<NotificationToken> notificationTokens {
            get {
                return this.notificationTokensField;
            }
            set {
                // The list is stored by reference, so later changes the caller makes to it are
                // visible through this message.
                this.notificationTokensField = value;
                this.notificationTokensFieldSpecified = true;
            }
        }
        public bool isnotificationTokensSet { 
            get {
                return notificationTokensFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Id 8113473 ends in 3, so it is looked up in the same bucket as alertCriteria.
        /// </summary>
        [LocaleMsg(messageId = 1962935517)]
        [XmlAttribute()]
        [ProtoMember(8113473)]
        public int operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        public bool isoperationTypeSet { 
            get {
                return operationTypeFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Id 10347491 ends in 1, the case 1 bucket.
        /// </summary>
        [LocaleMsg(messageId = 1962935520)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.CustomEntity entity {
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
                return entityFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Used for XML message class identification and versioning. Derived classes must override to provide actual name, namespace, and tag number.
        /// </summary>
        /// <returns>Class definition record containing class name, namespace, and tag number.</returns>
        public override Cdef getClassDef() {
            // Name, namespace and tag here must match the class name and the ProtoClass tag.
            return new Cdef("DetectedAlertsInfo", "VelraTro", 21580839);
        }
        /// <summary>
        /// Get the value of a field by its identifier. For nested class, recurse down the field_id and invoke child class's getFieldValue().
        /// </summary>
        /// <param name="fieldId">Numeric field identifier.</param>
        /// <param name="fieldValue">On return, contains the retrieved field value.</param>
        /// <returns>True if the field value has been set, false otherwise.</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Dispatch is two-level: the last decimal digit picks a bucket, then the exact id
            // picks the field. For example, 8113473 % 10 is 3, and the inner switch then matches
            // operationType. An id with a matching last digit but no exact match, such as
            // 12366053, breaks out to the base call. A negative id yields a negative remainder, so
            // it matches no case and also goes to the base.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 11433870: 
                            // For a null reference field, the caller receives a fresh empty
                            // instance and false. It gets a usable object but learns nothing was
                            // set, even if the flag was raised by assigning null.
                            if (userEntity == null) {
                                fieldValue = new CvEntitiesMsg.UserEntity();
                                return false;
                            }
                            fieldValue = userEntity;
                            return userEntityFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 10347491: 
                            if (entity == null) {
                                fieldValue = new CvEntitiesMsg.CustomEntity();
                                return false;
                            }
                            fieldValue = entity;
                            return entityFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 12366043: 
                            // Enum and int fields always hold a value, so they are returned boxed
                            // together with their flag. An unset field yields its default with
                            // false.
                            fieldValue = alertCriteria;
                            return alertCriteriaFieldSpecified;
                        case 8113473: 
                            fieldValue = operationType;
                            return operationTypeFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 13991606: 
                            fieldValue = alertType;
                            return alertTypeFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 7262318: 
                            fieldValue = alertStatus;
                            return alertStatusFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 7495269: 
                            if (notificationTokens == null) {
                                fieldValue = new List<NotificationToken>();
                                return false;
                            }
                            fieldValue = notificationTokens;
                            return notificationTokensFieldSpecified;
                    }
                    break;
            }
            // Only ids unknown to this class reach the base. A matched id always returns from
            // inside its case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Set the value of a field by its identifier. For nested class, recurse down the field_id and invoke child class's setFieldValue().
        /// </summary>
        /// <param name="fieldId">Numeric field identifier.</param>
        /// <param name="fieldValue">Value to set.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The same two-level dispatch as getFieldValue is used. Each assignment goes through
            // the property, so the Specified flag is raised. A value of the wrong runtime type
            // throws InvalidCastException at the cast.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 11433870: 
                            userEntity = (CvEntitiesMsg.UserEntity)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 10347491: 
                            entity = (CvEntitiesMsg.CustomEntity)fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 12366043: 
                            alertCriteria = (AlertCriteriaType)fieldValue;
                            return;
                        case 8113473: 
                            // Unboxing requires a boxed int exactly. A boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException. The
                            // enum casts above behave the same way with null.
                            operationType = (int)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 13991606: 
                            alertType = (AlertType)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 7262318: 
                            alertStatus = (DetectedAlertStatus)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 7495269: 
                            // The list is stored by reference, not copied, and a null list is
                            // accepted and marks the field set.
                            notificationTokens = (System.Collections.Generic.List<NotificationToken>)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids not handled here, including those whose bucket matched but whose exact id did
            // not, are passed to the base.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Add a key-value pair to a map field. For nested class, recurse down the field_id and invoke child class's addMapEntryInField().
        /// </summary>
        /// <param name="fieldId">Numeric field identifier for a map field.</param>
        /// <param name="fieldKeyContent">Map entry key.</param>
        /// <param name="fieldValueContent">Map entry value.</param>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            // The switch has no cases because this class declares no map fields, so every call
            // goes to the base.
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Get the empty instance of an Array field element specifying by its field id. For nested class, recurse down the field_id and invoke child class's getElementInstance().
        /// </summary>
        /// <param name="fieldId">Numeric field identifier.</param>
        /// <returns>Empty instance of element class.</returns>
        public override Object getElementInstance(int fieldId) {
            // Only notificationTokens has an element type, and each call returns a new empty
            // NotificationToken to be filled and appended. Any other id yields null here, without
            // consulting the base.
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case 7495269:
                            return new NotificationToken();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Get the empty instance of a map key specifying by its field id. For nested class, recurse down the field_id and invoke child class's getMapKeyInstance().
        /// </summary>
        /// <param name="fieldId">Numeric field identifier.</param>
        /// <returns>Empty instance of key.</returns>
        public override Object getMapKeyInstance(int fieldId) {
            // No map fields are declared, so every id yields null.
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Get the empty instance of a map value specifying by its field id. For nested class, recurse down the field_id and invoke child class's getMapValueInstance().
        /// </summary>
        /// <param name="fieldId">Numeric field identifier.</param>
        /// <returns>Empty instance of value.</returns>
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// convert field name to field id.
        /// </summary>
        /// <param name="fieldName">field name string.</param>
        /// <returns>field id.</returns>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive. For example, "alertType" gives 13991606, while
            // "AlertType" falls through to the base lookup.
            switch (fieldName) {
                case "userEntity":
                    return 11433870;
                case "alertStatus":
                    return 7262318;
                case "alertType":
                    return 13991606;
                case "alertCriteria":
                    return 12366043;
                case "notificationTokens":
                    return 7495269;
                case "operationType":
                    return 8113473;
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Get the definition of the specified field by its identifier.
        /// </summary>
        /// <param name="fieldId">Numeric field identifier.</param>
        /// <returns>Field definition record for the requested field.</returns>
        public override Fdef getFieldDef(int fieldId) {
            // In each Fdef, the fourth argument is true only for the list field
            // notificationTokens, and the fifth only for the three enum fields. These records must
            // match getAllFields.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 11433870: 
                            return new Fdef("userEntity", PrimitiveType.class_, 11433870, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 10347491: 
                            return new Fdef("entity", PrimitiveType.class_, 10347491, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 12366043: 
                            // The enum fields alertCriteria, alertType and alertStatus are the
                            // only records with a true fifth argument.
                            return new Fdef("alertCriteria", PrimitiveType.enum_, 12366043, false, true);
                        case 8113473: 
                            return new Fdef("operationType", PrimitiveType.int_, 8113473, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 13991606: 
                            return new Fdef("alertType", PrimitiveType.enum_, 13991606, false, true);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 7262318: 
                            return new Fdef("alertStatus", PrimitiveType.enum_, 7262318, false, true);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 7495269: 
                            // notificationTokens is typed class_ like the single-object fields;
                            // only the fourth argument marks it as a list.
                            return new Fdef("notificationTokens", PrimitiveType.class_, 7495269, true, false);
                    }
                    break;
            }
            // Unknown ids are resolved by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Obtain a list of all fields defined for this class.
        /// </summary>
        /// <returns>List of field definitions.</returns>
        public override List<Fdef> getAllFields() {
            // The base class's records come first, then this class's seven. The XmlAttribute
            // fields (the three enums and operationType) are added before the element fields. Each
            // record added here must equal what getFieldDef returns for the same id.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("alertStatus", PrimitiveType.enum_, 7262318, false, true));
            fields.Add(new Fdef("alertType", PrimitiveType.enum_, 13991606, false, true));
            fields.Add(new Fdef("alertCriteria", PrimitiveType.enum_, 12366043, false, true));
            fields.Add(new Fdef("operationType", PrimitiveType.int_, 8113473, false, false));
            fields.Add(new Fdef("userEntity", PrimitiveType.class_, 11433870, false, false));
            fields.Add(new Fdef("notificationTokens", PrimitiveType.class_, 7495269, true, false));
            fields.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
            return fields;
        }
        /// <summary>
        /// Get a field attribute for the specified field and attribute name.
        /// </summary>
        /// <param name="fieldId">Numeric field identifier.</param>
        /// <param name="attributeName">Attribute kind to retrieve.</param>
        /// <returns>Matching attribute instance, or null if none exists.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // This rebuilds, on request, the attribute instances declared on each property, using
            // the same two-level dispatch. For a known id, an attribute kind it does not carry
            // returns null rather than going to the base.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 11433870: 
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    // The ProtoMember id returned must equal the field id used in
                                    // the switches.
                                    return new ProtoMember(11433870);
                                case AttributeEnum.XmlElementAttribute:
                                    // userEntity and entity are XML elements, so they answer
                                    // XmlElementAttribute and not XmlAttributeAttribute.
                                    return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 10347491: 
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10347491);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 12366043: 
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    // The enum and int fields are XML attributes, so they answer
                                    // XmlAttributeAttribute and return null for
                                    // XmlElementAttribute.
                                    return new ProtoMember(12366043);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 8113473: 
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8113473);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 13991606: 
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13991606);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 7262318: 
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7262318);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 7495269: 
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7495269);
                                case AttributeEnum.XmlElementAttribute:
                                    // The element name is passed explicitly, matching the
                                    // ElementName on the property, so the repeated elements keep
                                    // that name.
                                    return new XmlElementAttribute("notificationTokens") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.ListAttribute:
                                    // The type name string must name the list's element type,
                                    // which getElementInstance creates.
                                    return new ListAttribute("VelraTro.NotificationToken");
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Get a class attribute by kind.
        /// </summary>
        /// <param name="attributeName">Requested attribute kind.</param>
        /// <returns>Attribute instance, or null if none exists.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // The class-level attributes are rebuilt to match the declarations on the class; any
            // other kind returns null.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(21580839);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name and its empty, non-nullable namespace must match the
                    // XmlRootAttribute on the class.
                    return new XmlRootAttribute("CVGui_DetectedAlertsInfo") {
                        Namespace = "", IsNullable = false
                    };
            }
            return null;
        }
        #endregion
    }
}
