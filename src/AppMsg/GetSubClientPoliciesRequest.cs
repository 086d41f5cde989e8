/*
 * Declares a request message with no fields of its own: every per-field hook matches no local id
 * and hands the call to ProcessingInfoBase, while the class-level hooks describe just this type.
 * getClassDef and getClassAttribute build new objects carrying the same id, 510478026, and the
 * same root name as the attributes on the class, so callers that read metadata through these
 * methods instead of by reflection see identical values.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(510478026)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPoliciesRequest", Namespace="", IsNullable=false)]
    public class GetSubClientPoliciesRequest : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef(@"GetSubClientPoliciesRequest","AppMsg",510478026);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The empty switch matches no id, whatever its last digit, so every read is answered
            // by the base class.
            switch(fieldId % 10) {
            } 
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
            } 
            base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10) {
            } 
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id and, unlike the value accessors, does not consult the base
            // class.
            switch(fieldId % 10) {
            } 
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10) {
            } 
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10) {
            } 
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) 
            {
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Nothing is appended, so the field list is exactly what the base class reports.
            var fieldList = base.getAllFields();
            return fieldList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10) 
            { 
            } 
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each known attribute kind yields a new instance matching the declaration above the
            // class; any other kind gives null without consulting the base class.
            switch (attributeName) 
            {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(510478026);
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute : 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPoliciesRequest") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
