/// auto-generated code. do not modify.

namespace DM2ContentIndexingMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;


    #region Class Declaration For class DownloadItemHashInfo

    /// <summary>
    /// Message carrying three string attributes: downloadId, resultSetId and contentHash. Each
    /// property is paired with a public "Specified" flag, so a field counts as set only after its
    /// setter has run. The XmlManagedMsg overrides below expose these fields by numeric id, and ids
    /// this class does not own are handed to ProcessingInfoBase.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(245384151)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DownloadItemHashInfo", Namespace = "", IsNullable = false)]
    public class DownloadItemHashInfo : ProcessingInfoBase
    {

        #region Declaration For Member downloadId

        /// <summary>
        /// Backing store for downloadId; it is read and written only through the property, so the
        /// Specified flag stays in step with assignments.
        /// </summary>
        private string downloadIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9097155)]
        public string downloadId
        {
            get
            {
                return this.downloadIdField;
            }
            set
            {
                this.downloadIdField = value;
                // Any assignment marks the field as set, including an assignment of null, so a
                // field explicitly set to null still reports true in getFieldValue.
                this.downloadIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable, so code can clear it directly to make a value count as unset
        /// without discarding the stored string.
        /// </summary>
        public bool downloadIdFieldSpecified;

        /// <summary>
        /// Read-only view of downloadIdFieldSpecified; the empty setter discards writes, which
        /// leaves the flag unchanged if this property is assigned.
        /// </summary>
        public bool isdownloadIdSet
        {
            get { return downloadIdFieldSpecified; }
            set { }
        }
        #endregion


        #region Declaration For Member resultSetId

        private string resultSetIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5048064)]
        public string resultSetId
        {
            get
            {
                return this.resultSetIdField;
            }
            set
            {
                this.resultSetIdField = value;
                this.resultSetIdFieldSpecified = true;
            }
        }

        public bool resultSetIdFieldSpecified;

        /// <summary>
        /// Same pattern as isdownloadIdSet: the getter reports resultSetIdFieldSpecified and the
        /// empty setter ignores any value.
        /// </summary>
        public bool isresultSetIdSet
        {
            get { return resultSetIdFieldSpecified; }
            set { }
        }
        #endregion


        #region Declaration For Member contentHash

        private string contentHashField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13141287)]
        public string contentHash
        {
            get
            {
                return this.contentHashField;
            }
            set
            {
                this.contentHashField = value;
                this.contentHashFieldSpecified = true;
            }
        }

        public bool contentHashFieldSpecified;

        /// <summary>
        /// Same pattern as isdownloadIdSet, reporting contentHashFieldSpecified.
        /// </summary>
        public bool iscontentHashSet
        {
            get { return contentHashFieldSpecified; }
            set { }
        }
        #endregion

        #region Custom Code For DownloadItemHashInfo


        #endregion


        #region XmlManagedMsg functions for the class DownloadItemHashInfo

        /// <summary>
        /// Returns a new Cdef on every call; the id 245384151 matches the ProtoClass attribute on
        /// the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef c = new Cdef("DownloadItemHashInfo", "DM2ContentIndexingMsg", 245384151);
            return c;
        }


        /// <summary>
        /// Writes the current value to fieldValue and returns whether it was set, so a false result
        /// may still come with a null string in fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit of the id before the exact comparison, e.g.
            // 5048064 % 10 = 4, 9097155 % 10 = 5 and 13141287 % 10 = 7; an unknown id sharing one
            // of these digits breaks out to the base call.
            switch ((int)(fieldId % 10))
            {
                case 4:
                    if (fieldId == 5048064)
                    {
                        fieldValue = this.resultSetId;
                        return resultSetIdFieldSpecified;
                    }
                    else
                    {
                        break;
                    }

                case 5:
                    if (fieldId == 9097155)
                    {
                        fieldValue = this.downloadId;
                        return downloadIdFieldSpecified;
                    }
                    else
                    {
                        break;
                    }

                case 7:
                    if (fieldId == 13141287)
                    {
                        fieldValue = this.contentHash;
                        return contentHashFieldSpecified;
                    }
                    else
                    {
                        break;
                    }
            }
            // Reached for every id outside the three above, so inherited fields are looked up in
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so every successful set also raises the matching
        /// Specified flag; a non-string fieldValue throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((int)(fieldId % 10))
            {
                case 4:
                    if (fieldId == 5048064)
                    {
                        this.resultSetId = (string)fieldValue;
                        return;
                    }
                    else
                    {
                        break;
                    }

                case 5:
                    if (fieldId == 9097155)
                    {
                        this.downloadId = (string)fieldValue;
                        return;
                    }
                    else
                    {
                        break;
                    }

                case 7:
                    if (fieldId == 13141287)
                    {
                        this.contentHash = (string)fieldValue;
                        return;
                    }
                    else
                    {
                        break;
                    }
            }
            // Ids not owned by this class, including those that share a last digit with one of its
            // own, go to the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// The switch has no cases because this class declares no map fields; every call is
        /// forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((int)(fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, since this class has no
        /// list fields that need element instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// No map fields here, so null is returned for any id and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id; the match is exact and case-sensitive, and
        /// unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "downloadId":
                    return 9097155;
                case "resultSetId":
                    return 5048064;
                case "contentHash":
                    return 13141287;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef describing one string field; the same constructor arguments appear in
        /// getAllFields, so the two must be changed together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            Fdef fieldDef = null;
            // Unlike getFieldValue, each non-matching branch calls the base class directly, so the
            // method always ends with the single return below.
            switch ((int)(fieldId % 10))
            {
                case 4:
                    if (fieldId == 5048064)
                    {
                        fieldDef = new Fdef("resultSetId", PrimitiveType.string_, 5048064, false, false);
                        break;
                    }
                    else
                    {
                        fieldDef = base.getFieldDef(fieldId);
                        break;
                    }

                case 5:
                    if (fieldId == 9097155)
                    {
                        fieldDef = new Fdef("downloadId", PrimitiveType.string_, 9097155, false, false);
                        break;
                    }
                    else
                    {
                        fieldDef = base.getFieldDef(fieldId);
                        break;
                    }

                case 7:
                    if (fieldId == 13141287)
                    {
                        fieldDef = new Fdef("contentHash", PrimitiveType.string_, 13141287, false, false);
                        break;
                    }
                    else
                    {
                        fieldDef = base.getFieldDef(fieldId);
                        break;
                    }

                default:
                    fieldDef = base.getFieldDef(fieldId);
                    break;
            }
            return fieldDef;
        }
        /// <summary>
        /// Starts from the list the base class returns and appends this class's three fields to it,
        /// in property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("downloadId", PrimitiveType.string_, 9097155, false, false));
            fields.Add(new Fdef("resultSetId", PrimitiveType.string_, 5048064, false, false));
            fields.Add(new Fdef("contentHash", PrimitiveType.string_, 13141287, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances; for a known field,
        /// an attribute kind it does not carry returns null without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((int)(fieldId % 10))
            {
                case 4:
                    if (fieldId == 5048064)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5048064);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }

                case 5:
                    if (fieldId == 9097155)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9097155);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }

                case 7:
                    if (fieldId == 13141287)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13141287);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other attribute kind returns
        /// null and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DownloadItemHashInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(245384151);
                default:
                    return null;
            }
        }
        #endregion

    }

    #endregion

    #region Class Declaration For class DownloadItemHashInfoList

    /// <summary>
    /// Message wrapping a single list of DownloadItemHashInfo items under id 3874730. The overrides
    /// below follow the same id dispatch as DownloadItemHashInfo, with extra handling for the list:
    /// a fresh element instance is created per item, and an empty list is returned when none is
    /// stored.
    /// </summary>
    [System.Serializable]
    [ProtoContract]
    [ProtoClass(247506197)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DownloadItemHashInfoList", Namespace = "", IsNullable = false)]
    public class DownloadItemHashInfoList : ProcessingInfoBase
    {

        #region Declaration For Member downloadHashItems

        /// <summary>
        /// May be null until assigned; getFieldValue hides that by handing back an empty list.
        /// </summary>
        private List<DownloadItemHashInfo> downloadHashItemsField;

        [System.Xml.Serialization.XmlElement("downloadHashItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingMsg.DownloadItemHashInfo")]
        [ProtoMember(3874730)]
        public List<DownloadItemHashInfo> downloadHashItems
        {
            get
            {
                return this.downloadHashItemsField;
            }
            set
            {
                this.downloadHashItemsField = value;
                // Replacing the whole list marks it as set, but adding items to the existing list
                // does not touch this flag.
                this.downloadHashItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks only assignments made through the downloadHashItems setter or setFieldValue.
        /// </summary>
        public bool downloadHashItemsFieldSpecified;

        public bool isdownloadHashItemsSet
        {
            get { return downloadHashItemsFieldSpecified; }
            set { }
        }
        #endregion

        #region Custom Code For DownloadItemHashInfoList


        #endregion


        #region XmlManagedMsg functions for the class DownloadItemHashInfoList

        /// <summary>
        /// The id 247506197 matches the ProtoClass attribute on this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef c = new Cdef("DownloadItemHashInfoList", "DM2ContentIndexingMsg", 247506197);
            return c;
        }


        /// <summary>
        /// The only field here is 3874730, whose last digit is 0; other ids fall through to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((int)(fieldId % 10))
            {
                case 0:
                    if (fieldId == 3874730)
                    {
                        if (this.downloadHashItems == null)
                        {
                            // A null list yields a new empty list and false; that list is not
                            // stored on the object, so items added to it by the caller are lost.
                            fieldValue = new List<DownloadItemHashInfo>();
                            return false;
                        }
                        else
                        {
                            // A non-null list is returned by reference, and the result follows the
                            // Specified flag rather than the list's contents, so an empty assigned
                            // list still reports true.
                            fieldValue = this.downloadHashItems;
                            return downloadHashItemsFieldSpecified;
                        }
                    }
                    else
                    {
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((int)(fieldId % 10))
            {
                case 0:
                    if (fieldId == 3874730)
                    {
                        // The cast requires a List<DownloadItemHashInfo>, and any other type
                        // throws; passing null clears the list yet still marks it as set.
                        this.downloadHashItems = (List<DownloadItemHashInfo>)fieldValue;
                        return;
                    }
                    else
                    {
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((int)(fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        /// <summary>
        /// Supplies a new, empty DownloadItemHashInfo for each element of the list field; any other
        /// id gets null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
                case 0:
                    if (fieldId == 3874730)
                    {
                        return new DownloadItemHashInfo();
                    }
                    else
                    {
                        return null;
                    }

                default:
                    return null;
            }
        }
        /// <summary>
        /// No map fields, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch ((int)(fieldId % 10))
            {
            }
            return null;
        }
        /// <summary>
        /// Only "downloadHashItems" is resolved here; all other names are resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "downloadHashItems":
                    return 3874730;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            Fdef fieldDef = null;
            switch ((int)(fieldId % 10))
            {
                case 0:
                    if (fieldId == 3874730)
                    {
                        // Differs from the string field definitions in DownloadItemHashInfo in the
                        // type PrimitiveType.class_ and a fourth argument of true; getAllFields
                        // repeats the same arguments.
                        fieldDef = new Fdef("downloadHashItems", PrimitiveType.class_, 3874730, true, false);
                        break;
                    }
                    else
                    {
                        fieldDef = base.getFieldDef(fieldId);
                        break;
                    }

                default:
                    fieldDef = base.getFieldDef(fieldId);
                    break;
            }
            return fieldDef;
        }
        public override List<Fdef> getAllFields()
        {
            // Appends the one list field to whatever the base class lists.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("downloadHashItems", PrimitiveType.class_, 3874730, true, false));
            return fields;
        }
        /// <summary>
        /// For the list field, three attribute kinds are rebuilt: the List attribute naming the
        /// element type, the XmlElement with unqualified form, and the ProtoMember id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((int)(fieldId % 10))
            {
                case 0:
                    if (fieldId == 3874730)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DM2ContentIndexingMsg.DownloadItemHashInfo");
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("downloadHashItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3874730);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Same scheme as DownloadItemHashInfo.getClassAttribute, using this class's root element
        /// name and ProtoClass id 247506197.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DownloadItemHashInfoList") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(247506197);
                default:
                    return null;
            }
        }
        #endregion

    }

    #endregion

}
