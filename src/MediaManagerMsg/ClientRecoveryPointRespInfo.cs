/*
 * Defines one entry of the recovery-point response. It holds a subclient entity, a client entity,
 * a storage policy copy entity, a list of AvailableRegionsCopy, one boolean and two Int64 start
 * times. Each value has a private backing field plus a public Specified flag, which its property
 * setter turns on. The id-based overrides read and write through the same properties, so the
 * property route and the id route stay consistent. Every switch groups field ids by their last
 * decimal digit and then compares the exact id, and ids this class does not own go to
 * ProcessingInfoBase.
 */
namespace MediaManagerMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
	using XmlManagedMsg;



    // ClientRecoveryPointRespInfo
    [Serializable()]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ClientRecoveryPointRespInfo", Namespace = "", IsNullable = false)]

    [ProtoClass(175276430)]
    public class ClientRecoveryPointRespInfo : ProcessingInfoBase
    {
        private CvEntitiesMsg.SubClientEntity subClientInfoField;
        /// <summary>
        /// Each XxxFieldSpecified flag in this class starts false. It becomes true on the first
        /// assignment through its property or through setFieldValue, even when the assigned value
        /// is null, 0 or false. Nothing in this class resets it.
        /// </summary>
        public Boolean subClientInfoFieldSpecified;
        private System.Collections.Generic.List<AvailableRegionsCopy> availableRegionsField;
        public Boolean availableRegionsFieldSpecified;
        /// <summary>
        /// Value-typed fields default to false or 0. Their Specified flags are the only way to tell
        /// an unset value from an explicit false or 0.
        /// </summary>
        private Boolean copyNotAvailableBasedOnInputsField;
        public Boolean copyNotAvailableBasedOnInputsFieldSpecified;
        private Int64 fullJobStartTimeField;
        public Boolean fullJobStartTimeFieldSpecified;
        private CvEntitiesMsg.ClientEntity clientInfoField;
        public Boolean clientInfoFieldSpecified;
        private CvEntitiesMsg.StoragePolicyCopyEntity archCopyField;
        public Boolean archCopyFieldSpecified;
        private Int64 jobStartTimeField;
        public Boolean jobStartTimeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1816953)]
        public CvEntitiesMsg.SubClientEntity subClientInfo
        {
            get
            {
                return this.subClientInfoField;
            }
            set
            {
                this.subClientInfoField = value;
                subClientInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like every isXxxSet property in this class, the getter reports the Specified flag and
        /// the setter ignores its value.
        /// </summary>
        public bool issubClientInfoSet
        {
            get
            {
                return this.subClientInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Each entry is written as an unqualified element named availableRegions. The List
        /// attribute names the element type that getElementInstance creates for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("availableRegions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("MediaManagerMsg.AvailableRegionsCopy")]
        [ProtoMember(9486582)]
        public System.Collections.Generic.List<AvailableRegionsCopy> availableRegions
        {
            get
            {
                return this.availableRegionsField;
            }
            set
            {
                this.availableRegionsField = value;
                availableRegionsFieldSpecified = true;
            }
        }
        public bool isavailableRegionsSet
        {
            get
            {
                return this.availableRegionsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as an XML attribute, as are fullJobStartTime and jobStartTime. The entity and
        /// list fields are serialized as elements instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14104048)]
        public bool copyNotAvailableBasedOnInputs
        {
            get
            {
                return this.copyNotAvailableBasedOnInputsField;
            }
            set
            {
                this.copyNotAvailableBasedOnInputsField = value;
                copyNotAvailableBasedOnInputsFieldSpecified = true;
            }
        }
        public bool iscopyNotAvailableBasedOnInputsSet
        {
            get
            {
                return this.copyNotAvailableBasedOnInputsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Stored as a raw Int64. Nothing in this class converts or checks it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6687553)]
        public long fullJobStartTime
        {
            get
            {
                return this.fullJobStartTimeField;
            }
            set
            {
                this.fullJobStartTimeField = value;
                fullJobStartTimeFieldSpecified = true;
            }
        }
        public bool isfullJobStartTimeSet
        {
            get
            {
                return this.fullJobStartTimeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11595545)]
        public CvEntitiesMsg.ClientEntity clientInfo
        {
            get
            {
                return this.clientInfoField;
            }
            set
            {
                this.clientInfoField = value;
                clientInfoFieldSpecified = true;
            }
        }
        public bool isclientInfoSet
        {
            get
            {
                return this.clientInfoFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10606827)]
        public CvEntitiesMsg.StoragePolicyCopyEntity archCopy
        {
            get
            {
                return this.archCopyField;
            }
            set
            {
                this.archCopyField = value;
                archCopyFieldSpecified = true;
            }
        }
        public bool isarchCopySet
        {
            get
            {
                return this.archCopyFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6091538)]
        public long jobStartTime
        {
            get
            {
                return this.jobStartTimeField;
            }
            set
            {
                this.jobStartTimeField = value;
                jobStartTimeFieldSpecified = true;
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
        // XmlManagedMsg support methods
        public override Cdef getClassDef()
        {
            return new Cdef("ClientRecoveryPointRespInfo", "MediaManagerMsg", 175276430);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Last-digit dispatch: 9486582 goes to case 2, 1816953 and 6687553 to case 3, 11595545
            // to case 5, 10606827 to case 7, and 14104048 and 6091538 to case 8. Ids that share a
            // digit are told apart by the exact comparisons inside each case.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9486582)
                    {
                        // Object and list fields never hand back null. A null field yields a fresh
                        // empty instance together with false, so the caller sees the field as
                        // absent.
                        if (availableRegions == null)
                        {
                            fieldValue = new List<AvailableRegionsCopy>();
                            return false;
                        }

                        fieldValue = availableRegions;
                        return availableRegionsFieldSpecified;

                    }
                    break;
                case 3:
                    if (fieldId == 1816953)
                    {
                        if (subClientInfo == null)
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }

                        fieldValue = subClientInfo;
                        return subClientInfoFieldSpecified;

                    }
                    // Shares case 3 with subClientInfo because 6687553 also ends in 3.
                    if (fieldId == 6687553)
                    {
                        // Value fields return the current value even when unset. An unassigned
                        // fullJobStartTime therefore yields 0 with a false return.
                        fieldValue = fullJobStartTime;
                        return fullJobStartTimeFieldSpecified;

                    }
                    break;
                case 5:
                    if (fieldId == 11595545)
                    {
                        if (clientInfo == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }

                        fieldValue = clientInfo;
                        return clientInfoFieldSpecified;

                    }
                    break;
                case 7:
                    if (fieldId == 10606827)
                    {
                        if (archCopy == null)
                        {
                            fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                            return false;
                        }

                        fieldValue = archCopy;
                        return archCopyFieldSpecified;

                    }
                    break;
                case 8:
                    if (fieldId == 14104048)
                    {
                        // The returned value is boxed. The bool result reflects only whether the
                        // field was assigned, not the flag's own value.
                        fieldValue = copyNotAvailableBasedOnInputs;
                        return copyNotAvailableBasedOnInputsFieldSpecified;

                    }
                    // Shares case 8 with copyNotAvailableBasedOnInputs because 6091538 also ends
                    // in 8.
                    if (fieldId == 6091538)
                    {
                        fieldValue = jobStartTime;
                        return jobStartTimeFieldSpecified;

                    }
                    break;
            }
            // Unmatched ids are resolved by the base class. For example, 1816963 lands in case 3
            // but matches neither comparison.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Every branch assigns through the property, so the matching Specified flag becomes
            // true.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9486582)
                    {
                        // The value must be a List<AvailableRegionsCopy>. The list object itself
                        // is stored, so later changes to it by the caller show through this field.
                        availableRegions = (System.Collections.Generic.List<AvailableRegionsCopy>)fieldValue;

                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 1816953)
                    {
                        // A reference-typed value may be null. The cast succeeds and the Specified
                        // flag is still set to true.
                        subClientInfo = (CvEntitiesMsg.SubClientEntity)fieldValue;

                        return;
                    }
                    if (fieldId == 6687553)
                    {
                        // Unboxing requires a boxed Int64 exactly. A boxed Int32 raises
                        // InvalidCastException and null raises NullReferenceException, so callers
                        // must pass a long.
                        fullJobStartTime = (Int64)fieldValue;

                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11595545)
                    {
                        clientInfo = (CvEntitiesMsg.ClientEntity)fieldValue;

                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 10606827)
                    {
                        archCopy = (CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue;

                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 14104048)
                    {
                        // Unboxing requires a boxed Boolean. Null here raises
                        // NullReferenceException rather than storing false.
                        copyNotAvailableBasedOnInputs = (Boolean)fieldValue;

                        return;
                    }
                    if (fieldId == 6091538)
                    {
                        jobStartTime = (Int64)fieldValue;

                        return;
                    }
                    break;
            }
            // Ids not matched above, including ones that share a last digit with a field here, are
            // handled by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields exist here, so the empty switch always falls through to the base
            // class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override Object getElementInstance(int fieldId)
        {
            // Only availableRegions has elements to create. Any other id returns null without
            // consulting the base class, even ids that the base class may own.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9486582)
                    {
                        return new AvailableRegionsCopy();
                    }
                    else
                    {
                        return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// No map fields exist, so this factory and getMapValueInstance return null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively against the property names. Unknown
            // names defer to the base class.
            switch (fieldName)
            {
                case "subClientInfo":
                    return 1816953;
                case "availableRegions":
                    return 9486582;
                case "copyNotAvailableBasedOnInputs":
                    return 14104048;
                case "fullJobStartTime":
                    return 6687553;
                case "clientInfo":
                    return 11595545;
                case "archCopy":
                    return 10606827;
                case "jobStartTime":
                    return 6091538;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            // Type codes follow the property types: class_ for the entities and the list,
            // longlong_ for the Int64 times, and boolean_ for the flag. Only availableRegions
            // passes true as the last argument.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9486582)
                    {
                        return new Fdef("availableRegions", PrimitiveType.class_, 9486582, true);
                    }
                    break;
                case 3:
                    if (fieldId == 1816953)
                    {
                        return new Fdef("subClientInfo", PrimitiveType.class_, 1816953, false);
                    }
                    if (fieldId == 6687553)
                    {
                        return new Fdef("fullJobStartTime", PrimitiveType.longlong_, 6687553, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11595545)
                    {
                        return new Fdef("clientInfo", PrimitiveType.class_, 11595545, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10606827)
                    {
                        return new Fdef("archCopy", PrimitiveType.class_, 10606827, false);
                    }
                    break;
                case 8:
                    if (fieldId == 14104048)
                    {
                        return new Fdef("copyNotAvailableBasedOnInputs", PrimitiveType.boolean_, 14104048, false);
                    }
                    if (fieldId == 6091538)
                    {
                        return new Fdef("jobStartTime", PrimitiveType.longlong_, 6091538, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Appends after the base class's definitions, in an order that differs from the switch
            // layout. Each entry must match what getFieldDef returns for the same id.
            var allFields = base.getAllFields();
            allFields.Add(new Fdef("copyNotAvailableBasedOnInputs", PrimitiveType.boolean_, 14104048, false));
            allFields.Add(new Fdef("fullJobStartTime", PrimitiveType.longlong_, 6687553, false));
            allFields.Add(new Fdef("jobStartTime", PrimitiveType.longlong_, 6091538, false));
            allFields.Add(new Fdef("subClientInfo", PrimitiveType.class_, 1816953, false));
            allFields.Add(new Fdef("availableRegions", PrimitiveType.class_, 9486582, true));
            allFields.Add(new Fdef("clientInfo", PrimitiveType.class_, 11595545, false));
            allFields.Add(new Fdef("archCopy", PrimitiveType.class_, 10606827, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // A matched id returns only the attribute kinds its property declares, and null for
            // any other kind, without falling back to the base class. The element attributes for
            // subClientInfo, clientInfo and archCopy carry no explicit name, unlike
            // availableRegions.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9486582)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("MediaManagerMsg.AvailableRegionsCopy");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9486582);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("availableRegions") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1816953)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1816953);
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is given, so the XmlSerializer uses the member
                                // name. This matches the unnamed attribute on the subClientInfo
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6687553)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6687553);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11595545)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11595545);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10606827)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10606827);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified, };
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 14104048)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14104048);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6091538)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6091538);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes, with the 175276430 id also used by getClassDef.
            // Other kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(175276430);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("MediaManager_ClientRecoveryPointRespInfo") { Namespace = "", IsNullable = false, };
                default:
                    return null;
            }
        }
    }
}
