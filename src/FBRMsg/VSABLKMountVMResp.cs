/*
 * Carries a result message with an FBRError object, a 64-bit value, an int warning id, a list of
 * VSABLKMountInfo entries and a string VMGuid, addressable through properties or through numeric
 * field ids. The nesting runs three levels deep, because each VSABLKMountInfo in turn holds a list
 * of FBRMountDiskResponseInfo. As in those classes, setters raise public Specified flags and
 * getFieldValue returns them. Every id-based method branches on fieldId % 10 before comparing the
 * full id and passes unknown ids to ProcessingInfoBase. err and MountInfo are reference types, and
 * when either is null, getFieldValue substitutes a fresh empty instance and returns false.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace FBRMsg
{
    
    [Serializable]
    [ProtoContract]
    [ProtoClass(1750216355L)]
    [XmlRoot("FBR_VSABLKMountVMResp", Namespace="", IsNullable=false)]
    public class VSABLKMountVMResp : ProcessingInfoBase
    {
        
        private FBRError errField;
        
        /// <summary>
        /// Raised by the err setter even when null is assigned.
        /// </summary>
        public bool errFieldSpecified;
        
        /// <summary>
        /// getFieldDef describes Resp as long_, and setFieldValue requires a boxed long for it.
        /// </summary>
        private long RespField;
        
        public bool RespFieldSpecified;
        
        private int warningMsgIdField;
        
        public bool warningMsgIdFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list by reference; getFieldValue decides how a null list is reported.
        /// </summary>
        private List<VSABLKMountInfo> MountInfoField;
        
        public bool MountInfoFieldSpecified;
        
        private string VMGuidField;
        
        public bool VMGuidFieldSpecified;
        
        /// <summary>
        /// Unlike the scalar members, err is mapped with XmlElement, so it is written as a child
        /// element named err rather than as an attribute.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(100709L)]
        public FBRError err
        {
            get
            {
                return this.errField;
            }
            set
            {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter drops its value, so this property only reflects errFieldSpecified.
        /// </summary>
        public bool iserrSet
        {
            get
            {
                return this.errFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(2543600L)]
        public long Resp
        {
            get
            {
                return this.RespField;
            }
            set
            {
                this.RespField = value;
                // Assigning 0 still marks Resp as specified.
                this.RespFieldSpecified = true;
            }
        }
        public bool isRespSet
        {
            get
            {
                return this.RespFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(14063168L)]
        public int warningMsgId
        {
            get
            {
                return this.warningMsgIdField;
            }
            set
            {
                this.warningMsgIdField = value;
                // An explicitly assigned zero warningMsgId is flagged as specified, unlike the
                // default 0.
                this.warningMsgIdFieldSpecified = true;
            }
        }
        public bool iswarningMsgIdSet
        {
            get
            {
                return this.warningMsgIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each VSABLKMountInfo is written as its own MountInfo child element, with no wrapping
        /// element.
        /// </summary>
        [XmlElement("MountInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("FBRMsg.VSABLKMountInfo")]
        [ProtoMember(11239495L)]
        public List<VSABLKMountInfo> MountInfo
        {
            get
            {
                return this.MountInfoField;
            }
            set
            {
                this.MountInfoField = value;
                this.MountInfoFieldSpecified = true;
            }
        }
        public bool isMountInfoSet
        {
            get
            {
                return this.MountInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(2089440L)]
        public string VMGuid
        {
            get
            {
                return this.VMGuidField;
            }
            set
            {
                this.VMGuidField = value;
                // A null assignment still raises VMGuidFieldSpecified.
                this.VMGuidFieldSpecified = true;
            }
        }
        public bool isVMGuidSet
        {
            get
            {
                return this.VMGuidFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Class id 1750216355 repeats the ProtoClass attribute value, so the two must stay equal.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VSABLKMountVMResp", "FBRMsg", 1750216355);
        }
        /// <summary>
        /// Case 0 holds two ids: 2543600 % 10 and 2089440 % 10 are both 0, so Resp and VMGuid are
        /// told apart by the full comparison. Likewise, 100709 % 10 = 9 selects err and 11239495 %
        /// 10 = 5 selects MountInfo. The return value is the Specified flag, not whether the value
        /// differs from its default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2543600))
                    {
                        fieldValue = this.Resp;
                        return RespFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 2089440))
                        {
                            fieldValue = this.VMGuid;
                            return VMGuidFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11239495))
                    {
                        // A null list becomes a new empty list plus false, even if
                        // MountInfoFieldSpecified is true after a null assignment; the empty list
                        // is not stored back.
                        if ((this.MountInfo == null))
                        {
                            fieldValue = new List<VSABLKMountInfo>();
                            return false;
                        }
                        fieldValue = this.MountInfo;
                        return MountInfoFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 14063168))
                    {
                        fieldValue = this.warningMsgId;
                        return warningMsgIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 100709))
                    {
                        // A null err yields a new default FBRError and false, so callers get an
                        // object to read while the field is still reported as unset; nothing is
                        // stored on this instance.
                        if ((this.err == null))
                        {
                            fieldValue = new FBRError();
                            return false;
                        }
                        // The stored FBRError is returned by reference, so edits through
                        // fieldValue change this object.
                        fieldValue = this.err;
                        return errFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties so that each flag is raised. warningMsgId needs a boxed
        /// int and Resp a boxed long; a boxed int for Resp, or null for either, throws rather than
        /// converts.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2543600))
                    {
                        this.Resp = ((long)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 2089440))
                        {
                            this.VMGuid = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11239495))
                    {
                        // Null is accepted for the reference-typed fields and still marks them as
                        // specified.
                        this.MountInfo = ((List<VSABLKMountInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 14063168))
                    {
                        this.warningMsgId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 100709))
                    {
                        this.err = ((FBRError)(fieldValue));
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
        /// Returns a new VSABLKMountInfo as the item type of MountInfo. err is a single object, not
        /// a list, so its id gets null here, as does every unknown id, without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 11239495))
                    {
                        return new VSABLKMountInfo();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Neither map lookup applies to any field here, so both return null.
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
        /// Only exact, case-sensitive property names are matched; anything else is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "err":
                    return 100709;
                case "Resp":
                    return 2543600;
                case "warningMsgId":
                    return 14063168;
                case "MountInfo":
                    return 11239495;
                case "VMGuid":
                    return 2089440;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// err and MountInfo are both class_, but only MountInfo passes true as the fourth
        /// argument, which across these classes marks list fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2543600))
                    {
                        return new Fdef("Resp", PrimitiveType.long_, 2543600u, false, false);
                    }
                    else
                    {
                        if ((fieldId == 2089440))
                        {
                            return new Fdef("VMGuid", PrimitiveType.string_, 2089440u, false, false);
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11239495))
                    {
                        return new Fdef("MountInfo", PrimitiveType.class_, 11239495u, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 14063168))
                    {
                        return new Fdef("warningMsgId", PrimitiveType.int_, 14063168u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 100709))
                    {
                        return new Fdef("err", PrimitiveType.class_, 100709u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base-class entries come first. This class's own fields follow with the scalars before
        /// err and MountInfo, an order that differs from the property declarations.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> functionReturnValue = base.getAllFields();
            functionReturnValue.Add(new Fdef("Resp", PrimitiveType.long_, 2543600u, false, false));
            functionReturnValue.Add(new Fdef("warningMsgId", PrimitiveType.int_, 14063168u, false, false));
            functionReturnValue.Add(new Fdef("VMGuid", PrimitiveType.string_, 2089440u, false, false));
            functionReturnValue.Add(new Fdef("err", PrimitiveType.class_, 100709u, false, false));
            functionReturnValue.Add(new Fdef("MountInfo", PrimitiveType.class_, 11239495u, true, false));
            return functionReturnValue;
        }
        /// <summary>
        /// Rebuilds each property's declared attributes: the three scalars answer to ProtoMember
        /// and XmlAttributeAttribute, err to ProtoMember and an unnamed XmlElementAttribute, and
        /// MountInfo also to ListAttribute. A known id asked for any other attribute returns null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2543600))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(2543600L);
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
                        if ((fieldId == 2089440))
                        {
                            if ((attributeName == AttributeEnum.ProtoMember))
                            {
                                return new ProtoMember(2089440L);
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
                    }
                    break;
                case 5:
                    if ((fieldId == 11239495))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(11239495L);
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.ListAttribute))
                            {
                                return new ListAttribute("FBRMsg.VSABLKMountInfo");
                            }
                            else
                            {
                                if ((attributeName == AttributeEnum.XmlElementAttribute))
                                {
                                    return new XmlElementAttribute("MountInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 14063168))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(14063168L);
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
                case 9:
                    if ((fieldId == 100709))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(100709L);
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.XmlElementAttribute))
                            {
                                // No element name is given, matching the unnamed XmlElement on the
                                // err property.
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Unknown attribute names get null. The XmlRoot values must match the class declaration
        /// for the rebuilt attribute to describe the same root element.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1750216355L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("FBR_VSABLKMountVMResp"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
