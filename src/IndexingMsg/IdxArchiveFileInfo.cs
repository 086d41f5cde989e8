/*
 * Carries the two identifiers of one archive file. It exposes them through protobuf and XML
 * attributes and through the same numeric-id reflection methods as the other two classes in this
 * namespace. Setters raise a per-field Specified flag, which the by-id getter returns. Each lookup
 * buckets on the last digit of the id, matches it exactly, and hands unknown ids to
 * ProcessingInfoBase. Both field ids equal those of the same-named fields in
 * IdxArchiveFileIndexInfo.
 */
namespace IndexingMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Message class for one archive file, keyed by brivilorNo and afileId. The class id 810155727
    /// must be the same in ProtoClass, getClassDef and getClassAttribute.
    /// </summary>
    [ProtoContract]
    [ProtoClass((int)810155727)]
    [XmlRoot("Indexing_IdxArchiveFileInfo", Namespace="", IsNullable=false)]
    [Serializable()]
    public class IdxArchiveFileInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each Specified flag starts false and is raised only by its property setter; nothing here
        /// clears it.
        /// </summary>
        private uint brivilorNoField;
        private Boolean brivilorNoFieldSpecified;
        private UInt64 afileIdField;
        private Boolean afileIdFieldSpecified;

        [ProtoMember((int)11270351)]
        [XmlAttribute()]
        public uint brivilorNo
        {
            get
            {
                return this.brivilorNoField;
            }
            // Any assignment, even 0, marks brivilorNo as specified.
            set
            {
                this.brivilorNoField = value;
                this.brivilorNoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so this flag can only change through brivilorNo's
        /// own setter.
        /// </summary>
        public Boolean isbrivilorNoSet
        {
            get
            {
                return this.brivilorNoFieldSpecified;
            }
            set
            {}
        }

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

    public override Cdef getClassDef()
    {
        return new Cdef("IdxArchiveFileInfo", "IndexingMsg", 810155727);
    }
    /// <summary>
    /// Boxes the current value (0 if never set) into fieldValue and returns whether the field was
    /// set. 4522840 % 10 is 0 and 11270351 % 10 is 1, which picks the outer case.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch(fieldId % 10) {
          // Id ends in 0
          case 0:
            switch(fieldId) {
              case 4522840:
                fieldValue = this.afileId;
                return this.afileIdFieldSpecified;
              default:
              break;
            }
            break;
          // Id ends in 1
          case 1:
            switch(fieldId) {
              case 11270351:
                fieldValue = this.brivilorNo;
                return this.brivilorNoFieldSpecified;
              default:
              break;
            }
            break;
          default:
          break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);

    }
    /// <summary>
    /// Values must be boxed as exactly UInt64 for afileId and UInt32 for brivilorNo; any other
    /// boxed type, or null, throws at the cast. A successful write goes through the property and so
    /// sets the Specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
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
              case 11270351:
                this.brivilorNo = (UInt32)fieldValue;
                return;
              default:
              break;
            }
            break;
          default:
          break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// There are no map fields, so this always defers to the base class.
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
    /// Neither field needs an element instance. Both cases just break, and the method returns null
    /// for every id without calling the base class.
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
              case 11270351:
                break;
            }
            break;
        }
        return null;
    }
        /// <summary>
        /// Always null, because the switch has no cases; the same holds for getMapValueInstance.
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
        /// Exact, case-sensitive name match; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "brivilorNo":
                    return 11270351;
                case "afileId":
                    return 4522840;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
     /// <summary>
     /// brivilorNo is described as uint_ and afileId as ulong_, matching their property types.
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
              case 11270351:
                return new Fdef("brivilorNo", PrimitiveType.uint_, 11270351, false, false);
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
    /// Appends brivilorNo and then afileId after the base fields, in a new list on each call.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> list = base.getAllFields();
        list.Add(new Fdef("brivilorNo", PrimitiveType.uint_, 11270351, false, false));
        list.Add(new Fdef("afileId", PrimitiveType.ulong_, 4522840, false, false));
        return list;
    }
     /// <summary>
     /// For a known id, an attribute kind other than ProtoMember or XmlAttributeAttribute yields
     /// null without consulting the base class.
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
                return null;
              default:
              break;
            }
            break;
          // Id ends in 1
          case 1:
            switch(fieldId) {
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
          default:
          break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Any attribute kind other than the four declared on the class returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
                      case AttributeEnum.ProtoContract: return new ProtoContract();
                      case AttributeEnum.ProtoClass: return new ProtoClass(810155727);
                      case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                      case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Indexing_IdxArchiveFileInfo") {Namespace="", IsNullable=false};
        }
        return null;
    }
    }
}
