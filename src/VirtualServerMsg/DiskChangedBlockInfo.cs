/*
 * Describes a changed region with two optional 64-bit values, StartOffset (id 9464693) and length
 * (id 932582), both written as XML attributes, plus an optional list of DiskBlockExtentInfo
 * extents, ChangedArea (id 16504129). The generic id-keyed accessors inherited from
 * ProcessingInfoBase dispatch on fieldId % 10 (length 2, StartOffset 3, ChangedArea 9) and then on
 * the exact id, passing any unmatched id to the base class. Each property setter raises its own
 * flag. Because the long fields default to 0, the flag is the only way to tell an explicit zero
 * from a value that was never assigned. The metadata methods repeat every declared name, id, type
 * and attribute, so the four must stay in agreement.
 */
using System;
using System.Collections.Generic;

/*
 * Coder for class: VirtualServerMsg::DiskChangedBlockInfo
 */

namespace VirtualServerMsg
{
    /// <summary>
    /// Class id 450871908 must equal the ids in getClassDef and getClassAttribute. It fits in an
    /// int, so the (int) casts there keep its value.
    /// </summary>
    [Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(450871908L)]
    [global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskChangedBlockInfo", Namespace = "", IsNullable = false)]
    public class DiskChangedBlockInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Assigning any value, 0 included, sets StartOffsetFieldSpecified. Until then the getter
        /// returns 0 with the flag false.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [global::XmlManagedMsg.ProtoMember(9464693L)]
        public long StartOffset
        {
            get { return this.StartOffsetField; }
            set
            {
                this.StartOffsetField = value;
                this.StartOffsetFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, so this reflects only the StartOffset setter or
        /// direct writes to the public flag.
        /// </summary>
        public bool isStartOffsetSet
        {
            get { return this.StartOffsetFieldSpecified; }
            set {}
        }
        private long StartOffsetField = default;
        public bool StartOffsetFieldSpecified=false;

        /// <summary>
        /// Serialized as an XML attribute like StartOffset. Its setter likewise raises
        /// lengthFieldSpecified even when the value is 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute]
        [global::XmlManagedMsg.ProtoMember(932582L)]
        public long length
        {
            get { return this.lengthField; }
            set
            {
                this.lengthField = value;
                this.lengthFieldSpecified = true;
            }
        }
        /// <summary>
        /// Changes only through the length setter or the public lengthFieldSpecified field, because
        /// assignments here are discarded.
        /// </summary>
        public bool islengthSet
        {
            get { return this.lengthFieldSpecified; }
            set {}
        }
        private long lengthField = default;
        public bool lengthFieldSpecified=false;

        /// <summary>
        /// Setting the list, even to null, raises ChangedAreaFieldSpecified. In-place edits of the
        /// returned list do not affect the flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("ChangedArea", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("VirtualServerMsg.DiskBlockExtentInfo")]
        [global::XmlManagedMsg.ProtoMember(16504129L)]
        public List<DiskBlockExtentInfo> ChangedArea
        {
            get { return this.ChangedAreaField; }
            set
            {
                this.ChangedAreaField = value;
                this.ChangedAreaFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored, so only the ChangedArea setter or the public flag field can change
        /// this value.
        /// </summary>
        public bool isChangedAreaSet
        {
            get { return this.ChangedAreaFieldSpecified; }
            set {}
        }
        private List<DiskBlockExtentInfo> ChangedAreaField = null;
        public bool ChangedAreaFieldSpecified=false;


        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("DiskChangedBlockInfo", "VirtualServerMsg", (int)450871908L);
        }

        /// <summary>
        /// The scalar cases box the current long and return its flag. For example, on a new object
        /// getFieldValue(932582) yields 0L and false, and after length = 0 it yields 0L and true.
        /// For ChangedArea a null list is replaced by a new empty list with false, so callers never
        /// receive null. A present list comes back by reference with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: //normal element
                    if(fieldId==932582) //VirtualServerMsg::DiskChangedBlockInfo::length
                    {
                        fieldValue = this.length;
                        return this.lengthFieldSpecified; //return false if field has a value is not Specified
                    }
                break;
                case 3: //normal element
                    if(fieldId==9464693) //VirtualServerMsg::DiskChangedBlockInfo::StartOffset
                    {
                        fieldValue = this.StartOffset;
                        return this.StartOffsetFieldSpecified; //return false if field has a value is not Specified
                    }
                break;
                case 9: //multi element
                    if(fieldId==16504129) //VirtualServerMsg::DiskChangedBlockInfo::ChangedArea
                    {
                        if (this.ChangedArea == null) //only in case of list (does not have metod isValueSet)
                        {
                            fieldValue = new List<DiskBlockExtentInfo> ();
                            return false;  //return false if field has a value is not set
                        }
                        fieldValue = this.ChangedArea;
                        return this.ChangedAreaFieldSpecified; //return false if field has a value is not Specified
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The (long) casts unbox, so fieldValue must be a boxed long. A boxed int such as 5 throws
        /// InvalidCastException, and null throws NullReferenceException. The list cast accepts null
        /// or a List&lt;DiskBlockExtentInfo&gt;. Every successful path goes through a property
        /// setter and marks that field as set.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2: //normal element
                    if(fieldId==932582) //VirtualServerMsg::DiskChangedBlockInfo::length
                    {
                        this.length = (long)fieldValue;
                        return;
                    }
                break;
                case 3: //normal element
                    if(fieldId==9464693) //VirtualServerMsg::DiskChangedBlockInfo::StartOffset
                    {
                        this.StartOffset = (long)fieldValue;
                        return;
                    }
                break;
                case 9: //multi element
                    if(fieldId==16504129) //VirtualServerMsg::DiskChangedBlockInfo::ChangedArea
                    {
                        this.ChangedArea = (List<DiskBlockExtentInfo>)fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so map entries always go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Only ChangedArea holds items, so a blank DiskBlockExtentInfo is returned only for id
        /// 16504129. All other ids, the two long fields included, get null without a base-class
        /// lookup.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 9:
                    if(fieldId==16504129) //VirtualServerMsg::DiskChangedBlockInfo::ChangedArea
                    {
                        return new DiskBlockExtentInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so this factory and the map value factory below return null for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps the three property names to their ids with exact, case-sensitive comparison. Note
        /// the lowercase "length". Any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "StartOffset":
                    return 9464693;
                case "length":
                    return 932582;
                case "ChangedArea":
                    return 16504129;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The two offsets are described as scalar longlong_ fields (fourth argument false) and
        /// ChangedArea as a class-typed list (true). An id that shares a last digit but not the
        /// full value drops through break to the base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: // normal element
                    if(fieldId==932582) //VirtualServerMsg::DiskChangedBlockInfo::length
                    {
                        return new global::XmlManagedMsg.Fdef("length", global::XmlManagedMsg.PrimitiveType.longlong_, 932582, false, false);
                    }
                break;
                case 3: // normal element
                    if(fieldId==9464693) //VirtualServerMsg::DiskChangedBlockInfo::StartOffset
                    {
                        return new global::XmlManagedMsg.Fdef("StartOffset", global::XmlManagedMsg.PrimitiveType.longlong_, 9464693, false, false);
                    }
                break;
                case 9: // multi element
                    if(fieldId==16504129) //VirtualServerMsg::DiskChangedBlockInfo::ChangedArea
                    {
                        return new global::XmlManagedMsg.Fdef("ChangedArea", global::XmlManagedMsg.PrimitiveType.class_, 16504129, true, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends StartOffset, length and ChangedArea, in that order, after the base class's
        /// fields, which differs from the switch order used by the accessors.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            List<global::XmlManagedMsg.Fdef> listSuper = base.getAllFields();
            listSuper.Add(new global::XmlManagedMsg.Fdef("StartOffset", global::XmlManagedMsg.PrimitiveType.longlong_, 9464693, false, false));
            listSuper.Add(new global::XmlManagedMsg.Fdef("length", global::XmlManagedMsg.PrimitiveType.longlong_, 932582, false, false));
            listSuper.Add(new global::XmlManagedMsg.Fdef("ChangedArea", global::XmlManagedMsg.PrimitiveType.class_, 16504129, true, false));
            return listSuper;
        }

        /// <summary>
        /// The two long fields answer only with their proto member and an XmlAttributeAttribute.
        /// ChangedArea also answers with its list and element attributes. For a matched id, any
        /// other kind returns null, and only unmatched ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: //normal element
                    if(fieldId==932582) //VirtualServerMsg::DiskChangedBlockInfo::length
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: //proto element
                                return new global::XmlManagedMsg.ProtoMember(932582L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: //xml element
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                break;
                case 3: //normal element
                    if(fieldId==9464693) //VirtualServerMsg::DiskChangedBlockInfo::StartOffset
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: //proto element
                                return new global::XmlManagedMsg.ProtoMember(9464693L);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: //xml element
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                break;
                case 9: //multi element
                    if(fieldId==16504129) //VirtualServerMsg::DiskChangedBlockInfo::ChangedArea
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("VirtualServerMsg.DiskBlockExtentInfo");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: //proto element
                                return new global::XmlManagedMsg.ProtoMember(16504129L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: //xml element
                                {
                                    var attr = new global::System.Xml.Serialization.XmlElementAttribute("ChangedArea");
                                    attr.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the class-level proto, serializable and XML root attributes,
        /// with the same root name, empty namespace and IsNullable false as the declaration.
        /// Unknown kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass((int)450871908L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        var attr = new global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskChangedBlockInfo");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                default:
                    return null;
            }
        }
    }
}
