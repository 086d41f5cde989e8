using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg;

namespace EvveTix
{
    /// <summary>
    ///<para>@generated</para> 
    /// </summary>
    [ProtoContract]
    [ProtoClass(201406366L)] [Serializable]
    [XmlRootAttribute("TMMsg_JiraRestoreOptions", Namespace = "", IsNullable = false)]
    public class JiraRestoreOptions : ProcessingInfoBase
    {
        private long settingsField;
        private bool settingsFieldSpecified;
        private bool overwriteDataField;
        private bool overwriteDataFieldSpecified;
        /// <summary>
        /// <para>Auto Generated</para> 
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(8567843L)]
        public long settings
        {
            get
            {
                return this.settingsField;
            }
            set
            {
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }
        /// <summary>
        /// <para>Auto Generated</para> 
        /// </summary>
        public bool issettingsSet
        {
            get
            {
                return this.settingsFieldSpecified;
            }
            set
            {
                // This Fdef specified flag cannot be changed by other messages.
            }
        }
        /// <summary>
        /// <para>Auto Generated</para> 
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(13018581L)]
        public bool overwriteData
        {
            get
            {
                return this.overwriteDataField;
            }
            set
            {
                this.overwriteDataField = value;
                this.overwriteDataFieldSpecified = true;
            }
        }
        /// <summary>
        /// <para>Auto Generated</para> 
        /// </summary>
        public bool isoverwriteDataSet
        {
            get
            {
                return this.overwriteDataFieldSpecified;
            }
            set
            {
                // This Fdef specified flag cannot be changed by other messages.
            }
        }
        /// <summary>
        /// <para>Auto Generated</para> 
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("JiraRestoreOptions", "EvveTix", 201406366);
        }
        /// <summary>
        /// <para>Auto Generated</para> 
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 13018581: // overwriteData
                    fieldValue = this.overwriteData;
                    return this.overwriteDataFieldSpecified;
                case 8567843: // settings
                    fieldValue = this.settings;
                    return this.settingsFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// <para>Auto Generated</para> 
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 13018581: // overwriteData
                    this.overwriteData = (bool)fieldValue;
                    break;
                case 8567843: // settings
                    this.settings = (long)fieldValue;
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        /// <summary>
        /// <para>Auto Generated</para> 
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// <para>Auto Generated</para>
        /// Create instance of repeated field message 
        /// declared in this message and add it to list
        /// at reflex layer. message object queried by 
        /// getElementInstance was created and added
        /// at reflex layer. Now all that needs to be 
        /// done is for the message handler to initialize
        /// and/or modify message object as it desires.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// <para>Auto Generated</para>
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// <para>Auto Generated</para>
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// <para>Auto Generated</para>
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "settings":
                    return 8567843;
                case "overwriteData":
                    return 13018581;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// <para>Auto Generated</para>
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 13018581: // overwriteData
                    return new Fdef("overwriteData", PrimitiveType.boolean_, 13018581u, false, false);
                case 8567843: // settings
                    return new Fdef("settings", PrimitiveType.longlong_, 8567843u, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// <para>Auto Generated</para>
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lstFields = base.getAllFields();
            lstFields.Add(new Fdef("settings", PrimitiveType.longlong_, 8567843u, false, false)); // settings
            lstFields.Add(new Fdef("overwriteData", PrimitiveType.boolean_, 13018581u, false, false)); // overwriteData
            return lstFields;
        }
        /// <summary>
        /// <para>Auto Generated</para>
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 13018581: // overwriteData
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13018581L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                case 8567843: // settings
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8567843L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// <para>Auto Generated</para>
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(201406366L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TMMsg_JiraRestoreOptions") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
