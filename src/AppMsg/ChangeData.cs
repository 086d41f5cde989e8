/*
 * Describes a message that carries two strings, oldData and newData, and lets a generic serializer
 * reach them by numeric field ID rather than by reflection. Each property setter also raises a
 * companion flag. getFieldValue returns that flag, so a caller can tell a field never assigned
 * from one explicitly set to null. Every lookup first narrows on fieldId % 10, then matches the
 * full ID, and passes any ID it doesn't own to ProcessingInfoBase. The IDs 12625521 and 16006506
 * are repeated in the attributes and in each lookup method, so all copies must change together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass value 515373978 and the root name App_ChangeData are returned again by
    /// getClassDef and getClassAttribute, so all copies must stay equal.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_ChangeData", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(515373978L)]
    public class ChangeData : ProcessingInfoBase
    {
        /// <summary>
        /// Assigning through this setter marks the field as specified, even when the value is null,
        /// and nothing here clears the flag afterwards.
        /// </summary>
        [ProtoMember(12625521L)]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 36309160L)]
        public string oldData
        {
            get
            {
                return oldDataField;
            }
            set
            {
                oldDataField = value;
                oldDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any value, so this flag only reports whether oldData has ever
        /// been assigned.
        /// </summary>
        public bool isoldDataSet
        {
            get
            {
                return oldDataFieldSpecified;
            }
            set { }
        }

        [ProtoMember(16006506L)]
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 36309161L)]
        public string newData
        {
            get
            {
                return newDataField;
            }
            set
            {
                newDataField = value;
                newDataFieldSpecified = true;
            }
        }

        public bool isnewDataSet
        {
            get
            {
                return newDataFieldSpecified;
            }
            set { }
        }

        private string oldDataField;
        private bool oldDataFieldSpecified;
        private string newDataField;
        private bool newDataFieldSpecified;

        public override Cdef getClassDef()
        {
            return new Cdef("ChangeData", "AppMsg", 515373978);
        }

        /// <summary>
        /// Returns the current value through fieldValue and, as the result, whether it was ever
        /// assigned. For 12625521, the remainder 12625521 % 10 is 1, so case 1 runs and the exact
        /// comparison confirms the ID. For 16006506 the remainder is 6. An ID whose remainder hits
        /// a case but whose full value differs breaks out and falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 1:
                    if (fieldId == 12625521)
                    {
                        fieldValue = oldData;
                        return oldDataFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 16006506)
                    {
                        fieldValue = newData;
                        return newDataFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties so that the specified flags are raised. The cast throws
        /// InvalidCastException if fieldValue isn't a string. A null value is accepted and still
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 1:
                    if (fieldId == 12625521)
                    {
                        oldData = (string)fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 16006506)
                    {
                        newData = (string)fieldValue;
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field here is a map, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every ID because neither field is a collection that needs new element
        /// instances, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps property names to the same IDs used elsewhere. The string switch matches names
        /// case-sensitively, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "oldData": return 12625521;
                case "newData": return 16006506;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 1:
                    if (fieldId == 12625521)
                    {
                        return new Fdef("oldData", PrimitiveType.string_, 12625521u, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 16006506)
                    {
                        return new Fdef("newData", PrimitiveType.string_, 16006506u, false, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then oldData and newData in that order. Each entry must mirror
        /// the Fdef that getFieldDef returns for the same ID.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("oldData", PrimitiveType.string_, 12625521u, false, false));
            allFields.Add(new Fdef("newData", PrimitiveType.string_, 16006506u, false, false));
            return allFields;
        }

        /// <summary>
        /// For an owned field, an attribute kind not listed returns null instead of asking the base
        /// class. Other IDs are delegated.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            switch (num)
            {
                case 1:
                    if (fieldId == 12625521)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36309160L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(12625521L);
                        }

                        return null;
                    }

                    break;
                case 6:
                    if (fieldId == 16006506)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36309161L };
                            case AttributeEnum.ProtoMember: return new ProtoMember(16006506L);
                        }

                        return null;
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reports the class-level attributes declared above. Any other kind yields null, with no
        /// base lookup.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ChangeData") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(515373978L);
            }

            return null;
        }
    }
}
