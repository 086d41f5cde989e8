/*
 * Carries five optional values: three bools and two longs. Each value has a private flag that only
 * its property setter raises, so an assigned false or 0 can be told from an absent one. The
 * override methods expose the values to a generic message layer by numeric field id or by name:
 * they read and write values, describe fields and rebuild the declared attributes. Every id-based
 * method switches on fieldId % 10, then compares the exact id, with the two ids ending in 6
 * sharing one case; ids it does not own go to ProcessingInfoBase. isBlockLevel,
 * isMetadataCollected and snapJobId use the same ids and type tags as in
 * GetLastIncrJobWithBackupCopyDoneResp.
 */
namespace JobManagerMsg
{

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(365457692U)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetSnapJobInfoForBackupCpyResp", Namespace="", IsNullable=false)]
    public class GetSnapJobInfoForBackupCpyResp : ProcessingInfoBase
    {
        /// <summary>
        /// Starts false. Only isBlockLevelFieldSpecified shows whether that false was assigned.
        /// </summary>
        private bool isBlockLevelField;

        private bool isBlockLevelFieldSpecified;

        /// <summary>
        /// Backs isSnapV2, whose id 10887600 is the only one here ending in 0.
        /// </summary>
        private bool isSnapV2Field;

        /// <summary>
        /// Raised by the isSnapV2 setter, including writes through setFieldValue. getFieldValue
        /// returns it for id 10887600.
        /// </summary>
        private bool isSnapV2FieldSpecified;

        /// <summary>
        /// A signed long tagged longlong_ by getFieldDef. setFieldValue requires a boxed long, and
        /// a boxed int throws InvalidCastException.
        /// </summary>
        private long startTimeField;

        /// <summary>
        /// Lets a caller tell an assigned startTime of 0 from one that was never set.
        /// </summary>
        private bool startTimeFieldSpecified;

        private bool isMetadataCollectedField;

        private bool isMetadataCollectedFieldSpecified;

        /// <summary>
        /// Shares ProtoMember id 2168846 and the longlong_ tag with snapJobId in
        /// GetLastIncrJobWithBackupCopyDoneResp.
        /// </summary>
        private long snapJobIdField;

        private bool snapJobIdFieldSpecified;

