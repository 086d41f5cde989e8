/*
 * Defines a request message with one optional nested StreamInfo, plus an accessor layer that lets
 * generic code read, write and describe that field by numeric id instead of by property. Each
 * accessor first picks a bucket by fieldId % 10 and then matches the exact id, so 12871758 lands
 * in bucket 8. Any id not handled here is passed to ProcessingInfoBase. The property setter raises
 * a private flag that getFieldValue returns, which is how callers tell an assigned field from one
 * left at its default. getFieldAttribute and getClassAttribute return instances matching the
 * attributes declared on the property and the class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;



    
    
namespace IndexingMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(806029865)]
    [XmlRootAttribute("Indexing_GetLogStashInfoReq", Namespace="", IsNullable=false)]
    public class GetLogStashInfoReq : ProcessingInfoBase 
    {
        /// <summary>
        /// Backing value and its presence flag; the flag starts false and is raised by the setter
        /// even when null is assigned.
        /// </summary>
        private StreamInfo streamInfoField;
        private bool streamInfoFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12871758)]
        public StreamInfo streamInfo
        {
            get
            {
                return this.streamInfoField;
            }
            set
            {
                this.streamInfoField = value;
                this.streamInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the presence flag, which only the streamInfo setter changes and nothing in this
        /// class clears.
        /// </summary>
        public bool isstreamInfoSet
        {
            get
            {
                return streamInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("GetLogStashInfoReq", "IndexingMsg", 806029865);
        }

        /// <summary>
        /// Returns the value through fieldValue and whether it was assigned. A null streamInfo
        /// gives back a new empty StreamInfo and false, even right after streamInfo = null, because
        /// the null check runs before the flag is read.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 12871758:
                            if (streamInfo == null)
                            {
                                fieldValue = new StreamInfo();
                                return false;
                            }
                            fieldValue = streamInfo;
                            return streamInfoFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including other ids ending in 8, are resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 12871758:
                            // The cast throws InvalidCastException if fieldValue is not a
                            // StreamInfo; a null is accepted and still marks the field as set.
                            streamInfo = (StreamInfo)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every call is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "streamInfo":
                    return 12871758;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 12871758:
                            return new Fdef("streamInfo", PrimitiveType.class_, (uint)fieldId, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, and this class's field is appended to the list the base
        /// returned.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("streamInfo", PrimitiveType.class_, (uint)12871758, false, false));
            return list;
        }

        /// <summary>
        /// Returns a fresh instance of the attribute declared on the property, or null when that
        /// attribute kind is not declared on it; only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 12871758:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12871758);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlike the field lookups, unmatched attribute kinds return null here rather than asking
        /// the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(806029865);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Indexing_GetLogStashInfoReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
