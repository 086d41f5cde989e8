/*
 * Holds the parameters of a media contents query and exposes them in two ways: as typed properties
 * with XML and ProtoMember attributes, and through numeric-id accessors overridden from
 * ProcessingInfoBase. Every property setter also sets a companion Specified flag, so an assigned
 * value, even a default one, can be told apart from a field that was never touched. The id-based
 * methods first switch on fieldId % 10 and then compare the exact id. Any id not declared here
 * falls back to the base class. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * all repeat the same names and ids, so they must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(174259205)]
    [XmlRoot("MediaManager_QGetMediaContentsReq", Namespace = "", IsNullable = false)]
    public class QGetMediaContentsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for copyId. It stays 0 until assigned, so only copyIdFieldSpecified tells
        /// a real 0 apart from an unset field.
        /// </summary>
        private int copyIdField = default;

        /// <summary>
        /// The flag is public, so code can set or clear it without touching the value. The copyId
        /// setter sets it to true on every assignment.
        /// </summary>
        public bool copyIdFieldSpecified = default;

        private string mediaBarcodeField = default;

        public bool mediaBarcodeFieldSpecified = default;

        /// <summary>
        /// No initializer, so this is null until assigned. getFieldValue then reports an empty list
        /// and false.
        /// </summary>
        private List<long> jobIdListField;

        public bool jobIdListFieldSpecified = default;

        /// <summary>
        /// Also null until assigned, with the same empty-list substitution in getFieldValue.
        /// </summary>
        private List<string> mediaBarcodeListField;

        public bool mediaBarcodeListFieldSpecified = default;

        private bool getHWEncKeyField = default;

        public bool getHWEncKeyFieldSpecified = default;

        private int archGroupIdField = default;

        public bool archGroupIdFieldSpecified = default;

        private bool isJobIdPassedField = default;

        public bool isJobIdPassedFieldSpecified = default;

        private bool isMediaPassedField = default;

        public bool isMediaPassedFieldSpecified = default;


        /// <summary>
        /// Serialized as an XML attribute. The setter marks the field as specified even when the
        /// new value is the default 0 or equals the current value.
        /// </summary>
        [XmlAttribute]
        [ProtoMember((int)4239216L)]
        public int copyId
        {
            get
            {
                return copyIdField;
            }
            set
            {
                copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of copyIdFieldSpecified. The setter discards whatever is assigned, so the
        /// flag changes only through the copyId setter or the public field.
        /// </summary>
        public bool iscopyIdSet
        {
            get
            {
                return copyIdFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Assigning null still sets mediaBarcodeFieldSpecified to true. The flag tracks
        /// assignment, not whether a non-null value is present.
        /// </summary>
        [XmlAttribute]
        [ProtoMember((int)4728828L)]
        public string mediaBarcode
        {
            get
            {
                return mediaBarcodeField;
            }
            set
            {
                mediaBarcodeField = value;
                this.mediaBarcodeFieldSpecified = true;
            }
        }

        public bool ismediaBarcodeSet
        {
            get
            {
                return mediaBarcodeFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Written as repeated unqualified jobIdList elements. The List attribute names the element
        /// type long, which matches the longlong_ type that getFieldDef reports for this id.
        /// </summary>
        [XmlElement("jobIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("long")]
        [ProtoMember((int)5386870L)]
        public List<long> jobIdList
        {
            get
            {
                return jobIdListField;
            }
            set
            {
                jobIdListField = value;
                this.jobIdListFieldSpecified = true;
            }
        }

        public bool isjobIdListSet
        {
            get
            {
                return jobIdListFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// The element type is given as "String", the same text that getFieldAttribute returns for
        /// this id.
        /// </summary>
        [XmlElement("mediaBarcodeList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember((int)14675642L)]
        public List<string> mediaBarcodeList
        {
            get
            {
                return mediaBarcodeListField;
            }
            set
            {
                mediaBarcodeListField = value;
                this.mediaBarcodeListFieldSpecified = true;
            }
        }

        public bool ismediaBarcodeListSet
        {
            get
            {
                return mediaBarcodeListFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Like the other bool attributes here, an assigned false is still marked specified, so
        /// false can be sent explicitly.
        /// </summary>
        [XmlAttribute]
        [ProtoMember((int)9256554L)]
        public bool getHWEncKey
        {
            get
            {
                return getHWEncKeyField;
            }
            set
            {
                getHWEncKeyField = value;
                this.getHWEncKeyFieldSpecified = true;
            }
        }

        public bool isgetHWEncKeySet
        {
            get
            {
                return getHWEncKeyFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Follows the same pattern as copyId: an int attribute whose Specified flag is set on
        /// every assignment, including an assignment of 0.
        /// </summary>
        [XmlAttribute]
        [ProtoMember((int)210628L)]
        public int archGroupId
        {
            get
            {
                return archGroupIdField;
            }
            set
            {
                archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }

        public bool isarchGroupIdSet
        {
            get
            {
                return archGroupIdFieldSpecified;
            }
            set
            {
                return;
            }
        }

        [XmlAttribute]
        [ProtoMember((int)15120574L)]
        public bool isJobIdPassed
        {
            get
            {
                return isJobIdPassedField;
            }
            set
            {
                isJobIdPassedField = value;
                this.isJobIdPassedFieldSpecified = true;
            }
        }

        public bool isisJobIdPassedSet
        {
            get
            {
                return isJobIdPassedFieldSpecified;
            }
            set
            {
                return;
            }
        }

        [XmlAttribute]
        [ProtoMember((int)11677162L)]
        public bool isMediaPassed
        {
            get
            {
                return isMediaPassedField;
            }
            set
            {
                isMediaPassedField = value;
                this.isMediaPassedFieldSpecified = true;
            }
        }

        public bool isisMediaPassedSet
        {
            get
            {
                return isMediaPassedFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Reports the class name, the namespace and the same numeric id that appears in the
        /// ProtoClass attribute and in getClassAttribute. All three must agree.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QGetMediaContentsReq", "MediaManagerMsg", 174259205);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field counts as set.
        /// The last digit narrows the search before the exact comparison, e.g. 5386870 % 10 = 0
        /// selects case 0, and 210628 % 10 = 8 selects case 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5386870)
                    {
                        // A null list yields a fresh empty list and false. This holds even after
                        // jobIdList was explicitly set to null, which had set
                        // jobIdListFieldSpecified to true.
                        if (jobIdList is null)
                        {
                            fieldValue = new List<long>();
                            return false;
                        }
                        else
                        {
                            fieldValue = jobIdList;
                            return jobIdListFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14675642)
                    {
                        if (mediaBarcodeList is null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = mediaBarcodeList;
                            return mediaBarcodeListFieldSpecified;
                        }
                    }
                    // 14675642 and 11677162 both end in 2, so case 2 needs one exact check for
                    // each of them.
                    if (fieldId == 11677162)
                    {
                        fieldValue = isMediaPassed;
                        return isMediaPassedFieldSpecified;
                    }
                    break;
                case 4:
                    // 9256554 and 15120574 both end in 4 and share this case.
                    if (fieldId == 9256554)
                    {
                        fieldValue = getHWEncKey;
                        return getHWEncKeyFieldSpecified;
                    }
                    if (fieldId == 15120574)
                    {
                        fieldValue = isJobIdPassed;
                        return isJobIdPassedFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4239216)
                    {
                        fieldValue = copyId;
                        return copyIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4728828)
                    {
                        fieldValue = mediaBarcode;
                        return mediaBarcodeFieldSpecified;
                    }
                    if (fieldId == 210628)
                    {
                        fieldValue = archGroupId;
                        return archGroupIdFieldSpecified;
                    }
                    break;
            }

            // Reached both for unknown last digits and for ids whose digit matched a case but not
            // an exact id, e.g. 12, which enters case 2 and matches nothing.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each call also sets the matching Specified
        /// flag. The bool and int casts are unboxing casts: a boxed long passed for copyId, or a
        /// non-bool passed for a flag, throws InvalidCastException, while null is accepted for the
        /// lists and mediaBarcode.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5386870)
                    {
                        jobIdList = (List<long>)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 14675642)
                    {
                        mediaBarcodeList = (List<string>)fieldValue;
                        return;
                    }
                    if (fieldId == 11677162)
                    {
                        isMediaPassed = (bool)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 9256554)
                    {
                        getHWEncKey = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 15120574)
                    {
                        isJobIdPassed = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 4239216)
                    {
                        copyId = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 4728828)
                    {
                        mediaBarcode = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 210628)
                    {
                        archGroupId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            // Any id not matched above is handed on to the base implementation.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No field in this class is a map, so the switch matches nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Returns null for every id and, unlike the other lookups, does not consult the base
        /// class. Neither list field gets an element instance here.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id because no map fields are declared.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: there are no map values to create, so the result is always
        /// null.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to the same id used in its ProtoMember attribute. The switch on
        /// a string is case-sensitive, and any other name goes to the base mapping.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "copyId": return 4239216;
                case "mediaBarcode": return 4728828;
                case "jobIdList": return 5386870;
                case "mediaBarcodeList": return 14675642;
                case "getHWEncKey": return 9256554;
                case "archGroupId": return 210628;
                case "isJobIdPassed": return 15120574;
                case "isMediaPassed": return 11677162;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id. The fourth argument
        /// is true only for jobIdList and mediaBarcodeList, the two fields that carry List
        /// attributes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5386870)
                    {
                        return new Fdef("jobIdList", PrimitiveType.longlong_, 5386870, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14675642)
                    {
                        return new Fdef("mediaBarcodeList", PrimitiveType.string_, 14675642, true, false);
                    }
                    if (fieldId == 11677162)
                    {
                        return new Fdef("isMediaPassed", PrimitiveType.boolean_, 11677162, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9256554)
                    {
                        return new Fdef("getHWEncKey", PrimitiveType.boolean_, 9256554, false, false);
                    }
                    if (fieldId == 15120574)
                    {
                        return new Fdef("isJobIdPassed", PrimitiveType.boolean_, 15120574, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4239216)
                    {
                        return new Fdef("copyId", PrimitiveType.int_, 4239216, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 4728828)
                    {
                        return new Fdef("mediaBarcode", PrimitiveType.string_, 4728828, false, false);
                    }
                    if (fieldId == 210628)
                    {
                        return new Fdef("archGroupId", PrimitiveType.int_, 210628, false, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's eight definitions after those returned by base.getAllFields, the
        /// six scalars before the two lists. Each entry must match what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fdef = base.getAllFields();
            fdef.Add(new Fdef("copyId", PrimitiveType.int_, 4239216, false, false));
            fdef.Add(new Fdef("mediaBarcode", PrimitiveType.string_, 4728828, false, false));
            fdef.Add(new Fdef("getHWEncKey", PrimitiveType.boolean_, 9256554, false, false));
            fdef.Add(new Fdef("archGroupId", PrimitiveType.int_, 210628, false, false));
            fdef.Add(new Fdef("isJobIdPassed", PrimitiveType.boolean_, 15120574, false, false));
            fdef.Add(new Fdef("isMediaPassed", PrimitiveType.boolean_, 11677162, false, false));
            fdef.Add(new Fdef("jobIdList", PrimitiveType.longlong_, 5386870, true, false));
            fdef.Add(new Fdef("mediaBarcodeList", PrimitiveType.string_, 14675642, true, false));
            return fdef;
        }

        /// <summary>
        /// Rebuilds, on demand, the attributes declared on each property. The list fields answer
        /// ListAttribute, ProtoMember and XmlElementAttribute. The scalar fields answer only
        /// ProtoMember and XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5386870)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("long");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5386870);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("jobIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        }
                        // Any other attribute kind for a known id returns null here; the base
                        // class is not asked.
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 14675642)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14675642);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("mediaBarcodeList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        }
                        return null;
                    }
                    if (fieldId == 11677162)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11677162);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 9256554)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9256554);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                        }
                        return null;
                    }
                    if (fieldId == 15120574)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15120574);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 4239216)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4239216);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 4728828)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4728828);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                        }
                        return null;
                    }
                    if (fieldId == 210628)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(210628);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();

                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind gives null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(174259205);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("MediaManager_QGetMediaContentsReq") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }
}
