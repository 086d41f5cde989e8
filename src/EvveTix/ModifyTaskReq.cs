/*
 * Defines the request to modify a task: a header, the TaskInfo to apply and a numeric modifyFlag,
 * serialized under the XML root TMMsg_ModifyTaskReq with modifyFlag as an XML attribute and the
 * other two as child elements. Each property keeps a presence flag raised by its setter; this
 * matters most for modifyFlag, because a uint cannot be null and a value of 0 alone does not show
 * whether it was sent. The override methods give the XmlManagedMsg base a per-id table of values,
 * names, types and attributes, choosing a case by the id's last digit and passing unknown ids to
 * ProcessingInfoBase.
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
    // Root message of ModifyTask request.
    // 
    //</summary>
    [System.Xml.Serialization.XmlRoot("TMMsg_ModifyTaskReq",  Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(204425887)]
    #pragma warning disable 162
    [System.SerializableAttribute()]
    public class ModifyTaskReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the header; null until assigned, and replaced by an empty Header in getFieldValue
        /// while null.
        /// </summary>
        private EvveTix.Header headerField;
        
        private bool headerFieldSpecified;
        
        /// <summary>
        /// Holds the task data; null until assigned, with the same placeholder rule as the header.
        /// </summary>
        private TaskInfo taskInfoField;
        
        private bool taskInfoFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so use modifyFlagFieldSpecified, not the number, to learn whether it was
        /// assigned.
        /// </summary>
        private uint modifyFlagField;
        
        private bool modifyFlagFieldSpecified;
        
        /// <remarks/>
        //<summary>
        // Header field for sending input parameters.
        //</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744832603)]
        [ProtoMember(3465869)]
        public EvveTix.Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                // Raised for a null header too.
                this.headerFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isheaderSet {
            get { return headerFieldSpecified; }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744832604)]
        [ProtoMember(8963027)]
        public TaskInfo taskInfo {
            get {
                return this.taskInfoField;
            }
            set {
                this.taskInfoField = value;
                // Raised for null too, although getFieldValue still reports a null taskInfo as
                // unset.
                this.taskInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istaskInfoSet {
            get { return taskInfoFieldSpecified; }
            set {}
        }
        
        /// <remarks/>
        //<summary>
        // Flag of which item was modified.
        //</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744832605)]
        [ProtoMember(3014470)]
        public uint modifyFlag {
            get {
                return this.modifyFlagField;
            }
            set {
                this.modifyFlagField = value;
                // Assigning 0 still raises the flag, so an explicit 0 is distinguishable from the
                // default.
                this.modifyFlagFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismodifyFlagSet {
            get { return modifyFlagFieldSpecified; }
            // Writes have no effect; only assigning modifyFlag changes the flag.
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ModifyTaskReq", "EvveTix", 204425887);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The three ids end in different digits: 3014470 in 0, 8963027 in 7 and 3465869 in 9,
            // so each case holds one id.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3014470) {
                    // A value type has no null case, so the number is always returned boxed: never
                    // assigned gives 0 and false, an assigned 0 gives 0 and true.
                    fieldValue = this.modifyFlag;
                    return this.modifyFlagFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 8963027) {
                    // A null taskInfo gives a new empty TaskInfo and false, so the caller always
                    // receives an object of the field's type.
                    if (taskInfo == null) {
                        fieldValue = new EvveTix.TaskInfo();
                        return false;
                    }
                    fieldValue = taskInfo;
                    return this.taskInfoFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 3465869) {
                    // Same placeholder rule for the header, with a new Header.
                    if (header == null) {
                        fieldValue = new EvveTix.Header();
                        return false;
                    }
                    fieldValue = header;
                    return this.headerFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3014470) {
                    // Unboxing needs a boxed uint exactly: a boxed int or long throws
                    // InvalidCastException and null throws NullReferenceException, even when the
                    // number would fit.
                    this.modifyFlag = (uint)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 8963027) {
                    // Null passes this cast and marks taskInfo as set.
                    this.taskInfo = (EvveTix.TaskInfo)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 3465869) {
                    // A wrong type throws InvalidCastException; null is stored and raises the
                    // flag.
                    this.header = (EvveTix.Header)fieldValue;
                    return;
                }
                break;
            }
            // Unknown ids are written by the base class.
            base.setFieldValue(fieldId, fieldValue);;
        }
        /// <summary>
        /// No map fields here, so every entry request goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);;
        }
        /// <summary>
        /// No list fields here, so no element instances are produced for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// No map fields, so key and value factories return null for every id.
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
        /// Names must match the property names exactly; any other name is looked up by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "header": return 3465869;
                case "taskInfo": return 8963027;
                case "modifyFlag": return 3014470;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3014470) {
                    // modifyFlag is described as uint_, the only non-class field in this message;
                    // header and taskInfo are class_.
                    return new XmlManagedMsg.Fdef("modifyFlag", XmlManagedMsg.PrimitiveType.uint_, 3014470, false, false);
                }
                break;
            case 7:
                if (fieldId == 8963027) {
                    return new XmlManagedMsg.Fdef("taskInfo", XmlManagedMsg.PrimitiveType.class_, 8963027, false, false);
                }
                break;
            case 9:
                if (fieldId == 3465869) {
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends after the base fields in the order modifyFlag, header, taskInfo, which differs
        /// from both the property order and getNameToFieldId's order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> elem = base.getAllFields();
            elem.Add(new XmlManagedMsg.Fdef("modifyFlag", XmlManagedMsg.PrimitiveType.uint_, 3014470, false, false));
            elem.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869, false, false));
            elem.Add(new XmlManagedMsg.Fdef("taskInfo", XmlManagedMsg.PrimitiveType.class_, 8963027, false, false));
            return elem;
        }
        /// <summary>
        /// Returns new attribute objects matching each property's declaration; for a known id, an
        /// undeclared kind returns null rather than the base's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3014470) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744832605};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3014470);
                    // modifyFlag carries XmlAttributeAttribute instead of XmlElementAttribute, so
                    // asking for XmlElementAttribute on it returns null.
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 8963027) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744832604};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8963027);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 3465869) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744832603};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3465869);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                return new XmlManagedMsg.ProtoClass(204425887);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ModifyTaskReq") {
                    Namespace = "",
                    IsNullable = false};
            default:
                return null;
            }
        }
    }
}
