/*
 * Carries nine scalar values, eight integers and one string. Each value sits in a private backing
 * field next to a public "Specified" flag, which starts false and is raised by the property
 * setter. The flags let callers tell a value that was never assigned from an explicit 0 or null.
 * Like its sibling message classes, the class serves its ProcessingInfoBase parent through
 * id-keyed methods: getFieldValue and setFieldValue move values, while getFieldDef, getAllFields
 * and the attribute getters describe them. Every id switch buckets on the id's last digit. Digits
 * 1 and 3 are unused, and digit 4 holds two fields, so that case runs two exact comparisons in a
 * row.
 */
#nullable disable warnings
#pragma warning disable 1591

namespace DM2ContentIndexingMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 247315817 is repeated by hand in getClassDef and getClassAttribute, and all
    /// three must stay equal.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEAGetSearchView", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(247315817)]
    public class IGAppMgrSEAGetSearchView : ProcessingInfoBase
    {
        private int searchViewIdField;
        /// <summary>
        /// Raised only by the searchViewId setter and never cleared in this class. Writing
        /// searchViewIdField directly would leave the field reported as unset.
        /// </summary>
        public bool searchViewIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(11117160)]
        public int searchViewId
        {
            get
            {
                return searchViewIdField;
            }
            set
            {
                searchViewIdField = value;
                // Assigning 0 still counts as presence, because the setter does not look at the
                // value.
                searchViewIdFieldSpecified = true;
            }
        }
        public bool issearchViewIdSet
        {
            get { return searchViewIdFieldSpecified; }
            // Assignments are discarded, so the flag follows the value's setter only.
            set {}
        }

        /// <summary>
        /// Kept as a single string rather than a collection: getFieldDef reports it as string_, and
        /// getElementInstance returns null for every id. It is therefore handled like the other
        /// scalar fields.
        /// </summary>
        private string searchViewIdsField;
        public bool searchViewIdsFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(9087755)]
        public string searchViewIds
        {
            get
            {
                return searchViewIdsField;
            }
            set
            {
                searchViewIdsField = value;
                // A null assignment also raises the flag, so searchViewIds can read as set while
                // holding null.
                searchViewIdsFieldSpecified = true;
            }
        }
        public bool issearchViewIdsSet
        {
            get { return searchViewIdsFieldSpecified; }
            set {}
        }

        private int permissionIdField;
        /// <summary>
        /// Presence flag for permissionId. It is raised by any assignment through the property,
        /// including 0 or a negative number.
        /// </summary>
        public bool permissionIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(13342538)]
        public int permissionId
        {
            get
            {
                return permissionIdField;
            }
            set
            {
                permissionIdField = value;
                permissionIdFieldSpecified = true;
            }
        }
        public bool ispermissionIdSet
        {
            get { return permissionIdFieldSpecified; }
            set {}
        }

        private int datasourceIdField;
        public bool datasourceIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(5798976)]
        public int datasourceId
        {
            get
            {
                return datasourceIdField;
            }
            set
            {
                datasourceIdField = value;
                // datasourceId accepts any int; no range check happens here.
                datasourceIdFieldSpecified = true;
            }
        }
        public bool isdatasourceIdSet
        {
            get { return datasourceIdFieldSpecified; }
            set {}
        }

        private int startField;
        public bool startFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(9094242)]
        public int start
        {
            get
            {
                return startField;
            }
            set
            {
                startField = value;
                // start is stored as given. Zero, negative and very large values are all accepted
                // and flagged as set, because no bound is checked here.
                startFieldSpecified = true;
            }
        }
        public bool isstartSet
        {
            get { return startFieldSpecified; }
            set {}
        }

        private int batchCntField;
        public bool batchCntFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(339919)]
        public int batchCnt
        {
            get
            {
                return batchCntField;
            }
            set
            {
                batchCntField = value;
                // batchCnt has no bound either, so 0 or a negative count is stored and reported as
                // set like any other value.
                batchCntFieldSpecified = true;
            }
        }
        public bool isbatchCntSet
        {
            get { return batchCntFieldSpecified; }
            set {}
        }

        private int userIdField;
        public bool userIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(2829894)]
        public int userId
        {
            get
            {
                return userIdField;
            }
            set
            {
                userIdField = value;
                // userId's id, 2829894, ends in 4, which places it in the shared case 4 of every
                // id switch alongside status.
                userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet
        {
            get { return userIdFieldSpecified; }
            set {}
        }

        private int includeCoreInfoField;
        public bool includeCoreInfoFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(1782197)]
        public int includeCoreInfo
        {
            get
            {
                return includeCoreInfoField;
            }
            set
            {
                // includeCoreInfo is an int, not a bool, so any integer is stored and reported
                // back unchanged.
                includeCoreInfoField = value;
                includeCoreInfoFieldSpecified = true;
            }
        }
        public bool isincludeCoreInfoSet
        {
            get { return includeCoreInfoFieldSpecified; }
            set {}
        }

        private int statusField;
        public bool statusFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(13488114)]
        public int status
        {
            get
            {
                return statusField;
            }
            set
            {
                statusField = value;
                // status's id, 13488114, also ends in 4, so every id switch finds it as the second
                // comparison in case 4, after userId.
                statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Reports the class name, its namespace and the id 247315817 that the ProtoClass
            // attribute carries.
            return new XmlManagedMsg.Cdef("IGAppMgrSEAGetSearchView", "DM2ContentIndexingMsg", 247315817);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets on fieldId % 10, then compares the exact id. For example, 339919 % 10 is 9
            // and lands in case 9, while 13488114 % 10 is 4 and lands in case 4. A negative id
            // yields a negative remainder, matches no case and goes to the base class, as do ids
            // ending in 1 or 3.
            switch (fieldId % 10)
            {
                case 0: // fieldNameHash: 11117160
                    if (fieldId == 11117160)
                    {
                        fieldValue = searchViewId;
                        // The return value is the presence flag. fieldValue is written with the
                        // current value even when the field was never set, in which case it is the
                        // int default 0.
                        return searchViewIdFieldSpecified;
                    }
                    break;
                case 2: // fieldNameHash: 9094242
                    if (fieldId == 9094242)
                    {
                        fieldValue = start;
                        return startFieldSpecified;
                    }
                    break;
                case 4: // fieldNameHash: 2829894
                    if (fieldId == 2829894)
                    {
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    // This is the second field in bucket 4. Id 13488114 fails the comparison with
                    // 2829894 above and matches here. Any new field whose id ends in 4 would need
                    // its own comparison added to this case in every id switch of the class.
                    if (fieldId == 13488114)
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                case 5: // fieldNameHash: 9087755
                    if (fieldId == 9087755)
                    {
                        fieldValue = searchViewIds;
                        return searchViewIdsFieldSpecified;
                    }
                    break;
                case 6: // fieldNameHash: 5798976
                    if (fieldId == 5798976)
                    {
                        fieldValue = datasourceId;
                        return datasourceIdFieldSpecified;
                    }
                    break;
                case 7: // fieldNameHash: 1782197
                    if (fieldId == 1782197)
                    {
                        fieldValue = includeCoreInfo;
                        return includeCoreInfoFieldSpecified;
                    }
                    break;
                case 8: // fieldNameHash: 13342538
                    if (fieldId == 13342538)
                    {
                        fieldValue = permissionId;
                        return permissionIdFieldSpecified;
                    }
                    break;
                case 9: // fieldNameHash: 339919
                    if (fieldId == 339919)
                    {
                        fieldValue = batchCnt;
                        return batchCntFieldSpecified;
                    }
                    break;
            }
            // Any id this class does not own, including a digit match with the wrong exact value,
            // is answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same buckets as getFieldValue. Both switches must list the same ids, or a
            // field readable by id could not be written by id, or the other way round.
            switch (fieldId % 10)
            {
                case 0: // fieldNameHash: 11117160
                    if (fieldId == 11117160)
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed int. A boxed
                        // short, long or uint throws InvalidCastException, and null throws
                        // NullReferenceException. Either way the throw happens before the setter
                        // runs, so the presence flag stays unchanged.
                        searchViewId = (int)fieldValue;
                        return;
                    }
                    break;
                case 2: // fieldNameHash: 9094242
                    if (fieldId == 9094242)
                    {
                        start = (int)fieldValue;
                        return;
                    }
                    break;
                case 4: // fieldNameHash: 2829894
                    if (fieldId == 2829894)
                    {
                        userId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 13488114)
                    {
                        // status is written through its property, so this path also raises
                        // statusFieldSpecified.
                        status = (int)fieldValue;
                        return;
                    }
                    break;
                case 5: // fieldNameHash: 9087755
                    if (fieldId == 9087755)
                    {
                        // A null fieldValue passes the string cast and leaves searchViewIds set to
                        // null with its flag raised.
                        searchViewIds = (string)fieldValue;
                        return;
                    }
                    break;
                case 6: // fieldNameHash: 5798976
                    if (fieldId == 5798976)
                    {
                        datasourceId = (int)fieldValue;
                        return;
                    }
                    break;
                case 7: // fieldNameHash: 1782197
                    if (fieldId == 1782197)
                    {
                        includeCoreInfo = (int)fieldValue;
                        return;
                    }
                    break;
                case 8: // fieldNameHash: 13342538
                    if (fieldId == 13342538)
                    {
                        permissionId = (int)fieldValue;
                        return;
                    }
                    break;
                case 9: // fieldNameHash: 339919
                    if (fieldId == 339919)
                    {
                        batchCnt = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids are handed to the base class to write; this class does nothing with
            // them.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields are declared here, so the empty switch always defers to the base
            // class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Always returns null without asking the base class, because this message has no list
            // or map fields needing new element instances.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Same as getElementInstance: there are no map keys, and the base class is not
            // consulted.
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // There are no map values either, so this also returns null for every id.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The C# string switch matches names case-sensitively. For example, "start" gives
            // 9094242, while "Start" falls to the base class.
            switch (fieldName)
            {
                case "searchViewId":
                    return 11117160;
                case "searchViewIds":
                    return 9087755;
                case "permissionId":
                    return 13342538;
                case "datasourceId":
                    return 5798976;
                case "start":
                    return 9094242;
                case "batchCnt":
                    return 339919;
                case "userId":
                    return 2829894;
                case "includeCoreInfo":
                    return 1782197;
                case "status":
                    return 13488114;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit buckets as the value accessors. Case 4 can return the
            // definition for either userId or status.
            switch (fieldId % 10)
            {
                case 0: // fieldNameHash: 11117160
                    if (fieldId == 11117160)
                    {
                        return new XmlManagedMsg.Fdef("searchViewId", XmlManagedMsg.PrimitiveType.int_, 11117160, false, false);
                    }
                    break;
                case 2: // fieldNameHash: 9094242
                    if (fieldId == 9094242)
                    {
                        return new XmlManagedMsg.Fdef("start", XmlManagedMsg.PrimitiveType.int_, 9094242, false, false);
                    }
                    break;
                case 4: // fieldNameHash: 2829894
                    if (fieldId == 2829894)
                    {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894, false, false);
                    }
                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false);
                    }
                    break;
                case 5: // fieldNameHash: 9087755
                    if (fieldId == 9087755)
                    {
                        // searchViewIds is the only field reported as string_. The other eight
                        // report int_, which matches the (int) casts in setFieldValue.
                        return new XmlManagedMsg.Fdef("searchViewIds", XmlManagedMsg.PrimitiveType.string_, 9087755, false, false);
                    }
                    break;
                case 6: // fieldNameHash: 5798976
                    if (fieldId == 5798976)
                    {
                        return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.int_, 5798976, false, false);
                    }
                    break;
                case 7: // fieldNameHash: 1782197
                    if (fieldId == 1782197)
                    {
                        return new XmlManagedMsg.Fdef("includeCoreInfo", XmlManagedMsg.PrimitiveType.int_, 1782197, false, false);
                    }
                    break;
                case 8: // fieldNameHash: 13342538
                    if (fieldId == 13342538)
                    {
                        return new XmlManagedMsg.Fdef("permissionId", XmlManagedMsg.PrimitiveType.int_, 13342538, false, false);
                    }
                    break;
                case 9: // fieldNameHash: 339919
                    if (fieldId == 339919)
                    {
                        return new XmlManagedMsg.Fdef("batchCnt", XmlManagedMsg.PrimitiveType.int_, 339919, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The inherited definitions come first, then these nine in declaration order. That
            // order differs from the digit order the id switches use, so callers should not rely
            // on the two lining up.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("searchViewId", XmlManagedMsg.PrimitiveType.int_, 11117160, false, false));
            fields.Add(new XmlManagedMsg.Fdef("searchViewIds", XmlManagedMsg.PrimitiveType.string_, 9087755, false, false));
            fields.Add(new XmlManagedMsg.Fdef("permissionId", XmlManagedMsg.PrimitiveType.int_, 13342538, false, false));
            fields.Add(new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.int_, 5798976, false, false));
            fields.Add(new XmlManagedMsg.Fdef("start", XmlManagedMsg.PrimitiveType.int_, 9094242, false, false));
            fields.Add(new XmlManagedMsg.Fdef("batchCnt", XmlManagedMsg.PrimitiveType.int_, 339919, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894, false, false));
            fields.Add(new XmlManagedMsg.Fdef("includeCoreInfo", XmlManagedMsg.PrimitiveType.int_, 1782197, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For each owned field, only ProtoMember and XmlAttributeAttribute are answered. Other
            // kinds return null without reaching the base class, while unowned ids do reach it.
            switch (fieldId % 10)
            {
                case 0: // fieldNameHash: 11117160
                    if (fieldId == 11117160)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(11117160);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2: // fieldNameHash: 9094242
                    if (fieldId == 9094242)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(9094242);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4: // fieldNameHash: 2829894
                    if (fieldId == 2829894)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(2829894);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // status's attributes are answered inside case 4, after the userId check.
                    if (fieldId == 13488114)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(13488114);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5: // fieldNameHash: 9087755
                    if (fieldId == 9087755)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(9087755);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6: // fieldNameHash: 5798976
                    if (fieldId == 5798976)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(5798976);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7: // fieldNameHash: 1782197
                    if (fieldId == 1782197)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(1782197);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8: // fieldNameHash: 13342538
                    if (fieldId == 13342538)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(13342538);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9: // fieldNameHash: 339919
                    if (fieldId == 339919)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(339919);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Ids that belong to no field of this class get their attributes from
            // ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class declaration. Any other kind returns null,
            // and the base class is not asked.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(247315817);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // This root element name and its settings duplicate the XmlRoot attribute on
                    // the class, so a rename must change both.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEAGetSearchView") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
