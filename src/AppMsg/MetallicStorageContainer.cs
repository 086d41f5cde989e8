/*
 * Describes one storage container with five optional attributes: a container name, a credential
 * number, a StorageDeviceType value, a storage account and an application id. As in the other
 * message classes, each setter raises a "specified" flag that getFieldValue returns. The id-based
 * methods branch on id % 10 and any unmatched id goes to ProcessingInfoBase. Each last digit maps
 * to exactly one field here, so a plain equality test replaces the inner switch. There are no list
 * or map fields, so the element and map instance methods return null for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    /// <summary>
    /// ProtoClass 515921061 is repeated in getClassDef and getClassAttribute and must stay equal in
    /// all three.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(515921061L), XmlRoot("App_MetallicStorageContainer", Namespace="", IsNullable=false)]
    public class MetallicStorageContainer : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field is paired with a flag that turns true the first time its setter runs,
        /// null strings included, and is never reset.
        /// </summary>
        private string containerField;
        
        private bool containerFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so iscredentialIdSet is what tells an unset credential from an explicit
        /// 0.
        /// </summary>
        private int credentialIdField;
        
        private bool credentialIdFieldSpecified;
        
        /// <summary>
        /// Defaults to the StorageDeviceType value whose underlying number is 0. Only the flag
        /// shows whether it was really assigned.
        /// </summary>
        private StorageDeviceType vendorIdField;
        
        private bool vendorIdFieldSpecified;
        
        private string storageAccountField;
        
        private bool storageAccountFieldSpecified;
        
        private string applicationIdField;
        
        private bool applicationIdFieldSpecified;
        
        /// <summary>
        /// Id 8473729 ends in 9, the only field in that bucket.
        /// </summary>
        [XmlAttribute, ProtoMember(8473729L)]
        public string container
        {
            get
            {
                return containerField;
            }
            set
            {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops every assignment, so this flag can only be changed through
        /// container.
        /// </summary>
        public bool iscontainerSet
        {
            get
            {
                return this.containerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 15415250 ends in 0.
        /// </summary>
        [XmlAttribute, ProtoMember(15415250L)]
        public int credentialId
        {
            get
            {
                return credentialIdField;
            }
            set
            {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        
        public bool iscredentialIdSet
        {
            get
            {
                return this.credentialIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 687235 ends in 5. As an XML attribute, XmlSerializer writes the enum member's name,
        /// not its number.
        /// </summary>
        [XmlAttribute, ProtoMember(687235L)]
        public StorageDeviceType vendorId
        {
            get
            {
                return vendorIdField;
            }
            set
            {
                this.vendorIdField = value;
                this.vendorIdFieldSpecified = true;
            }
        }
        
        public bool isvendorIdSet
        {
            get
            {
                return this.vendorIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 1978162 ends in 2.
        /// </summary>
        [XmlAttribute, ProtoMember(1978162L)]
        public string storageAccount
        {
            get
            {
                return storageAccountField;
            }
            set
            {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }
        
        public bool isstorageAccountSet
        {
            get
            {
                return this.storageAccountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 12057227 ends in 7.
        /// </summary>
        [XmlAttribute, ProtoMember(12057227L)]
        public string applicationId
        {
            get
            {
                return applicationIdField;
            }
            set
            {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        
        public bool isapplicationIdSet
        {
            get
            {
                return this.applicationIdFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("MetallicStorageContainer", "AppMsg", 515921061);
        }
        
        /// <summary>
        /// Returns the field's specified flag and puts its current value in fieldValue. For
        /// example, 687235 % 10 = 5, the id matches exactly, fieldValue receives the boxed
        /// StorageDeviceType, and vendorIdFieldSpecified is returned. An id such as 15 lands in the
        /// same case, fails the equality test, and is answered by the base class. A string field
        /// set to null returns null with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if ((fieldId == 15415250))
                    {
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    break;
                }
                
                case 2:
                {
                    if ((fieldId == 1978162))
                    {
                        fieldValue = this.storageAccount;
                        return this.storageAccountFieldSpecified;
                    }
                    break;
                }
                
                case 5:
                {
                    if ((fieldId == 687235))
                    {
                        fieldValue = this.vendorId;
                        return this.vendorIdFieldSpecified;
                    }
                    break;
                }
                
                case 7:
                {
                    if ((fieldId == 12057227))
                    {
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                    break;
                }
                
                case 9:
                {
                    if ((fieldId == 8473729))
                    {
                        fieldValue = this.container;
                        return this.containerFieldSpecified;
                    }
                    break;
                }
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts without conversion. credentialId needs a boxed int and vendorId a boxed
        /// StorageDeviceType, and null for either throws NullReferenceException on unboxing. The
        /// string fields accept null and still become marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if ((fieldId == 15415250))
                    {
                        this.credentialId = ((int)(fieldValue));
                        return ;
                    }
                    break;
                }
                
                case 2:
                {
                    if ((fieldId == 1978162))
                    {
                        this.storageAccount = ((string)(fieldValue));
                        return ;
                    }
                    break;
                }
                
                case 5:
                {
                    if ((fieldId == 687235))
                    {
                        this.vendorId = ((StorageDeviceType)(fieldValue));
                        return ;
                    }
                    break;
                }
                
                case 7:
                {
                    if ((fieldId == 12057227))
                    {
                        this.applicationId = ((string)(fieldValue));
                        return ;
                    }
                    break;
                }
                
                case 9:
                {
                    if ((fieldId == 8473729))
                    {
                        this.container = ((string)(fieldValue));
                        return ;
                    }
                    break;
                }
                
            }
            // Ids that fail their equality test also end up here.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// There are no map fields here, so all calls go straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields, so every id returns null and the base class is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive names matching those in getFieldDef. Anything else is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "container":
                {
                    return 8473729;
                }
                
                case "credentialId":
                {
                    return 15415250;
                }
                
                case "vendorId":
                {
                    return 687235;
                }
                
                case "storageAccount":
                {
                    return 1978162;
                }
                
                case "applicationId":
                {
                    return 12057227;
                }
                
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// vendorId is the only field typed enum_ and the only one passing true as the fifth
        /// argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if ((fieldId == 15415250))
                    {
                        return new Fdef("credentialId", PrimitiveType.int_, ((uint)(15415250U)), false, false);
                    }
                    break;
                }
                
                case 2:
                {
                    if ((fieldId == 1978162))
                    {
                        return new Fdef("storageAccount", PrimitiveType.string_, ((uint)(1978162U)), false, false);
                    }
                    break;
                }
                
                case 5:
                {
                    if ((fieldId == 687235))
                    {
                        return new Fdef("vendorId", PrimitiveType.enum_, ((uint)(687235U)), false, true);
                    }
                    break;
                }
                
                case 7:
                {
                    if ((fieldId == 12057227))
                    {
                        return new Fdef("applicationId", PrimitiveType.string_, ((uint)(12057227U)), false, false);
                    }
                    break;
                }
                
                case 9:
                {
                    if ((fieldId == 8473729))
                    {
                        return new Fdef("container", PrimitiveType.string_, ((uint)(8473729U)), false, false);
                    }
                    break;
                }
                
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's five definitions to the base class's list, in the order the fields
        /// are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("container", PrimitiveType.string_, ((uint)(8473729U)), false, false));
            allFields.Add(new Fdef("credentialId", PrimitiveType.int_, ((uint)(15415250U)), false, false));
            allFields.Add(new Fdef("vendorId", PrimitiveType.enum_, ((uint)(687235U)), false, true));
            allFields.Add(new Fdef("storageAccount", PrimitiveType.string_, ((uint)(1978162U)), false, false));
            allFields.Add(new Fdef("applicationId", PrimitiveType.string_, ((uint)(12057227U)), false, false));
            return allFields;
        }
        
        /// <summary>
        /// All five fields are XML attributes, so each answers only ProtoMember or
        /// XmlAttributeAttribute with a new instance. Any other kind returns null for a known field
        /// without consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if ((fieldId == 15415250))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(15415250L);
                            }
                            
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            
                        }
                        return null;
                    }
                    break;
                }
                
                case 2:
                {
                    if ((fieldId == 1978162))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(1978162L);
                            }
                            
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            
                        }
                        return null;
                    }
                    break;
                }
                
                case 5:
                {
                    if ((fieldId == 687235))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(687235L);
                            }
                            
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            
                        }
                        return null;
                    }
                    break;
                }
                
                case 7:
                {
                    if ((fieldId == 12057227))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(12057227L);
                            }
                            
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            
                        }
                        return null;
                    }
                    break;
                }
                
                case 9:
                {
                    if ((fieldId == 8473729))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(8473729L);
                            }
                            
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            
                        }
                        return null;
                    }
                    break;
                }
                
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four kinds declared on the class with new instances. Any other kind gets
        /// null and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(515921061L);
                }
                
                case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                
                case AttributeEnum.XmlRootAttribute:
                {
                    // Mirrors the class-level XmlRoot: empty namespace and not nullable.
                    return new XmlRootAttribute("App_MetallicStorageContainer") {
                        Namespace = "", 
                        IsNullable = false
                    };
                }
                
            }
            return null;
        }
    }
}
