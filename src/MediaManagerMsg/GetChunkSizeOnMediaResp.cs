/*
 * Holds the reply to the chunk-size request: a physical chunk size as a signed long and an
 * EOVDetected boolean, each with a flag recording whether it was assigned. Typed property setters
 * store the value and raise the flag, while the id-based methods dispatch on the last digit of a
 * numeric field id and then on the exact id, passing unknown ids to the base class.
 * getNameToFieldId, getFieldDef, getAllFields and the attribute methods describe the same two
 * fields and the class itself as metadata.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using MediaManagerMsg;
      
namespace MediaManagerMsg
{
    /// <summary>
    /// Written by XmlSerializer as root element MediaManager_GetChunkSizeOnMediaResp in an empty
    /// namespace, with both values as XML attributes; the ProtoClass id also appears in getClassDef
    /// and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(181516829)]
    [XmlRoot("MediaManager_GetChunkSizeOnMediaResp", Namespace = "", IsNullable = false)]
    public class GetChunkSizeOnMediaResp:ProcessingInfoBase
    {
        private long PhysicalChunkSizeField;

        /// <summary>
        /// Public and only ever set to true by the setter below; getFieldValue and
        /// isPhysicalChunkSizeSet report it as it stands.
        /// </summary>
        public bool PhysicalChunkSizeFieldSpecified;
        
        private bool EOVDetectedField;

        public bool EOVDetectedFieldSpecified;
        
        [XmlAttribute]
        [ProtoMember(2029783)]
        public long PhysicalChunkSize
        {
            get
            {
                return this.PhysicalChunkSizeField;
            }
            set
            {
                this.PhysicalChunkSizeField = value;
                // Any long counts as set, 0 and negative values included, so a reader must check
                // the flag to know whether a size was reported at all.
                this.PhysicalChunkSizeFieldSpecified = true;
            }
        }

        public bool isPhysicalChunkSizeSet
        {
            get
            {
                return this.PhysicalChunkSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(10541966)]
        public bool EOVDetected
        {
            get
            {
                return this.EOVDetectedField;
            }
            set
            {
                this.EOVDetectedField = value;
                // Assigning false still raises the flag, so isEOVDetectedSet separates an explicit
                // false from a reply that never filled this field, which would also read false.
                this.EOVDetectedFieldSpecified = true;
            }
        }

        public bool isEOVDetectedSet
        {
            get
            {
                return this.EOVDetectedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor each call, carrying the same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetChunkSizeOnMediaResp", "MediaManagerMsg", 181516829);
        }
        
        /// <summary>
        /// Dispatches on fieldId % 10 and then the exact id: 2029783 % 10 = 3 reaches
        /// PhysicalChunkSize and 10541966 % 10 = 6 reaches EOVDetected. The value is boxed into
        /// fieldValue and the result is the field's flag, so false with a filled fieldValue means
        /// the field was never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 2029783:
                            fieldValue = this.PhysicalChunkSize;
                            return this.PhysicalChunkSizeFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10541966:
                            fieldValue = this.EOVDetected;
                            return this.EOVDetectedFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the property setters, so a value written by id raises its flag as well. The
        /// casts unbox, so fieldValue must be exactly a boxed long or a boxed bool; a boxed int for
        /// the chunk size throws InvalidCastException and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 2029783:
                            this.PhysicalChunkSize = ((long)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10541966:
                            this.EOVDetected = ((bool)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list or a map, so this and the two map lookups below return null for
        /// every id.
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
        
        /// <summary>
        /// Exact, case-sensitive name match; any other name, including a differently cased one,
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "PhysicalChunkSize":
                    return 2029783;
                case "EOVDetected":
                    return 10541966;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 2029783:
                            return new Fdef("PhysicalChunkSize", PrimitiveType.longlong_, 2029783, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10541966:
                            return new Fdef("EOVDetected", PrimitiveType.boolean_, 10541966, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the two descriptors after the base class list in declaration order, building new
        /// objects on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("PhysicalChunkSize", PrimitiveType.longlong_, 2029783, false, false));
            allFields.Add(new Fdef("EOVDetected", PrimitiveType.boolean_, 10541966, false, false));
            return allFields;
        }

        /// <summary>
        /// For a known id returns the attribute found on that property, or null for any other
        /// attribute name without asking the base class; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 2029783:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2029783);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                                    return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10541966:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10541966);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                                    return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class attributes above; unlisted attribute names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(181516829);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("MediaManager_GetChunkSizeOnMediaResp"){Namespace = "", IsNullable = false};
                default:
                    return null;
            } 
        }

            }
}
