/*
 * Holds one node record as five optional fields, each paired with a flag that its property setter
 * raises, and exposes them to the XmlManagedMsg runtime through numeric field ids. Callers read
 * and write a field by id through getFieldValue and setFieldValue. Both switch on the id's last
 * decimal digit, then compare the full id, and pass any id not matched here to ProcessingInfoBase.
 * The other overrides return names, ids, field definitions and attributes that repeat the
 * declarations on the class and its properties, so the declarations and these tables must be
 * edited together. getElementInstance supplies new NameValueMap elements for the nodeMetaInfos
 * list.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// 
    /// type id: 511189765
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudNodeInfo", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(511189765L)]
    public class CloudNodeInfo:
        ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field is paired with a bool flag that only the public setter raises.
        /// Nothing shown clears a flag, so once a property has been assigned, even with its default
        /// value or null, its is*Set property keeps returning true.
        /// </summary>
        private CvEntitiesMsg.ClientEntity nodeClientEntityField;
        private bool nodeClientEntityFieldSpecified;
        private CommonMsg.OperationType opTypeField;
        private bool opTypeFieldSpecified;
        /// <summary>
        /// Holds 0 until assigned, so only createdTimeFieldSpecified tells an explicit 0 apart from
        /// a value that was never set.
        /// </summary>
        private long createdTimeField;
        private bool createdTimeFieldSpecified;
        /// <summary>
        /// Null until assigned. When it is unset, getFieldValue hands out a fresh empty list that
        /// is not stored back here, so items added to that list never reach this object.
        /// </summary>
        private System.Collections.Generic.List<NameValueMap> nodeMetaInfosField;
        private bool nodeMetaInfosFieldSpecified;
        /// <summary>
        /// Before assignment this holds the enum's zero value, and the flag stays false.
        /// </summary>
        private OperationStatus statusField;
        private bool statusFieldSpecified;

        /// <summary>
        ///  Type:CvEntitiesMsg.ClientEntity fieldId:5541552
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 36317024L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5541552L)]
        public CvEntitiesMsg.ClientEntity nodeClientEntity
        {
            get
            {
                return this.nodeClientEntityField;
            }
            set
            {
                this.nodeClientEntityField = value;
                // Raising the flag is what makes getFieldValue report the field as present.
                // Writing nodeClientEntityField directly would leave the field reported as absent.
                this.nodeClientEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag. The setter body is empty, so assigning true or false to this property
        /// has no effect, and the flag cannot be cleared this way.
        /// </summary>
        public bool isnodeClientEntitySet
        {
            get
            {
               return this.nodeClientEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///  Type:CommonMsg.OperationType fieldId:12335291
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 36317023L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12335291L)]
        public CommonMsg.OperationType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same rule as isnodeClientEntitySet: read-only in effect, because the setter discards the
        /// value.
        /// </summary>
        public bool isopTypeSet
        {
            get
            {
               return this.opTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///  Type:System.Int64 fieldId:13406677
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13406677L)]
        public long createdTime
        {
            get
            {
                return this.createdTimeField;
            }
            set
            {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, like the other is*Set properties. After createdTime is assigned 0,
        /// this still returns true.
        /// </summary>
        public bool iscreatedTimeSet
        {
            get
            {
               return this.createdTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///  Type:NameValueMap fieldId:2112158
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 36317025L)]
        [XmlManagedMsg.List("AppMsg.NameValueMap")]
        [System.Xml.Serialization.XmlElementAttribute("nodeMetaInfos", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2112158L)]
        public System.Collections.Generic.List<NameValueMap> nodeMetaInfos
        {
            get
            {
                return this.nodeMetaInfosField;
            }
            set
            {
                this.nodeMetaInfosField = value;
                this.nodeMetaInfosFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true after nodeMetaInfos is assigned, including an assignment of null.
        /// </summary>
        public bool isnodeMetaInfosSet
        {
            get
            {
               return this.nodeMetaInfosFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///  Type:OperationStatus fieldId:13488114
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 36317022L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public OperationStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, because the setter discards the value.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
               return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call. It carries the same type id, 511189765, as the
        /// ProtoClass attribute on the class and the one built in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudNodeInfo","AppMsg", 511189765);
        }

        /// <summary>
        ///  getFieldValue
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">fieldValue</param>
        /// <returns>true/false</returns>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit narrows the search before the exact comparison. For example,
            // 12335291 % 10 = 1 puts opType under case 1, and 13406677 % 10 = 7 puts createdTime
            // under case 7. An id that lands in a bucket but differs from the full id breaks out
            // to the base class. So does a negative id, whose remainder is negative in C# and
            // matches no case. The return value is the field's set flag, and fieldValue receives
            // the current value even when that flag is false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                            // The enum value is boxed into fieldValue. The caller gets a copy, so
                            // changing it does not change this object.
                            fieldValue = this.opType;
                            return this.opTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 5541552)
                    {
                        // A null nodeClientEntity yields a new empty ClientEntity and false, so
                        // callers never receive null here. This also happens after the setter was
                        // given null, even though isnodeClientEntitySet then returns true.
                        if (this.nodeClientEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.nodeClientEntity;
                            return this.nodeClientEntityFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13406677)
                    {
                            fieldValue = this.createdTime;
                            return this.createdTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 2112158)
                    {
                        // The list follows the same null rule: a new empty list and false are
                        // returned whether the list was never assigned or was assigned null.
                        if (this.nodeMetaInfos == null)
                        {
                            fieldValue = new System.Collections.Generic.List<NameValueMap>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.nodeMetaInfos;
                            return this.nodeMetaInfosFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids that this class does not declare, including ones that share a bucket digit with
            // a declared id, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        ///  setFieldValue
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">fieldValue</param>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Each write goes through the public setter, so every successful write also raises the
            // field's set flag. The casts unbox or convert from object. A boxed value of another
            // type throws InvalidCastException; for example, a boxed int passed for createdTime
            // fails because it is not a boxed long. Null passed for opType, status or createdTime
            // throws NullReferenceException. Null is accepted for nodeClientEntity and
            // nodeMetaInfos, and marks them as set.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        this.opType = ((CommonMsg.OperationType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 5541552)
                    {
                        this.nodeClientEntity = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        this.status = ((OperationStatus)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13406677)
                    {
                        this.createdTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 2112158)
                    {
                        // The list is stored by reference, not copied, so later changes the caller
                        // makes to it show through this object.
                        this.nodeMetaInfos = ((System.Collections.Generic.List<NameValueMap>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch is empty because none of this class's fields is a map, so every call goes
        /// straight to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent,System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh element object for a list field. Only nodeMetaInfos has one here
        /// (2112158 % 10 = 8). Any other id, including inherited fields, returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 2112158)
                    {
                        return new NameValueMap();                        
                    }

                    break;
            }
            return null;
        }
        /// <summary>
        /// No field of this class is a map, so every id returns null, and the base class is not
        /// consulted.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, like getMapKeyInstance, without deferring to the base class.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property names. A name not listed here, such as one
        /// that differs only in letter case, is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nodeClientEntity":
                    {
                        return 5541552;
                    }
                case "opType":
                    {
                        return 12335291;
                    }
                case "createdTime":
                    {
                        return 13406677;
                    }
                case "nodeMetaInfos":
                    {
                        return 2112158;
                    }
                case "status":
                    {
                        return 13488114;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive kind and id. Among this
        /// class's fields, the fourth argument is true only for the list field and the fifth is
        /// true only for the two enum fields. The same five definitions are repeated in
        /// getAllFields, so an edit here must be copied there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        return new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.enum_, 12335291,false,true);
                    }
                    break;
                case 2:
                    if (fieldId == 5541552)
                    {
                        return new XmlManagedMsg.Fdef("nodeClientEntity",XmlManagedMsg.PrimitiveType.class_, 5541552,false,false);
                    }

                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.enum_, 13488114,false,true);
                    }
                    break;
                case 7:
                    if (fieldId == 13406677)
                    {
                        return new XmlManagedMsg.Fdef("createdTime",XmlManagedMsg.PrimitiveType.long_, 13406677,false,false);
                    }
                    break;
                case 8:
                    if (fieldId == 2112158)
                    {
                        return new XmlManagedMsg.Fdef("nodeMetaInfos",XmlManagedMsg.PrimitiveType.class_, 2112158,true,false);                        
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the list returned by base.getAllFields and appends this class's five definitions
        /// after the inherited ones, enums and scalars before the class-typed fields. It adds to
        /// that same list and returns it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.enum_, 12335291,false,true));
            allFields.Add(new XmlManagedMsg.Fdef("createdTime",XmlManagedMsg.PrimitiveType.long_, 13406677,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.enum_, 13488114,false,true));
            allFields.Add(new XmlManagedMsg.Fdef("nodeClientEntity",XmlManagedMsg.PrimitiveType.class_, 5541552,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("nodeMetaInfos",XmlManagedMsg.PrimitiveType.class_, 2112158,true,false));
            return allFields;
        }

        /// <summary>
        /// Returns new instances matching the attributes declared on each property, looked up by
        /// AttributeEnum. For a known id, an attribute the property does not carry gives null; for
        /// example, createdTime asked for LocaleMsgAttribute returns null because that property has
        /// none. Unknown ids go to the base class. The messageId numbers are written as int
        /// literals here and as long on the properties, with the same values.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317023 };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(12335291);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }

                    break;
                case 2:
                    if (fieldId == 5541552)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317024 };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(5541552);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                        }
                        return null;
                    }

                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317022 };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(13488114);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 13406677)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(13406677);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }

                    break;
                case 8:
                    if (fieldId == 2112158)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // nodeMetaInfos is the only field here with an explicit
                                    // element name and a ListAttribute naming its element type, as
                                    // on the property declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("nodeMetaInfos") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.NameValueMap");
                                }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36317025 };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(2112158);
                                }
                        }
                        return null;
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, with the same type id and root
        /// element name. Any other AttributeEnum value yields null, and the base class is not
        /// asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        return new XmlManagedMsg.ProtoClass(511189765);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_CloudNodeInfo") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
}
