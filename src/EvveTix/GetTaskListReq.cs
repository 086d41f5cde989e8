/*
 * Defines the request message that asks for a task list: an optional task filter plus a common-bus
 * header, serialized under the XML root TMMsg_GetTaskListReq and by numeric proto ids. Each
 * property has a companion flag that its setter raises, so readers can tell an assigned field from
 * one left at its default. The override methods give the XmlManagedMsg base a per-id table of
 * field values, names, types and attributes. Every id lookup first narrows by the id's last
 * decimal digit, then checks the exact id, and hands anything unmatched to ProcessingInfoBase so
 * inherited fields keep working.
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
    // Root message of getting task list request.
    // 
    //</summary>
    [System.Xml.Serialization.XmlRoot("TMMsg_GetTaskListReq",  Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(209619141)]
    #pragma warning disable 162
    [System.SerializableAttribute()]
    public class GetTaskListReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the filter; it stays null until assigned, and getFieldValue substitutes an empty
        /// TaskReqFilter whenever it is null.
        /// </summary>
        private TaskReqFilter filterField;
        
        /// <summary>
        /// Raised by the filter setter on any assignment, including null; nothing in this class
        /// lowers it again.
        /// </summary>
        private bool filterFieldSpecified;
        
        /// <summary>
        /// Holds the header, paired with headerFieldSpecified the same way filterField is paired
        /// with its flag.
        /// </summary>
        private Header headerField;
        
        private bool headerFieldSpecified;
        
        /// <remarks/>
        //<summary>
        // Filter for getting tasks in request.
        //</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744832599)]
        [ProtoMember(576376)]
        public TaskReqFilter filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                // The flag is raised even when value is null, so isfilterSet can be true while
                // filter itself is null.
                this.filterFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isfilterSet {
            // Reports only whether the filter setter has run, not whether filter currently holds
            // an object.
            get { return filterFieldSpecified; }
            // Assignments are ignored, so the flag can be raised only through filter and never
            // reset from outside.
            set {}
        }
        
        /// <remarks/>
        //<summary>
        // Header info of common bus.
        //</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744832598)]
        [ProtoMember(3465869)]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                // As with filter, assigning null still marks the header as set.
                this.headerFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isheaderSet {
            get { return headerFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Describes this type by class name, namespace and the same id given in ProtoClass; the
        /// three must stay in step with the class attributes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetTaskListReq", "EvveTix", 209619141);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch goes by the last digit before the exact id check: 576376 % 10 is 6 and
            // 3465869 % 10 is 9, so each id has its own case; a new field id must be checked under
            // the case for its own last digit.
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 576376) {
                    // A null filter yields a fresh empty TaskReqFilter and false, so callers get
                    // an object of the right type but know it is absent; an explicitly assigned
                    // null also reports false here although isfilterSet is true.
                    if (filter == null) {
                        fieldValue = new EvveTix.TaskReqFilter();
                        return false;
                    }
                    fieldValue = filter;
                    // With a non-null filter the result is the presence flag, which is true
                    // because in this class only the setter stores a value.
                    return this.filterFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 3465869) {
                    if (header == null) {
                        // The placeholder's type is EvveTix.Header; setFieldValue casts to
                        // the same type.
                        fieldValue = new EvveTix.Header();
                        return false;
                    }
                    fieldValue = header;
                    return this.headerFieldSpecified;
                }
                break;
            }
            // Ids not matched above, including ones that share a last digit with a known field,
            // are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts the boxed value to the field's exact type, so an object of another type throws
        /// InvalidCastException; null passes the cast and, through the property setter, still marks
        /// the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 576376) {
                    this.filter = (EvveTix.TaskReqFilter)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 3465869) {
                    this.header = (EvveTix.Header)fieldValue;
                    return;
                }
                break;
            }
            // Unknown ids go to ProcessingInfoBase so its own fields can be written by id.
            base.setFieldValue(fieldId, fieldValue);;
        }
        /// <summary>
        /// This message has no map fields, so every map entry request goes straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);;
        }
        /// <summary>
        /// Neither field is a list, so there is no element type to create; null is returned for
        /// every id without asking the base class.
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
        /// Translates a property name to its proto id; the match is exact and case-sensitive, and
        /// any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filter": return 576376;
                case "header": return 3465869;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both fields are described as class_ types with both trailing flags false; the ids must
        /// agree with the ProtoMember values and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 576376) {
                    return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.class_, 576376, false, false);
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
        /// Starts from the base list and appends this class's two fields, so inherited fields
        /// always come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> elem = base.getAllFields();
            elem.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.class_, 576376, false, false));
            elem.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869, false, false));
            return elem;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances; for a known id, an
        /// attribute kind the property does not carry returns null instead of the base class's
        /// answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 6:
                if (fieldId == 576376) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 1744832599};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(576376);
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
                            messageId = 1744832598};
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
        /// Mirrors the class-level attributes with no base fallback, so any other kind gives null;
        /// the XmlRoot has an empty namespace and does not allow a nil root element.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(209619141);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetTaskListReq") {
                    Namespace = "",
                    IsNullable = false};
            default:
                return null;
            }
        }
    }
}
