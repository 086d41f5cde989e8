namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_CheckIfGXDCServicesShouldBeAutoEnabledResp", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoClass(514942329)]
    [global::XmlManagedMsg.ProtoContract()]
    public class CheckIfGXDCServicesShouldBeAutoEnabledResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for shouldEnableServices. An unset field and an explicit false look the
        /// same here, so the flag below records which case applies.
        /// </summary>
        private bool shouldEnableServicesField;
        
        /// <summary>
        /// Raised by the shouldEnableServices setter and never cleared in this class.
        /// </summary>
        private bool shouldEnableServicesFieldSpecified;

        /// <summary>
        /// May hold null, either before any assignment or after an explicit null. getFieldValue
        /// handles that case separately.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Raised on any assignment to error, even of null. getFieldValue still reports a null
        /// error as absent, because it checks the reference before it reads this flag.
        /// </summary>
        private bool errorFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(578452)]
        public bool shouldEnableServices
        {
            get
            {
                return this.shouldEnableServicesField;
            }
            set
            {
                this.shouldEnableServicesField = value;
                // Presence is marked whatever the value, so assigning false still counts as set.
                this.shouldEnableServicesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the shouldEnableServices property has been specified
        /// </summary>
        public bool isshouldEnableServicesSet
        {
            get
            {
                return this.shouldEnableServicesFieldSpecified;
            }
            // Assignments to this property are ignored. Presence changes only through the
            // shouldEnableServices setter.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // A null assignment also marks error as specified here. Only the getFieldValue
                // path treats null as absent.
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the error property has been specified
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            // Assignments to this property are ignored. Presence changes only through the error
            // setter.
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor with the class name, the namespace and the same number used in
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CheckIfGXDCServicesShouldBeAutoEnabledResp","AppMsg",514942329);
        }
        /// <summary>
        /// Returns true only when the requested field counts as present. Example: 578452 % 10 is 2
        /// and 12898824 % 10 is 4, so each field has its own bucket. An id with a matching last
        /// digit but a different value breaks out of its case and is answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId ==578452)
                        {
                            // An unset boolean is returned as false together with a false result,
                            // so callers must rely on the return value, not on fieldValue, to tell
                            // an unset field from false.
                            fieldValue = this.shouldEnableServices;
                            return this.shouldEnableServicesFieldSpecified;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId ==12898824)
                        {
                            // When error is null the caller receives a new, empty GenericResp and
                            // false, even if the flag is true. That placeholder is not stored back
                            // into this message.
                            if (this.error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else
                            {
                                // The caller receives the same instance this message holds, so
                                // changes made through fieldValue show up here.
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            }
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }
        /// <summary>
        /// Unknown ids go to the base class after the switch. Known ids return right after the
        /// assignment, which goes through the property setters and so raises the presence flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId ==578452)
                        {
                            // The unboxing cast throws on null or on a box of any type other than
                            // bool, before the field or its flag is touched.
                            this.shouldEnableServices = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId ==12898824)
                        {
                            // A reference cast accepts null, which clears error but still marks it
                            // specified. An object that is not a GenericResp throws
                            // InvalidCastException.
                            this.error = ((GenericResp)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
            base.setFieldValue( fieldId, fieldValue);
            
        }
        /// <summary>
        /// No map fields exist, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
                        return;
                    }
            }
        }
        /// <summary>
        /// Neither field is a list, so no element prototype is created. Null is returned for every
        /// id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id because there is no map field. The base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id because there is no map field. The base class is not
        /// consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Maps exact, case-sensitive property names to their ids. Any other name is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "shouldEnableServices":
                    {
                        return 578452;
                    }
                case "error":
                    {
                        return 12898824;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes shouldEnableServices as boolean_ and error as class_, with both trailing flags
        /// false for each.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId ==578452)
                        {
                            return new XmlManagedMsg.Fdef("shouldEnableServices" ,XmlManagedMsg.PrimitiveType.boolean_ ,578452,false,false);
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId ==12898824)
                        {
                            return new XmlManagedMsg.Fdef("error" ,XmlManagedMsg.PrimitiveType.class_ ,12898824,false,false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first. shouldEnableServices and then error are appended to the list
            // object the base returned.
            List<XmlManagedMsg.Fdef> _returnedFieldDefs = base.getAllFields();
            _returnedFieldDefs.Add(new XmlManagedMsg.Fdef("shouldEnableServices" ,XmlManagedMsg.PrimitiveType.boolean_ ,578452,false,false));
            _returnedFieldDefs.Add(new XmlManagedMsg.Fdef("error" ,XmlManagedMsg.PrimitiveType.class_ ,12898824,false,false));
            return _returnedFieldDefs;
        }
        /// <summary>
        /// For a known id, only the attribute kinds declared on that property give an instance: an
        /// XmlAttribute for the boolean and an unqualified XmlElement for error. Any other kind
        /// returns null with no base fallback.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId ==578452)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(578452);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId ==12898824)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    {
                                        return new XmlManagedMsg.ProtoMember(12898824);
                                    }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified, }
                                        ;
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            return base.getFieldAttribute( fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the attributes declared on the class, built new on each call. Kinds that are not
        /// listed, including StoredProcedureAttribute, return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new global::System.Xml.Serialization.XmlRootAttribute("App_CheckIfGXDCServicesShouldBeAutoEnabledResp") { Namespace = "", IsNullable = false, }
                        ;
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new global::System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(514942329);
                    }
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                default:
                    {
                        break;
                    }
            }
            return null;
        }

    }
}