        /// <summary>
        /// Id 504769 ends in 9, so isBlockLevel is found under case 9 in every id-based method.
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
                // Raising the flag here means writing false still marks the field present.
                this.isBlockLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value. Only an assignment to isBlockLevel raises the flag.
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
        /// 10887600 % 10 is 0, so isSnapV2 is the only field handled under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10887600L)]
        public bool isSnapV2
        {
            get
            {
                return this.isSnapV2Field;
            }
            set
            {
                this.isSnapV2Field = value;
                // The flag is set even when false is written, so a present false differs from an
                // absent field.
                this.isSnapV2FieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns isSnapV2FieldSpecified. Writes to this property change nothing.
        /// </summary>
        public bool isisSnapV2Set
        {
            get
            {
                return isSnapV2FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 1411663 % 10 is 3, so startTime alone occupies case 3 in each dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1411663L)]
        public long startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                // Assigning 0 still raises the flag, so an explicit 0 differs from an unset
                // startTime.
                this.startTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, because the empty setter ignores any value written.
        /// </summary>
        public bool isstartTimeSet
        {
            get
            {
                return startTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 2982096 ends in 6, like snapJobId's 2168846, so both are tested in the same case,
        /// isMetadataCollected first.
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
        /// Only the isMetadataCollected setter changes the flag this reports. Writes here are
        /// dropped.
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
        /// ProtoMember 2168846 must stay equal to the id compared in the case 6 branches below.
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
        /// The empty setter means this flag cannot be cleared once snapJobId has been assigned.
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
        /// Built anew on each call from the class name, the namespace and the ProtoClass number as
        /// an int.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSnapJobInfoForBackupCpyResp", "JobManagerMsg", 365457692);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 1411663 % 10 is 3, case 3 matches the id, and the method returns the boxed
            // startTime with startTimeFieldSpecified. 1411653 also reaches case 3, fails the
            // comparison and falls through to the base class.
            switch ((fieldId % 10))
            {
                case (0):
                    if ((fieldId == 10887600))
                    {
                        fieldValue = this.isSnapV2;
                        return this.isSnapV2FieldSpecified;
                    }
                    break;
                case (3):
                    if ((fieldId == 1411663))
                    {
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    break;
                // Both ids ending in 6 are checked in turn. A case-6 id matching neither breaks
                // out to the base class.
                case (6):
                    if ((fieldId == 2982096))
                    {
                        fieldValue = this.isMetadataCollected;
                        // The result is the Specified flag, while fieldValue always receives the
                        // current value. An unset field therefore yields false with a default
                        // value in fieldValue.
                        return this.isMetadataCollectedFieldSpecified;
                    }
                    if ((fieldId == 2168846))
                    {
                        fieldValue = this.snapJobId;
                        return this.snapJobIdFieldSpecified;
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
            // Negative ids give a negative remainder, match no case and are handled here, as are
            // ids belonging to base fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each branch unboxes to the exact property type and assigns through the property,
            // which raises its Specified flag. A null or wrongly typed value throws before any
            // state changes.
            switch ((fieldId % 10))
            {
                case (0):
                    if ((fieldId == 10887600))
                    {
                        this.isSnapV2 = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case (3):
                    if ((fieldId == 1411663))
                    {
                        // Unboxing needs a boxed long: a boxed int with the same number throws
                        // InvalidCastException.
                        this.startTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case (6):
                    if ((fieldId == 2982096))
                    {
                        this.isMetadataCollected = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2168846))
                    {
                        this.snapJobId = ((long)(fieldValue));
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
            // Ids this class does not own are passed on so base fields can be written through the
            // same call.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // There are no map fields here, so no case applies and the base class handles every
            // call.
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
            // Always null for any id. Unlike getFieldValue, there is no fall-through to the base
            // class.
            return null;
        }

        public override object? getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            // Returns null for every id without consulting the base class.
            return null;
        }

        public override object? getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            // Always null. The base class is never called from here.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The string switch is exact and case-sensitive. Each name maps to the same id as its
            // ProtoMember attribute, and other names go to the base class.
            switch (fieldName)
            {
                case "isBlockLevel":
                    return 504769;
                case "isSnapV2":
                    return 10887600;
                case "startTime":
                    return 1411663;
                case "isMetadataCollected":
                    return 2982096;
                case "snapJobId":
                    return 2168846;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef? getFieldDef(int fieldId)
        {
            // Returns a new Fdef per call. bool fields are tagged boolean_ and both long fields
            // longlong_.
            switch ((fieldId % 10))
            {
                case (0):
                    if ((fieldId == 10887600))
                    {
                        return new XmlManagedMsg.Fdef("isSnapV2", XmlManagedMsg.PrimitiveType.boolean_, 10887600U, false, false);
                    }
                    break;
                case (3):
                    if ((fieldId == 1411663))
                    {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.longlong_, 1411663U, false, false);
                    }
                    break;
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
            // The five fields are appended after the base class's list, in the order the
            // properties are declared.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("isBlockLevel", XmlManagedMsg.PrimitiveType.boolean_, 504769U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isSnapV2", XmlManagedMsg.PrimitiveType.boolean_, 10887600U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.longlong_, 1411663U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isMetadataCollected", XmlManagedMsg.PrimitiveType.boolean_, 2982096U, false, false));
            fields.Add(new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.longlong_, 2168846U, false, false));
            return fields;
        }

        public override System.Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case (0):
                    if ((fieldId == 10887600))
                    {
                        // For a known id only ProtoMember and XmlAttributeAttribute are reported.
                        // Any other name yields null without asking the base class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10887600L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (3):
                    if ((fieldId == 1411663))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1411663L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (6):
                    if ((fieldId == 2982096))
                    {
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
            // Unowned ids let the base class describe attributes of its own fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // New instances mirroring the class declaration, with the same XML root name, empty
            // namespace and ProtoClass number. Names not listed return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetSnapJobInfoForBackupCpyResp") {
                        Namespace = "",
                        IsNullable = false};
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(365457692U);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            return null;
        }
    }
}
