/*
 * Defines a request message that holds a single integer user id, written as an XML attribute. The
 * id can be reached through a typed property and through numeric-id accessors that generic
 * serialization code can call. The setter raises userIdFieldSpecified, and getFieldValue returns
 * that flag with the value, so an unassigned 0 can be told apart from an assigned 0. Id-keyed
 * methods use only bucket 4 of fieldId % 10 and forward anything else to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace EVGuiMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(230536276)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_BLREligibleClientReq", Namespace="", IsNullable=false)]
    public class BLREligibleClientReq : ProcessingInfoBase {
        
        private int userIdField;

        /// <summary>
        /// userId defaults to 0, so only this flag shows whether a value was sent or assigned.
        /// </summary>
        public bool userIdFieldSpecified;

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2829894)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get { return userIdFieldSpecified; }
            // Assignments are discarded; the value always mirrors userIdFieldSpecified.
            set { }
        }

        public override Cdef getClassDef() {
            return new Cdef("BLREligibleClientReq", "EVGuiMsg", 230536276);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
            // 2829894 % 10 is 4. An id such as 1234 also enters this case, fails the inner match,
            // breaks, and reaches the base call.
            case 4: switch(fieldId) {
                // The int is boxed even when it was never set, so callers must check the returned
                // flag rather than the value.
                case 2829894: fieldValue = userId;
                        return userIdFieldSpecified;
                } break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 4: switch(fieldId) {
                // Unboxing throws if fieldValue is null or holds any type other than int, such as
                // a boxed long or short.
                case 2829894: userId = (int)fieldValue; return;
                } break;
        }
        base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
        // With no list or map fields, this method and the two below return null for any id without
        // consulting the base, whereas addMapEntryInField forwards.
        switch(fieldId % 10) {
        }
        return null;
        }

        public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
        }

        public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
        }

        public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "userId": return 2829894;
            default: return base.getNameToFieldId(fieldName);
        }
        }

        public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 4: switch(fieldId) {
                case 2829894: return new Fdef("userId",PrimitiveType.int_,2829894,false,false);
                } break;
        }
        return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("userId",PrimitiveType.int_,2829894,false,false));
            return list;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 4: switch(fieldId) {
                // An owned id asked for any kind other than these two returns null rather than
                // reaching the base.
                case 2829894: switch(attributeName) {
                        case AttributeEnum.ProtoMember: return new ProtoMember(2829894);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    } return null;
                } break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        // Never falls back to the base; the id and root name repeat the class attributes.
        switch(attributeName) {
            case AttributeEnum.ProtoClass: return new ProtoClass(230536276);
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_BLREligibleClientReq") { Namespace="", IsNullable=false };
        }
        return null;
        }
    }
}
