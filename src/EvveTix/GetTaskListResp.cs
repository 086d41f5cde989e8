/*
 * Defines the response message that returns task details as a list of TaskInfo, serialized under
 * the XML root TMMsg_GetTaskListResp with each item written as its own taskDetail element. Its
 * single property keeps a presence flag raised by the setter, and the overrides expose that field
 * by id, name, type and attributes to the XmlManagedMsg base, deferring unknown ids to
 * ProcessingInfoBase. Because taskDetail is a list, getElementInstance supplies TaskInfo objects
 * for building items, and its field description carries a true flag that the non-list fields in
 * these messages do not.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Encodings.Web;
using System.Collections.Generic;
using System.Security;
using System.Net.Http;
using XmlManagedMsg;
namespace EvveTix {
    //<summary>
    // Root message of getting task list response.
    // 
    //</summary>
    [System.Xml.Serialization.XmlRoot("TMMsg_GetTaskListResp",  Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(206737545)]
    #pragma warning disable 162
    [System.SerializableAttribute()]
    public class GetTaskListResp : ProcessingInfoBase {
        
        /// <summary>
        /// The list is not created up front; it stays null until taskDetail is assigned.
        /// </summary>
        private System.Collections.Generic.List<TaskInfo> taskDetailField;
        private bool taskDetailFieldSpecified;
        
        /// <remarks/>
        //<summary>
        // Detail information of task list.
        //</summary>
        [System.Xml.Serialization.XmlElementAttribute("taskDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EvveTix.TaskInfo")]
        [LocaleMsg(messageId=1744832601)]
        [ProtoMember(6701622)]
        public System.Collections.Generic.List<TaskInfo> taskDetail {
            get {
                return taskDetailField;
            }
            set {
                taskDetailField = value;
                // Assigning any list, even null or an empty one, marks the field as set.
                taskDetailFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istaskDetailSet {
            get {
                return taskDetailFieldSpecified;
            }
            // Writes are discarded; the flag follows taskDetail assignments only.
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetTaskListResp", "EvveTix", 206737545);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 6701622 % 10 is 2, which selects the only case; every other id goes to the base
            // class.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 6701622) {
                    // A null list is reported as a new empty List<TaskInfo> with false, while an
                    // assigned empty list returns that same list with true, so callers can tell
                    // set-but-empty from never set.
                    if (taskDetail == null) {
                        fieldValue = new List<EvveTix.TaskInfo>();
                        return false;
                    }
                    fieldValue = taskDetail;
                    return this.taskDetailFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 6701622) {
                    // The value must be a List<TaskInfo> or null; any other collection, such as a
                    // TaskInfo array, fails the cast with InvalidCastException.
                    this.taskDetail = (List<EvveTix.TaskInfo>)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);;
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);;
        }
        /// <summary>
        /// For taskDetail this returns a new empty TaskInfo that the message layer can fill and add
        /// as one list item; every other id, base fields included, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                switch (fieldId) {
                case 6701622:
                    return new EvveTix.TaskInfo();
                }
                break;
            }
            return null;
        }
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
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "taskDetail": return 6701622;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 6701622) {
                    // The fourth argument is true only for this field among the classes shown,
                    // matching the List attribute on taskDetail.
                    return new XmlManagedMsg.Fdef("taskDetail", XmlManagedMsg.PrimitiveType.class_, 6701622, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields first, then taskDetail.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> elem = base.getAllFields();
            elem.Add(new XmlManagedMsg.Fdef("taskDetail", XmlManagedMsg.PrimitiveType.class_, 6701622, true, false));
            return elem;
        }
        /// <summary>
        /// Returns fresh copies of the property's attributes, including the ListAttribute that
        /// names the element type; for taskDetail, any other kind gives null rather than the base's
        /// answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 6701622) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("taskDetail") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("EvveTix.TaskInfo");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744832601};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6701622);
                    default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class-level attributes only, with no base fallback; the ProtoClass id matches
        /// getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(206737545);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetTaskListResp") {
                    Namespace = "",
                    IsNullable = false};
            default:
                return null;
            }
        }
    }
}
