/*
 * Declares a request message that adds no fields of its own to ProcessingInfoBase. Its field-id
 * methods either pass straight to the base class or, for element and map instances, return null,
 * so only the class identity and class-level attributes are specific to this type.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute; keep all three
    /// equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514042740)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientForNameControlReq", Namespace="", IsNullable=false)]
    public class GetClientForNameControlReq : ProcessingInfoBase {
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetClientForNameControlReq", "AppMsg", 514042740);
        }

        #nullable enable
        /// <summary>
        /// The empty switch sends every id to the base class, so this type answers for exactly the
        /// fields ProcessingInfoBase answers for.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, unlike getFieldValue and
        /// getFieldDef.
        /// </summary>
        public override object? getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object? getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object? getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            return base.getNameToFieldId(fieldName);
        }
        #nullable restore

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds nothing, so the result is the base class list as returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var retFdefs = base.getAllFields();
            return retFdefs;
        }

        #nullable enable
        public override System.Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Mirrors the four class attributes; any other name gives null without a base class call.
        /// </summary>
        public override System.Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514042740);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetClientForNameControlReq"){Namespace="", IsNullable=false};
            }
            return default;
        }
        #nullable restore
    }
}
