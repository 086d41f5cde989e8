/*
 * Holds one phase record of seven values: three item counters (succeeded, skipped and failed), a
 * progress integer, a result-set name and start and end times. Each value is paired with a private
 * flag that only its property setter turns on, and every field-level method reports or sets that
 * flag through the same setters. Besides the XML and proto attributes on the properties, the class
 * exposes the fields to a generic layer keyed by numeric field id. A caller can turn a name into
 * an id with getNameToFieldId and then read, write, describe or fetch attributes by that id. Each
 * id lookup first switches on fieldId % 10, then on the exact id, and passes any id it does not
 * match to ProcessingInfoBase.
 */
namespace JobManagerMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The XML root name is JobManager_RestoreToResultSetPhase, with an empty namespace. The
    /// ProtoClass number here also appears in getClassDef and getClassAttribute, so all three must
    /// stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_RestoreToResultSetPhase", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(352321541L)]
    public class RestoreToResultSetPhase : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field has a matching ...FieldSpecified flag. The flag stays false until the
        /// property setter runs, and a read of an unset value still returns the type default, 0
        /// here.
        /// </summary>
        private long noOfItemsSucceededField;
        
        private bool noOfItemsSucceededFieldSpecified;
        
        private long noOfItemsSkippedField;
        
        private bool noOfItemsSkippedFieldSpecified;
        
        /// <summary>
        /// Starts as "" rather than null, so a fresh object returns "" while isresultSetNameSet is
        /// still false.
        /// </summary>
        private string resultSetNameField = "";
        
        private bool resultSetNameFieldSpecified;
        
        private int progressField;
        
        private bool progressFieldSpecified;
        
        private long noOfItemsFailedField;
        
        private bool noOfItemsFailedFieldSpecified;
        
        private ulong startTimeField;
        
        private bool startTimeFieldSpecified;
        
        private ulong endTimeField;
        
        private bool endTimeFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number is the same value used as fieldId in getFieldValue,
        /// setFieldValue, getFieldDef, getNameToFieldId and getFieldAttribute. Changing it means
        /// changing every one of those.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11057177L)]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        public long noOfItemsSucceeded
        {
            get
            {
                return this.noOfItemsSucceededField;
            }
            set
            {
                this.noOfItemsSucceededField = value;
                // The flag is set even when the value written equals the default 0. No member
                // shown ever clears it again.
                this.noOfItemsSucceededFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells a stored 0 apart from a value never assigned.
        /// </summary>
        public bool isnoOfItemsSucceededSet
        {
            get
            {
                return this.noOfItemsSucceededFieldSpecified;
            }
            // Assignment is discarded. The flag changes only through the noOfItemsSucceeded
            // setter, and only from false to true.
            set
            {
            }
        }
        
        /// <summary>
        /// Id 3893992 ends in 2, so it shares the second dispatch bucket with resultSetName's
        /// 2723632.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3893992L)]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        public long noOfItemsSkipped
        {
            get
            {
                return this.noOfItemsSkippedField;
            }
            set
            {
                this.noOfItemsSkippedField = value;
                this.noOfItemsSkippedFieldSpecified = true;
            }
        }
        
        public bool isnoOfItemsSkippedSet
        {
            get
            {
                return this.noOfItemsSkippedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Besides the XML and proto attributes, this field carries a display Text of "Review Set
        /// Name" and a LocaleMsg id, and getFieldAttribute returns both. Assigning null is
        /// accepted, marks the field as set, and the getter then returns null.
        /// </summary>
        [XmlManagedMsg.Text(text="Review Set Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2723632L)]
        [XmlManagedMsg.DefaultValue(defaultValue = "")]
        [XmlManagedMsg.LocaleMsg(messageId=39984808L)]
        public string resultSetName
        {
            get
            {
                return this.resultSetNameField;
            }
            set
            {
                this.resultSetNameField = value;
                this.resultSetNameFieldSpecified = true;
            }
        }
        
        public bool isresultSetNameSet
        {
            get
            {
                return this.resultSetNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// No range is enforced; any int is stored and flagged as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5554733L)]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        public int progress
        {
            get
            {
                return this.progressField;
            }
            set
            {
                this.progressField = value;
                this.progressFieldSpecified = true;
            }
        }
        
        public bool isprogressSet
        {
            get
            {
                return this.progressFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// No relation between the failed, skipped and succeeded counters is checked anywhere here;
        /// each is stored on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7289221L)]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        public long noOfItemsFailed
        {
            get
            {
                return this.noOfItemsFailedField;
            }
            set
            {
                this.noOfItemsFailedField = value;
                this.noOfItemsFailedFieldSpecified = true;
            }
        }
        
        public bool isnoOfItemsFailedSet
        {
            get
            {
                return this.noOfItemsFailedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An unsigned time value marked XDate. Nothing here checks it against endTime.
        /// </summary>
        [XmlManagedMsg.XDate()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1411663L)]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        public ulong startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 3369544 is the only one in this class ending in 4, so that bucket tests the single id
        /// directly.
        /// </summary>
        [XmlManagedMsg.XDate()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3369544L)]
        [XmlManagedMsg.DefaultValue(defaultValue = 0)]
        public ulong endTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        public bool isendTimeSet
        {
            get
            {
                return this.endTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call, with the same class number as the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RestoreToResultSetPhase", "JobManagerMsg", 352321541);
        }
        /// <summary>
        /// Writes the boxed property value into fieldValue and returns whether that field was ever
        /// set. For example, fieldId 7289221 gives 7289221 % 10 = 1, so it hits case 1 and yields
        /// noOfItemsFailed. fieldValue is filled even when the method returns false, and then holds
        /// the default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For a negative fieldId, C# % gives a zero or negative remainder, so no case matches
            // and the id goes straight to the base class.
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7289221:
                            fieldValue = this.noOfItemsFailed;
                            return this.noOfItemsFailedFieldSpecified;
                    }
                    // An id in bucket 1 that is not this class's id falls out here to the base
                    // lookup.
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3893992:
                            fieldValue = this.noOfItemsSkipped;
                            return this.noOfItemsSkippedFieldSpecified;
                        case 2723632:
                            fieldValue = this.resultSetName;
                            return this.resultSetNameFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5554733:
                            fieldValue = this.progress;
                            return this.progressFieldSpecified;
                        case 1411663:
                            fieldValue = this.startTime;
                            return this.startTimeFieldSpecified;
                    }
                    break;
                case 4:
                    
                    if ((fieldId==3369544))
                    {
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;
                    }
                    break;
                case 7:
                    
                    if ((fieldId==11057177))
                    {
                        fieldValue = this.noOfItemsSucceeded;
                        return this.noOfItemsSucceededFieldSpecified;
                    }
                    break;
            }
            // Ids from ProcessingInfoBase, or unknown ids, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores through the public setters, so the matching flag becomes true. Each cast is an
        /// unboxing and needs the exact boxed type. A boxed int 5 sent to id 7289221 throws
        /// InvalidCastException, and a null sent to a numeric field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7289221:
                            this.noOfItemsFailed = ((long)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3893992:
                            this.noOfItemsSkipped = ((long)(fieldValue));
                            return;
                        case 2723632:
                            // A string cast accepts null, which the setter stores and flags as
                            // set.
                            this.resultSetName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5554733:
                            // Needs a boxed int. A boxed long here throws InvalidCastException
                            // even if its value fits.
                            this.progress = ((int)(fieldValue));
                            return;
                        case 1411663:
                            // Needs a boxed ulong. A boxed long is rejected just as above.
                            this.startTime = ((ulong)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    
                    if ((fieldId==3369544))
                    {
                        this.endTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    
                    if ((fieldId==11057177))
                    {
                        this.noOfItemsSucceeded = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above, including negative ones, go to the base setter.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every field id, since the switch has no cases and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every field id, just as getElementInstance does.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every field id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matches exact, case-sensitive property names and returns their ids. Other names, such as
        /// "Progress", go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "noOfItemsSucceeded":
                    return 11057177;
                case "noOfItemsSkipped":
                    return 3893992;
                case "resultSetName":
                    return 2723632;
                case "progress":
                    return 5554733;
                case "noOfItemsFailed":
                    return 7289221;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new Fdef built from the name, type tag and id. long maps to longlong_, string
        /// to wstring_, int to int_ and ulong to ulong_. The entries must stay consistent with
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7289221:
                            return new Fdef("noOfItemsFailed", PrimitiveType.longlong_, 7289221u, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3893992:
                            return new Fdef("noOfItemsSkipped", PrimitiveType.longlong_, 3893992u, false, false);
                        case 2723632:
                            return new Fdef("resultSetName", PrimitiveType.wstring_, 2723632u, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5554733:
                            return new Fdef("progress", PrimitiveType.int_, 5554733u, false, false);
                        case 1411663:
                            return new Fdef("startTime", PrimitiveType.ulong_, 1411663u, false, false);
                    }
                    break;
                case 4:
                    
                    if ((fieldId==3369544))
                    {
                        return new Fdef("endTime", PrimitiveType.ulong_, 3369544u, false, false);
                    }
                    break;
                case 7:
                    
                    if ((fieldId==11057177))
                    {
                        return new Fdef("noOfItemsSucceeded", PrimitiveType.longlong_, 11057177u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's seven fields after whatever the base class returns, in declaration
        /// order rather than id order. The result is therefore always seven entries longer than the
        /// base list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> map = base.getAllFields();

            map.Add(new Fdef("noOfItemsSucceeded", PrimitiveType.longlong_, 11057177u, false, false));
            map.Add(new Fdef("noOfItemsSkipped", PrimitiveType.longlong_, 3893992u, false, false));
            map.Add(new Fdef("resultSetName", PrimitiveType.wstring_, 2723632u, false, false));
            map.Add(new Fdef("progress", PrimitiveType.int_, 5554733u, false, false));
            map.Add(new Fdef("noOfItemsFailed", PrimitiveType.longlong_, 7289221u, false, false));
            map.Add(new Fdef("startTime", PrimitiveType.ulong_, 1411663u, false, false));
            map.Add(new Fdef("endTime", PrimitiveType.ulong_, 3369544u, false, false));
            return map;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property. For a matched id, a name that field
        /// lacks returns null without asking the base. For example, TextAttribute for id 5554733
        /// gives null, while the same request for 2723632 gives "Review Set Name".
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    
                    if ((fieldId==7289221))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {defaultValue=0};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7289221L);
                            default:
                                // Checking XmlAttributeAttribute in the default branch gives the
                                // same result as a case label would.
                                if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                break;
                        }
                        // Reached for any other attribute name on this id, so the answer is null
                        // rather than the base class's.
                        return null;
                    }
                    break;
                case 2:
                    
                    if ((fieldId==3893992))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {defaultValue=0};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3893992L);
                            default:
                                if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                break;
                        }
                        return null;
                    }
                    
                    // The second id in bucket 2 is tested only after 3893992 fails to match.
                    if ((fieldId==2723632))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text="Review Set Name"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {defaultValue=""};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId=39984808L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2723632L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    
                    if ((fieldId==5554733))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {defaultValue=0};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5554733L);
                            default:
                                if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                break;
                        }
                        return null;
                    }
                    
                    // Unlike the numeric counters, the time fields also answer XDateAttribute.
                    if ((fieldId==1411663))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XDateAttribute:
                                return new XDateAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {defaultValue=0};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1411663L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    
                    if ((fieldId==3369544))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XDateAttribute:
                                return new XDateAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {defaultValue=0};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3369544L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    
                    if ((fieldId==11057177))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() {defaultValue=0};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11057177L);
                            default:
                                if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                break;
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that matched nothing above are sent to the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Recreates the four class-level attributes, with the XML root again using an empty
        /// namespace and IsNullable false. Any other name returns null, and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(352321541L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_RestoreToResultSetPhase") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
