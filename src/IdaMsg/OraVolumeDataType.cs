/*
 * Defines a message with two optional string XML attributes, volume and dataType, reachable
 * through typed properties and through a numeric field-id API. Each setter stores the string and
 * raises a specified flag. getFieldValue returns that flag together with the current string, which
 * may be null. Lookups branch on fieldId % 10 and then on the exact id: volume is 11200282 (bucket
 * 2), dataType is 10685956 (bucket 6), and other ids go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;

#pragma warning disable CS9057
namespace IdaMsg {
    [XmlManagedMsg.ProtoContract]
    [Serializable()]
    [XmlManagedMsg.ProtoClass(370081180L)]
    [System.Xml.Serialization.XmlRoot("Ida_OraVolumeDataType", Namespace="", IsNullable=false)]
    public class OraVolumeDataType : ProcessingInfoBase
    {
        /// <summary>
        /// Null until it is assigned.
        /// </summary>
        private string volumeField;
        /// <summary>
        /// Becomes true after any assignment through the volume property, including null or an
        /// empty string, and nothing in this class clears it.
        /// </summary>
        public bool volumeFieldSpecified; // CC+: Field - Optional
        private string dataTypeField;
        public bool dataTypeFieldSpecified; // CC+: Field - Optional

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11200282)]
        public string volume
        {
            get { return this.volumeField; }
            // The string is stored as given, with no trimming or validation.
            set
            {
                this.volumeField = value;
                this.volumeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag indiciating whether there is a value set for the volume property.
        /// </summary>
        public bool isvolumeSet
        {
            get { return volumeFieldSpecified; }
            // Assigning to this property has no effect; only the volume setter or the public field
            // changes the flag.
            set
            {
                // This method is present to help XML serialization framework, so that it 
                // may not produce a compile error for projects compiled with warnings as errors.
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10685956)]
        public string dataType
        {
            get { return this.dataTypeField; }
            set
            {
                // As with volume, assigning null here still marks dataType as set.
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag indiciating whether there is a value set for the dataType property.
        /// </summary>
        public bool isdataTypeSet
        {
            get { return dataTypeFieldSpecified; }
            set
            {
                // This method is present to help XML serialization framework, so that it 
                // may not produce a compile error for projects compiled with warnings as errors.
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id must stay equal to the ProtoClass value on the class and to the one
            // in getClassAttribute.
            return new XmlManagedMsg.Cdef("OraVolumeDataType", "IdaMsg", 370081180);

        }
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 11200282 % 10 = 2 and 10685956 % 10 = 6. An id in either bucket that matches no case
            // falls through to the base class.
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                case 11200282:  //11200282: +++TracePoint+++ Field - Optional (field label :volume)
                    // CC+: +++AddingMarkerTrace(Field - Optional)+++
                    fieldValue = this.volume;
                    // A field never set and a field explicitly set to null both give fieldValue
                    // null, and only the return value tells them apart.
                    return this.volumeFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 10685956:  //10685956: +++TracePoint+++ Field - Optional (field label :dataType)
                    // CC+: +++AddingMarkerTrace(Field - Optional)+++
                    fieldValue = this.dataType;
                    return this.dataTypeFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                // Casting null to string succeeds and marks volume as set. A non-string value such
                // as a boxed int throws InvalidCastException.
                case 11200282:  // CC+: +++TracePoint+++ Field - Optional (field label :volume)
                    // CC+: +++AddingMarkerTrace(Field - Optional)+++
                    this.volume = (string)fieldValue;
                    return;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 10685956:  // CC+: +++TracePoint+++ Field - Optional (field label :dataType)
                    // CC+: +++AddingMarkerTrace(Field - Optional)+++
                    this.dataType = (string)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            // No map fields are declared, so every call is passed on to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // No list fields are declared, so this returns null for every id without consulting
            // the base class.
            return null;
        }
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override System.Object getMapValueInstance(int fieldId)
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
            // The match is exact and case-sensitive, so "Volume" is passed to the base class.
            case "volume":
                return 11200282;
            case "dataType":
                return 10685956;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                case 11200282:
                    // getAllFields repeats these arguments, so the two must change together.
                    return new XmlManagedMsg.Fdef("volume", XmlManagedMsg.PrimitiveType.string_, 11200282, false, false);
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 10685956:
                    return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.string_, 10685956, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Own fields follow the base class fields, volume first and then dataType.
            List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("volume", XmlManagedMsg.PrimitiveType.string_, 11200282, false, false));
            list.Add(new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.string_, 10685956, false, false));
            return list;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                case 11200282:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11200282);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // For a known field, an attribute kind that is not listed yields null instead
                    // of a base-class lookup.
                    return null;
                }
                break;
            case 6:
                switch (fieldId)
                {
                case 10685956:
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10685956);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            // Ids this class does not declare get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(370081180L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_OraVolumeDataType") { Namespace = "", IsNullable = false };
            }
            // Class attribute kinds that are not listed return null; the base class is not asked.
            return null;
        }
    }
}
#pragma warning restore CS9057
