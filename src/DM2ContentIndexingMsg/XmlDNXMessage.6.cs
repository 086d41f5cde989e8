/*
 * Defines two response messages, ReviewSetSummaryResp and ExportReviewSetResp, that carry counts,
 * sizes, an export id, an export status and error lists, and lets a generic message layer read and
 * write them by numeric field id instead of by reflection. Every property setter stores the value
 * and raises a matching public Specified flag, and getFieldValue returns that flag so callers can
 * tell an assigned value from a default. The id-keyed methods first narrow by fieldId % 10, then
 * compare the full id, and hand any id they do not own to ProcessingInfoBase. The ids in
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * must agree with each property's ProtoMember value, so a field that is added or renumbered has to
 * be changed in all of them together.
 */
namespace DM2ContentIndexingMsg
{


    /// <summary>
    /// Summary response whose ten fields sit on top of whatever ProcessingInfoBase holds. The
    /// ProtoClass number here is the same one getClassDef and getClassAttribute return, and the
    /// XmlRoot name is the document element the XML serializer writes and expects for this type.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)250358892)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ReviewSetSummaryResp", Namespace = "", IsNullable = false)]
    public class ReviewSetSummaryResp : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for totalEmails. It stays 0 until set, which is why the companion flag,
        /// not the value, says whether a count was supplied.
        /// </summary>
        private int totalEmailsField;

        /// <summary>
        /// Public, so serializers and callers can read or clear it directly. It starts false, and
        /// the totalEmails setter is the only code in this class that sets it to true.
        /// </summary>
        public bool totalEmailsFieldSpecified;

        /// <summary>
        /// Item count, kept apart from the email and file counts; like the other numeric fields it
        /// reads 0 until assigned.
        /// </summary>
        private int totalItemsField;

        public bool totalItemsFieldSpecified;

        /// <summary>
        /// Sizes are held as long while the counts are int, so setFieldValue and getFieldDef must
        /// use long_ for the size ids and int_ for the count ids.
        /// </summary>
        private long totalItemSizeField;

        public bool totalItemSizeFieldSpecified;

        private long totalEmailsSizeField;

        public bool totalEmailsSizeFieldSpecified;

        /// <summary>
        /// Holds the caller's list by reference and is null until errList is assigned.
        /// </summary>
        private System.Collections.Generic.List<Error> errListField;

        public bool errListFieldSpecified;

        private int totalFilesField;

        public bool totalFilesFieldSpecified;

        private long totalFilesSizeField;

        public bool totalFilesSizeFieldSpecified;

        /// <summary>
        /// The only string field in this class; it is null until set.
        /// </summary>
        private string exportIdField;

        public bool exportIdFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until status is assigned, so statusFieldSpecified is the
        /// only way to tell "not reported" from that value.
        /// </summary>
        private eExportStatus statusField;

        public bool statusFieldSpecified;

        /// <summary>
        /// Null until restoreStatusCounts is assigned; its entries are DataItemObject instances.
        /// </summary>
        private System.Collections.Generic.List<DataItemObject> restoreStatusCountsField;

        public bool restoreStatusCountsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element. The ProtoMember number is
        /// the field id every dispatch method below uses for this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)2013267812)]
        [XmlManagedMsg.ProtoMember((long)14314683)]
        public int totalEmails
        {
            get { return totalEmailsField; }
            set
            {
                // The flag is raised on every assignment, including 0, so writing the default
                // still marks the field as present; the setter never lowers it.
                totalEmailsField = value; totalEmailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards assignments, so only the totalEmails
        /// setter or a direct write to totalEmailsFieldSpecified changes what this reports. Every
        /// is...Set property below follows the same pattern.
        /// </summary>
        public bool istotalEmailsSet { get { return totalEmailsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)2013267808)]
        [XmlManagedMsg.ProtoMember((long)12486364)]
        public int totalItems
        {
            get { return totalItemsField; }
            set
            {
                totalItemsField = value; totalItemsFieldSpecified = true;
            }
        }

        public bool istotalItemsSet { get { return totalItemsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)2013267809)]
        [XmlManagedMsg.ProtoMember((long)12765464)]
        public long totalItemSize
        {
            // The getter returns the stored size whether or not it was ever set, so callers that
            // need to know should check istotalItemSizeSet first.
            get { return totalItemSizeField; }
            set
            {
                totalItemSizeField = value; totalItemSizeFieldSpecified = true;
            }
        }

