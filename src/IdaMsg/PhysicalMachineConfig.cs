/*
 * Holds a list of MachineConfig messages in a single field, configuration, with a flag recording
 * whether the list was assigned. The overrides expose that one field through the same id scheme as
 * MachineConfig, using id 3372278, which lands in case 8 because it ends in 8. getElementInstance
 * supplies new MachineConfig objects as elements for that list.
 */
using System.Xml.Serialization;

using XmlManagedMsg;

namespace IdaMsg
{
    using System;

    [Serializable, ProtoContract, ProtoClass(380769970L), XmlRoot("Ida_PhysicalMachineConfig", Namespace="", IsNullable=false)]
    public class PhysicalMachineConfig : ProcessingInfoBase
    {
        
        /// <summary>
        /// The setter stores the list reference as given without copying it, and assigning null
        /// still sets configurationFieldSpecified to true.
        /// </summary>
        private System.Collections.Generic.List<MachineConfig> configurationField;
        
        public bool configurationFieldSpecified;

        [XmlElement("configuration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.MachineConfig")]
        [ProtoMember(3372278L)]
        public System.Collections.Generic.List<MachineConfig> configuration
        {
            get
            {
                return this.configurationField;
            }
            set
            {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so the flag changes only through the configuration
        /// setter or the public field.
        /// </summary>
        public bool isconfigurationSet
        {
            get
            {
                return this.configurationFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("PhysicalMachineConfig", "IdaMsg", 380769970);
        }

        /// <summary>
        /// When configuration is null, the caller gets a new empty List&lt;MachineConfig&gt; and
        /// false; otherwise it gets the stored list and its flag. A list that is empty but not null
        /// counts as set whenever the flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 8:
                if ((int)fieldId == 3372278) 
                {
                if (this.configuration == null)
                {
                    fieldValue = new System.Collections.Generic.List<MachineConfig>();
                    return false;
                }
                fieldValue = this.configuration;
                return this.configurationFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The object has to be a List&lt;MachineConfig&gt;; any other type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 8:
                if ((int)fieldId == 3372278) 
                {
                this.configuration = ((System.Collections.Generic.List<MachineConfig>)(fieldValue));
                return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This is the only place that creates new elements for configuration. Every other id
        /// returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 8:
                if ((int)fieldId == 3372278) 
                {
                return new MachineConfig();
                }
                break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// "configuration" gives 3372278; any other name, including the same word in different
        /// letter case, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "configuration":
                return 3372278;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth argument is true because configuration is a list, matching the Fdef added in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 8:
                if ((int)fieldId == 3372278) 
                {
                return new Fdef("configuration", PrimitiveType.class_, 3372278, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var fieldDefList = base.getAllFields();
            fieldDefList.Add(new Fdef("configuration", PrimitiveType.class_, 3372278, true, false));
            return fieldDefList;
        }

        /// <summary>
        /// Only this field answers ListAttribute, naming IdaMsg.MachineConfig like the List
        /// attribute on the property. Attribute kinds not listed return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 8:
                if ((int)fieldId == 3372278) 
                {
                switch (attributeName)
                {
                    case AttributeEnum.ListAttribute: 
                    return new ListAttribute("IdaMsg.MachineConfig");
                    case AttributeEnum.ProtoMember: 
                    return new ProtoMember(3372278L);
                    case AttributeEnum.XmlElementAttribute: 
                    var attribConfiguration = new System.Xml.Serialization.XmlElementAttribute("configuration");
                    attribConfiguration.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return attribConfiguration;
                }
                return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Other attribute kinds return null instead of the base class's result.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: 
                return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                return new ProtoClass(380769970L);
                case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                var attribute = new System.Xml.Serialization.XmlRootAttribute("Ida_PhysicalMachineConfig");
                attribute.Namespace = "";
                attribute.IsNullable = false;
                return attribute;
            }
            return null;
        }

    }
}
