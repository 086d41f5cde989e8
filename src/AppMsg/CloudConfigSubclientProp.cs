/*
 * Holds two optional message fields, a vendor enum and a nested CloudConfigBackupInfo object, and
 * pairs each with a flag that records whether it has been assigned. The fields are available as
 * properties and also by numeric id: getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write by id, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the fields and the type at run time. Each id lookup switches on the
 * id's last decimal digit, compares the full id, and passes anything unmatched to
 * ProcessingInfoBase. These methods repeat the ids, names and attributes declared on the
 * properties, so a change to one must be made in all of them.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using CommonMsg;


namespace AppMsg
{
    /// <summary>
    /// The type id 512512919 and the root name also appear as literals in getClassDef and
    /// getClassAttribute, and all copies must agree.
    /// </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(512512919L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_CloudConfigSubclientProp", Namespace = "", IsNullable = false)]
    public class CloudConfigSubclientProp : global::ProcessingInfoBase 
    {
    
        /// <summary>
        /// vendorTypeFieldSpecified turns true on the first assignment through the property setter,
        /// and no member here sets it back to false. That lets callers tell an unset field from one
        /// that holds the enum's default value.
        /// </summary>
        private global::CommonMsg.VSVendor vendorTypeField;
        
        private bool vendorTypeFieldSpecified;
        
        /// <summary>
        /// This is null until assigned. Its flag follows the same rule, so assigning null still
        /// counts as set.
        /// </summary>
        private global::AppMsg.CloudConfigBackupInfo backupInfoField;
        
        private bool backupInfoFieldSpecified;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6472866L)]        
        public global::CommonMsg.VSVendor vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                // setFieldValue assigns through this setter, so writes by id also mark the field
                // set.
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        public bool isvendorTypeSet
        {
            get
            {
                return this.vendorTypeFieldSpecified;
            }
            // The assigned value is discarded, so the flag changes only through vendorType's
            // setter.
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(5152144L)]
        public global::AppMsg.CloudConfigBackupInfo backupInfo
        {
            get
            {
                return this.backupInfoField;
            }
            set
            {
                this.backupInfoField = value;
                this.backupInfoFieldSpecified = true;
            }
        }

        public bool isbackupInfoSet
        {
            get
            {
            return this.backupInfoFieldSpecified;
            }
            set
            {
            }
        }

        public override global::XmlManagedMsg.Cdef getClassDef() 
        {
            // The 512512919 here is the same id that the ProtoClass attribute carries.
            return new global::XmlManagedMsg.Cdef("CloudConfigSubclientProp", "AppMsg", 512512919);
        }
        
        /// <summary>
        /// Writes the field into fieldValue and returns its specified flag. The id is first
        /// bucketed by its last digit, where 5152144 % 10 is 4 and 6472866 % 10 is 6, and then
        /// matched exactly. An id such as 14 lands in case 4, fails the exact check and goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (((int)(fieldId % 10)))
            {
                case 4:
                    if ((fieldId == 5152144))
                    {
			// A null backupInfo yields a new empty CloudConfigBackupInfo and false, even after an
			// explicit null assignment has set the flag. For example, setting backupInfo = null
			// and then reading id 5152144 gives a fresh object and false.
			if(backupInfo == null) {
              			fieldValue = new CloudConfigBackupInfo();
              			return false;
            			}
                        fieldValue = this.backupInfo;
                        return this.backupInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866))
                    {
                        // The enum is boxed, so an unset field reads as the enum default with a
                        // false result.
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so that the specified flags turn true. The casts throw
        /// when fieldValue has the wrong type, and a null vendorType value throws on unboxing. A
        /// null backupInfo is stored and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (((int)(fieldId % 10)))
            {
                case 4:
                    if ((fieldId == 5152144))
                    {
                        this.backupInfo = ((global::AppMsg.CloudConfigBackupInfo)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866))
                    {
                        this.vendorType = ((global::CommonMsg.VSVendor)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This type declares no map fields, so every call reaches the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch (((int)(fieldId  % 10)))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns the default directly without asking the base class, because this type declares
        /// no collection fields. getMapKeyInstance and getMapValueInstance below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (((int)(fieldId % 10)))
            {
                default:
                    break;
            }
            return default(global::CSMessageBase);
        }
        
        public override object getMapKeyInstance(int fieldId) 
        {
            switch (((int)(fieldId % 10)))
            {
                default:
                    break;
            }
            return default(global::CSMessageBase);
        }
        
        public override object getMapValueInstance(int fieldId) 
        {
            switch (((int)(fieldId % 10)))
            {
                default:
                    break;
            }
            return default(global::CSMessageBase);
        }
        
        /// <summary>
        /// Names match exactly, case included, and any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                    
                case "vendorType":
                {
                    return 6472866;
                }
                case "backupInfo":
                {
                    return 5152144;
                }
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The last two Fdef flags differ between the two fields. Each Fdef built here must equal
        /// the one built for the same field in getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (((int)(fieldId % 10)))
            {
                case 4:
                    if ((fieldId == 5152144))
                    {
                        return new global::XmlManagedMsg.Fdef("backupInfo", global::XmlManagedMsg.PrimitiveType.class_, ((uint)(5152144)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866))
                    {
                        return new global::XmlManagedMsg.Fdef("vendorType", global::XmlManagedMsg.PrimitiveType.enum_, ((uint)(6472866)), false, true);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() 
        {
            // The base class's entries stay first, followed by vendorType and then backupInfo.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> baseFieldDef = base.getAllFields();
            baseFieldDef.Add(new global::XmlManagedMsg.Fdef("vendorType", global::XmlManagedMsg.PrimitiveType.enum_, ((uint)(6472866)), false, true));
            baseFieldDef.Add(new global::XmlManagedMsg.Fdef("backupInfo", global::XmlManagedMsg.PrimitiveType.class_, ((uint)(5152144)), false, false));
            return baseFieldDef;
        }
        
        /// <summary>
        /// Rebuilds, per field, the attributes declared on its property. A known field asked for an
        /// attribute it does not carry returns the default and does not fall through to the base;
        /// only unmatched ids reach the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (((int)(fieldId % 10)))
            {
                case 4:
                    if ((fieldId == 5152144))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(5152144);
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                global::System.Xml.Serialization.XmlElementAttribute retAttr = new global::System.Xml.Serialization.XmlElementAttribute();
                                retAttr.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retAttr;
                            }
                            default: {
                                return default(global::System.Attribute);
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(6472866);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return default(global::System.Attribute);
                            }
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind yields the default, and the base
        /// class is not consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new global::XmlManagedMsg.ProtoClass(512512919L);
                }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new global::System.SerializableAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    global::System.Xml.Serialization.XmlRootAttribute retAttr = new global::System.Xml.Serialization.XmlRootAttribute("App_CloudConfigSubclientProp");
                    retAttr.Namespace = "";
                    retAttr.IsNullable = false;
                    return retAttr;
                }
                default: {
                    return default(global::System.Attribute);
                }
            }
        }
    } /// class
} // namespace AppMsg
