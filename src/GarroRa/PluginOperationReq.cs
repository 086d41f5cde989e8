/*
 * Models a request that pairs a PluginInformation payload with a PluginOperation. Both are exposed
 * as properties and through the same field-id interface used by ProcessingInfoBase. The operation
 * starts as PluginOperation.REGISTER, but its Specified flag stays false until something assigns
 * it, so a reader can tell a defaulted value from an explicit one. Id-based reads, writes,
 * definitions and attributes bucket by the last digit of the id, compare it exactly, and leave
 * unknown ids to the base class.
 */
using IdaMsg;
namespace GarroRa
{
    using System.Xml.Serialization;

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(384526506L)]
    [System.Xml.Serialization.XmlRootAttribute("Zentarix_PluginOperationReq", Namespace="", IsNullable=false)]
    public partial class PluginOperationReq : ProcessingInfoBase
    {
        /// <summary>
        /// This holds the nested plugin description. getFieldValue substitutes an empty instance
        /// when it is null.
        /// </summary>
        private PluginInformation pluginField;
        
        public bool pluginFieldSpecified;
        
        /// <summary>
        /// Defaults to REGISTER, matching the DefaultValue attribute on the property and the one
        /// getFieldAttribute rebuilds, while operationFieldSpecified stays false.
        /// </summary>
        private PluginOperation operationField = PluginOperation.REGISTER;

        public bool operationFieldSpecified;


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4681523L)]
        public PluginInformation plugin {
            get {
                return this.pluginField;
            }
            // Assigning null here still marks plugin as specified, but getFieldValue reports a
            // null plugin as not specified anyway.
            set {
                this.pluginField = value;
                this.pluginFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter ignores the value, so only the plugin setter or the public field changes the
        /// flag.
        /// </summary>
        public bool ispluginSet {
            get {
                return this.pluginFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = PluginOperation.REGISTER)]
        [XmlManagedMsg.ProtoMember(1758567L)]
        public PluginOperation operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PluginOperationReq", "GarroRa", 384526506);
        }

        /// <summary>
        /// Reads plugin (id 4681523, bucket 3) or operation (id 1758567, bucket 7) into fieldValue
        /// and returns whether that field counts as specified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int sIdEnum = fieldId % 10;

            switch (sIdEnum)
            {
                case 3:
                    if (fieldId == 4681523)
                    {
                        // A null plugin yields a new, empty PluginInformation and false, even if
                        // pluginFieldSpecified is true. Callers therefore never receive null for
                        // this field, but can still tell it was absent.
                        if (this.plugin == null)
                        {
                            fieldValue = new global::GarroRa.PluginInformation();
                            return false;
                        }
                        fieldValue = this.plugin;
                        return this.pluginFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1758567)
                    {
                        // Yields the boxed REGISTER with false when the operation was never
                        // assigned.
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int sIdEnum = fieldId % 10;

            switch (sIdEnum)
            {
                case 3:
                    if (fieldId == 4681523)
                    {
                        this.plugin = (global::GarroRa.PluginInformation)(fieldValue);
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1758567)
                    {
                        // This is an unboxing cast, so fieldValue must hold a boxed enum value. A
                        // null fieldValue throws NullReferenceException instead of being stored.
                        this.operation = (global::IdaMsg.PluginOperation)(fieldValue);
                        return;
                    }
                    break;
            }

             base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list or a map, so this and the next two methods return null for any
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. Any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "plugin": return 4681523;
                case "operation": return 1758567;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int sIdEnum = fieldId % 10;

            switch (sIdEnum)
            {
                case 3:
                    if (fieldId == 4681523)
                    {
                        // PrimitiveType.class_ marks this as the nested PluginInformation, as
                        // opposed to the enum_ operation field.
                        return new XmlManagedMsg.Fdef("plugin", XmlManagedMsg.PrimitiveType.class_, 4681523u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1758567)
                    {
                        // This is the only Fdef in the class whose last argument is true, and
                        // operation is also the only field carrying a DefaultValue attribute.
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.enum_, 1758567u, false, true);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef>  allFields = base.getAllFields();
            
            // operation is appended before plugin, the reverse of declaration order, so code that
            // walks this list meets operation first.
            allFields.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.enum_, 1758567u, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("plugin", XmlManagedMsg.PrimitiveType.class_, 4681523u, false, false));

            return allFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int sIdEnum = fieldId % 10;

            switch (sIdEnum)
            {
                case 3:
                    if (fieldId == 4681523)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(4681523L);
                        }

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 1758567)
                    {
                        // DefaultValueAttribute is checked before ProtoMember. Every kind other
                        // than the three handled for this field returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // This value must stay equal to the field initializer and to the
                                // declared attribute, all REGISTER.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = PluginOperation.REGISTER };
                        }

                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(1758567L);
                        }

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName); 
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // The number must match both the ProtoClass declaration on the class and the
                    // one passed to Cdef in getClassDef.
                    return new XmlManagedMsg.ProtoClass(384526506L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Zentarix_PluginOperationReq") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
