/*
 * Holds the fields of a request that carries a drive access path, a sequence start, a sequence
 * size and a job id, and exposes them both as typed properties and through a numeric-id lookup
 * API. Each property setter stores the value and raises a matching public flag, and the is...Set
 * properties and getFieldValue report those flags so callers can tell an unset field from one set
 * to its default. The id-based methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) share one dispatch: they switch first on the last decimal digit of the id,
 * then on the exact id, and pass any id they do not own to the base class. getNameToFieldId turns
 * a property name into that id, and getAllFields and the attribute methods describe the same four
 * fields and this class as metadata.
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
    /// Serialized by XmlSerializer under the root element MediaManager_GetChunkSizeOnMediaReq with
    /// an empty namespace; all four properties are written as XML attributes of that element, and
    /// the ProtoClass id here is repeated in getClassDef and getClassAttribute, so all three must
    /// stay equal.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(174709937)]
    [XmlRoot("MediaManager_GetChunkSizeOnMediaReq", Namespace = "", IsNullable = false)]
    public class GetChunkSizeOnMediaReq:ProcessingInfoBase
    {
        /// <summary>
        /// Each value pairs a private backing field with a public flag; only the property setter
        /// raises the flag, and nothing in this class lowers it again.
        /// </summary>
        private string driveAccessPathField;

        /// <summary>
        /// Public so that callers can read it or reset it directly; getFieldValue returns this flag
        /// rather than checking the value, so setting it to false hides a stored path from id-based
        /// readers.
        /// </summary>
        public bool driveAccessPathFieldSpecified;
        
        private ulong SequenceFromField;

        public bool SequenceFromFieldSpecified;
        
        private ulong SequenceSizeField;

        public bool SequenceSizeFieldSpecified;
        
        private long JobIdField;

        public bool JobIdFieldSpecified;
        
        /// <summary>
        /// The ProtoMember id given here is the same number used for this field in every switch
        /// below; changing it in one place and not the others breaks the lookup by id.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1166547)]
        public string driveAccessPath
        {
            get
            {
                return this.driveAccessPathField;
            }
            set
            {
                this.driveAccessPathField = value;
                // The flag is raised for any assigned value, null or empty included, so after
                // driveAccessPath = null getFieldValue returns true with a null value.
                this.driveAccessPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; its setter discards the value, so assigning to this property
        /// leaves the flag unchanged.
        /// </summary>
        public bool isdriveAccessPathSet
        {
            get
            {
                return this.driveAccessPathFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(15306539)]
        public ulong SequenceFrom
        {
            get
            {
                return this.SequenceFromField;
            }
            set
            {
                this.SequenceFromField = value;
                // Assigning 0 still raises the flag, which is the only way to tell an explicit
                // start of 0 from a start that was never given, since both read back as 0.
                this.SequenceFromFieldSpecified = true;
            }
        }

        public bool isSequenceFromSet
        {
            get
            {
                return this.SequenceFromFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(15685506)]
        public ulong SequenceSize
        {
            get
            {
                return this.SequenceSizeField;
            }
            set
            {
                this.SequenceSizeField = value;
                this.SequenceSizeFieldSpecified = true;
            }
        }

        public bool isSequenceSizeSet
        {
            get
            {
                return this.SequenceSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute]
        [ProtoMember(4635032)]
        public long JobId
        {
            get
            {
                return this.JobIdField;
            }
            set
            {
                this.JobIdField = value;
                // As with the other setters, JobId = 0 or a negative id counts as set; the flag,
                // not the value, says whether a job id was supplied.
                this.JobIdFieldSpecified = true;
            }
        }

        public bool isJobIdSet
        {
            get
            {
                return this.JobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the same id
        /// as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetChunkSizeOnMediaReq", "MediaManagerMsg", 174709937);
        }
        
        /// <summary>
        /// Finds the field by id in two steps and copies its current value into fieldValue; the
        /// return value is the field's Specified flag, not whether the id was found. For example
        /// 15685506 % 10 = 6 selects case 6, the inner switch matches 15685506, and SequenceSize is
        /// returned with its flag. The last-digit split keeps each inner switch short; a new field
        /// must be added under the case for its own last digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4635032:
                            fieldValue = this.JobId;
                            return this.JobIdFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15685506:
                            fieldValue = this.SequenceSize;
                            return this.SequenceSizeFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1166547:
                            fieldValue = this.driveAccessPath;
                            return this.driveAccessPathFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15306539:
                            fieldValue = this.SequenceFrom;
                            return this.SequenceFromFieldSpecified;
                    }
                    break;
            }
            // Reached when the last digit has no case here or when it matches but the exact id
            // does not, such as an id ending in 2 other than 4635032; a negative id gives a
            // negative remainder in C#, so it also lands here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so every id handled here also raises that field's
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4635032:
                            // This is an unboxing cast, so fieldValue must hold exactly a boxed
                            // long: a boxed int throws InvalidCastException and null throws
                            // NullReferenceException; the two ulong fields below need a boxed
                            // ulong in the same way.
                            this.JobId = ((long)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15685506:
                            this.SequenceSize = ((ulong)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1166547:
                            // A reference cast, so null is accepted and still marks the path as
                            // set; an object of any other type throws InvalidCastException.
                            this.driveAccessPath = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15306539:
                            this.SequenceFrom = ((ulong)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of these fields is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// All four fields are scalars, so there is no element type to create and null is returned
        /// for every id; the map key and value lookups below behave the same way.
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
        /// Matches the exact, case-sensitive property name, so "jobId" is not found here and goes
        /// to the base class; "JobId" returns 4635032, which getFieldValue then finds under case 2.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "driveAccessPath":
                    return 1166547;
                case "SequenceFrom":
                    return 15306539;
                case "SequenceSize":
                    return 15685506;
                case "JobId":
                    return 4635032;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and returns a new descriptor each
        /// time; the type codes follow the property types, with long given as longlong_ and ulong
        /// as ulong_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4635032:
                            return new Fdef("JobId", PrimitiveType.longlong_, 4635032, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15685506:
                            return new Fdef("SequenceSize", PrimitiveType.ulong_, 15685506, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1166547:
                            return new Fdef("driveAccessPath", PrimitiveType.string_, 1166547, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15306539:
                            return new Fdef("SequenceFrom", PrimitiveType.ulong_, 15306539, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends these four in declaration order, not in the
        /// last-digit order used by the switches; a new list of descriptors is built on every call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("driveAccessPath", PrimitiveType.string_, 1166547, false, false));
            allFields.Add(new Fdef("SequenceFrom", PrimitiveType.ulong_, 15306539, false, false));
            allFields.Add(new Fdef("SequenceSize", PrimitiveType.ulong_, 15685506, false, false));
            allFields.Add(new Fdef("JobId", PrimitiveType.longlong_, 4635032, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attribute that sits on the matching property; for a known id and any other
        /// attribute name it returns null at once and does not ask the base class, which is reached
        /// only for ids this class does not own.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4635032:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4635032);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                                    return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15685506:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15685506);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                                    return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1166547:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1166547);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                                    return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 15306539:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15306539);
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
        /// Rebuilds the attributes placed on this class, with the same root name and settings as
        /// the XmlRoot above; any other attribute name gives null, and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(174709937);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("MediaManager_GetChunkSizeOnMediaReq"){Namespace = "", IsNullable = false};
                default:
                    return null;
            } 
        }

            }
}
