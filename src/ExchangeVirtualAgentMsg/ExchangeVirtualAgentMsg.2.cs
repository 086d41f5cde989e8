/*
 * Two message types are defined here: an indexing sync result, and sync statistics that can hold
 * one such result. Each derives from ProcessingInfoBase and carries both XML serialization
 * attributes and numeric proto member ids. Every value property raises a private flag when it is
 * assigned, and that flag later tells readers whether the field was ever set. Each class also
 * overrides an access layer keyed by integer field id: a name maps to an id through
 * getNameToFieldId, and the id then reads or writes the value, returns its Fdef descriptor or
 * rebuilds its attributes. Lookups branch first on the id's last decimal digit and then compare
 * the full id, and any id or name a class does not own falls through to the base class.
 */
namespace ExchangeVirtualAgentMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// Message holding one indexing sync outcome: three long values and an OperationStatus, all
    /// written as XML attributes under the root element ExchangeVirtualAgent_IdxSyncResult with an
    /// empty namespace. The ProtoClass id 1838827797 is repeated in getClassDef and
    /// getClassAttribute, so changing it means changing all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1838827797L)]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IdxSyncResult", Namespace="", IsNullable=false)]
    public class IdxSyncResult : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for syncProcessTime. It stays 0 until assigned, and the paired flag below
        /// is what separates a real 0 from a value that was never set.
        /// </summary>
        private long syncProcessTimeField;
        
        /// <summary>
        /// Becomes true the first time the syncProcessTime setter runs, and nothing in this class
        /// resets it to false. It therefore records "was ever assigned", not "differs from the
        /// default". The other *FieldSpecified fields follow the same rule for their own
        /// properties.
        /// </summary>
        private bool syncProcessTimeFieldSpecified;
        
        private long syncStartTimeField;
        
        private bool syncStartTimeFieldSpecified;
        
        private long syncEndTimeField;
        
        private bool syncEndTimeFieldSpecified;
        
        /// <summary>
        /// Enum backing field. Before any assignment it holds the enum's zero value, which
        /// getFieldValue still hands out while reporting the field as unset.
        /// </summary>
        private OperationStatus statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute and tagged with proto member id 14713921. That same
        /// number is the key for this property in every id-based method below, so the two must stay
        /// identical.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14713921L)]
        public long syncProcessTime
        {
            get
            {
                return this.syncProcessTimeField;
            }
            set
            {
                this.syncProcessTimeField = value;
                // This is the only place the flag turns true, so explicitly assigning 0 still
                // counts as set.
                this.syncProcessTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the same flag that getFieldValue returns for id 14713921.
        /// </summary>
        public bool issyncProcessTimeSet
        {
            get
            {
                return this.syncProcessTimeFieldSpecified;
            }
            // The setter discards its value: writing false cannot clear the flag, and writing true
            // cannot mark the field as set without a value.
            set
            {}
        }
        
        /// <summary>
        /// Attribute-serialized long with proto id 413172, the only id of this class ending in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(413172L)]
        public long syncStartTime
        {
            get
            {
                return this.syncStartTimeField;
            }
            set
            {
                this.syncStartTimeField = value;
                this.syncStartTimeFieldSpecified = true;
            }
        }
        
        public bool issyncStartTimeSet
        {
            get
            {
                return this.syncStartTimeFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Attribute-serialized long with proto id 5952301. It shares the digit-1 bucket with
        /// syncProcessTime, so dispatch tests syncProcessTime's id first and this one second.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5952301L)]
        public long syncEndTime
        {
            get
            {
                return this.syncEndTimeField;
            }
            set
            {
                this.syncEndTimeField = value;
                this.syncEndTimeFieldSpecified = true;
            }
        }
        
        public bool issyncEndTimeSet
        {
            get
            {
                return this.syncEndTimeFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Attribute-serialized enum with proto member id 13488114. It is the only field of this
        /// class whose descriptor is built with PrimitiveType.enum_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public OperationStatus status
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
        
        /// <summary>
        /// True only after the status setter, or setFieldValue with id 13488114, has run.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Returns a fresh descriptor naming the class, its namespace and the same class id that
        /// the ProtoClass attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IdxSyncResult", "ExchangeVirtualAgentMsg", 1838827797);
        }
        
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field was ever
        /// assigned. fieldValue is written even when the result is false, so an unset syncEndTime
        /// yields 0 with false. Ids not matched here are resolved by ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the id by its last decimal digit before the exact comparison. 14713921 and
            // 5952301 both end in 1, 413172 ends in 2 and 13488114 ends in 4, so a new field must
            // sit under the branch for its own last digit or it is never found. A negative id
            // gives a negative remainder, matches no branch and goes to the base.
            int var_ = fieldId % 10;
            if ((var_ == 1))
            {
                if ((fieldId == 14713921))
                {
                    fieldValue = syncProcessTime;
                    // Returns the flag rather than true, so the caller learns whether the value is
                    // real or only the default.
                    return syncProcessTimeFieldSpecified;
                }
                else
                {
                    if ((fieldId == 5952301))
                    {
                        fieldValue = syncEndTime;
                        return syncEndTimeFieldSpecified;
                    }
                }
            }
            else
            {
                if ((var_ == 2))
                {
                    if ((fieldId == 413172))
                    {
                        fieldValue = syncStartTime;
                        return syncStartTimeFieldSpecified;
                    }
                }
                else
                {
                    if ((var_ == 4))
                    {
                        if ((fieldId == 13488114))
                        {
                            // fieldValue receives the boxed enum value, typed as OperationStatus.
                            fieldValue = status;
                            return statusFieldSpecified;
                        }
                    }
                }
            }
            // Reached when the digit bucket matched but the full id did not, and for every other
            // digit, so inherited fields keep resolving.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a boxed value into the property for fieldId through the public setters, so the
        /// matching assignment flag is raised. The casts are unboxing casts: null for a long field
        /// throws NullReferenceException, and a boxed int or any other type throws
        /// InvalidCastException instead of converting. Unknown ids are forwarded to
        /// ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int var_ = fieldId % 10;
            if ((var_ == 1))
            {
                if ((fieldId == 14713921))
                {
                    // Requires exactly a boxed long. An int such as 5, boxed as System.Int32,
                    // fails here.
                    this.syncProcessTime = ((long)(fieldValue));
                    ;
                    return ;
                }
                else
                {
                    if ((fieldId == 5952301))
                    {
                        this.syncEndTime = ((long)(fieldValue));
                        ;
                        return ;
                    }
                }
            }
            else
            {
                if ((var_ == 2))
                {
                    if ((fieldId == 413172))
                    {
                        this.syncStartTime = ((long)(fieldValue));
                        return ;
                    }
                }
                else
                {
                    if ((var_ == 4))
                    {
                        if ((fieldId == 13488114))
                        {
                            // Unboxes to OperationStatus, then marks status as set through its
                            // setter.
                            this.status = ((OperationStatus)(fieldValue));
                            return ;
                        }
                    }
                }
            }
            // Only reached when no id above matched, so a field owned by this class is never also
            // written in the base.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every entry goes to ProcessingInfoBase unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int var_ = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id because this class has no list fields. Unlike the value
        /// methods, it does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int var_ = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// As with getElementInstance, there are no map fields here, so every id gets null without
        /// consulting the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int var_ = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no fallback to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int var_ = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id using ordinal, case-sensitive string equality,
        /// checking one name after another. For example, "syncEndTime" gives 5952301, while
        /// "SyncEndTime" matches nothing here and goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "syncProcessTime"))
            {
                return 14713921;
            }
            else
            {
                if ((fieldName == "syncStartTime"))
                {
                    return 413172;
                }
                else
                {
                    if ((fieldName == "syncEndTime"))
                    {
                        return 5952301;
                    }
                    else
                    {
                        if ((fieldName == "status"))
                        {
                            return 13488114;
                        }
                    }
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field name, its primitive kind, the id and two
        /// flags. Ids this class does not own are described by ProcessingInfoBase.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int var_ = fieldId % 10;
            if ((var_ == 1))
            {
                if ((fieldId == 14713921))
                {
                    return new XmlManagedMsg.Fdef("syncProcessTime", XmlManagedMsg.PrimitiveType.longlong_, 14713921, false, false);
                }
                else
                {
                    if ((fieldId == 5952301))
                    {
                        return new XmlManagedMsg.Fdef("syncEndTime", XmlManagedMsg.PrimitiveType.longlong_, 5952301, false, false);
                    }
                }
            }
            else
            {
                if ((var_ == 2))
                {
                    if ((fieldId == 413172))
                    {
                        return new XmlManagedMsg.Fdef("syncStartTime", XmlManagedMsg.PrimitiveType.longlong_, 413172, false, false);
                    }
                }
                else
                {
                    if ((var_ == 4))
                    {
                        if ((fieldId == 13488114))
                        {
                            // The last constructor flag is true only for this enum field among the
                            // four in this class.
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's four descriptors in
        /// declaration order, so inherited fields come first in the returned list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("syncProcessTime", XmlManagedMsg.PrimitiveType.longlong_, 14713921, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("syncStartTime", XmlManagedMsg.PrimitiveType.longlong_, 413172, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("syncEndTime", XmlManagedMsg.PrimitiveType.longlong_, 5952301, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
            return allFields;
        }
        
        /// <summary>
        /// Rebuilds on request an attribute declared on a property: either ProtoMember with the
        /// same id or a parameterless XmlAttributeAttribute. If the id is owned here but the
        /// property does not carry the requested attribute kind, it returns null directly instead
        /// of asking the base. Only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int var_ = fieldId % 10;
            if ((var_ == 1))
            {
                if ((fieldId == 14713921))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new XmlManagedMsg.ProtoMember(14713921L);
                    }
                    else
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    // Any other attribute kind for syncProcessTime, such as XmlElementAttribute,
                    // yields null, because this property is serialized as an attribute.
                    return null;
                }
                else
                {
                    if ((fieldId == 5952301))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(5952301L);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
            }
            else
            {
                if ((var_ == 2))
                {
                    if ((fieldId == 413172))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(413172L);
                        }
                        else
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
                else
                {
                    if ((var_ == 4))
                    {
                        if ((fieldId == 13488114))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                            {
                                return new XmlManagedMsg.ProtoMember(13488114L);
                            }
                            else
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                }
            }
            // Only ids not owned by this class arrive here. Owned ids have already returned an
            // attribute or null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance matching one of the four attributes on the class declaration. Any
        /// other kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract))
            {
                return new XmlManagedMsg.ProtoContract();
            }
            else
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass))
                {
                    return new XmlManagedMsg.ProtoClass(1838827797L);
                }
                else
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute))
                    {
                        return new SerializableAttribute();
                    }
                    else
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute))
                        {
                            // The element name, Namespace and IsNullable must stay identical to
                            // the XmlRootAttribute on the class, so that the declared attribute
                            // and this rebuilt one describe the same root.
                            return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IdxSyncResult") {
                                    Namespace = "",
                                    IsNullable = false};
                        }
                    }
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Sync statistics holding an optional nested IdxSyncResult as a child element. Counters, an
    /// indexing identifier string and a boolean last-status value are written as XML attributes.
    /// Its ProtoClass id 1840137383 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1840137383L)]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IdxSyncStats", Namespace="", IsNullable=false)]
    public class IdxSyncStats : ProcessingInfoBase
    {
        
        /// <summary>
        /// Nested result object, which may be null. When it is null, getFieldValue reports it as
        /// unset even if the setter was called with null.
        /// </summary>
        private IdxSyncResult resultField;
        
        /// <summary>
        /// Raised by the result setter even when the assigned value is null, so this flag can be
        /// true while result is null.
        /// </summary>
        private bool resultFieldSpecified;
        
        private long totalSyncCountField;
        
        private bool totalSyncCountFieldSpecified;
        
        private long totalItemSyncCountField;
        
        private bool totalItemSyncCountFieldSpecified;
        
        /// <summary>
        /// Stored exactly as given. No check is made on the string's content or format.
        /// </summary>
        private string indexingGuidField;
        
        private bool indexingGuidFieldSpecified;
        
        private long totalFolderSyncCountField;
        
        private bool totalFolderSyncCountFieldSpecified;
        
        /// <summary>
        /// Stored as given. Because false is also the default, only the paired flag shows whether
        /// false was actually assigned.
        /// </summary>
        private bool lastSyncStatusField;
        
        private bool lastSyncStatusFieldSpecified;
        
        /// <summary>
        /// XmlSerializer writes only simple types as attributes, so this complex member is written
        /// as a child element with unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5097501L)]
        public IdxSyncResult result
        {
            get
            {
                return this.resultField;
            }
            set
            {
                // Keeps the reference as given, so afterwards the stats object and the caller
                // share the same IdxSyncResult instance.
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag raised by the result setter. Its own setter discards the value.
        /// </summary>
        public bool isresultSet
        {
            get
            {
                return this.resultFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Long counter written as an XML attribute. Its id 13721680 is the only one here ending in
        /// 0, which puts it alone in the first digit bucket of the id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13721680L)]
        public long totalSyncCount
        {
            get
            {
                return this.totalSyncCountField;
            }
            set
            {
                this.totalSyncCountField = value;
                this.totalSyncCountFieldSpecified = true;
            }
        }
        
        public bool istotalSyncCountSet
        {
            get
            {
                return this.totalSyncCountFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4840573L)]
        public long totalItemSyncCount
        {
            get
            {
                return this.totalItemSyncCountField;
            }
            set
            {
                this.totalItemSyncCountField = value;
                this.totalItemSyncCountFieldSpecified = true;
            }
        }
        
        public bool istotalItemSyncCountSet
        {
            get
            {
                return this.totalItemSyncCountFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// String attribute. Assigning null still raises the assignment flag, and XmlSerializer
        /// leaves a null attribute out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5212281L)]
        public string indexingGuid
        {
            get
            {
                return this.indexingGuidField;
            }
            set
            {
                this.indexingGuidField = value;
                this.indexingGuidFieldSpecified = true;
            }
        }
        
        public bool isindexingGuidSet
        {
            get
            {
                return this.indexingGuidFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5913218L)]
        public long totalFolderSyncCount
        {
            get
            {
                return this.totalFolderSyncCountField;
            }
            set
            {
                this.totalFolderSyncCountField = value;
                this.totalFolderSyncCountFieldSpecified = true;
            }
        }
        
        public bool istotalFolderSyncCountSet
        {
            get
            {
                return this.totalFolderSyncCountFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Boolean attribute with id 13230499, the only member in the digit-9 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13230499L)]
        public bool lastSyncStatus
        {
            get
            {
                return this.lastSyncStatusField;
            }
            set
            {
                this.lastSyncStatusField = value;
                this.lastSyncStatusFieldSpecified = true;
            }
        }
        
        public bool islastSyncStatusSet
        {
            get
            {
                return this.lastSyncStatusFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Returns a fresh descriptor with the class name, the namespace and the ProtoClass id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IdxSyncStats", "ExchangeVirtualAgentMsg", 1840137383);
        }
        
        /// <summary>
        /// Same contract as in IdxSyncResult: fieldValue receives the current value, and the return
        /// says whether it was assigned. The digit buckets are 0 for totalSyncCount, 1 for result
        /// and indexingGuid, 3 for totalItemSyncCount, 8 for totalFolderSyncCount and 9 for
        /// lastSyncStatus. Digits 2 and 4 to 7 have no branch and go straight to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int var_ = fieldId % 10;
            if ((var_ == 0))
            {
                if ((fieldId == 13721680))
                {
                    fieldValue = totalSyncCount;
                    return totalSyncCountFieldSpecified;
                }
            }
            else
            {
                if ((var_ == 1))
                {
                    if ((fieldId == 5097501))
                    {
                        // A null result is never handed out. Instead the caller gets a new, empty
                        // IdxSyncResult together with false, so it always has a non-null object to
                        // inspect.
                        if ((this.result == null))
                        {
                            // The placeholder is not stored in resultField. Each such call creates
                            // a separate object, and writes to it do not reach this message.
                            fieldValue = new IdxSyncResult();
                            return false;
                        }
                        // For a non-null result, returns the shared instance and its flag, which
                        // is true whenever the setter assigned it.
                        fieldValue = result;
                        return resultFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 5212281))
                        {
                            fieldValue = indexingGuid;
                            return indexingGuidFieldSpecified;
                        }
                    }
                }
                else
                {
                    if ((var_ == 3))
                    {
                        if ((fieldId == 4840573))
                        {
                            fieldValue = totalItemSyncCount;
                            return totalItemSyncCountFieldSpecified;
                        }
                    }
                    else
                    {
                        if ((var_ == 8))
                        {
                            if ((fieldId == 5913218))
                            {
                                fieldValue = totalFolderSyncCount;
                                return totalFolderSyncCountFieldSpecified;
                            }
                        }
                        else
                        {
                            if ((var_ == 9))
                            {
                                if ((fieldId == 13230499))
                                {
                                    fieldValue = lastSyncStatus;
                                    return lastSyncStatusFieldSpecified;
                                }
                            }
                        }
                    }
                }
            }
            // Ids outside the buckets, and ids in a bucket that match no full id, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the typed setters, so each assignment also raises its flag. result
        /// accepts null or an IdxSyncResult, and indexingGuid accepts null or a string. The long
        /// and bool fields need exactly a boxed long or bool: null there throws
        /// NullReferenceException, and a different boxed type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int var_ = fieldId % 10;
            if ((var_ == 0))
            {
                if ((fieldId == 13721680))
                {
                    this.totalSyncCount = ((long)(fieldValue));
                    ;
                    return ;
                }
            }
            else
            {
                if ((var_ == 1))
                {
                    if ((fieldId == 5097501))
                    {
                        // Reference cast: null passes and marks result as set, while any object
                        // that is not an IdxSyncResult throws InvalidCastException.
                        this.result = ((IdxSyncResult)(fieldValue));
                        return ;
                    }
                    else
                    {
                        if ((fieldId == 5212281))
                        {
                            // A null string passes the cast and still marks indexingGuid as set.
                            this.indexingGuid = ((string)(fieldValue));
                            return ;
                        }
                    }
                }
                else
                {
                    if ((var_ == 3))
                    {
                        if ((fieldId == 4840573))
                        {
                            this.totalItemSyncCount = ((long)(fieldValue));
                            ;
                            return ;
                        }
                    }
                    else
                    {
                        if ((var_ == 8))
                        {
                            if ((fieldId == 5913218))
                            {
                                this.totalFolderSyncCount = ((long)(fieldValue));
                                ;
                                return ;
                            }
                        }
                        else
                        {
                            if ((var_ == 9))
                            {
                                if ((fieldId == 13230499))
                                {
                                    // Unboxes to bool. A boxed int such as 1 fails rather than
                                    // being read as true.
                                    this.lastSyncStatus = ((bool)(fieldValue));
                                    ;
                                    return ;
                                }
                            }
                        }
                    }
                }
            }
            // Unmatched ids, including those in a matching digit bucket, go to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
            return ;
        }
        
        /// <summary>
        /// None of these fields is a map, so entries for any id are handled entirely by the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int var_ = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The nested result is a single object, not a list, so no element instance is offered for
        /// any id and the base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int var_ = fieldId % 10;
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int var_ = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int var_ = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Ordinal, case-sensitive name lookup, tried in the order result, totalSyncCount,
        /// totalItemSyncCount, indexingGuid, totalFolderSyncCount, lastSyncStatus. A name not
        /// listed, such as "TotalSyncCount", is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "result"))
            {
                return 5097501;
            }
            else
            {
                if ((fieldName == "totalSyncCount"))
                {
                    return 13721680;
                }
                else
                {
                    if ((fieldName == "totalItemSyncCount"))
                    {
                        return 4840573;
                    }
                    else
                    {
                        if ((fieldName == "indexingGuid"))
                        {
                            return 5212281;
                        }
                        else
                        {
                            if ((fieldName == "totalFolderSyncCount"))
                            {
                                return 5913218;
                            }
                            else
                            {
                                if ((fieldName == "lastSyncStatus"))
                                {
                                    return 13230499;
                                }
                            }
                        }
                    }
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef for ids owned here. result is described as PrimitiveType.class_,
        /// indexingGuid as string_, lastSyncStatus as boolean_ and the three counters as longlong_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int var_ = fieldId % 10;
            if ((var_ == 0))
            {
                if ((fieldId == 13721680))
                {
                    return new XmlManagedMsg.Fdef("totalSyncCount", XmlManagedMsg.PrimitiveType.longlong_, 13721680, false, false);
                }
            }
            else
            {
                if ((var_ == 1))
                {
                    if ((fieldId == 5097501))
                    {
                        return new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.class_, 5097501, false, false);
                    }
                    else
                    {
                        if ((fieldId == 5212281))
                        {
                            return new XmlManagedMsg.Fdef("indexingGuid", XmlManagedMsg.PrimitiveType.string_, 5212281, false, false);
                        }
                    }
                }
                else
                {
                    if ((var_ == 3))
                    {
                        if ((fieldId == 4840573))
                        {
                            return new XmlManagedMsg.Fdef("totalItemSyncCount", XmlManagedMsg.PrimitiveType.longlong_, 4840573, false, false);
                        }
                    }
                    else
                    {
                        if ((var_ == 8))
                        {
                            if ((fieldId == 5913218))
                            {
                                return new XmlManagedMsg.Fdef("totalFolderSyncCount", XmlManagedMsg.PrimitiveType.longlong_, 5913218, false, false);
                            }
                        }
                        else
                        {
                            if ((var_ == 9))
                            {
                                if ((fieldId == 13230499))
                                {
                                    return new XmlManagedMsg.Fdef("lastSyncStatus", XmlManagedMsg.PrimitiveType.boolean_, 13230499, false, false);
                                }
                            }
                        }
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base descriptors come first, then this class's six in the order they are added below.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("totalSyncCount", XmlManagedMsg.PrimitiveType.longlong_, 13721680, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("totalItemSyncCount", XmlManagedMsg.PrimitiveType.longlong_, 4840573, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("indexingGuid", XmlManagedMsg.PrimitiveType.string_, 5212281, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("totalFolderSyncCount", XmlManagedMsg.PrimitiveType.longlong_, 5913218, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lastSyncStatus", XmlManagedMsg.PrimitiveType.boolean_, 13230499, false, false));
            // result is appended last, after the scalar fields, although it is declared first, and
            // callers iterating this list see that order.
            allFields.Add(new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.class_, 5097501, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Attribute lookup per field id. ProtoMember repeats the same id; the XML attribute is
        /// XmlElementAttribute with unqualified form for result and XmlAttributeAttribute for the
        /// rest. A known id asked for any other kind returns null, and only unknown ids reach the
        /// base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int var_ = fieldId % 10;
            if ((var_ == 0))
            {
                if ((fieldId == 13721680))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new XmlManagedMsg.ProtoMember(13721680L);
                    }
                    else
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
            }
            else
            {
                if ((var_ == 1))
                {
                    if ((fieldId == 5097501))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(5097501L);
                        }
                        else
                        {
                            // result is the only field that answers to XmlElementAttribute. Asking
                            // it for XmlAttributeAttribute returns null.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 5212281))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                            {
                                return new XmlManagedMsg.ProtoMember(5212281L);
                            }
                            else
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                }
                else
                {
                    if ((var_ == 3))
                    {
                        if ((fieldId == 4840573))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                            {
                                return new XmlManagedMsg.ProtoMember(4840573L);
                            }
                            else
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    else
                    {
                        if ((var_ == 8))
                        {
                            if ((fieldId == 5913218))
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                                {
                                    return new XmlManagedMsg.ProtoMember(5913218L);
                                }
                                else
                                {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                }
                                return null;
                            }
                        }
                        else
                        {
                            if ((var_ == 9))
                            {
                                if ((fieldId == 13230499))
                                {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                                    {
                                        return new XmlManagedMsg.ProtoMember(13230499L);
                                    }
                                    else
                                    {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    }
                                    return null;
                                }
                            }
                        }
                    }
                }
            }
            // Only ids not owned by this class arrive here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Works like IdxSyncResult.getClassAttribute, but with class id 1840137383 and root name
        /// ExchangeVirtualAgent_IdxSyncStats.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract))
            {
                return new XmlManagedMsg.ProtoContract();
            }
            else
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass))
                {
                    return new XmlManagedMsg.ProtoClass(1840137383L);
                }
                else
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute))
                    {
                        return new SerializableAttribute();
                    }
                    else
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute))
                        {
                            // Must stay in step with the XmlRootAttribute on the class
                            // declaration: same element name, empty namespace and IsNullable
                            // false.
                            return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IdxSyncStats") {
                                    Namespace = "",
                                    IsNullable = false};
                        }
                    }
                }
            }
            // Attribute kinds absent from the class declaration, such as ProtoMember, give null
            // here without asking the base.
            return null;
        }
    }
}
