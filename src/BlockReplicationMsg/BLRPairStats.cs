/*
 * Holds one set of statistics for a block-replication pair as a serializable message: a timestamp,
 * an int id and seven long counters, each paired with a private flag that records whether it has
 * been assigned. Values reach the object in two ways. The typed properties carry the XML and Proto
 * attributes. The numeric field-id methods route every id by its last decimal digit to the
 * matching property and pass unknown ids to ProcessingInfoBase. Reads report the flag with the
 * value, so a consumer can tell an explicit zero from a field never set. The name, definition,
 * field-list and attribute methods describe the same nine fields, so generic code can walk them by
 * name or id.
 */
namespace BlockReplicationMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;

    using XmlManagedMsg;


    /// <summary>
    /// The class id in ProtoClass is repeated in getClassDef and getClassAttribute, and the XML
    /// root name is repeated in getClassAttribute. Changing one copy without the others leaves the
    /// type described two different ways. IsNullable=false on the root means the serializer does
    /// not emit a nil root element for this type.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1974155645)]
    [XmlRootAttribute("BlockReplication_BLRPairStats", Namespace="", IsNullable=false)]
    public class BLRPairStats : ProcessingInfoBase
    {
        
        /// <summary>
        /// A reference field that starts as null on a fresh instance. Its flag is tracked
        /// separately, so a null value and a false flag are not the same condition.
        /// </summary>
        private CvEntitiesMsg.CVDate timeStampField;

        /// <summary>
        /// Each Specified flag in this class is only ever set to true, by the matching property
        /// setter. Nothing here resets a flag to false, so once a field is assigned it stays
        /// reported as set for the life of the object.
        /// </summary>
        private bool timeStampFieldSpecified;
    
        private long repDataDeltaActualField;

        private bool repDataDeltaActualFieldSpecified;
    
        private long ioDeltaField;

        private bool ioDeltaFieldSpecified;
    
        private long repSetSizeField;

        private bool repSetSizeFieldSpecified;
    
        private long iopsDeltaField;

        private bool iopsDeltaFieldSpecified;
    
        private long sizeInRpStoreField;

        private bool sizeInRpStoreFieldSpecified;
    
        /// <summary>
        /// id is the only int among the scalar fields; the other seven values are long, and
        /// setFieldValue and getFieldDef must keep that distinction.
        /// </summary>
        private int idField;
        private bool idFieldSpecified;

        private long repDataDeltaCompField;

        private bool repDataDeltaCompFieldSpecified;
    
        private long retentionField;

        private bool retentionFieldSpecified;
        
        

        /// <summary>
        /// Returns the class name, its namespace and the same class id used in the ProtoClass
        /// attribute, so runtime type lookups agree with the serialized metadata.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BLRPairStats", "BlockReplicationMsg", 1974155645);
        }

        /// <summary>
        /// Unlike the other eight fields, which are written as XML attributes, timeStamp is a
        /// class-typed value written as an unqualified child element. getFieldAttribute reports the
        /// same shape for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(8796406)]
        public CvEntitiesMsg.CVDate timeStamp {
            get {
                return this.timeStampField;
            }
            // Any assignment marks the field as set, including null and a repeat of the current
            // value. There is no way through this class to mark it unset again.
            set {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether timeStamp has been assigned. The setter discards whatever is assigned,
        /// so the flag can change only through the timeStamp setter.
        /// </summary>
        public bool istimeStampSet {
          get { return timeStampFieldSpecified; }
          set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4055807)]
        public long repDataDeltaActual {
            get {
                return this.repDataDeltaActualField;
            }
            // A zero counts as a real value. After repDataDeltaActual = 0, isrepDataDeltaActualSet
            // is true, while a fresh instance also reads 0 but reports false.
            set {
                this.repDataDeltaActualField = value;
                this.repDataDeltaActualFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with every is…Set property here, assigning to it has no effect; only the
        /// repDataDeltaActual setter changes the answer.
        /// </summary>
        public bool isrepDataDeltaActualSet {
          get { return repDataDeltaActualFieldSpecified; }
          set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12977714)]
        public long ioDelta {
            get {
                return this.ioDeltaField;
            }
            set {
                this.ioDeltaField = value;
                this.ioDeltaFieldSpecified = true;
            }
        }

        public bool isioDeltaSet {
          get { return ioDeltaFieldSpecified; }
          set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12612646)]
        public long repSetSize {
            get {
                return this.repSetSizeField;
            }
            set {
                this.repSetSizeField = value;
                this.repSetSizeFieldSpecified = true;
            }
        }

        public bool isrepSetSizeSet {
          get { return repSetSizeFieldSpecified; }
          set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10027919)]
        public long iopsDelta {
            get {
                return this.iopsDeltaField;
            }
            set {
                this.iopsDeltaField = value;
                this.iopsDeltaFieldSpecified = true;
            }
        }

        public bool isiopsDeltaSet {
          get { return iopsDeltaFieldSpecified; }
          set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10111325)]
        public long sizeInRpStore {
            get {
                return this.sizeInRpStoreField;
            }
            set {
                this.sizeInRpStoreField = value;
                this.sizeInRpStoreFieldSpecified = true;
            }
        }

        public bool issizeInRpStoreSet {
          get { return sizeInRpStoreFieldSpecified; }
          set { }
        }

        /// <summary>
        /// The id field's member number, 3355, is far shorter than the others. Its last digit is
        /// still 5, so the id-routing methods test it in the same bucket as sizeInRpStore.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
          get { return idFieldSpecified; }
          set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11440320)]
        public long repDataDeltaComp {
            get {
                return this.repDataDeltaCompField;
            }
            set {
                this.repDataDeltaCompField = value;
                this.repDataDeltaCompFieldSpecified = true;
            }
        }

        public bool isrepDataDeltaCompSet {
          get { return repDataDeltaCompFieldSpecified; }
          set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4251422)]
        public long retention {
            get {
                return this.retentionField;
            }
            set {
                this.retentionField = value;
                this.retentionFieldSpecified = true;
            }
        }

        public bool isretentionSet {
          get { return retentionFieldSpecified; }
          set { }
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field was
        /// assigned, so a false return means the copied value is only the type default. Ids this
        /// class does not own are passed on to the base class, which may fill the value itself.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit splits the nine ids into buckets before the full comparison. For
            // example, 12977714 % 10 = 4 selects case 4, where the exact match on ioDelta
            // succeeds. An id whose digit matches but whose full value does not breaks out and
            // reaches the base call.
            int subFieldId = fieldId % 10;
            switch (subFieldId) {
                case 0:
                    if (fieldId == 11440320) {
                        fieldValue = this.repDataDeltaComp;
                        return this.repDataDeltaCompFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 4251422) {
                        fieldValue = this.retention;
                        return this.retentionFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12977714) {
                        fieldValue = this.ioDelta;
                        return this.ioDeltaFieldSpecified;
                    }
                    break;
                // Bucket 5 holds two ids, 10111325 for sizeInRpStore and 3355 for id. A new field
                // whose id also ends in 5 needs another else-if here and in every other routing
                // method.
                case 5:
                    if (fieldId == 10111325) {
                        fieldValue = this.sizeInRpStore;
                        return this.sizeInRpStoreFieldSpecified;
                    }
                    else if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8796406) {
                        // A null timeStamp yields a newly created CVDate and false, even when the
                        // flag is true because null was assigned through the setter. Callers
                        // therefore never receive null for this field from this method.
                        if (this.timeStamp == null) {
                           fieldValue = new CvEntitiesMsg.CVDate();
                           return false;
                        } else {
                           fieldValue = this.timeStamp;
                        }
                        return this.timeStampFieldSpecified;
                    }
                    else if (fieldId == 12612646) {
                        fieldValue = this.repSetSize;
                        return this.repSetSizeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 4055807) {
                        fieldValue = this.repDataDeltaActual;
                        return this.repDataDeltaActualFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10027919) {
                        fieldValue = this.iopsDelta;
                        return this.iopsDeltaFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Ids with no case fall through here. For example, 12345678 % 10 = 8 has no bucket and
            // goes straight to the base class, as does any unmatched id inside a bucket.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public properties rather than the backing fields, so every successful
        /// call also marks the field as set. The casts are unboxing conversions. The caller must
        /// pass exactly a boxed long for the seven long fields and a boxed int for id. A boxed int
        /// sent to a long field throws InvalidCastException, and null sent to any value-typed field
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId) {
                case 0:
                    if (fieldId == 11440320) {
                        this.repDataDeltaComp = (long)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 4251422) {
                        this.retention = (long)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12977714) {
                        this.ioDelta = (long)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 10111325) {
                        this.sizeInRpStore = (long)fieldValue;
                        return;
                    }
                    else if (fieldId == 3355) {
                        // The only int unboxing in this method; a boxed long here throws
                        // InvalidCastException.
                        this.id = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8796406) {
                        // A reference cast, so null is accepted and marks timeStamp as set.
                        // getFieldValue will then still return false for it, because of its null
                        // check.
                        this.timeStamp = (CvEntitiesMsg.CVDate)fieldValue;
                        return;
                    }
                    else if (fieldId == 12612646) {
                        this.repSetSize = (long)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 4055807) {
                        this.repDataDeltaActual = (long)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 10027919) {
                        this.iopsDelta = (long)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the empty switch matches nothing and every call is
        /// forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Unlike addMapEntryInField, this returns null for every id without consulting the base
        /// class. The same holds for getMapKeyInstance and getMapValueInstance below.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId) {
                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The inverse of the field ids used throughout. Matching is exact and case-sensitive, so
        /// "TimeStamp" or "ID" falls to the base lookup rather than returning 8796406 or 3355. Each
        /// name here must stay paired with the id its property's ProtoMember declares.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "timeStamp":
                    return 8796406;
                case "repDataDeltaActual":
                    return 4055807;
                case "ioDelta":
                    return 12977714;
                case "repSetSize":
                    return 12612646;
                case "iopsDelta":
                    return 10027919;
                case "sizeInRpStore":
                    return 10111325;
                case "id":
                    return 3355;
                case "repDataDeltaComp":
                    return 11440320;
                case "retention":
                    return 4251422;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Routes ids the same way as getFieldValue. Each definition carries the property name, a
        /// primitive type and the id: longlong_ for the seven long fields, int_ for id and class_
        /// for timeStamp. The two trailing arguments are false for every field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {            int subFieldId = fieldId % 10;
            switch (subFieldId) {
                case 0:
                    if (fieldId == 11440320) {
                        return new Fdef("repDataDeltaComp", PrimitiveType.longlong_, 11440320, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 4251422) {
                        return new Fdef("retention", PrimitiveType.longlong_, 4251422, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12977714) {
                        return new Fdef("ioDelta", PrimitiveType.longlong_, 12977714, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10111325) {
                        return new Fdef("sizeInRpStore", PrimitiveType.longlong_, 10111325, false, false);
                    }
                    else if (fieldId == 3355) {
                        return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8796406) {
                        return new Fdef("timeStamp", PrimitiveType.class_, 8796406, false, false);
                    }
                    else if (fieldId == 12612646) {
                        return new Fdef("repSetSize", PrimitiveType.longlong_, 12612646, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 4055807) {
                        return new Fdef("repDataDeltaActual", PrimitiveType.longlong_, 4055807, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10027919) {
                        return new Fdef("iopsDelta", PrimitiveType.longlong_, 10027919, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // The base class's definitions come first, and this class's nine are appended after
            // them. timeStamp is added last here although it is declared first, so code that
            // depends on list position must not assume declaration order.
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("repDataDeltaActual", PrimitiveType.longlong_, 4055807, false, false));
            fieldList.Add(new Fdef("ioDelta", PrimitiveType.longlong_, 12977714, false, false));
            fieldList.Add(new Fdef("repSetSize", PrimitiveType.longlong_, 12612646, false, false));
            fieldList.Add(new Fdef("iopsDelta", PrimitiveType.longlong_, 10027919, false, false));
            fieldList.Add(new Fdef("sizeInRpStore", PrimitiveType.longlong_, 10111325, false, false));
            fieldList.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            fieldList.Add(new Fdef("repDataDeltaComp", PrimitiveType.longlong_, 11440320, false, false));
            fieldList.Add(new Fdef("retention", PrimitiveType.longlong_, 4251422, false, false));
            fieldList.Add(new Fdef("timeStamp", PrimitiveType.class_, 8796406, false, false));
            return fieldList;
        }

        /// <summary>
        /// For a known id, only the attribute kinds the property actually carries produce a value.
        /// A ProtoMember request returns the field's own number. Any other kind returns null at
        /// once instead of asking the base class, so the base is reached only for ids this class
        /// does not own.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int subFieldId = fieldId % 10;
            switch (subFieldId) {
                case 0:
                    if (fieldId == 11440320) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11440320);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 4251422) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4251422);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12977714) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12977714);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 10111325) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10111325);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else if (fieldId == 3355) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                // timeStamp answers XmlElementAttribute with the unqualified form, and asking it
                // for XmlAttributeAttribute returns null. In bucket 6, repSetSize answers
                // XmlAttributeAttribute, as the other scalar fields do.
                case 6:
                    if (fieldId == 8796406) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8796406);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else if (fieldId == 12612646) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12612646);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 4055807) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4055807);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 10027919) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10027919);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the four class-level attributes as they are declared on the type, with the same
        /// class id and XML root settings. The base class is never consulted here; any other
        /// attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1974155645);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("BlockReplication_BLRPairStats") { Namespace="", IsNullable=false };
            }
            return null;
        }
  }
}
