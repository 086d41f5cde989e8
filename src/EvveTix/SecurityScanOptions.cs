/*
 * Carries four optional scan settings for a message whose XML root is TMMsg_SecurityScanOptions: a
 * cleanup policy, a scan level, a run flag and a scan target. The XmlManagedMsg layer reads,
 * writes and describes them by integer field id. All four are value types serialized as XML
 * attributes rather than elements. Each is paired with a private flag that its property setter
 * raises, so callers can tell an assigned false or default enum from one never given. The id-keyed
 * overrides sort each id by its last digit, check the full id, and pass unknown ids to
 * ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace EvveTix
{
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(203780577)]
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("TMMsg_SecurityScanOptions", Namespace="", IsNullable=false)]
    public class SecurityScanOptions : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the cleanup policy. As an enum it starts at its default value, never null, so only
        /// the paired flag shows whether it was ever assigned.
        /// </summary>
        private EvveTix.SecurityScanVMCleanupPolicy vmCleanupPolicyField;
        
        private bool vmCleanupPolicyFieldSpecified;
        
        /// <summary>
        /// Starts at the enum default like vmCleanupPolicyField, and relies on
        /// scanLevelFieldSpecified in the same way.
        /// </summary>
        private EvveTix.SecurityScanLevel scanLevelField;
        
        private bool scanLevelFieldSpecified;
        
        /// <summary>
        /// Starts as false, which cannot be told apart from an explicit false without
        /// runSecurityScanFieldSpecified.
        /// </summary>
        private bool runSecurityScanField;
        
        private bool runSecurityScanFieldSpecified;
        
        private EvveTix.SecurityScanTarget targetField;
        
        private bool targetFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12214143)]
        public EvveTix.SecurityScanVMCleanupPolicy vmCleanupPolicy
        {
            get
            {
                return this.vmCleanupPolicyField;
            }
            set
            {
                this.vmCleanupPolicyField = value;
                // Each setter in this class raises its flag on every write, including a write of
                // the default value.
                this.vmCleanupPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes. The flag can only be raised by assigning
        /// vmCleanupPolicy, and nothing in this class lowers it.
        /// </summary>
        public bool isvmCleanupPolicySet
        {
            get
            {
                return this.vmCleanupPolicyFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2255623)]
        public EvveTix.SecurityScanLevel scanLevel
        {
            get
            {
                return this.scanLevelField;
            }
            set
            {
                this.scanLevelField = value;
                this.scanLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern: reports the scan-level flag and ignores writes.
        /// </summary>
        public bool isscanLevelSet
        {
            get
            {
                return this.scanLevelFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5679112)]
        public bool runSecurityScan
        {
            get
            {
                return this.runSecurityScanField;
            }
            set
            {
                this.runSecurityScanField = value;
                this.runSecurityScanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern: reports the run flag and ignores writes.
        /// </summary>
        public bool isrunSecurityScanSet
        {
            get
            {
                return this.runSecurityScanFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8286609)]
        public EvveTix.SecurityScanTarget target
        {
            get
            {
                return this.targetField;
            }
            set
            {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern: reports the target flag and ignores writes.
        /// </summary>
        public bool istargetSet
        {
            get
            {
                return this.targetFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Class id 203780577 is repeated in the ProtoClass attribute and in getClassAttribute, and
        /// must stay equal in all three places.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SecurityScanOptions", "EvveTix", 203780577);
        }
        
        /// <summary>
        /// Ids are sorted by last digit: 5679112 % 10 = 2, 8286609 % 10 = 9, and both 12214143 and
        /// 2255623 end in 3, so bucket 3 tests them one after the other. There is no null branch
        /// because all four fields are value types; an unset field returns its default, boxed,
        /// together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 5679112))
                    {
                        // For an unset option this yields a boxed false and returns false, so
                        // callers must check the return value, not the value, to know whether the
                        // option was given.
                        fieldValue = this.runSecurityScan;
                        return this.runSecurityScanFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 12214143))
                    {
                        fieldValue = this.vmCleanupPolicy;
                        return this.vmCleanupPolicyFieldSpecified;
                    }
                    // Reached when an id ends in 3 but is not 12214143; an id ending in 3 that
                    // matches neither candidate falls through to the base class.
                    if ((fieldId == 2255623))
                    {
                        fieldValue = this.scanLevel;
                        return this.scanLevelFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8286609))
                    {
                        fieldValue = this.target;
                        return this.targetFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the properties, so the flags are raised. Each cast unboxes fieldValue:
        /// a null fieldValue throws NullReferenceException, and a boxed value of an unrelated type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 5679112))
                    {
                        this.runSecurityScan = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 12214143))
                    {
                        this.vmCleanupPolicy = ((EvveTix.SecurityScanVMCleanupPolicy)(fieldValue));
                        return;
                    }
                    // Second candidate in bucket 3, checked only after 12214143 fails to match.
                    if ((fieldId == 2255623))
                    {
                        this.scanLevel = ((EvveTix.SecurityScanLevel)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8286609))
                    {
                        this.target = ((EvveTix.SecurityScanTarget)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields, so null comes back for every id, without falling back to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive reverse lookup from member name to id. For example "target" gives
        /// 8286609, and any other spelling is handed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmCleanupPolicy":
                    return 12214143;
                case "scanLevel":
                    return 2255623;
                case "runSecurityScan":
                    return 5679112;
                case "target":
                    return 8286609;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The three enum fields are described as enum_ with the last flag true, while the bool
        /// field is boolean_ with it false. getAllFields repeats these same four descriptors and
        /// must match them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 5679112))
                    {
                        return new XmlManagedMsg.Fdef("runSecurityScan", XmlManagedMsg.PrimitiveType.boolean_, 5679112, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 12214143))
                    {
                        return new XmlManagedMsg.Fdef("vmCleanupPolicy", XmlManagedMsg.PrimitiveType.enum_, 12214143, false, true);
                    }
                    if ((fieldId == 2255623))
                    {
                        return new XmlManagedMsg.Fdef("scanLevel", XmlManagedMsg.PrimitiveType.enum_, 2255623, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 8286609))
                    {
                        return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.enum_, 8286609, false, true);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends the four local descriptors after the inherited ones, in declaration order
            // rather than id order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("vmCleanupPolicy", XmlManagedMsg.PrimitiveType.enum_, 12214143, false, true));
            fields.Add(new XmlManagedMsg.Fdef("scanLevel", XmlManagedMsg.PrimitiveType.enum_, 2255623, false, true));
            fields.Add(new XmlManagedMsg.Fdef("runSecurityScan", XmlManagedMsg.PrimitiveType.boolean_, 5679112, false, false));
            fields.Add(new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.enum_, 8286609, false, true));
            return fields;
        }
        
        /// <summary>
        /// Recreates the ProtoMember and XmlAttribute attributes declared on each property, again
        /// testing 12214143 before 2255623 in bucket 3. For a local field, any other attribute name
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 5679112))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5679112);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 12214143))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12214143);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2255623))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2255623);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8286609))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8286609);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class attributes; the root name and empty namespace
        /// mirror the XmlRoot declaration. Other names give null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(203780577);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SecurityScanOptions") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
    }
}
#pragma warning restore 1591
