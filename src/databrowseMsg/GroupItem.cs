/*
 * Defines a message type that carries a group item's internal name, its display name and a nested
 * Stats object. Each of the three values can be reached two ways: through an ordinary property, or
 * through the id-based accessors inherited from ProcessingInfoBase. Every property setter also
 * raises a paired flag, so the class can tell a value that was assigned, even to null, from one
 * left at its default. The id-based overrides bucket an id on its last decimal digit, then compare
 * the full id, and pass any id they do not own to the base class. Name lookup, field definitions
 * and attribute lookup repeat the ids and attribute values declared on the properties, so all of
 * them must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace databrowseMsg
{
    /// <summary>
    /// The ProtoClass number here is restated in getClassDef and getClassAttribute, and the XmlRoot
    /// settings are restated in getClassAttribute, so edits here must be copied to both.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1678290450L)]
    [XmlRootAttribute("databrowse_GroupItem", Namespace = "", IsNullable = false)]
    public class GroupItem : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for the display name; the flag below it starts false and only the property
        /// setter turns it true.
        /// </summary>
        private string groupItemDisplayNameField;
        private bool groupItemDisplayNameFieldSpecified;
        private string groupItemNameField;
        private bool groupItemNameFieldSpecified;
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a blank Stats while it is null.
        /// </summary>
        private Stats statisticsField;
        private bool statisticsFieldSpecified;

        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36570414L)]
        [XmlManagedMsg.ProtoMember(11304155L)]
        public string groupItemDisplayName
        {
            get { return this.groupItemDisplayNameField; }
            // The flag is raised on every assignment, null included, so isgroupItemDisplayNameSet
            // means "was assigned", not "is non-null".
            set { this.groupItemDisplayNameField = value; this.groupItemDisplayNameFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter means assigning this property does nothing; the flag can only be raised
        /// by assigning groupItemDisplayName.
        /// </summary>
        public bool isgroupItemDisplayNameSet
        {
            get { return this.groupItemDisplayNameFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36569583L)]
        [XmlManagedMsg.ProtoMember(8721373L)]
        public string groupItemName
        {
            get { return this.groupItemNameField; }
            set { this.groupItemNameField = value; this.groupItemNameFieldSpecified = true; }
        }

        /// <summary>
        /// Same pattern: writes are ignored, and only the groupItemName setter raises the flag.
        /// </summary>
        public bool isgroupItemNameSet
        {
            get { return this.groupItemNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike the two string properties, which serialize as XML attributes, statistics
        /// serializes as an unqualified child element.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36569584L)]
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
        /// <summary>
        /// A new Cdef is built on each call; its name, namespace and number mirror the class name,
        /// namespace and ProtoClass value.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef definition = new Cdef("GroupItem", "databrowseMsg", 1678290450);
            return definition;
        }
        #region Serializing
        /// <summary>
        /// Returns the value through the ref parameter and returns the is-set flag as the result.
        /// The case is picked by the id's last digit, then the full id must match. For example,
        /// 11304155 % 10 = 5, which leads to groupItemDisplayName. An id such as 15 also lands in
        /// case 5, fails the exact check, breaks, and goes to the base class. A negative id gives a
        /// negative remainder in C#, matches no case, and also goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
                case 3:
                    if (fieldId == 8721373L)
                    {
                        fieldValue = groupItemName;
                        return isgroupItemNameSet;
                    }
                    else
                        break;
                case 5:
                    if (fieldId == 11304155L)
                    {
                        fieldValue = groupItemDisplayName;
                        return isgroupItemDisplayNameSet;
                    }
                    else
                        break;
                case 9:
                    if (fieldId == 6074659L)
                    {
                        // The null check runs before the flag is read. If statistics was
                        // explicitly assigned null, the caller still gets a fresh empty Stats and
                        // false, even though isstatisticsSet is true. That Stats is not stored on
                        // this object.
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
        /// Assigns through the properties, so each write also raises the matching is-set flag. A
        /// value of the wrong runtime type makes the cast throw InvalidCastException. A null passes
        /// both the string and Stats casts.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
                case 3:
                    if (fieldId == 8721373L)
                    {
                        groupItemName = (string)fieldValue;
                        return;
                    }
                    else
                        break;
                case 5:
                    if (fieldId == 11304155L)
                    {
                        groupItemDisplayName = (string)fieldValue;
                        return;
                    }
                    else
                        break;
                case 9:
                    if (fieldId == 6074659L)
                    {
                        // A null fieldValue is accepted here; it leaves statistics null but marks
                        // it as set.
                        statistics = (Stats)fieldValue;
                        return;
                    }
                    else
                        break;
            }// switch mod
            // Ids this class does not own are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every id, including this class's own, is forwarded to the
        /// base class.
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
        /// No field here is a list, so null is returned for every id. Unlike addMapEntryInField,
        /// the base class is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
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
        /// Always returns null without consulting the base class; no field here is a map.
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
        /// Always returns null without consulting the base class, mirroring getMapKeyInstance.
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
        /// Maps a property name to its id by exact, case-sensitive string comparison. The returned
        /// numbers must equal the ProtoMember values on the properties. Names this class does not
        /// declare fall through the nested switch to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "groupItemDisplayName":
                    return 11304155;
                case "groupItemName":
                    return 8721373;
                default:
                    switch (fieldName)
                    {
                        case "statistics":
                            return 6074659;
                        default:
                            return base.getNameToFieldId(fieldName);
                    }// switch fieldName
            }// switch fieldName
        }
        /// <summary>
        /// Builds a new Fdef on each call, using the same last-digit bucket and exact check as
        /// getFieldValue. Unmatched ids go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
                case 3:
                    if (fieldId == 8721373L)
                    {
                        Fdef definition = new Fdef("groupItemName", PrimitiveType.string_, 8721373u, false, false);
                        return definition;
                    }
                    else
                        break;
                case 5:
                    if (fieldId == 11304155L)
                    {
                        Fdef definition = new Fdef("groupItemDisplayName", PrimitiveType.string_, 11304155u, false, false);
                        return definition;
                    }
                    else
                        break;
                case 9:
                    if (fieldId == 6074659L)
                    {
                        // Typed class_ because statistics holds a nested Stats object rather than
                        // a primitive.
                        Fdef definition = new Fdef("statistics", PrimitiveType.class_, 6074659u, false, false);
                        return definition;
                    }
                    else
                        break;
            }// switch mod
            return base.getFieldDef(fieldId);

        }
        /// <summary>
        /// Appends this class's three definitions to the list returned by the base class. Base
        /// fields therefore come first, followed by display name, name and statistics.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> baseFields = base.getAllFields();
            baseFields.Add(new Fdef("groupItemDisplayName", PrimitiveType.string_, 11304155u, false, false));
            baseFields.Add(new Fdef("groupItemName", PrimitiveType.string_, 8721373u, false, false));
            baseFields.Add(new Fdef("statistics", PrimitiveType.class_, 6074659u, false, false));
            return baseFields;
        }
        /// <summary>
        /// Rebuilds the attribute declared on a property, as a new instance. When the id matches
        /// but the requested kind is not declared on that property, null is returned and the base
        /// class is not asked. Only ids this class does not own reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int mod = fieldId % 10;
            switch (mod)
            {
                case 3:
                    if (fieldId == 8721373L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36569583L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8721373L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }// switch
                    }
                    else
                        break;
                case 5:
                    if (fieldId == 11304155L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36570414L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11304155L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }// switch
                    }
                    else
                        break;
                case 9:
                    if (fieldId == 6074659L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36569584L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6074659L);
                            case AttributeEnum.XmlElementAttribute:
                                // statistics answers XmlElementAttribute, not
                                // XmlAttributeAttribute, matching its declaration; asking for
                                // XmlAttributeAttribute on this id yields null.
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
        /// Returns a fresh copy of one of the four class-level attributes, with values mirroring
        /// the class declaration. Any other kind yields null rather than a base-class result.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1678290450L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("databrowse_GroupItem") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }// switch

        }
    }
}
