/*
 * Holds metadata for one email item: recipient lists, attachments, a subject, mailbox and folder
 * strings, sizes, ids and a nested name/value map. Callers can read and write these through typed
 * properties or through numeric field ids. Each value lives in a private backing field paired with
 * a public bool flag. The property setter raises that flag, and the flag is what later tells
 * callers whether the value was supplied. The overrides form a lookup layer for the XmlManagedMsg
 * framework: getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe ids,
 * getFieldValue and setFieldValue go through the properties, getElementInstance builds list
 * elements, and getFieldAttribute and getClassAttribute rebuild the declared attributes. In most
 * of these methods, ids that are not matched here are passed on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace DM2ContentIndexingMsg{
/// <summary>
/// The class id 245497547 in ProtoClass appears again in getClassDef and getClassAttribute. All
/// three must be changed together, or code that resolves the class by id will disagree with code
/// that reads the attribute.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(245497547)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmailMetadata", Namespace="", IsNullable=false)]
public class EmailMetadata : ProcessingInfoBase {
    /// <summary>
    /// Each backing field has a public flag named after it. The flag starts false, and only the
    /// matching property setter sets it to true in this class. Nothing here clears it, so a value
    /// once assigned stays reported as set, even if it is later assigned null.
    /// </summary>
    private System.Collections.Generic.List<EmailAppRecipient> ccField;
    public bool ccFieldSpecified;
    private int subclientIdField;
    public bool subclientIdFieldSpecified;
    private System.Collections.Generic.List<EmailAppRecipient> bccField;
    public bool bccFieldSpecified;
    private System.Collections.Generic.List<EmailAppAttachment> attachmentsField;
    public bool attachmentsFieldSpecified;
    private int clientIdField;
    public bool clientIdFieldSpecified;
    private long sizeKbField;
    public bool sizeKbFieldSpecified;
    /// <summary>
    /// The initializer gives importance 1 before any assignment, matching the DefaultValue
    /// attribute on the property and the DefaultValueAttribute rebuilt in getFieldAttribute. The
    /// flag still stays false, so reading id 11721332 on a fresh object yields 1 together with
    /// false.
    /// </summary>
    private int importanceField = 1;
    public bool importanceFieldSpecified;
    private string subjectField;
    public bool subjectFieldSpecified;
    private int brivilorNumField;
    public bool brivilorNumFieldSpecified;
    private string mbguidField;
    public bool mbguidFieldSpecified;
    /// <summary>
    /// This is a single nested object rather than a list. It stays null until assigned, and
    /// getFieldValue substitutes an empty NameValueMaps for the null case.
    /// </summary>
    private NameValueMaps moreMetadataField;
    public bool moreMetadataFieldSpecified;
    /// <summary>
    /// The time is kept as a plain string, and this class does no parsing or format checking. Any
    /// text assigned is stored and reported as set.
    /// </summary>
    private string sentReceivedTimeField;
    public bool sentReceivedTimeFieldSpecified;
    private string parentIdField;
    public bool parentIdFieldSpecified;
    private long archFileOffsetField;
    public bool archFileOffsetFieldSpecified;
    /// <summary>
    /// This flag is stored independently of the attachments list. Nothing in this class keeps it
    /// consistent with whether that list is null or empty.
    /// </summary>
    private bool hasAttachmentField;
    public bool hasAttachmentFieldSpecified;
    private string mailboxField;
    public bool mailboxFieldSpecified;
    private string folderField;
    public bool folderFieldSpecified;
    private string itemPathField;
    public bool itemPathFieldSpecified;
    private int datatypeField;
    public bool datatypeFieldSpecified;
    private int appTypeField;
    public bool appTypeFieldSpecified;
    private System.Collections.Generic.List<EmailAppRecipient> fromField;
    public bool fromFieldSpecified;
    private long archFileIdField;
    public bool archFileIdFieldSpecified;
    private System.Collections.Generic.List<EmailAppRecipient> toField;
    public bool toFieldSpecified;
    private string idField;
    public bool idFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("cc", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("DM2ContentIndexingMsg.EmailAppRecipient")]
    [XmlManagedMsg.LocaleMsg(messageId = 2013269612)]
    [XmlManagedMsg.ProtoMember(3168)]
    public System.Collections.Generic.List<EmailAppRecipient> cc {
            // The getter hands out the stored list object itself. Items added to or removed from
            // it by a caller change this message, but that does not raise ccFieldSpecified.
            get { return ccField; }
            set {
                // Assigning null still marks cc as specified, because the flag is set
                // unconditionally after the store.
                this.ccField = value;
                this.ccFieldSpecified = true;
        }
    }
    /// <summary>
    /// This is read-only in practice: the empty setter discards any assignment. To clear the flag,
    /// code must write ccFieldSpecified directly.
    /// </summary>
    public System.Boolean isccSet {
            get { return ccFieldSpecified; }
            set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 2013269620)]
    [XmlManagedMsg.ProtoMember(10794118)]
    public int subclientId {
            // Returns 0 when nothing was ever assigned, so only issubclientIdSet tells an unset
            // value from an explicit 0.
            get { return subclientIdField; }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// Mirrors subclientIdFieldSpecified. Assignments to this property are ignored by its empty
    /// setter.
    /// </summary>
    public System.Boolean issubclientIdSet {
            get { return subclientIdFieldSpecified; }
            set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("bcc", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("DM2ContentIndexingMsg.EmailAppRecipient")]
    [XmlManagedMsg.LocaleMsg(messageId = 2013269613)]
    [XmlManagedMsg.ProtoMember(97346)]
    public System.Collections.Generic.List<EmailAppRecipient> bcc {
            // Returns the stored list or null. As with cc, mutating the returned list changes this
            // object without touching bccFieldSpecified.
            get { return bccField; }
            set {
                this.bccField = value;
                this.bccFieldSpecified = true;
        }
    }
    public System.Boolean isbccSet {
            get { return bccFieldSpecified; }
            set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("attachments", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("DM2ContentIndexingMsg.EmailAppAttachment")]
    [XmlManagedMsg.LocaleMsg(messageId = 2013269616)]
    [XmlManagedMsg.ProtoMember(15977392)]
    public System.Collections.Generic.List<EmailAppAttachment> attachments {
            // Elements of this list are EmailAppAttachment objects. For id 15977392,
            // getElementInstance creates an empty one for a deserializer to fill.
            get { return attachmentsField; }
            set {
                this.attachmentsField = value;
                this.attachmentsFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports only whether the attachments setter ran, not whether the list is non-null or has
    /// items.
    /// </summary>
    public System.Boolean isattachmentsSet {
            get { return attachmentsFieldSpecified; }
            set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 2013269619)]
    [XmlManagedMsg.ProtoMember(2438726)]
    public int clientId {
            // An int attribute that defaults to 0 when unset; isclientIdSet distinguishes the two
            // cases.
            get { return clientIdField; }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
        }
    }
    public System.Boolean isclientIdSet {
            get { return clientIdFieldSpecified; }
            set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 2013269618)]
    [XmlManagedMsg.ProtoMember(4058424)]
    public long sizeKb {
            // Held as a long, so sizes above int range fit. setFieldValue requires a boxed long
            // for this id.
            get { return sizeKbField; }
            set {
                this.sizeKbField = value;
                this.sizeKbFieldSpecified = true;
        }
    }
    public System.Boolean issizeKbSet {
            get { return sizeKbFieldSpecified; }
            set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue = 1)]
    [XmlManagedMsg.LocaleMsg(messageId = 2013269608)]
    [XmlManagedMsg.ProtoMember(11721332)]
    public int importance {
            // Reads 1 before any assignment because of the field initializer. Once set, it returns
            // whatever int was assigned, with no range check.
            get { return importanceField; }
            set {
                this.importanceField = value;
                this.importanceFieldSpecified = true;
        }
    }
    public System.Boolean isimportanceSet {
            get { return importanceFieldSpecified; }
            set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 2013269609)]
    [XmlManagedMsg.ProtoMember(11162924)]
    public string subject {
            // Null until assigned. Assigning null or an empty string still marks the subject as
            // set.
            get { return subjectField; }
            set {
                this.subjectField = value;
                this.subjectFieldSpecified = true;
        }
    }
    public System.Boolean issubjectSet {
            get { return subjectFieldSpecified; }
            set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 2013269623)]
    [XmlManagedMsg.ProtoMember(13836856)]
    public int brivilorNum {
            // Plain int storage with the usual flag. setFieldValue needs a boxed int for id
            // 13836856.
            get { return brivilorNumField; }
            set {
                this.brivilorNumField = value;
                this.brivilorNumFieldSpecified = true;
        }
    }
    public System.Boolean isbrivilorNumSet {
            get { return brivilorNumFieldSpecified; }
            set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 2013269625)]
    [XmlManagedMsg.ProtoMember(9818526)]
    public string mbguid {
            // Stored as a string with no format validation in this class.
            get { return mbguidField; }
            set {
                this.mbguidField = value;
                this.mbguidFieldSpecified = true;
        }
    }
    public System.Boolean ismbguidSet {
            get { return mbguidFieldSpecified; }
            set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8975780)]
    public NameValueMaps moreMetadata {
            // Unlike most properties here, this one has no LocaleMsg attribute, and its XmlElement
            // attribute gives no explicit name. getFieldAttribute mirrors that by returning an
            // unnamed XmlElementAttribute.
            get { return moreMetadataField; }
            set {
                this.moreMetadataField = value;
                this.moreMetadataFieldSpecified = true;
        }
    }
    public System.Boolean ismoreMetadataSet {
            get { return moreMetadataFieldSpecified; }
            set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 2013269614)]
    [XmlManagedMsg.ProtoMember(13129734)]
    public string sentReceivedTime {
            // Any string is accepted and stored as-is, and nothing converts it to a date.
            get { return sentReceivedTimeField; }
            set {
                this.sentReceivedTimeField = value;
                this.sentReceivedTimeFieldSpecified = true;
        }
    }
    public System.Boolean issentReceivedTimeSet {
            get { return sentReceivedTimeFieldSpecified; }
            set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(757605)]
    public string parentId {
            // This property carries no LocaleMsg attribute. Otherwise it follows the same
            // setter-and-flag pattern as the other strings.
            get { return parentIdField; }
            set {
                this.parentIdField = value;
                this.parentIdFieldSpecified = true;
        }
    }
    public System.Boolean isparentIdSet {
            get { return parentIdFieldSpecified; }
            set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 2013269622)]
    [XmlManagedMsg.ProtoMember(9761317)]
    public long archFileOffset {
            // A long attribute that defaults to 0. setFieldValue unboxes it as long, so a boxed
            // int for id 9761317 throws InvalidCastException.
            get { return archFileOffsetField; }
            set {
                this.archFileOffsetField = value;
                this.archFileOffsetFieldSpecified = true;
        }
    }
    public System.Boolean isarchFileOffsetSet {
            get { return archFileOffsetFieldSpecified; }
            set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1036125)]
    public bool hasAttachment {
            // Defaults to false. The flag is what tells an explicit false apart from an unset
            // value, and this property has no LocaleMsg attribute.
            get { return hasAttachmentField; }
            set {
                this.hasAttachmentField = value;
                this.hasAttachmentFieldSpecified = true;
        }
    }
    public System.Boolean ishasAttachmentSet {
            get { return hasAttachmentFieldSpecified; }
            set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 2013269626)]
    [XmlManagedMsg.ProtoMember(8882356)]
    public string mailbox {
            // The string is stored unchanged, and null is accepted and marked as set.
            get { return mailboxField; }
            set {
                this.mailboxField = value;
                this.mailboxFieldSpecified = true;
        }
    }
    public System.Boolean ismailboxSet {
            get { return mailboxFieldSpecified; }
            set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 2013269628)]
    [XmlManagedMsg.ProtoMember(6102126)]
    public string folder {
            // The folder string is kept verbatim, with no path normalisation here.
            get { return folderField; }
            set {
                this.folderField = value;
                this.folderFieldSpecified = true;
        }
    }
    public System.Boolean isfolderSet {
            get { return folderFieldSpecified; }
            set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 2013269617)]
    [XmlManagedMsg.ProtoMember(2986456)]
    public string itemPath {
            // Stored as an opaque string, and nothing in this class interprets or splits it.
            get { return itemPathField; }
            set {
                this.itemPathField = value;
                this.itemPathFieldSpecified = true;
        }
    }
    public System.Boolean isitemPathSet {
            get { return itemPathFieldSpecified; }
            set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 2013269627)]
    [XmlManagedMsg.ProtoMember(11639268)]
    public int datatype {
            // An int with no range check, defaulting to 0 while unset.
            get { return datatypeField; }
            set {
                this.datatypeField = value;
                this.datatypeFieldSpecified = true;
        }
    }
    public System.Boolean isdatatypeSet {
            get { return datatypeFieldSpecified; }
            set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 2013269624)]
    [XmlManagedMsg.ProtoMember(11371771)]
    public int appType {
            // An int with no range check, defaulting to 0 while unset. Read it by id 11371771.
            get { return appTypeField; }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
        }
    }
    public System.Boolean isappTypeSet {
            get { return appTypeFieldSpecified; }
            set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("from", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("DM2ContentIndexingMsg.EmailAppRecipient")]
    [XmlManagedMsg.LocaleMsg(messageId = 2013269610)]
    [XmlManagedMsg.ProtoMember(3151786)]
    public System.Collections.Generic.List<EmailAppRecipient> from {
            // One of four recipient lists sharing the element type EmailAppRecipient.
            // getElementInstance(3151786) supplies new elements for it.
            get { return fromField; }
            set {
                this.fromField = value;
                this.fromFieldSpecified = true;
        }
    }
    public System.Boolean isfromSet {
            get { return fromFieldSpecified; }
            set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 2013269621)]
    [XmlManagedMsg.ProtoMember(5714861)]
    public long archFileId {
            // A long value. Together with archFileOffset it is just two independent numbers, and
            // no relation between them is enforced here.
            get { return archFileIdField; }
            set {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
        }
    }
    public System.Boolean isarchFileIdSet {
            get { return archFileIdFieldSpecified; }
            set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("to", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("DM2ContentIndexingMsg.EmailAppRecipient")]
    [XmlManagedMsg.LocaleMsg(messageId = 2013269611)]
    [XmlManagedMsg.ProtoMember(3707)]
    public System.Collections.Generic.List<EmailAppRecipient> to {
            // This list has the smallest list id, 3707, which falls in bucket 7 of the id switches
            // alongside archFileOffset.
            get { return toField; }
            set {
                this.toField = value;
                this.toFieldSpecified = true;
        }
    }
    public System.Boolean istoSet {
            get { return toFieldSpecified; }
            set {}
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 2013269615)]
    [XmlManagedMsg.ProtoMember(3355)]
    public string id {
            // A string attribute with field id 3355. That id ends in 5, so it shares the
            // last-digit bucket with parentId and hasAttachment.
            get { return idField; }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
        }
    }
    public System.Boolean isidSet {
            get { return idFieldSpecified; }
            set {}
    }
    
    /// <summary>
    /// Returns a new Cdef on each call, built from the class name, its namespace and the class id.
    /// That id must stay equal to the ProtoClass value.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("EmailMetadata", "DM2ContentIndexingMsg", 245497547);
    }
    
    /// <summary>
    /// Boxes the current value into fieldValue and returns the field's specified flag, not whether
    /// the id was found. Example: id 3707 gives 3707 % 10 = 7, so case 7 runs; it does not equal
    /// 9761317 but does equal 3707, so the to list is returned with toFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // No id here ends in 3 or 9, so those ids reach the base class directly. In C# a negative
        // id keeps its sign under %, for example -5 % 10 = -5, which matches no case and also goes
        // to base.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 8975780) {
                    // A null value yields a fresh, empty NameValueMaps and false, even if
                    // moreMetadataFieldSpecified is true after an explicit null assignment. The
                    // substitute object is not stored on this instance.
                    if ((this.moreMetadata == null)) {
                        fieldValue = new NameValueMaps();
                        return false;
                    }
                    fieldValue = this.moreMetadata;
                    return this.moreMetadataFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 11371771) {
                    fieldValue = this.appType;
                    return this.appTypeFieldSpecified;
                } else if (fieldId == 5714861) {
                    fieldValue = this.archFileId;
                    return this.archFileIdFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 15977392) {
                    // A null attachments list is reported as a new empty list with false. The
                    // caller receives a detached list, so adding to it does not change this
                    // message.
                    if ((this.attachments == null)) {
                        fieldValue = new List<EmailAppAttachment>();
                        return false;
                    }
                    fieldValue = this.attachments;
                    return this.attachmentsFieldSpecified;
                } else if (fieldId == 11721332) {
                    // Before any assignment this yields 1 from the initializer, paired with false.
                    fieldValue = this.importance;
                    return this.importanceFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 4058424) {
                    fieldValue = this.sizeKb;
                    return this.sizeKbFieldSpecified;
                } else if (fieldId == 11162924) {
                    fieldValue = this.subject;
                    return this.subjectFieldSpecified;
                } else if (fieldId == 13129734) {
                    fieldValue = this.sentReceivedTime;
                    return this.sentReceivedTimeFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 757605) {
                    fieldValue = this.parentId;
                    return this.parentIdFieldSpecified;
                } else if (fieldId == 1036125) {
                    fieldValue = this.hasAttachment;
                    return this.hasAttachmentFieldSpecified;
                } else if (fieldId == 3355) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 97346) {
                    // The same null substitution as for the other lists: an empty List of
                    // EmailAppRecipient and false, and nothing is stored back.
                    if ((this.bcc == null)) {
                        fieldValue = new List<EmailAppRecipient>();
                        return false;
                    }
                    fieldValue = this.bcc;
                    return this.bccFieldSpecified;
                } else if (fieldId == 2438726) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                } else if (fieldId == 13836856) {
                    fieldValue = this.brivilorNum;
                    return this.brivilorNumFieldSpecified;
                } else if (fieldId == 9818526) {
                    fieldValue = this.mbguid;
                    return this.mbguidFieldSpecified;
                } else if (fieldId == 8882356) {
                    fieldValue = this.mailbox;
                    return this.mailboxFieldSpecified;
                } else if (fieldId == 6102126) {
                    fieldValue = this.folder;
                    return this.folderFieldSpecified;
                } else if (fieldId == 2986456) {
                    fieldValue = this.itemPath;
                    return this.itemPathFieldSpecified;
                } else if (fieldId == 3151786) {
                    // When from is null, an empty detached list and false come back. Otherwise the
                    // stored list and fromFieldSpecified come back.
                    if ((this.from == null)) {
                        fieldValue = new List<EmailAppRecipient>();
                        return false;
                    }
                    fieldValue = this.from;
                    return this.fromFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 9761317) {
                    fieldValue = this.archFileOffset;
                    return this.archFileOffsetFieldSpecified;
                } else if (fieldId == 3707) {
                    // A null to list is replaced only in the output. The field itself remains
                    // null.
                    if ((this.to == null)) {
                        fieldValue = new List<EmailAppRecipient>();
                        return false;
                    }
                    fieldValue = this.to;
                    return this.toFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 3168) {
                    // A null cc list is reported as empty and unspecified, whatever
                    // ccFieldSpecified holds.
                    if ((this.cc == null)) {
                        fieldValue = new List<EmailAppRecipient>();
                        return false;
                    }
                    fieldValue = this.cc;
                    return this.ccFieldSpecified;
                } else if (fieldId == 10794118) {
                    fieldValue = this.subclientId;
                    return this.subclientIdFieldSpecified;
                } else if (fieldId == 11639268) {
                    fieldValue = this.datatype;
                    return this.datatypeFieldSpecified;
                }
                break;
        }
        // Reached by ids whose bucket has no case, and by ids that land in a bucket but equal none
        // of its ids. For example, 3178 falls in bucket 8 but matches nothing there.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes through the properties, so each successful store also raises the field's flag. The
    /// casts unbox exactly: giving a boxed long to int id 11371771 throws InvalidCastException, and
    /// null for any value-typed field throws NullReferenceException. For a string, list or
    /// NameValueMaps field, null is stored and marked as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 8975780) {
                    // An object of any type other than NameValueMaps, or a subtype of it, makes
                    // this cast throw InvalidCastException.
                    this.moreMetadata = ((NameValueMaps)(fieldValue));
                    return;
                }
                break;
            case 1:
                if (fieldId == 11371771) {
                    this.appType = ((int)(fieldValue));
                    return;
                } else if (fieldId == 5714861) {
                    this.archFileId = ((long)(fieldValue));
                    return;
                }
                break;
            case 2:
                if (fieldId == 15977392) {
                    // The cast keeps the caller's own list instance, so later changes the caller
                    // makes to that list show up in this message.
                    this.attachments = ((List<EmailAppAttachment>)(fieldValue));
                    return;
                } else if (fieldId == 11721332) {
                    // Requires a boxed int. Any int is accepted, including ones other than the
                    // default 1.
                    this.importance = ((int)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (fieldId == 4058424) {
                    this.sizeKb = ((long)(fieldValue));
                    return;
                } else if (fieldId == 11162924) {
                    this.subject = ((string)(fieldValue));
                    return;
                } else if (fieldId == 13129734) {
                    this.sentReceivedTime = ((string)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 757605) {
                    this.parentId = ((string)(fieldValue));
                    return;
                } else if (fieldId == 1036125) {
                    // Needs a boxed bool. Null throws when it is unboxed, before the property is
                    // touched.
                    this.hasAttachment = ((bool)(fieldValue));
                    return;
                } else if (fieldId == 3355) {
                    this.id = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 97346) {
                    // The bcc, from, to and cc ids all expect List of EmailAppRecipient. Passing a
                    // list of attachments here throws InvalidCastException.
                    this.bcc = ((List<EmailAppRecipient>)(fieldValue));
                    return;
                } else if (fieldId == 2438726) {
                    this.clientId = ((int)(fieldValue));
                    return;
                } else if (fieldId == 13836856) {
                    this.brivilorNum = ((int)(fieldValue));
                    return;
                } else if (fieldId == 9818526) {
                    this.mbguid = ((string)(fieldValue));
                    return;
                } else if (fieldId == 8882356) {
                    this.mailbox = ((string)(fieldValue));
                    return;
                } else if (fieldId == 6102126) {
                    this.folder = ((string)(fieldValue));
                    return;
                } else if (fieldId == 2986456) {
                    this.itemPath = ((string)(fieldValue));
                    return;
                } else if (fieldId == 3151786) {
                    this.from = ((List<EmailAppRecipient>)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (fieldId == 9761317) {
                    this.archFileOffset = ((long)(fieldValue));
                    return;
                } else if (fieldId == 3707) {
                    this.to = ((List<EmailAppRecipient>)(fieldValue));
                    return;
                }
                break;
            case 8:
                if (fieldId == 3168) {
                    this.cc = ((List<EmailAppRecipient>)(fieldValue));
                    return;
                } else if (fieldId == 10794118) {
                    this.subclientId = ((int)(fieldValue));
                    return;
                } else if (fieldId == 11639268) {
                    this.datatype = ((int)(fieldValue));
                    return;
                }
                break;
        }
        // Ids not handled above are left entirely to the base class. If base also does not know
        // the id, what happens is up to ProcessingInfoBase.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// None of this class's fields is treated as a map here, so every call, whatever its id, goes
    /// straight to the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int modId = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Creates one empty element for a list-typed field, for a caller to fill and append. The four
    /// recipient lists yield EmailAppRecipient, and attachments yields EmailAppAttachment. Any
    /// other id returns null without asking the base class, so ids of base-class fields also get
    /// null here.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        // Example: id 3151786 gives 3151786 % 10 = 6. In case 6 it fails the test against 97346
        // and passes the test against 3151786, so a new EmailAppRecipient is returned.
        switch (fieldId % 10) {
            case 2:
                if (fieldId == 15977392) {
                    return new EmailAppAttachment();
                }
                // A non-list id with the same last digit, such as importance 11721332 in bucket 2,
                // ends here with null.
                return null;
            case 6:
                if (fieldId == 97346) {
                    return new EmailAppRecipient();
                } else if (fieldId == 3151786) {
                    return new EmailAppRecipient();
                }
                return null;
            case 7:
                if (fieldId == 3707) {
                    return new EmailAppRecipient();
                }
                return null;
            case 8:
                if (fieldId == 3168) {
                    return new EmailAppRecipient();
                }
                return null;
            // Buckets 0, 1, 3, 4, 5 and 9 hold no list fields, so every id ending in those digits
            // gets null, including moreMetadata's 8975780.
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Returns null for every id, since no field declared in this class is a map.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int modId = fieldId % 10;
        return null;
    }
    
    /// <summary>
    /// Returns null for every id. This matches addMapEntryInField, which hands all map work to the
    /// base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        int modId = fieldId % 10;
        return null;
    }
    
    /// <summary>
    /// Matches the exact property names using the ordinal, case-sensitive comparison of a C# string
    /// switch, so "CC" or "Subject" falls through to the base class. Each returned id must equal
    /// the property's ProtoMember value and the ids tested in the other switches.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "cc":
                return 3168;
            case "subclientId":
                return 10794118;
            case "bcc":
                return 97346;
            case "attachments":
                return 15977392;
            case "clientId":
                return 2438726;
            case "sizeKb":
                return 4058424;
            case "importance":
                return 11721332;
            case "subject":
                return 11162924;
            case "brivilorNum":
                return 13836856;
            case "mbguid":
                return 9818526;
            case "moreMetadata":
                return 8975780;
            case "sentReceivedTime":
                return 13129734;
            case "parentId":
                return 757605;
            case "archFileOffset":
                return 9761317;
            case "hasAttachment":
                return 1036125;
            case "mailbox":
                return 8882356;
            case "folder":
                return 6102126;
            case "itemPath":
                return 2986456;
            case "datatype":
                return 11639268;
            case "appType":
                return 11371771;
            case "from":
                return 3151786;
            case "archFileId":
                return 5714861;
            case "to":
                return 3707;
            case "id":
                return 3355;
        }
        // Unknown names, and names of fields that only ProcessingInfoBase declares, are resolved
        // by the base class.
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a new Fdef on each call, from the name, a PrimitiveType, the id and two flags. The
    /// type mapping here is int to int_, long to longlong_, string to wstring_, bool to boolean_,
    /// and list or NameValueMaps to class_. The fourth argument is true exactly for the five List
    /// fields, and the fifth is false for every field in this class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 8975780) {
                    // moreMetadata is class_ like the lists, but its fourth argument is false
                    // because it holds one NameValueMaps rather than a List.
                    return new Fdef("moreMetadata", PrimitiveType.class_, 8975780, false, false);
                }
                break;
            case 1:
                if (fieldId == 11371771) {
                    return new Fdef("appType", PrimitiveType.int_, 11371771, false, false);
                } else if (fieldId == 5714861) {
                    // archFileId is a long and is therefore described as longlong_. sizeKb and
                    // archFileOffset use the same pair.
                    return new Fdef("archFileId", PrimitiveType.longlong_, 5714861, false, false);
                }
                break;
            case 2:
                if (fieldId == 15977392) {
                    // attachments is described as class_ with the list flag set. Its element type
                    // is exposed separately through getElementInstance and ListAttribute.
                    return new Fdef("attachments", PrimitiveType.class_, 15977392, true, false);
                } else if (fieldId == 11721332) {
                    return new Fdef("importance", PrimitiveType.int_, 11721332, false, false);
                }
                break;
            case 4:
                if (fieldId == 4058424) {
                    return new Fdef("sizeKb", PrimitiveType.longlong_, 4058424, false, false);
                } else if (fieldId == 11162924) {
                    return new Fdef("subject", PrimitiveType.wstring_, 11162924, false, false);
                } else if (fieldId == 13129734) {
                    return new Fdef("sentReceivedTime", PrimitiveType.wstring_, 13129734, false, false);
                }
                break;
            case 5:
                if (fieldId == 757605) {
                    return new Fdef("parentId", PrimitiveType.wstring_, 757605, false, false);
                } else if (fieldId == 1036125) {
                    return new Fdef("hasAttachment", PrimitiveType.boolean_, 1036125, false, false);
                } else if (fieldId == 3355) {
                    return new Fdef("id", PrimitiveType.wstring_, 3355, false, false);
                }
                break;
            case 6:
                if (fieldId == 97346) {
                    return new Fdef("bcc", PrimitiveType.class_, 97346, true, false);
                } else if (fieldId == 2438726) {
                    return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
                } else if (fieldId == 13836856) {
                    return new Fdef("brivilorNum", PrimitiveType.int_, 13836856, false, false);
                } else if (fieldId == 9818526) {
                    return new Fdef("mbguid", PrimitiveType.wstring_, 9818526, false, false);
                } else if (fieldId == 8882356) {
                    return new Fdef("mailbox", PrimitiveType.wstring_, 8882356, false, false);
                } else if (fieldId == 6102126) {
                    return new Fdef("folder", PrimitiveType.wstring_, 6102126, false, false);
                } else if (fieldId == 2986456) {
                    return new Fdef("itemPath", PrimitiveType.wstring_, 2986456, false, false);
                } else if (fieldId == 3151786) {
                    return new Fdef("from", PrimitiveType.class_, 3151786, true, false);
                }
                break;
            case 7:
                if (fieldId == 9761317) {
                    return new Fdef("archFileOffset", PrimitiveType.longlong_, 9761317, false, false);
                } else if (fieldId == 3707) {
                    return new Fdef("to", PrimitiveType.class_, 3707, true, false);
                }
                break;
            case 8:
                if (fieldId == 3168) {
                    return new Fdef("cc", PrimitiveType.class_, 3168, true, false);
                } else if (fieldId == 10794118) {
                    return new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false);
                } else if (fieldId == 11639268) {
                    return new Fdef("datatype", PrimitiveType.int_, 11639268, false, false);
                }
                break;
        }
        // Ids outside this class's 24 fields, or in a bucket without a matching id, are described
        // by the base class.
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Returns the base list with 24 descriptors appended: 18 scalar fields first, then six
    /// class-valued ones. The order differs from both the field declarations and getNameToFieldId.
    /// Each entry here must match what getFieldDef returns for the same id, or callers that use
    /// both will disagree.
    /// </summary>
    public override List<Fdef> getAllFields() {
        // The list obtained from the base class is extended in place and returned, so the base
        // entries come first.
        List<Fdef> listToAddTo = base.getAllFields();
        listToAddTo.Add(new Fdef("subclientId", PrimitiveType.int_, 10794118, false, false));
        listToAddTo.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
        listToAddTo.Add(new Fdef("sizeKb", PrimitiveType.longlong_, 4058424, false, false));
        listToAddTo.Add(new Fdef("importance", PrimitiveType.int_, 11721332, false, false));
        listToAddTo.Add(new Fdef("subject", PrimitiveType.wstring_, 11162924, false, false));
        listToAddTo.Add(new Fdef("brivilorNum", PrimitiveType.int_, 13836856, false, false));
        listToAddTo.Add(new Fdef("mbguid", PrimitiveType.wstring_, 9818526, false, false));
        listToAddTo.Add(new Fdef("sentReceivedTime", PrimitiveType.wstring_, 13129734, false, false));
        listToAddTo.Add(new Fdef("parentId", PrimitiveType.wstring_, 757605, false, false));
        listToAddTo.Add(new Fdef("archFileOffset", PrimitiveType.longlong_, 9761317, false, false));
        listToAddTo.Add(new Fdef("hasAttachment", PrimitiveType.boolean_, 1036125, false, false));
        listToAddTo.Add(new Fdef("mailbox", PrimitiveType.wstring_, 8882356, false, false));
        listToAddTo.Add(new Fdef("folder", PrimitiveType.wstring_, 6102126, false, false));
        listToAddTo.Add(new Fdef("itemPath", PrimitiveType.wstring_, 2986456, false, false));
        listToAddTo.Add(new Fdef("datatype", PrimitiveType.int_, 11639268, false, false));
        listToAddTo.Add(new Fdef("appType", PrimitiveType.int_, 11371771, false, false));
        listToAddTo.Add(new Fdef("archFileId", PrimitiveType.longlong_, 5714861, false, false));
        listToAddTo.Add(new Fdef("id", PrimitiveType.wstring_, 3355, false, false));
        // The class-valued block starts here. cc, bcc, attachments, from and to carry the list
        // flag, while moreMetadata does not.
        listToAddTo.Add(new Fdef("cc", PrimitiveType.class_, 3168, true, false));
        listToAddTo.Add(new Fdef("bcc", PrimitiveType.class_, 97346, true, false));
        listToAddTo.Add(new Fdef("attachments", PrimitiveType.class_, 15977392, true, false));
        listToAddTo.Add(new Fdef("moreMetadata", PrimitiveType.class_, 8975780, false, false));
        listToAddTo.Add(new Fdef("from", PrimitiveType.class_, 3151786, true, false));
        listToAddTo.Add(new Fdef("to", PrimitiveType.class_, 3707, true, false));
        return listToAddTo;
    }
    
    /// <summary>
    /// Rebuilds, for a field id and attribute kind, an attribute equivalent to the one declared on
    /// the property. The kinds handled are ProtoMember and either XmlAttributeAttribute or
    /// XmlElementAttribute, plus ListAttribute on list fields and DefaultValueAttribute on
    /// importance. Any other kind for a matched id yields null, and an unknown id goes to the base
    /// class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 8975780) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(8975780);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        // The element attribute for moreMetadata has no explicit name, matching
                        // the declaration on the property. The list fields pass their element
                        // names.
                        var output = new System.Xml.Serialization.XmlElementAttribute();
                        output.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return output;
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 11371771) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(11371771);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                } else if (fieldId == 5714861) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(5714861);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 15977392) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        // The element type name is passed as a namespace-qualified string and must
                        // match the List attribute on the property.
                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EmailAppAttachment");
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(15977392);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        var output = new System.Xml.Serialization.XmlElementAttribute("attachments");
                        output.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return output;
                    }
                    return null;
                } else if (fieldId == 11721332) {
                    // The default value of 1 mirrors both the field initializer and the
                    // DefaultValue attribute on importance.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)) {
                        var output = new XmlManagedMsg.DefaultValueAttribute();
                        output.defaultValue = 1;
                        return output;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(11721332);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 4058424) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(4058424);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                } else if (fieldId == 11162924) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(11162924);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                } else if (fieldId == 13129734) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(13129734);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 757605) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(757605);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                } else if (fieldId == 1036125) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(1036125);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                } else if (fieldId == 3355) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(3355);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 97346) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        // The bcc, from, to and cc list fields all report the same element type
                        // string for ListAttribute.
                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EmailAppRecipient");
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(97346);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        var output = new System.Xml.Serialization.XmlElementAttribute("bcc");
                        output.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return output;
                    }
                    return null;
                } else if (fieldId == 2438726) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(2438726);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                } else if (fieldId == 13836856) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(13836856);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                } else if (fieldId == 9818526) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(9818526);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                } else if (fieldId == 8882356) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(8882356);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                } else if (fieldId == 6102126) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(6102126);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                } else if (fieldId == 2986456) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(2986456);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                } else if (fieldId == 3151786) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EmailAppRecipient");
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(3151786);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        var output = new System.Xml.Serialization.XmlElementAttribute("from");
                        output.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return output;
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 9761317) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(9761317);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                } else if (fieldId == 3707) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EmailAppRecipient");
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(3707);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        var output = new System.Xml.Serialization.XmlElementAttribute("to");
                        output.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return output;
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 3168) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EmailAppRecipient");
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(3168);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        var output = new System.Xml.Serialization.XmlElementAttribute("cc");
                        output.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return output;
                    }
                    return null;
                } else if (fieldId == 10794118) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(10794118);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                } else if (fieldId == 11639268) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(11639268);
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        // Reached when the id matches no case, or is in a matched bucket but equals none of its
        // ids. The base class decides the answer.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns a new attribute for the four class-level kinds declared on EmailMetadata. Every
    /// other kind gets null, and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
            return new XmlManagedMsg.ProtoContract();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
            // This must stay equal to the class id in getClassDef and in the ProtoClass attribute
            // on the class.
            return new XmlManagedMsg.ProtoClass(245497547);
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
            return new System.SerializableAttribute();
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
            // The root element name, empty namespace and IsNullable false repeat the XmlRoot
            // declaration on the class and should be changed together with it.
            var output = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EmailMetadata");
            output.Namespace = "";
            output.IsNullable = false;
            return output;
        }
        return null;
    }

    /// <summary>
    /// The body is empty, so the field initializers set the starting state: importance is 1, every
    /// flag is false, numbers are 0, and strings, lists and moreMetadata are null.
    /// </summary>
    public EmailMetadata() {
    }
}}
