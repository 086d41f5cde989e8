/*
 * Carries a brivilorId, a backupsetId, a list of BrowseInfo entries and an optional BrowseError
 * through the same ProcessingInfoBase field-id interface that BrowseInfo uses. Property setters
 * raise per-field specified flags. The field-id methods dispatch on fieldId % 10, then on the
 * exact id, and send unmatched ids to the base class. The list field is the only one with element
 * handling: getFieldDef marks it with a true flag, getFieldAttribute reports its element type, and
 * getElementInstance supplies a new BrowseInfo for each element a caller builds.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace databrowseMsg
{
    /// <summary>
    /// Message that groups browse entries under one brivilor and one backup set, along with an
    /// optional error. It follows the same field-id dispatch scheme and specified-flag rules as
    /// BrowseInfo.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1682714422)]
    [XmlRootAttribute("databrowse_BrowseInfoList", Namespace = "", IsNullable = false)]
    public class BrowseInfoList : ProcessingInfoBase
    {
        /// <summary>
        /// Each value is paired with a specified flag that only the matching property setter sets
        /// to true; nothing in this class resets it to false.
        /// </summary>
        private int brivilorIdField;
        private bool brivilorIdFieldSpecified;
        private List<BrowseInfo> browseInfoListField;
        private bool browseInfoListFieldSpecified;
        private int backupsetIdField;
        private bool backupsetIdFieldSpecified;
        private BrowseError errorField;
        private bool errorFieldSpecified;

        [XmlAttribute]
        [LocaleMsg(messageId = 36569612)]
        [ProtoMember(11270185)]
        public int brivilorId
        {
            get { return this.brivilorIdField; }
            set { this.brivilorIdField = value; this.brivilorIdFieldSpecified = true; }
        }

        public bool isbrivilorIdSet
        {
            get { return this.brivilorIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Written as repeated unqualified browseInfoList elements; the List attribute names
        /// BrowseInfo as the element type, which agrees with what getElementInstance creates for
        /// this id.
        /// </summary>
        [XmlElement("browseInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("databrowseMsg.BrowseInfo")]
        [LocaleMsg(messageId = 36569613)]
        [ProtoMember(353046)]
        public List<BrowseInfo> browseInfoList
        {
            get { return this.browseInfoListField; }
            // The list reference itself is stored, not a copy, so later changes to the caller's
            // list show up in this message. Assigning null still marks the field specified.
            set { this.browseInfoListField = value; this.browseInfoListFieldSpecified = true; }
        }

        public bool isbrowseInfoListSet
        {
            get { return this.browseInfoListFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [LocaleMsg(messageId = 36570423)]
        [ProtoMember(13699227)]
        public int backupsetId
        {
            get { return this.backupsetIdField; }
            set { this.backupsetIdField = value; this.backupsetIdFieldSpecified = true; }
        }

        public bool isbackupsetIdSet
        {
            get { return this.backupsetIdFieldSpecified; }
            set { }
        }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36569614)]
        [ProtoMember(12898824)]
        public BrowseError error
        {
            get { return this.errorField; }
            // error is a child element and a class_ field; assigning null marks it specified, but
            // getFieldValue reports false while it is null.
            set { this.errorField = value; this.errorFieldSpecified = true; }
        }

        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Same class id as the ProtoClass attribute and the value getClassAttribute returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("BrowseInfoList", "databrowseMsg", 1682714422); }

        /// <summary>
        /// Returns the field's value through fieldValue and its specified flag as the result. For
        /// example, 353046 % 10 = 6, so a browseInfoList lookup goes to case 6 and then matches
        /// exactly; 12898824 ends in 4 and reaches the error branch. Ids without a match go to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // When no error is stored, a fresh BrowseError is returned that is not
                        // attached to this message, and the result is false.
                        if (this.error == null)
                        {
                            fieldValue = new BrowseError();
                            return false;
                        }
                        else
                            fieldValue = this.error; return this.errorFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        fieldValue = this.brivilorId; return this.brivilorIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 353046)
                    {
                        // A null list yields a new empty list and false. That list is not attached
                        // to the message, so adding entries to it does not populate
                        // browseInfoList; the list has to be assigned through the property or
                        // setFieldValue.
                        if (this.browseInfoList == null)
                        {
                            fieldValue = new List<BrowseInfo>();
                            return false;
                        }
                        else
                            fieldValue = this.browseInfoList; return this.browseInfoListFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        fieldValue = this.backupsetId; return this.backupsetIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so the specified flags are set. The casts are direct, so
        /// browseInfoList needs an actual List&lt;BrowseInfo&gt;, and null for brivilorId or
        /// backupsetId throws at the unboxing cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (BrowseError)fieldValue; return;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        this.brivilorId = (int)fieldValue; return;
                    }
                    break;
                case 6:
                    if (fieldId == 353046)
                    {
                        this.browseInfoList = (List<BrowseInfo>)fieldValue; return;
                    }
                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        this.backupsetId = (int)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields: every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty BrowseInfo for id 353046 so a caller filling browseInfoList has an
        /// object to populate for each element; every other id yields null without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 353046)
                        return new BrowseInfo();
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields, so null for every id.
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

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "brivilorId":
                    return 11270185;
                case "browseInfoList":
                    return 353046;
                case "backupsetId":
                    return 13699227;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for browseInfoList, the list-typed field; the
        /// scalar and single-object fields pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    break;
                case 5:
                    if (fieldId == 11270185)
                        return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, 11270185, false, false);
                    break;
                case 6:
                    if (fieldId == 353046)
                        return new XmlManagedMsg.Fdef("browseInfoList", XmlManagedMsg.PrimitiveType.class_, 353046, true, false);
                    break;
                case 7:
                    if (fieldId == 13699227)
                        return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.int_, 13699227, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then this class's fields in an order that differs from the
        /// declaration: backupsetId precedes browseInfoList.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = base.getAllFields();

            ret.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, 11270185, false, false));
            ret.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.int_, 13699227, false, false));
            ret.Add(new XmlManagedMsg.Fdef("browseInfoList", XmlManagedMsg.PrimitiveType.class_, 353046, true, false));
            ret.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));

            return ret;
        }

        /// <summary>
        /// Rebuilds the declared attributes of each field; a kind the field lacks returns null, and
        /// only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36569614 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12898824);
                            default:
                                if( attributeName ==XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36569612 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11270185);
                            default:
                                if( attributeName ==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 353046)
                    {
                        // For the list field, XmlElement carries the explicit name browseInfoList
                        // and ListAttribute names the element type; XmlAttributeAttribute falls to
                        // the default and returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("browseInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("databrowseMsg.BrowseInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36569613 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(353046);
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36570423 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13699227);
                            default:
                                if( attributeName ==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four class-level attributes; any other kind gives null without consulting
        /// the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1682714422);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseInfoList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
