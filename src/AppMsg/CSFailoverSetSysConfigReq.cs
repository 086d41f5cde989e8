/*
 * Defines a request carrying a single FailoverNodeSysConfig object, reachable both through the
 * SysConfig property and through the id-keyed hooks that the XmlManagedMsg layer calls. The
 * property setter stores the object and raises a private flag, and getFieldValue hands that flag
 * back so a caller can tell whether SysConfig was supplied. The only field id, 11485263, ends in
 * 3, so the hooks check case 3 and then the exact id, and every other id goes to
 * ProcessingInfoBase.
 */
namespace AppMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CSFailoverSetSysConfigReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((System.Int64)514659663L)]
    public class CSFailoverSetSysConfigReq : ProcessingInfoBase
    {
        private FailoverNodeSysConfig SysConfigField;
        
        /// <summary>
        /// Raised on any assignment to SysConfig, null included, and not lowered anywhere in the
        /// shown code.
        /// </summary>
        private bool SysConfigFieldSpecified;
        
        /// <summary>
        /// No element name is given, so XmlSerializer writes an unqualified child element called
        /// SysConfig; the ProtoMember number is the field id used by the hooks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((System.Int64)11485263L)]
        public AppMsg.FailoverNodeSysConfig SysConfig
        {
            get
            {
                return this.SysConfigField;
            }
            set
            {
                this.SysConfigField = value;
                this.SysConfigFieldSpecified = true;
            }
        }
        
        public bool isSysConfigSet
        {
            get
            {
                return this.SysConfigFieldSpecified;
            }
            // Writes to isSysConfigSet are discarded; only the SysConfig setter changes the flag.
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverSetSysConfigReq", "AppMsg", 514659663);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
				case 3:
                {
                    if (fieldId == 11485263)
                    {
                        // When SysConfig is null the caller receives a new default
                        // FailoverNodeSysConfig and false, so null is never handed out, and an
                        // explicit null assignment still reads as not set.
                        if (SysConfig == null)
                        {
                            fieldValue = new AppMsg.FailoverNodeSysConfig();
                            return false;
                        }
                        fieldValue = SysConfig;
                        return SysConfigFieldSpecified;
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
				case 3:
                {
                    if (fieldId == 11485263)
                    {
						// A null value is accepted and marks the field as set; an object of any
						// other type throws InvalidCastException.
						SysConfig = (AppMsg.FailoverNodeSysConfig)fieldValue;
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
            // SysConfig is a single object, not a list, so no element instance is offered and
            // every id gets null.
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
                // The match is case-sensitive: only SysConfig maps to 11485263, and names such as
                // sysConfig go to the base.
                case "SysConfig":
                {
                    return 11485263;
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
				case 3:
                {
                    if (fieldId == 11485263)
                    {
                        // Kept identical to the entry added in getAllFields; it uses class_ here,
                        // while the int fields of the other messages use int_.
                        return new XmlManagedMsg.Fdef("SysConfig", XmlManagedMsg.PrimitiveType.class_, (System.UInt32)11485263, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var subObjectFields = base.getAllFields();
            // The single own field is appended after whatever the base class lists.
            subObjectFields.Add(new XmlManagedMsg.Fdef("SysConfig", XmlManagedMsg.PrimitiveType.class_, (System.UInt32)11485263, false, false));
            return subObjectFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
				case 3:
                {
                    if (fieldId == 11485263)
                    {    
                        // Answers ProtoMember and XmlElement only; for any other kind on this
                        // field the method returns null and does not consult the base.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember((System.Int64)11485263L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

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
                    // The ProtoClass number 514659663 matches getClassDef and the attribute on the
                    // class; each call returns a new instance.
                    return new XmlManagedMsg.ProtoClass((System.Int64)514659663L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverSetSysConfigReq") {Namespace="",IsNullable=false};
                }
            }
            return null;
        }
    }
}
