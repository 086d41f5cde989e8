/*
 * Defines a message type holding a date-ranged statistics parameter: a display name, a gap in
 * days, start and end dates stored as ints, a nested Stats object, and a list of StatsGroup
 * entries. Each of the six properties pairs with an is-set flag that only its setter raises. The
 * overrides inherited from ProcessingInfoBase select a field by numeric id, using the id's last
 * digit as a first filter and an exact comparison second, and pass any other id to the base class.
 * The list field is the only one with element support. getElementInstance supplies blank
 * StatsGroup objects for it, and its field definition is the only one built with a true fourth
 * argument.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace databrowseMsg
{
    /// <summary>
    /// The ProtoClass number and XmlRoot settings here are restated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1681951068L)]
    [XmlRootAttribute("databrowse_StatsDateParameter", Namespace = "", IsNullable = false)]
    public class StatsDateParameter : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a fresh empty list
        /// without storing it.
        /// </summary>
        private List<StatsGroup> statsGroupField;
        private bool statsGroupFieldSpecified;
        private string displayNameField;
        private bool displayNameFieldSpecified;
        /// <summary>
        /// Defaults to 0 when unassigned; isgapInDaysSet separates an explicit 0 from no value.
        /// </summary>
        private int gapInDaysField;
        private bool gapInDaysFieldSpecified;
        /// <summary>
        /// Start and end dates are held as plain ints. Nothing in this class relates the two, so
        /// any pair of values is accepted.
        /// </summary>
        private int startUnixDateField;
        private bool startUnixDateFieldSpecified;
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a blank Stats while it is null.
        /// </summary>
        private Stats statisticsField;
        private bool statisticsFieldSpecified;
        private int endUnixDateField;
        private bool endUnixDateFieldSpecified;

        /// <summary>
        /// Because XmlElementAttribute sits on a List, XmlSerializer writes each item as its own
        /// statsGroup element directly under the root, with no wrapper element. ListAttribute names
        /// the element type.
        /// </summary>
        [XmlElementAttribute("statsGroup", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseMsg.StatsGroup")]
        [XmlManagedMsg.ProtoMember(19744L)]
        public List<StatsGroup> statsGroup
        {
            get { return this.statsGroupField; }
            // Stores the given list reference as is, null included, and marks the field set either
            // way.
            set { this.statsGroupField = value; this.statsGroupFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter makes writes a no-op; only assigning statsGroup raises the flag.
        /// </summary>
        public bool isstatsGroupSet
        {
            get { return this.statsGroupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike the other attribute-typed properties here, displayName has no LocaleMsg, so
        /// getFieldAttribute returns null when asked for one.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2872941L)]
        public string displayName
        {
            get { return this.displayNameField; }
            set { this.displayNameField = value; this.displayNameFieldSpecified = true; }
        }

        /// <summary>
        /// Writes are ignored; only the displayName setter raises this flag.
        /// </summary>
        public bool isdisplayNameSet
        {
            get { return this.displayNameFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36569582L)]
        [XmlManagedMsg.ProtoMember(5560722L)]
        public int gapInDays
        {
            get { return this.gapInDaysField; }
            set { this.gapInDaysField = value; this.gapInDaysFieldSpecified = true; }
        }

        /// <summary>
        /// Writes are ignored; only the gapInDays setter raises this flag.
        /// </summary>
        public bool isgapInDaysSet
        {
            get { return this.gapInDaysFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36569580L)]
        [XmlManagedMsg.ProtoMember(5431256L)]
        public int startUnixDate
        {
            get { return this.startUnixDateField; }
            set { this.startUnixDateField = value; this.startUnixDateFieldSpecified = true; }
        }

        /// <summary>
        /// Writes are ignored; only the startUnixDate setter raises this flag.
        /// </summary>
        public bool isstartUnixDateSet
        {
            get { return this.startUnixDateFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an unqualified child element and, like displayName, carries no LocaleMsg.
        /// It uses the same id, 6074659, and the same name as GroupItem.statistics.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6074659L)]
        public Stats statistics
        {
            get { return this.statisticsField; }
            set { this.statisticsField = value; this.statisticsFieldSpecified = true; }
        }

        /// <summary>
        /// Writes are ignored; only the statistics setter raises this flag.
        /// </summary>
        public bool isstatisticsSet
        {
            get { return this.statisticsFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36569581L)]
        [XmlManagedMsg.ProtoMember(1973073L)]
        public int endUnixDate
        {
            get { return this.endUnixDateField; }
            set { this.endUnixDateField = value; this.endUnixDateFieldSpecified = true; }
        }

        /// <summary>
        /// Writes are ignored; only the endUnixDate setter raises this flag.
        /// </summary>
        public bool isendUnixDateSet
        {
            get { return this.endUnixDateFieldSpecified; }
            set { }
        }
        /// <summary>
        /// A new Cdef on each call, mirroring the class name, namespace and ProtoClass number.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef definition = new Cdef("StatsDateParameter", "databrowseMsg", 1681951068);
            return definition;
        }
        #region Serializing
        /// <summary>
        /// Returns the value through the ref parameter and the is-set flag as the result. Each
        /// owned id falls in a different last-digit bucket: 2872941→1, 5560722→2, 1973073→3,
        /// 19744→4, 5431256→6 and 6074659→9. An id such as 14 enters case 4, fails the exact check
        /// and goes to the base. An id such as 19745 lands in bucket 5, which has no case, and also
        /// goes to the base, as do negative ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
                case 1:
                    if (fieldId == 2872941L)
                    {
                        fieldValue = displayName;
                        return isdisplayNameSet;
                    }
                    else
                        break;
                case 2:
                    if (fieldId == 5560722L)
                    {
                        // The int is boxed into the object parameter; unassigned ints come back as
                        // 0 with false.
                        fieldValue = gapInDays;
                        return isgapInDaysSet;
                    }
                    else
                        break;
                case 3:
                    if (fieldId == 1973073L)
                    {
                        fieldValue = endUnixDate;
                        return isendUnixDateSet;
                    }
                    else
                        break;
                case 4:
                    if (fieldId == 19744L)
                    {
                        // The null check runs before the flag is read. A list explicitly assigned
                        // null still yields a new empty list and false. That list is not stored,
                        // so items added to it by the caller never reach this object.
                        if (statsGroup == null)
                        {
                            fieldValue = new List<StatsGroup>();
                            return false;
                        }
                        fieldValue = statsGroup;
                        return isstatsGroupSet;
                    }
                    else
                        break;
                case 6:
                    if (fieldId == 5431256L)
                    {
                        fieldValue = startUnixDate;
                        return isstartUnixDateSet;
                    }
                    else
                        break;
                case 9:
                    if (fieldId == 6074659L)
                    {
                        // Same treatment for statistics: a null value yields a new, unstored Stats
                        // and false, regardless of the flag.
                        if (statistics == null)
                        {
                            fieldValue = new Stats();
                            return false;
                        }
                        fieldValue = statistics;
                        return isstatisticsSet;
                    }
                    else
                        break;
            }// switch mod
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the properties, so flags are raised. The (int) unboxes throw
        /// NullReferenceException on null and InvalidCastException on any other boxed type, such as
        /// a long. The string, list and Stats casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
                case 1:
                    if (fieldId == 2872941L)
                    {
                        displayName = (string)fieldValue;
                        return;
                    }
                    else
                        break;
                case 2:
                    if (fieldId == 5560722L)
                    {
                        gapInDays = (int)fieldValue;
                        return;
                    }
                    else
                        break;
                case 3:
                    if (fieldId == 1973073L)
                    {
                        endUnixDate = (int)fieldValue;
                        return;
                    }
                    else
                        break;
                case 4:
                    if (fieldId == 19744L)
                    {
                        // The list is stored by reference as given, so later changes made through
                        // the caller's reference are visible here.
                        statsGroup = (List<StatsGroup>)fieldValue;
                        return;
                    }
                    else
                        break;
                case 6:
                    if (fieldId == 5431256L)
                    {
                        startUnixDate = (int)fieldValue;
                        return;
                    }
                    else
                        break;
                case 9:
                    if (fieldId == 6074659L)
                    {
                        statistics = (Stats)fieldValue;
                        return;
                    }
                    else
                        break;
            }// switch mod
            // Unowned ids are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so every id is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }// switch mod
        }
        /// <summary>
        /// Supplies a blank element for the statsGroup list field. A new StatsGroup is created on
        /// every call with id 19744. Every other id, including others ending in 4, gets null, and
        /// the base class is never asked.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
                case 4:
                    if (fieldId == 19744L) return new StatsGroup();
                    else
                        break;
                default:
                    break;
            }// switch mod
            return null;
        }
        /// <summary>
        /// Always null; no field here is a map, and the base class is not consulted.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
                default:
                    break;
            }// switch mod
            return null;
        }
        /// <summary>
        /// Always null; the base class is not consulted.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
                default:
                    break;
            }// switch mod
            return null;
        }
        #endregion Serializing
        /// <summary>
        /// Exact, case-sensitive lookup of the six property names, spread across two nested
        /// switches. statistics and endUnixDate are found in the inner one, and unmatched names
        /// reach the base class from there. The returned numbers must equal the ProtoMember values.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "statsGroup":
                    return 19744;
                case "displayName":
                    return 2872941;
                case "gapInDays":
                    return 5560722;
                case "startUnixDate":
                    return 5431256;
                default:
                    switch (fieldName)
                    {
                        case "statistics":
                            return 6074659;
                        case "endUnixDate":
                            return 1973073;
                        default:
                            return base.getNameToFieldId(fieldName);
                    }// switch fieldName
            }// switch fieldName
        }
        /// <summary>
        /// Same digit-bucket dispatch as getFieldValue. The int-valued properties are described as
        /// int_, and the two object-valued ones as class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
                case 1:
                    if (fieldId == 2872941L)
                    {
                        Fdef definition = new Fdef("displayName", PrimitiveType.string_, 2872941u, false, false);
                        return definition;
                    }
                    else
                        break;
                case 2:
                    if (fieldId == 5560722L)
                    {
                        Fdef definition = new Fdef("gapInDays", PrimitiveType.int_, 5560722u, false, false);
                        return definition;
                    }
                    else
                        break;
                case 3:
                    if (fieldId == 1973073L)
                    {
                        Fdef definition = new Fdef("endUnixDate", PrimitiveType.int_, 1973073u, false, false);
                        return definition;
                    }
                    else
                        break;
                case 4:
                    if (fieldId == 19744L)
                    {
                        // The fourth argument is true only for this list-valued field among all
                        // definitions in this class.
                        Fdef definition = new Fdef("statsGroup", PrimitiveType.class_, 19744u, true, false);
                        return definition;
                    }
                    else
                        break;
                case 6:
                    if (fieldId == 5431256L)
                    {
                        Fdef definition = new Fdef("startUnixDate", PrimitiveType.int_, 5431256u, false, false);
                        return definition;
                    }
                    else
                        break;
                case 9:
                    if (fieldId == 6074659L)
                    {
                        Fdef definition = new Fdef("statistics", PrimitiveType.class_, 6074659u, false, false);
                        return definition;
                    }
                    else
                        break;
            }// switch mod
            // Unowned ids go to the base class.
            return base.getFieldDef(fieldId);

        }
        /// <summary>
        /// Base fields come first. This class's definitions follow in a different order from the
        /// property declarations: displayName, gapInDays, startUnixDate, endUnixDate, statsGroup,
        /// statistics.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> baseFields = base.getAllFields();
            baseFields.Add(new Fdef("displayName", PrimitiveType.string_, 2872941u, false, false));
            baseFields.Add(new Fdef("gapInDays", PrimitiveType.int_, 5560722u, false, false));
            baseFields.Add(new Fdef("startUnixDate", PrimitiveType.int_, 5431256u, false, false));
            baseFields.Add(new Fdef("endUnixDate", PrimitiveType.int_, 1973073u, false, false));
            baseFields.Add(new Fdef("statsGroup", PrimitiveType.class_, 19744u, true, false));
            baseFields.Add(new Fdef("statistics", PrimitiveType.class_, 6074659u, false, false));
            return baseFields;
        }
        /// <summary>
        /// Recreates the attribute declared on a property, as a new instance. A matching id asked
        /// for an undeclared kind returns null without consulting the base class. That is why a
        /// LocaleMsgAttribute request for displayName or statistics yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
                case 1:
                    if (fieldId == 2872941L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2872941L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }// switch
                    }
                    else
                        break;
                case 2:
                    if (fieldId == 5560722L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36569582L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5560722L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }// switch
                    }
                    else
                        break;
                case 3:
                    if (fieldId == 1973073L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36569581L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1973073L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }// switch
                    }
                    else
                        break;
                // The list field answers ListAttribute and a named XmlElementAttribute. Asking it
                // for LocaleMsgAttribute or XmlAttributeAttribute gives null.
                case 4:
                    if (fieldId == 19744L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("databrowseMsg.StatsGroup");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(19744L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("statsGroup") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }// switch
                    }
                    else
                        break;
                case 6:
                    if (fieldId == 5431256L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36569580L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5431256L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }// switch
                    }
                    else
                        break;
                // statistics answers only ProtoMember and XmlElementAttribute, matching its
                // declaration.
                case 9:
                    if (fieldId == 6074659L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6074659L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }// switch
                    }
                    else
                        break;
            }// switch mod
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Fresh copies of the four class-level attributes, mirroring the declaration; any other
        /// kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1681951068L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("databrowse_StatsDateParameter") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }// switch

        }
    }
}
