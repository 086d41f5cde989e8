/*
 * Holds six optional values for a restore: five booleans (infected, isLatestVersion, encrypted,
 * hasCleanVersionBefore, hasCleanVersionAfter) and a fileHash string. Each one has a private flag
 * recording whether it was assigned. The typed properties store the value and set the flag. The
 * id-based methods find a field by the last decimal digit of its id and then the exact id, and
 * pass anything unrecognised to ProcessingInfoBase. Two of the ids end in the same digit, so one
 * case holds two checks. Every id-based method and the ProtoMember attributes use the same
 * numbers.
 */
namespace IndexingMsg
{
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [Serializable]
    [ProtoContract]
    [ProtoClass(812132166L)]
    [XmlRoot("Indexing_ThreatAnalysisRestoreInfo", Namespace = "", IsNullable = false)]
    public class ThreatAnalysisRestoreInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for infected. It reads false until assigned, and getFieldValue returns
        /// that false alongside an unset flag.
        /// </summary>
        private bool infectedField;
        /// <summary>
        /// Turns true on the first write to infected and stays true. An explicit false is then
        /// distinguishable from never assigned only through isinfectedSet.
        /// </summary>
        private bool infectedFieldSpecified;
        private bool isLatestVersionField;
        private bool isLatestVersionFieldSpecified;
        private bool encryptedField;
        private bool encryptedFieldSpecified;
        /// <summary>
        /// Starts as null. Unlike the boolean fields, it can hold null after an assignment too,
        /// because the setter accepts null.
        /// </summary>
        private string fileHashField;
        /// <summary>
        /// Becomes true even when fileHash is assigned null, so a set flag does not mean the string
        /// is non-null.
        /// </summary>
        private bool fileHashFieldSpecified;
        private bool hasCleanVersionBeforeField;
        private bool hasCleanVersionBeforeFieldSpecified;
        private bool hasCleanVersionAfterField;
        private bool hasCleanVersionAfterFieldSpecified;
        
