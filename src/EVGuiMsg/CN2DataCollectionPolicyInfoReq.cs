/*
 * Declares a message class that adds no fields to ProcessingInfoBase, so its overrides only give
 * it its own identity and otherwise defer to the base. getClassDef and getClassAttribute report
 * the class name and the number 218171599, matching the ProtoClass attribute. The id-keyed value,
 * definition and attribute methods pass every id to the base. The element, map key and map value
 * instance lookups return null for every id.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

using XmlManagedMsg;




namespace EVGuiMsg
{
    /// <summary>
    /// Root element name and ProtoClass number are repeated in getClassAttribute and getClassDef
    /// and must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CN2DataCollectionPolicyInfoReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(218171599)]
    [System.SerializableAttribute()]
    public class CN2DataCollectionPolicyInfoReq : ProcessingInfoBase {

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CN2DataCollectionPolicyInfoReq", "EVGuiMsg", 218171599);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The remainder switch has only a default branch, so every id, known to the base or
            // not, is answered by base.getFieldValue.
            switch (fieldId % 10) {
                default: {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                default: {
                    // Do not know how to handle field
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
            }
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default: {
                    // Do not know how to handle field
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
                }
            }
        }

        /// <summary>
        /// Returns null for any id without asking the base class, unlike the value and definition
        /// methods.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    // Do not know how to handle field
                    return null;
                }
            }
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    // Do not know how to handle field
                    return null;
                }
            }
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    // Do not know how to handle field
                    return null;
                }
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    return base.getFieldDef(fieldId);
                }
            }
        }

        /// <summary>
        /// Returns the base list unchanged, since no fields are declared here.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var res = base.getAllFields();
            return res;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                default: {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
        }

        /// <summary>
        /// Any attribute name other than the four on the declaration gives null; the base class is
        /// not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new ProtoClass(218171599L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    var attr = new XmlRootAttribute("EVGui_CN2DataCollectionPolicyInfoReq");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                default: {
                    // Unknown attribute name
                    return null;
                }
            }
        }

    }
}
