/*
 * Groups three nested message objects: a client group entity, a subclient entity and an
 * EDCDiscoverProperties. Each has a public flag that its property setter raises. Id-based access
 * works as in EDCDiscoverProperties: getNameToFieldId maps a name to its id, and the other
 * accessors branch on the id's last digit and then test the exact id, handing unmatched ids to
 * ProcessingInfoBase. Two ids, 7163022 and 4600302, both end in 2, so that case tests them one
 * after the other. getFieldValue returns a freshly built empty object when a field is null and
 * reports false.
 */
namespace IdaMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number here is the same one used by getClassDef and getClassAttribute, and
    /// the XmlRoot settings are repeated in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(378386183L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_EDCSubClient", Namespace="", IsNullable=false)]
    public class EDCSubClient : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue replaces a null here with a new empty
        /// ClientGroupEntity.
        /// </summary>
        private CvEntitiesMsg.ClientGroupEntity associatedClientGroupField;
        
        public bool associatedClientGroupFieldSpecified = false;
        
        private CvEntitiesMsg.SubClientEntity subClientEntityField;
        
        public bool subClientEntityFieldSpecified = false;
        
        /// <summary>
        /// The nested object keeps its own specified flags, so this flag being true says nothing
        /// about which of its inner fields were assigned.
        /// </summary>
        private EDCDiscoverProperties discoveryPropertiesField;
        
        /// <summary>
        /// Raised by the discoveryProperties setter for any assignment, null included.
        /// </summary>
        public bool discoveryPropertiesFieldSpecified = false;
        
        /// <summary>
        /// XmlElement is given no name, so XmlSerializer uses the property name,
        /// associatedClientGroup, as the element name; getFieldAttribute builds the same nameless
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7163022L)]
        public CvEntitiesMsg.ClientGroupEntity associatedClientGroup
        {
            get
            {
                return this.associatedClientGroupField;
            }
            set
            {
                this.associatedClientGroupField = value;
                // Raising the flag on every assignment is what getFieldValue returns as its result
                // for this field.
                this.associatedClientGroupFieldSpecified = true;
            }
        }
        
        public bool isassociatedClientGroupSet {
            get {
                return associatedClientGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4600302L)]
        public CvEntitiesMsg.SubClientEntity subClientEntity
        {
            get
            {
                return this.subClientEntityField;
            }
            set
            {
                this.subClientEntityField = value;
                // As with the other fields, a null assignment still marks this one as specified.
                this.subClientEntityFieldSpecified = true;
            }
        }
        
        public bool issubClientEntitySet {
            get {
                return subClientEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16683779L)]
        public EDCDiscoverProperties discoveryProperties
        {
            get
            {
                return this.discoveryPropertiesField;
            }
            set
            {
                this.discoveryPropertiesField = value;
                // Assigning a shared EDCDiscoverProperties instance stores the reference, so later
                // changes through either holder are seen by both.
                this.discoveryPropertiesFieldSpecified = true;
            }
        }
        
        public bool isdiscoveryPropertiesSet {
            get {
                return discoveryPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call with the class name, its namespace and the ProtoClass
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cd = new Cdef("EDCSubClient", "IdaMsg", 378386183);
            return cd;
        }
        
        /// <summary>
        /// Writes the field into fieldValue and returns its specified flag. Example: 4600302 % 10
        /// is 2; the test for 7163022 fails, so the else branch tests 4600302, matches and returns
        /// subClientEntity. For 16683779, % 10 is 9 and case 9 matches. An id ending in 2 that is
        /// neither value leaves case 2 and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int index = fieldId % 10;
            switch (index) {
                case 2:
                    if (((fieldId == 7163022) 
                                && (true && (2 == (fieldId % 10))))) {
                        if ((this.associatedClientGroup == null)) {
                            // The placeholder object is not stored back, so the property stays
                            // null and the flag keeps its value.
                            fieldValue = new CvEntitiesMsg.ClientGroupEntity();
                            return false;                    }
                        else {
                            fieldValue = this.associatedClientGroup;
                            return this.associatedClientGroupFieldSpecified;
                        }
                    }
                    else {
                        if (((fieldId == 4600302) 
                                    && (true && (2 == (fieldId % 10))))) {
                            if ((this.subClientEntity == null)) {
                                fieldValue = new CvEntitiesMsg.SubClientEntity();
                                return false;                        }
                            else {
                                fieldValue = this.subClientEntity;
                                return this.subClientEntityFieldSpecified;
                            }
                        }
                    }
                    break;
                case 9:
                    if (((fieldId == 16683779) 
                                && (true && (9 == (fieldId % 10))))) {
                        if ((this.discoveryProperties == null)) {
                            // A new EDCDiscoverProperties has criteria ALL and all of its flags
                            // false, and it is not stored in this object.
                            fieldValue = new EDCDiscoverProperties();
                            return false;                    }
                        else {
                            fieldValue = this.discoveryProperties;
                            return this.discoveryPropertiesFieldSpecified;
                        }
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same dispatch as getFieldValue and assigns through the properties so the flags
        /// are raised. A value of the wrong type throws InvalidCastException; a null passes the
        /// cast and is stored, marking the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int index = fieldId % 10;
            switch (index) {
                case 2:
                    if (((fieldId == 7163022) 
                                && (true && (2 == (fieldId % 10))))) {
                        this.associatedClientGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
                        return;
                    }
                    else {
                        // Tried only after the 7163022 test fails, because both ids fall into case
                        // 2.
                        if (((fieldId == 4600302) 
                                    && (true && (2 == (fieldId % 10))))) {
                            this.subClientEntity = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 9:
                    if (((fieldId == 16683779) 
                                && (true && (9 == (fieldId % 10))))) {
                        this.discoveryProperties = ((IdaMsg.EDCDiscoverProperties)(fieldValue));
                        return;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these fields is a map, so the call is forwarded to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id, without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int i = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int i = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Names must match exactly, case included; anything else is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int fieldId;
            switch (fieldName) {
                case "associatedClientGroup":
                    fieldId = 7163022;
                    break;
                case "subClientEntity":
                    fieldId = 4600302;
                    break;
                case "discoveryProperties":
                    fieldId = 16683779;
                    break;
                default:
                    return base.getNameToFieldId(fieldName);
            }
            return fieldId;
        }
        
        /// <summary>
        /// All three fields are described as class_ with identical flag arguments; each must match
        /// its counterpart in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                case 2:
                    if (((fieldId == 7163022) 
                                && (true && (2 == (fieldId % 10))))) {
                        Fdef fd_1 = new Fdef("associatedClientGroup", PrimitiveType.class_, 7163022, false, false);
                        return fd_1;
                    }
                    else {
                        if (((fieldId == 4600302) 
                                    && (true && (2 == (fieldId % 10))))) {
                            Fdef fd_2 = new Fdef("subClientEntity", PrimitiveType.class_, 4600302, false, false);
                            return fd_2;
                        }
                    }
                    break;
                case 9:
                    if (((fieldId == 16683779) 
                                && (true && (9 == (fieldId % 10))))) {
                        Fdef fd_3 = new Fdef("discoveryProperties", PrimitiveType.class_, 16683779, false, false);
                        return fd_3;
                    }
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base entries in declaration order: associatedClientGroup,
        /// subClientEntity, discoveryProperties.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields_1 = base.getAllFields();
            Fdef fd_4 = new Fdef("associatedClientGroup", PrimitiveType.class_, 7163022, false, false);
            allFields_1.Add(fd_4);
            Fdef fd_5 = new Fdef("subClientEntity", PrimitiveType.class_, 4600302, false, false);
            allFields_1.Add(fd_5);
            Fdef fd_6 = new Fdef("discoveryProperties", PrimitiveType.class_, 16683779, false, false);
            allFields_1.Add(fd_6);
            return allFields_1;
        }

        /// <summary>
        /// For a matched field only ProtoMember and XmlElementAttribute are answered; any other
        /// kind returns null without asking the base, while unmatched ids do go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int index = fieldId % 10;
            switch (index) {
                case 2:
                    if (((fieldId == 7163022) 
                                && (true && (2 == (fieldId % 10))))) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7163022L);
                            case AttributeEnum.XmlElementAttribute:
                                // Built without an element name, matching the property attribute,
                                // so the serializer falls back to the property name.
                                System.Xml.Serialization.XmlElementAttribute xmlElement_7 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElement_7.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement_7;
                        }
                        return null;
                    }
                    else {
                        if (((fieldId == 4600302) 
                                    && (true && (2 == (fieldId % 10))))) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4600302L);
                                case AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute xmlElement_8 = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElement_8.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement_8;
                            }
                            return null;
                        }
                    }
                    break;
                case 9:
                    if (((fieldId == 16683779) 
                                && (true && (9 == (fieldId % 10))))) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16683779L);
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElement_9 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElement_9.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement_9;
                        }
                        return null;
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null and
        /// the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(378386183L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRoot_10 = new System.Xml.Serialization.XmlRootAttribute("Ida_EDCSubClient");
                    xmlRoot_10.Namespace = "";
                    xmlRoot_10.IsNullable = false;
                    return xmlRoot_10;
            }
            return null;
        }
    }
}