        [XmlAttribute()]
        [ProtoMember(1389428L)]
        public bool infected
        {
            get
            {
                return this.infectedField;
            }
            // Every write marks the field as set, including writing false to an unassigned field.
            set
            {
                this.infectedField = value;
                this.infectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning false does not clear the
        /// flag.
        /// </summary>
        public bool isinfectedSet
        {
            get
            {
                return this.infectedFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(6571591L)]
        public bool isLatestVersion
        {
            get
            {
                return this.isLatestVersionField;
            }
            set
            {
                this.isLatestVersionField = value;
                this.isLatestVersionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag for isLatestVersion. As with the other flags, writes to this property
        /// are discarded.
        /// </summary>
        public bool isisLatestVersionSet
        {
            get
            {
                return this.isLatestVersionFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(3160516L)]
        public bool encrypted
        {
            get
            {
                return this.encryptedField;
            }
            set
            {
                this.encryptedField = value;
                this.encryptedFieldSpecified = true;
            }
        }
        
        public bool isencryptedSet
        {
            get
            {
                return this.encryptedFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(2297002L)]
        public string fileHash
        {
            get
            {
                return this.fileHashField;
            }
            // Stores the reference as given and marks it as set. Null and empty strings are not
            // rejected here.
            set
            {
                this.fileHashField = value;
                this.fileHashFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to fileHash, null included.
        /// </summary>
        public bool isfileHashSet
        {
            get
            {
                return this.fileHashFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(12884712L)]
        public bool hasCleanVersionBefore
        {
            get
            {
                return this.hasCleanVersionBeforeField;
            }
            // Same store-then-mark pattern as the other setters. There is no way to unset the
            // field afterwards.
            set
            {
                this.hasCleanVersionBeforeField = value;
                this.hasCleanVersionBeforeFieldSpecified = true;
            }
        }
        
        public bool ishasCleanVersionBeforeSet
        {
            get
            {
                return this.hasCleanVersionBeforeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(12523859L)]
        public bool hasCleanVersionAfter
        {
            get
            {
                return this.hasCleanVersionAfterField;
            }
            set
            {
                this.hasCleanVersionAfterField = value;
                this.hasCleanVersionAfterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignment flag for hasCleanVersionAfter. Its empty setter leaves the flag unchanged.
        /// </summary>
        public bool ishasCleanVersionAfterSet
        {
            get
            {
                return this.hasCleanVersionAfterFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Describes this class by name and namespace, with the number also used in the ProtoClass
        /// attribute and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ThreatAnalysisRestoreInfo", "IndexingMsg", 812132166);
        }
        
        /// <summary>
        /// Copies the value into fieldValue and returns whether it was assigned. For example, id
        /// 12884712 gives 12884712 % 10 = 2, enters case 2, fails the 2297002 check, then matches
        /// hasCleanVersionBefore. An id ending in 2 that matches neither breaks out to the base
        /// class. For fileHash the result can be null with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6571591) {
                        fieldValue = this.isLatestVersion;
                        return this.isLatestVersionFieldSpecified;
                    }
                    break;
                // Case 2 holds both 2297002 and 12884712, because both ids end in 2. A new id
                // ending in 2 would need its own check added here and in each matching switch
                // below.
                case 2:
                    if (fieldId == 2297002) {
                        fieldValue = this.fileHash;
                        return this.fileHashFieldSpecified;
                    }
                    if (fieldId == 12884712) {
                        fieldValue = this.hasCleanVersionBefore;
                        return this.hasCleanVersionBeforeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3160516) {
                        fieldValue = this.encrypted;
                        return this.encryptedFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 1389428) {
                        fieldValue = this.infected;
                        return this.infectedFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 12523859) {
                        fieldValue = this.hasCleanVersionAfter;
                        return this.hasCleanVersionAfterFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each set flag becomes true. The boolean fields need a
        /// boxed bool; null or another boxed type throws. fileHash accepts null, which stores null
        /// and marks the field as set, but any non-string object throws InvalidCastException.
        /// Unmatched ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6571591) {
                        this.isLatestVersion = (bool)fieldValue;
                        return;
                    }
                    break;
                // The two ids ending in 2 are tested one after the other; the first exact match
                // returns.
                case 2:
                    if (fieldId == 2297002) {
                        this.fileHash = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12884712) {
                        this.hasCleanVersionBefore = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3160516) {
                        this.encrypted = (bool)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 1389428) {
                        this.infected = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 12523859) {
                        this.hasCleanVersionAfter = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// With no map fields declared, the empty switch matches nothing and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Null for every id, without consulting the base class, because none of the six fields is
        /// a collection.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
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
        /// Exact, case-sensitive match on the property names, including the isLatestVersion name.
        /// Any other name, or null, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "infected":
                    return 1389428;
                case "isLatestVersion":
                    return 6571591;
                case "encrypted":
                    return 3160516;
                case "fileHash":
                    return 2297002;
                case "hasCleanVersionBefore":
                    return 12884712;
                case "hasCleanVersionAfter":
                    return 12523859;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Same last-digit dispatch as getFieldValue. fileHash is described as string_ and the
        /// other five as boolean_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6571591) {
                        return new Fdef("isLatestVersion", PrimitiveType.boolean_, 6571591, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 2297002) {
                        return new Fdef("fileHash", PrimitiveType.string_, 2297002, false, false);
                    }
                    if (fieldId == 12884712) {
                        return new Fdef("hasCleanVersionBefore", PrimitiveType.boolean_, 12884712, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3160516) {
                        return new Fdef("encrypted", PrimitiveType.boolean_, 3160516, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 1389428) {
                        return new Fdef("infected", PrimitiveType.boolean_, 1389428, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 12523859) {
                        return new Fdef("hasCleanVersionAfter", PrimitiveType.boolean_, 12523859, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the six fields after the base-class list in declaration order. The ids in this
        /// list match those in getNameToFieldId and the ProtoMember attributes.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();
            fdefList.Add(new Fdef("infected", PrimitiveType.boolean_, 1389428, false, false));
            fdefList.Add(new Fdef("isLatestVersion", PrimitiveType.boolean_, 6571591, false, false));
            fdefList.Add(new Fdef("encrypted", PrimitiveType.boolean_, 3160516, false, false));
            fdefList.Add(new Fdef("fileHash", PrimitiveType.string_, 2297002, false, false));
            fdefList.Add(new Fdef("hasCleanVersionBefore", PrimitiveType.boolean_, 12884712, false, false));
            fdefList.Add(new Fdef("hasCleanVersionAfter", PrimitiveType.boolean_, 12523859, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// For an owned id, only ProtoMember and XmlAttributeAttribute return an object. Any other
        /// kind, DefaultValueAttribute included, returns null because no field here declares a
        /// default. Unowned ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6571591) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6571591);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                // Both ids ending in 2 are handled here. Each one returns null for unlisted
                // attribute kinds rather than falling through to the base class.
                case 2:
                    if (fieldId == 2297002) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2297002);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 12884712) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12884712);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3160516) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3160516);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 1389428) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1389428);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 12523859) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12523859);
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
        /// Rebuilds the four class-level attributes with the values from the declaration, and
        /// returns null for any other kind without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(812132166);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Indexing_ThreatAnalysisRestoreInfo") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
