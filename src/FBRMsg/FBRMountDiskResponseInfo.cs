/*
 * Carries three values, a 64-bit offset, a boolean flag and a disk name string, as a message type
 * that can be read and written either through its properties or through numeric field ids. Each
 * property setter stores the value and raises a matching public Specified flag, and getFieldValue
 * reports that flag so callers can tell an assigned value from a default. The get, set, definition
 * and attribute lookups all pick a branch by fieldId % 10, then confirm the exact id, and hand any
 * id they do not own to ProcessingInfoBase. getAllFields, getFieldDef and getFieldAttribute
 * restate at run time the names, types, ids and attributes declared on the properties, so the two
 * must be kept in step.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace FBRMsg
{
    
    [Serializable]
    [ProtoContract]
    [ProtoClass(1752341391L)]
    [XmlRoot("FBR_FBRMountDiskResponseInfo", Namespace="", IsNullable=false)]
    public class FBRMountDiskResponseInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for volumeOffset; its default 0 can only be told apart from an assigned 0
        /// through volumeOffsetFieldSpecified.
        /// </summary>
        private long volumeOffsetField;
        
        /// <summary>
        /// Set to true by the volumeOffset setter and never cleared by this class; being a public
        /// field, outside code can still reset it directly.
        /// </summary>
        public bool volumeOffsetFieldSpecified;
        
        private bool bIsReFSField;
        
        public bool bIsReFSFieldSpecified;
        
        private string strDiskNameField;
        
        public bool strDiskNameFieldSpecified;
        
        [XmlAttribute()]
        [ProtoMember(10484813L)]
        public long volumeOffset
        {
            get
            {
                return this.volumeOffsetField;
            }
            set
            {
                this.volumeOffsetField = value;
                // Raising the flag here is what makes getFieldValue return true for this id;
                // assigning 0 still counts as specified.
                this.volumeOffsetFieldSpecified = true;
            }
        }
        /// <summary>
        /// In practice this is read-only: the setter below discards its value, so assigning
        /// isvolumeOffsetSet has no effect.
        /// </summary>
        public bool isvolumeOffsetSet
        {
            get
            {
                return this.volumeOffsetFieldSpecified;
            }
            set
            {
            }
        }
        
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
                // Marks bIsReFS as specified even when false is assigned, so an explicit false and
                // a default false can be told apart.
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
        [ProtoMember(83737L)]
        public string strDiskName
        {
            get
            {
                return this.strDiskNameField;
            }
            set
            {
                this.strDiskNameField = value;
                // A null assignment still raises strDiskNameFieldSpecified, so a specified name
                // can be null.
                this.strDiskNameFieldSpecified = true;
            }
        }
        public bool isstrDiskNameSet
        {
            get
            {
                return this.strDiskNameFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("FBRMountDiskResponseInfo", "FBRMsg", 1752341391);
        }
        /// <summary>
        /// Writes the value into fieldValue and returns whether it was ever assigned. The last
        /// decimal digit picks a case and the full id is then compared: for example, 3132812 % 10 =
        /// 2 leads to the bIsReFS branch. An unknown id, or one that shares the digit but not the
        /// full value, breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 3132812))
                    {
                        // The value is boxed into fieldValue even when unspecified, so callers
                        // must check the return value rather than the value itself.
                        fieldValue = this.bIsReFS;
                        return bIsReFSFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10484813))
                    {
                        fieldValue = this.volumeOffset;
                        return volumeOffsetFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 83737))
                    {
                        fieldValue = this.strDiskName;
                        return strDiskNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the matching
        /// Specified flag. The casts unbox exactly: volumeOffset needs a boxed long, and a boxed
        /// int, or a null for the bool or long field, throws instead of converting.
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
                case 3:
                    if ((fieldId == 10484813))
                    {
                        this.volumeOffset = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 83737))
                    {
                        this.strDiskName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is handled here, so every map entry is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, since none of the three
        /// fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Like getElementInstance, both map lookups return null for any id and do not defer to the
        /// base class.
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
        /// Case-sensitive name-to-id lookup on the property names; any other name, including a
        /// differently cased one, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "volumeOffset":
                    return 10484813;
                case "bIsReFS":
                    return 3132812;
                case "strDiskName":
                    return 83737;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes a field by name, type and id. The fourth argument is true only for list-typed
        /// fields such as VSABLKMountInfo.diskPartInfo, so all three scalars here pass false.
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
                case 3:
                    if ((fieldId == 10484813))
                    {
                        return new Fdef("volumeOffset", PrimitiveType.longlong_, 10484813u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 83737))
                    {
                        return new Fdef("strDiskName", PrimitiveType.string_, 83737u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // Entries from the base class come first, then this class's three fields are appended
            // in declaration order.
            List<Fdef> functionReturnValue = base.getAllFields();
            functionReturnValue.Add(new Fdef("volumeOffset", PrimitiveType.longlong_, 10484813u, false, false));
            functionReturnValue.Add(new Fdef("bIsReFS", PrimitiveType.boolean_, 3132812u, false, false));
            functionReturnValue.Add(new Fdef("strDiskName", PrimitiveType.string_, 83737u, false, false));
            return functionReturnValue;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property as fresh instances. A known id asked
        /// for an attribute it does not carry returns null directly instead of falling back to the
        /// base; for example, XmlElementAttribute on 83737 yields null.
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
                case 3:
                    if ((fieldId == 10484813))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(10484813L);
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
                case 7:
                    if ((fieldId == 83737))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(83737L);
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
        /// Mirrors the four class-level attributes, and any other attribute name returns null
        /// without consulting the base class. 1752341391 must stay equal to the ids in the
        /// ProtoClass attribute and getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1752341391L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("FBR_FBRMountDiskResponseInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
