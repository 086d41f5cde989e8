/*
 * Holds a capture's list of client groups as a message with XML and proto serialization metadata,
 * and exposes it through a field-id lookup layer as well as a normal property. getFieldValue,
 * setFieldValue, getFieldDef, getElementInstance and getFieldAttribute each handle id 14926525
 * themselves and, except getElementInstance, pass other ids to ProcessingInfoBase. Assigning the
 * list, by property or by id, sets a public "specified" flag that getFieldValue and
 * isclientGroupsListSet report back. getAllFields builds on the base list, so callers see
 * inherited fields plus this one.
 */
namespace EVGuiMsg
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(218104883L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CCMClientGroupCaptureInfo", Namespace="", IsNullable=false)]
    public class CCMClientGroupCaptureInfo : ProcessingInfoBase
    {
        
        private System.Collections.Generic.List<ClientGroupInfo> clientGroupsListField;
        
        /// <summary>
        /// Public so serializers can read or clear it directly; it becomes true on any assignment,
        /// including null.
        /// </summary>
        public bool clientGroupsListFieldSpecified;
        
        /// <summary>
        /// List of clientGroups in the capture
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroupsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiMsg.ClientGroupInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=1996489835L)]
        [XmlManagedMsg.ProtoMember(14926525L)]
        public System.Collections.Generic.List<ClientGroupInfo> clientGroupsList
        {
            get
            {
                return this.clientGroupsListField;
            }
            set
            {
                this.clientGroupsListField = value;
                // Marks the list as present whatever the value, so assigning null still counts as
                // set.
                this.clientGroupsListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter means assignments here change nothing, and only
        /// the list setter or the flag itself changes the result.
        /// </summary>
        public bool isclientGroupsListSet
        {
            get
            {
                return this.clientGroupsListFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CCMClientGroupCaptureInfo", "EVGuiMsg", 218104883);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder test is a quick filter before the exact match; 14926525 % 10 is 5, so
            // only that id passes both parts, while, for example, 14926524 fails at the remainder.
            if ((((fieldId % 10) 
                        == 5) 
                        && (fieldId == 14926525)))
            {
                // A missing list is reported as not set, and the caller gets an empty list instead
                // of null.
                if ((this.clientGroupsList == null))
                {
                    fieldValue = new System.Collections.Generic.List<ClientGroupInfo>();
                    return false;
                }
                fieldValue = this.clientGroupsList;
                // Returns the flag rather than true, so a list whose flag was cleared externally
                // is handed back but reported as unset.
                return this.clientGroupsListFieldSpecified;
            }
            else
            {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((((fieldId % 10) 
                        == 5) 
                        && (fieldId == 14926525)))
            {
                // Goes through the property so the flag is set; a value that is not a
                // List<ClientGroupInfo> makes the cast throw.
                this.clientGroupsList = ((System.Collections.Generic.List<ClientGroupInfo>)(fieldValue));
            }
            else
            {
                base.setFieldValue(fieldId, fieldValue);
            }
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int storedField = (fieldId % 10);
            // This class adds no map fields, so every map entry is handled by the base.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            if ((((fieldId % 10) 
                        == 5) 
                        && (fieldId == 14926525)))
            {
                // A fresh ClientGroupInfo lets a reader fill one list element at a time.
                return new ClientGroupInfo();
            }
            else
            {
                // Other ids get null here without consulting the base class.
                return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields here, so no key instance is produced for any id.
            int storedField = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            // As for keys, no map value instance is produced for any id.
            int storedField = (fieldId % 10);
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // String equality is ordinal and case-sensitive, so "ClientGroupsList" falls through
            // to the base.
            if ((fieldName == "clientGroupsList"))
            {
                return 14926525;
            }
            else
            {
                return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if ((((fieldId % 10) 
                        == 5) 
                        && (fieldId == 14926525)))
            {
                return new XmlManagedMsg.Fdef("clientGroupsList", XmlManagedMsg.PrimitiveType.class_, 14926525u, true, false);
            }
            else
            {
                return base.getFieldDef(fieldId);
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Appended after the inherited fields, so this field is last in the returned list.
            fields.Add(new XmlManagedMsg.Fdef("clientGroupsList", XmlManagedMsg.PrimitiveType.class_, 14926525u, true, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((((fieldId % 10) 
                        == 5) 
                        && (fieldId == 14926525)))
            {
                // Only these three attribute kinds are answered for this field; any other kind
                // yields null.
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.ClientGroupInfo");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14926525L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("clientGroupsList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                }
            }
            else
            {
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class declaration, built fresh on each call.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(218104883L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMClientGroupCaptureInfo") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
