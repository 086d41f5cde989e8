/*
 * StatsGroup is a message that carries a named group: two sort strings,
 * offset/count/minCount/totalCount numbers, a nested Stats value and a list of GroupItem entries.
 * Each value has a "Specified" flag that only its public setter turns on, so callers can tell an
 * explicit value from an untouched default. Besides the attribute-driven XML and proto mapping,
 * the class exposes the same fields through numeric field ids: values, definitions, attributes and
 * element instances. Each of these methods switches on the id's last decimal digit, then matches
 * the exact id, and hands unknown ids to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace databrowseMsg
{
    /// <summary>
    /// The ProtoClass number here is repeated in getClassDef and getClassAttribute. The XmlRoot
    /// settings are also rebuilt by hand in getClassAttribute, so a change here must be made in
    /// those places too, or attribute-based and table-based lookups will disagree.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("databrowse_StatsGroup", IsNullable = false, Namespace = "")]
    [ProtoClass(1691494720)]
    [ProtoContract]
    public class StatsGroup : ProcessingInfoBase
    {
        /// <summary>
        /// Each value has a bool beside it that starts false and becomes true only when the
        /// matching property setter runs. That happens even when the value assigned is null or the
        /// type default; for example, offset = 0 leaves offsetField at 0 but makes isoffsetSet
        /// true.
        /// </summary>
        private string groupNameField;
        private bool groupNameFieldSpecified;
        private string sortStyleField;
        private bool sortStyleFieldSpecified;
        private Stats minCountStatsField;
        private bool minCountStatsFieldSpecified;
        private List<GroupItem> groupItemField;
        private bool groupItemFieldSpecified;
        private long offsetField;
        private bool offsetFieldSpecified;
        private long countField;
        private bool countFieldSpecified;
        private string sortFieldField;
        private bool sortFieldFieldSpecified;
        private long minCountField;
        private bool minCountFieldSpecified;
        private long totalCountField;
        private bool totalCountFieldSpecified;
        /// <summary>
        /// The ProtoMember number doubles as this field's id in every switch below: getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
        /// Renumbering means editing all of them, including moving the entry to the case that
        /// matches the new last digit.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36569570)]
        [ProtoMember(9997738)]
        public string groupName
        {
            get
            {
                return groupNameField;
            }
            set
            {
                groupNameField = value;
                groupNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect, because its setter body is empty. The flag can
        /// only be turned on through the groupName setter and is never turned back off by this
        /// class.
        /// </summary>
        public bool isgroupNameSet
        {
            get
            {
                return groupNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Like the other properties, the setter marks the value as specified even when null is
        /// assigned.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36569834)]
        [ProtoMember(10554035)]
        public string sortStyle
        {
            get
            {
                return sortStyleField;
            }
            set
            {
                sortStyleField = value;
                sortStyleFieldSpecified = true;
            }
        }
        public bool issortStyleSet
        {
            get
            {
                return sortStyleFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Holds a reference to a nested Stats object. It is written as a child element rather than
        /// an XML attribute, because it is a class and not a primitive.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36569895)]
        [ProtoMember(6363330)]
        public Stats minCountStats
        {
            get
            {
                return minCountStatsField;
            }
            set
            {
                minCountStatsField = value;
                minCountStatsFieldSpecified = true;
            }
        }
        public bool isminCountStatsSet
        {
            get
            {
                return minCountStatsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The setter stores the list reference as given. Adding items to the list returned by the
        /// getter changes the contents but not isgroupItemSet, so a list filled that way without
        /// ever being assigned still reports unset.
        /// </summary>
        [XmlElement("groupItem", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("databrowseMsg.GroupItem")]
        [LocaleMsg(messageId = 36569571)]
        [ProtoMember(9866802)]
        public List<GroupItem> groupItem
        {
            get
            {
                return groupItemField;
            }
            set
            {
                groupItemField = value;
                groupItemFieldSpecified = true;
            }
        }
        public bool isgroupItemSet
        {
            get
            {
                return groupItemFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Unset reads return 0, the long default. Only isoffsetSet separates "never given" from an
        /// explicit 0.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36569572)]
        [ProtoMember(3630227)]
        public long offset
        {
            get
            {
                return offsetField;
            }
            set
            {
                offsetField = value;
                offsetFieldSpecified = true;
            }
        }
        public bool isoffsetSet
        {
            get
            {
                return offsetFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// count and minCount share last digit 3 in their field ids, so both are matched inside the
        /// same switch case below.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36569573)]
        [ProtoMember(10965263)]
        public long count
        {
            get
            {
                return countField;
            }
            set
            {
                countField = value;
                countFieldSpecified = true;
            }
        }
        public bool iscountSet
        {
            get
            {
                return countFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute]
        [LocaleMsg(messageId = 36569575)]
        [ProtoMember(14978556)]
        public string sortField
        {
            get
            {
                return sortFieldField;
            }
            set
            {
                sortFieldField = value;
                sortFieldFieldSpecified = true;
            }
        }
        public bool issortFieldSet
        {
            get
            {
                return sortFieldFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Like every other long here, the setter accepts any value, negatives included; the class
        /// checks no range.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36569833)]
        [ProtoMember(15195613)]
        public long minCount
        {
            get
            {
                return minCountField;
            }
            set
            {
                minCountField = value;
                minCountFieldSpecified = true;
            }
        }
        public bool isminCountSet
        {
            get
            {
                return minCountFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Its field id ends in 1, and it is the only field handled by case 1 in each switch below.
        /// </summary>
        [XmlAttribute]
        [LocaleMsg(messageId = 36569574)]
        [ProtoMember(6811691)]
        public long totalCount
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
        /// Returns the class name, namespace and the same class number used in the ProtoClass
        /// attribute. A fresh Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StatsGroup", "databrowseMsg", 1691494720);
        }
        /// <param name="fieldId">message field id.
        /// return true if the field value is explicitly set, not default </param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch first narrows by the id's last decimal digit, then compares exact ids. For
            // example, 6363330 % 10 = 0 leads to case 0 and minCountStats. An id whose digit has
            // no case, or one not listed in its case, drops to the base class. A negative id gives
            // a negative remainder, matches no case and also goes to base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6363330)
                    {
                        // When the nested value is null, the caller gets a new empty Stats and
                        // false, not null. The new object is not stored in the field, so each such
                        // call returns a different instance. This check comes before the flag, so
                        // a null explicitly assigned still reports false.
                        if (minCountStats == null)
                        {
                            fieldValue = new Stats();
                            return false;
                        }
                        fieldValue = minCountStats;
                        return minCountStatsFieldSpecified;
                    }
                    break;

                case 1:
                    if (fieldId == 6811691)
                    {
                        // Long fields are returned boxed. Before any assignment this yields 0 with
                        // false.
                        fieldValue = totalCount;
                        return totalCountFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 9866802)
                    {
                        // This mirrors the Stats case: a null list gives a fresh empty List and
                        // false, and nothing is written back to groupItemField.
                        if (groupItem == null)
                        {
                            fieldValue = new List<GroupItem>();
                            return false;
                        }
                        fieldValue = groupItem;
                        return groupItemFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 10965263)
                    {
                        fieldValue = count;
                        return countFieldSpecified;
                    }
                    // This is the second id in case 3. If count's id did not match, this check
                    // must still run before falling through to base.
                    if (fieldId == 15195613)
                    {
                        fieldValue = minCount;
                        return minCountFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 10554035)
                    {
                        fieldValue = sortStyle;
                        return sortStyleFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 14978556)
                    {
                        fieldValue = sortField;
                        return sortFieldFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 3630227)
                    {
                        fieldValue = offset;
                        return offsetFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 9997738)
                    {
                        fieldValue = groupName;
                        return groupNameFieldSpecified;
                    }
                    break;
            }
            // Reached for any id this class does not declare. The base class decides the result
            // for inherited fields and for unknown ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each branch assigns through the public property, so the matching Specified flag
            // becomes true. The casts are direct: a boxed int passed for a long field throws
            // InvalidCastException, and null passed for a long field throws NullReferenceException
            // when unboxed.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6363330)
                    {
                        // A null fieldValue is accepted here and marks minCountStats as set.
                        // getFieldValue will still report it as not set, because it tests for null
                        // before reading the flag.
                        minCountStats = (Stats)fieldValue;
                        return;
                    }
                    break;

                case 1:
                    if (fieldId == 6811691)
                    {
                        totalCount = (long)fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 9866802)
                    {
                        // The caller's list instance is stored directly, so later changes the
                        // caller makes to that list show through groupItem.
                        groupItem = (List<GroupItem>)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 10965263)
                    {
                        count = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 15195613)
                    {
                        minCount = (long)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 10554035)
                    {
                        sortStyle = (string)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 14978556)
                    {
                        sortField = (string)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 3630227)
                    {
                        offset = (long)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 9997738)
                    {
                        groupName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not declared by StatsGroup are passed on so the base class can set inherited
            // fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // StatsGroup declares no map fields, so the switch has no cases and every call is
            // handled by the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            // Supplies a new empty GroupItem for the groupItem list field, its only list of class
            // elements. Any other id, including inherited ones, gets null here, because this
            // method makes no base call.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9866802)
                    {
                        return new GroupItem();
                    }
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            // There are no map fields in this class, so no key instance can be produced and null
            // is returned for every id.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            // Same as getMapKeyInstance: no map fields, so null for every id.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive against the property names, so "GroupName"
            // falls through to base. A null name matches no case and also goes to base. Each
            // returned id must equal the field's ProtoMember number.
            switch (fieldName)
            {
                case "groupName":
                    return 9997738;
                case "sortStyle":
                    return 10554035;
                case "minCountStats":
                    return 6363330;
                case "groupItem":
                    return 9866802;
                case "offset":
                    return 3630227;
                case "count":
                    return 10965263;
                case "sortField":
                    return 14978556;
                case "minCount":
                    return 15195613;
                case "totalCount":
                    return 6811691;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each Fdef holds the name, a primitive type tag, the id cast to uint and two flags.
            // The first flag is true only for groupItem, the one List-typed field. Both
            // class-typed fields, minCountStats and groupItem, use class_.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6363330)
                    {
                        return new XmlManagedMsg.Fdef("minCountStats", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, false, false);
                    }
                    break;

                case 1:
                    if (fieldId == 6811691)
                    {
                        return new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.long_, (uint)fieldId, false, false);
                    }
                    break;

                case 2:
                    if (fieldId == 9866802)
                    {
                        return new XmlManagedMsg.Fdef("groupItem", XmlManagedMsg.PrimitiveType.class_, (uint)fieldId, true, false);
                    }
                    break;

                case 3:
                    if (fieldId == 10965263)
                    {
                        return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.long_, (uint)fieldId, false, false);
                    }
                    if (fieldId == 15195613)
                    {
                        return new XmlManagedMsg.Fdef("minCount", XmlManagedMsg.PrimitiveType.long_, (uint)fieldId, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 10554035)
                    {
                        return new XmlManagedMsg.Fdef("sortStyle", XmlManagedMsg.PrimitiveType.string_, (uint)fieldId, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 14978556)
                    {
                        return new XmlManagedMsg.Fdef("sortField", XmlManagedMsg.PrimitiveType.string_, (uint)fieldId, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 3630227)
                    {
                        return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.long_, (uint)fieldId, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 9997738)
                    {
                        return new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.string_, (uint)fieldId, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class's definitions come first, then this class's nine fields are appended.
            // They are appended in a fixed order that differs from the switch order above, so
            // callers should not rely on position to find a field.
            List<XmlManagedMsg.Fdef> s = base.getAllFields();
            s.Add(new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.string_, 9997738, false, false));
            s.Add(new XmlManagedMsg.Fdef("sortStyle", XmlManagedMsg.PrimitiveType.string_, 10554035, false, false));
            s.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.long_, 3630227, false, false));
            s.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.long_, 10965263, false, false));
            s.Add(new XmlManagedMsg.Fdef("sortField", XmlManagedMsg.PrimitiveType.string_, 14978556, false, false));
            s.Add(new XmlManagedMsg.Fdef("minCount", XmlManagedMsg.PrimitiveType.long_, 15195613, false, false));
            s.Add(new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.long_, 6811691, false, false));
            // The nested Stats field is listed with class_ and a false list flag, matching its
            // entry in getFieldDef.
            s.Add(new XmlManagedMsg.Fdef("minCountStats", XmlManagedMsg.PrimitiveType.class_, 6363330, false, false));
            s.Add(new XmlManagedMsg.Fdef("groupItem", XmlManagedMsg.PrimitiveType.class_, 9866802, true, false));
            return s;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each branch rebuilds the attributes declared on the matching property, as new
            // objects with the same settings. Asking for an attribute kind the property does not
            // carry returns null and does not consult base. Only ids absent from this class reach
            // base.getFieldAttribute.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6363330)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36569895 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(6363330);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given here, matching the property's
                                // XmlElement, which also leaves the name unset.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;

                case 1:
                    if (fieldId == 6811691)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36569574 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(6811691);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 2:
                    if (fieldId == 9866802)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Returns the element type name in the same form given in the
                                // property's List attribute.
                                return new ListAttribute("databrowseMsg.GroupItem");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36569571 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9866802);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name "groupItem" is passed explicitly, the same as
                                // in the property's XmlElement attribute.
                                return new System.Xml.Serialization.XmlElementAttribute("groupItem") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;

                case 3:
                    if (fieldId == 10965263)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36569573 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10965263);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 15195613)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36569833 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(15195613);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 5:
                    if (fieldId == 10554035)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36569834 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10554035);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 6:
                    if (fieldId == 14978556)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36569575 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(14978556);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 7:
                    if (fieldId == 3630227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36569572 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3630227);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 8:
                    if (fieldId == 9997738)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 36569570 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9997738);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the four attribute kinds declared on the class are recognized. Any other kind
            // returns null without a base call. The XmlRoot values here must be kept equal to the
            // attribute on the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1691494720);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "databrowse_StatsGroup", IsNullable = false, Namespace = "" };
            }
            return null;
        }
    }
}
