/*
 * Defines a request message that carries three optional fields: a content store type string, a
 * client detail object and a client entity to use. It inherits shared processing data from
 * ProcessingInfoBase. Each field pairs a value with a flag that turns true once its setter runs,
 * so readers can tell "never assigned" from a default value. Besides the attributes used by XML
 * and proto serialization, the class answers lookups by numeric field id or by name: value get and
 * set, field definitions and rebuilt attribute objects. Any id or name it does not own is passed
 * to the base class. Every lookup must use the same field ids as the ProtoMember attributes.
 */
#pragma warning disable 1591

namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class id 513903336 appears again in getClassDef and getClassAttribute, and all three
    /// copies must stay equal. XmlRoot fixes the root element name to App_ConfigureEdgeDriveRequest
    /// with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513903336)]
    [System.Xml.Serialization.XmlRootAttribute("App_ConfigureEdgeDriveRequest", Namespace="", IsNullable=false)]
    public class ConfigureEdgeDriveRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for contentStoreType. It is only read through the property, the field-id
        /// lookups and its paired flag below.
        /// </summary>
        private string contentStoreTypeField;
        
        /// <summary>
        /// Starts false and becomes true the first time the contentStoreType setter runs. Nothing
        /// in the class resets it, so once set it stays set.
        /// </summary>
        private bool contentStoreTypeFieldSpecified;
        
        private SyncClientDetail clientInfoField;
        
        private bool clientInfoFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity clientToUseField;
        
        private bool clientToUseFieldSpecified;
        
        /// <summary>
        /// This is the only field of the class written as an XML attribute rather than a child
        /// element. Its id 2459458 is the key that every lookup method below uses for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2459458)]
        [XmlManagedMsg.LocaleMsg(messageId=36313285)]
        public string contentStoreType {
            get {
                return this.contentStoreTypeField;
            }
            // Marks the field as specified even when value is null. A caller that assigns null
            // still turns the flag on.
            set {
                this.contentStoreTypeField = value;
                this.contentStoreTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the specified flag. The setter is empty, so writes are silently discarded and
        /// the flag can only change through contentStoreType's setter.
        /// </summary>
        public bool iscontentStoreTypeSet {
            get {
                return this.contentStoreTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// clientInfo is written as an unqualified child element. Field id 11595545 links it to the
        /// lookup methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11595545)]
        [XmlManagedMsg.LocaleMsg(messageId=36311831)]
        public SyncClientDetail clientInfo {
            get {
                return this.clientInfoField;
            }
            // Like the other setters, it flags the field as specified for any assigned value, null
            // included.
            set {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of the clientInfo flag in practice, because assignments to it are
        /// ignored.
        /// </summary>
        public bool isclientInfoSet {
            get {
                return this.clientInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// clientToUse is an unqualified child element with field id 535553. Its type comes from
        /// another message namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(535553)]
        [XmlManagedMsg.LocaleMsg(messageId=36313490)]
        public CvEntitiesMsg.ClientEntity clientToUse {
            get {
                return this.clientToUseField;
            }
            set {
                this.clientToUseField = value;
                this.clientToUseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether clientToUse was ever assigned. Writing to this property has no effect.
        /// </summary>
        public bool isclientToUseSet {
            get {
                return this.clientToUseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the same id
        /// given in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef ci = new XmlManagedMsg.Cdef("ConfigureEdgeDriveRequest", "AppMsg", 513903336);
            return ci;
        }

        /// <summary>
        /// Dispatches first on the last decimal digit of the id and then on the exact id. For
        /// example, 535553 % 10 = 3 selects the clientToUse branch, 11595545 gives 5 and 2459458
        /// gives 8. The return value is the specified flag, and the requested value comes back
        /// through fieldValue. A new field must be placed under the bucket of its own last digit or
        /// it will never be found here. A negative id leaves a negative remainder, matches no
        /// bucket and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 535553: {
                            // When the value is null the caller gets a new empty ClientEntity with
                            // false. This happens even if the flag is true because null was
                            // assigned, so callers never receive null for this field.
                            if ((this.clientToUse == null)) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.clientToUse;
                            return this.clientToUseFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        // Same pattern for clientInfo: a null value yields a new SyncClientDetail
                        // and false, otherwise the stored object and its flag.
                        case 11595545: {
                            if ((this.clientInfo == null)) {
                                fieldValue = new SyncClientDetail();
                                return false;
                            }
                            fieldValue = this.clientInfo;
                            return this.clientInfoFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 2459458: {
                            // The string field has no null substitution. A null contentStoreType
                            // is returned as null together with whatever the flag holds.
                            fieldValue = this.contentStoreType;
                            return this.contentStoreTypeFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for any id whose bucket or exact value is not one of the three above,
            // including ids that share a last digit with a known field.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also sets the matching
        /// specified flag. A value of the wrong runtime type throws InvalidCastException before
        /// anything is stored. Null passes the cast and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 535553: {
                            this.clientToUse = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11595545: {
                            this.clientInfo = ((SyncClientDetail)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 2459458: {
                            this.contentStoreType = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            // Ids that match none of the three fields are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class has no map-valued fields, so the switch never matches and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field of this class is a list, so this returns null for every id. It does not consult
        /// the base class, unlike the value and definition lookups.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, without asking the base class, because no field here is a
        /// map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively against the property names. Any other name,
        /// such as "ClientInfo", is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "contentStoreType": {
                    return 2459458;
                    break;
                }
                case "clientInfo": {
                    return 11595545;
                    break;
                }
                case "clientToUse": {
                    return 535553;
                    break;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue. It reports clientToUse and
        /// clientInfo with type class_ and contentStoreType with string_, all with both flags
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 535553: {
                            return new XmlManagedMsg.Fdef("clientToUse", XmlManagedMsg.PrimitiveType.class_, 535553, false, false);
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11595545: {
                            return new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.class_, 11595545, false, false);
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 2459458: {
                            return new XmlManagedMsg.Fdef("contentStoreType", XmlManagedMsg.PrimitiveType.string_, 2459458, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's three fields after it, in
        /// declaration order: contentStoreType, clientInfo, clientToUse.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("contentStoreType", XmlManagedMsg.PrimitiveType.string_, 2459458, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.class_, 11595545, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientToUse", XmlManagedMsg.PrimitiveType.class_, 535553, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, on request, an attribute object equal to the one declared on the matching
        /// property. For a known id, an attribute kind that property does not carry returns null
        /// immediately instead of falling back to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    switch (fieldId) {
                        case 535553: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    System.Xml.Serialization.XmlElementAttribute property = new System.Xml.Serialization.XmlElementAttribute();
                                    property.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return property;
                                    break;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    XmlManagedMsg.ProtoMember property = new XmlManagedMsg.ProtoMember(535553);
                                    return property;
                                    break;
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute property = new XmlManagedMsg.LocaleMsgAttribute();
                                    // 36313490 matches the LocaleMsg messageId declared on
                                    // clientToUse. The two values must be changed together.
                                    property.messageId = 36313490;
                                    return property;
                                    break;
                                }
                                default: {
                                    return null;
                                    break;
                                }
                            }
                            break;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11595545: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    System.Xml.Serialization.XmlElementAttribute property = new System.Xml.Serialization.XmlElementAttribute();
                                    property.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return property;
                                    break;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    XmlManagedMsg.ProtoMember property = new XmlManagedMsg.ProtoMember(11595545);
                                    return property;
                                    break;
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute property = new XmlManagedMsg.LocaleMsgAttribute();
                                    // Mirrors the LocaleMsg messageId 36311831 declared on
                                    // clientInfo.
                                    property.messageId = 36311831;
                                    return property;
                                    break;
                                }
                                default: {
                                    return null;
                                    break;
                                }
                            }
                            break;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 2459458: {
                            switch (attributeName) {
                                // contentStoreType answers to XmlAttributeAttribute, not
                                // XmlElementAttribute. Asking for an element attribute for this id
                                // reaches the default branch and yields null.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    System.Xml.Serialization.XmlAttributeAttribute property = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return property;
                                    break;
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    XmlManagedMsg.ProtoMember property = new XmlManagedMsg.ProtoMember(2459458);
                                    return property;
                                    break;
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute property = new XmlManagedMsg.LocaleMsgAttribute();
                                    // Mirrors the messageId 36313285 declared on contentStoreType.
                                    property.messageId = 36313285;
                                    return property;
                                    break;
                                }
                                default: {
                                    return null;
                                    break;
                                }
                            }
                            break;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes declared above. Any
        /// other kind yields null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    XmlManagedMsg.ProtoContract classAttribute = new XmlManagedMsg.ProtoContract();
                    return classAttribute;
                    break;
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    XmlManagedMsg.ProtoClass classAttribute = new XmlManagedMsg.ProtoClass(513903336);
                    return classAttribute;
                    break;
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    System.SerializableAttribute classAttribute = new System.SerializableAttribute();
                    return classAttribute;
                    break;
                }
                // Reproduces the declared XmlRoot: element name App_ConfigureEdgeDriveRequest,
                // empty namespace, and IsNullable false.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute classAttribute = new System.Xml.Serialization.XmlRootAttribute();
                    classAttribute.ElementName = "App_ConfigureEdgeDriveRequest";
                    classAttribute.Namespace = "";
                    classAttribute.IsNullable = false;
                    return classAttribute;
                    break;
                }
                default: {
                    return null;
                    break;
                }
            }
        }
    }
}
#pragma warning restore 1591
