/*
 * Defines two request messages that are serialized as XML attributes and as proto members. Each
 * keeps every value in a private field paired with a "specified" flag; the public setter raises
 * the flag, so callers can tell an assigned value from a default. Each class also overrides
 * ProcessingInfoBase hooks that work by numeric field id: reading and writing values, mapping
 * names to ids, and returning field definitions and attributes. Most of these lookups first bucket
 * on fieldId % 10, then compare the full id. Any id that is not matched is passed to the base
 * class.
 */
namespace OktaMsg
{
    /// <summary>
    /// Request message with seven scalar fields, two ints and five strings, written as attributes
    /// of the root element Okta_BackupRestoreServiceBusReq. The class id -818049497 appears in the
    /// ProtoClass attribute, in getClassDef and in getClassAttribute, and all three need to carry
    /// the same number.
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(-818049497L)]
    [global::System.Xml.Serialization.XmlRoot("Okta_BackupRestoreServiceBusReq", Namespace="", IsNullable=false)]
    public class BackupRestoreServiceBusReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for subclientId. As an int it reads 0 until assigned, which is why the
        /// flag below is needed to tell an unset 0 from an assigned 0.
        /// </summary>
        private int subclientIdField;
        
        /// <summary>
        /// Starts false and is set to true only by the subclientId setter. Nothing in this class
        /// sets it back, so once assigned the field counts as present for the life of the object.
        /// </summary>
        private bool subclientIdFieldSpecified;
        
        /// <summary>
        /// Reference-typed backing fields like this one start as null. The paired flag, not a null
        /// check, decides whether getFieldValue reports the field as present.
        /// </summary>
        private string brivilorIdField;
        
        private bool brivilorIdFieldSpecified;
        
        private string taskRequestField;
        
        private bool taskRequestFieldSpecified;
        
        /// <summary>
        /// Same pairing as subclientId: the int reads 0 until set, and clientIdFieldSpecified
        /// records whether it was set.
        /// </summary>
        private int clientIdField;
        
        private bool clientIdFieldSpecified;
        
        private string triggerTypeField;
        
        private bool triggerTypeFieldSpecified;
        
        private string tenantGuidField;
        
        private bool tenantGuidFieldSpecified;
        
        private string taskIdField;
        
        private bool taskIdFieldSpecified;
        
        /// <summary>
        /// The ProtoMember id 10794118 is the same number the id-based methods below switch on.
        /// Since 10794118 % 10 = 8, it sits in case 8. Changing it here means changing it in
        /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute as well.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Subclient Id")]
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39985584L)]
        [global::XmlManagedMsg.ProtoMember(10794118L)]
        public int subclientId 
        {
            get 
            {
                return this.subclientIdField;
            }
            // Assigning any value, including 0, marks the field as present. This property offers
            // no way to mark it absent again.
            set 
            {
                this.subclientIdField = value;
                // Raising the flag here is what lets getFieldValue return true for this field. A
                // value written straight to subclientIdField would stay reported as unset.
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag. The setter body is empty, so assigning to this property leaves the
        /// flag unchanged; only the subclientId setter changes it.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::XmlManagedMsg.Text(text="Brivilor Id")]
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39985585L)]
        [global::XmlManagedMsg.ProtoMember(11270185L)]
        public string brivilorId 
        {
            get 
            {
                return this.brivilorIdField;
            }
            // A null assignment still raises the flag, so isbrivilorIdSet can be true while
            // brivilorId is null.
            set 
            {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }
        
        public bool isbrivilorIdSet
        {
            get
            {
                return this.brivilorIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The display text is "Job Options", but getNameToFieldId only knows the property name
        /// "taskRequest". Because 14157130 % 10 = 0, this field shares case 0 with taskId.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Job Options")]
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39985588L)]
        [global::XmlManagedMsg.ProtoMember(14157130L)]
        public string taskRequest 
        {
            get 
            {
                return this.taskRequestField;
            }
            set 
            {
                this.taskRequestField = value;
                this.taskRequestFieldSpecified = true;
            }
        }
        
        public bool istaskRequestSet
        {
            get
            {
                return this.taskRequestFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 2438726 % 10 = 6, so clientId is the only field of this class handled in case 6.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Client Id")]
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39985583L)]
        [global::XmlManagedMsg.ProtoMember(2438726L)]
        public int clientId 
        {
            get 
            {
                return this.clientIdField;
            }
            set 
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 6929682 % 10 = 2, which places this field in case 2 of every id switch in this class.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Trigger Type")]
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39985587L)]
        [global::XmlManagedMsg.ProtoMember(6929682L)]
        public string triggerType 
        {
            get 
            {
                return this.triggerTypeField;
            }
            set 
            {
                this.triggerTypeField = value;
                this.triggerTypeFieldSpecified = true;
            }
        }
        
        public bool istriggerTypeSet
        {
            get
            {
                return this.triggerTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 8293971 % 10 = 1, which places it in case 1. Its LocaleMsg id 39985586 differs from the
        /// 39985581 that RetentionServiceBusReq puts on its own tenantGuid.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Tenant Guid")]
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39985586L)]
        [global::XmlManagedMsg.ProtoMember(8293971L)]
        public string tenantGuid 
        {
            get 
            {
                return this.tenantGuidField;
            }
            set 
            {
                this.tenantGuidField = value;
                this.tenantGuidFieldSpecified = true;
            }
        }
        
        public bool istenantGuidSet
        {
            get
            {
                return this.tenantGuidFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 8319360 % 10 = 0, so this field shares case 0 with taskRequest and is found by the
        /// second comparison there.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Task Id")]
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39985582L)]
        [global::XmlManagedMsg.ProtoMember(8319360L)]
        public string taskId 
        {
            get 
            {
                return this.taskIdField;
            }
            set 
            {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        public bool istaskIdSet
        {
            get
            {
                return this.taskIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and the
        /// class id. The id matches the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BackupRestoreServiceBusReq", "OktaMsg", -818049497);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its flag. A false return
        /// therefore still comes with a value: 0 for an unset int or null for an unset string. For
        /// example, 2438726 gives remainder 6, matches clientId, and returns
        /// clientIdFieldSpecified. A negative id gives a negative remainder in C#, hits no case,
        /// and goes to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only picks a bucket. Several ids can share one, so each case still
            // compares the full id before touching a field.
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 10794118))
                    {
                        // Boxes the int, so callers receive an object holding an int.
                        // setFieldValue expects the same boxed int back.
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185))
                    {
                        fieldValue = this.brivilorId;
                        return this.brivilorIdFieldSpecified;
                    }
                    break;
                // Both ids ending in 0 are tested here in turn. Each comparison is against a
                // distinct full value, so at most one of them can match.
                case 0:
                    if ((fieldId == 14157130))
                    {
                        fieldValue = this.taskRequest;
                        return this.taskRequestFieldSpecified;
                    }
                    if ((fieldId == 8319360))
                    {
                        fieldValue = this.taskId;
                        return this.taskIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 6929682))
                    {
                        fieldValue = this.triggerType;
                        return this.triggerTypeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 8293971))
                    {
                        fieldValue = this.tenantGuid;
                        return this.tenantGuidFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids, and also for ids that land in a case but fail its
            // comparison. For example, 10794128 gives remainder 8 but is not 10794118.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public property setters, so each matched call also raises that
        /// field's specified flag. The casts are direct. An int field needs a boxed int: null
        /// throws NullReferenceException, and a boxed long or a string throws InvalidCastException.
        /// String fields accept null and still mark the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 10794118))
                    {
                        this.subclientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185))
                    {
                        this.brivilorId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 0:
                    if ((fieldId == 14157130))
                    {
                        this.taskRequest = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8319360))
                    {
                        this.taskId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 6929682))
                    {
                        this.triggerType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 8293971))
                    {
                        this.tenantGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled here are passed on to the base class. Nothing is thrown at this
            // level for an unknown id.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so each call is passed unchanged to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
                object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id. Unlike addMapEntryInField,
        /// it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base class, as getElementInstance does.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base class, as getElementInstance does.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively. "subclientId" returns 10794118, but
        /// "subClientId" (the spelling RetentionServiceBusReq uses) is not found here and falls to
        /// the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "brivilorId":
                    return 11270185;
                case "taskRequest":
                    return 14157130;
                case "clientId":
                    return 2438726;
                case "triggerType":
                    return 6929682;
                case "tenantGuid":
                    return 8293971;
                case "taskId":
                    return 8319360;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Creates a new Fdef on each call from the property name, its primitive type and the same
        /// id as an unsigned value. The two trailing flags are false for every field of this class.
        /// Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 10794118))
                    {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185))
                    {
                        return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.string_, 11270185u, false, false);
                    }
                    break;
                case 0:
                    if ((fieldId == 14157130))
                    {
                        return new XmlManagedMsg.Fdef("taskRequest", XmlManagedMsg.PrimitiveType.string_, 14157130u, false, false);
                    }
                    if ((fieldId == 8319360))
                    {
                        return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.string_, 8319360u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 6929682))
                    {
                        return new XmlManagedMsg.Fdef("triggerType", XmlManagedMsg.PrimitiveType.string_, 6929682u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 8293971))
                    {
                        return new XmlManagedMsg.Fdef("tenantGuid", XmlManagedMsg.PrimitiveType.string_, 8293971u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's seven fields in declaration order, so
        /// inherited fields come first. These definitions repeat the ones built in getFieldDef and
        /// have to stay in step with them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsCollection = base.getAllFields();
            // Same Fdef as getFieldDef returns for 10794118. A change to a field's type or id
            // needs to be made in both places.
            fieldsCollection.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118u, false, false));
            fieldsCollection.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.string_, 11270185u, false, false));
            fieldsCollection.Add(new XmlManagedMsg.Fdef("taskRequest", XmlManagedMsg.PrimitiveType.string_, 14157130u, false, false));
            fieldsCollection.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false));
            fieldsCollection.Add(new XmlManagedMsg.Fdef("triggerType", XmlManagedMsg.PrimitiveType.string_, 6929682u, false, false));
            fieldsCollection.Add(new XmlManagedMsg.Fdef("tenantGuid", XmlManagedMsg.PrimitiveType.string_, 8293971u, false, false));
            fieldsCollection.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.string_, 8319360u, false, false));
            return fieldsCollection;
        }
        
        /// <summary>
        /// Rebuilds, by field id, the attributes the property carries, with the same text,
        /// LocaleMsg id and ProtoMember id. For a known id, an attribute kind the field does not
        /// carry returns null and the base class is not asked. Only ids matched by no case reach
        /// the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 10794118))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                        text="Subclient Id"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId=39985584L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10794118L);
                            // The default of System.Attribute is null, so callers get null for an
                            // attribute kind the field does not have.
                            default:
                                return default;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                        text="Brivilor Id"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId=39985585L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11270185L);
                            default:
                                return default;
                        }
                    }
                    break;
                case 0:
                    if ((fieldId == 14157130))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                        text="Job Options"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId=39985588L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14157130L);
                            default:
                                return default;
                        }
                    }
                    // Same four attribute kinds as the other fields. The text "Task Id" and
                    // LocaleMsg id 39985582 have to match the attributes on taskId.
                    if ((fieldId == 8319360))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                        text="Task Id"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId=39985582L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8319360L);
                            default:
                                return default;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                        text="Client Id"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId=39985583L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726L);
                            default:
                                return default;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 6929682))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                        text="Trigger Type"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId=39985587L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6929682L);
                            default:
                                return default;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 8293971))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                        text="Tenant Guid"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId=39985586L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8293971L);
                            default:
                                return default;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class-level attributes. Any other kind returns null
        /// without calling the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(-818049497L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                // The XmlRoot copy keeps the element name, the empty namespace and
                // IsNullable=false of the class declaration.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Okta_BackupRestoreServiceBusReq") {
                            Namespace="", IsNullable=false};
            }
            return default;
        }
    }

    /// <summary>
    /// Request message with four fields, written as attributes of Okta_RetentionServiceBusReq: two
    /// strings, an int and an IndexServiceBusOperationType value. The class id -819181899 appears
    /// in ProtoClass, getClassDef and getClassAttribute and must stay the same in all three.
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(-819181899L)]
    [global::System.Xml.Serialization.XmlRoot("Okta_RetentionServiceBusReq", Namespace="", IsNullable=false)]
    public class RetentionServiceBusReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// The brivilorId and tenantGuid ids, 11270185 and 8293971, are the same as in
        /// BackupRestoreServiceBusReq. Keep them equal if either class changes.
        /// </summary>
        private string brivilorIdField;
        
        /// <summary>
        /// Raised only by the brivilorId setter. As in the other class, a null assignment still
        /// marks the field as set.
        /// </summary>
        private bool brivilorIdFieldSpecified;
        
        /// <summary>
        /// Backing field for subClientId, spelled with a capital C unlike subclientId in
        /// BackupRestoreServiceBusReq, and with its own id 8329382. It reads 0 until set.
        /// </summary>
        private int subClientIdField;
        
        private bool subClientIdFieldSpecified;
        
        /// <summary>
        /// Enum backing field. It holds the enum's zero value until assigned, and the flag below
        /// separates that default from an explicit assignment.
        /// </summary>
        private IndexServiceBusOperationType operationTypeField;
        
        private bool operationTypeFieldSpecified;
        
        private string tenantGuidField;
        
        private bool tenantGuidFieldSpecified;
        
        /// <summary>
        /// 11270185 % 10 = 5, so this field is case 5 in every id switch of this class. The
        /// LocaleMsg id 39985580 differs from the 39985585 on brivilorId in
        /// BackupRestoreServiceBusReq.
        /// </summary>
        [global::XmlManagedMsg.Text(text="BriviLor Id")]
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39985580L)]
        [global::XmlManagedMsg.ProtoMember(11270185L)]
        public string brivilorId 
        {
            get 
            {
                return this.brivilorIdField;
            }
            set 
            {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning here has no effect on the flag.
        /// </summary>
        public bool isbrivilorIdSet
        {
            get
            {
                return this.brivilorIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 8329382 % 10 = 2, so subClientId occupies case 2, the bucket that holds triggerType in
        /// the other class. Buckets are per class, so that overlap has no effect.
        /// </summary>
        [global::XmlManagedMsg.Text(text="SubClient Id")]
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39985579L)]
        [global::XmlManagedMsg.ProtoMember(8329382L)]
        public int subClientId 
        {
            get 
            {
                return this.subClientIdField;
            }
            set 
            {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        
        public bool issubClientIdSet
        {
            get
            {
                return this.subClientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 8113473 % 10 = 3, so this field is case 3. getFieldDef describes it as enum_ with its
        /// last flag true, the only field in this file with either setting.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Operation Type")]
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39985578L)]
        [global::XmlManagedMsg.ProtoMember(8113473L)]
        public IndexServiceBusOperationType operationType 
        {
            get 
            {
                return this.operationTypeField;
            }
            // Any value of the enum type is stored, including a value with no named member, and
            // the flag is raised.
            set 
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 8293971 % 10 = 1, so this field is case 1 in this class's switches.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Tenant Guid")]
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39985581L)]
        [global::XmlManagedMsg.ProtoMember(8293971L)]
        public string tenantGuid 
        {
            get 
            {
                return this.tenantGuidField;
            }
            set 
            {
                this.tenantGuidField = value;
                this.tenantGuidFieldSpecified = true;
            }
        }
        
        public bool istenantGuidSet
        {
            get
            {
                return this.tenantGuidFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same shape as in BackupRestoreServiceBusReq, with this class's name and id -819181899.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RetentionServiceBusReq", "OktaMsg", -819181899);
        }
        
        /// <summary>
        /// Same scheme as the other class: the value goes into fieldValue and the flag is returned.
        /// For example, 8113473 gives remainder 3 and yields operationType boxed as its enum type,
        /// not as an int. A caller comparing it with Equals against a boxed int gets false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 11270185))
                    {
                        fieldValue = this.brivilorId;
                        return this.brivilorIdFieldSpecified;
                    }
                    break;
                case 2:
                    // Full comparison against 8329382. Without it, any id ending in 2 would read
                    // subClientId.
                    if ((fieldId == 8329382))
                    {
                        fieldValue = this.subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473))
                    {
                        fieldValue = this.operationType;
                        return this.operationTypeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 8293971))
                    {
                        fieldValue = this.tenantGuid;
                        return this.tenantGuidFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids go to ProcessingInfoBase. For example, 8329392 gives remainder 2 but
            // is not 8329382.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so each matched id raises its flag. The casts
        /// follow the same unboxing rules as in the other class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 11270185))
                    {
                        this.brivilorId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 8329382))
                    {
                        // Unboxes to int: null throws NullReferenceException, and a boxed long or
                        // a string throws InvalidCastException.
                        this.subClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473))
                    {
                        // Unboxes to the enum type. Null throws NullReferenceException, and a
                        // boxed string or other reference type throws InvalidCastException.
                        this.operationType = ((IndexServiceBusOperationType)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 8293971))
                    {
                        this.tenantGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No cases, so each call is passed unchanged to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
                object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id; the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive. "subClientId" returns 8329382 here, while "subclientId" is not matched
        /// and goes to the base lookup. The returned ids have to equal those used by the other
        /// id-based methods of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "brivilorId":
                    return 11270185;
                case "subClientId":
                    return 8329382;
                case "operationType":
                    return 8113473;
                case "tenantGuid":
                    return 8293971;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Only operationType gets the enum_ type and a true final flag. The other three mirror the
        /// entries in getAllFields, and unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 11270185))
                    {
                        return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.string_, 11270185u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 8329382))
                    {
                        return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.int_, 8329382u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473))
                    {
                        return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473u, false, true);
                    }
                    break;
                case 1:
                    if ((fieldId == 8293971))
                    {
                        return new XmlManagedMsg.Fdef("tenantGuid", XmlManagedMsg.PrimitiveType.string_, 8293971u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends four definitions after the base list, in the order the fields are declared. Each
        /// must match the Fdef that getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsCollection = base.getAllFields();
            fieldsCollection.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.string_, 11270185u, false, false));
            fieldsCollection.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.int_, 8329382u, false, false));
            fieldsCollection.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473u, false, true));
            fieldsCollection.Add(new XmlManagedMsg.Fdef("tenantGuid", XmlManagedMsg.PrimitiveType.string_, 8293971u, false, false));
            return fieldsCollection;
        }
        
        /// <summary>
        /// Mirrors each property's attributes by id. The LocaleMsg ids returned here run from
        /// 39985578 to 39985581, and each must match the attribute on its property. For a known id,
        /// an unlisted attribute kind returns null without asking the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 11270185))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                        text="BriviLor Id"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId=39985580L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11270185L);
                            default:
                                return default;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 8329382))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                        text="SubClient Id"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId=39985579L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8329382L);
                            default:
                                return default;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 8113473))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                        text="Operation Type"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId=39985578L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8113473L);
                            default:
                                return default;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 8293971))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute {
                                        text="Tenant Guid"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {
                                        messageId=39985581L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8293971L);
                            default:
                                return default;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of this class's four class-level attributes, built with its own
        /// class id and root element name.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(-819181899L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Okta_RetentionServiceBusReq") {
                            Namespace="", IsNullable=false};
            }
            // Attribute kinds other than the four above yield null, and the base class is not
            // called.
            return default;
        }
    }
}
