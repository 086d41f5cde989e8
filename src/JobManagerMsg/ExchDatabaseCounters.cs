/*
 * Holds seven unsigned 64-bit database counters for a job, and pairs each with a private
 * "specified" flag so that a counter set to zero can be told apart from one never set. Besides the
 * XML and proto attributes on its members, the class answers lookups by numeric field id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first pick a bucket by the id's
 * last decimal digit, then compare the exact id, and pass any id they do not own to
 * ProcessingInfoBase. getNameToFieldId maps a property name to its id, and getAllFields appends
 * the seven definitions to the base list. Each id must therefore stay the same in every one of
 * these methods and in its ProtoMember attribute.
 */
namespace JobManagerMsg
{
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ExchDatabaseCounters", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(356824362)]
    public class ExchDatabaseCounters : ProcessingInfoBase
    {
        /// <summary>
        /// The LocaleMsg message ids for the seven counters are not in declaration order, so match
        /// each one by its label and not by its position. The ProtoMember number 3250705 is the
        /// field id that the dispatch methods below use for TotalDBs.
        /// </summary>
        [XmlManagedMsg.Text(text="Total Databases")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39985494)]
        [XmlManagedMsg.ProtoMember(3250705)]
        public ulong TotalDBs {
        	get {
        		return this.TotalDBsField;
        	}
        	// Any assignment, including 0, marks the counter as specified. Nothing in this class
        	// clears the flag afterwards.
        	set {
        		this.TotalDBsField = value;
        		this.TotalDBsFieldSpecified = true;
        	}
        }
        
        /// <summary>
        /// Reports whether TotalDBs was ever assigned. The setter discards its value, so writing
        /// false (or true) here changes nothing.
        /// </summary>
        public bool isTotalDBsSet {
        	get {
        		return this.TotalDBsFieldSpecified;
        	}
        	set {
        	}
        }
        
        /// <summary>
        /// A new instance starts with the value 0 and the flag false. Reading TotalDBs before any
        /// assignment therefore returns 0, and only isTotalDBsSet shows that it was never set.
        /// </summary>
        private ulong TotalDBsField;
        private bool TotalDBsFieldSpecified;
        
