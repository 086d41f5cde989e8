/*
 * Defines a serializable message that holds one named string argument and its string value, with
 * both stored as XML attributes. Each property setter records that the field was assigned, and the
 * matching isXSet property reports that record. The override methods give generic code access to
 * the fields by numeric id rather than by property. Ids are looked up by name with
 * getNameToFieldId and then used to read, write, describe or fetch attributes for a field. Any id
 * or name this class does not own is passed to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System.Collections.Generic;
    
    
    ///Argument name-value pair
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_ArgNameValue", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(519389200)]
    public class ArgNameValue : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for name. It stays null until something assigns it, either through the
        /// property or through setFieldValue.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Set to true by the name setter even when the assigned string is null. Nothing in this
        /// class sets it back to false.
        /// </summary>
        private bool nameFieldSpecified;
        
        private string valueField;
        
        private bool valueFieldSpecified;
        
        ///Name of the argument
        [global::System.Xml.Serialization.XmlAttributeAttribute()]        
        [global::XmlManagedMsg.ProtoMember(3373707)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36309854)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether name was ever assigned. The setter body is empty, so assigning this
        /// property changes nothing, and only the name setter can raise the flag.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        ///Value of the argument
        [global::System.Xml.Serialization.XmlAttributeAttribute()]        
        [global::XmlManagedMsg.ProtoMember(11309425)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36309855)]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // Inside this setter, value is the C# implicit setter parameter, not the property
                // of the same name. The assignment stores the incoming string.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id passed here is the same number as the ProtoClass attribute on the class and the
        /// one in getClassAttribute. All three must change together.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArgNameValue", "AppMsg", 519389200);
        }

        ///Retrieves the field value by field id.
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch happens in two steps: first on the id's last digit, then on the exact id.
            // For example, 11309425 % 10 = 5 selects case 5, and the exact match then returns
            // value. An id that shares a last digit but is not listed, such as 15, falls to the
            // inner default and so to the base class.
            switch (fieldId % 10)
            {
                case 5:
            switch (fieldId)
            {
                case 11309425:
                    // Here value refers to the property. The returned flag, not a null test,
                    // decides the result: an unset field yields null and false, while a field
                    // explicitly set to null yields null and true.
                    fieldValue = value;
                    return valueFieldSpecified;
                default:
                            return base.getFieldValue(fieldId, ref fieldValue);
            }
                case 7:
            switch (fieldId)
            {
                case 3373707:
                    fieldValue = name;
                    return nameFieldSpecified;
                default:
                            return base.getFieldValue(fieldId, ref fieldValue);
            }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        ///Sets the field value by field id.
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties, so the Specified flags are set as a side effect. A
            // non-string argument throws InvalidCastException, while null is accepted and counts
            // as an assignment.
            switch (fieldId % 10)
            {
                case 5:
            switch (fieldId)
            {
                case 11309425:
                    this.value = ((string)(fieldValue));
                    break;
                default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
            }
                    break;
                case 7:
            switch (fieldId)
            {
                case 3373707:
                    this.name = ((string)(fieldValue));
                    break;
                default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
            }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        ///Sets the map field value by field id.
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field in this class is a map, so every id goes to the base class.
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        ///Gets an instance of list field element by field id.
        override public object getElementInstance(int fieldId)
        {
            // No field here is a list. Every id returns null without asking the base class.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        ///Gets an instance of map key field element by field id.
        override public object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        ///Gets an instance of any map field element by field id.
        override public object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        ///Gets the matching field id by element name.
        override public int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive and uses the property names. "Name" does not match and
            // goes to the base class.
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "value":
                    return 11309425;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        ///Gets the FieldDef by field id.
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Both fields are described as wstring_ with false for the last two arguments. These
            // must stay consistent with getAllFields and getFieldAttribute.
            switch (fieldId % 10)
            {
                case 5:
            switch (fieldId)
            {
                case 11309425:
                    return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.wstring_, 11309425, false, false);
                default:
                            return base.getFieldDef(fieldId);
            }
                case 7:
            switch (fieldId)
            {
                case 3373707:
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.wstring_, 3373707, false, false);
                default:
                            return base.getFieldDef(fieldId);
            }
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        ///Gets all the FieldDefs of the class.
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class fields come first, followed by name and then value.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.wstring_, 3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.wstring_, 11309425, false, false));
            return list;
        }

        ///Gets the field attribute.
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each field answers only the three attribute kinds it carries as properties, and any
            // other kind returns null rather than the base class result. The messageId values
            // repeat those on the LocaleMsg attributes above and must be edited together.
            switch (fieldId % 10)
            {
                case 5:
            switch (fieldId)
            {
                case 11309425: // value
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36309855};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(11309425);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                default:
                            return base.getFieldAttribute(fieldId, attributeName);
            }
                case 7:
            switch (fieldId)
            {
                case 3373707: // name
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=36309854};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(3373707);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                default:
                            return base.getFieldAttribute(fieldId, attributeName);
            }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        ///Gets the class attribute.
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class declaration. Kinds that are not listed return
            // null without consulting the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(519389200);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_ArgNameValue") {
                            Namespace="", IsNullable=false};
                default:
                    return null;
            } 
        }


    }
}
