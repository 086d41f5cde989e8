/*
 * Carries four optional result values: two bools, a ulong destinationCopyId and a long snapJobId.
 * Each value has a private flag that only its property setter raises, so an assigned false or 0
 * can be told from an absent one. A generic message layer reaches the values by numeric id or by
 * name through the override methods, which read and write values, describe fields and recreate the
 * declared attributes. Id-based methods switch on fieldId % 10, then compare the exact id; two ids
 * here end in 6 and share one case. Ids this class does not own go to ProcessingInfoBase.
 */
namespace JobManagerMsg
{

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(362983916U)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetLastIncrJobWithBackupCopyDoneResp", Namespace="", IsNullable=false)]
    public class GetLastIncrJobWithBackupCopyDoneResp : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to false, which looks the same as an explicit false unless
        /// isBlockLevelFieldSpecified is checked.
        /// </summary>
        private bool isBlockLevelField;

        /// <summary>
        /// Raised by the isBlockLevel setter and returned by getFieldValue for id 504769. Nothing
        /// shown lowers it once raised.
        /// </summary>
        private bool isBlockLevelFieldSpecified;

        private bool isMetadataCollectedField;

        private bool isMetadataCollectedFieldSpecified;

        /// <summary>
        /// Holds a ulong, so setFieldValue needs a boxed ulong for id 4201758. A boxed long or int
        /// throws InvalidCastException.
        /// </summary>
        private ulong destinationCopyIdField;

        private bool destinationCopyIdFieldSpecified;

        /// <summary>
        /// Holds a signed long that getFieldDef tags as longlong_. A 0 here means nothing unless
        /// snapJobIdFieldSpecified is true.
        /// </summary>
        private long snapJobIdField;

        private bool snapJobIdFieldSpecified;

