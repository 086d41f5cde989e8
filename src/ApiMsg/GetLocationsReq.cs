/*
 * Describes a request message that has no fields of its own, so it exposes only class metadata and
 * passes all field-level work to ProcessingInfoBase. Each per-field override switches on fieldId %
 * 10 but has only a default branch, so every id either falls through to the base class or yields
 * null. getClassDef and getClassAttribute report the class id 1981386422 and root element name,
 * matching the attributes on the class itself.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace ApiMsg
{   
    /// <summary>
    /// The id in ProtoClass must stay equal to the one returned by getClassDef and
    /// getClassAttribute below, or the metadata and the reflection-visible attributes would
    /// disagree.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1981386422)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetLocationsReq", Namespace="", IsNullable=false)]
    public class GetLocationsReq : global::ProcessingInfoBase 
    {
        #region implemented abstract members of ProcessingInfoBase

        public override Cdef getClassDef() {
            return new Cdef("GetLocationsReq", "ApiMsg", 1981386422);
        }

        /// <summary>
        /// The switch has no cases, so every fieldId, valid or not, is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// No field here accepts a value; every fieldId is passed to the base class unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Unlike getFieldValue, this returns null for every id without asking the base class,
        /// since this class declares no list fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            //Map fields not supported
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            //Map fields not supported
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no own fields, every name, including unknown ones, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return base.getFieldDef(fieldId); 
        }

        /// <summary>
        /// Returns the base list as is, adding no entries.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            return fields; 
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Builds fresh attribute objects matching the class attributes; any other enum value
        /// yields null rather than falling back to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1981386422);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetLocationsReq"){Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }

        #endregion
    }
}
