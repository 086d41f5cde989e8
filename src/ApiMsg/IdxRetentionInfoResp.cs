/*
 * Holds a subclient entity, a list of IdxRetentionInfo items, a hasMore flag and a lastAssocId.
 * The two scalars are written as XML attributes and the other two as elements. Each setter raises
 * a Specified flag, and the id-based overrides switch on an id's last digit before comparing the
 * whole id, handing anything unmatched to the base class. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getNameToFieldId must all use the same four ids, which equal
 * the ProtoMember numbers on the properties.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
using System.Xml;

namespace ApiMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(1984299455)]
    [XmlRoot("Api_IdxRetentionInfoResp", Namespace = "", IsNullable = false)]
    public class IdxRetentionInfoResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty SubClientEntity when it is null.
        /// </summary>
        private global::CvEntitiesMsg.SubClientEntity subclientField;

        private bool subclientFieldSpecified;

        private System.Collections.Generic.List<IdxRetentionInfo> objectListsField;

        private bool objectListsFieldSpecified;

        /// <summary>
        /// Value-type fields start at false and 0, so their Specified flags are the only way to
        /// tell an unset field from one set to that default.
        /// </summary>
        private bool hasMoreField;

        private bool hasMoreFieldSpecified;

        private long lastAssocIdField;

        private bool lastAssocIdFieldSpecified;

        /// <summary>
        /// Element named after the property, since XmlElement gives no name; its content is the
        /// serialized SubClientEntity.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14483979)]
        public global::CvEntitiesMsg.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writing this property changes nothing; the flag follows the
        /// subclient setter.
        /// </summary>
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Each list item becomes its own unwrapped objectLists element; a null list writes none.
        /// </summary>
        [XmlElement("objectLists", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.IdxRetentionInfo")]
        [ProtoMember(13565846)]
        public System.Collections.Generic.List<IdxRetentionInfo> objectLists
        {
            get
            {
                return this.objectListsField;
            }
            set
            {
                this.objectListsField = value;
                this.objectListsFieldSpecified = true;
            }
        }

        public bool isobjectListsSet
        {
            get
            {
                return this.objectListsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Written as an attribute on the root element, with XmlSerializer's true or false text.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8873231)]
        public bool hasMore
        {
            get
            {
                return this.hasMoreField;
            }
            set
            {
                this.hasMoreField = value;
                this.hasMoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored; only assigning hasMore raises the flag.
        /// </summary>
        public bool ishasMoreSet
        {
            get
            {
                return this.hasMoreFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A long attribute; 0 means either unset or explicitly zero, and only islastAssocIdSet
        /// tells the two apart.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5264538)]
        public long lastAssocId
        {
            get
            {
                return this.lastAssocIdField;
            }
            set
            {
                this.lastAssocIdField = value;
                this.lastAssocIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter, so this reflects only whether lastAssocId was assigned.
        /// </summary>
        public bool islastAssocIdSet
        {
            get
            {
                return this.lastAssocIdFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("IdxRetentionInfoResp", "ApiMsg", 1984299455));
        }

        /// <summary>
        /// The case digits come from the ids: 8873231 ends in 1, 13565846 in 6, 5264538 in 8 and
        /// 14483979 in 9. Each case therefore holds exactly one field, and the full comparison
        /// rejects other ids sharing that digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1: // hasMore
                    if (fieldId == 8873231)
                    {
                        // The boxed value is returned even when the field was never set; in that
                        // case it is false and the method also returns false.
                        fieldValue = this.hasMore;
                        return this.hasMoreFieldSpecified;
                    }
                    break;
                case 6: // objectLists
                    if (fieldId == 13565846)
                    {
                        // A null list becomes a new empty list with false returned, so this field
                        // never comes back as null.
                        if ((this.objectLists == null))
                        {
                            fieldValue = new System.Collections.Generic.List<IdxRetentionInfo>();
                            return false;
                        }
                        fieldValue = this.objectLists;
                        return this.objectListsFieldSpecified;
                    }
                    break;
                case 8: // lastAssocId
                    if (fieldId == 5264538)
                    {
                        // Boxed as long; an unset field gives 0 and false.
                        fieldValue = this.lastAssocId;
                        return this.lastAssocIdFieldSpecified;
                    }
                    break;
                case 9: // subclient
                    if (fieldId == 14483979)
                    {
                        if ((this.subclient == null))
                        {
                            // Same substitution for a null subclient, with false returned.
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxing casts require fieldValue to be a boxed bool for hasMore and a boxed long for
        /// lastAssocId. A boxed int for lastAssocId throws InvalidCastException, and null throws
        /// NullReferenceException, both before anything changes. The two reference fields accept
        /// null and still mark themselves set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1: // hasMore
                    if (fieldId == 8873231)
                    {
                        this.hasMore = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6: // objectLists
                    if (fieldId == 13565846)
                    {
                        this.objectLists = ((System.Collections.Generic.List<IdxRetentionInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 8: // lastAssocId
                    if (fieldId == 5264538)
                    {
                        this.lastAssocId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9: // subclient
                    if (fieldId == 14483979)
                    {
                        this.subclient = ((global::CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so the empty switch passes every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only objectLists holds repeated items, so only it yields a new blank IdxRetentionInfo.
        /// Every other id, inherited ones too, gives null without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 6: // objectLists
                    if (fieldId == 13565846)
                    {
                        return new IdxRetentionInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so this and getMapValueInstance always return null.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names; unknown names are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclient":
                    return 14483979;
                case "objectLists":
                    return 13565846;
                case "hasMore":
                    return 8873231;
                case "lastAssocId":
                    return 5264538;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// PrimitiveType records boolean_, long_ or class_ per field, and the fourth argument is
        /// true only for objectLists, the one list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1: // hasMore
                    if (fieldId == 8873231)
                    {
                        return new XmlManagedMsg.Fdef("hasMore", XmlManagedMsg.PrimitiveType.boolean_, 8873231, false, false);
                    }
                    break;
                case 6: // objectLists
                    if (fieldId == 13565846)
                    {
                        return new XmlManagedMsg.Fdef("objectLists", XmlManagedMsg.PrimitiveType.class_, 13565846, true, false);
                    }
                    break;
                case 8: // lastAssocId
                    if (fieldId == 5264538)
                    {
                        return new XmlManagedMsg.Fdef("lastAssocId", XmlManagedMsg.PrimitiveType.long_, 5264538, false, false);
                    }
                    break;
                case 9: // subclient
                    if (fieldId == 14483979)
                    {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the inherited entries in the order hasMore, lastAssocId, subclient,
        /// objectLists. This differs from declaration order, so any caller that depends on order
        /// sees this one.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("hasMore", XmlManagedMsg.PrimitiveType.boolean_, 8873231, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("lastAssocId", XmlManagedMsg.PrimitiveType.long_, 5264538, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("objectLists", XmlManagedMsg.PrimitiveType.class_, 13565846, true, false));
            return fdefs;
        }

        /// <summary>
        /// The two attribute-mapped fields answer XmlAttributeAttribute and the two element fields
        /// answer XmlElementAttribute. Asking a field for a kind it does not carry gives null, not
        /// a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if (fieldId == 8873231)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new ProtoMember(8873231));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 13565846)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new ProtoMember(13565846));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return (new System.Xml.Serialization.XmlElementAttribute("objectLists") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return (new ListAttribute("ApiMsg.IdxRetentionInfo"));
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 5264538)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new ProtoMember(5264538));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new ProtoMember(14483979));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name, matching the property's attribute, so the
                                // member name is used.
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return (new ProtoContract());
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return (new ProtoClass(1984299455));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return (new SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("Api_IdxRetentionInfoResp") { Namespace = "", IsNullable = false });
            }
            return null;
        }
    }
}
