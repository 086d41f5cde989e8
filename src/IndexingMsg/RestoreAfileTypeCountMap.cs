/*
 * Carries four optional values for a restore: afileType, count, briviLorId and afileId. Each value
 * has a private flag that records whether it was assigned. The typed properties set that flag on
 * every write. The id-based accessors dispatch a numeric field id to the same properties, first on
 * its last decimal digit and then on the exact id, and hand any id they do not recognise to
 * ProcessingInfoBase. Name lookup, field descriptions, the field list and attribute objects all
 * reuse the ids from the ProtoMember attributes, so these places have to agree for a round trip by
 * name or id to work.
 */
namespace IndexingMsg
{
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [Serializable]
    [ProtoContract]
    [ProtoClass(817853526L)]
    [XmlRoot("Indexing_RestoreAfileTypeCountMap", Namespace = "", IsNullable = false)]
    public class RestoreAfileTypeCountMap : ProcessingInfoBase
    {
        /// <summary>
        /// Unsigned backing value. It reads as 0 until assigned, and that 0 is still returned by
        /// getFieldValue while the flag is false.
        /// </summary>
        private uint afileTypeField;
        /// <summary>
        /// Set to true by the afileType setter and never reset; there is no way to return the field
        /// to the unset state.
        /// </summary>
        private bool afileTypeFieldSpecified;
        /// <summary>
        /// The only signed 64-bit value in this class. getFieldDef and getAllFields describe it as
        /// longlong_, while the other three fields are uint_.
        /// </summary>
        private long countField;
        private bool countFieldSpecified;
        private uint briviLorIdField;
        private bool briviLorIdFieldSpecified;
        private uint afileIdField;
        private bool afileIdFieldSpecified;
        
        [XmlAttribute()]
        [ProtoMember(1501751L)]
        public uint afileType
        {
            get
            {
                return this.afileTypeField;
            }
            // Any write marks the field as set, including a write of 0, so 0 and unset can only be
            // told apart through isafileTypeSet.
            set
            {
                this.afileTypeField = value;
                this.afileTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the assignment flag for afileType. Its setter does nothing, so writing false
        /// here does not clear the flag.
        /// </summary>
        public bool isafileTypeSet
        {
            get
            {
                return this.afileTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(10965263L)]
        public long count
        {
            get
            {
                return this.countField;
            }
            // Marks count as set on every write. Negative values are accepted as they are.
            set
            {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        
        public bool iscountSet
        {
            get
            {
                return this.countFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(1107017L)]
        public uint briviLorId
        {
            get
            {
                return this.briviLorIdField;
            }
            // Same pattern as the other setters: store the value, then mark it as set.
            set
            {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }
        
        public bool isbriviLorIdSet
        {
            get
            {
                return this.briviLorIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(4522840L)]
        public uint afileId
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
        
        /// <summary>
        /// Reflects only whether afileId was written. Assigning this property has no effect because
        /// the setter body is empty.
        /// </summary>
        public bool isafileIdSet
        {
            get
            {
                return this.afileIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Describes this class by name and namespace, using the number that also appears in the
        /// ProtoClass attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RestoreAfileTypeCountMap", "IndexingMsg", 817853526);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns its set flag, so a caller receives a
        /// default 0 with false for an unassigned field. The ids here end in four different digits,
        /// for example 4522840 % 10 = 0 and 1107017 % 10 = 7, so each case holds one exact check. A
        /// matching digit with a different id, such as 10, breaks out and reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4522840) {
                        fieldValue = this.afileId;
                        return this.afileIdFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 1501751) {
                        fieldValue = this.afileType;
                        return this.afileTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10965263) {
                        fieldValue = this.count;
                        return this.countFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017) {
                        fieldValue = this.briviLorId;
                        return this.briviLorIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets the field through its property, which also marks it as set. Unboxing needs the
        /// exact type: a boxed int passed for a uint field throws InvalidCastException even when it
        /// is non-negative, and count needs a boxed long. A null value throws
        /// NullReferenceException. Unrecognised ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4522840) {
                        this.afileId = (uint)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 1501751) {
                        this.afileType = (uint)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10965263) {
                        this.count = (long)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017) {
                        this.briviLorId = (uint)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because no map fields are declared here, so every entry is
        /// passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives null for every id and does not consult the base class, since none of this class's
        /// fields is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id, without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively against the property names. Any other string,
        /// or null, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "afileType":
                    return 1501751;
                case "count":
                    return 10965263;
                case "briviLorId":
                    return 1107017;
                case "afileId":
                    return 4522840;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef per call for ids owned here, with the same dispatch as getFieldValue.
        /// Others are delegated to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4522840) {
                        return new Fdef("afileId", PrimitiveType.uint_, 4522840, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 1501751) {
                        return new Fdef("afileType", PrimitiveType.uint_, 1501751, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10965263) {
                        return new Fdef("count", PrimitiveType.longlong_, 10965263, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1107017) {
                        return new Fdef("briviLorId", PrimitiveType.uint_, 1107017, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the four fields after those returned by the base class, in declaration order. The
        /// ids are not sorted.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("afileType", PrimitiveType.uint_, 1501751, false, false));
            fdefList.Add(new Fdef("count", PrimitiveType.longlong_, 10965263, false, false));
            fdefList.Add(new Fdef("briviLorId", PrimitiveType.uint_, 1107017, false, false));
            fdefList.Add(new Fdef("afileId", PrimitiveType.uint_, 4522840, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// For an owned id, only ProtoMember and XmlAttributeAttribute give an object, built with
        /// the same values as on the property. Every other kind gives null instead of falling
        /// through to the base class. Unowned ids are delegated.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4522840) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4522840);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 1501751) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1501751);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 10965263) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10965263);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1107017);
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
        /// Reproduces the four class-level attributes from the declaration and returns null for any
        /// other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(817853526);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Indexing_RestoreAfileTypeCountMap") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
