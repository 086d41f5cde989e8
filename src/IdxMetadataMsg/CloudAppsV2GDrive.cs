/*
 * Holds four optional scalar values, each paired with a flag that records whether its setter has
 * run: two enums (itemType, sourceType), an extension string and a createdTime long. Besides the
 * plain properties, it exposes them through the numeric-id interface of ProcessingInfoBase.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue read and write by id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute first bucket the id by its last digit, then match the exact id, and pass
 * anything unmatched to the base. The same four ids appear in the ProtoMember attributes and in
 * every switch, so they must change together.
 */
namespace IdxMetadataMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;


    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudAppsV2GDrive", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1701733958L)]
    public class CloudAppsV2GDrive : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for itemType; it holds the enum's default value until assigned.
        /// </summary>
        private GDriveItemType itemTypeField;

        /// <summary>
        /// Each Specified flag turns true only inside the matching property setter, and nothing
        /// shown sets it back to false. It therefore means "assigned at least once", which lets an
        /// explicitly assigned default value be told apart from one never assigned.
        /// </summary>
        private bool itemTypeFieldSpecified;

        private string extensionField;

        private bool extensionFieldSpecified;

        private GDriveSourceType sourceTypeField;

        private bool sourceTypeFieldSpecified;

        /// <summary>
        /// Backing store for createdTime; it stays 0 until assigned, and only
        /// createdTimeFieldSpecified tells that 0 apart from an explicit 0.
        /// </summary>
        private long createdTimeField;

        private bool createdTimeFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember number is the same id that
        /// getNameToFieldId returns for "itemType" and that the switches match under case 7, since
        /// 3128557 % 10 = 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3128557L)]
        public GDriveItemType itemType
        {
            get
            {
                return this.itemTypeField;
            }
            set
            {
                this.itemTypeField = value;
                this.itemTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the itemType property is set.
        /// </summary>
        public bool isitemTypeSet
        {
            // Reports the flag raised by the itemType setter; getFieldValue returns the same flag
            // as its result.
            get
            {
                return this.itemTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The @ prefix only lets the identifier be written as is; the property is still named
        /// extension. Its id 8199231 ends in 1, so it sits in the case 1 bucket with sourceType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8199231L)]
        public string @extension
        {
            get
            {
                return this.extensionField;
            }
            // Assigning null still raises the flag, so isextensionSet can be true while extension
            // is null.
            set
            {
                this.extensionField = value;
                this.extensionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the extension property is set.
        /// </summary>
        public bool isextensionSet
        {
            get
            {
                return this.extensionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 12641781 ends in 1, so sourceType shares case 1 with extension in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12641781L)]
        public GDriveSourceType sourceType
        {
            get
            {
                return this.sourceTypeField;
            }
            set
            {
                this.sourceTypeField = value;
                this.sourceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the sourceType property is set.
        /// </summary>
        public bool issourceTypeSet
        {
            get
            {
                return this.sourceTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 13406677 ends in 7, so createdTime shares case 7 with itemType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13406677L)]
        public long createdTime
        {
            get
            {
                return this.createdTimeField;
            }
            set
            {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the createdTime property is set.
        /// </summary>
        public bool iscreatedTimeSet
        {
            get
            {
                return this.createdTimeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef retVal = new XmlManagedMsg.Cdef("CloudAppsV2GDrive", "IdxMetadataMsg", 1701733958);
            return retVal;
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was ever assigned, so a
        /// caller gets both the value and whether it counts. Example: fieldId 12641781 gives
        /// 12641781 % 10 = 1, so case 1 is taken. The first test fails, the second matches, and
        /// sourceType is returned with sourceTypeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int index = (fieldId % 10);
            switch (index)
            {
                // Both ids in this bucket end in 1. A different id that also ends in 1 matches
                // neither test and breaks out to the base call.
                case 1:
                    if ((fieldId == 8199231))
                    {
                        fieldValue = this.extension;
                        return this.extensionFieldSpecified;
                    }
                    if ((fieldId == 12641781))
                    {
                        fieldValue = this.sourceType;
                        return this.sourceTypeFieldSpecified;
                    }
                    break;
                // Scalars are boxed into fieldValue. Enum and long values therefore arrive as
                // boxed objects even when never assigned, and then the return value is false.
                case 7:
                    if ((fieldId == 3128557))
                    {
                        fieldValue = this.itemType;
                        return this.itemTypeFieldSpecified;
                    }
                    if ((fieldId == 13406677))
                    {
                        fieldValue = this.createdTime;
                        return this.createdTimeFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, including ones whose last digit hit a case but matched
            // no test, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores through the properties, so each assignment also raises that field's Specified
        /// flag. Unknown ids go to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int index = (fieldId % 10);
            switch (index)
            {
                case 1:
                    if ((fieldId == 8199231))
                    {
                        this.@extension = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12641781))
                    {
                        // Unboxing needs the exact boxed type: a boxed int throws
                        // InvalidCastException, and null throws NullReferenceException. The string
                        // field at 318 instead accepts null.
                        this.sourceType = ((GDriveSourceType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3128557))
                    {
                        this.itemType = ((GDriveItemType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13406677))
                    {
                        // fieldValue must be a boxed long; a boxed int, for example 5 rather than
                        // 5L, fails the cast.
                        this.createdTime = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every entry is handed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int index = (fieldId % 10);
            switch (index)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not call the base. None of the four fields is a list
        /// or a map.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = (fieldId % 10);
            switch (index)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int index = (fieldId % 10);
            switch (index)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int index = (fieldId % 10);
            switch (index)
            {
            }
            return null;
        }

        /// <summary>
        /// Plain ordinal string equality, so matching is case-sensitive; "ItemType" or a null name
        /// falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "itemType"))
            {
                return 3128557;
            }
            if ((fieldName == "extension"))
            {
                return 8199231;
            }
            if ((fieldName == "sourceType"))
            {
                return 12641781;
            }
            if ((fieldName == "createdTime"))
            {
                return 13406677;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a fresh Fdef for each call. The name, type and id here must match the entries
        /// that getAllFields appends.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int index = (fieldId % 10);
            switch (index)
            {
                case 1:
                    if ((fieldId == 8199231))
                    {
                        return new XmlManagedMsg.Fdef("extension", PrimitiveType.string_, 8199231, false, false);
                    }
                    if ((fieldId == 12641781))
                    {
                        return new XmlManagedMsg.Fdef("sourceType", PrimitiveType.enum_, 12641781, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 3128557))
                    {
                        return new XmlManagedMsg.Fdef("itemType", PrimitiveType.enum_, 3128557, false, true);
                    }
                    if ((fieldId == 13406677))
                    {
                        return new XmlManagedMsg.Fdef("createdTime", PrimitiveType.longlong_, 13406677, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the four field descriptions after the base's own entries, in property order, to
        /// the list the base returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("itemType", PrimitiveType.enum_, 3128557, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("extension", PrimitiveType.string_, 8199231, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sourceType", PrimitiveType.enum_, 12641781, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("createdTime", PrimitiveType.longlong_, 13406677, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property: ProtoMember with the field's id, and
        /// XmlAttributeAttribute because all four fields are XML attributes here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int index = (fieldId % 10);
            switch (index)
            {
                case 1:
                    if ((fieldId == 8199231))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8199231);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        // Once the id has matched, any other attribute kind gives null; the base
                        // is not asked about this field.
                        return null;
                    }
                    if ((fieldId == 12641781))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(12641781);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3128557))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3128557);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13406677))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13406677);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids this class does not own.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. The ProtoClass number must equal
        /// the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1701733958L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    var attrib = new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudAppsV2GDrive");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
            }
            // Any other attribute kind gives null without consulting the base.
            return null;
        }
    }
}
