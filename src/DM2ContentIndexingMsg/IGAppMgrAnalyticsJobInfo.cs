namespace DM2ContentIndexingMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass number here must match the one built in getClassDef and getClassAttribute,
    /// and the XmlRoot name, not the C# class name, is the element name XmlSerializer uses for a
    /// top-level instance.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)250395834)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAnalyticsJobInfo", Namespace="", IsNullable=false)]
    public class IGAppMgrAnalyticsJobInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field has a public companion flag that starts false; the flag, not the value,
        /// tells whether the field was assigned, because a default 0 or null looks the same as a
        /// real 0 or null.
        /// </summary>
        private long totalNumOfFilesField;
        /// <summary>
        /// Public, so outside code can clear it directly; nothing in this class ever sets any flag
        /// back to false.
        /// </summary>
        public bool totalNumOfFilesFieldSpecified;

        private int jobIDField;
        public bool jobIDFieldSpecified;

        private int dataSourceIdField;
        public bool dataSourceIdFieldSpecified;

        private string pendingReasonErrorCodeField;
        public bool pendingReasonErrorCodeFieldSpecified;

        private long totalFailedFilesField;
        public bool totalFailedFilesFieldSpecified;

        private int datasourceOwnerIdField;
        public bool datasourceOwnerIdFieldSpecified;

        private string pendingReasonField;
        public bool pendingReasonFieldSpecified;

        private string datasourceNameField;
        public bool datasourceNameFieldSpecified;

        private long jobStartTimeField;
        public bool jobStartTimeFieldSpecified;

        private string statusField;
        public bool statusFieldSpecified;

        private long jobEndTimeField;
        public bool jobEndTimeFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute of the record's element; the ProtoMember number is the
        /// field ID that every switch in the overrides below compares against, so the two must stay
        /// in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember((long)7227102)]
        public long totalNumOfFiles
        {
            get
            {
                return this.totalNumOfFilesField;
            }
            set
            {
                this.totalNumOfFilesField = value;
                // Assigning any value, including 0, marks the field as present.
                this.totalNumOfFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag and the setter discards whatever is assigned, so this
        /// property cannot change presence; only the totalNumOfFiles setter or the public field
        /// can.
        /// </summary>
        public bool istotalNumOfFilesSet
        {
            get
            {
                return this.totalNumOfFilesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The ID 633240 ends in 0, so every dispatch switch below looks jobID up under case 0,
        /// alongside dataSourceId (3334240).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember((long)633240)]
        public int jobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }

        public bool isjobIDSet
        {
            get
            {
                return this.jobIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember((long)3334240)]
        public int dataSourceId
        {
            get
            {
                return this.dataSourceIdField;
            }
            set
            {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }

        public bool isdataSourceIdSet
        {
            get
            {
                return this.dataSourceIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember((long)7894938)]
        public string pendingReasonErrorCode
        {
            get
            {
                return this.pendingReasonErrorCodeField;
            }
            set
            {
                this.pendingReasonErrorCodeField = value;
                // A null string still raises the flag, so ispendingReasonErrorCodeSet can be true
                // while the value is null.
                this.pendingReasonErrorCodeFieldSpecified = true;
            }
        }

        public bool ispendingReasonErrorCodeSet
        {
            get
            {
                return this.pendingReasonErrorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The setter accepts any long and stores it independently of totalNumOfFiles, so no
        /// relation between the two counts is enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember((long)4533846)]
        public long totalFailedFiles
        {
            get
            {
                return this.totalFailedFilesField;
            }
            set
            {
                this.totalFailedFilesField = value;
                this.totalFailedFilesFieldSpecified = true;
            }
        }

        public bool istotalFailedFilesSet
        {
            get
            {
                return this.totalFailedFilesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember((long)14310185)]
        public int datasourceOwnerId
        {
            get
            {
                return this.datasourceOwnerIdField;
            }
            set
            {
                this.datasourceOwnerIdField = value;
                this.datasourceOwnerIdFieldSpecified = true;
            }
        }

        public bool isdatasourceOwnerIdSet
        {
            get
            {
                return this.datasourceOwnerIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember((long)8207035)]
        public string pendingReason
        {
            get
            {
                return this.pendingReasonField;
            }
            set
            {
                this.pendingReasonField = value;
                this.pendingReasonFieldSpecified = true;
            }
        }

        public bool ispendingReasonSet
        {
            get
            {
                return this.pendingReasonFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember((long)2929776)]
        public string datasourceName
        {
            get
            {
                return this.datasourceNameField;
            }
            set
            {
                this.datasourceNameField = value;
                this.datasourceNameFieldSpecified = true;
            }
        }

        public bool isdatasourceNameSet
        {
            get
            {
                return this.datasourceNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as a raw long with no conversion; jobEndTime is kept separately and the class
        /// never compares the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember((long)6091538)]
        public long jobStartTime
        {
            get
            {
                return this.jobStartTimeField;
            }
            set
            {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }

        public bool isjobStartTimeSet
        {
            get
            {
                return this.jobStartTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember((long)13488114)]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 11806667 is the only ID of this class ending in 7, so case 7 in each switch has a single
        /// comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [XmlManagedMsg.ProtoMember((long)11806667)]
        public long jobEndTime
        {
            get
            {
                return this.jobEndTimeField;
            }
            set
            {
                this.jobEndTimeField = value;
                this.jobEndTimeFieldSpecified = true;
            }
        }

        public bool isjobEndTimeSet
        {
            get
            {
                return this.jobEndTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and the same
        /// ProtoClass number declared on the class, so renaming or renumbering the class means
        /// changing the attribute, this method and getClassAttribute together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrAnalyticsJobInfo", "DM2ContentIndexingMsg", (long)(250395834));
        }

        /// <summary>
        /// Boxes the current value of the field with this ID into fieldValue and returns that
        /// field's presence flag, so the caller gets a value even when the result is false (0 or
        /// null for an unset field).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // Switching on the last decimal digit narrows each ID to at most two candidates before the
        // exact comparison: 7894938 % 10 is 8, so it is checked in case 8 against 7894938 and
        // 6091538. A negative ID gives a negative remainder under C#'s %, matches no case and goes
        // to the base call.
        switch(fieldId % 10) {
            case 0:
                if (fieldId == 633240)
                {
                    fieldValue = this.jobID;
                    return this.jobIDFieldSpecified;
                }
                else if (fieldId == 3334240)
                {
                    fieldValue = this.dataSourceId;
                    return this.dataSourceIdFieldSpecified;
                }
                // A bucket hit without an exact match breaks instead of returning, so an ID that
                // merely shares a last digit, such as 10 in bucket 0, still reaches the base
                // class.
                break;
            case 2:
                if (fieldId == 7227102)
                {
                    fieldValue = this.totalNumOfFiles;
                    return this.totalNumOfFilesFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 13488114)
                {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                break;
            // Bucket 5 holds an int field and a string field, so fieldValue comes back as a boxed
            // int or a string reference depending on the ID.
            case 5:
                if (fieldId == 14310185)
                {
                    fieldValue = this.datasourceOwnerId;
                    return this.datasourceOwnerIdFieldSpecified;
                }
                else if (fieldId == 8207035)
                {
                    fieldValue = this.pendingReason;
                    return this.pendingReasonFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 4533846)
                {
                    fieldValue = this.totalFailedFiles;
                    return this.totalFailedFilesFieldSpecified;
                }
                else if (fieldId == 2929776)
                {
                    fieldValue = this.datasourceName;
                    return this.datasourceNameFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 11806667)
                {
                    fieldValue = this.jobEndTime;
                    return this.jobEndTimeFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 7894938)
                {
                    fieldValue = this.pendingReasonErrorCode;
                    return this.pendingReasonErrorCodeFieldSpecified;
                }
                else if (fieldId == 6091538)
                {
                    fieldValue = this.jobStartTime;
                    return this.jobStartTimeFieldSpecified;
                }
                break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties rather than the backing fields, so every successful
        /// set also raises that field's presence flag. IDs this class does not own fall through the
        /// switch to the base implementation.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch(fieldId % 10) {
            case 0:
                if (fieldId == 633240)
                {
                    // Casting object to int only unboxes a boxed int: a boxed long 5L or null
                    // throws here instead of converting, so callers must box exactly the type
                    // getFieldDef reports.
                    this.jobID = ((int)(fieldValue));
                    return;
                }
                else if (fieldId == 3334240)
                {
                    this.dataSourceId = ((int)(fieldValue));
                    return;
                }
                break;
            case 2:
                if (fieldId == 7227102)
                {
                    // Needs a boxed long; a boxed int such as 5 throws InvalidCastException here
                    // even though the number would fit.
                    this.totalNumOfFiles = ((long)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId == 13488114)
                {
                    // A string cast accepts null, which is stored and still marks status as
                    // present.
                    this.status = ((string)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 14310185)
                {
                    this.datasourceOwnerId = ((int)(fieldValue));
                    return;
                }
                else if (fieldId == 8207035)
                {
                    this.pendingReason = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 4533846)
                {
                    this.totalFailedFiles = ((long)(fieldValue));
                    return;
                }
                else if (fieldId == 2929776)
                {
                    this.datasourceName = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (fieldId == 11806667)
                {
                    this.jobEndTime = ((long)(fieldValue));
                    return;
                }
                break;
            case 8:
                if (fieldId == 7894938)
                {
                    this.pendingReasonErrorCode = ((string)(fieldValue));
                    return;
                }
                else if (fieldId == 6091538)
                {
                    this.jobStartTime = ((long)(fieldValue));
                    return;
                }
                break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class has no map fields, so the switch has no cases and every call is handed to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
        switch(fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// None of this class's fields holds a list of objects, so no element instance is created;
        /// every ID, including ones owned by the base class, yields null without consulting
        /// ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        switch(fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every ID, as there are no map keys or values to create;
        /// getMapValueInstance below does the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
        switch(fieldId % 10) {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
        switch(fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively, as a C# string switch does, so
        /// "JobID" would not match "jobID" and would fall to the base lookup. The numbers returned
        /// are the same ones carried by the ProtoMember attributes and tested in every ID switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                 case "totalNumOfFiles":
                      return 7227102;
                 case "jobID":
                      return 633240;
                 case "dataSourceId":
                      return 3334240;
                 case "pendingReasonErrorCode":
                      return 7894938;
                 case "totalFailedFiles":
                      return 4533846;
                 case "datasourceOwnerId":
                      return 14310185;
                 case "pendingReason":
                      return 8207035;
                 case "datasourceName":
                      return 2929776;
                 case "jobStartTime":
                      return 6091538;
                 case "status":
                      return 13488114;
                 case "jobEndTime":
                      return 11806667;
                 default:
                      return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a fresh Fdef for the ID, pairing the field name with its primitive type: int_ for
        /// the three int fields, long_ for the four long fields and string_ for the four string
        /// fields. The two trailing arguments are false for every field in this class, and unknown
        /// IDs go to the base.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        // Uses the same last-digit buckets as getFieldValue; the uint casts keep each ID unchanged
        // because every ID here is positive and below int.MaxValue.
        switch(fieldId % 10) {
            case 0:
                if (fieldId == 633240)
                {
                    return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.int_, (uint)633240, false, false);
                }
                else if (fieldId == 3334240)
                {
                    return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.int_, (uint)3334240, false, false);
                }
                break;
            case 2:
                if (fieldId == 7227102)
                {
                    return new XmlManagedMsg.Fdef("totalNumOfFiles", XmlManagedMsg.PrimitiveType.long_, (uint)7227102, false, false);
                }
                break;
            case 4:
                if (fieldId == 13488114)
                {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, (uint)13488114, false, false);
                }
                break;
            case 5:
                if (fieldId == 14310185)
                {
                    return new XmlManagedMsg.Fdef("datasourceOwnerId", XmlManagedMsg.PrimitiveType.int_, (uint)14310185, false, false);
                }
                else if (fieldId == 8207035)
                {
                    return new XmlManagedMsg.Fdef("pendingReason", XmlManagedMsg.PrimitiveType.string_, (uint)8207035, false, false);
                }
                break;
            case 6:
                if (fieldId == 4533846)
                {
                    return new XmlManagedMsg.Fdef("totalFailedFiles", XmlManagedMsg.PrimitiveType.long_, (uint)4533846, false, false);
                }
                else if (fieldId == 2929776)
                {
                    return new XmlManagedMsg.Fdef("datasourceName", XmlManagedMsg.PrimitiveType.string_, (uint)2929776, false, false);
                }
                break;
            case 7:
                if (fieldId == 11806667)
                {
                    return new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.long_, (uint)11806667, false, false);
                }
                break;
            case 8:
                if (fieldId == 7894938)
                {
                    return new XmlManagedMsg.Fdef("pendingReasonErrorCode", XmlManagedMsg.PrimitiveType.string_, (uint)7894938, false, false);
                }
                else if (fieldId == 6091538)
                {
                    return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.long_, (uint)6091538, false, false);
                }
                break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends this class's eleven fields in declaration order,
        /// so inherited fields come first in the result. Each entry matches what getFieldDef
        /// returns for that ID, so adding a field means updating both methods and the name switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> thisFields = base.getAllFields();
            thisFields.Add(new XmlManagedMsg.Fdef("totalNumOfFiles", XmlManagedMsg.PrimitiveType.long_, (uint)7227102, false, false));
            thisFields.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.int_, (uint)633240, false, false));
            thisFields.Add(new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.int_, (uint)3334240, false, false));
            thisFields.Add(new XmlManagedMsg.Fdef("pendingReasonErrorCode", XmlManagedMsg.PrimitiveType.string_, (uint)7894938, false, false));
            thisFields.Add(new XmlManagedMsg.Fdef("totalFailedFiles", XmlManagedMsg.PrimitiveType.long_, (uint)4533846, false, false));
            thisFields.Add(new XmlManagedMsg.Fdef("datasourceOwnerId", XmlManagedMsg.PrimitiveType.int_, (uint)14310185, false, false));
            thisFields.Add(new XmlManagedMsg.Fdef("pendingReason", XmlManagedMsg.PrimitiveType.string_, (uint)8207035, false, false));
            thisFields.Add(new XmlManagedMsg.Fdef("datasourceName", XmlManagedMsg.PrimitiveType.string_, (uint)2929776, false, false));
            thisFields.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.long_, (uint)6091538, false, false));
            thisFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, (uint)13488114, false, false));
            thisFields.Add(new XmlManagedMsg.Fdef("jobEndTime", XmlManagedMsg.PrimitiveType.long_, (uint)11806667, false, false));
            return thisFields;
        }

        /// <summary>
        /// Rebuilds on request the attribute a property carries in source: for each field here that
        /// is a ProtoMember with the field's ID or an XmlAttributeAttribute. Only IDs this class
        /// does not own reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        switch(fieldId % 10) {
            case 0:
                if (fieldId == 633240)
                {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)633240);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    // Returns null rather than breaking, so a request such as XmlElementAttribute
                    // for jobID is answered here and never forwarded to the base class.
                    return null;
                }

                if (fieldId == 3334240)
                {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)3334240);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }

                break;
            case 2:
                if (fieldId == 7227102)
                {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)7227102);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }

                break;
            case 4:
                if (fieldId == 13488114)
                {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)13488114);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }

                break;
            case 5:
                if (fieldId == 14310185)
                {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)14310185);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }
                else if (fieldId == 8207035)
                {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)8207035);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }

                break;
            case 6:
                if (fieldId == 4533846)
                {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)4533846);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }
                else if (fieldId == 2929776)
                {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)2929776);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }

                break;
            case 7:
                if (fieldId == 11806667)
                {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)11806667);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }

                break;
            case 8:
                if (fieldId == 7894938)
                {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)7894938);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }
                else if (fieldId == 6091538)
                {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)6091538);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }

                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, with the same root name, empty
        /// namespace and IsNullable false; any other attribute name yields null and is not
        /// forwarded to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass((long)250395834);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAnalyticsJobInfo"){Namespace = "", IsNullable = false,};
            }

            return null;
        }
    }
}
