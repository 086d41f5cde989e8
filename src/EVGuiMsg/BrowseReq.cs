/*
 * Defines the browse request message: seven optional fields (locale id, browse type, application
 * entity, search pattern, page size, session id and data path), each a private backing value
 * paired with a public flag that records whether it was assigned. The property setters raise those
 * flags. The overridden methods let generic code read, write and describe fields by numeric id or
 * by name without touching the properties. Each id lookup switches on the id's last decimal digit,
 * then compares the full id, and hands ids it does not own to the base class, so inherited fields
 * stay reachable through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the XmlRoot name
    /// and settings are repeated in getClassAttribute, so a change to any of them must be made in
    /// every place to keep the runtime metadata matching the attributes.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(223524244L)]
    [XmlRoot("EVGui_BrowseReq", Namespace = "", IsNullable = false)]
    public class BrowseReq : ProcessingInfoBase
    {
        /// <summary>
        /// Each private field below has a public companion flag ending in FieldSpecified. The flag
        /// starts false and the matching property setter sets it true, even when the value written
        /// is zero, null or a default.
        /// </summary>
        private int cvLocaleIdField;
        /// <summary>
        /// Because these flags are public, code can set or clear them directly, which changes what
        /// getFieldValue reports without changing the stored value.
        /// </summary>
        public bool cvLocaleIdFieldSpecified;
        private BrowseType browseTypeField;
        public bool browseTypeFieldSpecified;
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a new empty entity while it is
        /// null.
        /// </summary>
        private CvEntitiesMsg.GenericEntity appIdField;
        public bool appIdFieldSpecified;
        private string searchPatternField;
        public bool searchPatternFieldSpecified;
        private int pageSizeField;
        public bool pageSizeFieldSpecified;
        private ulong sessionIdField;
        public bool sessionIdFieldSpecified;
        private string dataPathField;
        public bool dataPathFieldSpecified;

        /// <summary>
        /// The ProtoMember id here is the same id that getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute use for this property;
        /// change it in one place only and the id lookups stop matching the declared attribute.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 1996489279L)]
        [ProtoMember(1586856L)]
        public int cvLocaleId
        {
            get { return cvLocaleIdField; }
            set
            {
                // Writing through the property always marks the field present, so assigning 0
                // still counts as set, and the property offers no way to unset it.
                cvLocaleIdField = value;
                cvLocaleIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the presence flag: the empty setter discards any assignment, so
        /// clearing presence has to go through the public FieldSpecified field.
        /// </summary>
        public bool iscvLocaleIdSet
        {
            get { return cvLocaleIdFieldSpecified; }
            set { }
        }
        // fieldId:1586856:optional:int32:attribute - Generic: system::int32

        [XmlAttribute]
        [LocaleMsg(messageId = 1996489280L)]
        [ProtoMember(3364068L)]
        public BrowseType browseType
        {
            get { return browseTypeField; }
            set
            {
                browseTypeField = value;
                browseTypeFieldSpecified = true;
            }
        }
        public bool isbrowseTypeSet
        {
            get { return browseTypeFieldSpecified; }
            set { }
        }
        // fieldId:3364068:optional:BrowseType:attribute - Enum: EVGuiMsg::BrowseType

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1996489281L)]
        [ProtoMember(9142044L)]
        public CvEntitiesMsg.GenericEntity appId
        {
            get { return appIdField; }
            set
            {
                // Assigning null still sets the flag true, but getFieldValue checks for null first
                // and reports the field as absent.
                appIdField = value;
                appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet
        {
            get { return appIdFieldSpecified; }
            set { }
        }
        // fieldId:9142044:optional:CvEntitiesMsg.GenericEntity:element - Class: CvEntitiesMsg.GenericEntity

        [XmlAttribute]
        [LocaleMsg(messageId = 1996489284L)]
        [ProtoMember(5304520L)]
        public string searchPattern
        {
            get { return searchPatternField; }
            set
            {
                searchPatternField = value;
                searchPatternFieldSpecified = true;
            }
        }
        public bool issearchPatternSet
        {
            get { return searchPatternFieldSpecified; }
            set { }
        }
        // fieldId:5304520:optional:string:attribute - Generic: system::string

        [XmlAttribute]
        [LocaleMsg(messageId = 1996489282L)]
        [ProtoMember(3790640L)]
        public int pageSize
        {
            get { return pageSizeField; }
            set
            {
                pageSizeField = value;
                pageSizeFieldSpecified = true;
            }
        }
        public bool ispageSizeSet
        {
            get { return pageSizeFieldSpecified; }
            set { }
        }
        // fieldId:3790640:optional:int32:attribute - Generic: system::int32

        [XmlAttribute]
        [LocaleMsg(messageId = 1996489278L)]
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

        [XmlAttribute]
        [LocaleMsg(messageId = 1996489283L)]
        [ProtoMember(10543855L)]
        public string dataPath
        {
            get { return dataPathField; }
            set
            {
                dataPathField = value;
                dataPathFieldSpecified = true;
            }
        }
        public bool isdataPathSet
        {
            get { return dataPathFieldSpecified; }
            set { }
        }
        // fieldId:10543855:optional:string:attribute - Generic: system::string

        public override Cdef getClassDef()
        {
            // The class id here matches the ProtoClass attribute on the class.
            return new Cdef("BrowseReq", "EVGuiMsg", 223524244);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its presence flag, so
        /// callers get the stored value even when the result is false. Example: 3790640 % 10 = 0,
        /// so case 0 compares against 5304520, fails, then matches pageSize, boxes the int into
        /// fieldValue and returns pageSizeFieldSpecified. An id whose digit has no case, or that
        /// matches nothing in its case, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The digit switch only narrows the candidates; ids ending in the same digit, such as
            // 5304520 and 3790640, are told apart by the full comparisons inside the case.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5304520)
                    {
                        fieldValue = searchPattern;
                        return searchPatternFieldSpecified;
                    }
                    if (fieldId == 3790640)
                    {
                        fieldValue = pageSize;
                        return pageSizeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3817041)
                    {
                        fieldValue = sessionId;
                        return sessionIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        // A null appId yields a new empty GenericEntity and false whatever the
                        // flag says, so this method never hands back null for this field.
                        if (appId == null)
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = appId;
                        return appIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10543855)
                    {
                        fieldValue = dataPath;
                        return dataPathFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 1586856)
                    {
                        fieldValue = cvLocaleId;
                        return cvLocaleIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3364068)
                    {
                        fieldValue = browseType;
                        return browseTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not own, so inherited fields resolve through
            // the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue through the property, so the matching presence flag becomes true as a
        /// side effect. The casts unbox or cast references without converting: a boxed value of
        /// another numeric type, such as a long for pageSize, throws InvalidCastException, and null
        /// throws for the int, ulong and enum fields, while null is accepted for the two strings
        /// and appId.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5304520) { searchPattern = (string)fieldValue; return; }
                    if (fieldId == 3790640) { pageSize = (int)fieldValue; return; }
                    break;
                case 1:
                    if (fieldId == 3817041) { sessionId = (ulong)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 9142044) { appId = (CvEntitiesMsg.GenericEntity)fieldValue; return; }
                    break;
                case 5:
                    if (fieldId == 10543855) { dataPath = (string)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 1586856) { cvLocaleId = (int)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 3364068) { browseType = (BrowseType)fieldValue; return; }
                    break;
            }
            // Ids not owned here are passed on, not ignored.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so every map entry goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id because this message has no list fields needing new items; it
        /// does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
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
        /// Maps a property name to the id used by the other lookups; the match is exact and
        /// case-sensitive, so "PageSize" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cvLocaleId": return 1586856;
                case "browseType": return 3364068;
                case "appId": return 9142044;
                case "searchPattern": return 5304520;
                case "pageSize": return 3790640;
                case "sessionId": return 3817041;
                case "dataPath": return 10543855;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the field's name, a PrimitiveType category and the
        /// id as unsigned. Only browseType, the single enum field, passes true as the last
        /// argument; keep these arguments identical to the ones in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5304520) return new Fdef("searchPattern", PrimitiveType.string_, 5304520u, false, false);
                    if (fieldId == 3790640) return new Fdef("pageSize", PrimitiveType.int_, 3790640u, false, false);
                    break;
                case 1:
                    if (fieldId == 3817041) return new Fdef("sessionId", PrimitiveType.ulong_, 3817041u, false, false);
                    break;
                case 4:
                    if (fieldId == 9142044) return new Fdef("appId", PrimitiveType.class_, 9142044u, false, false);
                    break;
                case 5:
                    if (fieldId == 10543855) return new Fdef("dataPath", PrimitiveType.string_, 10543855u, false, false);
                    break;
                case 6:
                    if (fieldId == 1586856) return new Fdef("cvLocaleId", PrimitiveType.int_, 1586856u, false, false);
                    break;
                case 8:
                    if (fieldId == 3364068) return new Fdef("browseType", PrimitiveType.enum_, 3364068u, false, true);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends the seven fields owned here, so inherited
        /// definitions come first. The append order differs from both the declaration order and the
        /// getFieldDef order, so code walking this list should not assume either.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> resultList = base.getAllFields();
            resultList.Add(new Fdef("cvLocaleId", PrimitiveType.int_, 1586856u, false, false));
            resultList.Add(new Fdef("browseType", PrimitiveType.enum_, 3364068u, false, true));
            resultList.Add(new Fdef("searchPattern", PrimitiveType.string_, 5304520u, false, false));
            resultList.Add(new Fdef("pageSize", PrimitiveType.int_, 3790640u, false, false));
            resultList.Add(new Fdef("sessionId", PrimitiveType.ulong_, 3817041u, false, false));
            resultList.Add(new Fdef("dataPath", PrimitiveType.string_, 10543855u, false, false));
            resultList.Add(new Fdef("appId", PrimitiveType.class_, 9142044u, false, false));
            return resultList;
        }

        /// <summary>
        /// Recreates, as new objects, the attributes declared on each property: the ProtoMember
        /// with its id, plus XmlAttributeAttribute or, for appId alone, an unqualified
        /// XmlElementAttribute. For an owned field any other attribute kind returns null without
        /// asking the base class; only foreign ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5304520)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(5304520L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 3790640)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3790640L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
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
                case 4:
                    if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(9142044L);
                            // appId holds a class value, so it is written as a child element, and
                            // asking for XmlAttributeAttribute on it returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10543855)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(10543855L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 1586856)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(1586856L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3364068)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3364068L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class-level attributes; any other kind returns null, and the
        /// base class is never asked, so inherited class attributes do not show through here.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(223524244L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_BrowseReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Leaves every value at its default and every presence flag false.
        /// </summary>
        public BrowseReq()
        {
        }
    }
}
