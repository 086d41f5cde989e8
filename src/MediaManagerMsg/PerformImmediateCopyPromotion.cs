/*
 * Defines a message that names an old and a new primary copy, each by int id and by name, plus a
 * storage policy by name and by id and a user id, all as optional XML attributes with protobuf
 * member ids. Every field has a private value, a public Specified flag raised by its setter, and a
 * read-only is...Set view. The id-keyed table methods bucket each id by its last digit, compare
 * exact ids, and send misses to ProcessingInfoBase. Bucket 6 holds two fields, storagePolicyName
 * (7482296) and storagePolicyId (10691976), so both are tested in turn.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace MediaManagerMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_PerformImmediateCopyPromotion", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(168039710)]
    public partial class PerformImmediateCopyPromotion : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field pairs with a public Specified flag that the property setter raises;
        /// XmlSerializer reads the flag of each int through its ShouldSerialize method and leaves
        /// the attribute out while it stays false.
        /// </summary>
        private int oldPrimaryCopyField;

        /// <summary>
        /// The flag is a public field, so it can also be reset directly; that drops oldPrimaryCopy
        /// from the next XML write while the int value stays in place.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool oldPrimaryCopyFieldSpecified;

        /// <summary>
        /// String values stay null until assigned, and no ShouldSerialize method is declared for
        /// the string fields.
        /// </summary>
        private string oldPrimaryCopyNameField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool oldPrimaryCopyNameFieldSpecified;

        private int newPrimaryCopyField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool newPrimaryCopyFieldSpecified;

        private string newPrimaryCopyNameField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool newPrimaryCopyNameFieldSpecified;

        private string storagePolicyNameField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storagePolicyNameFieldSpecified;

        /// <summary>
        /// Independent of storagePolicyNameField: no code here keeps the policy id and name
        /// consistent.
        /// </summary>
        private int storagePolicyIdField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storagePolicyIdFieldSpecified;

        /// <summary>
        /// Stays 0 until userId is assigned; userIdFieldSpecified tells that default from an
        /// assigned 0.
        /// </summary>
        private int userIdField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userIdFieldSpecified;

        /// <summary>
        /// Without these methods an int attribute would always be written, and an unset 0 would
        /// look the same in the XML as an assigned 0.
        /// </summary>
        public bool ShouldSerializeoldPrimaryCopy() => this.oldPrimaryCopyFieldSpecified;

        public bool ShouldSerializenewPrimaryCopy() => this.newPrimaryCopyFieldSpecified;

        public bool ShouldSerializestoragePolicyId() => this.storagePolicyIdFieldSpecified;

        /// <summary>
        /// The serializer finds the method by the name ShouldSerialize plus the property name, so
        /// renaming userId without renaming this method would make userId always be written.
        /// </summary>
        public bool ShouldSerializeuserId() => this.userIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8506352)]
        public int oldPrimaryCopy
        {
            get => this.oldPrimaryCopyField;
            // Assigning any value, 0 included, marks oldPrimaryCopy as set.
            set
            {
                this.oldPrimaryCopyField = value;
                this.oldPrimaryCopyFieldSpecified = true;
            }
        }

        public bool isoldPrimaryCopySet
        {
            get => this.oldPrimaryCopyFieldSpecified;
            // The empty setter discards assignments, so only the value setter or the public flag
            // field changes the result.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16728731)]
        public string oldPrimaryCopyName
        {
            get => this.oldPrimaryCopyNameField;
            // Assigning null still raises the flag, so isoldPrimaryCopyNameSet can be true while
            // the name is null.
            set
            {
                this.oldPrimaryCopyNameField = value;
                this.oldPrimaryCopyNameFieldSpecified = true;
            }
        }

        public bool isoldPrimaryCopyNameSet
        {
            get => this.oldPrimaryCopyNameFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Unlike the name, this int id also controls its XML output through
        /// ShouldSerializenewPrimaryCopy.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4070103)]
        public int newPrimaryCopy
        {
            get => this.newPrimaryCopyField;
            set
            {
                this.newPrimaryCopyField = value;
                this.newPrimaryCopyFieldSpecified = true;
            }
        }

        public bool isnewPrimaryCopySet
        {
            get => this.newPrimaryCopyFieldSpecified;
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10208770)]
        public string newPrimaryCopyName
        {
            // Returns null until assigned; the flag shows whether null was set on purpose.
            get => this.newPrimaryCopyNameField;
            set
            {
                this.newPrimaryCopyNameField = value;
                this.newPrimaryCopyNameFieldSpecified = true;
            }
        }

        public bool isnewPrimaryCopyNameSet
        {
            get => this.newPrimaryCopyNameFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Carries its own ProtoMember id, 7482296, which shares the last digit 6 with
        /// storagePolicyId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7482296)]
        public string storagePolicyName
        {
            get => this.storagePolicyNameField;
            set
            {
                this.storagePolicyNameField = value;
                this.storagePolicyNameFieldSpecified = true;
            }
        }

        public bool isstoragePolicyNameSet
        {
            get => this.storagePolicyNameFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// Its protobuf id 10691976 also ends in 6, which is why the lookup methods check two ids
        /// in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10691976)]
        public int storagePolicyId
        {
            get => this.storagePolicyIdField;
            set
            {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }

        public bool isstoragePolicyIdSet
        {
            get => this.storagePolicyIdFieldSpecified;
            set
            {
            }
        }

        /// <summary>
        /// An optional int attribute whose unset state is tracked by userIdFieldSpecified and used
        /// by ShouldSerializeuserId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2829894)]
        public int userId
        {
            get => this.userIdField;
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get => this.userIdFieldSpecified;
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("PerformImmediateCopyPromotion", "MediaManagerMsg", 168039710);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 4070103 % 10 is 3, so only newPrimaryCopy is compared there, while
            // 2829894 % 10 is 4 and leads to userId. Buckets 5 and 7 to 9 have no fields and go
            // straight to the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10208770)
                    {
                        fieldValue = this.newPrimaryCopyName;
                        // Returns the flag, not whether the name is non-null.
                        return newPrimaryCopyNameFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 16728731)
                    {
                        fieldValue = this.oldPrimaryCopyName;
                        return oldPrimaryCopyNameFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 8506352)
                    {
                        // Int values are boxed; an unset int comes back as 0 with false.
                        fieldValue = this.oldPrimaryCopy;
                        return oldPrimaryCopyFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 4070103)
                    {
                        fieldValue = this.newPrimaryCopy;
                        return newPrimaryCopyFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        fieldValue = this.userId;
                        return userIdFieldSpecified;
                    }
                    break;
                case 6:
                    // Both storagePolicy ids end in 6, so the id comparison decides between the
                    // name and the id field.
                    if (fieldId == 7482296)
                    {
                        fieldValue = this.storagePolicyName;
                        return storagePolicyNameFieldSpecified;
                    }
                    if (fieldId == 10691976)
                    {
                        fieldValue = this.storagePolicyId;
                        return storagePolicyIdFieldSpecified;
                    }
                    break;
            }
            // Ids that match no field of this class, including other ids ending in a handled
            // digit, are resolved by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // This dispatch uses the same buckets as getFieldValue, so a new field must be added
            // to both, and to getFieldDef, getAllFields, getFieldAttribute and getNameToFieldId.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10208770) { this.newPrimaryCopyName = (string)fieldValue; return; }
                    break;
                case 1:
                    if (fieldId == 16728731) { this.oldPrimaryCopyName = (string)fieldValue; return; }
                    break;
                case 2:
                    // Unboxing with (int) needs a boxed int: a boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException.
                    if (fieldId == 8506352) { this.oldPrimaryCopy = (int)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 4070103) { this.newPrimaryCopy = (int)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 2829894) { this.userId = (int)fieldValue; return; }
                    break;
                case 6:
                    // String casts accept null, and assigning null still marks the field as set.
                    if (fieldId == 7482296) { this.storagePolicyName = (string)fieldValue; return; }
                    if (fieldId == 10691976) { this.storagePolicyId = (int)fieldValue; return; }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields here, so every map entry is passed to the base class.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// Returns null always
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// Returns null always
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// Returns null always
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // This is a case-sensitive exact match on property names; any other name is resolved
            // by the base.
            switch (fieldName)
            {
                case "oldPrimaryCopy": return 8506352;
                case "oldPrimaryCopyName": return 16728731;
                case "newPrimaryCopy": return 4070103;
                case "newPrimaryCopyName": return 10208770;
                case "storagePolicyName": return 7482296;
                case "storagePolicyId": return 10691976;
                case "userId": return 2829894;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Bucket 6 returns the string definition for 7482296 and the int definition for
            // 10691976.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10208770) return new Fdef("newPrimaryCopyName", PrimitiveType.string_, 10208770, false, false);
                    break;
                case 1:
                    if (fieldId == 16728731) return new Fdef("oldPrimaryCopyName", PrimitiveType.string_, 16728731, false, false);
                    break;
                case 2:
                    if (fieldId == 8506352) return new Fdef("oldPrimaryCopy", PrimitiveType.int_, 8506352, false, false);
                    break;
                case 3:
                    if (fieldId == 4070103) return new Fdef("newPrimaryCopy", PrimitiveType.int_, 4070103, false, false);
                    break;
                case 4:
                    if (fieldId == 2829894) return new Fdef("userId", PrimitiveType.int_, 2829894, false, false);
                    break;
                case 6:
                    if (fieldId == 7482296) return new Fdef("storagePolicyName", PrimitiveType.string_, 7482296, false, false);
                    if (fieldId == 10691976) return new Fdef("storagePolicyId", PrimitiveType.int_, 10691976, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Base entries come first; the seven entries here follow declaration order, not id or
            // bucket order.
            var fl = base.getAllFields();
            fl.Add(new Fdef("oldPrimaryCopy", PrimitiveType.int_, 8506352, false, false));
            fl.Add(new Fdef("oldPrimaryCopyName", PrimitiveType.string_, 16728731, false, false));
            fl.Add(new Fdef("newPrimaryCopy", PrimitiveType.int_, 4070103, false, false));
            fl.Add(new Fdef("newPrimaryCopyName", PrimitiveType.string_, 10208770, false, false));
            fl.Add(new Fdef("storagePolicyName", PrimitiveType.string_, 7482296, false, false));
            fl.Add(new Fdef("storagePolicyId", PrimitiveType.int_, 10691976, false, false));
            fl.Add(new Fdef("userId", PrimitiveType.int_, 2829894, false, false));
            return fl;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each known field supports only ProtoMember and XmlAttribute; other kinds yield null
            // for that field.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10208770)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10208770);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 16728731)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(16728731);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 8506352)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8506352);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 4070103)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4070103);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(2829894);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    // The two ids in bucket 6 both resolve to XML attributes and differ only in
                    // their ProtoMember id.
                    if (fieldId == 7482296)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(7482296);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10691976)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10691976);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        // A known id with an unlisted attribute kind stops here with null instead
                        // of reaching the base.
                        return null;
                    }
                    break;
            }
            // Ids of no field in this class are resolved by the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes with the same ProtoClass id 168039710 that
            // getClassDef reports; any other kind yields null.
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(168039710);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_PerformImmediateCopyPromotion") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
