/*
 * Carries a request with one optional string, path, readable and writable through its property or
 * through the id-keyed overrides of ProcessingInfoBase. The property setter raises a specified
 * flag that getFieldValue returns with the value, so an unset path is told apart from one set
 * explicitly. All field-specific dispatch sits in the branch for last digit 9, since 3433509 ends
 * in 9, and other ids defer to the base class.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(517442845)]
    [XmlRootAttribute("App_GetSubclientIdOfContentRequest", Namespace="", IsNullable=false)]
    public class GetSubclientIdOfContentRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string pathField;
        
        /// <summary>
        /// Raised by the path setter, including when null is assigned, and never cleared here.
        /// </summary>
        private bool pathFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute; its ProtoMember id is the key used throughout the dispatch
        /// methods.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=36317644)]
        [ProtoMember(3433509)]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so this flag cannot be changed through this property.
        /// </summary>
        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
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
            return new Cdef("GetSubclientIdOfContentRequest", "AppMsg", 517442845);
        }
        /// <summary>
        /// Example: on a new instance getFieldValue(3433509, ref v) sets v to null and returns
        /// false; after path = "/data" it sets v to "/data" and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 9:
                {
                    switch (fieldId)
                    {
                        case 3433509:
                        {
                            fieldValue = this.path;
                            return this.pathFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts to string and assigns through the property, raising the flag; a non-string value
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 9:
                {
                    switch (fieldId)
                    {
                        case 3433509:
                        {
                            this.path = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map field, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int idx = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list field here; returns null for any id without consulting the base, as do the two
        /// map methods below.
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
        /// Exact, case-sensitive name match; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "path":
                {
                    return 3433509;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes path as string_ with both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 9:
                {
                    switch (fieldId)
                    {
                        case 3433509:
                        {
                            return new Fdef("path", PrimitiveType.string_, 3433509, false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited descriptors followed by path.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("path", PrimitiveType.string_, 3433509, false, false));
            return fields;
        }
        /// <summary>
        /// Returns the three attributes path carries; any other kind for this id returns null
        /// rather than reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 9:
                {
                    switch (fieldId)
                    {
                        case 3433509:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute() {
                                            messageId = 36317644};
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(3433509);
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
        /// Class-level attributes only; other kinds yield null.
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
                    return new ProtoClass(517442845);
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new XmlRootAttribute("App_GetSubclientIdOfContentRequest") {
                            Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }
}
