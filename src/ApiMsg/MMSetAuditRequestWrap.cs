/*
 * Defines a message that carries an audit container and two optional signed integers, an operation
 * id and a user id. Each field has a flag that its setter turns on and that nothing turns off.
 * Requests keyed by a field id or name first pick a case from the id's last digit, then compare
 * the exact id, and pass unknown ids to ProcessingInfoBase. Reading the container never returns
 * null; an empty instance is substituted instead. Class attribute lookup also reports a stored
 * procedure attribute named MMSetGuiAuditTrail.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Linq.Expressions;
    using XmlManagedMsg;

    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((System.UInt32)1989940064)]
    [System.Xml.Serialization.XmlRootAttribute("Api_MMSetAuditRequestWrap", Namespace="", IsNullable=false)]
    public class MMSetAuditRequestWrap : ProcessingInfoBase {
        
        /// <summary>
        /// A reference field: the setter stores whatever it is given, null included, and still
        /// marks it as specified.
        /// </summary>
        private AppMsg.AuditEvMessageContainerListXML auditXmlField;
        
        private bool auditXmlFieldSpecified;
        
        private int operationIdField;
        
        private bool operationIdFieldSpecified;
        
        /// <summary>
        /// Signed here, although it uses the same field id 2829894 as the unsigned userId on
        /// Header, so values set by id go through an int conversion at run time.
        /// </summary>
        private int userIdField;
        private bool userIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(2976316)]
        public AppMsg.AuditEvMessageContainerListXML auditXml {
            get {
                return this.auditXmlField;
            }
            set {
                this.auditXmlField = value;
                this.auditXmlFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning has no effect; only the auditXml setter changes the flag.
        /// </summary>
        public bool isauditXmlSet { get { return auditXmlFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12263650)]
        public int operationId {
            get {
                return this.operationIdField;
            }
            set {
                this.operationIdField = value;
                this.operationIdFieldSpecified = true;
            }
        }
        public bool isoperationIdSet { get { return operationIdFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2829894)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet { get { return userIdFieldSpecified; } set { } }
        public override Cdef getClassDef() {
            return new Cdef("MMSetAuditRequestWrap", "ApiMsg", 1989940064);
        }
        
        public override bool getFieldValue(int fieldId, ref dynamic fieldValue) {
            // Each owned id has its own case: 12263650 % 10 is 0, 2829894 % 10 is 4, and 2976316 %
            // 10 is 6.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12263650) {
                        fieldValue = operationId;
                        return operationIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2976316) {
                        // The null check runs before the flag is read. If auditXml is null, the
                        // caller gets a new empty container and false, even when the flag is true
                        // because auditXml was explicitly set to null.
                        if (auditXml == null) { fieldValue = new AppMsg.AuditEvMessageContainerListXML(); return false; } fieldValue = auditXml;
                        return auditXmlFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigning through the properties sets the flags. The dynamic value is converted at run
        /// time to int or to the container type, and a value that cannot be converted fails at that
        /// assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, dynamic fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12263650) {
                        this.operationId = fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        this.userId = fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2976316) {
                        this.auditXml = fieldValue;
                        return;
                    }
                    break;
            }
            // The cast to object keeps the call through base statically bound, which C# requires
            // for base access.
            base.setFieldValue(fieldId, (object)fieldValue);
        }
        
        /// <summary>
        /// None of the three fields is a map, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, dynamic fieldKeyContent, dynamic fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, (object)fieldKeyContent, (object)fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override dynamic getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override dynamic getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override dynamic getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively; any other name is looked up in the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "auditXml":
                    return 2976316;
                case "operationId":
                    return 12263650;
                case "userId":
                    return 2829894;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12263650) {
                        return new Fdef("operationId", PrimitiveType.int_, 12263650, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        return new Fdef("userId", PrimitiveType.int_, 2829894, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2976316) {
                        // The container is described as class_, while the two integer attributes
                        // are int_.
                        return new Fdef("auditXml", PrimitiveType.class_, 2976316, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base fields come first, then operationId, userId and auditXml, which is not the
        /// order the properties are declared in.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("operationId", PrimitiveType.int_, 12263650, false, false));
            fields.Add(new Fdef("userId", PrimitiveType.int_, 2829894, false, false));
            fields.Add(new Fdef("auditXml", PrimitiveType.class_, 2976316, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns new attribute instances that match each property's declaration. For an owned id,
        /// an attribute the field does not carry gives null, and ids not owned here go to the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12263650) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12263650);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2829894);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2976316) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2976316);
                            case AttributeEnum.XmlElementAttribute:
                                // The container is written as an unqualified child element rather
                                // than an XML attribute, so asking for XmlAttributeAttribute on
                                // this id returns null.
                                return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any attribute not listed here returns null without a base lookup.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1989940064);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute {ElementName="Api_MMSetAuditRequestWrap", Namespace="", IsNullable=false};
                case AttributeEnum.StoredProcedureAttribute:
                    // The procedure name is returned exactly as written here.
                    return new StoredProcedureAttribute {name="MMSetGuiAuditTrail"};
            }
            return null;
        }
    }
}
