/*
 * Models the reply to a plugin operation, carrying an optional PluginInformation and an optional
 * GenericResp error, each with its own Specified flag. The field-id methods mirror the request
 * type. A null nested object is read as a new empty instance with false, writes go through the
 * properties so the flags are raised, and ids this class does not own go to ProcessingInfoBase.
 * plugin keeps id 4681523, the same number the request uses for its plugin field.
 */
using IdaMsg;
namespace GarroRa
{
    using System.Xml.Serialization;

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(377597252L)]
    [System.Xml.Serialization.XmlRootAttribute("Zentarix_PluginOperationResp", Namespace="", IsNullable=false)]
    public partial class PluginOperationResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// This may be null. getFieldValue then substitutes an empty PluginInformation and reports
        /// it as not specified.
        /// </summary>
        private PluginInformation pluginField;
        
        public bool pluginFieldSpecified;
        
        /// <summary>
        /// The error payload follows the same null-substitution rule in getFieldValue, using a
        /// fresh GenericResp.
        /// </summary>
        private GenericResp errorField;
        
        public bool errorFieldSpecified;


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4681523L)]
        public PluginInformation plugin {
            get {
                return this.pluginField;
            }
            set {
                // Assigning through the setter, even a null value, raises pluginFieldSpecified.
                // The null check in getFieldValue takes precedence over the flag.
                this.pluginField = value;
                this.pluginFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value; the same holds for iserrorSet below.
        /// </summary>
        public bool ispluginSet {
            get {
                return this.pluginFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PluginOperationResp", "GarroRa", 377597252);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Here 4681523 % 10 is 3 and 12898824 % 10 is 4, so each field has a bucket to itself.
            int sIdEnum = fieldId % 10;

            switch (sIdEnum)
            {
                case 3:
                    if (fieldId == 4681523)
                    {
                        // Returns a new empty PluginInformation with false, so callers never
                        // receive null but can still tell the field was absent.
                        if (this.plugin == null)
                        {
                            fieldValue = new global::GarroRa.PluginInformation();
                            return false;
                        }
                        fieldValue = this.plugin;
                        return this.pluginFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // The error field behaves the same way: a null value gives a fresh
                        // GenericResp and false, whatever errorFieldSpecified says.
                        if (this.error == null)
                        {
                            fieldValue = new global::IdaMsg.GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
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
                case 4:
                    if (fieldId == 12898824)
                    {
                        // The cast accepts a GenericResp or null; any other type throws
                        // InvalidCastException before the flag is touched.
                        this.error = (global::IdaMsg.GenericResp)(fieldValue);
                        return;
                    }
                    break;
            }

             // Any id not owned by this class is written by the base class.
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
        /// Names are matched exactly and case-sensitively, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "plugin": return 4681523;
                case "error": return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are described as class_ with false for the two trailing arguments. Other ids
        /// come from the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int sIdEnum = fieldId % 10;

            switch (sIdEnum)
            {
                case 3:
                    if (fieldId == 4681523)
                    {
                        return new XmlManagedMsg.Fdef("plugin", XmlManagedMsg.PrimitiveType.class_, 4681523u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class's fields come first; plugin and then error are appended in
            // declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef>  allFields = base.getAllFields();
            
            allFields.Add(new XmlManagedMsg.Fdef("plugin", XmlManagedMsg.PrimitiveType.class_, 4681523u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));

            return allFields;
        }
        
        /// <summary>
        /// For either owned id, only ProtoMember and XmlElementAttribute are answered. Any other
        /// kind returns null without consulting the base class.
        /// </summary>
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
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(12898824L);
                        }

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The Unqualified form matches the XmlElement declaration on the
                                // error property.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName); 
        }

        /// <summary>
        /// Each attribute is rebuilt with the same arguments as the class declarations. Unlisted
        /// kinds return null rather than deferring to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(377597252L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Zentarix_PluginOperationResp") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
