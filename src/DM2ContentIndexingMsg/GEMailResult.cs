/*
 * Holds one e-mail result record as a flat set of optional values, each kept in a private backing
 * field paired with a public flag that records whether it was ever assigned. Every public setter
 * stores its value and raises its flag, and each isXSet property only reads that flag back, so an
 * assigned zero, false or null can be told apart from one never given. Beside the XML and Proto
 * attributes, the overrides let generic code work by number or name: getNameToFieldId turns a name
 * into an id, getFieldValue and setFieldValue read and write through the same properties, and
 * getFieldDef, getAllFields and getFieldAttribute describe each field. Ids are first bucketed by
 * their last decimal digit, then matched exactly, and any id not listed is handed to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
namespace DM2ContentIndexingMsg {
/// <summary>
/// The class id 234881136 given to ProtoClass here is repeated in getClassDef and
/// getClassAttribute, and all three must stay equal. XmlRoot names the element
/// DM2ContentIndexing_GEMailResult with an empty namespace and IsNullable false, and
/// getClassAttribute rebuilds these same four class attributes on demand. Every field declared
/// below follows one pattern: a private value field, a public bool flag that starts false, a
/// property whose setter raises the flag, and an isXSet property that reports it.
/// </summary>
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass((long)234881136)]
[XmlRootAttribute("DM2ContentIndexing_GEMailResult", Namespace = "", IsNullable = false)]
public class GEMailResult : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store for smtpTo; it starts as null, and null is also a value a caller may assign,
    /// which is why presence is tracked by the separate flag below rather than by testing for null.
    /// </summary>
    private string smtpToField;
    
    /// <summary>
    /// Raised only by the smtpTo setter and never lowered anywhere in this class. Because it is a
    /// public field, other code can write it directly, which changes what issmtpToSet and
    /// getFieldValue report without touching the stored value.
    /// </summary>
    public bool smtpToFieldSpecified = false;
    
    private string smtpFromHTMLField;
    
    public bool smtpFromHTMLFieldSpecified = false;
    
    private string convtopicField;
    
    public bool convtopicFieldSpecified = false;
    
    private string attachmentsField;
    
    public bool attachmentsFieldSpecified = false;
    
    private string bccField;
    
    public bool bccFieldSpecified = false;
    
    /// <summary>
    /// Held as text, while msgModifiedTime is an int; setFieldValue casts to string for this field,
    /// so handing it a boxed number or DateTime throws InvalidCastException instead of converting.
    /// </summary>
    private string recieveTimeField;
    
    public bool recieveTimeFieldSpecified = false;
    
    private string smtpCCField;
    
    public bool smtpCCFieldSpecified = false;
    
    private string subjectField;
    
    public bool subjectFieldSpecified = false;
    
    /// <summary>
    /// Starts at 0, and 0 can also be assigned, so isimportanceSet is the only way to tell an
    /// explicit 0 from a value that was never given.
    /// </summary>
    private int importanceField;
    
    public bool importanceFieldSpecified = false;
    
    private string bccHTMLField;
    
    public bool bccHTMLFieldSpecified = false;
    
    private string attachedToField;
    
    public bool attachedToFieldSpecified = false;
    
    private string smtpFromField;
    
    public bool smtpFromFieldSpecified = false;
    
    private string srcAppGUIDField;
    
    public bool srcAppGUIDFieldSpecified = false;
    
    private string ccHTMLField;
    
    public bool ccHTMLFieldSpecified = false;
    
    private string smtpBCCField;
    
    public bool smtpBCCFieldSpecified = false;
    
    private string entryIdField;
    
    public bool entryIdFieldSpecified = false;
    
    /// <summary>
    /// An int, unlike recieveTime which is a string; setFieldValue unboxes with (int), so the
    /// object passed in must be a boxed int exactly.
    /// </summary>
    private int msgModifiedTimeField;
    
    public bool msgModifiedTimeFieldSpecified = false;
    
    private int mbxPropertyTypeField;
    
    public bool mbxPropertyTypeFieldSpecified = false;
    
    private string subjectHTMLField;
    
    public bool subjectHTMLFieldSpecified = false;
    
    private string mailBoxField;
    
    public bool mailBoxFieldSpecified = false;
    
    private int emailTypeField;
    
    public bool emailTypeFieldSpecified = false;
    
    private string toHTMLField;
    
    public bool toHTMLFieldSpecified = false;
    
    private string linksField;
    
    public bool linksFieldSpecified = false;
    
    private string fromField;
    
    public bool fromFieldSpecified = false;
    
    /// <summary>
    /// A bool that defaults to false; an assigned false and an unset value read the same here and
    /// differ only in migratedFieldSpecified.
    /// </summary>
    private bool migratedField;
    
    public bool migratedFieldSpecified = false;
    
    private string fromHTMLField;
    
    public bool fromHTMLFieldSpecified = false;
    
    /// <summary>
    /// Typed bool, whereas hasAttachField below is a string; setFieldValue casts (bool) for this
    /// one and (string) for that one, so the two cannot be fed the same object.
    /// </summary>
    private bool hasAnyAttachField;
    
    public bool hasAnyAttachFieldSpecified = false;
    
    private string ccField;
    
    public bool ccFieldSpecified = false;
    
    private string ownerField;
    
    public bool ownerFieldSpecified = false;
    
    private int importStatusField;
    
    public bool importStatusFieldSpecified = false;
    
    private string linkOwnersField;
    
    public bool linkOwnersFieldSpecified = false;
    
    private string smtpToHTMLField;
    
    public bool smtpToHTMLFieldSpecified = false;
    
    private string smtpCCHTMLField;
    
    public bool smtpCCHTMLFieldSpecified = false;
    
    private int priorityField;
    
    public bool priorityFieldSpecified = false;
    
    /// <summary>
    /// getFieldDef and getAllFields describe this field with PrimitiveType.string_, as they do
    /// srcAppGUID, while the other text fields use wstring_.
    /// </summary>
    private string dataGUIDField;
    
    public bool dataGUIDFieldSpecified = false;
    
    private string convidField;
    
    public bool convidFieldSpecified = false;
    
    /// <summary>
    /// A string, not a bool like hasAnyAttachField; getFieldDef lists it as wstring_ and
    /// setFieldValue casts it with (string).
    /// </summary>
    private string hasAttachField;
    
    public bool hasAttachFieldSpecified = false;
    
    /// <summary>
    /// The only field holding an object rather than a primitive; getFieldDef reports it as class_,
    /// and it is written as an XML element rather than an attribute.
    /// </summary>
    private RetentionTagInfo retentionTagField;
    
    /// <summary>
    /// Can be true while retentionTagField is null, if null was assigned through the property;
    /// getFieldValue checks for null before reading this flag, so in that state it still reports
    /// the field as absent.
    /// </summary>
    public bool retentionTagFieldSpecified = false;
    
    private int messageFlagsField;
    
    public bool messageFlagsFieldSpecified = false;
    
    private int groupCountField;
    
    public bool groupCountFieldSpecified = false;
    
    private int cmstatusField;
    
    public bool cmstatusFieldSpecified = false;
    
    private string headerField;
    
    public bool headerFieldSpecified = false;
    
    private string attachmentNameField;
    
    public bool attachmentNameFieldSpecified = false;
    
    private string toField;
    
    public bool toFieldSpecified = false;
    
    private int sensitivityField;
    
    public bool sensitivityFieldSpecified = false;
    
    private string specialFlagField;
    
    public bool specialFlagFieldSpecified = false;
    
    private string categoryField;
    
    public bool categoryFieldSpecified = false;
    
    private string smtpBCCHTMLField;
    
    public bool smtpBCCHTMLFieldSpecified = false;
    
    /// <summary>
    /// Id 7584625 ends in 5, so getFieldValue and setFieldValue find it in the case 5 bucket; the
    /// same number must appear in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
    /// for "smtpTo" to round-trip.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013266056L)]
    [XmlManagedMsg.ProtoMember(7584625L)]
    public string smtpTo {
        // Returns the stored value whether or not it was ever set; a never-set string reads as
        // null, so test issmtpToSet first when absence matters.
        get {
            return this.smtpToField;
        }
        // Every value setter in this class works the same way: store, then mark as specified, with
        // no check of the value, so an empty string or null still counts as set.
        set {
            this.smtpToField = value;
            // Raising the flag here is what makes getFieldValue return true for id 7584625;
            // leaving this out would make an assigned smtpTo look missing to generic readers.
            this.smtpToFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reads the flag only; for example a new instance reports false here, and after smtpTo = null
    /// it reports true even though the value is still null.
    /// </summary>
    public bool issmtpToSet {
        get {
            return smtpToFieldSpecified;
        }
        // The setter body is empty, so assigning to issmtpToSet has no effect; the flag changes
        // only through the smtpTo setter or a direct write to smtpToFieldSpecified.
        set {
            ;
        }
    }
    
    /// <summary>
    /// Id 642763 ends in 3 and is matched in case 3 of each dispatch; getFieldDef reports it as
    /// wstring_ and setFieldValue casts the incoming object to string.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013268239L)]
    [XmlManagedMsg.ProtoMember(642763L)]
    public string smtpFromHTML {
        get {
            return this.smtpFromHTMLField;
        }
        set {
            this.smtpFromHTMLField = value;
            this.smtpFromHTMLFieldSpecified = true;
        }
    }
    
    public bool issmtpFromHTMLSet {
        get {
            return smtpFromHTMLFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// Besides the usual attributes, this one carries a Text label; getFieldAttribute answers
    /// TextAttribute and LocaleMsgAttribute requests only for this field and convid, using the text
    /// "Conversation Topic" and the same messageId 2013268434 as here. Id 16350843 ends in 3, so it
    /// sits in case 3.
    /// </summary>
    [XmlManagedMsg.Text(text="Conversation Topic")]
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013268434L)]
    [XmlManagedMsg.ProtoMember(16350843L)]
    public string convtopic {
        get {
            return this.convtopicField;
        }
        set {
            this.convtopicField = value;
            this.convtopicFieldSpecified = true;
        }
    }
    
    public bool isconvtopicSet {
        get {
            return convtopicFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// Id 15977392 ends in 2, which puts it in case 2 alongside six other ids, including
    /// retentionTag; it is a plain string here, not a list.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013266050L)]
    [XmlManagedMsg.ProtoMember(15977392L)]
    public string attachments {
        get {
            return this.attachmentsField;
        }
        set {
            this.attachmentsField = value;
            this.attachmentsFieldSpecified = true;
        }
    }
    
    public bool isattachmentsSet {
        get {
            return attachmentsFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// Id 97346 ends in 6 and is matched in case 6; "bcc" is one of four names in that bucket
    /// together with smtpBCC, from and priority.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013266055L)]
    [XmlManagedMsg.ProtoMember(97346L)]
    public string bcc {
        get {
            return this.bccField;
        }
        set {
            this.bccField = value;
            this.bccFieldSpecified = true;
        }
    }
    
    public bool isbccSet {
        get {
            return bccFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// Id 9164488 ends in 8, so it is found in case 8; the name string "recieveTime" used by
    /// getNameToFieldId, getFieldDef and getAllFields matches this property's spelling exactly, and
    /// a differently spelled name would fall to the base lookup.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013268010L)]
    [XmlManagedMsg.ProtoMember(9164488L)]
    public string recieveTime {
        get {
            return this.recieveTimeField;
        }
        set {
            this.recieveTimeField = value;
            this.recieveTimeFieldSpecified = true;
        }
    }
    
    public bool isrecieveTimeSet {
        get {
            return recieveTimeFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// Id 7584054 ends in 4 and is handled in case 4; like every string field here it raises its
    /// flag even when assigned an empty string.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013266058L)]
    [XmlManagedMsg.ProtoMember(7584054L)]
    public string smtpCC {
        get {
            return this.smtpCCField;
        }
        set {
            this.smtpCCField = value;
            this.smtpCCFieldSpecified = true;
        }
    }
    
    public bool issmtpCCSet {
        get {
            return smtpCCFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// Id 11162924 ends in 4; getNameToFieldId("subject") returns this number, which then selects
    /// case 4 in getFieldValue, so renaming either side alone breaks name-based access.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013266046L)]
    [XmlManagedMsg.ProtoMember(11162924L)]
    public string subject {
        get {
            return this.subjectField;
        }
        set {
            this.subjectField = value;
            this.subjectFieldSpecified = true;
        }
    }
    
    public bool issubjectSet {
        get {
            return subjectFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// Id 11721332 ends in 2; setFieldValue unboxes with (int), so passing a boxed long such as 3L
    /// throws InvalidCastException, and passing null throws NullReferenceException rather than
    /// clearing the value.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013268430L)]
    [XmlManagedMsg.ProtoMember(11721332L)]
    public int importance {
        get {
            return this.importanceField;
        }
        set {
            this.importanceField = value;
            this.importanceFieldSpecified = true;
        }
    }
    
    public bool isimportanceSet {
        get {
            return importanceFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// Id 10980077 ends in 7 and is matched in case 7, one of seven ids in that bucket.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013268237L)]
    [XmlManagedMsg.ProtoMember(10980077L)]
    public string bccHTML {
        get {
            return this.bccHTMLField;
        }
        set {
            this.bccHTMLField = value;
            this.bccHTMLFieldSpecified = true;
        }
    }
    
    public bool isbccHTMLSet {
        get {
            return bccHTMLFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// Id 15970111 ends in 1; case 1 holds only this id and specialFlag's 16363461, so the first
    /// filter there leaves two candidates.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013266049L)]
    [XmlManagedMsg.ProtoMember(15970111L)]
    public string attachedTo {
        get {
            return this.attachedToField;
        }
        set {
            this.attachedToField = value;
            this.attachedToFieldSpecified = true;
        }
    }
    
    public bool isattachedToSet {
        get {
            return attachedToFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// Id 7102240 ends in 0, so it is matched in case 0, which holds just this id and smtpToHTML's
    /// 7903900.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013266057L)]
    [XmlManagedMsg.ProtoMember(7102240L)]
    public string smtpFrom {
        get {
            return this.smtpFromField;
        }
        set {
            this.smtpFromField = value;
            this.smtpFromFieldSpecified = true;
        }
    }
    
    public bool issmtpFromSet {
        get {
            return smtpFromFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// Id 7029158 ends in 8 and lands in case 8; getFieldDef and getAllFields tag it as
    /// PrimitiveType.string_ rather than wstring_, the same as dataGUID.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269317L)]
    [XmlManagedMsg.ProtoMember(7029158L)]
    public string srcAppGUID {
        get {
            return this.srcAppGUIDField;
        }
        set {
            this.srcAppGUIDField = value;
            this.srcAppGUIDFieldSpecified = true;
        }
    }
    
    public bool issrcAppGUIDSet {
        get {
            return srcAppGUIDFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// Id 8707083 ends in 3 and is matched in case 3, the largest bucket with eight ids.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013268236L)]
    [XmlManagedMsg.ProtoMember(8707083L)]
    public string ccHTML {
        get {
            return this.ccHTMLField;
        }
        set {
            this.ccHTMLField = value;
            this.ccHTMLFieldSpecified = true;
        }
    }
    
    public bool isccHTMLSet {
        get {
            return ccHTMLFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// Id 223756 ends in 6 and is handled in case 6; as with every field here, the value is taken
    /// as given, with no parsing or validation.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013266059L)]
    [XmlManagedMsg.ProtoMember(223756L)]
    public string smtpBCC {
        get {
            return this.smtpBCCField;
        }
        set {
            this.smtpBCCField = value;
            this.smtpBCCFieldSpecified = true;
        }
    }
    
    public bool issmtpBCCSet {
        get {
            return smtpBCCFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// Id 2276653 ends in 3; the value is stored as a string and returned unchanged by
    /// getFieldValue.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269313L)]
    [XmlManagedMsg.ProtoMember(2276653L)]
    public string entryId {
        get {
            return this.entryIdField;
        }
        set {
            this.entryIdField = value;
            this.entryIdFieldSpecified = true;
        }
    }
    
    public bool isentryIdSet {
        get {
            return entryIdFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// Id 4718423 ends in 3; it is declared int_ in getFieldDef, so generic writers must hand
    /// setFieldValue a boxed int.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269315L)]
    [XmlManagedMsg.ProtoMember(4718423L)]
    public int msgModifiedTime {
        get {
            return this.msgModifiedTimeField;
        }
        set {
            this.msgModifiedTimeField = value;
            this.msgModifiedTimeFieldSpecified = true;
        }
    }
    
    public bool ismsgModifiedTimeSet {
        get {
            return msgModifiedTimeFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// Id 179154 ends in 4; note it differs from category's 179454 only in one middle digit, and
    /// both sit in case 4, so the inner exact match is what tells them apart.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269319L)]
    [XmlManagedMsg.ProtoMember(179154L)]
    public int mbxPropertyType {
        get {
            return this.mbxPropertyTypeField;
        }
        set {
            this.mbxPropertyTypeField = value;
            this.mbxPropertyTypeFieldSpecified = true;
        }
    }
    
    public bool ismbxPropertyTypeSet {
        get {
            return mbxPropertyTypeFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// Id 384727 ends in 7 and is matched in case 7 of getFieldValue, setFieldValue, getFieldDef
    /// and getFieldAttribute.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013268233L)]
    [XmlManagedMsg.ProtoMember(384727L)]
    public string subjectHTML {
        get {
            return this.subjectHTMLField;
        }
        set {
            this.subjectHTMLField = value;
            this.subjectHTMLFieldSpecified = true;
        }
    }
    
    public bool issubjectHTMLSet {
        get {
            return subjectHTMLFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// Id 8851604 ends in 4 and is handled in case 4; getFieldValue returns mailBoxFieldSpecified
    /// as its result, so an unset mailBox yields null with false.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013266045L)]
    [XmlManagedMsg.ProtoMember(8851604L)]
    public string mailBox {
        get {
            return this.mailBoxField;
        }
        set {
            this.mailBoxField = value;
            this.mailBoxFieldSpecified = true;
        }
    }
    
    public bool ismailBoxSet {
        get {
            return mailBoxFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// Id 6496502 ends in 2; an int_ field, so getFieldValue boxes the current int, which is 0 on a
    /// fresh instance, and returns false until it is assigned.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269090L)]
    [XmlManagedMsg.ProtoMember(6496502L)]
    public int emailType {
        get {
            return this.emailTypeField;
        }
        set {
            this.emailTypeField = value;
            this.emailTypeFieldSpecified = true;
        }
    }
    
    public bool isemailTypeSet {
        get {
            return emailTypeFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// Id 3168422 ends in 2 and is matched in case 2; it is unrelated to cc's id 3168 despite the
    /// shared leading digits, because matching is on the whole number.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013268234L)]
    [XmlManagedMsg.ProtoMember(3168422L)]
    public string toHTML {
        get {
            return this.toHTMLField;
        }
        set {
            this.toHTMLField = value;
            this.toHTMLFieldSpecified = true;
        }
    }
    
    public bool istoHTMLSet {
        get {
            return toHTMLFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// Id 2314169 ends in 9; case 9 holds only this id, owner's 5501619 and header's 3465869.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013266047L)]
    [XmlManagedMsg.ProtoMember(2314169L)]
    public string links {
        get {
            return this.linksField;
        }
        set {
            this.linksField = value;
            this.linksFieldSpecified = true;
        }
    }
    
    public bool islinksSet {
        get {
            return linksFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// Id 3151786 ends in 6 and is handled in case 6; the property is named "from", and
    /// getNameToFieldId maps that exact string to this id.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013266053L)]
    [XmlManagedMsg.ProtoMember(3151786L)]
    public string from {
        get {
            return this.fromField;
        }
        set {
            this.fromField = value;
            this.fromFieldSpecified = true;
        }
    }
    
    public bool isfromSet {
        get {
            return fromFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// Id 8773657 ends in 7; setFieldValue unboxes with (bool), so a string such as "true" passed
    /// in throws InvalidCastException instead of being parsed.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269318L)]
    [XmlManagedMsg.ProtoMember(8773657L)]
    public bool migrated {
        get {
            return this.migratedField;
        }
        set {
            this.migratedField = value;
            this.migratedFieldSpecified = true;
        }
    }
    
    public bool ismigratedSet {
        get {
            return migratedFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// Id 13251157 ends in 7 and is matched in case 7; the value is kept apart from the plain from
    /// text and is never derived from it by this class.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013268235L)]
    [XmlManagedMsg.ProtoMember(13251157L)]
    public string fromHTML {
        get {
            return this.fromHTMLField;
        }
        set {
            this.fromHTMLField = value;
            this.fromHTMLFieldSpecified = true;
        }
    }
    
    public bool isfromHTMLSet {
        get {
            return fromHTMLFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// Id 4722135 ends in 5; declared boolean_ in getFieldDef, and on a fresh instance
    /// getFieldValue boxes false and returns false.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269316L)]
    [XmlManagedMsg.ProtoMember(4722135L)]
    public bool hasAnyAttach {
        get {
            return this.hasAnyAttachField;
        }
        set {
            this.hasAnyAttachField = value;
            this.hasAnyAttachFieldSpecified = true;
        }
    }
    
    public bool ishasAnyAttachSet {
        get {
            return hasAnyAttachFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// Id 3168 ends in 8, so it sits in case 8 with recieveTime, srcAppGUID and cmstatus; the
    /// switch on the full id then picks this one.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013266054L)]
    [XmlManagedMsg.ProtoMember(3168L)]
    public string cc {
        get {
            return this.ccField;
        }
        set {
            this.ccField = value;
            this.ccFieldSpecified = true;
        }
    }
    
    public bool isccSet {
        get {
            return ccFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// Id 5501619 ends in 9 and is handled in case 9.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013268069L)]
    [XmlManagedMsg.ProtoMember(5501619L)]
    public string owner {
        get {
            return this.ownerField;
        }
        set {
            this.ownerField = value;
            this.ownerFieldSpecified = true;
        }
    }
    
    public bool isownerSet {
        get {
            return ownerFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// Id 14032887 ends in 7; an int_ field whose 0 default is reported with a false flag until it
    /// is assigned.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269321L)]
    [XmlManagedMsg.ProtoMember(14032887L)]
    public int importStatus {
        get {
            return this.importStatusField;
        }
        set {
            this.importStatusField = value;
            this.importStatusFieldSpecified = true;
        }
    }
    
    public bool isimportStatusSet {
        get {
            return importStatusFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// Id 10001594 ends in 4 and is matched in case 4; it is a single string, not a collection, so
    /// addMapEntryInField has no entry for it.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013266048L)]
    [XmlManagedMsg.ProtoMember(10001594L)]
    public string linkOwners {
        get {
            return this.linkOwnersField;
        }
        set {
            this.linkOwnersField = value;
            this.linkOwnersFieldSpecified = true;
        }
    }
    
    public bool islinkOwnersSet {
        get {
            return linkOwnersFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// Id 7903900 ends in 0 and is one of the only two ids in case 0.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013268238L)]
    [XmlManagedMsg.ProtoMember(7903900L)]
    public string smtpToHTML {
        get {
            return this.smtpToHTMLField;
        }
        set {
            this.smtpToHTMLField = value;
            this.smtpToHTMLFieldSpecified = true;
        }
    }
    
    public bool issmtpToHTMLSet {
        get {
            return smtpToHTMLFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// Id 667105 ends in 5 and is matched in case 5.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013268240L)]
    [XmlManagedMsg.ProtoMember(667105L)]
    public string smtpCCHTML {
        get {
            return this.smtpCCHTMLField;
        }
        set {
            this.smtpCCHTMLField = value;
            this.smtpCCHTMLFieldSpecified = true;
        }
    }
    
    public bool issmtpCCHTMLSet {
        get {
            return smtpCCHTMLFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// Id 8944036 ends in 6; an int_ field, so setFieldValue needs a boxed int and getFieldValue
    /// returns a boxed int.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013268432L)]
    [XmlManagedMsg.ProtoMember(8944036L)]
    public int priority {
        get {
            return this.priorityField;
        }
        set {
            this.priorityField = value;
            this.priorityFieldSpecified = true;
        }
    }
    
    public bool isprioritySet {
        get {
            return priorityFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// Id 10262835 ends in 5; described as PrimitiveType.string_ by getFieldDef and getAllFields,
    /// the same as srcAppGUID.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269320L)]
    [XmlManagedMsg.ProtoMember(10262835L)]
    public string dataGUID {
        get {
            return this.dataGUIDField;
        }
        set {
            this.dataGUIDField = value;
            this.dataGUIDFieldSpecified = true;
        }
    }
    
    public bool isdataGUIDSet {
        get {
            return dataGUIDFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// Carries the Text label "Conversation", and getFieldAttribute answers TextAttribute and
    /// LocaleMsgAttribute for it with that text and messageId 2013268435, which must match the
    /// attributes here. Id 4177743 ends in 3.
    /// </summary>
    [XmlManagedMsg.Text(text="Conversation")]
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013268435L)]
    [XmlManagedMsg.ProtoMember(4177743L)]
    public string convid {
        get {
            return this.convidField;
        }
        set {
            this.convidField = value;
            this.convidFieldSpecified = true;
        }
    }
    
    public bool isconvidSet {
        get {
            return convidFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// Id 1020287 ends in 7 and is handled in case 7; despite the name this is a wstring_ field,
    /// cast with (string) in setFieldValue.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269314L)]
    [XmlManagedMsg.ProtoMember(1020287L)]
    public string hasAttach {
        get {
            return this.hasAttachField;
        }
        set {
            this.hasAttachField = value;
            this.hasAttachFieldSpecified = true;
        }
    }
    
    public bool ishasAttachSet {
        get {
            return hasAttachFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// The only member serialized as an XML element (unqualified form) rather than an attribute,
    /// matching the XmlElementAttribute that getFieldAttribute returns for id 2993052. The id ends
    /// in 2, so it is dispatched in case 2.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=2013269323L)]
    [XmlManagedMsg.ProtoMember(2993052L)]
    public RetentionTagInfo retentionTag {
        // Returns the stored reference itself, so changes a caller makes to the returned
        // RetentionTagInfo are seen through this object too.
        get {
            return this.retentionTagField;
        }
        set {
            // Assigning null still raises the flag; getFieldValue then reports false anyway
            // because it tests for null first.
            this.retentionTagField = value;
            this.retentionTagFieldSpecified = true;
        }
    }
    
    public bool isretentionTagSet {
        get {
            return retentionTagFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// Id 15985344 ends in 4; an int_ field stored and returned as a plain int, with no
    /// interpretation of its bits by this class.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013266060L)]
    [XmlManagedMsg.ProtoMember(15985344L)]
    public int messageFlags {
        get {
            return this.messageFlagsField;
        }
        set {
            this.messageFlagsField = value;
            this.messageFlagsFieldSpecified = true;
        }
    }
    
    public bool ismessageFlagsSet {
        get {
            return messageFlagsFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// Id 14983632 ends in 2 and is handled in case 2.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269091L)]
    [XmlManagedMsg.ProtoMember(14983632L)]
    public int groupCount {
        get {
            return this.groupCountField;
        }
        set {
            this.groupCountField = value;
            this.groupCountFieldSpecified = true;
        }
    }
    
    public bool isgroupCountSet {
        get {
            return groupCountFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// Id 15295708 ends in 8 and is matched in case 8; an int_ field.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269322L)]
    [XmlManagedMsg.ProtoMember(15295708L)]
    public int cmstatus {
        get {
            return this.cmstatusField;
        }
        set {
            this.cmstatusField = value;
            this.cmstatusFieldSpecified = true;
        }
    }
    
    public bool iscmstatusSet {
        get {
            return cmstatusFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// Id 3465869 ends in 9 and sits in case 9; stored as one string.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013267406L)]
    [XmlManagedMsg.ProtoMember(3465869L)]
    public string header {
        get {
            return this.headerField;
        }
        set {
            this.headerField = value;
            this.headerFieldSpecified = true;
        }
    }
    
    public bool isheaderSet {
        get {
            return headerFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// Id 11861582 ends in 2 and is handled in case 2; it is separate from the attachments string
    /// and not derived from it.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013266051L)]
    [XmlManagedMsg.ProtoMember(11861582L)]
    public string attachmentName {
        get {
            return this.attachmentNameField;
        }
        set {
            this.attachmentNameField = value;
            this.attachmentNameFieldSpecified = true;
        }
    }
    
    public bool isattachmentNameSet {
        get {
            return attachmentNameFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// Id 3707, the smallest in this class, ends in 7, so it is found in case 7 even though its
    /// number is far from the others there.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013266052L)]
    [XmlManagedMsg.ProtoMember(3707L)]
    public string to {
        get {
            return this.toField;
        }
        set {
            this.toField = value;
            this.toFieldSpecified = true;
        }
    }
    
    public bool istoSet {
        get {
            return toFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// Id 10755743 ends in 3; an int_ field, unboxed with (int) in setFieldValue.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013268431L)]
    [XmlManagedMsg.ProtoMember(10755743L)]
    public int sensitivity {
        get {
            return this.sensitivityField;
        }
        set {
            this.sensitivityField = value;
            this.sensitivityFieldSpecified = true;
        }
    }
    
    public bool issensitivitySet {
        get {
            return sensitivityFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// Id 16363461 ends in 1 and shares case 1 only with attachedTo; although named a flag, it is a
    /// wstring_ field cast with (string).
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013268070L)]
    [XmlManagedMsg.ProtoMember(16363461L)]
    public string specialFlag {
        get {
            return this.specialFlagField;
        }
        set {
            this.specialFlagField = value;
            this.specialFlagFieldSpecified = true;
        }
    }
    
    public bool isspecialFlagSet {
        get {
            return specialFlagFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// Id 179454 ends in 4 and is matched in case 4; see mbxPropertyType's 179154, which differs in
    /// one digit.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013268433L)]
    [XmlManagedMsg.ProtoMember(179454L)]
    public string category {
        get {
            return this.categoryField;
        }
        set {
            this.categoryField = value;
            this.categoryFieldSpecified = true;
        }
    }
    
    public bool iscategorySet {
        get {
            return categoryFieldSpecified;
        }
        set {
            ;
        }
    }
    
    /// <summary>
    /// Id 623543 ends in 3 and is the last string field handled in case 3.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013268241L)]
    [XmlManagedMsg.ProtoMember(623543L)]
    public string smtpBCCHTML {
        get {
            return this.smtpBCCHTMLField;
        }
        set {
            this.smtpBCCHTMLField = value;
            this.smtpBCCHTMLFieldSpecified = true;
        }
    }
    
    public bool issmtpBCCHTMLSet {
        get {
            return smtpBCCHTMLFieldSpecified;
        }
        set {
            ;
        }
    }

    /// <summary>
    /// Builds a new Cdef on every call, pairing the class and namespace names with 234881136, the
    /// same number given to ProtoClass on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GEMailResult", "DM2ContentIndexingMsg", 234881136);
    }

    /// <summary>
    /// Looks up one field by id and writes its current value into fieldValue, returning that
    /// field's specified flag; the value is filled in even when the flag is false, so callers must
    /// use the return value, not a null check, to tell present from absent.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The remainder picks a bucket by the last digit, for example 7584625 % 10 = 5 leads to
        // case 5, where the exact id then selects smtpTo; a negative id gives a negative
        // remainder, matches no case and goes straight to the base call.
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 7102240: fieldValue = this.smtpFrom;
                        return this.smtpFromFieldSpecified;
                    case 7903900: fieldValue = this.smtpToHTML;
                        return this.smtpToHTMLFieldSpecified;
                    // An id whose last digit matched but whose full number is not listed leaves
                    // the inner switch here and reaches the base lookup below, rather than
                    // returning false.
                    default: break;
                }
                break;
            case 1:
                switch (fieldId) {
                    case 15970111: fieldValue = this.attachedTo;
                        return this.attachedToFieldSpecified;
                    case 16363461: fieldValue = this.specialFlag;
                        return this.specialFlagFieldSpecified;
                    default: break;
                }
                break;
            case 2:
                switch (fieldId) {
                    case 15977392: fieldValue = this.attachments;
                        return this.attachmentsFieldSpecified;
                    case 11721332: fieldValue = this.importance;
                        return this.importanceFieldSpecified;
                    case 6496502: fieldValue = this.emailType;
                        return this.emailTypeFieldSpecified;
                    case 3168422: fieldValue = this.toHTML;
                        return this.toHTMLFieldSpecified;
                    case 2993052:
                        // A null retentionTag yields a fresh empty RetentionTagInfo with false, so
                        // a caller always gets a non-null object back; this happens even if null
                        // was assigned and the flag is true.
                        if (this.retentionTag==null) { fieldValue = new RetentionTagInfo(); return false;}
                        fieldValue = this.retentionTag;
                        return this.retentionTagFieldSpecified;
                    case 14983632: fieldValue = this.groupCount;
                        return this.groupCountFieldSpecified;
                    case 11861582: fieldValue = this.attachmentName;
                        return this.attachmentNameFieldSpecified;
                    default: break;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 642763: fieldValue = this.smtpFromHTML;
                        return this.smtpFromHTMLFieldSpecified;
                    case 16350843: fieldValue = this.convtopic;
                        return this.convtopicFieldSpecified;
                    case 8707083: fieldValue = this.ccHTML;
                        return this.ccHTMLFieldSpecified;
                    case 2276653: fieldValue = this.entryId;
                        return this.entryIdFieldSpecified;
                    case 4718423: fieldValue = this.msgModifiedTime;
                        return this.msgModifiedTimeFieldSpecified;
                    case 4177743: fieldValue = this.convid;
                        return this.convidFieldSpecified;
                    case 10755743: fieldValue = this.sensitivity;
                        return this.sensitivityFieldSpecified;
                    case 623543: fieldValue = this.smtpBCCHTML;
                        return this.smtpBCCHTMLFieldSpecified;
                    default: break;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 7584054: fieldValue = this.smtpCC;
                        return this.smtpCCFieldSpecified;
                    case 11162924: fieldValue = this.subject;
                        return this.subjectFieldSpecified;
                    case 179154: fieldValue = this.mbxPropertyType;
                        return this.mbxPropertyTypeFieldSpecified;
                    case 8851604: fieldValue = this.mailBox;
                        return this.mailBoxFieldSpecified;
                    case 10001594: fieldValue = this.linkOwners;
                        return this.linkOwnersFieldSpecified;
                    case 15985344: fieldValue = this.messageFlags;
                        return this.messageFlagsFieldSpecified;
                    case 179454: fieldValue = this.category;
                        return this.categoryFieldSpecified;
                    default: break;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 7584625: fieldValue = this.smtpTo;
                        return this.smtpToFieldSpecified;
                    case 4722135: fieldValue = this.hasAnyAttach;
                        return this.hasAnyAttachFieldSpecified;
                    case 667105: fieldValue = this.smtpCCHTML;
                        return this.smtpCCHTMLFieldSpecified;
                    case 10262835: fieldValue = this.dataGUID;
                        return this.dataGUIDFieldSpecified;
                    default: break;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 97346: fieldValue = this.bcc;
                        return this.bccFieldSpecified;
                    case 223756: fieldValue = this.smtpBCC;
                        return this.smtpBCCFieldSpecified;
                    case 3151786: fieldValue = this.from;
                        return this.fromFieldSpecified;
                    case 8944036: fieldValue = this.priority;
                        return this.priorityFieldSpecified;
                    default: break;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 10980077: fieldValue = this.bccHTML;
                        return this.bccHTMLFieldSpecified;
                    case 384727: fieldValue = this.subjectHTML;
                        return this.subjectHTMLFieldSpecified;
                    case 8773657: fieldValue = this.migrated;
                        return this.migratedFieldSpecified;
                    case 13251157: fieldValue = this.fromHTML;
                        return this.fromHTMLFieldSpecified;
                    case 14032887: fieldValue = this.importStatus;
                        return this.importStatusFieldSpecified;
                    case 1020287: fieldValue = this.hasAttach;
                        return this.hasAttachFieldSpecified;
                    case 3707: fieldValue = this.to;
                        return this.toFieldSpecified;
                    default: break;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 9164488: fieldValue = this.recieveTime;
                        return this.recieveTimeFieldSpecified;
                    case 7029158: fieldValue = this.srcAppGUID;
                        return this.srcAppGUIDFieldSpecified;
                    case 3168: fieldValue = this.cc;
                        return this.ccFieldSpecified;
                    case 15295708: fieldValue = this.cmstatus;
                        return this.cmstatusFieldSpecified;
                    default: break;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 2314169: fieldValue = this.links;
                        return this.linksFieldSpecified;
                    case 5501619: fieldValue = this.owner;
                        return this.ownerFieldSpecified;
                    case 3465869: fieldValue = this.header;
                        return this.headerFieldSpecified;
                    default: break;
                }
                break;
        }
        // Ids not handled by this class, such as those belonging to ProcessingInfoBase, are
        // answered by the base class, so its fields stay reachable through the same call.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the public properties, so each one also raises that field's specified
    /// flag. The cast must match the field's type exactly: a boxed long for an int field throws
    /// InvalidCastException, and null for an int or bool field throws NullReferenceException on
    /// unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Uses the same last-digit bucketing as getFieldValue, so an id added to one method must
        // be placed in the same bucket in the other.
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    // A null string is accepted and stored, and still marks smtpFrom as set.
                    case 7102240: this.smtpFrom = (string)fieldValue;
                        return;
                    case 7903900: this.smtpToHTML = (string)fieldValue;
                        return;
                    default: break;
                }
                break;
            case 1:
                switch (fieldId) {
                    case 15970111: this.attachedTo = (string)fieldValue;
                        return;
                    case 16363461: this.specialFlag = (string)fieldValue;
                        return;
                    default: break;
                }
                break;
            case 2:
                switch (fieldId) {
                    case 15977392: this.attachments = (string)fieldValue;
                        return;
                    // Unboxing requires a boxed int: for example (object)5 works, while (object)5L
                    // or (object)"5" throws before anything is stored.
                    case 11721332: this.importance = (int)fieldValue;
                        return;
                    case 6496502: this.emailType = (int)fieldValue;
                        return;
                    case 3168422: this.toHTML = (string)fieldValue;
                        return;
                    // Casting null to RetentionTagInfo succeeds, so this stores null and raises
                    // the flag; a later getFieldValue for 2993052 still returns false because of
                    // its null check.
                    case 2993052: this.retentionTag = (RetentionTagInfo)fieldValue;
                        return;
                    case 14983632: this.groupCount = (int)fieldValue;
                        return;
                    case 11861582: this.attachmentName = (string)fieldValue;
                        return;
                    default: break;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 642763: this.smtpFromHTML = (string)fieldValue;
                        return;
                    case 16350843: this.convtopic = (string)fieldValue;
                        return;
                    case 8707083: this.ccHTML = (string)fieldValue;
                        return;
                    case 2276653: this.entryId = (string)fieldValue;
                        return;
                    case 4718423: this.msgModifiedTime = (int)fieldValue;
                        return;
                    case 4177743: this.convid = (string)fieldValue;
                        return;
                    case 10755743: this.sensitivity = (int)fieldValue;
                        return;
                    case 623543: this.smtpBCCHTML = (string)fieldValue;
                        return;
                    default: break;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 7584054: this.smtpCC = (string)fieldValue;
                        return;
                    case 11162924: this.subject = (string)fieldValue;
                        return;
                    case 179154: this.mbxPropertyType = (int)fieldValue;
                        return;
                    case 8851604: this.mailBox = (string)fieldValue;
                        return;
                    case 10001594: this.linkOwners = (string)fieldValue;
                        return;
                    case 15985344: this.messageFlags = (int)fieldValue;
                        return;
                    case 179454: this.category = (string)fieldValue;
                        return;
                    default: break;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 7584625: this.smtpTo = (string)fieldValue;
                        return;
                    // The object must be a boxed bool; a string such as "false" is not parsed and
                    // throws InvalidCastException.
                    case 4722135: this.hasAnyAttach = (bool)fieldValue;
                        return;
                    case 667105: this.smtpCCHTML = (string)fieldValue;
                        return;
                    case 10262835: this.dataGUID = (string)fieldValue;
                        return;
                    default: break;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 97346: this.bcc = (string)fieldValue;
                        return;
                    case 223756: this.smtpBCC = (string)fieldValue;
                        return;
                    case 3151786: this.from = (string)fieldValue;
                        return;
                    case 8944036: this.priority = (int)fieldValue;
                        return;
                    default: break;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 10980077: this.bccHTML = (string)fieldValue;
                        return;
                    case 384727: this.subjectHTML = (string)fieldValue;
                        return;
                    case 8773657: this.migrated = (bool)fieldValue;
                        return;
                    case 13251157: this.fromHTML = (string)fieldValue;
                        return;
                    case 14032887: this.importStatus = (int)fieldValue;
                        return;
                    case 1020287: this.hasAttach = (string)fieldValue;
                        return;
                    case 3707: this.to = (string)fieldValue;
                        return;
                    default: break;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 9164488: this.recieveTime = (string)fieldValue;
                        return;
                    case 7029158: this.srcAppGUID = (string)fieldValue;
                        return;
                    case 3168: this.cc = (string)fieldValue;
                        return;
                    case 15295708: this.cmstatus = (int)fieldValue;
                        return;
                    default: break;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 2314169: this.links = (string)fieldValue;
                        return;
                    case 5501619: this.owner = (string)fieldValue;
                        return;
                    case 3465869: this.header = (string)fieldValue;
                        return;
                    default: break;
                }
                break;
        }
        // Unlisted ids, including negative ones, are passed to ProcessingInfoBase, which decides
        // what an unknown id does.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Every bucket holds only a default case, so each call, whatever the id, falls through to the
    /// base implementation; none of this class's fields is handled here.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    default: break;
                }
                break;
            case 1:
                switch (fieldId) {
                    default: break;
                }
                break;
            case 2:
                switch (fieldId) {
                    default: break;
                }
                break;
            case 3:
                switch (fieldId) {
                    default: break;
                }
                break;
            case 4:
                switch (fieldId) {
                    default: break;
                }
                break;
            case 5:
                switch (fieldId) {
                    default: break;
                }
                break;
            case 6:
                switch (fieldId) {
                    default: break;
                }
                break;
            case 7:
                switch (fieldId) {
                    default: break;
                }
                break;
            case 8:
                switch (fieldId) {
                    default: break;
                }
                break;
            case 9:
                switch (fieldId) {
                    default: break;
                }
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Every path returns null, for any id, and the base implementation is not consulted, so no
    /// field of this class supplies an element instance through this call.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    default: break;
                }
                break;
            case 1:
                switch (fieldId) {
                    default: break;
                }
                break;
            case 2:
                switch (fieldId) {
                    default: break;
                }
                break;
            case 3:
                switch (fieldId) {
                    default: break;
                }
                break;
            case 4:
                switch (fieldId) {
                    default: break;
                }
                break;
            case 5:
                switch (fieldId) {
                    default: break;
                }
                break;
            case 6:
                switch (fieldId) {
                    default: break;
                }
                break;
            case 7:
                switch (fieldId) {
                    default: break;
                }
                break;
            case 8:
                switch (fieldId) {
                    default: break;
                }
                break;
            case 9:
                switch (fieldId) {
                    default: break;
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Like getElementInstance, every path ends in return null without calling the base, so no map
    /// key instance is provided for any id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    default: break;
                }
                break;
            case 1:
                switch (fieldId) {
                    default: break;
                }
                break;
            case 2:
                switch (fieldId) {
                    default: break;
                }
                break;
            case 3:
                switch (fieldId) {
                    default: break;
                }
                break;
            case 4:
                switch (fieldId) {
                    default: break;
                }
                break;
            case 5:
                switch (fieldId) {
                    default: break;
                }
                break;
            case 6:
                switch (fieldId) {
                    default: break;
                }
                break;
            case 7:
                switch (fieldId) {
                    default: break;
                }
                break;
            case 8:
                switch (fieldId) {
                    default: break;
                }
                break;
            case 9:
                switch (fieldId) {
                    default: break;
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Every bucket falls through to return null without a base call, so no map value instance is
    /// provided for any id.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    default: break;
                }
                break;
            case 1:
                switch (fieldId) {
                    default: break;
                }
                break;
            case 2:
                switch (fieldId) {
                    default: break;
                }
                break;
            case 3:
                switch (fieldId) {
                    default: break;
                }
                break;
            case 4:
                switch (fieldId) {
                    default: break;
                }
                break;
            case 5:
                switch (fieldId) {
                    default: break;
                }
                break;
            case 6:
                switch (fieldId) {
                    default: break;
                }
                break;
            case 7:
                switch (fieldId) {
                    default: break;
                }
                break;
            case 8:
                switch (fieldId) {
                    default: break;
                }
                break;
            case 9:
                switch (fieldId) {
                    default: break;
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its id using a string switch, which compares exactly and
    /// case-sensitively; for example "smtpTo" gives 7584625, while "SmtpTo" matches nothing here
    /// and is passed to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "smtpTo": return 7584625;
            case "smtpFromHTML": return 642763;
            case "convtopic": return 16350843;
            case "attachments": return 15977392;
            case "bcc": return 97346;
            case "recieveTime": return 9164488;
            case "smtpCC": return 7584054;
            case "subject": return 11162924;
            case "importance": return 11721332;
            case "bccHTML": return 10980077;
            case "attachedTo": return 15970111;
            case "smtpFrom": return 7102240;
            case "srcAppGUID": return 7029158;
            case "ccHTML": return 8707083;
            case "smtpBCC": return 223756;
            case "entryId": return 2276653;
            case "msgModifiedTime": return 4718423;
            case "mbxPropertyType": return 179154;
            case "subjectHTML": return 384727;
            case "mailBox": return 8851604;
            case "emailType": return 6496502;
            case "toHTML": return 3168422;
            case "links": return 2314169;
            case "from": return 3151786;
            case "migrated": return 8773657;
            case "fromHTML": return 13251157;
            case "hasAnyAttach": return 4722135;
            case "cc": return 3168;
            case "owner": return 5501619;
            case "importStatus": return 14032887;
            case "linkOwners": return 10001594;
            case "smtpToHTML": return 7903900;
            case "smtpCCHTML": return 667105;
            case "priority": return 8944036;
            case "dataGUID": return 10262835;
            case "convid": return 4177743;
            case "hasAttach": return 1020287;
            case "retentionTag": return 2993052;
            case "messageFlags": return 15985344;
            case "groupCount": return 14983632;
            case "cmstatus": return 15295708;
            case "header": return 3465869;
            case "attachmentName": return 11861582;
            case "to": return 3707;
            case "sensitivity": return 10755743;
            case "specialFlag": return 16363461;
            case "category": return 179454;
            case "smtpBCCHTML": return 623543;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns a new descriptor naming the field, its PrimitiveType and its id; the name must match
    /// getNameToFieldId and the id must match the property's ProtoMember, or lookups by name and by
    /// id disagree.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 7102240: return new XmlManagedMsg.Fdef("smtpFrom", XmlManagedMsg.PrimitiveType.wstring_, (uint)7102240L, false, false);
                    case 7903900: return new XmlManagedMsg.Fdef("smtpToHTML", XmlManagedMsg.PrimitiveType.wstring_, (uint)7903900L, false, false);
                    default: break;
                }
                break;
            case 1:
                switch (fieldId) {
                    case 15970111: return new XmlManagedMsg.Fdef("attachedTo", XmlManagedMsg.PrimitiveType.wstring_, (uint)15970111L, false, false);
                    case 16363461: return new XmlManagedMsg.Fdef("specialFlag", XmlManagedMsg.PrimitiveType.wstring_, (uint)16363461L, false, false);
                    default: break;
                }
                break;
            case 2:
                switch (fieldId) {
                    case 15977392: return new XmlManagedMsg.Fdef("attachments", XmlManagedMsg.PrimitiveType.wstring_, (uint)15977392L, false, false);
                    case 11721332: return new XmlManagedMsg.Fdef("importance", XmlManagedMsg.PrimitiveType.int_, (uint)11721332L, false, false);
                    case 6496502: return new XmlManagedMsg.Fdef("emailType", XmlManagedMsg.PrimitiveType.int_, (uint)6496502L, false, false);
                    case 3168422: return new XmlManagedMsg.Fdef("toHTML", XmlManagedMsg.PrimitiveType.wstring_, (uint)3168422L, false, false);
                    case 2993052: return new XmlManagedMsg.Fdef("retentionTag", XmlManagedMsg.PrimitiveType.class_, (uint)2993052L, false, false);
                    case 14983632: return new XmlManagedMsg.Fdef("groupCount", XmlManagedMsg.PrimitiveType.int_, (uint)14983632L, false, false);
                    case 11861582: return new XmlManagedMsg.Fdef("attachmentName", XmlManagedMsg.PrimitiveType.wstring_, (uint)11861582L, false, false);
                    default: break;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 642763: return new XmlManagedMsg.Fdef("smtpFromHTML", XmlManagedMsg.PrimitiveType.wstring_, (uint)642763L, false, false);
                    case 16350843: return new XmlManagedMsg.Fdef("convtopic", XmlManagedMsg.PrimitiveType.wstring_, (uint)16350843L, false, false);
                    case 8707083: return new XmlManagedMsg.Fdef("ccHTML", XmlManagedMsg.PrimitiveType.wstring_, (uint)8707083L, false, false);
                    case 2276653: return new XmlManagedMsg.Fdef("entryId", XmlManagedMsg.PrimitiveType.wstring_, (uint)2276653L, false, false);
                    case 4718423: return new XmlManagedMsg.Fdef("msgModifiedTime", XmlManagedMsg.PrimitiveType.int_, (uint)4718423L, false, false);
                    case 4177743: return new XmlManagedMsg.Fdef("convid", XmlManagedMsg.PrimitiveType.wstring_, (uint)4177743L, false, false);
                    case 10755743: return new XmlManagedMsg.Fdef("sensitivity", XmlManagedMsg.PrimitiveType.int_, (uint)10755743L, false, false);
                    case 623543: return new XmlManagedMsg.Fdef("smtpBCCHTML", XmlManagedMsg.PrimitiveType.wstring_, (uint)623543L, false, false);
                    default: break;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 7584054: return new XmlManagedMsg.Fdef("smtpCC", XmlManagedMsg.PrimitiveType.wstring_, (uint)7584054L, false, false);
                    case 11162924: return new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.wstring_, (uint)11162924L, false, false);
                    case 179154: return new XmlManagedMsg.Fdef("mbxPropertyType", XmlManagedMsg.PrimitiveType.int_, (uint)179154L, false, false);
                    case 8851604: return new XmlManagedMsg.Fdef("mailBox", XmlManagedMsg.PrimitiveType.wstring_, (uint)8851604L, false, false);
                    case 10001594: return new XmlManagedMsg.Fdef("linkOwners", XmlManagedMsg.PrimitiveType.wstring_, (uint)10001594L, false, false);
                    case 15985344: return new XmlManagedMsg.Fdef("messageFlags", XmlManagedMsg.PrimitiveType.int_, (uint)15985344L, false, false);
                    case 179454: return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.wstring_, (uint)179454L, false, false);
                    default: break;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 7584625: return new XmlManagedMsg.Fdef("smtpTo", XmlManagedMsg.PrimitiveType.wstring_, (uint)7584625L, false, false);
                    case 4722135: return new XmlManagedMsg.Fdef("hasAnyAttach", XmlManagedMsg.PrimitiveType.boolean_, (uint)4722135L, false, false);
                    case 667105: return new XmlManagedMsg.Fdef("smtpCCHTML", XmlManagedMsg.PrimitiveType.wstring_, (uint)667105L, false, false);
                    // dataGUID is one of two fields described as string_ instead of wstring_; the
                    // other is srcAppGUID in case 8.
                    case 10262835: return new XmlManagedMsg.Fdef("dataGUID", XmlManagedMsg.PrimitiveType.string_, (uint)10262835L, false, false);
                    default: break;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 97346: return new XmlManagedMsg.Fdef("bcc", XmlManagedMsg.PrimitiveType.wstring_, (uint)97346L, false, false);
                    case 223756: return new XmlManagedMsg.Fdef("smtpBCC", XmlManagedMsg.PrimitiveType.wstring_, (uint)223756L, false, false);
                    case 3151786: return new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.wstring_, (uint)3151786L, false, false);
                    case 8944036: return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.int_, (uint)8944036L, false, false);
                    default: break;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 10980077: return new XmlManagedMsg.Fdef("bccHTML", XmlManagedMsg.PrimitiveType.wstring_, (uint)10980077L, false, false);
                    case 384727: return new XmlManagedMsg.Fdef("subjectHTML", XmlManagedMsg.PrimitiveType.wstring_, (uint)384727L, false, false);
                    case 8773657: return new XmlManagedMsg.Fdef("migrated", XmlManagedMsg.PrimitiveType.boolean_, (uint)8773657L, false, false);
                    case 13251157: return new XmlManagedMsg.Fdef("fromHTML", XmlManagedMsg.PrimitiveType.wstring_, (uint)13251157L, false, false);
                    case 14032887: return new XmlManagedMsg.Fdef("importStatus", XmlManagedMsg.PrimitiveType.int_, (uint)14032887L, false, false);
                    case 1020287: return new XmlManagedMsg.Fdef("hasAttach", XmlManagedMsg.PrimitiveType.wstring_, (uint)1020287L, false, false);
                    case 3707: return new XmlManagedMsg.Fdef("to", XmlManagedMsg.PrimitiveType.wstring_, (uint)3707L, false, false);
                    default: break;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 9164488: return new XmlManagedMsg.Fdef("recieveTime", XmlManagedMsg.PrimitiveType.wstring_, (uint)9164488L, false, false);
                    case 7029158: return new XmlManagedMsg.Fdef("srcAppGUID", XmlManagedMsg.PrimitiveType.string_, (uint)7029158L, false, false);
                    case 3168: return new XmlManagedMsg.Fdef("cc", XmlManagedMsg.PrimitiveType.wstring_, (uint)3168L, false, false);
                    case 15295708: return new XmlManagedMsg.Fdef("cmstatus", XmlManagedMsg.PrimitiveType.int_, (uint)15295708L, false, false);
                    default: break;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 2314169: return new XmlManagedMsg.Fdef("links", XmlManagedMsg.PrimitiveType.wstring_, (uint)2314169L, false, false);
                    case 5501619: return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.wstring_, (uint)5501619L, false, false);
                    case 3465869: return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.wstring_, (uint)3465869L, false, false);
                    default: break;
                }
                break;
        }
        // Ids not known here, including base-class fields, are described by ProcessingInfoBase.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base list and appends one descriptor per field of this class, 48 in all, so
    /// the result lists base fields first.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        // The list from the base call is extended in place and returned, so the caller receives
        // that same list object with these entries added.
        List<XmlManagedMsg.Fdef> f = base.getAllFields();
        f.Add(new XmlManagedMsg.Fdef("smtpTo", XmlManagedMsg.PrimitiveType.wstring_, (uint)7584625L, false, false));
        f.Add(new XmlManagedMsg.Fdef("smtpFromHTML", XmlManagedMsg.PrimitiveType.wstring_, (uint)642763L, false, false));
        f.Add(new XmlManagedMsg.Fdef("convtopic", XmlManagedMsg.PrimitiveType.wstring_, (uint)16350843L, false, false));
        f.Add(new XmlManagedMsg.Fdef("attachments", XmlManagedMsg.PrimitiveType.wstring_, (uint)15977392L, false, false));
        f.Add(new XmlManagedMsg.Fdef("bcc", XmlManagedMsg.PrimitiveType.wstring_, (uint)97346L, false, false));
        f.Add(new XmlManagedMsg.Fdef("recieveTime", XmlManagedMsg.PrimitiveType.wstring_, (uint)9164488L, false, false));
        f.Add(new XmlManagedMsg.Fdef("smtpCC", XmlManagedMsg.PrimitiveType.wstring_, (uint)7584054L, false, false));
        f.Add(new XmlManagedMsg.Fdef("subject", XmlManagedMsg.PrimitiveType.wstring_, (uint)11162924L, false, false));
        f.Add(new XmlManagedMsg.Fdef("importance", XmlManagedMsg.PrimitiveType.int_, (uint)11721332L, false, false));
        f.Add(new XmlManagedMsg.Fdef("bccHTML", XmlManagedMsg.PrimitiveType.wstring_, (uint)10980077L, false, false));
        f.Add(new XmlManagedMsg.Fdef("attachedTo", XmlManagedMsg.PrimitiveType.wstring_, (uint)15970111L, false, false));
        f.Add(new XmlManagedMsg.Fdef("smtpFrom", XmlManagedMsg.PrimitiveType.wstring_, (uint)7102240L, false, false));
        f.Add(new XmlManagedMsg.Fdef("srcAppGUID", XmlManagedMsg.PrimitiveType.string_, (uint)7029158L, false, false));
        f.Add(new XmlManagedMsg.Fdef("ccHTML", XmlManagedMsg.PrimitiveType.wstring_, (uint)8707083L, false, false));
        f.Add(new XmlManagedMsg.Fdef("smtpBCC", XmlManagedMsg.PrimitiveType.wstring_, (uint)223756L, false, false));
        f.Add(new XmlManagedMsg.Fdef("entryId", XmlManagedMsg.PrimitiveType.wstring_, (uint)2276653L, false, false));
        f.Add(new XmlManagedMsg.Fdef("msgModifiedTime", XmlManagedMsg.PrimitiveType.int_, (uint)4718423L, false, false));
        f.Add(new XmlManagedMsg.Fdef("mbxPropertyType", XmlManagedMsg.PrimitiveType.int_, (uint)179154L, false, false));
        f.Add(new XmlManagedMsg.Fdef("subjectHTML", XmlManagedMsg.PrimitiveType.wstring_, (uint)384727L, false, false));
        f.Add(new XmlManagedMsg.Fdef("mailBox", XmlManagedMsg.PrimitiveType.wstring_, (uint)8851604L, false, false));
        f.Add(new XmlManagedMsg.Fdef("emailType", XmlManagedMsg.PrimitiveType.int_, (uint)6496502L, false, false));
        f.Add(new XmlManagedMsg.Fdef("toHTML", XmlManagedMsg.PrimitiveType.wstring_, (uint)3168422L, false, false));
        f.Add(new XmlManagedMsg.Fdef("links", XmlManagedMsg.PrimitiveType.wstring_, (uint)2314169L, false, false));
        f.Add(new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.wstring_, (uint)3151786L, false, false));
        f.Add(new XmlManagedMsg.Fdef("migrated", XmlManagedMsg.PrimitiveType.boolean_, (uint)8773657L, false, false));
        f.Add(new XmlManagedMsg.Fdef("fromHTML", XmlManagedMsg.PrimitiveType.wstring_, (uint)13251157L, false, false));
        f.Add(new XmlManagedMsg.Fdef("hasAnyAttach", XmlManagedMsg.PrimitiveType.boolean_, (uint)4722135L, false, false));
        f.Add(new XmlManagedMsg.Fdef("cc", XmlManagedMsg.PrimitiveType.wstring_, (uint)3168L, false, false));
        f.Add(new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.wstring_, (uint)5501619L, false, false));
        f.Add(new XmlManagedMsg.Fdef("importStatus", XmlManagedMsg.PrimitiveType.int_, (uint)14032887L, false, false));
        f.Add(new XmlManagedMsg.Fdef("linkOwners", XmlManagedMsg.PrimitiveType.wstring_, (uint)10001594L, false, false));
        f.Add(new XmlManagedMsg.Fdef("smtpToHTML", XmlManagedMsg.PrimitiveType.wstring_, (uint)7903900L, false, false));
        f.Add(new XmlManagedMsg.Fdef("smtpCCHTML", XmlManagedMsg.PrimitiveType.wstring_, (uint)667105L, false, false));
        f.Add(new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.int_, (uint)8944036L, false, false));
        f.Add(new XmlManagedMsg.Fdef("dataGUID", XmlManagedMsg.PrimitiveType.string_, (uint)10262835L, false, false));
        f.Add(new XmlManagedMsg.Fdef("convid", XmlManagedMsg.PrimitiveType.wstring_, (uint)4177743L, false, false));
        f.Add(new XmlManagedMsg.Fdef("hasAttach", XmlManagedMsg.PrimitiveType.wstring_, (uint)1020287L, false, false));
        f.Add(new XmlManagedMsg.Fdef("messageFlags", XmlManagedMsg.PrimitiveType.int_, (uint)15985344L, false, false));
        f.Add(new XmlManagedMsg.Fdef("groupCount", XmlManagedMsg.PrimitiveType.int_, (uint)14983632L, false, false));
        f.Add(new XmlManagedMsg.Fdef("cmstatus", XmlManagedMsg.PrimitiveType.int_, (uint)15295708L, false, false));
        f.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.wstring_, (uint)3465869L, false, false));
        f.Add(new XmlManagedMsg.Fdef("attachmentName", XmlManagedMsg.PrimitiveType.wstring_, (uint)11861582L, false, false));
        f.Add(new XmlManagedMsg.Fdef("to", XmlManagedMsg.PrimitiveType.wstring_, (uint)3707L, false, false));
        f.Add(new XmlManagedMsg.Fdef("sensitivity", XmlManagedMsg.PrimitiveType.int_, (uint)10755743L, false, false));
        f.Add(new XmlManagedMsg.Fdef("specialFlag", XmlManagedMsg.PrimitiveType.wstring_, (uint)16363461L, false, false));
        f.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.wstring_, (uint)179454L, false, false));
        f.Add(new XmlManagedMsg.Fdef("smtpBCCHTML", XmlManagedMsg.PrimitiveType.wstring_, (uint)623543L, false, false));
        // retentionTag is appended last, after smtpBCCHTML, although its property is declared
        // between hasAttach and messageFlags; code relying on list order sees it at the end.
        f.Add(new XmlManagedMsg.Fdef("retentionTag", XmlManagedMsg.PrimitiveType.class_, (uint)2993052L, false, false));
        return f;
    }

    /// <summary>
    /// For a known id, returns a new instance of the requested attribute kind or null when that
    /// field does not carry it, and in that null case the base is not asked; only ids matched by no
    /// case reach the base call at the end.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Buckets by last digit as in the other lookups, for example 16350843 % 10 = 3 leads to
        // case 3, where convtopic has four answerable attribute kinds.
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 7102240:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7102240L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        // A request for any other attribute kind on smtpFrom, such as
                        // LocaleMsgAttribute, ends here with null.
                        return null;
                    case 7903900:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7903900L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    default: break;
                }
                break;
            case 1:
                switch (fieldId) {
                    case 15970111:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15970111L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    case 16363461:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16363461L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    default: break;
                }
                break;
            case 2:
                switch (fieldId) {
                    case 15977392:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15977392L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    case 11721332:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11721332L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    case 6496502:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6496502L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    case 3168422:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3168422L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    // retentionTag answers XmlElementAttribute with unqualified form instead of
                    // XmlAttributeAttribute; asking for XmlAttributeAttribute on this id returns
                    // null.
                    case 2993052:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2993052L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    case 14983632:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14983632L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    case 11861582:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11861582L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    default: break;
                }
                break;
            case 3:
                switch (fieldId) {
                    case 642763:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(642763L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    // One of only two fields, with convid, that also answer TextAttribute and
                    // LocaleMsgAttribute; for the others those requests return null.
                    case 16350843:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16350843L);
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "Conversation Topic"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 2013268434L};
                        }
                        return null;
                    case 8707083:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8707083L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    case 2276653:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2276653L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    case 4718423:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4718423L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    case 4177743:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4177743L);
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "Conversation"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 2013268435L};
                        }
                        return null;
                    case 10755743:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10755743L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    case 623543:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(623543L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    default: break;
                }
                break;
            case 4:
                switch (fieldId) {
                    case 7584054:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7584054L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    case 11162924:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11162924L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    case 179154:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(179154L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    case 8851604:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8851604L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    case 10001594:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10001594L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    case 15985344:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15985344L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    case 179454:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(179454L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    default: break;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 7584625:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7584625L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    case 4722135:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4722135L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    case 667105:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(667105L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    case 10262835:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10262835L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    default: break;
                }
                break;
            case 6:
                switch (fieldId) {
                    case 97346:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(97346L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    case 223756:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(223756L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    case 3151786:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3151786L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    case 8944036:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8944036L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    default: break;
                }
                break;
            case 7:
                switch (fieldId) {
                    case 10980077:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10980077L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    case 384727:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(384727L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    case 8773657:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8773657L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    case 13251157:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13251157L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    case 14032887:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14032887L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    case 1020287:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1020287L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    case 3707:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3707L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    default: break;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 9164488:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9164488L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    case 7029158:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7029158L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    case 3168:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3168L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    case 15295708:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15295708L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    default: break;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 2314169:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2314169L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    case 5501619:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5501619L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    case 3465869:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3465869L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    default: break;
                }
                break;
        }
        // Reached only when no bucket matched the id, so base-class fields get their attributes
        // from ProcessingInfoBase.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the class-level attributes declared on the type, each as a new instance per call;
    /// any other attribute kind returns null and is not passed to the base.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            // Uses 234881136 again, the same id as the ProtoClass attribute and getClassDef, so
            // all three must change together.
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((long)234881136);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            // Recreates the XmlRoot settings from the class declaration: the element name, an
            // empty namespace and IsNullable false.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_GEMailResult") {
                Namespace = "",
                IsNullable = false
            };
        }
        return null;
    }
}
}
