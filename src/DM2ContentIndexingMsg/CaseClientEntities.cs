/*
 * Declares a message class that holds a page of case client entities along with paging settings, a
 * hold type, match text, an entity type, a total count and an error. Each field has a backing
 * member, a property whose setter also raises a public "specified" flag, and a read-only is…Set
 * mirror of that flag. The override methods give generic code access by numeric field id.
 * getNameToFieldId turns a name into an id. getFieldValue and setFieldValue read and write through
 * the properties. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild the
 * field descriptions and attributes declared on the class. Any id this class does not own is
 * passed to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The ProtoClass id 237786140 here is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute, so all three places must change together.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(237786140L)]
    [XmlRoot("DM2ContentIndexing_CaseClientEntities", Namespace = "", IsNullable = false)]
    public class CaseClientEntities : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until something is assigned; the class has no constructor that creates a
        /// default PagingConfig.
        /// </summary>
        private PagingConfig pageConfigField;
        /// <summary>
        /// The ProtoMember number 2255537 is the field id that every dispatch method below tests
        /// for, so renumbering it means editing each switch as well.
        /// </summary>
        [XmlManagedMsg.ProtoMember(2255537L)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269603L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PagingConfig pageConfig
        {
            get
            {
                return pageConfigField;
            }
            set
            {
                // The flag is raised even when value is null, but getFieldValue checks for null
                // first and then reports the field as unset.
                pageConfigField = value;
                pageConfigFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only the property setter sets this flag to true; clearing it directly marks the field
        /// unset while the stored value stays in place.
        /// </summary>
        public bool pageConfigFieldSpecified;
        /// <summary>
        /// Mirrors the flag; the empty setter throws away whatever is assigned, so writing to this
        /// property never changes the state.
        /// </summary>
        public bool ispageConfigSet
        {
            get
            {
                return pageConfigFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list in that case so callers
        /// never receive null.
        /// </summary>
        private List<CaseClientEntity> caseClientsField;
        /// <summary>
        /// The List attribute names the element type that getElementInstance builds for id 6139064;
        /// the two must agree.
        /// </summary>
        [XmlManagedMsg.List("DM2ContentIndexingMsg.CaseClientEntity")]
        [XmlManagedMsg.ProtoMember(6139064L)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268637L)]
        [XmlElement("caseClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<CaseClientEntity> caseClients
        {
            get
            {
                return caseClientsField;
            }
            set
            {
                // Stores the caller's list reference, so later edits to that list are visible
                // through this message.
                caseClientsField = value;
                caseClientsFieldSpecified = true;
            }
        }
        public bool caseClientsFieldSpecified;
        public bool iscaseClientsSet
        {
            get
            {
                return caseClientsFieldSpecified;
            }
            set
            {
            }
        }
        private CaseHoldType holdTypeField;
        /// <summary>
        /// Marked XmlAttribute, so XML serialization writes the enum as an attribute rather than a
        /// child element; until it is set, the value is default(CaseHoldType).
        /// </summary>
        [XmlManagedMsg.ProtoMember(4358297L)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269602L)]
        [XmlAttribute()]
        public CaseHoldType holdType
        {
            get
            {
                return holdTypeField;
            }
            set
            {
                holdTypeField = value;
                holdTypeFieldSpecified = true;
            }
        }
        public bool holdTypeFieldSpecified;
        public bool isholdTypeSet
        {
            get
            {
                return holdTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Assigning either null or an empty string raises the flag, and getFieldValue then reports
        /// the text as specified.
        /// </summary>
        private string matchTextField;
        [XmlManagedMsg.ProtoMember(10037394L)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269605L)]
        [XmlAttribute()]
        public string matchText
        {
            get
            {
                return matchTextField;
            }
            set
            {
                matchTextField = value;
                matchTextFieldSpecified = true;
            }
        }
        public bool matchTextFieldSpecified;
        public bool ismatchTextSet
        {
            get
            {
                return matchTextFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Unlike the reference fields pageConfig and caseClients, a null error is replaced in
        /// getFieldValue by a fresh Error instance together with false.
        /// </summary>
        private Error errorField;
        [XmlManagedMsg.ProtoMember(12898824L)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013268638L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Error error
        {
            get
            {
                return errorField;
            }
            set
            {
                errorField = value;
                errorFieldSpecified = true;
            }
        }
        public bool errorFieldSpecified;
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Enum type taken from CvEntitiesMsg; getFieldDef describes it as enum_, the same kind as
        /// holdType.
        /// </summary>
        private CvEntitiesMsg.EntityType typeField;
        [XmlManagedMsg.ProtoMember(3575610L)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269601L)]
        [XmlAttribute()]
        public CvEntitiesMsg.EntityType type
        {
            get
            {
                return typeField;
            }
            set
            {
                typeField = value;
                typeFieldSpecified = true;
            }
        }
        public bool typeFieldSpecified;
        public bool istypeSet
        {
            get
            {
                return typeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Holds 0 until set; the flag is the only way to tell an explicit 0 from an unset count.
        /// </summary>
        private int totalCountField;
        [XmlManagedMsg.ProtoMember(6811691L)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013269604L)]
        [XmlAttribute()]
        public int totalCount
        {
            get
            {
                return totalCountField;
            }
            set
            {
                totalCountField = value;
                totalCountFieldSpecified = true;
            }
        }
        public bool totalCountFieldSpecified;
        public bool istotalCountSet
        {
            get
            {
                return totalCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class name, namespace and the id 237786140, which matches the ProtoClass attribute on
        /// the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CaseClientEntities", "DM2ContentIndexingMsg", 237786140);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as
        /// specified; the return value is the flag, not whether the id was found.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splits ids by their last digit before comparing exact ids, for example 4358297 % 10
            // = 7 goes to case 7 and then matches holdType; 6139064, 10037394 and 12898824 all end
            // in 4 and share one case.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        fieldValue = type;
                        // Value-type fields hand back their current value even when unset, so an
                        // unset type returns default(EntityType) together with false.
                        return typeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 6811691)
                    {
                        fieldValue = totalCount;
                        return totalCountFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 6139064)
                    {
                        // A null list comes back as a new empty list with false, so generic code
                        // can iterate the result without a null check.
                        if (caseClients == null)
                        {
                            fieldValue = new List<CaseClientEntity>();
                            return false;
                        }

                        fieldValue = caseClients;
                        return caseClientsFieldSpecified;
                    }

                    if (fieldId == 10037394)
                    {
                        fieldValue = matchText;
                        return matchTextFieldSpecified;
                    }

                    if (fieldId == 12898824)
                    {
                        if (error == null)
                        {
                            fieldValue = new Error();
                            return false;
                        }

                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2255537)
                    {
                        // Same null handling as the list: a fresh PagingConfig plus false, even if
                        // the flag was raised by assigning null.
                        if (pageConfig == null)
                        {
                            fieldValue = new PagingConfig();
                            return false;
                        }

                        fieldValue = pageConfig;
                        return pageConfigFieldSpecified;
                    }

                    if (fieldId == 4358297)
                    {
                        fieldValue = holdType;
                        return holdTypeFieldSpecified;
                    }
                    break;
            }

            // Reached when the last digit matches no case or the exact id does not match, for
            // example 1234567 lands in case 7, fails both tests and breaks out to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts the object and assigns it through the property, so each successful call also
        /// raises that field's specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        type = (CvEntitiesMsg.EntityType)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 6811691)
                    {
                        // Unboxing requires a boxed int exactly; a boxed long throws
                        // InvalidCastException, and null throws NullReferenceException.
                        totalCount = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 6139064)
                    {
                        // A null value passes this cast and raises the flag, but getFieldValue
                        // will still report the list as unset.
                        caseClients = (List<CaseClientEntity>)fieldValue;
                        return;
                    }

                    if (fieldId == 10037394)
                    {
                        matchText = (string)fieldValue;
                        return;
                    }

                    if (fieldId == 12898824)
                    {
                        error = (Error)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2255537)
                    {
                        pageConfig = (PagingConfig)fieldValue;
                        return;
                    }

                    if (fieldId == 4358297)
                    {
                        holdType = (CaseHoldType)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Builds a new empty element for a list field so the caller can fill it and add it;
        /// caseClients is the only list here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 6139064)
                        return new CaseClientEntity();
                    break;
            }

            // Any other id returns null without consulting the base class.
            return null;
        }

        /// <summary>
        /// No map fields, so the result is always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Always null for the same reason: the class declares no map fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively against the property names, for example "totalCount"
        /// gives 6811691; any name not listed is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pageConfig":
                    return 2255537;
                case "caseClients":
                    return 6139064;
                case "holdType":
                    return 4358297;
                case "matchText":
                    return 10037394;
                case "error":
                    return 12898824;
                case "type":
                    return 3575610;
                case "totalCount":
                    return 6811691;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the list field caseClients, and the fifth only
        /// for the enum fields type and holdType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true);
                    break;
                case 1:
                    if (fieldId == 6811691)
                        return new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.int_, 6811691u, false, false);
                    break;
                case 4:
                    if (fieldId == 6139064)
                        return new XmlManagedMsg.Fdef("caseClients", XmlManagedMsg.PrimitiveType.class_, 6139064u, true, false);
                    if (fieldId == 10037394)
                        return new XmlManagedMsg.Fdef("matchText", XmlManagedMsg.PrimitiveType.string_, 10037394u, false, false);
                    if (fieldId == 12898824)
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false);
                    break;
                case 7:
                    if (fieldId == 2255537)
                        return new XmlManagedMsg.Fdef("pageConfig", XmlManagedMsg.PrimitiveType.class_, 2255537u, false, false);
                    if (fieldId == 4358297)
                        return new XmlManagedMsg.Fdef("holdType", XmlManagedMsg.PrimitiveType.enum_, 4358297u, false, true);
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends these seven fields in this fixed order,
        /// which is not the order in which they are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("holdType", XmlManagedMsg.PrimitiveType.enum_, 4358297u, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("matchText", XmlManagedMsg.PrimitiveType.string_, 10037394u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.int_, 6811691u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("pageConfig", XmlManagedMsg.PrimitiveType.class_, 2255537u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("caseClients", XmlManagedMsg.PrimitiveType.class_, 6139064u, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824u, false, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds the declared attributes on request; once an id matches, any attribute kind not
        /// listed returns null without going to the base class, for example a LocaleMsgAttribute
        /// request for type gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 1:
                    if (fieldId == 6811691)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6811691L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 4:
                    if (fieldId == 6139064)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6139064L);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CaseClientEntity");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // Carries the explicit element name "caseClients" and the
                                    // Unqualified form, the same as the declaration on the
                                    // property.
                                    XmlElementAttribute xea = new XmlElementAttribute("caseClients");
                                    xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xea;
                                }
                        }

                        return null;
                    }

                    if (fieldId == 10037394)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10037394L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }

                        return null;
                    }

                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // Created without an element name, as on the error property,
                                    // and only the Unqualified form is set.
                                    XmlElementAttribute xea = new XmlElementAttribute();
                                    xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xea;
                                }
                        }

                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 2255537)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2255537L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute xea = new XmlElementAttribute();
                                    xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xea;
                                }
                        }

                        return null;
                    }

                    if (fieldId == 4358297)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4358297L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attributes; any other kind returns null, and the base class
        /// is never consulted here.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(237786140L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // Same root name, empty namespace and IsNullable false as the XmlRoot
                        // attribute on the class.
                        var xra = new XmlRootAttribute("DM2ContentIndexing_CaseClientEntities");
                        xra.Namespace = "";
                        xra.IsNullable = false;
                        return xra;
                    }
            }

            return null;
        }
    }
}
