/*
 * Defines one entry of the last-sync-time list: two int values and a client reference, each paired
 * with a private flag that its setter raises. The XML attributes write the two ints as XML
 * attributes and the client as a child element, and the ProtoMember numbers double as the field
 * ids that every hook switches on. Both int ids end in 2 and the client id ends in 9, so the hooks
 * branch on fieldId%10, then test the exact id, and pass anything else to ProcessingInfoBase.
 * getFieldValue returns the stored value together with its flag, and setFieldValue goes through
 * the property setters, so the flags stay in step with the values.
 */
namespace AppMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CSFailoverLastSyncTime", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((System.Int64)514494304L)]
    public class CSFailoverLastSyncTime : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0, which getFieldValue still returns for an unset field; only the paired
        /// flag distinguishes an unset field from an explicit 0.
        /// </summary>
        private int lastSyncTimeField;
        
        /// <summary>
        /// Raised by the lastSyncTime setter and never lowered in the shown code.
        /// </summary>
        private bool lastSyncTimeFieldSpecified;
        
        private int scheduleCreatedTimeField;
        
        private bool scheduleCreatedTimeFieldSpecified;
        
        /// <summary>
        /// A reference field, so unlike the ints it can be null; getFieldValue treats null as not
        /// set, whatever clientFieldSpecified holds.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write this as an attribute of the
        /// App_CSFailoverLastSyncTime element; 12393662 is the id used throughout the hooks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.Int64)12393662L)]
        public int lastSyncTime
        {
            get
            {
                return this.lastSyncTimeField;
            }
            set
            {
                this.lastSyncTimeField = value;
                // Every assignment, including writing 0, marks the value as supplied.
                this.lastSyncTimeFieldSpecified = true;
            }
        }
        
        public bool islastSyncTimeSet
        {
            get
            {
                return this.lastSyncTimeFieldSpecified;
            }
            // Empty setter: assigning to islastSyncTimeSet is ignored, so the flag can only be
            // raised through lastSyncTime.
            set
            {
            }
        }

        /// <summary>
        /// Follows the same pattern as lastSyncTime: it is an XML attribute with id 2683582, which
        /// also ends in 2 and shares that switch case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.Int64)2683582L)]
        public int scheduleCreatedTime
        {
            get
            {
                return this.scheduleCreatedTimeField;
            }
            set
            {
                this.scheduleCreatedTimeField = value;
                this.scheduleCreatedTimeFieldSpecified = true;
            }
        }
        
        public bool isscheduleCreatedTimeSet
        {
            get
            {
                return this.scheduleCreatedTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No name is given to XmlElement, so this becomes an unqualified child element named after
        /// the property; id 1242059 ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((System.Int64)1242059L)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // 514494304 must match the ProtoClass value on the class and in getClassAttribute.
            return new XmlManagedMsg.Cdef("CSFailoverLastSyncTime", "AppMsg", 514494304);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 2683582 % 10 is 2, so it enters case 2, fails the 12393662 test and matches
            // the second test; an id such as 12 also enters case 2 but matches neither test and
            // falls to the base.
            switch (fieldId%10)
            {
				case 2:
                {
                    if (fieldId == 12393662)
                    {
                        fieldValue = lastSyncTime;
                        // The int is boxed into fieldValue even when unset, so callers must check
                        // the returned flag and not the value.
                        return lastSyncTimeFieldSpecified;
                    }
                    if (fieldId == 2683582)
                    {
                        fieldValue = scheduleCreatedTime;
                        return scheduleCreatedTimeFieldSpecified;
                    }
                    break;
                }
				case 9:
                {
                    if (fieldId == 1242059)
                    {
                        // A null client yields a fresh ClientEntity and false, so the caller never
                        // receives null for this id.
                        if (client == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
				case 2:
                {
                    if (fieldId == 12393662)
                    {
						// Unboxing requires a boxed int exactly: a boxed long or short throws
						// InvalidCastException and null throws NullReferenceException, both before
						// the flag is raised.
						lastSyncTime = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 2683582)
                    {
						scheduleCreatedTime = (int)fieldValue;
                        return;
                    }
                    break;
                }
				case 9:
                {
                    if (fieldId == 1242059)
                    {
						// A null object casts without error, storing null and raising the flag,
						// yet getFieldValue will still report the client as not set.
						client = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            // There are no list fields here, so every id, including the three known ones, gets
            // null without reaching the base class.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Names are matched case-sensitively against the property names, and each returns
                // the same id as its ProtoMember attribute.
                case "lastSyncTime":
                {
                    return 12393662;
                }
                case "scheduleCreatedTime":
                {
                    return 2683582;
                }
                case "client":
                {
                    return 1242059;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 12393662)
                    {
                        // Both ints are described as int_ with false in the last two arguments;
                        // the same Fdef values are repeated in getAllFields and must be kept
                        // identical.
                        return new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.int_, (System.UInt32)12393662, false, false);
                    }
                    if (fieldId == 2683582)
                    {
                        return new XmlManagedMsg.Fdef("scheduleCreatedTime", XmlManagedMsg.PrimitiveType.int_, (System.UInt32)2683582, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, (System.UInt32)1242059, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var subObjectFields = base.getAllFields();
            // Own fields follow the base fields, in declaration order: lastSyncTime,
            // scheduleCreatedTime, client.
            subObjectFields.Add(new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.int_, (System.UInt32)12393662, false, false));
            subObjectFields.Add(new XmlManagedMsg.Fdef("scheduleCreatedTime", XmlManagedMsg.PrimitiveType.int_, (System.UInt32)2683582, false, false));
            subObjectFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, (System.UInt32)1242059, false, false));
            return subObjectFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
				case 2:
                {
                    if (fieldId == 12393662)
                    {    
                        // For the int fields only ProtoMember and XmlAttribute are answered; any
                        // other kind returns null without a base-class lookup.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember((System.Int64)12393662L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 2683582)
                    {    
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember((System.Int64)2683582L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
				case 9:
                {
                    if (fieldId == 1242059)
                    {    
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember((System.Int64)1242059L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // Returns an XmlElementAttribute without a name, matching the
                                // property's own attribute, so the element keeps the property name
                                // client.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            // Ids that matched no case, or that shared a last digit without matching, reach the
            // base class here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call builds new attribute objects; the XmlRoot name App_CSFailoverLastSyncTime
            // must agree with the attribute on the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass((System.Int64)514494304L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverLastSyncTime") {Namespace="",IsNullable=false};
                }
            }
            // Attribute kinds not listed, such as XmlElement, get null at class level.
            return null;
        }
    }
}
