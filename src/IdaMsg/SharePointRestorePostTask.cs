/*
 * Describes a SharePoint restore post task with an action type, a task id and a nested GenericResp
 * response, on top of ProcessingInfoBase. Each property setter raises a public flag, and
 * getFieldValue returns that flag as its result, so a generic reader can skip fields that were
 * never assigned. Field ids are dispatched by fieldId % 10 and then by the exact id, and anything
 * unmatched goes to the base class. The response is the only object-valued field; when it is null,
 * getFieldValue hands out a throwaway GenericResp and reports the field as unset. The metadata
 * methods mirror the attributes declared on the class and its properties and must be changed along
 * with them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml;
using System.Xml.Serialization;

namespace IdaMsg
{
    [Serializable()]
    [ProtoContract]
    [ProtoClass(374704546L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SharePointRestorePostTask", Namespace= "", IsNullable = false)]
    public class SharePointRestorePostTask :  ProcessingInfoBase
    {
        /// <summary>
        /// Holds the enum's default value until actionType is assigned; actionTypeFieldSpecified
        /// tells whether that has happened.
        /// </summary>
        private SharePointRestorePostTaskActionType actionTypeField;

        public bool actionTypeFieldSpecified;

        /// <summary>
        /// Null until a response is assigned; it is written as a child XML element, not as an
        /// attribute.
        /// </summary>
        private GenericResp responseField;

        public bool responseFieldSpecified;

        /// <summary>
        /// Holds zero until assigned, and zero can also be set on purpose; only
        /// taskIdFieldSpecified tells these two cases apart.
        /// </summary>
        private int taskIdField;

        public bool taskIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6387344L)]
        public SharePointRestorePostTaskActionType actionType {
            get {
                return this.actionTypeField;
            }
            set {
                this.actionTypeField = value;
                actionTypeFieldSpecified= true;
            }
        }
        /// <summary>
        /// Assigning to this property, or to the other is...Set properties, is ignored; the flags
        /// change only through the value setters or the public fields.
        /// </summary>
        public bool isactionTypeSet {
            get {
                return this.actionTypeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273L)]
        public GenericResp response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                responseFieldSpecified= true;
            }
        }
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8319360L)]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                taskIdFieldSpecified= true;
            }
        }
        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The id passed here is the same as the ProtoClass attribute's value, 374704546.
        /// </summary>
        public override Cdef getClassDef() {
           Cdef r = new Cdef("SharePointRestorePostTask", "IdaMsg", 374704546);
           return r;
        }

        /// <summary>
        /// Example of the first dispatch step: 8319360 % 10 is 0, 11998273 % 10 is 3 and 6387344 %
        /// 10 is 4, so each id lands in its own case before it is matched exactly. Other ids,
        /// including negative ones, fall through to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId %10){
                case 0:
                    switch(fieldId) {
                        case 8319360:
                            fieldValue = taskId;
                            return taskIdFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 11998273:
                            // A null response yields a new GenericResp and false. The new object
                            // is not stored in the field, so filling it in leaves this message
                            // unchanged.
                            if (response == null) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = response;
                            return responseFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 6387344:
                            fieldValue = actionType;
                            return actionTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch assigns through the property setter, so the matching flag becomes true even
        /// when the value equals the default.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId %10) {
                case 0:
                    switch(fieldId) {
                        case 8319360:
                            // The unbox needs a boxed int exactly; a boxed long or a null throws.
                            this.taskId = (int )fieldValue;
                            return;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 11998273:
                            // The cast keeps the caller's GenericResp reference without copying
                            // it. A null passes the cast and still marks the field as specified.
                            this.response = (GenericResp )fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 6387344:
                            this.actionType = (SharePointRestorePostTaskActionType )fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }  

        /// <summary>
        /// No map fields are declared here, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId %10) {
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without deferring to the base class; the map key and value
        /// variants below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId %10) {
                default: break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId %10) {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId %10) {
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// The names are matched case-sensitively; unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string  fieldName) {
            switch (fieldName) {
                case "actionType": return 6387344;
                case "response": return 11998273;
                case "taskId": return 8319360;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The response is described as class_, taskId as int_ and actionType as enum_. The fifth
        /// Fdef argument is true only for the enum field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId %10){
                case 0:
                    switch(fieldId) {
                        case 8319360:
                            return new Fdef("taskId", PrimitiveType.int_, 8319360, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 11998273:
                            return new Fdef("response", PrimitiveType.class_, 11998273, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 6387344:
                            return new Fdef("actionType", PrimitiveType.enum_, 6387344, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The base class's fields come first and then this class's three fields. Note that they
        /// are listed as actionType, taskId, response, not in the order the properties are
        /// declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> r = base.getAllFields();
            r.Add(new Fdef("actionType", PrimitiveType.enum_, 6387344, false, true));
            r.Add(new Fdef("taskId", PrimitiveType.int_, 8319360, false, false));
            r.Add(new Fdef("response", PrimitiveType.class_, 11998273, false, false));
            return r;
        }
        
        /// <summary>
        /// For a known id, this returns a new copy of an attribute declared on that property, and
        /// null for any attribute kind the property does not carry. The response uses an XmlElement
        /// attribute with unqualified form, while the other two fields use XmlAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId %10){
                case 0:
                    switch(fieldId) {
                        case 8319360:
                            switch(attributeName){
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember (8319360L);
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 11998273:
                            switch(attributeName){
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember (11998273L);
                                case AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 6387344:
                            switch(attributeName){
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember (6387344L);
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recognizes only the four attributes declared on this class; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override Attribute  getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(374704546L);
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute ("Ida_SharePointRestorePostTask"){Namespace= "", IsNullable = false};
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
            }
            return null;
        }
    }
}
