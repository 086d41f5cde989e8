/*
 * Holds a VM's replication options as a list of per-target option messages, each carrying its own
 * NIC and datastore lists and allocation policy. The single property records on assignment that it
 * was set, and the framework overrides expose it by the numeric id 13287250, whose last digit 0 is
 * the key of the outer dispatch switch. getElementInstance supplies new ReplicationTargetVMOption
 * objects so a reader can build the list one element at a time. Ids and names not handled here go
 * to ProcessingInfoBase.
 */
namespace AppMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503684536L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ReplicationVMOption", Namespace = "", IsNullable = false)]
    public class ReplicationVMOption : global::ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; replicationTargetOptionFieldSpecified tells an explicitly assigned
        /// list apart from an untouched one.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.ReplicationTargetVMOption> replicationTargetOptionField;
        private bool replicationTargetOptionFieldSpecified;

        [XmlManagedMsg.ListAttribute("AppMsg.ReplicationTargetVMOption")]
        [XmlManagedMsg.LocaleMsg(messageId = 36314145L)]
        [System.Xml.Serialization.XmlElementAttribute("replicationTargetOption", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13287250L)]
        public System.Collections.Generic.List<AppMsg.ReplicationTargetVMOption> replicationTargetOption
        {
            get { return replicationTargetOptionField; }
            // Marks the field as set even when the assigned list is null.
            set { replicationTargetOptionField = value; replicationTargetOptionFieldSpecified = true; }
        }

        public bool isreplicationTargetOptionSet
        {
            get { return replicationTargetOptionFieldSpecified; }
            // Assignments are discarded; only the list setter changes the flag.
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id must equal the ProtoClass value on the type and in getClassAttribute.
            return new XmlManagedMsg.Cdef("ReplicationVMOption", "AppMsg", 503684536);
        }

        /// <summary>
        /// For id 13287250, 13287250 % 10 = 0 selects the outer case and the exact match returns
        /// the list with its flag. An unassigned list yields a new empty list and false; that list
        /// is not stored, so adding to it does not change the message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13287250:
                            if (replicationTargetOption == null) { fieldValue = new System.Collections.Generic.List<AppMsg.ReplicationTargetVMOption>(); return false; }
                            fieldValue = replicationTargetOption; return replicationTargetOptionFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to the list type, so a wrong type throws InvalidCastException; assigning through
        /// the property marks the field as set, including for null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13287250:
                            replicationTargetOption = (System.Collections.Generic.List<AppMsg.ReplicationTargetVMOption>)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the call always goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new target option for the list id and null for any other id, without asking
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13287250:
                            return new AppMsg.ReplicationTargetVMOption();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so both map instance lookups return null.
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
        /// Matches case-sensitively; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "replicationTargetOption": return 13287250;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true here, as for every list field in these classes; keep
        /// this definition identical to the one in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13287250:
                            return new XmlManagedMsg.Fdef("replicationTargetOption", XmlManagedMsg.PrimitiveType.class_, 13287250, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends this class's one definition after the base class's definitions.
            var l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("replicationTargetOption", XmlManagedMsg.PrimitiveType.class_, 13287250, true, false));
            return l;
        }

        /// <summary>
        /// Rebuilds the declared attributes on each call; for the known id, a kind not declared on
        /// the property gives null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13287250:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("replicationTargetOption") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ReplicationTargetVMOption");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36314145L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13287250L);
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Other attribute kinds return null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(503684536L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ReplicationVMOption") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
