/*
 * Defines a message class with no fields of its own. It implements the accessor interface that
 * ProcessingInfoBase declares, so callers can read, write and describe message contents by numeric
 * field id or by name. Each field-keyed override buckets the id by its last decimal digit, as the
 * other message classes in this namespace do. Here every bucket breaks at once, and the call
 * passes to the base class. Only the class definition and the class-level attributes are answered
 * locally, and they repeat the identifier 2025773270 and the root element name declared on the
 * class.
 */
namespace DraveMex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number and the XmlRoot name must stay equal to the values built in
    /// getClassDef and getClassAttribute. XmlSerializer writes this object as a
    /// TorlaTia_AlertDefinitionsAssociations root element with an empty namespace.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2025773270u)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertDefinitionsAssociations", Namespace="", IsNullable=false)]
    public class AlertDefinitionsAssociations : ProcessingInfoBase
    {
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same numeric
        /// identifier passed to ProtoClass, so each caller gets its own instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                    "AlertDefinitionsAssociations",
                    "DraveMex",
                    2025773270u);
        }

        /// <summary>
        /// The value placed in fieldValue and the boolean result both come from the base class. For
        /// example, 12398997 % 10 = 7, which hits the empty case 7 and falls to the base call. A
        /// negative id gives a negative remainder in C#, matches no case and reaches the base call
        /// as well.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every id reaches base.setFieldValue, so assignment is handled only by
        /// ProcessingInfoBase. A local field would need a case in its digit bucket that assigns and
        /// returns before this line.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Map entries are forwarded unchanged for every id, since this class declares no map-typed
        /// field to receive them.
        /// </summary>
        public override void addMapEntryInField(
            int fieldId,
            object fieldKeyContent,
            object fieldValueContent)
        {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, unlike getFieldValue and
        /// getFieldDef, which defer to it.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers null for any id and does not defer to ProcessingInfoBase.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id, with no base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Name lookup is left to the base class, since no local field names exist to map.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Field definitions come only from the base class; the digit switch adds no local case.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class list as it is, adding no entries.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return base.getAllFields();
        }

        /// <summary>
        /// Every id and attribute kind is answered by the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new attribute object matching one of the four attributes declared on the
        /// class, with the same identifier and root name. Any other kind yields null, because this
        /// method does not call the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(2025773270u);
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertDefinitionsAssociations") { Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
