/*
 * Holds six per-archive-file counters and identifiers. It exposes them as attributed properties
 * for protobuf and XML serialization, and also through a layer that reads and writes fields by
 * numeric id. Each property setter also raises a matching Specified flag. The get/set-by-id
 * methods route each numeric field id to those properties, so a value written by id is reported as
 * set when read back by id. Every lookup first buckets on the last decimal digit of the id and
 * then matches the exact id; ids that match nothing go to ProcessingInfoBase. The field ids, names
 * and types are repeated in every reflection method and must agree with the ProtoMember
 * attributes.
 */
namespace IndexingMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [ProtoContract]
    [ProtoClass((int)811653919)]
    [XmlRoot("Indexing_IdxArchiveFileIndexInfo", Namespace="", IsNullable=false)]
    [Serializable()]
    public class IdxArchiveFileIndexInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag starts false and is set to
        /// true only by the property setter; nothing in this class sets it back to false.
        /// </summary>
        private UInt64 totalItemsCountField;
        private Boolean totalItemsCountFieldSpecified;
        private UInt64 validItemsCountField;
        private Boolean validItemsCountFieldSpecified;
        private uint brivilorNoField;
        private Boolean brivilorNoFieldSpecified;
        private UInt64 maskedItemsCountField;
        private Boolean maskedItemsCountFieldSpecified;
        private UInt64 maxAfileOffsetField;
        private Boolean maxAfileOffsetFieldSpecified;
        private UInt64 afileIdField;
        private Boolean afileIdFieldSpecified;

        [ProtoMember((int)11781011)]
        [XmlAttribute()]
        public ulong totalItemsCount
        {
            get
            {
                return this.totalItemsCountField;
            }
            // Any assignment, including 0, marks the field as specified, so a reader can tell an
            // explicit 0 from a field that was never set.
            set
            {
                this.totalItemsCountField = value;
                this.totalItemsCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// The is...Set properties only report the flag. Their setters are empty, so assigning to
        /// them changes nothing, and the flag can only be raised by setting totalItemsCount itself.
        /// </summary>
        public bool istotalItemsCountSet
        {
            get
            {
                return this.totalItemsCountFieldSpecified;
            }
            set
            {}
        }

        [ProtoMember((int)10023499)]
        [XmlAttribute()]
        public ulong validItemsCount
        {
            get
            {
                return this.validItemsCountField;
            }
            set
            {
                this.validItemsCountField = value;
                this.validItemsCountFieldSpecified = true;
            }
        }
        public bool isvalidItemsCountSet
        {
            get
            {
                return this.validItemsCountFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// brivilorNo is 32-bit while the other fields are 64-bit. The same id 11270351 is used for
        /// brivilorNo in IdxArchiveFileInfo.
        /// </summary>
        [ProtoMember((int)11270351)]
        [XmlAttribute()]
        public uint brivilorNo
        {
            get
            {
                return this.brivilorNoField;
            }
            set
            {
                this.brivilorNoField = value;
                this.brivilorNoFieldSpecified = true;
            }
        }
        public Boolean isbrivilorNoSet
        {
            get
            {
                return this.brivilorNoFieldSpecified;
            }
            set
            {}
        }

        [ProtoMember((int)214042)]
        [XmlAttribute()]
        public ulong maskedItemsCount
        {
            get
            {
                return this.maskedItemsCountField;
            }
            set
            {
                this.maskedItemsCountField = value;
                this.maskedItemsCountFieldSpecified = true;
            }
        }
        public bool ismaskedItemsCountSet
        {
            get
            {
                return this.maskedItemsCountFieldSpecified;
            }
            set
            {}
        }

        [ProtoMember((int)3174476)]
        [XmlAttribute()]
        public ulong maxAfileOffset
        {
            get
            {
                return this.maxAfileOffsetField;
            }
            set
            {
                // No range check is made: any ulong is stored as given and marks the field
                // specified.
                this.maxAfileOffsetField = value;
                this.maxAfileOffsetFieldSpecified = true;
            }
        }
        public bool ismaxAfileOffsetSet
        {
            get
            {
                return this.maxAfileOffsetFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// afileId uses the same field id, 4522840, as afileId in IdxArchiveFileInfo.
        /// </summary>
        [ProtoMember((int)4522840)]
        [XmlAttribute()]
        public ulong afileId
        {
            get
            {
                return this.afileIdField;
            }
            set
            {
                this.afileIdField = value;
                this.afileIdFieldSpecified = true;
            }
        }
        public bool isafileIdSet
        {
            get
            {
                return this.afileIdFieldSpecified;
            }
            set
            {}
        }

    /// <summary>
    /// The class id 811653919 returned here must match the ProtoClass attribute and
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("IdxArchiveFileIndexInfo", "IndexingMsg", 811653919);
    }
    /// <summary>
    /// Reads a field by numeric id. It boxes the property value into fieldValue and returns that
    /// field's Specified flag. For example, 3174476 % 10 is 6, so the call reaches case 6, writes
    /// maxAfileOffset and returns ismaxAfileOffsetSet. A field never set still writes its default 0
    /// and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // A new field must be added under the case equal to the last digit of its id. Otherwise
        // this outer switch never routes to it and the id falls through to the base class.
        switch(fieldId % 10) {
          // Id ends in 0
          case 0:
            switch(fieldId) {
              case 4522840:
                // The value is boxed as ulong, so a caller unboxing fieldValue must use ulong here
                // (and uint for brivilorNo).
                fieldValue = this.afileId;
                return this.afileIdFieldSpecified;
              default:
              break;
            }
            break;
          // Id ends in 1
          case 1:
            switch(fieldId) {
              case 11781011:
                fieldValue = this.totalItemsCount;
                return this.totalItemsCountFieldSpecified;
              // Two ids share the last digit 1 (11781011 and 11270351), so the inner switch tells
              // them apart.
              case 11270351:
                fieldValue = this.brivilorNo;
                return this.brivilorNoFieldSpecified;
              default:
              break;
            }
            break;
          // Id ends in 2
          case 2:
            switch(fieldId) {
              case 214042:
                fieldValue = this.maskedItemsCount;
                return this.maskedItemsCountFieldSpecified;
              default:
              break;
            }
            break;
          // Id ends in 6
          case 6:
            switch(fieldId) {
              case 3174476:
                fieldValue = this.maxAfileOffset;
                return this.maxAfileOffsetFieldSpecified;
              default:
              break;
            }
            break;
          // Id ends in 9
          case 9:
            switch(fieldId) {
              case 10023499:
                fieldValue = this.validItemsCount;
                return this.validItemsCountFieldSpecified;
              default:
              break;
            }
            break;
          default:
          break;
        }
        // Reached for any id that is not one of this class's six fields, including every negative
        // id; the base result is returned unchanged.
        return base.getFieldValue(fieldId, ref fieldValue);

    }
    /// <summary>
    /// The unbox casts need the exact boxed type. A boxed uint passed for a UInt64 field throws
    /// InvalidCastException, and so does a boxed ulong passed for brivilorNo.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        // Writes go through the properties, so a value set by id also raises its Specified flag.
        // For example, setFieldValue(214042, (ulong)5) makes maskedItemsCount 5 and
        // ismaskedItemsCountSet true. Passing null for any of these ids fails at the unbox cast
        // with a NullReferenceException before anything is stored.
        switch(fieldId % 10) {
          // Id ends in 0
          case 0:
            switch(fieldId) {
              case 4522840:
                this.afileId = (UInt64)fieldValue;
                return;
              default:
              break;
            }
            break;
          // Id ends in 1
          case 1:
            switch(fieldId) {
              case 11781011:
                this.totalItemsCount = (UInt64)fieldValue;
                return;
              case 11270351:
                // brivilorNo must arrive boxed as UInt32, unlike the other fields, which use
                // UInt64.
                this.brivilorNo = (UInt32)fieldValue;
                return;
              default:
              break;
            }
            break;
          // Id ends in 2
          case 2:
            switch(fieldId) {
              case 214042:
                this.maskedItemsCount = (UInt64)fieldValue;
                return;
              default:
              break;
            }
            break;
          // Id ends in 6
          case 6:
            switch(fieldId) {
              case 3174476:
                this.maxAfileOffset = (UInt64)fieldValue;
                return;
              default:
              break;
            }
            break;
          // Id ends in 9
          case 9:
            switch(fieldId) {
              case 10023499:
                this.validItemsCount = (UInt64)fieldValue;
                return;
              default:
              break;
            }
            break;
          default:
          break;
        }
        // Only ids not handled above reach the base class.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field of this class is a map, so the switch has no cases and every call goes to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId % 10) {
          default:
          break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// None of the six fields is a class or a list. Every case only breaks, so the method returns
    /// null for every id, including unknown ids, without asking the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch(fieldId % 10) {
          // Id ends in 0
          case 0:
            switch(fieldId) {
              case 4522840:
                break;
            }
            break;
          // Id ends in 1
          case 1:
            switch(fieldId) {
              case 11781011:
                break;
              case 11270351:
                break;
            }
            break;
          // Id ends in 2
          case 2:
            switch(fieldId) {
              case 214042:
                break;
            }
            break;
          // Id ends in 6
          case 6:
            switch(fieldId) {
              case 3174476:
                break;
            }
            break;
          // Id ends in 9
          case 9:
            switch(fieldId) {
              case 10023499:
                break;
            }
            break;
        }
        return null;
    }
        /// <summary>
        /// Both map-instance lookups return null for any id, because the switches are empty and
        /// there are no map fields.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. The string switch is an exact, case-sensitive
        /// match, so "afileid" goes to the base class rather than returning 4522840.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "totalItemsCount":
                    return 11781011;
                case "validItemsCount":
                    return 10023499;
                case "brivilorNo":
                    return 11270351;
                case "maskedItemsCount":
                    return 214042;
                case "maxAfileOffset":
                    return 3174476;
                case "afileId":
                    return 4522840;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
     /// <summary>
     /// Describes one field by id using the same two-stage dispatch as getFieldValue. brivilorNo is
     /// reported as uint_ and the rest as ulong_, and both trailing flags are false for every field
     /// here.
     /// </summary>
     public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10) {
          // Id ends in 0
          case 0:
            switch(fieldId) {
              case 4522840:
                return new Fdef("afileId", PrimitiveType.ulong_, 4522840, false, false);
              default:
              break;
            }
            break;
          // Id ends in 1
          case 1:
            switch(fieldId) {
              case 11781011:
                return new Fdef("totalItemsCount", PrimitiveType.ulong_, 11781011, false, false);
              case 11270351:
                return new Fdef("brivilorNo", PrimitiveType.uint_, 11270351, false, false);
              default:
              break;
            }
            break;
          // Id ends in 2
          case 2:
            switch(fieldId) {
              case 214042:
                return new Fdef("maskedItemsCount", PrimitiveType.ulong_, 214042, false, false);
              default:
              break;
            }
            break;
          // Id ends in 6
          case 6:
            switch(fieldId) {
              case 3174476:
                return new Fdef("maxAfileOffset", PrimitiveType.ulong_, 3174476, false, false);
              default:
              break;
            }
            break;
          // Id ends in 9
          case 9:
            switch(fieldId) {
              case 10023499:
                return new Fdef("validItemsCount", PrimitiveType.ulong_, 10023499, false, false);
              default:
              break;
            }
            break;
          default:
          break;
        }
        return base.getFieldDef(fieldId);

    }

    /// <summary>
    /// Builds a fresh list on each call: the base class's fields first, then this class's six in
    /// declaration order. Each entry is a new Fdef matching what getFieldDef returns for the same
    /// id.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> list = base.getAllFields();
        list.Add(new Fdef("totalItemsCount", PrimitiveType.ulong_, 11781011, false, false));
        list.Add(new Fdef("validItemsCount", PrimitiveType.ulong_, 10023499, false, false));
        list.Add(new Fdef("brivilorNo", PrimitiveType.uint_, 11270351, false, false));
        list.Add(new Fdef("maskedItemsCount", PrimitiveType.ulong_, 214042, false, false));
        list.Add(new Fdef("maxAfileOffset", PrimitiveType.ulong_, 3174476, false, false));
        list.Add(new Fdef("afileId", PrimitiveType.ulong_, 4522840, false, false));
        return list;
    }
     /// <summary>
     /// Returns a new attribute object equivalent to one declared on the property: ProtoMember with
     /// the field id, or XmlAttributeAttribute. For a known id asked about any other attribute kind
     /// it returns null directly; only unknown ids reach the base class.
     /// </summary>
     public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId % 10) {
          // Id ends in 0
          case 0:
            switch(fieldId) {
              case 4522840:
                switch(attributeName) {
                          case AttributeEnum.ProtoMember: return new ProtoMember(4522840);
                          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                // Null here means afileId carries no attribute of the requested kind.
                return null;
              default:
              break;
            }
            break;
          // Id ends in 1
          case 1:
            switch(fieldId) {
              case 11781011:
                switch(attributeName) {
                          case AttributeEnum.ProtoMember: return new ProtoMember(11781011);
                          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              case 11270351:
                switch(attributeName) {
                          case AttributeEnum.ProtoMember: return new ProtoMember(11270351);
                          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              default:
              break;
            }
            break;
          // Id ends in 2
          case 2:
            switch(fieldId) {
              case 214042:
                switch(attributeName) {
                          case AttributeEnum.ProtoMember: return new ProtoMember(214042);
                          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              default:
              break;
            }
            break;
          // Id ends in 6
          case 6:
            switch(fieldId) {
              case 3174476:
                switch(attributeName) {
                          case AttributeEnum.ProtoMember: return new ProtoMember(3174476);
                          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              default:
              break;
            }
            break;
          // Id ends in 9
          case 9:
            switch(fieldId) {
              case 10023499:
                switch(attributeName) {
                          case AttributeEnum.ProtoMember: return new ProtoMember(10023499);
                          case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
              default:
              break;
            }
            break;
          default:
          break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four class-level attributes; any other kind yields null and the base class is
    /// not consulted. The XmlRoot name and the class id here must match the attributes on the
    /// class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
                      case AttributeEnum.ProtoContract: return new ProtoContract();
                      case AttributeEnum.ProtoClass: return new ProtoClass(811653919);
                      case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                      case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Indexing_IdxArchiveFileIndexInfo") {Namespace="", IsNullable=false};
        }
        return null;
    }
    }
}
