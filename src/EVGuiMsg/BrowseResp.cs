/*
 * Defines the browse response message: two list fields (page layout entries and browse items for
 * the data path) plus a localized error message, an error code and a session id, each with a
 * public presence flag raised by its property setter. The overrides expose these fields to generic
 * code by numeric id or name, bucketing ids by their last decimal digit before comparing the full
 * value and passing unknown ids to the base class. getElementInstance supplies empty items for the
 * two lists, and getFieldValue returns an empty list in place of a null one.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// settings in getClassAttribute; keep all of them in step.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(218365338L)]
    [XmlRoot("EVGui_BrowseResp", Namespace = "", IsNullable = false)]
    public class BrowseResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as absent and substitutes a new
        /// empty list.
        /// </summary>
        private List<CommonMsg.PageData> pageLayoutField;
        public bool pageLayoutFieldSpecified;
        private List<databrowseMsg.BrowseItem> dataPathContentsField;
        public bool dataPathContentsFieldSpecified;
        private string localizedErrorMsgField;
        public bool localizedErrorMsgFieldSpecified;
        private ulong errorCodeField;
        public bool errorCodeFieldSpecified;
        /// <summary>
        /// Uses the same field id and name as sessionId in the browse request, so the id-based
        /// lookups see the same field number in both messages.
        /// </summary>
        private ulong sessionIdField;
        public bool sessionIdFieldSpecified;

        /// <summary>
        /// On a List, XmlElement makes XmlSerializer write each entry as its own repeated
        /// pageLayout element with no wrapping element; the List attribute names the item type as a
        /// string, the same string getFieldAttribute returns.
        /// </summary>
        [XmlElement("pageLayout", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CommonMsg.PageData")]
        [LocaleMsg(messageId = 1996489288L)]
        [ProtoMember(12444313L)]
        public List<CommonMsg.PageData> pageLayout
        {
            get { return pageLayoutField; }
            set
            {
                // Stores the caller's list reference as given, so later changes to that list show
                // up in this message; assigning null still raises the flag.
                pageLayoutField = value;
                pageLayoutFieldSpecified = true;
            }
        }
        /// <summary>
        /// Discards assignments; only the public flag field can clear presence.
        /// </summary>
        public bool ispageLayoutSet
        {
            get { return pageLayoutFieldSpecified; }
            set { }
        }
        // fieldId:12444313:optional:List<CommonMsg.PageData>:element - List: List<CommonMsg.PageData>

        [XmlElement("dataPathContents", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("databrowseMsg.BrowseItem")]
        [LocaleMsg(messageId = 1996489289L)]
        [ProtoMember(9192233L)]
        public List<databrowseMsg.BrowseItem> dataPathContents
        {
            get { return dataPathContentsField; }
            set
            {
                dataPathContentsField = value;
                dataPathContentsFieldSpecified = true;
            }
        }
        public bool isdataPathContentsSet
        {
            get { return dataPathContentsFieldSpecified; }
            set { }
        }
        // fieldId:9192233:optional:List<databrowseMsg.BrowseItem>:element - List: List<databrowseMsg.BrowseItem>

        [XmlAttribute]
        [LocaleMsg(messageId = 1996489287L)]
        [ProtoMember(11746548L)]
        public string localizedErrorMsg
        {
            get { return localizedErrorMsgField; }
            set
            {
                localizedErrorMsgField = value;
                localizedErrorMsgFieldSpecified = true;
            }
        }
        public bool islocalizedErrorMsgSet
        {
            get { return localizedErrorMsgFieldSpecified; }
            set { }
        }
        // fieldId:11746548:optional:string:attribute - Generic: system::string

        [XmlAttribute]
        [LocaleMsg(messageId = 1996489286L)]
        [ProtoMember(10268693L)]
        public ulong errorCode
        {
            get { return errorCodeField; }
            set
            {
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set { }
        }
        // fieldId:10268693:optional:uint64:attribute - Generic: system::uint64

        [XmlAttribute]
        [LocaleMsg(messageId = 1996489285L)]
        [ProtoMember(3817041L)]
        public ulong sessionId
        {
            get { return sessionIdField; }
            set
            {
                sessionIdField = value;
                sessionIdFieldSpecified = true;
            }
        }
        public bool issessionIdSet
        {
            get { return sessionIdFieldSpecified; }
            set { }
        }
        // fieldId:3817041:optional:uint64:attribute - Generic: system::uint64

        public override Cdef getClassDef()
        {
            return new Cdef("BrowseResp", "EVGuiMsg", 218365338);
        }

        /// <summary>
        /// Sets fieldValue and returns the presence flag. Example: 10268693 % 10 = 3, so it enters
        /// case 3, misses 12444313 and 9192233, then matches errorCode, boxes the ulong into
        /// fieldValue and returns errorCodeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Three ids share the digit 3 (12444313, 9192233 and 10268693), so within that case
            // the full comparisons choose the field.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3817041)
                    {
                        fieldValue = sessionId;
                        return sessionIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 12444313)
                    {
                        // A null list yields a new empty list and false even if the flag was
                        // raised by assigning null; the empty list is not stored back, so the
                        // field stays null.
                        if (pageLayout == null)
                        {
                            fieldValue = new List<CommonMsg.PageData>();
                            return false;
                        }
                        fieldValue = pageLayout;
                        return pageLayoutFieldSpecified;
                    }
                    if (fieldId == 9192233)
                    {
                        if (dataPathContents == null)
                        {
                            fieldValue = new List<databrowseMsg.BrowseItem>();
                            return false;
                        }
                        fieldValue = dataPathContents;
                        return dataPathContentsFieldSpecified;
                    }
                    if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11746548)
                    {
                        fieldValue = localizedErrorMsg;
                        return localizedErrorMsgFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, raising the presence flag. The list casts do not convert
        /// other collection types, so a list must already be a List of exactly that element type,
        /// though null passes. A boxed non-ulong number for errorCode or sessionId throws
        /// InvalidCastException, and null throws for those two.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3817041) { sessionId = (ulong)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 12444313) { pageLayout = (List<CommonMsg.PageData>)fieldValue; return; }
                    if (fieldId == 9192233) { dataPathContents = (List<databrowseMsg.BrowseItem>)fieldValue; return; }
                    if (fieldId == 10268693) { errorCode = (ulong)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 11746548) { localizedErrorMsg = (string)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields here; map entries go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new empty item of the matching element type for pageLayout or
        /// dataPathContents. errorCode shares the digit 3 but is not a list, so it gets null, as
        /// does every other id, without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 3)
            {
                if (fieldId == 12444313) return new CommonMsg.PageData();
                if (fieldId == 9192233) return new databrowseMsg.BrowseItem();
                return null;
            }
            return null;
        }

        /// <summary>
        /// Null for every id, as no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pageLayout": return 12444313;
                case "dataPathContents": return 9192233;
                case "localizedErrorMsg": return 11746548;
                case "errorCode": return 10268693;
                case "sessionId": return 3817041;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the two list fields, which both use
        /// PrimitiveType.class_; keep these values identical to those in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3817041) return new Fdef("sessionId", PrimitiveType.ulong_, 3817041u, false, false);
                    break;
                case 3:
                    if (fieldId == 12444313) return new Fdef("pageLayout", PrimitiveType.class_, 12444313u, true, false);
                    if (fieldId == 9192233) return new Fdef("dataPathContents", PrimitiveType.class_, 9192233u, true, false);
                    if (fieldId == 10268693) return new Fdef("errorCode", PrimitiveType.ulong_, 10268693u, false, false);
                    break;
                case 8:
                    if (fieldId == 11746548) return new Fdef("localizedErrorMsg", PrimitiveType.string_, 11746548u, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the five owned fields after the base class list, putting the scalar fields
        /// before the lists, unlike the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> resultList = base.getAllFields();
            resultList.Add(new Fdef("localizedErrorMsg", PrimitiveType.string_, 11746548u, false, false));
            resultList.Add(new Fdef("errorCode", PrimitiveType.ulong_, 10268693u, false, false));
            resultList.Add(new Fdef("sessionId", PrimitiveType.ulong_, 3817041u, false, false));
            resultList.Add(new Fdef("pageLayout", PrimitiveType.class_, 12444313u, true, false));
            resultList.Add(new Fdef("dataPathContents", PrimitiveType.class_, 9192233u, true, false));
            return resultList;
        }

        /// <summary>
        /// Recreates the per-property attributes as new objects. List fields get a ListAttribute
        /// naming the item type, a ProtoMember and a named, unqualified XmlElementAttribute; the
        /// scalar fields get a ProtoMember and XmlAttributeAttribute. Other attribute kinds on
        /// owned fields return null instead of reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3817041)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3817041L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 12444313)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("CommonMsg.PageData");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(12444313L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("pageLayout") { Form = XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 9192233)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute("databrowseMsg.BrowseItem");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(9192233L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("dataPathContents") { Form = XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(10268693L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11746548)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(11746548L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes as new instances; unlisted kinds return null without asking the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(218365338L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_BrowseResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// All flags start false and both lists start null.
        /// </summary>
        public BrowseResp()
        {
        }
    }
}
