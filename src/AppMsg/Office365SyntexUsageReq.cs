/*
 * Defines a request message that declares no fields of its own. Every accessor override either
 * defers to ProcessingInfoBase or returns a fixed answer, so the message's content is whatever the
 * base class carries. What this class adds is its identity, namely the name, namespace and id
 * 516935730 from getClassDef, and the class-level attributes returned by getClassAttribute.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    using AppMsg;
    using XmlManagedMsg;

    /// <remarks/>
    [XmlRootAttribute("App_Office365SyntexUsageReq", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(516935730)]
    public partial class Office365SyntexUsageReq : ProcessingInfoBase {
        
        /// <summary>
        /// The id here matches the one in the ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365SyntexUsageReq", "AppMsg", 516935730);
        }

        #region getFieldValue

        /// <summary>
        /// The switch has no cases, so every id is read by the base class, which also decides the
        /// returned specified result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        #endregion

        #region setFieldValue
        /// <summary>
        /// Every write, whatever its id, is handled by the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        #endregion

        #region addMapEntryInField
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        #endregion

        #region getElementInstance
        /// <summary>
        /// Returns null for every id without deferring to the base class; getMapKeyInstance and
        /// getMapValueInstance behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                
                default:
                    break;
            }
            return null;
        }
        #endregion

        #region getMapKeyInstance
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                
                default:
                    break;
            }
            return null;
        }
        #endregion

        #region getMapValueInstance
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                
                default:
                    break;
            }
            return null;
        }
        #endregion

        #region getNameToFieldId
        /// <summary>
        /// Every name, known or not, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        #endregion

        #region getFieldDef
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        #endregion

        #region getAllFields
        /// <summary>
        /// Returns the base class's list unchanged, since this class adds no descriptors.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            return l;
        }
        #endregion

        #region getFieldAttribute
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        #endregion

        #region getClassAttribute
        /// <summary>
        /// Returns new attribute instances matching the class declaration. Any kind other than
        /// these four gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(516935730);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_Office365SyntexUsageReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
