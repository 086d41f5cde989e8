/*
 * Holds one mailbox's item counts and sizes, split into active and inactive totals, along with a
 * mailbox GUID kept as plain text. Each of the seven properties pairs a backing field with a
 * Specified flag that its setter turns on. Generic code then reads and writes the fields by
 * numeric id through getFieldValue and setFieldValue. Those methods, getFieldDef and
 * getFieldAttribute all sort ids into the same fieldId % 10 buckets: 0, 1, 3 and 8. Bucket 8 holds
 * three ids and bucket 3 holds two, so an exact comparison inside each bucket picks the field. Ids
 * and names this class doesn't recognise go to ProcessingInfoBase.
 */
namespace IndexingMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;


    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(816377963)]
    [XmlRoot("Indexing_MailboxStats", Namespace = "", IsNullable = false)]
    public class MailboxStats : ProcessingInfoBase
    {

        /// <summary>
        /// The six long counters start at 0 and the GUID string starts as null. A 0 read before
        /// assignment cannot be told apart from a real zero except through the matching Specified
        /// flag.
        /// </summary>
        private long inactiveItemsIndexedField;

        /// <summary>
        /// Each Specified flag starts false and becomes true only through its property's setter.
        /// Nothing here clears any of them.
        /// </summary>
        private bool inactiveItemsIndexedFieldSpecified;

        private string mbxGUIDField;

        private bool mbxGUIDFieldSpecified;

        private long sizeField;

        private bool sizeFieldSpecified;

        private long inactiveSizeField;

        private bool inactiveSizeFieldSpecified;

        private long itemsContentIndexedField;

        private bool itemsContentIndexedFieldSpecified;

        private long inactiveItemsContentIndexedField;

        private bool inactiveItemsContentIndexedFieldSpecified;

        private long itemsIndexedField;

        private bool itemsIndexedFieldSpecified;

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2894108)]
        public long inactiveItemsIndexed
        {
            get
            {
                return this.inactiveItemsIndexedField;
            }
            set
            {
                this.inactiveItemsIndexedField = value;
                // Every setter in this class follows the same pattern: store the value, then mark
                // the field present. The flag stays true after later assignments, including
                // assignments of 0.
                this.inactiveItemsIndexedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter on this and on each other is...Set property drops any value written.
        /// The flag can only change by assigning the data property itself.
        /// </summary>
        public bool isinactiveItemsIndexedSet
        {
            get
            {
                return this.inactiveItemsIndexedFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16693900)]
        public string mbxGUID
        {
            get
            {
                return this.mbxGUIDField;
            }
            set
            {
                // The GUID is stored exactly as given, with no format check. An empty or null
                // string still counts as set.
                this.mbxGUIDField = value;
                this.mbxGUIDFieldSpecified = true;
            }
        }

        public bool ismbxGUIDSet
        {
            get
            {
                return this.mbxGUIDFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3530753)]
        public long size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
                // size and inactiveSize are separate counters. No code here keeps one consistent
                // with the other or with the item counts.
                this.sizeFieldSpecified = true;
            }
        }

        public bool issizeSet
        {
            get
            {
                return this.sizeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16089868)]
        public long inactiveSize
        {
            get
            {
                return this.inactiveSizeField;
            }
            set
            {
                this.inactiveSizeField = value;
                this.inactiveSizeFieldSpecified = true;
            }
        }

        public bool isinactiveSizeSet
        {
            get
            {
                return this.inactiveSizeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16090648)]
        public long itemsContentIndexed
        {
            get
            {
                return this.itemsContentIndexedField;
            }
            set
            {
                this.itemsContentIndexedField = value;
                this.itemsContentIndexedFieldSpecified = true;
            }
        }

        public bool isitemsContentIndexedSet
        {
            get
            {
                return this.itemsContentIndexedFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14683053)]
        public long inactiveItemsContentIndexed
        {
            get
            {
                return this.inactiveItemsContentIndexedField;
            }
            set
            {
                this.inactiveItemsContentIndexedField = value;
                this.inactiveItemsContentIndexedFieldSpecified = true;
            }
        }

        public bool isinactiveItemsContentIndexedSet
        {
            get
            {
                return this.inactiveItemsContentIndexedFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13549841)]
        public long itemsIndexed
        {
            get
            {
                return this.itemsIndexedField;
            }
            set
            {
                this.itemsIndexedField = value;
                this.itemsIndexedFieldSpecified = true;
            }
        }

        public bool isitemsIndexedSet
        {
            get
            {
                return this.itemsIndexedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 816377963 matches the ProtoClass attribute on the class and the one returned by
        /// getClassAttribute. Changing one without the others makes them disagree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MailboxStats", "IndexingMsg", 816377963);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked bucketing: 16693900 % 10 = 0, 13549841 % 10 = 1, 3530753 and 14683053 both
            // give 3, and 2894108, 16089868 and 16090648 all give 8. An id such as 12345678 lands
            // in bucket 8, matches none of the three, breaks out and is passed to base.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 16693900))
                    {
                        fieldValue = this.mbxGUID;
                        // The return value is the Specified flag, not a null test. For the long
                        // fields, a boxed 0 comes back with false until the property is assigned.
                        return this.mbxGUIDFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 13549841))
                    {
                        fieldValue = this.itemsIndexed;
                        return this.itemsIndexedFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3530753))
                    {
                        // The long is boxed into fieldValue, so a caller that unboxes it must use
                        // long, not int.
                        fieldValue = this.size;
                        return this.sizeFieldSpecified;
                    }
                    else if ((fieldId == 14683053))
                    {
                        // Second id in bucket 3. It is reached only when the first exact test
                        // fails.
                        fieldValue = this.inactiveItemsContentIndexed;
                        return this.inactiveItemsContentIndexedFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2894108))
                    {
                        fieldValue = this.inactiveItemsIndexed;
                        return this.inactiveItemsIndexedFieldSpecified;
                    }
                    else if ((fieldId == 16089868))
                    {
                        fieldValue = this.inactiveSize;
                        // In bucket 8 the three exact tests run in order. Adding a new id ending
                        // in 8 means adding a branch here and in the other id-switched methods.
                        return this.inactiveSizeFieldSpecified;
                    }
                    else if ((fieldId == 16090648))
                    {
                        fieldValue = this.itemsContentIndexed;
                        return this.itemsContentIndexedFieldSpecified;
                    }
                    break;
            }
            // Base handles any id not matched above, whether its bucket is missing or present.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 16693900))
                    {
                        // A string cast accepts null, so setting mbxGUID through this path with
                        // null still marks it as set.
                        this.mbxGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 13549841))
                    {
                        // Unboxing needs a boxed long exactly. A boxed int such as (object)5
                        // throws InvalidCastException, and a null argument throws
                        // NullReferenceException.
                        this.itemsIndexed = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3530753))
                    {
                        this.size = ((long)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 14683053))
                    {
                        this.inactiveItemsContentIndexed = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2894108))
                    {
                        this.inactiveItemsIndexed = ((long)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 16089868))
                    {
                        this.inactiveSize = ((long)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 16090648))
                    {
                        this.itemsContentIndexed = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Only ids not handled above reach base. A matched id returns before this line, so
            // base never sees it.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map-typed fields exist here, so every id is passed through to base.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // None of these fields is a list, so this returns null for any id and does not consult
            // base.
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
            // The names match the property names exactly and are case-sensitive. Each returns the
            // same id used in that property's ProtoMember attribute.
            switch (fieldName)
            {
                case "inactiveItemsIndexed":
                    return 2894108;
                case "mbxGUID":
                    return 16693900;
                case "size":
                    return 3530753;
                case "inactiveSize":
                    return 16089868;
                case "itemsContentIndexed":
                    return 16090648;
                case "inactiveItemsContentIndexed":
                    return 14683053;
                case "itemsIndexed":
                    return 13549841;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 16693900))
                    {
                        // The GUID is the only field here described as string_. The other six are
                        // longlong_, matching their C# long type.
                        return new XmlManagedMsg.Fdef("mbxGUID", XmlManagedMsg.PrimitiveType.string_, 16693900, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 13549841))
                    {
                        // Both trailing flags are false for every field in this class. In
                        // SetExchangeIdxLicensingStats they turn true only for its list field and
                        // its defaulted enum field.
                        return new XmlManagedMsg.Fdef("itemsIndexed", XmlManagedMsg.PrimitiveType.longlong_, 13549841, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3530753))
                    {
                        return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.longlong_, 3530753, false, false);
                    }
                    else if ((fieldId == 14683053))
                    {
                        return new XmlManagedMsg.Fdef("inactiveItemsContentIndexed", XmlManagedMsg.PrimitiveType.longlong_, 14683053, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2894108))
                    {
                        return new XmlManagedMsg.Fdef("inactiveItemsIndexed", XmlManagedMsg.PrimitiveType.longlong_, 2894108, false, false);
                    }
                    else if ((fieldId == 16089868))
                    {
                        return new XmlManagedMsg.Fdef("inactiveSize", XmlManagedMsg.PrimitiveType.longlong_, 16089868, false, false);
                    }
                    else if ((fieldId == 16090648))
                    {
                        return new XmlManagedMsg.Fdef("itemsContentIndexed", XmlManagedMsg.PrimitiveType.longlong_, 16090648, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base entries come first, then seven entries in declaration order. getFieldDef on
            // any of these ids returns an equal description.
            var allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("inactiveItemsIndexed", XmlManagedMsg.PrimitiveType.longlong_, 2894108, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mbxGUID", XmlManagedMsg.PrimitiveType.string_, 16693900, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.longlong_, 3530753, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("inactiveSize", XmlManagedMsg.PrimitiveType.longlong_, 16089868, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("itemsContentIndexed", XmlManagedMsg.PrimitiveType.longlong_, 16090648, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("inactiveItemsContentIndexed", XmlManagedMsg.PrimitiveType.longlong_, 14683053, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("itemsIndexed", XmlManagedMsg.PrimitiveType.longlong_, 13549841, false, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 16693900))
                    {
                        // Each field declares only XmlAttribute and ProtoMember, so any other
                        // attribute name yields null here and is not looked up in base.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16693900);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 13549841))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13549841);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 3530753))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3530753);
                        }
                        return null;
                    }
                    else if ((fieldId == 14683053))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14683053);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 2894108))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2894108);
                        }
                        return null;
                    }
                    else if ((fieldId == 16089868))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16089868);
                        }
                        return null;
                    }
                    else if ((fieldId == 16090648))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16090648);
                        }
                        return null;
                    }
                    break;
            }
            // Reached for ids not matched above, including ids whose last digit is 2, 4, 5, 6, 7
            // or 9, since this class has no bucket for those.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // These cases mirror the attributes on the class declaration. Any other attribute name
            // returns null without going to base.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract() { };
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(816377963);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Indexing_MailboxStats") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
