/*
 * Carries an OperationStatus value, three optional string attributes and a list of strings, and
 * answers the id-based accessors for them. Only messages is serialized as an XML element; the
 * other four are attributes. Each property setter raises a presence flag that getFieldValue
 * returns. For messages, though, getFieldValue never hands back a null list: a missing list comes
 * back empty with false. The ids end in 0, 1, 4, 6 and 8, one field per digit, so each outer case
 * holds a single inner case, and unmatched ids go to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ExchangeVirtualAgentMsg {
    /// <summary>
    /// The ProtoClass id and the XmlRoot name are rebuilt by getClassDef and getClassAttribute and
    /// must match them.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1834846280)]
    [XmlRootAttribute("ExchangeVirtualAgent_EVCDataOperationResult", Namespace="", IsNullable=false)]
    public class EVCDataOperationResult : ProcessingInfoBase {
        
        /// <summary>
        /// Until assigned, this holds default(OperationStatus), so isStatusSet is the only way to
        /// tell a real value from that default.
        /// </summary>
        private OperationStatus StatusField;
        
        private bool StatusFieldSpecified;

        private string strErrorField;
        
        private bool strErrorFieldSpecified;

        private string strNameField;
        
        private bool strNameFieldSpecified;

        /// <summary>
        /// Stays null until a list is assigned. The constructor does not create one.
        /// </summary>
        private System.Collections.Generic.List<string> messagesField;

        private bool messagesFieldSpecified;
        
        private string strGUIDField;
        
        private bool strGUIDFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)3324946)]
        public OperationStatus Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
                this.StatusFieldSpecified =true;
            }
        }
        public Boolean isStatusSet {
            get {
                return this.StatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)285271)]
        public string strError {
            get {
                return this.strErrorField;
            }
            set {
                this.strErrorField = value;
                this.strErrorFieldSpecified =true;
            }
        }
        public Boolean isstrErrorSet {
            get {
                return this.strErrorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)13249628)]
        public string strName {
            get {
                return this.strNameField;
            }
            set {
                this.strNameField = value;
                this.strNameFieldSpecified =true;
            }
        }
        public Boolean isstrNameSet {
            get {
                return this.strNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because of XmlElementAttribute, XmlSerializer writes each string as its own unwrapped
        /// &lt;messages&gt; element. A list cannot be written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("messages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember((int)7668044)]
        public System.Collections.Generic.List<string> messages {
            get {
                return this.messagesField;
            }
            set {
                // Stores the caller's list reference, so later changes the caller makes to that
                // list are seen here. Assigning null still raises the flag.
                this.messagesField = value;
                this.messagesFieldSpecified =true;
            }
        }

        public Boolean ismessagesSet {
            get {
                return this.messagesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((int)13028410)]
        public string strGUID {
            get {
                return this.strGUIDField;
            }
            set {
                this.strGUIDField = value;
                this.strGUIDFieldSpecified =true;
            }
        }
        public Boolean isstrGUIDSet {
            get {
                return this.strGUIDFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() { return new Cdef("EVCDataOperationResult", "ExchangeVirtualAgentMsg", 1834846280); }
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 13028410 ends in 0, 285271 in 1, 7668044 in 4, 3324946 in 6 and 13249628 in 8. Each
            // digit leads to exactly one field.
            switch (fieldId % 10) {
                case 0: {
                    switch(fieldId) {
                        case 13028410: {
                            fieldValue= strGUID;
                            return strGUIDFieldSpecified;
                        }
                        default: break;
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 285271: {
                            fieldValue= strError;
                            return strErrorFieldSpecified;
                        }
                        default: break;
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 7668044: {
                            // A null list overrides the flag. After messages = null,
                            // messagesFieldSpecified is true, but this branch returns an empty
                            // List<string> and false.
                            if(messages == null) { fieldValue = new List<string>(); return false;}
                            fieldValue= messages;
                            return messagesFieldSpecified;
                        }
                        default: break;
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 3324946: {
                            // fieldValue receives the OperationStatus value boxed, and
                            // StatusFieldSpecified reports whether it was ever assigned.
                            fieldValue= Status;
                            return StatusFieldSpecified;
                        }
                        default: break;
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 13249628: {
                            fieldValue= strName;
                            return strNameFieldSpecified;
                        }
                        default: break;
                    }
                    break;
                }
                default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the same digit routing as getFieldValue. Each case assigns through the property, so
        /// the matching presence flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    switch(fieldId) {
                        case 13028410: {
                            strGUID = (string) fieldValue;
                            return;
                        }
                        default: break;
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 285271: {
                            strError = (string) fieldValue;
                            return;
                        }
                        default: break;
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 7668044: {
                            // The cast accepts null or a List<string>. Any other collection type,
                            // such as a string array, throws InvalidCastException.
                            messages = (List<string>) fieldValue;
                            return;
                        }
                        default: break;
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 3324946: {
                            // fieldValue must hold a boxed OperationStatus for the cast to
                            // succeed.
                            Status = (OperationStatus) fieldValue;
                            return;
                        }
                        default: break;
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 13249628: {
                            strName = (string) fieldValue;
                            return;
                        }
                        default: break;
                    }
                    break;
                }
                default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist, so every id falls through to the base. Neither ProcessingInfoBase
        /// nor CSMessageBase does anything with it.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, including the messages list, without consulting the base.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId){
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }  
        public override object getMapValueInstance(int fieldId){
            switch (fieldId % 10) {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names. Others, including null, go to ProcessingInfoBase, which
        /// knows only processinginstructioninfo and otherwise returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "Status": return 3324946;
                case "strError": return 285271;
                case "strName": return 13249628;
                case "messages": return 7668044;
                case "strGUID": return 13028410;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Every Fdef built here must carry the same arguments as its entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 13028410: {
                            return new Fdef ("strGUID",PrimitiveType.string_,(uint)13028410, false, false);
                        }
                        default: break;
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 285271: {
                            return new Fdef ("strError",PrimitiveType.string_,(uint)285271, false, false);
                        }
                        default: break;
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 7668044: {
                            // messages is the only field here built with true as the fourth
                            // argument, and it is described as string_.
                            return new Fdef ("messages",PrimitiveType.string_,(uint)7668044, true, false);
                        }
                        default: break;
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 3324946: {
                            // Status is the only field built with enum_ and with true as the last
                            // argument.
                            return new Fdef ("Status",PrimitiveType.enum_,(uint)3324946, false, true);
                        }
                        default: break;
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 13249628: {
                            return new Fdef ("strName",PrimitiveType.string_,(uint)13249628, false, false);
                        }
                        default: break;
                    }
                    break;
                }
                default: break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
                // The base list supplies processinginstructioninfo first, giving six entries.
                // messages is appended last, after strGUID, which is not its declaration order, so
                // callers that index by position must follow this order.
                List<Fdef> fieldsList = base.getAllFields();
                fieldsList.Add(new Fdef("Status",PrimitiveType.enum_,(uint)3324946, false, true));
                fieldsList.Add(new Fdef("strError",PrimitiveType.string_,(uint)285271, false, false));
                fieldsList.Add(new Fdef("strName",PrimitiveType.string_,(uint)13249628, false, false));
                fieldsList.Add(new Fdef("strGUID",PrimitiveType.string_,(uint)13028410, false, false));
                fieldsList.Add(new Fdef("messages",PrimitiveType.string_,(uint)7668044, true, false));
                return fieldsList;
        }
        /// <summary>
        /// A matched id with an attribute kind the field lacks returns null at once. Only unmatched
        /// ids are passed to ProcessingInfoBase.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    switch(fieldId) {
                        case 13028410: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember ((long)13028410);
                                // XmlDNX Serialization
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    
                                default: break;
                            }
                            return null;
                       }
                        default: break;
                    }
                    break;
                }
                case 1: {
                    switch (fieldId) {
                        case 285271: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember ((long)285271);
                                // XmlDNX Serialization
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    
                                default: break;
                            }
                            return null;
                       }
                        default: break;
                    }
                    break;
                }
                case 4: {
                    switch (fieldId) {
                        case 7668044: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember ((long)7668044);
                                // messages carries ListAttribute and XmlElementAttribute instead
                                // of XmlAttributeAttribute, so asking it for XmlAttributeAttribute
                                // returns null.
                                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                                // XmlDNX Serialization
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("messages"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
    
                                default: break;
                            }
                            return null;
                       }
                        default: break;
                    }
                    break;
                }
                case 6: {
                    switch (fieldId) {
                        case 3324946: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember ((long)3324946);
                                // XmlDNX Serialization
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    
                                default: break;
                            }
                            return null;
                       }
                        default: break;
                    }
                    break;
                }
                case 8: {
                    switch (fieldId) {
                        case 13249628: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember ((long)13249628);
                                // XmlDNX Serialization
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    
                                default: break;
                            }
                            return null;
                       }
                        default: break;
                    }
                    break;
                }
                default: break;
            }
            // Only ProcessingInfoBase's id 13288137 yields an attribute from the base; any other
            // id gives null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers the four class-level kinds declared on the type with new objects, and returns
        /// null for any other kind without calling the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass ((long)1834846280);
                case AttributeEnum.SerializableAttribute:{
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:{
                    return new XmlRootAttribute("ExchangeVirtualAgent_EVCDataOperationResult"){Namespace = "", IsNullable = false};
                }
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Leaves the strings and the list null, Status at its default, and every presence flag
        /// false.
        /// </summary>
        public EVCDataOperationResult() {
        }
    }
}
