/*
 * Holds one association record made of a flag, three unsigned 64-bit ids and two strings, all
 * declared as XML attributes rather than elements. As in the other messages, each property setter
 * records that it was assigned. The same values can be reached by numeric field id through the
 * ProcessingInfoBase overrides, which dispatch on fieldId % 10 and then an exact id compare.
 * Unlike class-typed fields, these values are returned as they are, so an unassigned field reads
 * as false, 0 or null together with a false flag.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
    {
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1994582342L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_SubClientAndFFGAssociation", Namespace="", IsNullable=false)]
    public class SubClientAndFFGAssociation : ProcessingInfoBase
        {

    /// <summary>
    /// Backing bool for isFile. Its default false cannot be told apart from an assigned false
    /// without isFileFieldSpecified.
    /// </summary>
    private bool isFileField;
    
    private bool isFileFieldSpecified;
    
    /// <summary>
    /// ulong backing values like this one start at 0, so the matching flag is the only way to tell
    /// whether 0 was actually assigned.
    /// </summary>
    private ulong fileGroupIDField;
    
    private bool fileGroupIDFieldSpecified;
    
    /// <summary>
    /// String backing value; it is null until assigned.
    /// </summary>
    private string ffgNameField;
    
    private bool ffgNameFieldSpecified;
    
    /// <summary>
    /// The id for subClientID, 8329350, is the only one in bucket 0.
    /// </summary>
    private ulong subClientIDField;
    
    private bool subClientIDFieldSpecified;
    
    /// <summary>
    /// subClientName shares bucket 2 with ffgName, because 1953622 % 10 and 10112722 % 10 both give
    /// 2.
    /// </summary>
    private string subClientNameField;
    
    private bool subClientNameFieldSpecified;
    
    /// <summary>
    /// fileID uses id 561047, which falls in bucket 7.
    /// </summary>
    private ulong fileIDField;
    
    private bool fileIDFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 39716120L)]
    [ProtoMember(10670534L)]
    public bool isFile
    {
      get
      {
        return this.isFileField;
      }
      set
      {
        this.isFileField = value;
        // Assigning false still marks isFile as specified, which is how an explicit false differs
        // from an absent one.
        this.isFileFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter does nothing; the flag changes only through isFile.
    /// </summary>
    public bool isisFileSet
    {
      get
      {
        return this.isFileFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 39716122L)]
    [ProtoMember(11147966L)]
    public ulong fileGroupID
    {
      get
      {
        return this.fileGroupIDField;
      }
      set
      {
        this.fileGroupIDField = value;
        // Assigning 0 also counts as specified.
        this.fileGroupIDFieldSpecified = true;
      }
    }

    public bool isfileGroupIDSet
    {
      get
      {
        return this.fileGroupIDFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 39716123L)]
    [ProtoMember(10112722L)]
    public string ffgName
    {
      get
      {
        return this.ffgNameField;
      }
      set
      {
        this.ffgNameField = value;
        // Assigning null also marks ffgName as specified.
        this.ffgNameFieldSpecified = true;
      }
    }

    public bool isffgNameSet
    {
      get
      {
        return this.ffgNameFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 39716118L)]
    [ProtoMember(8329350L)]
    public ulong subClientID
    {
      get
      {
        return this.subClientIDField;
      }
      set
      {
        this.subClientIDField = value;
        // Assigning 0 also counts as specified.
        this.subClientIDFieldSpecified = true;
      }
    }

    public bool issubClientIDSet
    {
      get
      {
        return this.subClientIDFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 39716119L)]
    [ProtoMember(1953622L)]
    public string subClientName
    {
      get
      {
        return this.subClientNameField;
      }
      set
      {
        this.subClientNameField = value;
        // Assigning null also marks subClientName as specified.
        this.subClientNameFieldSpecified = true;
      }
    }

    public bool issubClientNameSet
    {
      get
      {
        return this.subClientNameFieldSpecified;
      }
      set
      {
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 39716121L)]
    [ProtoMember(561047L)]
    public ulong fileID
    {
      get
      {
        return this.fileIDField;
      }
      set
      {
        this.fileIDField = value;
        // Assigning 0 also counts as specified.
        this.fileIDFieldSpecified = true;
      }
    }

    public bool isfileIDSet
    {
      get
      {
        return this.fileIDFieldSpecified;
      }
      set
      {
      }
    }

        /// <summary>
        /// The class id matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SubClientAndFFGAssociation", "ApiMsg", 1994582342);
        }

        /// <summary>
        /// Returns the field value and its assignment flag. No placeholder is ever created: an
        /// unset ulong gives a boxed 0, isFile a boxed false, and an unset string null. Example:
        /// 561047 % 10 = 7 selects the fileID case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    // subClientID
                    if ((fieldId == 8329350)) // ref - subClientID
                        {
                        // The ulong is boxed into fieldValue, so callers must unbox it as ulong.
                        fieldValue = this.subClientID;
                        return this.subClientIDFieldSpecified;
                        }
                    break;
                // Bucket 2 holds two ids: ffgName is compared first, and subClientName is tested
                // in the else branch.
                case 2:
                    // ffgName
                    if ((fieldId == 10112722)) // ref - ffgName
                        {
                        fieldValue = this.ffgName;
                        return this.ffgNameFieldSpecified;
                        }
                    else
                    {
                        // subClientName
                        if ((fieldId == 1953622)) // ref - subClientName
                            {
                            fieldValue = this.subClientName;
                            return this.subClientNameFieldSpecified;
                            }
                    }
                    break;
                case 4:
                    // isFile
                    if ((fieldId == 10670534)) // ref - isFile
                        {
                        fieldValue = this.isFile;
                        return this.isFileFieldSpecified;
                        }
                    break;
                case 6:
                    // fileGroupID
                    if ((fieldId == 11147966)) // ref - fileGroupID
                        {
                        fieldValue = this.fileGroupID;
                        return this.fileGroupIDFieldSpecified;
                        }
                    break;
                case 7:
                    // fileID
                    if ((fieldId == 561047)) // ref - fileID
                        {
                        fieldValue = this.fileID;
                        return this.fileIDFieldSpecified;
                        }
                    break;
            }
            // Ids that match no local field, including ones that share a bucket, are resolved by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets a field by id through its property, so its flag becomes true. Unboxing to ulong or
        /// bool needs an object of exactly that type: a boxed int throws InvalidCastException, and
        /// null throws NullReferenceException. The string fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    // subClientID
                    if ((fieldId == 8329350)) // ref - subClientID
                    {
                        // The object must be a boxed ulong; for example, a boxed long holding 5
                        // fails here.
                        this.subClientID = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    // ffgName
                    if ((fieldId == 10112722)) // ref - ffgName
                    {
                        this.ffgName = ((string)(fieldValue));
                        return;
                    }
                    else
                    {
                        // subClientName
                        if ((fieldId == 1953622)) // ref - subClientName
                        {
                            this.subClientName = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 4:
                    // isFile
                    if ((fieldId == 10670534)) // ref - isFile
                    {
                        // The object must be a boxed bool.
                        this.isFile = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    // fileGroupID
                    if ((fieldId == 11147966)) // ref - fileGroupID
                    {
                        this.fileGroupID = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    // fileID
                    if ((fieldId == 561047)) // ref - fileID
                    {
                        this.fileID = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist, so every call falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so every id returns null and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    return null;
                case 3:
                    return null;
                case 5:
                    return null;
                case 7:
                    return null;
                case 9:
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id because this class has no map fields; getMapValueInstance
        /// behaves the same way.
        /// </summary>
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
        /// The lookup is a case-sensitive name-to-id map; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isFile":
                    return 10670534;
                case "fileGroupID":
                    return 11147966;
                case "ffgName":
                    return 10112722;
                case "subClientID":
                    return 8329350;
                case "subClientName":
                    return 1953622;
                case "fileID":
                    return 561047;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Reports each field's kind: ulong_ for the three ids, wstring_ for the two strings, and
        /// boolean_ for isFile. None of them is a list, so the fourth argument is false throughout.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    // subClientID
                    if ((fieldId == 8329350)) // ref - subClientID
                        {
                        return new Fdef("subClientID", PrimitiveType.ulong_, 8329350, false, false);
                        }
                    break;
                case 2:
                    // ffgName
                    if ((fieldId == 10112722)) // ref - ffgName
                        {
                        return new Fdef("ffgName", PrimitiveType.wstring_, 10112722, false, false);
                        }
                    else
                    {
                        // subClientName
                        if ((fieldId == 1953622)) // ref - subClientName
                            {
                            return new Fdef("subClientName", PrimitiveType.wstring_, 1953622, false, false);
                            }
                    }
                    break;
                case 4:
                    // isFile
                    if ((fieldId == 10670534)) // ref - isFile
                        {
                        return new Fdef("isFile", PrimitiveType.boolean_, 10670534, false, false);
                        }
                    break;
                case 6:
                    // fileGroupID
                    if ((fieldId == 11147966)) // ref - fileGroupID
                        {
                        return new Fdef("fileGroupID", PrimitiveType.ulong_, 11147966, false, false);
                        }
                    break;
                case 7:
                    // fileID
                    if ((fieldId == 561047)) // ref - fileID
                        {
                        return new Fdef("fileID", PrimitiveType.ulong_, 561047, false, false);
                        }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, followed by the six local fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> a = base.getAllFields();
            a.Add(new Fdef("isFile", PrimitiveType.boolean_, 10670534, false, false));
            a.Add(new Fdef("fileGroupID", PrimitiveType.ulong_, 11147966, false, false));
            a.Add(new Fdef("ffgName", PrimitiveType.wstring_, 10112722, false, false));
            a.Add(new Fdef("subClientID", PrimitiveType.ulong_, 8329350, false, false));
            a.Add(new Fdef("subClientName", PrimitiveType.wstring_, 1953622, false, false));
            a.Add(new Fdef("fileID", PrimitiveType.ulong_, 561047, false, false));
            return a;
        }

        /// <summary>
        /// Answers XmlAttributeAttribute rather than XmlElementAttribute for every field here,
        /// matching the property declarations. For a known id, any other attribute kind returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    // subClientID
                    if ((fieldId == 8329350)) // ref - subClientID
                        {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716118 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8329350);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                        }
                    break;
                case 2:
                    // ffgName
                    if ((fieldId == 10112722)) // ref - ffgName
                        {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716123 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10112722);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                        }
                    else
                    {
                        // subClientName
                        if ((fieldId == 1953622)) // ref - subClientName
                            {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716119 };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1953622);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                            }
                    }
                    break;
                case 4:
                    // isFile
                    if ((fieldId == 10670534)) // ref - isFile
                        {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716120 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10670534);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                        }
                    break;
                case 6:
                    // fileGroupID
                    if ((fieldId == 11147966)) // ref - fileGroupID
                        {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716122 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11147966);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                        }
                    break;
                case 7:
                    // fileID
                    if ((fieldId == 561047)) // ref - fileID
                        {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39716121 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(561047);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                        }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes; any other kind gives null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1994582342);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The empty namespace and IsNullable false match the XmlRoot attribute on the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SubClientAndFFGAssociation") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