        public bool istotalItemSizeSet { get { return totalItemSizeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)2013267813)]
        [XmlManagedMsg.ProtoMember((long)3599196)]
        public long totalEmailsSize
        {
            get { return totalEmailsSizeField; }
            set
            {
                totalEmailsSizeField = value; totalEmailsSizeFieldSpecified = true;
            }
        }

        public bool istotalEmailsSizeSet { get { return totalEmailsSizeFieldSpecified; } set { } }

        /// <summary>
        /// Serialized as one unqualified errList element per entry. The List attribute names the
        /// element type, which matches the object getElementInstance creates for id 13136803.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.Error")]
        [XmlManagedMsg.LocaleMsg(messageId = (long)2013267816)]
        [XmlManagedMsg.ProtoMember((long)13136803)]
        public System.Collections.Generic.List<Error> errList
        {
            get { return errListField; }
            set
            {
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and then reports the field as unset.
                errListField = value; errListFieldSpecified = true;
            }
        }

        public bool iserrListSet { get { return errListFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)2013267810)]
        [XmlManagedMsg.ProtoMember((long)9394579)]
        public int totalFiles
        {
            get { return totalFilesField; }
            set
            {
                totalFilesField = value; totalFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether totalFiles was assigned, not whether the count is non-zero.
        /// </summary>
        public bool istotalFilesSet { get { return totalFilesFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)2013267811)]
        [XmlManagedMsg.ProtoMember((long)7973940)]
        public long totalFilesSize
        {
            get { return totalFilesSizeField; }
            set
            {
                totalFilesSizeField = value; totalFilesSizeFieldSpecified = true;
            }
        }

        public bool istotalFilesSizeSet { get { return totalFilesSizeFieldSpecified; } set { } }

        /// <summary>
        /// A string attribute; when it is null the XML serializer writes no exportId attribute at
        /// all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)2013267815)]
        [XmlManagedMsg.ProtoMember((long)3342319)]
        public string exportId
        {
            get { return exportIdField; }
            set
            {
                exportIdField = value; exportIdFieldSpecified = true;
            }
        }

        public bool isexportIdSet { get { return exportIdFieldSpecified; } set { } }

        /// <summary>
        /// Written as an XML attribute holding the enum member's name; getFieldDef marks this field
        /// with the enum_ kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)2013267814)]
        [XmlManagedMsg.ProtoMember((long)13488114)]
        public eExportStatus status
        {
            get { return statusField; }
            set
            {
                statusField = value; statusFieldSpecified = true;
            }
        }

        public bool isstatusSet { get { return statusFieldSpecified; } set { } }

        /// <summary>
        /// Same repeated-element layout as errList, but for DataItemObject entries named
        /// restoreStatusCounts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restoreStatusCounts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.DataItemObject")]
        [XmlManagedMsg.LocaleMsg(messageId = (long)2013268406)]
        [XmlManagedMsg.ProtoMember((long)8065412)]
        public System.Collections.Generic.List<DataItemObject> restoreStatusCounts
        {
            get { return restoreStatusCountsField; }
            set
            {
                // The list is stored by reference, so later changes the caller makes to it show up
                // in this message.
                restoreStatusCountsField = value; restoreStatusCountsFieldSpecified = true;
            }
        }

        public bool isrestoreStatusCountsSet { get { return restoreStatusCountsFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class descriptor with the type name, its namespace and the same number as the
            // ProtoClass attribute.
            return new XmlManagedMsg.Cdef("ReviewSetSummaryResp", "DM2ContentIndexingMsg", 250358892);
        }

        /// <summary>
        /// Writes the current value of the field with id fieldId into fieldValue and returns
        /// whether it was set. Value types are boxed and written even when unset, so a false return
        /// with fieldValue 0 means never assigned, not a count of zero.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a small group of candidate ids before the full
            // comparison; for example 12765464 % 10 = 4, so it is checked only against 12486364,
            // 12765464 and 13488114. A negative id gives a negative remainder, matches no case and
            // falls through to the base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7973940)
                    {
                        fieldValue = this.totalFilesSize;
                        return this.totalFilesSizeFieldSpecified;
                    }

                    break;
                case 2:
                    if (fieldId == 8065412)
                    {
                        // A null list yields a fresh empty list and false, so this branch never
                        // hands back null, even when the field was explicitly set to null.
                        if (this.restoreStatusCounts == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DataItemObject>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.restoreStatusCounts;
                            return this.restoreStatusCountsFieldSpecified;
                        }
                    }

                    break;
                case 3:
                    if (fieldId == 14314683)
                    {
                        fieldValue = this.totalEmails;
                        return this.totalEmailsFieldSpecified;
                    }
                    else if (fieldId == 13136803)
                    {
                        if (this.errList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Error>();
                            return false;
                        }
                        else
                        {
                            // A non-null list is returned as the same instance, not a copy, so a
                            // caller that changes it changes this message.
                            fieldValue = this.errList;
                            return this.errListFieldSpecified;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 12486364)
                    {
                        fieldValue = this.totalItems;
                        return this.totalItemsFieldSpecified;
                    }
                    else if (fieldId == 12765464)
                    {
                        fieldValue = this.totalItemSize;
                        return this.totalItemSizeFieldSpecified;
                    }
                    else if (fieldId == 13488114)
                    {
                        // The value is boxed as eExportStatus, the same type setFieldValue expects
                        // back for this id.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 3599196)
                    {
                        fieldValue = this.totalEmailsSize;
                        return this.totalEmailsSizeFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 9394579)
                    {
                        fieldValue = this.totalFiles;
                        return this.totalFilesFieldSpecified;
                    }
                    else if (fieldId == 3342319)
                    {
                        fieldValue = this.exportId;
                        return this.exportIdFieldSpecified;
                    }

                    break;
            }

            // Reached when no case matched, or the digit matched but the full id did not; for
            // example 12345674 lands in case 4, misses all three ids there and is resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the property setters, so each accepted id also raises its Specified
        /// flag. The casts are unboxing conversions, so fieldValue must hold the field's exact
        /// type: a boxed int passed for totalFilesSize throws InvalidCastException, and null throws
        /// for the int, long and enum fields, while null is accepted for the list and string
        /// fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7973940)
                    {
                        this.totalFilesSize = (long)fieldValue;
                        return;
                    }

                    break;
                case 2:
                    if (fieldId == 8065412)
                    {
                        // The list is stored as given, not copied, and replaces any earlier list
                        // rather than merging with it.
                        this.restoreStatusCounts = (System.Collections.Generic.List<DataItemObject>)fieldValue;
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 14314683)
                    {
                        this.totalEmails = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 13136803)
                    {
                        this.errList = (System.Collections.Generic.List<Error>)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 12486364)
                    {
                        this.totalItems = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 12765464)
                    {
                        this.totalItemSize = (long)fieldValue;
                        return;
                    }
                    else if (fieldId == 13488114)
                    {
                        // Setting status here raises statusFieldSpecified just as a direct
                        // assignment to status would.
                        this.status = (eExportStatus)fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 3599196)
                    {
                        this.totalEmailsSize = (long)fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 9394579)
                    {
                        this.totalFiles = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 3342319)
                    {
                        this.exportId = (string)fieldValue;
                        return;
                    }

                    break;
            }

            // Ids not matched above belong to fields declared in the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call is
        /// passed to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty element object for a list field so a reader can fill it and add it
        /// to that list. Any id other than the two list ids returns null without consulting the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8065412)
                    {
                        // Element type for restoreStatusCounts, matching its List attribute.
                        return new DataItemObject();
                    }

                    return null;
                case 3:
                    if (fieldId == 13136803)
                    {
                        // Element type for errList, matching its List attribute.
                        return new Error();
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// There are no map fields here, so this method and getMapValueInstance return null for
        /// every id.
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

        /// <summary>
        /// Exact, case-sensitive match on the property name, giving the same ids the dispatch
        /// methods use; a name not listed, such as "TotalEmails", goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "totalEmails":
                    return 14314683;
                case "totalItems":
                    return 12486364;
                case "totalItemSize":
                    return 12765464;
                case "totalEmailsSize":
                    return 3599196;
                case "errList":
                    return 13136803;
                case "totalFiles":
                    return 9394579;
                case "totalFilesSize":
                    return 7973940;
                case "exportId":
                    return 3342319;
                case "status":
                    return 13488114;
                case "restoreStatusCounts":
                    return 8065412;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a descriptor from the field name, its primitive kind and its id as an unsigned
        /// value. The fourth argument is true only for the two list fields and the fifth only for
        /// the enum field status, and each entry must equal the one getAllFields adds for that id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7973940)
                    {
                        return new XmlManagedMsg.Fdef("totalFilesSize", XmlManagedMsg.PrimitiveType.long_, 7973940u, false, false);
                    }

                    break;
                case 2:
                    if (fieldId == 8065412)
                    {
                        return new XmlManagedMsg.Fdef("restoreStatusCounts", XmlManagedMsg.PrimitiveType.class_, 8065412u, true, false);
                    }

                    break;
                case 3:
                    if (fieldId == 14314683)
                    {
                        return new XmlManagedMsg.Fdef("totalEmails", XmlManagedMsg.PrimitiveType.int_, 14314683u, false, false);
                    }
                    else if (fieldId == 13136803)
                    {
                        return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.class_, 13136803u, true, false);
                    }

                    break;
                case 4:
                    if (fieldId == 12486364)
                    {
                        return new XmlManagedMsg.Fdef("totalItems", XmlManagedMsg.PrimitiveType.int_, 12486364u, false, false);
                    }
                    else if (fieldId == 12765464)
                    {
                        return new XmlManagedMsg.Fdef("totalItemSize", XmlManagedMsg.PrimitiveType.long_, 12765464u, false, false);
                    }
                    else if (fieldId == 13488114)
                    {
                        // The only descriptor here with the fifth argument true, and the only
                        // enum_ kind.
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114u, false, true);
                    }

                    break;
                case 6:
                    if (fieldId == 3599196)
                    {
                        return new XmlManagedMsg.Fdef("totalEmailsSize", XmlManagedMsg.PrimitiveType.long_, 3599196u, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 9394579)
                    {
                        return new XmlManagedMsg.Fdef("totalFiles", XmlManagedMsg.PrimitiveType.int_, 9394579u, false, false);
                    }
                    else if (fieldId == 3342319)
                    {
                        return new XmlManagedMsg.Fdef("exportId", XmlManagedMsg.PrimitiveType.string_, 3342319u, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list, so inherited fields come first, then appends all
            // ten of this class's fields; here the two list fields come last, unlike their
            // declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFields = base.getAllFields();
            lstFields.Add(new XmlManagedMsg.Fdef("totalEmails", XmlManagedMsg.PrimitiveType.int_, 14314683u, false, false));
            lstFields.Add(new XmlManagedMsg.Fdef("totalItems", XmlManagedMsg.PrimitiveType.int_, 12486364u, false, false));
            lstFields.Add(new XmlManagedMsg.Fdef("totalItemSize", XmlManagedMsg.PrimitiveType.long_, 12765464u, false, false));
            lstFields.Add(new XmlManagedMsg.Fdef("totalEmailsSize", XmlManagedMsg.PrimitiveType.long_, 3599196u, false, false));
            lstFields.Add(new XmlManagedMsg.Fdef("totalFiles", XmlManagedMsg.PrimitiveType.int_, 9394579u, false, false));
            lstFields.Add(new XmlManagedMsg.Fdef("totalFilesSize", XmlManagedMsg.PrimitiveType.long_, 7973940u, false, false));
            lstFields.Add(new XmlManagedMsg.Fdef("exportId", XmlManagedMsg.PrimitiveType.string_, 3342319u, false, false));
            lstFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114u, false, true));
            // List fields use the class_ kind with the fourth argument true; their element types
            // come from the List attributes, not from the descriptor.
            lstFields.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.class_, 13136803u, true, false));
            lstFields.Add(new XmlManagedMsg.Fdef("restoreStatusCounts", XmlManagedMsg.PrimitiveType.class_, 8065412u, true, false));
            return lstFields;
        }

        /// <summary>
        /// Recreates the attribute declared on a field for the requested kind: ProtoMember and
        /// XmlAttribute for the scalar fields, and ListAttribute, ProtoMember and XmlElement for
        /// the two lists. LocaleMsg is not among them, and a kind that a known field lacks yields
        /// null instead of reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7973940)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(7973940);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        // For example, asking totalFilesSize for ListAttribute ends here with
                        // null.
                        return null;
                    }

                    break;
                case 2:
                    if (fieldId == 8065412)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
                        {
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DataItemObject");
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(8065412);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            // Rebuilds the XmlElement attribute with the same element name and
                            // unqualified form as the one on the property.
                            return new System.Xml.Serialization.XmlElementAttribute("restoreStatusCounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    break;
                case 3:
                    if (fieldId == 14314683)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(14314683);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    else if (fieldId == 13136803)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
                        {
                            // The type name string must match the property's List attribute
                            // exactly.
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(13136803);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("errList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        return null;
                    }

                    break;
                case 4:
                    if (fieldId == 12486364)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(12486364);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    else if (fieldId == 12765464)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(12765464);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    else if (fieldId == 13488114)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(13488114);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 6:
                    if (fieldId == 3599196)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(3599196);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
                case 9:
                    if (fieldId == 9394579)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(9394579);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    else if (fieldId == 3342319)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(3342319);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates one of the four class-level attributes; any other kind returns null and the
        /// base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Same number as getClassDef, so both lookups identify the class alike.
                    return new XmlManagedMsg.ProtoClass((long)250358892);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Same root name, empty namespace and IsNullable false as the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ReviewSetSummaryResp") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }

    /// <summary>
    /// Export response that carries only an error list, an export id and a status. These reuse ids
    /// 13136803, 3342319 and 13488114 from ReviewSetSummaryResp, so code keyed by id reads the same
    /// field in both messages, though their LocaleMsg ids differ.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)249512294)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ExportReviewSetResp", Namespace = "", IsNullable = false)]
    public class ExportReviewSetResp : ProcessingInfoBase
    {

        private System.Collections.Generic.List<Error> errListField;

        /// <summary>
        /// Same flag pattern as the summary class: false until the errList setter runs.
        /// </summary>
        public bool errListFieldSpecified;

        private string exportIdField;

        public bool exportIdFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until assigned; statusFieldSpecified tells whether that
        /// value was sent.
        /// </summary>
        private eExportStatus statusField;

        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("errList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.Error")]
        [XmlManagedMsg.LocaleMsg(messageId = (long)2013267819)]
        [XmlManagedMsg.ProtoMember((long)13136803)]
        public System.Collections.Generic.List<Error> errList
        {
            get { return errListField; }
            set
            {
                // Null is stored and flagged like any other value; getFieldValue then reports a
                // null list as unset.
                errListField = value; errListFieldSpecified = true;
            }
        }

        public bool iserrListSet { get { return errListFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)2013267817)]
        [XmlManagedMsg.ProtoMember((long)3342319)]
        public string exportId
        {
            get { return exportIdField; }
            set
            {
                exportIdField = value; exportIdFieldSpecified = true;
            }
        }

        public bool isexportIdSet { get { return exportIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)2013267818)]
        [XmlManagedMsg.ProtoMember((long)13488114)]
        public eExportStatus status
        {
            get { return statusField; }
            set
            {
                statusField = value; statusFieldSpecified = true;
            }
        }

        public bool isstatusSet { get { return statusFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The number matches this class's ProtoClass attribute, not the summary class's.
            return new XmlManagedMsg.Cdef("ExportReviewSetResp", "DM2ContentIndexingMsg", 249512294);
        }

        /// <summary>
        /// Only three ids belong to this class, found in cases 3, 4 and 9 of the last digit. All
        /// other ids go to the base, including ids of summary-only fields such as 7973940, which
        /// this class does not have.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13136803)
                    {
                        // As in the summary class, a null list comes back as a new empty list with
                        // false.
                        if (this.errList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Error>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.errList;
                            return this.errListFieldSpecified;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 3342319)
                    {
                        fieldValue = this.exportId;
                        return this.exportIdFieldSpecified;
                    }

                    break;
            }

            // Ids not owned here are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Same casting rules as ReviewSetSummaryResp.setFieldValue: errList takes a List of Error
        /// or null, exportId a string or null, and status a non-null boxed status value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13136803)
                    {
                        this.errList = (System.Collections.Generic.List<Error>)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        this.status = (eExportStatus)fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 3342319)
                    {
                        this.exportId = (string)fieldValue;
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call is forwarded unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only errList has elements here; every other id, including restoreStatusCounts's 8065412,
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13136803)
                    {
                        return new Error();
                    }

                    return null;
                default:
                    return null;
            }
        }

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

        /// <summary>
        /// Knows only three names; others such as "restoreStatusCounts" or "totalEmails" fall
        /// through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errList":
                    return 13136803;
                case "exportId":
                    return 3342319;
                case "status":
                    return 13488114;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each descriptor must equal the one getAllFields adds for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13136803)
                    {
                        return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.class_, 13136803u, true, false);
                    }

                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114u, false, true);
                    }

                    break;
                case 9:
                    if (fieldId == 3342319)
                    {
                        return new XmlManagedMsg.Fdef("exportId", XmlManagedMsg.PrimitiveType.string_, 3342319u, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields first, then exportId, status and errList in that order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFields = base.getAllFields();
            lstFields.Add(new XmlManagedMsg.Fdef("exportId", XmlManagedMsg.PrimitiveType.string_, 3342319u, false, false));
            lstFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114u, false, true));
            lstFields.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.class_, 13136803u, true, false));
            return lstFields;
        }

        /// <summary>
        /// Same shapes as in the summary class: XmlElement plus ListAttribute for errList,
        /// XmlAttribute for the two scalar fields.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 13136803)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
                        {
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(13136803);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("errList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        // Any other kind requested for errList, such as XmlAttributeAttribute,
                        // yields null.
                        return null;
                    }

                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(13488114);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        // For example, asking status for ListAttribute returns null here.
                        return null;
                    }

                    break;
                case 9:
                    if (fieldId == 3342319)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(3342319);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns one of this class's four class attributes; other kinds give null without asking
        /// the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)249512294);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root name and settings match the XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ExportReviewSetResp") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
