/*
 * Holds one replication target's per-VM settings as a serializable message: a list of NIC entries,
 * a list of datastore entries and an allocation policy entity. Each property setter also records
 * that the value was assigned, so an unassigned field can be told apart from one set to null or
 * empty through the is...Set properties. The overrides let the message framework reach fields by
 * numeric id instead of by reflection: getNameToFieldId turns a name into an id, and the get/set,
 * definition and attribute methods dispatch on that id, first on its last decimal digit and then
 * on the full value. Ids and names not handled here go to ProcessingInfoBase, except in
 * getElementInstance and the two map-instance methods, which return null.
 */
namespace AppMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519981417L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ReplicationTargetVMOption", Namespace = "", IsNullable = false)]
    public class ReplicationTargetVMOption : global::ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for networkOption; the property setter writes it together with
        /// networkOptionFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.ReplicationVMNic> networkOptionField;
        /// <summary>
        /// Becomes true on the first assignment through networkOption, including an assignment of
        /// null, and no shown code sets it back to false.
        /// </summary>
        private bool networkOptionFieldSpecified;
        private System.Collections.Generic.List<AppMsg.ReplicationVMDatastore> dataStoreOptionField;
        private bool dataStoreOptionFieldSpecified;
        /// <summary>
        /// Backing entity for policy, null until assigned through the property.
        /// </summary>
        private CvEntitiesMsg.VMAllocationPolicyEntity policyField;
        private bool policyFieldSpecified;

        [XmlManagedMsg.ListAttribute("AppMsg.ReplicationVMNic")]
        [XmlManagedMsg.LocaleMsg(messageId = 36314143L)]
        [System.Xml.Serialization.XmlElementAttribute("networkOption", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8647747L)]
        public System.Collections.Generic.List<AppMsg.ReplicationVMNic> networkOption
        {
            get { return networkOptionField; }
            // Raises the flag on every assignment, so an empty or null list that was explicitly
            // assigned still counts as set.
            set { networkOptionField = value; networkOptionFieldSpecified = true; }
        }

        public bool isnetworkOptionSet
        {
            get { return networkOptionFieldSpecified; }
            // Assigning this property does nothing; the flag follows only the networkOption
            // setter.
            set { }
        }

        [XmlManagedMsg.ListAttribute("AppMsg.ReplicationVMDatastore")]
        [XmlManagedMsg.LocaleMsg(messageId = 36314144L)]
        [System.Xml.Serialization.XmlElementAttribute("dataStoreOption", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13740716L)]
        public System.Collections.Generic.List<AppMsg.ReplicationVMDatastore> dataStoreOption
        {
            get { return dataStoreOptionField; }
            set { dataStoreOptionField = value; dataStoreOptionFieldSpecified = true; }
        }

        public bool isdataStoreOptionSet
        {
            get { return dataStoreOptionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike the two lists, this element attribute passes no name, so XmlSerializer uses the
        /// property name policy as the element name.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 36314142L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7185714L)]
        public CvEntitiesMsg.VMAllocationPolicyEntity policy
        {
            get { return policyField; }
            set { policyField = value; policyFieldSpecified = true; }
        }

        public bool ispolicySet
        {
            get { return policyFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id 519981417 is the same number as the ProtoClass attribute on the type
            // and in getClassAttribute, so they must change together.
            return new XmlManagedMsg.Cdef("ReplicationTargetVMOption", "AppMsg", 519981417);
        }

        /// <summary>
        /// Returns the field's value through fieldValue and, as the result, whether it was
        /// explicitly set. For a null field it hands back a fresh empty instance and returns false,
        /// so callers never get null for these three fields. Example: 13740716 % 10 = 6 reaches the
        /// dataStoreOption case, and with that list unassigned the caller gets an empty
        /// List&lt;ReplicationVMDatastore&gt; and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit only narrows the search; the inner switch must still match
            // the full id, and a digit or id not listed breaks out to the base class.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 7185714:
                            // The substitute entity is not stored in policy, so the message stays
                            // unassigned and the flag stays false.
                            if (policy == null) { fieldValue = new CvEntitiesMsg.VMAllocationPolicyEntity(); return false; }
                            fieldValue = policy; return policyFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13740716:
                            if (dataStoreOption == null) { fieldValue = new System.Collections.Generic.List<AppMsg.ReplicationVMDatastore>(); return false; }
                            fieldValue = dataStoreOption; return dataStoreOptionFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8647747:
                            if (networkOption == null) { fieldValue = new System.Collections.Generic.List<AppMsg.ReplicationVMNic>(); return false; }
                            fieldValue = networkOption; return networkOptionFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores through the property setter, so the field is marked as set even when fieldValue
        /// is null. The cast throws InvalidCastException if fieldValue is not of the field's type;
        /// unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 7185714:
                            policy = (CvEntitiesMsg.VMAllocationPolicyEntity)fieldValue; return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13740716:
                            dataStoreOption = (System.Collections.Generic.List<AppMsg.ReplicationVMDatastore>)fieldValue; return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8647747:
                            networkOption = (System.Collections.Generic.List<AppMsg.ReplicationVMNic>)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Creates one new list element for either list field so a reader can fill it before adding
        /// it; for example 8647747 % 10 = 7 selects ReplicationVMNic. Any other id, including
        /// policy's, returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 13740716:
                            return new AppMsg.ReplicationVMDatastore();
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8647747:
                            return new AppMsg.ReplicationVMNic();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// This class has no map fields, so key and value instances are always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The ids returned are the ProtoMember numbers on the properties; names match
        /// case-sensitively and unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "networkOption": return 8647747;
                case "dataStoreOption": return 13740716;
                case "policy": return 7185714;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true for the two list fields and false for policy; these
        /// definitions must stay identical to the ones built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 7185714:
                            return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.class_, 7185714, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13740716:
                            return new XmlManagedMsg.Fdef("dataStoreOption", XmlManagedMsg.PrimitiveType.class_, 13740716, true, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8647747:
                            return new XmlManagedMsg.Fdef("networkOption", XmlManagedMsg.PrimitiveType.class_, 8647747, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // This class's three definitions are appended, in declaration order, after those the
            // base class returns.
            var l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("networkOption", XmlManagedMsg.PrimitiveType.class_, 8647747, true, false));
            l.Add(new XmlManagedMsg.Fdef("dataStoreOption", XmlManagedMsg.PrimitiveType.class_, 13740716, true, false));
            l.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.class_, 7185714, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds the property's declared attributes on each call, selected by kind. For a known
        /// field, a kind not declared on it returns null rather than falling through; only unknown
        /// field ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 7185714:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36314142L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7185714L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13740716:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("dataStoreOption") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ReplicationVMDatastore");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36314144L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13740716L);
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8647747:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("networkOption") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ReplicationVMNic");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36314143L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8647747L);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes; any other kind gives null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519981417L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ReplicationTargetVMOption") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
