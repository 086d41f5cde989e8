/*
 * Carries a response that holds an optional file name and a PluginInformation object, and exposes
 * both to generic code through numeric field ids as well as through properties. Each property
 * setter stores the value and raises a matching Specified flag. The get and set by id methods
 * route to those same properties, so a write by id also marks the field as set. Id lookups first
 * branch on the last decimal digit of the id and then compare the full number. Ids and names not
 * owned here fall back to ProcessingInfoBase. The property attributes, getFieldDef, getAllFields
 * and getFieldAttribute all repeat the same ids and must be changed together.
 */
using GarroRa;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(381504997L)]
    [XmlRoot("Ida_PluginConfigResp", Namespace = "", IsNullable = false)]
    public class PluginConfigResp : ProcessingInfoBase
    {
        private string filenameField;

        /// <summary>
        /// Becomes true on the first assignment through filename, including an assignment of null,
        /// and this class never sets it back to false.
        /// </summary>
        public bool filenameFieldSpecified;

        private PluginInformation pluginField;

        public bool pluginFieldSpecified;

        [XmlAttribute]
        [ProtoMember(3428871L)]
        public string filename
        {
            get
            {
                return this.filenameField;
            }
            set
            {
                this.filenameField = value;
                this.filenameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards the value, so the flag changes only through the filename setter or
        /// by writing the public field directly.
        /// </summary>
        public bool isfilenameSet
        {
            get
            {
                return this.filenameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4681523L)]
        public PluginInformation plugin
        {
            get
            {
                return this.pluginField;
            }
            set
            {
                this.pluginField = value;
                this.pluginFieldSpecified = true;
            }
        }

        public bool ispluginSet
        {
            get
            {
                return this.pluginFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("PluginConfigResp", "IdaMsg", 381504997);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the last digit before comparing the whole id. For example, 4681523 % 10
            // is 3 and 3428871 % 10 is 1, so each case holds only ids ending in that digit. An
            // unmatched id leaves the switch and goes to the base class.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4681523)
                    {
                        // When plugin is null, the caller still gets a fresh empty
                        // PluginInformation, and false says no value is present. This holds even
                        // if null was assigned explicitly and the flag is true.
                        if (this.plugin == null)
                        {
                            fieldValue = new PluginInformation();
                            return false;
                        }
                        fieldValue = this.plugin;
                        return this.pluginFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3428871)
                    {
                        // A null filename is passed through as is, and the return value comes from
                        // the flag alone, so an explicitly assigned null reports true.
                        fieldValue = this.filename;
                        return this.filenameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties so that the Specified flags are raised. The casts
            // throw InvalidCastException for a value of another type, while null passes and still
            // marks the field as set.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4681523)
                    {
                        this.plugin = (PluginInformation)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 3428871)
                    {
                        this.filename = (string)fieldValue;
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

        public override object getElementInstance(int fieldId)
        {
            fieldId %= 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            fieldId %= 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            fieldId %= 10;
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Maps field names to the same ids used by the id-based methods, and names not listed
            // here are resolved by the base class.
            switch (fieldName)
            {
                case "plugin":
                    return 4681523;
                case "filename":
                    return 3428871;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4681523)
                    {
                        return new Fdef("plugin", PrimitiveType.class_, 4681523u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3428871)
                    {
                        return new Fdef("filename", PrimitiveType.string_, 3428871u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Appends this class's two field definitions after those returned by the base class,
            // with filename first. The names, types and ids match getFieldDef.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("filename", PrimitiveType.string_, 3428871u, false, false));
            list.Add(new Fdef("plugin", PrimitiveType.class_, 4681523u, false, false));
            return list;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For an id owned by this class, only the ProtoMember and the one XML attribute
            // declared on that property are rebuilt. Any other attribute kind returns null here
            // rather than going to the base class.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 4681523)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4681523L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 3428871)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3428871L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            return attributeName switch
            {
                AttributeEnum.ProtoContract => new ProtoContract(),
                AttributeEnum.ProtoClass => new ProtoClass(381504997L),
                AttributeEnum.SerializableAttribute => new SerializableAttribute(),
                AttributeEnum.XmlRootAttribute => new XmlRootAttribute("Ida_PluginConfigResp")
                {
                    Namespace = "",
                    IsNullable = false
                },
                _ => null,
            };
        }
    }
}
