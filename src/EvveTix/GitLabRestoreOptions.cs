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
    [ProtoClass(211969419L)] [Serializable]
    [XmlRootAttribute("TMMsg_GitLabRestoreOptions", Namespace = "", IsNullable = false)]
    public class GitLabRestoreOptions : ProcessingInfoBase
    {
        private bool overwriteReposField;
        private bool overwriteReposFieldSpecified;
        private string accountNameField;
        private bool accountNameFieldSpecified;
        private GitLabSubclientType accountTypeField;
        private bool accountTypeFieldSpecified;
        private string servicesField;
        private bool servicesFieldSpecified;

        /// <summary>
        /// <para>Auto Generated</para> 
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(13967990L)]
        public bool overwriteRepos
        {
            get
            {
                return this.overwriteReposField;
            }
            set
            {
                this.overwriteReposField = value;
                this.overwriteReposFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Auto Generated</para> 
        /// </summary>
        public bool isoverwriteReposSet
        {
            get
            {
                return this.overwriteReposFieldSpecified;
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
        [ProtoMember(10328664L)]
        public string accountName
        {
            get
            {
                return this.accountNameField;
            }
            set
            {
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Auto Generated</para> 
        /// </summary>
        public bool isaccountNameSet
        {
            get
            {
                return this.accountNameFieldSpecified;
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
        [ProtoMember(10530567L)]
        public GitLabSubclientType accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Auto Generated</para> 
        /// </summary>
        public bool isaccountTypeSet
        {
            get
            {
                return this.accountTypeFieldSpecified;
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
        [ProtoMember(3477598L)]
        public string services
        {
            get
            {
                return this.servicesField;
            }
            set
            {
                this.servicesField = value;
                this.servicesFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Auto Generated</para> 
        /// </summary>
        public bool isservicesSet
        {
            get
            {
                return this.servicesFieldSpecified;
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
            return new Cdef("GitLabRestoreOptions", "EvveTix", 211969419);
        }
        /// <summary>
        /// <para>Auto Generated</para> 
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 13967990: // overwriteRepos
                    fieldValue = this.overwriteRepos;
                    return this.overwriteReposFieldSpecified;
                case 10328664: // accountName
                    fieldValue = this.accountName;
                    return this.accountNameFieldSpecified;
                case 10530567: // accountType
                    fieldValue = this.accountType;
                    return this.accountTypeFieldSpecified;
                case 3477598: // services
                    fieldValue = this.services;
                    return this.servicesFieldSpecified;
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
                case 13967990: // overwriteRepos
                    this.overwriteRepos = (bool)fieldValue;
                    break;
                case 10328664: // accountName
                    this.accountName = (string)fieldValue;
                    break;
                case 10530567: // accountType
                    this.accountType = (GitLabSubclientType)fieldValue;
                    break;
                case 3477598: // services
                    this.services = (string)fieldValue;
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
                case "overwriteRepos":
                    return 13967990;
                case "accountName":
                    return 10328664;
                case "accountType":
                    return 10530567;
                case "services":
                    return 3477598;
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
                case 13967990: // overwriteRepos
                    return new Fdef("overwriteRepos", PrimitiveType.boolean_, 13967990u, false, false);
                case 10328664: // accountName
                    return new Fdef("accountName", PrimitiveType.string_, 10328664u, false, false);
                case 10530567: // accountType
                    return new Fdef("accountType", PrimitiveType.enum_, 10530567u, false, true);
                case 3477598: // services
                    return new Fdef("services", PrimitiveType.string_, 3477598u, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// <para>Auto Generated</para>
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lstFields = base.getAllFields();
            lstFields.Add(new Fdef("overwriteRepos", PrimitiveType.boolean_, 13967990u, false, false)); // overwriteRepos
            lstFields.Add(new Fdef("accountName", PrimitiveType.string_, 10328664u, false, false)); // accountName
            lstFields.Add(new Fdef("accountType", PrimitiveType.enum_, 10530567u, false, true)); // accountType
            lstFields.Add(new Fdef("services", PrimitiveType.string_, 3477598u, false, false)); // services
            return lstFields;
        }
        /// <summary>
        /// <para>Auto Generated</para>
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 13967990: // overwriteRepos
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13967990L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                case 10328664: // accountName
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10328664L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                case 10530567: // accountType
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10530567L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                case 3477598: // services
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3477598L);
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
                    return new ProtoClass(211969419L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TMMsg_GitLabRestoreOptions") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