        /// <summary>
        /// This counter is labelled "Waiting Databases" but named PendingDBs. getNameToFieldId
        /// expects the name "PendingDBs", and 941790 is its id.
        /// </summary>
        [XmlManagedMsg.Text(text="Waiting Databases")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39985495)]
        [XmlManagedMsg.ProtoMember(941790)]
        public ulong PendingDBs {
        	get {
        		return this.PendingDBsField;
        	}
        	// Like every counter setter here, this stores the value and raises the matching
        	// specified flag in the same step.
        	set {
        		this.PendingDBsField = value;
        		this.PendingDBsFieldSpecified = true;
        	}
        }
        
        /// <summary>
        /// This is a read-only view of the PendingDBs flag, because its setter is empty.
        /// </summary>
        public bool isPendingDBsSet {
        	get {
        		return this.PendingDBsFieldSpecified;
        	}
        	set {
        	}
        }
        
        private ulong PendingDBsField;
        private bool PendingDBsFieldSpecified;
        
        /// <summary>
        /// SuccessfulDBs uses id 13127355, which ends in 5 and so shares a dispatch bucket with
        /// TotalDBs.
        /// </summary>
        [XmlManagedMsg.Text(text="Successful Databases")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39985496)]
        [XmlManagedMsg.ProtoMember(13127355)]
        public ulong SuccessfulDBs {
        	get {
        		return this.SuccessfulDBsField;
        	}
        	set {
        		this.SuccessfulDBsField = value;
        		this.SuccessfulDBsFieldSpecified = true;
        	}
        }
        
        /// <summary>
        /// Assigning to this property does not change the SuccessfulDBs flag, because the setter
        /// ignores its value.
        /// </summary>
        public bool isSuccessfulDBsSet {
        	get {
        		return this.SuccessfulDBsFieldSpecified;
        	}
        	set {
        	}
        }
        
        private ulong SuccessfulDBsField;
        private bool SuccessfulDBsFieldSpecified;
        
        /// <summary>
        /// FailedDBs uses id 8375864, which falls in bucket 4 together with suspendedDBs and
        /// processingDBs.
        /// </summary>
        [XmlManagedMsg.Text(text="Failed Databases")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39985498)]
        [XmlManagedMsg.ProtoMember(8375864)]
        public ulong FailedDBs {
        	get {
        		return this.FailedDBsField;
        	}
        	set {
        		this.FailedDBsField = value;
        		this.FailedDBsFieldSpecified = true;
        	}
        }
        
        public bool isFailedDBsSet {
        	get {
        		return this.FailedDBsFieldSpecified;
        	}
        	set {
        	}
        }
        
        private ulong FailedDBsField;
        private bool FailedDBsFieldSpecified;
        
        /// <summary>
        /// The property name starts with a lowercase s. getNameToFieldId compares names exactly, so
        /// "SuspendedDBs" will not resolve to 6809594.
        /// </summary>
        [XmlManagedMsg.Text(text="Suspended Databases")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39985499)]
        [XmlManagedMsg.ProtoMember(6809594)]
        public ulong suspendedDBs {
        	get {
        		return this.suspendedDBsField;
        	}
        	set {
        		this.suspendedDBsField = value;
        		this.suspendedDBsFieldSpecified = true;
        	}
        }
        
        /// <summary>
        /// This flag accessor keeps the lowercase spelling of the property name, issuspendedDBsSet.
        /// Its setter has no effect.
        /// </summary>
        public bool issuspendedDBsSet {
        	get {
        		return this.suspendedDBsFieldSpecified;
        	}
        	set {
        	}
        }
        
        private ulong suspendedDBsField;
        private bool suspendedDBsFieldSpecified;
        
        /// <summary>
        /// SkippedDBs, id 6024869, is the only field here in bucket 9.
        /// </summary>
        [XmlManagedMsg.Text(text="Skipped Databases")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39985497)]
        [XmlManagedMsg.ProtoMember(6024869)]
        public ulong SkippedDBs {
        	get {
        		return this.SkippedDBsField;
        	}
        	set {
        		this.SkippedDBsField = value;
        		this.SkippedDBsFieldSpecified = true;
        	}
        }
        
        /// <summary>
        /// Reports whether SkippedDBs was assigned. The empty setter means this flag can only be
        /// set by assigning SkippedDBs.
        /// </summary>
        public bool isSkippedDBsSet {
        	get {
        		return this.SkippedDBsFieldSpecified;
        	}
        	set {
        	}
        }
        
        private ulong SkippedDBsField;
        private bool SkippedDBsFieldSpecified;
        
        /// <summary>
        /// The name processingDBs is lowercase, like suspendedDBs, and must be matched exactly by
        /// name lookups. Its id 16587714 ends in 4.
        /// </summary>
        [XmlManagedMsg.Text(text="Processing Databases")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39985500)]
        [XmlManagedMsg.ProtoMember(16587714)]
        public ulong processingDBs {
        	get {
        		return this.processingDBsField;
        	}
        	set {
        		this.processingDBsField = value;
        		this.processingDBsFieldSpecified = true;
        	}
        }
        
        /// <summary>
        /// Reports whether processingDBs was assigned. The setter does nothing.
        /// </summary>
        public bool isprocessingDBsSet {
        	get {
        		return this.processingDBsFieldSpecified;
        	}
        	set {
        	}
        }
        
        private ulong processingDBsField;
        private bool processingDBsFieldSpecified;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, the namespace and the same
            // class id used in ProtoClass.
            return new XmlManagedMsg.Cdef("ExchDatabaseCounters", "JobManagerMsg", 356824362);
        }
        
        /// <summary>
        /// Writes the counter's value into fieldValue and returns its specified flag. A caller gets
        /// 0 together with false for a counter that was never set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit narrows the search before the exact comparisons. For example,
            // 8375864 % 10 is 4, so it is checked only against the three ids in case 4. A negative
            // id gives a negative remainder in C#, matches no case and falls through to the base.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 941790)) {
                        fieldValue = this.PendingDBs;
                        // The return value is the flag, not true. This lets a caller skip counters
                        // that were never assigned while still receiving their default value.
                        return this.PendingDBsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 8375864)) {
                        fieldValue = this.FailedDBs;
                        return this.FailedDBsFieldSpecified;
                    }
                    if ((fieldId == 6809594)) {
                        fieldValue = this.suspendedDBs;
                        return this.suspendedDBsFieldSpecified;
                    }
                    if ((fieldId == 16587714)) {
                        fieldValue = this.processingDBs;
                        return this.processingDBsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3250705)) {
                        fieldValue = this.TotalDBs;
                        return this.TotalDBsFieldSpecified;
                    }
                    if ((fieldId == 13127355)) {
                        fieldValue = this.SuccessfulDBs;
                        return this.SuccessfulDBsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6024869)) {
                        fieldValue = this.SkippedDBs;
                        return this.SkippedDBsFieldSpecified;
                    }
                    break;
            }
            // This path handles ids that match no case, or that match a bucket but no exact id,
            // such as 941780. In both situations the base class resolves its own fields and
            // decides the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns a counter by id. Because each assignment goes through the property setter, the
        /// specified flag is raised just as with direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 941790)) {
                        // This is an unboxing cast, so fieldValue must be a boxed ulong. A boxed
                        // int or long throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.PendingDBs = ((ulong)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 8375864)) {
                        this.FailedDBs = ((ulong)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 6809594)) {
                        this.suspendedDBs = ((ulong)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 16587714)) {
                        this.processingDBs = ((ulong)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId == 3250705)) {
                        this.TotalDBs = ((ulong)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13127355)) {
                        this.SuccessfulDBs = ((ulong)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 6024869)) {
                        this.SkippedDBs = ((ulong)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids not owned by this class are forwarded so that the base fields can be set through
            // the same call.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            // None of the seven fields is a map, so every call reaches the base unchanged.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// None of the seven counters is a list or map, so this returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// This returns null for any id, because no field here has map keys.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// This returns null for any id, because no field here has map values.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// This is the inverse of the ids used above, matched by ordinal, case-sensitive string
        /// comparison. A name that matches none of the seven is passed to the base. For example,
        /// "pendingDBs" is not found here, because its case differs from "PendingDBs".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "TotalDBs")) {
                return 3250705;
            }
            if ((fieldName == "PendingDBs")) {
                return 941790;
            }
            if ((fieldName == "SuccessfulDBs")) {
                return 13127355;
            }
            if ((fieldName == "FailedDBs")) {
                return 8375864;
            }
            if ((fieldName == "suspendedDBs")) {
                return 6809594;
            }
            if ((fieldName == "SkippedDBs")) {
                return 6024869;
            }
            if ((fieldName == "processingDBs")) {
                return 16587714;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef for a known id, giving the property name, the ulong_ primitive
            // type, the id and two false flags. These must match the entries that getAllFields
            // adds.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 941790)) {
                        return new XmlManagedMsg.Fdef("PendingDBs", XmlManagedMsg.PrimitiveType.ulong_, 941790, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 8375864)) {
                        return new XmlManagedMsg.Fdef("FailedDBs", XmlManagedMsg.PrimitiveType.ulong_, 8375864, false, false);
                    }
                    if ((fieldId == 6809594)) {
                        return new XmlManagedMsg.Fdef("suspendedDBs", XmlManagedMsg.PrimitiveType.ulong_, 6809594, false, false);
                    }
                    if ((fieldId == 16587714)) {
                        return new XmlManagedMsg.Fdef("processingDBs", XmlManagedMsg.PrimitiveType.ulong_, 16587714, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3250705)) {
                        return new XmlManagedMsg.Fdef("TotalDBs", XmlManagedMsg.PrimitiveType.ulong_, 3250705, false, false);
                    }
                    if ((fieldId == 13127355)) {
                        return new XmlManagedMsg.Fdef("SuccessfulDBs", XmlManagedMsg.PrimitiveType.ulong_, 13127355, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6024869)) {
                        return new XmlManagedMsg.Fdef("SkippedDBs", XmlManagedMsg.PrimitiveType.ulong_, 6024869, false, false);
                    }
                    break;
            }
            // Definitions for base fields, or for ids unknown here, come from the base class.
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base definitions come first, then the seven counters in declaration order. The
            // seven ids must be distinct from the base ids for the lookups above to stay
            // unambiguous.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("TotalDBs", XmlManagedMsg.PrimitiveType.ulong_, 3250705, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("PendingDBs", XmlManagedMsg.PrimitiveType.ulong_, 941790, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("SuccessfulDBs", XmlManagedMsg.PrimitiveType.ulong_, 13127355, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("FailedDBs", XmlManagedMsg.PrimitiveType.ulong_, 8375864, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("suspendedDBs", XmlManagedMsg.PrimitiveType.ulong_, 6809594, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("SkippedDBs", XmlManagedMsg.PrimitiveType.ulong_, 6024869, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("processingDBs", XmlManagedMsg.PrimitiveType.ulong_, 16587714, false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Rebuilds, as a new object, one of the four attributes declared on the property for that
        /// id. For example, asking for LocaleMsgAttribute on 3250705 yields messageId 39985494, the
        /// same as the attribute on TotalDBs.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 941790)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Waiting Databases" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39985495 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(941790);
                        }
                        // When an id belongs to this class but the requested attribute kind is not
                        // one of its four, the result is null and the base is not asked.
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 8375864)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Failed Databases" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39985498 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8375864);
                        }
                        return null;
                    }
                    if ((fieldId == 6809594)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Suspended Databases" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39985499 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6809594);
                        }
                        return null;
                    }
                    if ((fieldId == 16587714)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Processing Databases" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39985500 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16587714);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3250705)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Total Databases" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39985494 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3250705);
                        }
                        return null;
                    }
                    if ((fieldId == 13127355)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Successful Databases" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39985496 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13127355);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 6024869)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Skipped Databases" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39985497 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6024869);
                        }
                        return null;
                    }
                    break;
            }
            // Ids that are not counters of this class get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. The XmlRoot copy keeps the element
        /// name, an empty Namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(356824362);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ExchDatabaseCounters") { 
                            Namespace = "", 
                            IsNullable = false};
            }
            // Any other attribute kind returns null here without consulting the base class.
            return null;
        }
    }
}
