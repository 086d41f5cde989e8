/*
 * Carries a request with two optional strings, a database name and a backup-set GUID, readable and
 * writable through properties or through id-keyed overrides of ProcessingInfoBase. Property
 * setters raise a specified flag that the id-based getter returns alongside the value. The two ids
 * land in different branches of the last-digit switch: 11579913 ends in 3 and 3050537 ends in 7.
 * Unmatched ids and names defer to the base class, and the ids used here must match the
 * ProtoMember attributes on the properties.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(503578319)]
    [XmlRootAttribute("App_GetIsCloudLaptopModeEnabledReq", Namespace="", IsNullable=false)]
    public class GetIsCloudLaptopModeEnabledReq : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; assigning null through the property is still recorded as set by the
        /// flag below.
        /// </summary>
        private string dbNameField;
        
        private bool dbNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned, with its own flag below.
        /// </summary>
        private string backupsetGuidField;
        
        private bool backupsetGuidFieldSpecified;
        
        /// <summary>
        /// Unlike backupsetGuid this property carries no LocaleMsg attribute, and getFieldAttribute
        /// reflects that by returning null for that kind.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3050537)]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning here is ignored; only the dbName setter raises the
        /// flag.
        /// </summary>
        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; id 11579913 is the key reused by every dispatch method
        /// below.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=36317647)]
        [ProtoMember(11579913)]
        public string backupsetGuid
        {
            get
            {
                return this.backupsetGuidField;
            }
            set
            {
                this.backupsetGuidField = value;
                this.backupsetGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Also has an empty setter, so assigning it has no effect.
        /// </summary>
        public bool isbackupsetGuidSet
        {
            get
            {
                return this.backupsetGuidFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The descriptor number matches the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetIsCloudLaptopModeEnabledReq", "AppMsg", 503578319);
        }
        /// <summary>
        /// Example: 11579913 % 10 is 3, so it is found in the first branch; 3050537 % 10 is 7,
        /// found in the second. A string never set yields null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 11579913:
                        {
                            fieldValue = this.backupsetGuid;
                            return this.backupsetGuidFieldSpecified;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 3050537:
                        {
                            fieldValue = this.dbName;
                            return this.dbNameFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the property setters so the specified flags are raised; a non-string fieldValue
        /// throws InvalidCastException, while null is stored and counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 11579913:
                        {
                            this.backupsetGuid = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 3050537:
                        {
                            this.dbName = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields, so the call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int idx = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list, so null comes back for every id without consulting the base
        /// class; the two map methods below behave the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int idx = fieldId % 10;
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int idx = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int idx = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match of the property name to its id; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dbName":
                {
                    return 3050537;
                }
                case "backupsetGuid":
                {
                    return 11579913;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both fields are described as string_ with both flags false; other ids are handed to the
        /// base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 11579913:
                        {
                            return new Fdef("backupsetGuid", PrimitiveType.string_, 11579913, false, false);
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 3050537:
                        {
                            return new Fdef("dbName", PrimitiveType.string_, 3050537, false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited descriptors first, then dbName and backupsetGuid in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("dbName", PrimitiveType.string_, 3050537, false, false));
            fields.Add(new Fdef("backupsetGuid", PrimitiveType.string_, 11579913, false, false));
            return fields;
        }
        /// <summary>
        /// Returns only the attributes each property actually carries; an unlisted kind for a
        /// matched id returns null at once instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 11579913:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute() {
                                            messageId = 36317647};
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(11579913);
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 3050537:
                        {
                            // dbName carries no LocaleMsg attribute, so a request for
                            // LocaleMsgAttribute falls through to null.
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(3050537);
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes declared above the class; other kinds return null without
        /// consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(503578319);
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new XmlRootAttribute("App_GetIsCloudLaptopModeEnabledReq") {
                            Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }
}
