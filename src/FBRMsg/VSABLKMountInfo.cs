/*
 * Carries a mount path, two boolean flags, a display name and a list of FBRMountDiskResponseInfo
 * entries as a message type addressable both through properties and through numeric field ids.
 * Every setter stores the value and raises a public Specified flag, which getFieldValue returns so
 * callers can separate assigned values from defaults. The id-based methods choose a branch by
 * fieldId % 10 and then confirm the exact id; MountPath (11435966) and diskPartInfo (7507966)
 * share the digit 6, so that case tests both. For the list, getElementInstance supplies fresh
 * FBRMountDiskResponseInfo items and getFieldDef marks the field as a list, which ties this class
 * to that nested type.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace FBRMsg
{
    
    [Serializable]
    [ProtoContract]
    [ProtoClass(1757679434L)]
    [XmlRoot("FBR_VSABLKMountInfo", Namespace="", IsNullable=false)]
    public class VSABLKMountInfo : ProcessingInfoBase
    {
        
        private string MountPathField;
        
        /// <summary>
        /// Raised by the MountPath setter, even for null; nothing in this class lowers it.
        /// </summary>
        public bool MountPathFieldSpecified;
        
        private bool bIsReFSField;
        
        public bool bIsReFSFieldSpecified;
        
        private bool isEncryptedField;
        
        public bool isEncryptedFieldSpecified;
        
        private string DisplayNameField;
        
        public bool DisplayNameFieldSpecified;
        
        /// <summary>
        /// Holds the list by reference: the setter stores the caller's list itself, so later
        /// changes to that list show through this property.
        /// </summary>
        private List<FBRMountDiskResponseInfo> diskPartInfoField;
        
        /// <summary>
        /// True after any assignment to diskPartInfo, including null, which getFieldValue still
        /// reports as unset.
        /// </summary>
        public bool diskPartInfoFieldSpecified;
        
        [XmlAttribute()]
        [ProtoMember(11435966L)]
        public string MountPath
        {
            get
            {
                return this.MountPathField;
            }
            set
            {
                this.MountPathField = value;
                this.MountPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so this property only reports MountPathFieldSpecified.
        /// </summary>
        public bool isMountPathSet
        {
            get
            {
                return this.MountPathFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Uses field id 3132812, the same id as the bIsReFS member of FBRMountDiskResponseInfo, so
        /// the same name resolves to the same id in both classes.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3132812L)]
        public bool bIsReFS
        {
            get
            {
                return this.bIsReFSField;
            }
            set
            {
                this.bIsReFSField = value;
                this.bIsReFSFieldSpecified = true;
            }
        }
        public bool isbIsReFSSet
        {
            get
            {
                return this.bIsReFSFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(7175098L)]
        public bool isEncrypted
        {
            get
            {
                return this.isEncryptedField;
            }
            set
            {
                this.isEncryptedField = value;
                // Assigning false still marks isEncrypted as specified.
                this.isEncryptedFieldSpecified = true;
            }
        }
        public bool isisEncryptedSet
        {
            get
            {
                return this.isEncryptedFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(9797197L)]
        public string DisplayName
        {
            get
            {
                return this.DisplayNameField;
            }
            set
            {
                this.DisplayNameField = value;
                // A null display name still counts as specified.
                this.DisplayNameFieldSpecified = true;
            }
        }
        public bool isDisplayNameSet
        {
            get
            {
                return this.DisplayNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as repeated child elements named diskPartInfo, one per list entry, with no
        /// wrapping element. The List attribute names the item type for the id-based API.
        /// </summary>
        [XmlElement("diskPartInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("FBRMsg.FBRMountDiskResponseInfo")]
        [ProtoMember(7507966L)]
        public List<FBRMountDiskResponseInfo> diskPartInfo
        {
            get
            {
                return this.diskPartInfoField;
            }
            set
            {
                this.diskPartInfoField = value;
                // Storing null still raises the flag, although getFieldValue treats a null list as
                // unset anyway.
                this.diskPartInfoFieldSpecified = true;
            }
        }
        public bool isdiskPartInfoSet
        {
            get
            {
                return this.diskPartInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The class name, namespace and id here repeat the ProtoClass and XmlRoot data, so
        /// renaming or renumbering must change both.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VSABLKMountInfo", "FBRMsg", 1757679434);
        }
        /// <summary>
        /// Returns the value through fieldValue and whether it was assigned. Case 6 holds two ids:
        /// 11435966 % 10 and 7507966 % 10 are both 6, so the exact comparison decides between
        /// MountPath and diskPartInfo. An id ending in 6 that matches neither falls through to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 3132812))
                    {
                        fieldValue = this.bIsReFS;
                        return bIsReFSFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 11435966))
                    {
                        fieldValue = this.MountPath;
                        return MountPathFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 7507966))
                        {
                            // A null list is reported as a new empty list with false, even if
                            // diskPartInfoFieldSpecified is true, so callers never receive null
                            // here. The empty list is not stored on the object.
                            if ((this.diskPartInfo == null))
                            {
                                fieldValue = new List<FBRMountDiskResponseInfo>();
                                return false;
                            }
                            // The stored list itself is handed out, so changes made through
                            // fieldValue alter this object.
                            fieldValue = this.diskPartInfo;
                            return diskPartInfoFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 9797197))
                    {
                        fieldValue = this.DisplayName;
                        return DisplayNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7175098))
                    {
                        fieldValue = this.isEncrypted;
                        return isEncryptedFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, raising the Specified flags. The casts are exact
        /// unboxing or reference casts: each of the two flags needs a boxed bool, and a value of
        /// the wrong type, or null for a bool field, throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 3132812))
                    {
                        this.bIsReFS = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 11435966))
                    {
                        this.MountPath = ((string)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 7507966))
                        {
                            // A null value is accepted and stored and still raises the flag, while
                            // a list of another element type throws InvalidCastException.
                            this.diskPartInfo = ((List<FBRMountDiskResponseInfo>)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 9797197))
                    {
                        this.DisplayName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7175098))
                    {
                        this.isEncrypted = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Gives a new, empty FBRMountDiskResponseInfo as the item type for id 7507966. Every other
        /// id, including unknown ones, gets null without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 7507966))
                    {
                        return new FBRMountDiskResponseInfo();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No field is a map, so both map lookups return null for any id.
        /// </summary>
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
        /// Maps exact, case-sensitive property names to ids; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "MountPath":
                    return 11435966;
                case "bIsReFS":
                    return 3132812;
                case "isEncrypted":
                    return 7175098;
                case "DisplayName":
                    return 9797197;
                case "diskPartInfo":
                    return 7507966;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Only diskPartInfo is described as class_ with the fourth argument true, matching its
        /// List&lt;FBRMountDiskResponseInfo&gt; type; the scalar fields pass false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 3132812))
                    {
                        return new Fdef("bIsReFS", PrimitiveType.boolean_, 3132812u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 11435966))
                    {
                        return new Fdef("MountPath", PrimitiveType.string_, 11435966u, false, false);
                    }
                    else
                    {
                        if ((fieldId == 7507966))
                        {
                            return new Fdef("diskPartInfo", PrimitiveType.class_, 7507966u, true, false);
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 9797197))
                    {
                        return new Fdef("DisplayName", PrimitiveType.string_, 9797197u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7175098))
                    {
                        return new Fdef("isEncrypted", PrimitiveType.boolean_, 7175098u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base-class entries come first, followed by this class's five fields in declaration
        /// order; the list field uses the same Fdef values as in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> functionReturnValue = base.getAllFields();
            functionReturnValue.Add(new Fdef("MountPath", PrimitiveType.string_, 11435966u, false, false));
            functionReturnValue.Add(new Fdef("bIsReFS", PrimitiveType.boolean_, 3132812u, false, false));
            functionReturnValue.Add(new Fdef("isEncrypted", PrimitiveType.boolean_, 7175098u, false, false));
            functionReturnValue.Add(new Fdef("DisplayName", PrimitiveType.string_, 9797197u, false, false));
            functionReturnValue.Add(new Fdef("diskPartInfo", PrimitiveType.class_, 7507966u, true, false));
            return functionReturnValue;
        }
        /// <summary>
        /// Recreates the attributes declared on each property. diskPartInfo answers to ProtoMember,
        /// ListAttribute and XmlElementAttribute, while the other four fields answer only to
        /// ProtoMember and XmlAttributeAttribute. A known id asked for anything else returns null
        /// without reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 3132812))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(3132812L);
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 11435966))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(11435966L);
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 7507966))
                        {
                            if ((attributeName == AttributeEnum.ProtoMember))
                            {
                                return new ProtoMember(7507966L);
                            }
                            else
                            {
                                if ((attributeName == AttributeEnum.ListAttribute))
                                {
                                    return new ListAttribute("FBRMsg.FBRMountDiskResponseInfo");
                                }
                                else
                                {
                                    if ((attributeName == AttributeEnum.XmlElementAttribute))
                                    {
                                        // Form is set to Unqualified, as on the property, so the
                                        // rebuilt attribute matches the declared one.
                                        return new XmlElementAttribute("diskPartInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 9797197))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(9797197L);
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 7175098))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(7175098L);
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances of the class-level attributes, and unknown names return null.
        /// 1757679434 must match the ProtoClass attribute and getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1757679434L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("FBR_VSABLKMountInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
