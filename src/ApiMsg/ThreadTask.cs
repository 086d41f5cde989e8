/*
 * Holds one task entry used as a list element by ThreadExecutionResp: a string taskId and status
 * plus one nested ConversationMessage. As in the other message classes, each value has a private
 * Specified flag raised by its setter, so assignment can be told apart from a default. The
 * XmlManagedMsg region maps property names to numeric ids and reads, writes and describes the
 * three fields by id, passing unknown ids to ProcessingInfoBase except in the element,
 * map-instance and class-attribute getters, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ApiMsg
{
    /// <summary>
    /// The ProtoClass id and XmlRoot name here are repeated in getClassDef and getClassAttribute
    /// and must be changed together.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1982889679L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ThreadTask", Namespace="", IsNullable=false)]
    public class ThreadTask : ProcessingInfoBase {

        /// <summary>
        /// Null until lastExecutionMessage is assigned; getFieldValue substitutes a new
        /// ConversationMessage when it is null.
        /// </summary>
        private ConversationMessage lastExecutionMessageField;
        
        /// <summary>
        /// Raised by the lastExecutionMessage setter, even for a null value, and never lowered by
        /// this class.
        /// </summary>
        private bool lastExecutionMessageFieldSpecified;
        
        private string taskIdField;
        
        private bool taskIdFieldSpecified;
        
        private string statusField;
        
        private bool statusFieldSpecified;

        /// <summary>
        /// Serialized as a nested element named after the property, in unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3099781L)]
        public ConversationMessage lastExecutionMessage {
            get {
                return this.lastExecutionMessageField;
            }
            // The ConversationMessage is stored by reference, so later changes to that object show
            // through this property.
            set {
                this.lastExecutionMessageField = value;
                this.lastExecutionMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; the empty setter discards writes, so the flag changes only
        /// through lastExecutionMessage.
        /// </summary>
        public bool islastExecutionMessageSet {
            get {
                return this.lastExecutionMessageFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8319360L)]
        public string taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Uses the same id, 13488114, as ThreadExecutionResp.status; ids are resolved per class,
        /// so the two do not clash.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }

#region XmlManagedMsg
        
        /// <summary>
        /// Builds a new Cdef each call with the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            
            return new XmlManagedMsg.Cdef("ThreadTask", "ApiMsg", 1982889679);
        }
        
        /// <summary>
        /// Dispatches on fieldId % 10 and then exact id: 8319360 % 10 is 0 for taskId, 3099781 % 10
        /// is 1 for lastExecutionMessage, and 13488114 % 10 is 4 for status. The return value is
        /// the field's Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 8319360L)) {
                        fieldValue = ((object)(this.taskId));
                        return this.taskIdFieldSpecified;
                    }
                    break;
                case 1: 
                    if ((fieldId == 3099781L)) {
                        // A null message comes back as a new empty ConversationMessage with false,
                        // even if null was explicitly assigned and the flag is true.
                        if ((this.lastExecutionMessage == null)) {
                            fieldValue = new ConversationMessage();
                            return false;
                        }
                        fieldValue = this.lastExecutionMessage;
                        return this.lastExecutionMessageFieldSpecified;
                    }
                    break;
                case 4: 
                    if ((fieldId == 13488114L)) {
                        fieldValue = ((object)(this.status));
                        return this.statusFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public properties, so each also raises the field's flag; ids not
        /// matched go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 8319360L)) {
                        this.taskId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1: 
                    if ((fieldId == 3099781L)) {
                        // The cast throws InvalidCastException if fieldValue is some other type;
                        // null passes and is stored as set.
                        this.lastExecutionMessage = ((ConversationMessage)(fieldValue));
                        return;
                    }
                    break;
                case 4: 
                    if ((fieldId == 13488114L)) {
                        this.status = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields are declared, so null is returned for every id without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields either; every id yields null here and from getMapValueInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive property names; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lastExecutionMessage" : return 3099781;
                case "taskId" : return 8319360;
                case "status" : return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 8319360L)) {
                        return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.string_, 8319360u, false, false);
                    }
                    break;
                case 1: 
                    if ((fieldId == 3099781L)) {
                        return new XmlManagedMsg.Fdef("lastExecutionMessage", XmlManagedMsg.PrimitiveType.class_, 3099781u, false, false);
                    }
                    break;
                case 4: 
                    if ((fieldId == 13488114L)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends to the base class list, strings first and the class_ field last, each matching
        /// getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resp = base.getAllFields();
            resp.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.string_, 8319360u, false, false));
            resp.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114u, false, false));
            resp.Add(new XmlManagedMsg.Fdef("lastExecutionMessage", XmlManagedMsg.PrimitiveType.class_, 3099781u, false, false));
            return resp;
        }
        
        /// <summary>
        /// Rebuilds the property's own attributes by id and kind; a known id asked for a kind it
        /// does not carry returns null without the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 8319360L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(8319360L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 1: 
                    if ((fieldId == 3099781L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3099781L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                case 4: 
                    if ((fieldId == 13488114L)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(13488114L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new class-level attribute per call, or null for kinds the class does not
        /// carry, without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(1982889679L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ThreadTask") { Namespace="", IsNullable=false };
                }
            }
            return null;
        }
#endregion
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
