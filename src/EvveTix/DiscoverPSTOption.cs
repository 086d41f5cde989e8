/*
 * Holds two optional boolean switches, runStaging and runDiscovery, and exposes them both as
 * ordinary properties and through a numeric field-id layer inherited from ProcessingInfoBase. Each
 * value is paired with a "specified" flag that only its property setter raises, so callers can
 * tell an explicit false from a value never assigned. The id-based overrides first bucket an id by
 * its last decimal digit, then compare the full id, and hand any id or name they do not own to the
 * base class. Each id, name, message id and attribute appears both on the property declarations
 * and inside these overrides, and the two places must be kept in step.
 */
namespace EvveTix {
    
    /// <summary>
    /// These class attributes are returned again, one by one, by getClassAttribute below, and the
    /// ProtoClass number is repeated in getClassDef, so changing any of them here means changing
    /// those methods too.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DiscoverPSTOption", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((ulong)201900189)]
    public class DiscoverPSTOption : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for runStaging; it defaults to false until something assigns it.
        /// </summary>
        private bool runStagingField;
        
        /// <summary>
        /// Set only by the runStaging setter and never cleared, so false here means "never
        /// assigned" rather than "assigned false".
        /// </summary>
        private bool runStagingFieldSpecified;
        
        private bool runDiscoveryField;
        
        private bool runDiscoveryFieldSpecified;
        
        [XmlManagedMsg.LocaleMsg(messageId=1744833785)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((ulong)14357296)]
        public bool runStaging {
            get {
                return this.runStagingField;
            }
            set {
                // Raising the flag on every assignment, including false, is what lets
                // getFieldValue report an explicit false as present.
                this.runStagingField = value;
                this.runStagingFieldSpecified = true;
            }
        }
        
        public bool isrunStagingSet {
            get {
                return this.runStagingFieldSpecified;
            }
            // Assignments are ignored; the flag can only become true by assigning runStaging
            // itself.
            set {}
        }
        
        /// <summary>
        /// True if we will run the Discover phase.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744833784)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((ulong)6854501)]
        public bool runDiscovery {
            get {
                return this.runDiscoveryField;
            }
            set {
                this.runDiscoveryField = value;
                this.runDiscoveryFieldSpecified = true;
            }
        }
        
        public bool isrunDiscoverySet {
            get {
                return this.runDiscoveryFieldSpecified;
            }
            // Ignores assignments for the same reason as isrunStagingSet: the flag follows the
            // runDiscovery setter only.
            set {}
        }

        #region Class Mgt

        /// <summary>
        /// Builds a fresh Cdef on each call from the class name, namespace and the same number used
        /// in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("DiscoverPSTOption", "EvveTix", 201900189);
            return cdef;
        }


        /// <summary>
        /// Writes the current value, boxed, into fieldValue and returns the field's specified flag
        /// rather than the value itself. For example, a false runDiscovery that was never assigned
        /// yields fieldValue false and a return of false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search: 6854501 % 10 is 1 and 14357296 % 10 is 6, and
            // the full id is still compared inside each case. A negative id gives a negative
            // remainder such as -1, matches no case and goes to the base class.
            int magicNumber = fieldId % 10;
            switch (magicNumber)
            {
                case 1:
                    if (fieldId == 6854501)
                    {
                        fieldValue = this.runDiscovery;
                        return runDiscoveryFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 14357296)
                    {
                        fieldValue = this.runStaging;
                        return runStagingFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not own, so inherited fields are looked up by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties so the matching specified flag is raised. The cast
        /// unboxes, so a null or a value that is not a boxed bool throws instead of being stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int magicNumber = fieldId % 10;
            switch (magicNumber)
            {
                case 1:
                    if (fieldId == 6854501)
                    {
                        this.runDiscovery = (bool)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 14357296)
                    {
                        this.runStaging = (bool)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int magicNumber = fieldId % 10;
            switch (magicNumber)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id here, without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int magicNumber = fieldId % 10;
            switch (magicNumber)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int magicNumber = fieldId % 10;
            switch (magicNumber)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int magicNumber = fieldId % 10;
            switch (magicNumber)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; any other name, including a different casing, is
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int typ = 0;
            typ = fieldName switch {
                "runStaging" => 14357296,
                "runDiscovery" => 6854501,
                _ => base.getNameToFieldId(fieldName),
            };
            return typ;
        }

        /// <summary>
        /// The Fdef built here must agree with the one added for the same id in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int magicNumber = fieldId % 10;
            switch (magicNumber)
            {
                case 1:
                    if (fieldId == 6854501)
                    {
                        return new XmlManagedMsg.Fdef("runDiscovery", XmlManagedMsg.PrimitiveType.boolean_, 6854501, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 14357296)
                    {
                        return new XmlManagedMsg.Fdef("runStaging", XmlManagedMsg.PrimitiveType.boolean_, 14357296, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Fields of this class are appended after whatever the base class returns.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("runStaging", XmlManagedMsg.PrimitiveType.boolean_, 14357296, false, false));
            flist.Add(new XmlManagedMsg.Fdef("runDiscovery", XmlManagedMsg.PrimitiveType.boolean_, 6854501, false, false));
            return flist;
        }

        /// <summary>
        /// For an owned id it returns the LocaleMsg, ProtoMember or XmlAttribute that mirror the
        /// property's own attributes; other ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int magicNumber = fieldId % 10;
            switch (magicNumber)
            {
                case 1:
                    if (fieldId == 6854501)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833784 };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(6854501);
                                }
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // An owned id with any other attribute kind yields null here and is not
                        // passed on to the base class.
                        return null;
                    }
                    break;

                case 6:
                    if (fieldId == 14357296)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744833785 };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(14357296);
                                }
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared on the class, each as a new instance
        /// per call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(201900189);
                    }

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DiscoverPSTOption") { Namespace = "", IsNullable = false };
                    }
            }
            // Any other attribute kind yields null; the base class is not consulted.
            return null;
        }

        #endregion Class Mgt
    }
}