        /// <summary>
        /// Id 504769 ends in 9, so every id-based method looks for isBlockLevel under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(504769L)]
        public bool isBlockLevel
        {
            get
            {
                return this.isBlockLevelField;
            }
            set
            {
                this.isBlockLevelField = value;
                // The flag is raised in the setter itself, so writing false still marks the field
                // present.
                this.isBlockLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded. The flag reflects only whether isBlockLevel was
        /// ever assigned.
        /// </summary>
        public bool isisBlockLevelSet
        {
            get
            {
                return isBlockLevelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 2982096 ends in 6, the same last digit as snapJobId's 2168846, so both are tested
        /// inside one case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2982096L)]
        public bool isMetadataCollected
        {
            get
            {
                return this.isMetadataCollectedField;
            }
            set
            {
                this.isMetadataCollectedField = value;
                this.isMetadataCollectedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter leaves the flag alone. Only the isMetadataCollected setter changes it.
        /// </summary>
        public bool isisMetadataCollectedSet
        {
            get
            {
                return isMetadataCollectedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 4201758 is the only id here ending in 8, so it has case 8 to itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4201758L)]
        public ulong destinationCopyId
        {
            get
            {
                return this.destinationCopyIdField;
            }
            set
            {
                this.destinationCopyIdField = value;
                this.destinationCopyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports destinationCopyIdFieldSpecified. Assignments to this property have no effect.
        /// </summary>
        public bool isdestinationCopyIdSet
        {
            get
            {
                return destinationCopyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ProtoMember 2168846 is the id the dispatch methods compare against after their case 6
        /// digit match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2168846L)]
        public long snapJobId
        {
            get
            {
                return this.snapJobIdField;
            }
            set
            {
                this.snapJobIdField = value;
                this.snapJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the flag can be raised only through the snapJobId
        /// setter.
        /// </summary>
        public bool issnapJobIdSet
        {
            get
            {
                return snapJobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The number passed here is the same one given to ProtoClass on the class, here as an int.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetLastIncrJobWithBackupCopyDoneResp", "JobManagerMsg", 362983916);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 4201758 % 10 is 8, so case 8 runs and the exact comparison succeeds.
            // 4201748 also lands in case 8, fails the comparison, breaks out and goes to the base
            // class.
            switch ((fieldId % 10))
            {
                case (6):
                    // In case 6 the two ids are tested in turn. Whichever matches returns, and a
                    // case-6 id matching neither goes to the base class.
                    if ((fieldId == 2982096))
                    {
                        fieldValue = this.isMetadataCollected;
                        // The returned bool is the Specified flag, not the value. An unset
                        // isMetadataCollected gives fieldValue false and returns false, while an
                        // assigned false returns true.
                        return this.isMetadataCollectedFieldSpecified;
                    }
                    if ((fieldId == 2168846))
                    {
                        fieldValue = this.snapJobId;
                        return this.snapJobIdFieldSpecified;
                    }
                    break;
                case (8):
                    if ((fieldId == 4201758))
                    {
                        fieldValue = this.destinationCopyId;
                        // fieldValue receives a boxed ulong, so a caller unboxing it as long would
                        // get an InvalidCastException.
                        return this.destinationCopyIdFieldSpecified;
                    }
                    break;
                case (9):
                    if ((fieldId == 504769))
                    {
                        fieldValue = this.isBlockLevel;
                        return this.isBlockLevelFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here, including negative ones whose remainder matches no case, are
            // handled by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each branch unboxes to the exact property type and assigns through the property,
            // which also raises the Specified flag. A value of the wrong boxed type or a null
            // value throws before any field changes.
            switch ((fieldId % 10))
            {
                case (6):
                    if ((fieldId == 2982096))
                    {
                        this.isMetadataCollected = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2168846))
                    {
                        // A boxed int is not accepted here, even though its value would fit a
                        // long. The unbox must be to long exactly.
                        this.snapJobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case (8):
                    if ((fieldId == 4201758))
                    {
                        this.destinationCopyId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case (9):
                    if ((fieldId == 504769))
                    {
                        this.isBlockLevel = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are passed on, so base fields can be set through this same method.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields exist in this class, so the switch has no cases and every call goes to
            // the base class.
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object? getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            // Returns null for every id and, unlike the value and definition methods, does not
            // consult the base class.
            return null;
        }

        public override object? getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            // Always null, since no field here is a map. The base class is not asked.
            return null;
        }

        public override object? getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            // Always returns null without calling the base class.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. Each name returns the same id used in its
            // ProtoMember attribute.
            switch (fieldName)
            {
                case "isBlockLevel":
                    return 504769;
                case "isMetadataCollected":
                    return 2982096;
                case "destinationCopyId":
                    return 4201758;
                case "snapJobId":
                    return 2168846;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef? getFieldDef(int fieldId)
        {
            // Each call returns a new Fdef. bool maps to boolean_, long to longlong_ and ulong to
            // ulong_.
            switch ((fieldId % 10))
            {
                case (6):
                    if ((fieldId == 2982096))
                    {
                        return new XmlManagedMsg.Fdef("isMetadataCollected", XmlManagedMsg.PrimitiveType.boolean_, 2982096U, false, false);
                    }
                    if ((fieldId == 2168846))
                    {
                        return new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.longlong_, 2168846U, false, false);
                    }
                    break;
                case (8):
                    if ((fieldId == 4201758))
                    {
                        return new XmlManagedMsg.Fdef("destinationCopyId", XmlManagedMsg.PrimitiveType.ulong_, 4201758U, false, false);
                    }
                    break;
                case (9):
                    if ((fieldId == 504769))
                    {
                        return new XmlManagedMsg.Fdef("isBlockLevel", XmlManagedMsg.PrimitiveType.boolean_, 504769U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The four fields are appended after whatever the base class returns, in declaration
            // order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("isBlockLevel", XmlManagedMsg.PrimitiveType.boolean_, 504769U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isMetadataCollected", XmlManagedMsg.PrimitiveType.boolean_, 2982096U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destinationCopyId", XmlManagedMsg.PrimitiveType.ulong_, 4201758U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.longlong_, 2168846U, false, false));
            return fields;
        }

        public override System.Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case (6):
                    if ((fieldId == 2982096))
                    {
                        // Only ProtoMember and XmlAttributeAttribute are reported. Any other name
                        // yields null rather than the base class's answer.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2982096L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2168846))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2168846L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (8):
                    if ((fieldId == 4201758))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4201758L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (9):
                    if ((fieldId == 504769))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(504769L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // An unowned id lets the base class report attributes for its own fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call builds new attribute objects that mirror the class declaration, with the
            // same root name, namespace and ProtoClass number. Any other name yields null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetLastIncrJobWithBackupCopyDoneResp") {
                        Namespace = "",
                        IsNullable = false};
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(362983916U);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
