/*
 * Defines a message with two optional string settings, a default log path and a default data path,
 * both serialized as XML attributes. Each setter stores the string and raises a private flag, so a
 * path assigned null or empty counts as set while a never-assigned one does not. The XmlManagedMsg
 * overrides map the names to ids 3586082 and 13225980, return the values together with their
 * flags, describe both as string_ fields, and rebuild their ProtoMember and XmlAttribute
 * attributes. Most lookups pass ids and names outside these two to the ProcessingInfoBase
 * overrides.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(1980627575L)]
    [XmlRoot("Api_SQLServerPropertiesEx", Namespace = "", IsNullable = false)]
    public class SQLServerPropertiesEx :
        ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue passes that null through unchanged, unlike the list
        /// and entity fields in the other messages.
        /// </summary>
        private string logDefaultPathField;
        /// <summary>
        /// Becomes true on the first assignment through logDefaultPath and is never reset here.
        /// </summary>
        private bool logDefaultPathFieldSpecified;
        private string dataDefaultPathField;
        private bool dataDefaultPathFieldSpecified;

        /// <remarks/>
        [ProtoMember(3586082L)]
        [XmlAttribute()]
        public string logDefaultPath
        {
            get
            {
                return this.logDefaultPathField;
            }
            set
            {
                this.logDefaultPathField = value;
                this.logDefaultPathFieldSpecified = true;
            }
        }

        public bool islogDefaultPathSet
        {
            get
            {
                return this.logDefaultPathFieldSpecified;
            }
            // Assignments are discarded; the flag changes only through the logDefaultPath setter.
            set
            {
            }
        }

        /// <remarks/>
        [ProtoMember(13225980L)]
        [XmlAttribute()]
        public string dataDefaultPath
        {
            get
            {
                return this.dataDefaultPathField;
            }
            set
            {
                this.dataDefaultPathField = value;
                this.dataDefaultPathFieldSpecified = true;
            }
        }

        public bool isdataDefaultPathSet
        {
            get
            {
                return this.dataDefaultPathFieldSpecified;
            }
            // Writes have no effect; only the dataDefaultPath setter marks the path present.
            set
            {
            }
        }

        #region XmlManagedMsg framework methods

        /// <remarks/>
        public override Cdef getClassDef()
        {
            // The class id must equal the ones in the ProtoClass attribute and getClassAttribute.
            return new Cdef("SQLServerPropertiesEx", "ApiMsg", 1980627575);
        }

        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The order of the cases has no effect, but the ids must match getNameToFieldId and
            // the ProtoMember attributes.
            switch (fieldId)
            {
                case 13225980:
                    // No null substitution happens here: a never-set path yields null and false,
                    // while a path set to null yields null and true.
                    fieldValue = this.dataDefaultPath;
                    return this.dataDefaultPathFieldSpecified;
                case 3586082:
                    fieldValue = this.logDefaultPath;
                    return this.logDefaultPathFieldSpecified;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 13225980:
                    // A string cast accepts null, so setFieldValue(13225980, null) marks the field
                    // set with a null value; a non-string object throws InvalidCastException.
                    this.dataDefaultPath = (string)fieldValue;
                    return;
                case 3586082:
                    this.logDefaultPath = (string)fieldValue;
                    return;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No case labels are present, so each call goes straight to the base class.
            switch (fieldId)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so every id returns null and the base class is not
            // consulted.
            switch (fieldId)
            {
                default:
                    return null;
            }
        }

        /// <remarks/>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
            }

            return null;
        }

        /// <remarks/>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
            }

            return null;
        }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively, so "LogDefaultPath" falls through to the base
            // class.
            switch (fieldName)
            {
                case "logDefaultPath":
                    return 3586082;
                case "dataDefaultPath":
                    return 13225980;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <remarks/>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 13225980:
                    // Both paths are described as string_ rather than wstring_, with false in the
                    // fourth argument like the other single-valued fields.
                    return new Fdef("dataDefaultPath", PrimitiveType.string_, 13225980, false, false);
                case 3586082:
                    return new Fdef("logDefaultPath", PrimitiveType.string_, 3586082, false, false);
            }

            return base.getFieldDef(fieldId);
        }

        /// <remarks/>
        public override List<Fdef> getAllFields()
        {
            // Appends the log path definition, then the data path definition, after the base class
            // list; both must agree with getFieldDef.
            List<Fdef> temp = base.getAllFields();
            temp.Add(new Fdef("logDefaultPath", PrimitiveType.string_, 3586082, false, false));
            temp.Add(new Fdef("dataDefaultPath", PrimitiveType.string_, 13225980, false, false));
            return temp;
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Builds new attribute objects on each call; requests for XmlElementAttribute or
            // ListAttribute return null because both paths are declared only with XmlAttribute and
            // ProtoMember.
            switch (fieldId)
            {
                case 13225980:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(13225980);
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        default: return null;
                    }
                case 3586082:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(3586082);
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        default: return null;
                    }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <remarks/>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new copies of the class-level attributes; any other kind returns null
            // without reaching the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1980627575);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_SQLServerPropertiesEx") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        #endregion
    }
}
