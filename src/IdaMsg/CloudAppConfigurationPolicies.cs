/*
 * Holds one list of ConfigurationPolicy objects as a message class derived from
 * ProcessingInfoBase, with a Specified flag that the property setter raises on any assignment. The
 * overrides expose the list through field id 91420 and its name and describe it with Fdef and
 * attribute objects. When a caller asks for an element instance of the list, getElementInstance
 * creates a new ConfigurationPolicy. Most ids and names not owned here are handed to the base
 * class. The instance-factory methods instead return null.
 */
namespace IdaMsg
{
#pragma warning disable CS0162

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(379583482)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppConfigurationPolicies", Namespace = "", IsNullable = false)]
    public class CloudAppConfigurationPolicies : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until it is assigned through the property or through setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<ConfigurationPolicy> cloudAppPoliciesField;
        /// <summary>
        /// Public, and writing false here is the only way to clear the flag, because
        /// iscloudAppPoliciesSet ignores assignments.
        /// </summary>
        public bool cloudAppPoliciesFieldSpecified = false;

        /// <summary>
        /// The id 91420 and message id 39977558 are repeated in getFieldAttribute,
        /// getNameToFieldId, getFieldDef and getAllFields, and all of these must change together.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 39977558)]
        [XmlManagedMsg.Text(text = "CloudApp Policies")]
        [XmlManagedMsg.ProtoMember(91420)]
        [XmlManagedMsg.ListAttribute("IdaMsg.ConfigurationPolicy")]
        [System.Xml.Serialization.XmlElementAttribute("cloudAppPolicies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<ConfigurationPolicy> cloudAppPolicies
        {
            get
            {
                return this.cloudAppPoliciesField;
            }
            set
            {
                this.cloudAppPoliciesField = value;
                this.cloudAppPoliciesFieldSpecified = true;
            }
        }
        public bool iscloudAppPoliciesSet
        {
            get
            {
                return (this.cloudAppPoliciesFieldSpecified);
            }
            // The setter accepts assignments and discards them.
            set
            {;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudAppConfigurationPolicies", "IdaMsg", 379583482);
        }
        /// <summary>
        /// 91420 % 10 is 0, so this id is found in case 0. Another id ending in 0, such as 91430,
        /// fails the exact check and falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (int)0:
                    if ((fieldId == 91420)) 
                    {
                        // A null list yields a new empty list and false, even if a null assignment
                        // set the flag.
                        if (cloudAppPolicies == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ConfigurationPolicy>();
                            return (false);
                        }
                        else
                        {
                            // Hands out the stored list itself, so edits through fieldValue change
                            // the property's list.
                            fieldValue = cloudAppPolicies;
                            return (this.cloudAppPoliciesFieldSpecified);
                        }
                    }
                    break;
            }
            return (base.getFieldValue(fieldId, ref fieldValue));
        }
            /// <summary>
            /// Assigns through the property, so the Specified flag is raised just as a direct
            /// assignment would raise it.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (int)0:
                    if (fieldId == 91420) 
                    {
                            // Null is accepted and marks the field specified. A value of any type
                            // other than List<ConfigurationPolicy> throws InvalidCastException.
                            cloudAppPolicies = (System.Collections.Generic.List<ConfigurationPolicy>)(fieldValue);
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// For id 91420 returns a fresh ConfigurationPolicy, which is the element type named in
        /// ListAttribute. Every other id gets null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (int)0:
                    if ((fieldId == 91420))
                    {
                        return new ConfigurationPolicy();
                    }
                    break;
            }
            return (null );
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return (null);
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return (null);
        }
        /// <summary>
        /// Matches the exact, case-sensitive name; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudAppPolicies":
                    return (91420);
            }
            return (base.getNameToFieldId(fieldName));
        }
        /// <summary>
        /// The field is described as class_, matching its ConfigurationPolicy elements, with the
        /// fourth argument true as for the list fields of AppFilter.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (int)0:
                    if ((fieldId == 91420))
                    {
                        return new XmlManagedMsg.Fdef("cloudAppPolicies", XmlManagedMsg.PrimitiveType.class_, 91420u, true, false);
                    }
                    break;
            }
            return (base.getFieldDef(fieldId));
        }
        /// <summary>
        /// Appends the single field after whatever the base class lists.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("cloudAppPolicies", XmlManagedMsg.PrimitiveType.class_, 91420u, true, false));
            return (allFields);
        }

        /// <summary>
        /// Rebuilds the attributes declared on cloudAppPolicies. ListAttribute carries the element
        /// type with its namespace prefix.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (int)0:
                    if ((fieldId == 91420)) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() { text = "CloudApp Policies" };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("cloudAppPolicies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ConfigurationPolicy");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977558 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(91420);
                            // For id 91420, an attribute kind not declared on the property returns
                            // null rather than going to the base class.
                            default:
                                return (null);
                        }
                    }
                    break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }
        /// <summary>
        /// Returns new instances of the four class-level attributes; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(379583482);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppConfigurationPolicies") { Namespace = "", IsNullable = (false) };
            }
            return (null);
        }
    }
#pragma warning restore CS0162
}
