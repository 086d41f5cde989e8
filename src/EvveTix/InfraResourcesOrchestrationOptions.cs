/*
 * Holds the options for an infrastructure resource orchestration: a nested InfraResourcesOpReq and
 * an InfraResourcesOperationType value, each with a set flag. Unlike the class-typed fields in
 * these messages, operationType is written as an XML attribute and declares NONE as its default
 * value. Id-based access routes 8113473 (last digit 3) to operationType and 15680174 (last digit
 * 4) to infraOptions. Everything else is passed to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System.Collections.Generic;

namespace EvveTix {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_InfraResourcesOrchestrationOptions", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(211907346)]
    public class InfraResourcesOrchestrationOptions : ProcessingInfoBase {
        /// <summary>
        /// Flags start false and only the property setters raise them. For the enum, which can
        /// never be null, the flag is the only way to tell an assigned value from one left at its
        /// default.
        /// </summary>
        private InfraResourcesOpReq infraOptionsField;
        private bool infraOptionsFieldSpecified;
        private InfraResourcesOperationType operationTypeField;
        private bool operationTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15680174)]
        public InfraResourcesOpReq infraOptions {
            get {
                return this.infraOptionsField;
            }
            set {
                this.infraOptionsField = value;
                this.infraOptionsFieldSpecified = true;
            }
        }

        public bool isinfraOptionsSet {
            get {
                return this.infraOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The backing field starts at the enum's zero value. The DefaultValue attribute names
        /// NONE, but it does not initialise the field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=InfraResourcesOperationType.NONE)]
        [XmlManagedMsg.ProtoMember(8113473)]
        public InfraResourcesOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored, as for isinfraOptionsSet, so only the operationType setter changes
        /// this flag.
        /// </summary>
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 211907346 must stay equal to the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InfraResourcesOrchestrationOptions", "EvveTix", 211907346);
        }

        /// <summary>
        /// operationType is a value type, so it has no null branch: its current value is returned
        /// even when unset, together with the flag. infraOptions follows the nullable pattern and
        /// yields a fresh empty InfraResourcesOpReq and false when it is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId% 10) {
                case 3:
                    if (fieldId == 8113473) {
                        fieldValue = this.operationType;
                        return operationTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 15680174) {
                        if (infraOptions == null) {
                            fieldValue = new InfraResourcesOpReq();
                            return false;
                        }
                
                        fieldValue = this.infraOptions;
                        return infraOptionsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Unboxing null into the enum throws, whereas a null for infraOptions is stored and still
        /// marks that field set. A value of an unrelated type throws on either cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId% 10) {
                case 3:
                    if (fieldId == 8113473) {
                        operationType = (InfraResourcesOperationType)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 15680174) {
                        infraOptions = (InfraResourcesOpReq)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so every call reaches the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId% 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list or map, so this method and the two map factories below return
        /// null for any id without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId% 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId% 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId% 10) {
            }
            return null;
        }
        /// <summary>
        /// Exact-match name lookup. For example, "operationType" yields 8113473, whose last digit 3
        /// routes it in the id switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "infraOptions":
                    return 15680174;
                case "operationType":
                    return 8113473;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The enum field is described with PrimitiveType.enum_ and a final argument of true. That
        /// is the only true there in this class, and it belongs to the one member that declares a
        /// default value.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId% 10) {
                case 3:
                    switch(fieldId){
                        case 8113473:
                            return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473, false, true);
                    }
                    break;
                case 4:
                    switch(fieldId){
                        case 15680174:
                            return new XmlManagedMsg.Fdef("infraOptions", XmlManagedMsg.PrimitiveType.class_, 15680174, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited definitions come first, then operationType and infraOptions. These must match
        /// what getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();
            fieldsList.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473, false, true));
            fieldsList.Add(new XmlManagedMsg.Fdef("infraOptions", XmlManagedMsg.PrimitiveType.class_, 15680174, false, false));
            return fieldsList;
        }
        /// <summary>
        /// For operationType the attributes rebuilt here are DefaultValue with NONE, ProtoMember
        /// and XmlAttribute rather than XmlElement. Asking that id for XmlElementAttribute, or for
        /// any kind not listed, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        
            switch ( fieldId% 10 ) {
                case 3:
                    switch(fieldId) {
                        case 8113473:
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue=InfraResourcesOperationType.NONE
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8113473);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 15680174:
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15680174);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the class attributes, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
             case XmlManagedMsg.AttributeEnum.ProtoContract:
                 return new XmlManagedMsg.ProtoContract() {};
             case XmlManagedMsg.AttributeEnum.ProtoClass:
                 return new XmlManagedMsg.ProtoClass(211907346);
             case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                 return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                 return new System.Xml.Serialization.XmlRootAttribute("TMMsg_InfraResourcesOrchestrationOptions"){
                     Namespace="",
                     IsNullable=false
                 };
             default:
                 return null;
         }
        }
    }

}
