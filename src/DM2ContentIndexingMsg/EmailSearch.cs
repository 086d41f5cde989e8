/*
 * Holds the parameters of an email search request (three sender and recipient filters, size and
 * date bounds, paging, sorting, keyword and mailbox or folder selectors) as one serializable
 * message. Every property setter stores the value and raises a matching public FieldSpecified
 * flag, so the object can tell a value that was never assigned from a zero or null that was. The
 * numeric-id methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) give generic
 * code a way to reach each property by the same id used in its ProtoMember attribute. They first
 * branch on the id's last decimal digit, then compare the full id. Any id not matched here is
 * handed to ProcessingInfoBase. getNameToFieldId turns a property name into that id, and
 * getAllFields and getClassDef describe the whole message.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Message class for one search request. The ProtoClass id 246620228 is repeated in getClassDef
    /// and getClassAttribute, and the XmlRoot name is repeated in getClassAttribute, so a change to
    /// either must be made in all three places. Any field id this class does not recognise is
    /// passed to ProcessingInfoBase, which supplies inherited fields.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(246620228)]
    [XmlRoot("DM2ContentIndexing_EmailSearch", Namespace="", IsNullable=false)]
    public class EmailSearch : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for the cc filter. It stays null until something is assigned. While it is
        /// null, getFieldValue hands out a fresh empty EmailSearchRecipient instead of null and
        /// reports the field as not set.
        /// </summary>
        private EmailSearchRecipient ccField;
        /// <summary>
        /// Recipient filters (cc, bcc, from, to) are written as unqualified child elements, while
        /// every scalar property in this class is written as an XML attribute on the root element.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=2013269637)]
        [ProtoMember(3168)]
        public EmailSearchRecipient cc
        {
            get
            {
                return this.ccField;
            }
            // Assigning null still raises ccFieldSpecified. getFieldValue checks for null before
            // it reads the flag, so it reports false for a null cc even when the flag is true.
            set
            {
                this.ccField = value;
                this.ccFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of ccFieldSpecified. The setter body is empty, so assigning isccSet is
        /// accepted but has no effect; the flag itself must be written to change it.
        /// </summary>
        public bool isccSet
        {
           get { return ccFieldSpecified; }
           set {}
        }
        /// <summary>
        /// Public so callers can clear it by hand to mark cc as unset without discarding the stored
        /// recipient. Only the property setter raises it inside this class, and nothing here lowers
        /// it again.
        /// </summary>
        public bool ccFieldSpecified;

        /// <summary>
        /// Lower size bound, held as a ulong. It reads 0 until assigned, and getFieldValue reports
        /// false for it in that state. No code here compares it with max_sizeKB, so keeping min no
        /// larger than max is up to the caller.
        /// </summary>
        private ulong min_sizeKBField;
        [XmlAttribute()]
        [LocaleMsg(messageId=2013269642)]
        [ProtoMember(12968869)]
        public ulong min_sizeKB
        {
            get
            {
                return this.min_sizeKBField;
            }
            set
            {
                this.min_sizeKBField = value;
                this.min_sizeKBFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set properties, this mirrors the flag and silently ignores
        /// assignment.
        /// </summary>
        public bool ismin_sizeKBSet
        {
           get { return min_sizeKBFieldSpecified; }
           set {}
        }
        /// <summary>
        /// Stays false while min_sizeKB still holds its default 0, which lets an explicit 0 bound
        /// be told apart from no bound.
        /// </summary>
        public bool min_sizeKBFieldSpecified;

        /// <summary>
        /// Stored as a ulong, while clientId below is an int. setFieldValue unboxes each to its own
        /// exact type, so the boxed value must match: a boxed int sent for this field throws
        /// InvalidCastException.
        /// </summary>
        private ulong subclientIDField;
        [XmlAttribute()]
        [LocaleMsg(messageId=2013269639)]
        [ProtoMember(10794086)]
        public ulong subclientID
        {
            get
            {
                return this.subclientIDField;
            }
            set
            {
                this.subclientIDField = value;
                this.subclientIDFieldSpecified = true;
            }
        }
        public bool issubclientIDSet
        {
           get { return subclientIDFieldSpecified; }
           set {}
        }
        public bool subclientIDFieldSpecified;

        /// <summary>
        /// Same null handling as cc. A null bcc is reported through getFieldValue as a new empty
        /// recipient with result false, whatever bccFieldSpecified holds.
        /// </summary>
        private EmailSearchRecipient bccField;
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=2013269638)]
        [ProtoMember(97346)]
        public EmailSearchRecipient bcc
        {
            get
            {
                return this.bccField;
            }
            set
            {
                this.bccField = value;
                this.bccFieldSpecified = true;
            }
        }
        public bool isbccSet
        {
           get { return bccFieldSpecified; }
           set {}
        }
        public bool bccFieldSpecified;

        /// <summary>
        /// Signed int, unlike subclientID. Fdef reports it as PrimitiveType.int_, and setFieldValue
        /// expects a boxed int.
        /// </summary>
        private int clientIdField;
        [XmlAttribute()]
        [LocaleMsg(messageId=2013269640)]
        [ProtoMember(2438726)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
           get { return clientIdFieldSpecified; }
           set {}
        }
        public bool clientIdFieldSpecified;

        /// <summary>
        /// The end date is kept as a raw string. Nothing in this class parses or checks its format,
        /// or compares it with startDate. Fdef tags it string_, not the wstring_ used for subject.
        /// </summary>
        private string endDateField;
        [XmlAttribute()]
        [LocaleMsg(messageId=2013269645)]
        [ProtoMember(2885417)]
        public string endDate
        {
            get
            {
                return this.endDateField;
            }
            set
            {
                this.endDateField = value;
                this.endDateFieldSpecified = true;
            }
        }
        public bool isendDateSet
        {
           get { return endDateFieldSpecified; }
           set {}
        }
        public bool endDateFieldSpecified;

        /// <summary>
        /// Free-text subject filter. getFieldDef and getAllFields report it as wstring_, the same
        /// tag used for mbguid, mailbox, keyword and fields.
        /// </summary>
        private string subjectField;
        [XmlAttribute()]
        [LocaleMsg(messageId=2013269634)]
        [ProtoMember(11162924)]
        public string subject
        {
            get
            {
                return this.subjectField;
            }
            set
            {
                this.subjectField = value;
                this.subjectFieldSpecified = true;
            }
        }
        public bool issubjectSet
        {
           get { return subjectFieldSpecified; }
           set {}
        }
        public bool subjectFieldSpecified;

        /// <summary>
        /// Unsigned 32-bit value that reads 0 until assigned. setFieldValue needs a boxed uint
        /// here, so a boxed int of the same number fails the cast.
        /// </summary>
        private uint startField;
        [XmlAttribute()]
        [LocaleMsg(messageId=2013269648)]
        [ProtoMember(9094242)]
        public uint start
        {
            get
            {
                return this.startField;
            }
            set
            {
                this.startField = value;
                this.startFieldSpecified = true;
            }
        }
        public bool isstartSet
        {
           get { return startFieldSpecified; }
           set {}
        }
        public bool startFieldSpecified;

        /// <summary>
        /// Reported as wstring_ even though the C# type is the same string as the string_ fields.
        /// The distinction exists only in the Fdef metadata.
        /// </summary>
        private string mbguidField;
        [XmlAttribute()]
        [LocaleMsg(messageId=2013269652)]
        [ProtoMember(9818526)]
        public string mbguid
        {
            get
            {
                return this.mbguidField;
            }
            set
            {
                this.mbguidField = value;
                this.mbguidFieldSpecified = true;
            }
        }
        public bool ismbguidSet
        {
           get { return mbguidFieldSpecified; }
           set {}
        }
        public bool mbguidFieldSpecified;

        /// <summary>
        /// One of two properties here (searchmode is the other) that carries no LocaleMsg
        /// attribute. It is still fully reachable through every id-based method under id 8898057.
        /// </summary>
        private string folderidField;
        [XmlAttribute()]
        [ProtoMember(8898057)]
        public string folderid
        {
            get
            {
                return this.folderidField;
            }
            set
            {
                this.folderidField = value;
                this.folderidFieldSpecified = true;
            }
        }
        public bool isfolderidSet
        {
           get { return folderidFieldSpecified; }
           set {}
        }
        public bool folderidFieldSpecified;

        /// <summary>
        /// Enum-typed property. Until it is assigned it holds SortDir's zero value and its flag is
        /// false. In both getFieldDef and getAllFields it is the only field whose type is enum_ and
        /// whose last Fdef argument is true.
        /// </summary>
        private SortDir sortDirectionField;
        [XmlAttribute()]
        [LocaleMsg(messageId=2013269647)]
        [ProtoMember(1287041)]
        public SortDir sortDirection
        {
            get
            {
                return this.sortDirectionField;
            }
            set
            {
                this.sortDirectionField = value;
                this.sortDirectionFieldSpecified = true;
            }
        }
        public bool issortDirectionSet
        {
           get { return sortDirectionFieldSpecified; }
           set {}
        }
        public bool sortDirectionFieldSpecified;

        /// <summary>
        /// Mailbox selector stored as a plain string, with wstring_ in the metadata. No validation
        /// is done on assignment.
        /// </summary>
        private string mailboxField;
        [XmlAttribute()]
        [LocaleMsg(messageId=2013269651)]
        [ProtoMember(8882356)]
        public string mailbox
        {
            get
            {
                return this.mailboxField;
            }
            set
            {
                this.mailboxField = value;
                this.mailboxFieldSpecified = true;
            }
        }
        public bool ismailboxSet
        {
           get { return mailboxFieldSpecified; }
           set {}
        }
        public bool mailboxFieldSpecified;

        /// <summary>
        /// String value tagged string_ in the metadata. Assigning null still marks it as specified.
        /// </summary>
        private string datatypeField;
        [XmlAttribute()]
        [LocaleMsg(messageId=2013269653)]
        [ProtoMember(11639268)]
        public string datatype
        {
            get
            {
                return this.datatypeField;
            }
            set
            {
                this.datatypeField = value;
                this.datatypeFieldSpecified = true;
            }
        }
        public bool isdatatypeSet
        {
           get { return datatypeFieldSpecified; }
           set {}
        }
        public bool datatypeFieldSpecified;

        /// <summary>
        /// Integer mode selector with no LocaleMsg attribute. setFieldValue requires a boxed int,
        /// and a value left unassigned reads 0 with its flag false.
        /// </summary>
        private int searchmodeField;
        [XmlAttribute()]
        [ProtoMember(11701067)]
        public int searchmode
        {
            get
            {
                return this.searchmodeField;
            }
            set
            {
                this.searchmodeField = value;
                this.searchmodeFieldSpecified = true;
            }
        }
        public bool issearchmodeSet
        {
           get { return searchmodeFieldSpecified; }
           set {}
        }
        public bool searchmodeFieldSpecified;

        /// <summary>
        /// The sender filter. Like the other three recipient properties, it is serialized as an
        /// unqualified element, typed class_ in Fdef, and replaced by an empty recipient in
        /// getFieldValue while it is null.
        /// </summary>
        private EmailSearchRecipient fromField;
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=2013269635)]
        [ProtoMember(3151786)]
        public EmailSearchRecipient from
        {
            get
            {
                return this.fromField;
            }
            set
            {
                this.fromField = value;
                this.fromFieldSpecified = true;
            }
        }
        public bool isfromSet
        {
           get { return fromFieldSpecified; }
           set {}
        }
        public bool fromFieldSpecified;

        /// <summary>
        /// Sort key held as a string tagged string_. It is separate from sortDirection, and each
        /// has its own specified flag.
        /// </summary>
        private string sortbyField;
        [XmlAttribute()]
        [LocaleMsg(messageId=2013269646)]
        [ProtoMember(9376373)]
        public string sortby
        {
            get
            {
                return this.sortbyField;
            }
            set
            {
                this.sortbyField = value;
                this.sortbyFieldSpecified = true;
            }
        }
        public bool issortbySet
        {
           get { return sortbyFieldSpecified; }
           set {}
        }
        public bool sortbyFieldSpecified;

        /// <summary>
        /// Recipient filter with ProtoMember id 3707, the smallest id in the class. 3707 % 10 = 7,
        /// so it is dispatched in the remainder-7 branch together with endDate, folderid,
        /// searchmode and max_sizeKB.
        /// </summary>
        private EmailSearchRecipient toField;
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=2013269636)]
        [ProtoMember(3707)]
        public EmailSearchRecipient to
        {
            get
            {
                return this.toField;
            }
            set
            {
                this.toField = value;
                this.toFieldSpecified = true;
            }
        }
        public bool istoSet
        {
           get { return toFieldSpecified; }
           set {}
        }
        public bool toFieldSpecified;

        /// <summary>
        /// Keyword filter tagged wstring_. It is dispatched by remainder 9 (7675369 % 10 = 9),
        /// alongside min_sizeKB.
        /// </summary>
        private string keywordField;
        [XmlAttribute()]
        [LocaleMsg(messageId=2013269641)]
        [ProtoMember(7675369)]
        public string keyword
        {
            get
            {
                return this.keywordField;
            }
            set
            {
                this.keywordField = value;
                this.keywordFieldSpecified = true;
            }
        }
        public bool iskeywordSet
        {
           get { return keywordFieldSpecified; }
           set {}
        }
        public bool keywordFieldSpecified;

        /// <summary>
        /// Reported as wstring_. Its id 360121 ends in 1, so it shares the first dispatch branch
        /// with sortDirection (1287041).
        /// </summary>
        private string fieldsField;
        [XmlAttribute()]
        [LocaleMsg(messageId=2013269650)]
        [ProtoMember(360121)]
        public string fields
        {
            get
            {
                return this.fieldsField;
            }
            set
            {
                this.fieldsField = value;
                this.fieldsFieldSpecified = true;
            }
        }
        public bool isfieldsSet
        {
           get { return fieldsFieldSpecified; }
           set {}
        }
        public bool fieldsFieldSpecified;

        /// <summary>
        /// Upper size bound as a ulong. Its id 7220307 ends in 7, so it is found in the remainder-7
        /// branch, not next to min_sizeKB in branch 9.
        /// </summary>
        private ulong max_sizeKBField;
        [XmlAttribute()]
        [LocaleMsg(messageId=2013269643)]
        [ProtoMember(7220307)]
        public ulong max_sizeKB
        {
            get
            {
                return this.max_sizeKBField;
            }
            set
            {
                this.max_sizeKBField = value;
                this.max_sizeKBFieldSpecified = true;
            }
        }
        public bool ismax_sizeKBSet
        {
           get { return max_sizeKBFieldSpecified; }
           set {}
        }
        public bool max_sizeKBFieldSpecified;

        /// <summary>
        /// Start of the date range, kept as an unparsed string tagged string_. Its id 927536 ends
        /// in 6, so it sits in the crowded remainder-6 branch.
        /// </summary>
        private string startDateField;
        [XmlAttribute()]
        [LocaleMsg(messageId=2013269644)]
        [ProtoMember(927536)]
        public string startDate
        {
            get
            {
                return this.startDateField;
            }
            set
            {
                this.startDateField = value;
                this.startDateFieldSpecified = true;
            }
        }
        public bool isstartDateSet
        {
           get { return startDateFieldSpecified; }
           set {}
        }
        public bool startDateFieldSpecified;

        /// <summary>
        /// Unsigned paging value. Its id 11433905 is the only one ending in 5, so it alone fills
        /// that dispatch branch.
        /// </summary>
        private uint page_sizeField;
        [XmlAttribute()]
        [LocaleMsg(messageId=2013269649)]
        [ProtoMember(11433905)]
        public uint page_size
        {
            get
            {
                return this.page_sizeField;
            }
            set
            {
                this.page_sizeField = value;
                this.page_sizeFieldSpecified = true;
            }
        }
        public bool ispage_sizeSet
        {
           get { return page_sizeFieldSpecified; }
           set {}
        }
        public bool page_sizeFieldSpecified;

        /// <summary>
        /// Describes the message type by class name, namespace and the same 246620228 id found in
        /// ProtoClass. A new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EmailSearch","DM2ContentIndexingMsg",246620228);
        }

        /// <summary>
        /// Looks up a field by numeric id, writes its value into fieldValue and returns whether
        /// that field counts as set. For example, id 1287041 gives 1287041 % 10 = 1, and the branch
        /// for 1 matches sortDirection, returning its value and sortDirectionFieldSpecified. An id
        /// that matches no field here leaves fieldValue untouched and is answered by
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search to a few candidates, and each branch then
            // compares the full id. Every id in a branch must end in that branch's digit, or it
            // will never be reached.
            switch(fieldId%10)
            {
                case 1:
                {
                    if ( fieldId == 1287041) // sortDirection
                    {
                        fieldValue = sortDirection;
                        // For value-type fields the value is boxed and returned even when the flag
                        // is false, so callers must check the return value, not just the contents
                        // of fieldValue.
                        return sortDirectionFieldSpecified;
                    }
                    if ( fieldId == 360121) // fields
                    {
                        fieldValue = fields;
                        return fieldsFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if ( fieldId == 9094242) // start
                    {
                        fieldValue = start;
                        return startFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    if ( fieldId == 9376373) // sortby
                    {
                        fieldValue = sortby;
                        return sortbyFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if ( fieldId == 11162924) // subject
                    {
                        fieldValue = subject;
                        return subjectFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if ( fieldId == 11433905) // page_size
                    {
                        fieldValue = page_size;
                        return page_sizeFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    // Remainder 6 holds seven ids: subclientID, bcc, clientId, mbguid, mailbox,
                    // from and startDate. They are checked one after another, so an id found late
                    // in the chain, such as startDate, costs several comparisons.
                    if ( fieldId == 10794086) // subclientID
                    {
                        fieldValue = subclientID;
                        return subclientIDFieldSpecified;
                    }
                    if ( fieldId == 97346) // bcc
                    {
                        // A null recipient is never handed back. The caller gets a new empty
                        // EmailSearchRecipient and false, and the stored field stays null, so
                        // changes to that placeholder are not kept.
                        if ( bcc == null )
                        {
                            fieldValue = new EmailSearchRecipient();
                            return false;
                        }
                        fieldValue = bcc;
                        return bccFieldSpecified;
                    }
                    if ( fieldId == 2438726) // clientId
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    if ( fieldId == 9818526) // mbguid
                    {
                        fieldValue = mbguid;
                        return mbguidFieldSpecified;
                    }
                    if ( fieldId == 8882356) // mailbox
                    {
                        fieldValue = mailbox;
                        return mailboxFieldSpecified;
                    }
                    if ( fieldId == 3151786) // from
                    {
                        if ( from == null )
                        {
                            fieldValue = new EmailSearchRecipient();
                            return false;
                        }
                        fieldValue = from;
                        return fromFieldSpecified;
                    }
                    if ( fieldId == 927536) // startDate
                    {
                        fieldValue = startDate;
                        return startDateFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if ( fieldId == 2885417) // endDate
                    {
                        fieldValue = endDate;
                        return endDateFieldSpecified;
                    }
                    if ( fieldId == 8898057) // folderid
                    {
                        fieldValue = folderid;
                        return folderidFieldSpecified;
                    }
                    if ( fieldId == 11701067) // searchmode
                    {
                        fieldValue = searchmode;
                        return searchmodeFieldSpecified;
                    }
                    if ( fieldId == 3707) // to
                    {
                        if ( to == null )
                        {
                            fieldValue = new EmailSearchRecipient();
                            return false;
                        }
                        fieldValue = to;
                        return toFieldSpecified;
                    }
                    if ( fieldId == 7220307) // max_sizeKB
                    {
                        fieldValue = max_sizeKB;
                        return max_sizeKBFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    // cc and datatype both end in 8 (3168 and 11639268). A null cc returns an
                    // empty placeholder and false, the same as the other recipient fields.
                    if ( fieldId == 3168) // cc
                    {
                        if ( cc == null )
                        {
                            fieldValue = new EmailSearchRecipient();
                            return false;
                        }
                        fieldValue = cc;
                        return ccFieldSpecified;
                    }
                    if ( fieldId == 11639268) // datatype
                    {
                        fieldValue = datatype;
                        return datatypeFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if ( fieldId == 12968869) // min_sizeKB
                    {
                        fieldValue = min_sizeKB;
                        return min_sizeKBFieldSpecified;
                    }
                    if ( fieldId == 7675369) // keyword
                    {
                        fieldValue = keyword;
                        return keywordFieldSpecified;
                    }
                    break;
                }
                // Ids ending in 0 have no branch, and neither do negative ids, whose remainder in
                // C# is zero or negative. All of these fall through to the base lookup.
                default:
                    break;
            }
            // Reached only when no id in this class matched. The base decides both the value and
            // the result for inherited or unknown ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores a boxed value into the field chosen by id, going through the property setter so
        /// the matching specified flag is raised. Dispatch mirrors getFieldValue: first the last
        /// digit, then the exact id, then the base class for anything unmatched.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                {
                    if ( fieldId == 1287041) // sortDirection
                    {
                        // Unboxing to SortDir needs a boxed SortDir or a value of the same
                        // underlying integer type. A null value throws, because an enum cannot
                        // hold null.
                        sortDirection = (SortDir)fieldValue;
                        return;
                    }
                    if ( fieldId == 360121) // fields
                    {
                        fields = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if ( fieldId == 9094242) // start
                    {
                        // Exact unboxing: (uint)fieldValue works for a boxed uint 5, but throws
                        // InvalidCastException for a boxed int 5 and NullReferenceException for
                        // null.
                        start = (uint)fieldValue;
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if ( fieldId == 9376373) // sortby
                    {
                        sortby = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if ( fieldId == 11162924) // subject
                    {
                        // Reference casts accept null, so a null subject is stored and
                        // subjectFieldSpecified still becomes true.
                        subject = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if ( fieldId == 11433905) // page_size
                    {
                        page_size = (uint)fieldValue;
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if ( fieldId == 10794086) // subclientID
                    {
                        subclientID = (ulong)fieldValue;
                        return;
                    }
                    if ( fieldId == 97346) // bcc
                    {
                        // A null value is accepted and marks bcc as specified. getFieldValue will
                        // still report it as unset because the stored reference is null.
                        bcc = (EmailSearchRecipient)fieldValue;
                        return;
                    }
                    if ( fieldId == 2438726) // clientId
                    {
                        // Needs a boxed int. A boxed long or uint for the same number fails the
                        // cast instead of being converted.
                        clientId = (int)fieldValue;
                        return;
                    }
                    if ( fieldId == 9818526) // mbguid
                    {
                        mbguid = (string)fieldValue;
                        return;
                    }
                    if ( fieldId == 8882356) // mailbox
                    {
                        mailbox = (string)fieldValue;
                        return;
                    }
                    if ( fieldId == 3151786) // from
                    {
                        from = (EmailSearchRecipient)fieldValue;
                        return;
                    }
                    if ( fieldId == 927536) // startDate
                    {
                        startDate = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if ( fieldId == 2885417) // endDate
                    {
                        endDate = (string)fieldValue;
                        return;
                    }
                    if ( fieldId == 8898057) // folderid
                    {
                        folderid = (string)fieldValue;
                        return;
                    }
                    if ( fieldId == 11701067) // searchmode
                    {
                        // Int unboxing as with clientId. The field becomes specified even when the
                        // value is 0.
                        searchmode = (int)fieldValue;
                        return;
                    }
                    if ( fieldId == 3707) // to
                    {
                        to = (EmailSearchRecipient)fieldValue;
                        return;
                    }
                    if ( fieldId == 7220307) // max_sizeKB
                    {
                        // Needs a boxed ulong, so the same type rule applies to max_sizeKB and
                        // min_sizeKB alike.
                        max_sizeKB = (ulong)fieldValue;
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if ( fieldId == 3168) // cc
                    {
                        cc = (EmailSearchRecipient)fieldValue;
                        return;
                    }
                    if ( fieldId == 11639268) // datatype
                    {
                        datatype = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if ( fieldId == 12968869) // min_sizeKB
                    {
                        min_sizeKB = (ulong)fieldValue;
                        return;
                    }
                    if ( fieldId == 7675369) // keyword
                    {
                        keyword = (string)fieldValue;
                        return;
                    }
                    break;
                }
                default:
                    break;
            }
            // Unmatched ids are passed on to the base, which may set an inherited field or handle
            // the id its own way.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map-valued fields, so the switch has no branches and every call
        /// goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a collection, so no element instance is ever created and null is
        /// returned for every id. Unlike the other lookups, this one does not consult the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Map key factory: returns null for every id because no map fields are declared here, and
        /// the base is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Map value factory, with the same result as getMapKeyInstance: null for every id, without
        /// asking the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into the id used by the other lookups, which lets code holding a
        /// name call getFieldValue or setFieldValue. For example, "max_sizeKB" gives 7220307, which
        /// getFieldValue then finds in the remainder-7 branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "MailBox" or "page-size" is not found here
            // and is sent to the base instead.
            switch(fieldName)
            {
                case "cc":
                    return 3168;
                case "min_sizeKB":
                    return 12968869;
                case "subclientID":
                    return 10794086;
                case "bcc":
                    return 97346;
                case "clientId":
                    return 2438726;
                case "endDate":
                    return 2885417;
                case "subject":
                    return 11162924;
                case "start":
                    return 9094242;
                case "mbguid":
                    return 9818526;
                case "folderid":
                    return 8898057;
                case "sortDirection":
                    return 1287041;
                case "mailbox":
                    return 8882356;
                case "datatype":
                    return 11639268;
                case "searchmode":
                    return 11701067;
                case "from":
                    return 3151786;
                case "sortby":
                    return 9376373;
                case "to":
                    return 3707;
                case "keyword":
                    return 7675369;
                case "fields":
                    return 360121;
                case "max_sizeKB":
                    return 7220307;
                case "startDate":
                    return 927536;
                case "page_size":
                    return 11433905;
                default:
                    break;
            }
            // Names that belong to inherited fields, or to none, are resolved by the base.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds the metadata for one field: its name, PrimitiveType, id and two flags. Dispatch
        /// follows the same last-digit scheme as getFieldValue, so the id, type and remainder
        /// branch must stay in step with the property when either one changes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                {
                    // The only definition whose last argument is true. It pairs with the enum_
                    // type and appears the same way in getAllFields.
                    if ( fieldId == 1287041)
                        return new Fdef("sortDirection", PrimitiveType.enum_, 1287041,false,true);
                    if ( fieldId == 360121)
                        return new Fdef("fields", PrimitiveType.wstring_, 360121,false,false);
                    break;
                }
                case 2:
                {
                    if ( fieldId == 9094242)
                        return new Fdef("start", PrimitiveType.uint_, 9094242,false,false);
                    break;
                }
                case 3:
                {
                    if ( fieldId == 9376373)
                        return new Fdef("sortby", PrimitiveType.string_, 9376373,false,false);
                    break;
                }
                case 4:
                {
                    if ( fieldId == 11162924)
                        return new Fdef("subject", PrimitiveType.wstring_, 11162924,false,false);
                    break;
                }
                case 5:
                {
                    if ( fieldId == 11433905)
                        return new Fdef("page_size", PrimitiveType.uint_, 11433905,false,false);
                    break;
                }
                case 6:
                {
                    if ( fieldId == 10794086)
                        return new Fdef("subclientID", PrimitiveType.ulong_, 10794086,false,false);
                    // Recipient fields are typed class_, which separates them from the scalar
                    // fields reported as string_, wstring_, int_, uint_, ulong_ or enum_.
                    if ( fieldId == 97346)
                        return new Fdef("bcc", PrimitiveType.class_, 97346,false,false);
                    if ( fieldId == 2438726)
                        return new Fdef("clientId", PrimitiveType.int_, 2438726,false,false);
                    if ( fieldId == 9818526)
                        return new Fdef("mbguid", PrimitiveType.wstring_, 9818526,false,false);
                    if ( fieldId == 8882356)
                        return new Fdef("mailbox", PrimitiveType.wstring_, 8882356,false,false);
                    if ( fieldId == 3151786)
                        return new Fdef("from", PrimitiveType.class_, 3151786,false,false);
                    if ( fieldId == 927536)
                        return new Fdef("startDate", PrimitiveType.string_, 927536,false,false);
                    break;
                }
                case 7:
                {
                    if ( fieldId == 2885417)
                        return new Fdef("endDate", PrimitiveType.string_, 2885417,false,false);
                    if ( fieldId == 8898057)
                        return new Fdef("folderid", PrimitiveType.string_, 8898057,false,false);
                    if ( fieldId == 11701067)
                        return new Fdef("searchmode", PrimitiveType.int_, 11701067,false,false);
                    if ( fieldId == 3707)
                        return new Fdef("to", PrimitiveType.class_, 3707,false,false);
                    if ( fieldId == 7220307)
                        return new Fdef("max_sizeKB", PrimitiveType.ulong_, 7220307,false,false);
                    break;
                }
                case 8:
                {
                    if ( fieldId == 3168)
                        return new Fdef("cc", PrimitiveType.class_, 3168,false,false);
                    if ( fieldId == 11639268)
                        return new Fdef("datatype", PrimitiveType.string_, 11639268,false,false);
                    break;
                }
                case 9:
                {
                    if ( fieldId == 12968869)
                        return new Fdef("min_sizeKB", PrimitiveType.ulong_, 12968869,false,false);
                    if ( fieldId == 7675369)
                        return new Fdef("keyword", PrimitiveType.wstring_, 7675369,false,false);
                    break;
                }
                default:
                    break;
            }
            // Ids with no branch here, or with no exact match inside their branch, get their
            // definition from the base.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's field list with the 22 fields of this class added to the end.
        /// The order is not the order of declaration: the 18 scalar fields come first and the four
        /// recipient fields come last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The base list is taken as returned and appended to directly, so this class's entries
            // always follow the inherited ones.
            List<Fdef> lcldRet = base.getAllFields();
            lcldRet.Add(new Fdef("min_sizeKB", PrimitiveType.ulong_, 12968869,false,false));
            lcldRet.Add(new Fdef("subclientID", PrimitiveType.ulong_, 10794086,false,false));
            lcldRet.Add(new Fdef("clientId", PrimitiveType.int_, 2438726,false,false));
            lcldRet.Add(new Fdef("endDate", PrimitiveType.string_, 2885417,false,false));
            lcldRet.Add(new Fdef("subject", PrimitiveType.wstring_, 11162924,false,false));
            lcldRet.Add(new Fdef("start", PrimitiveType.uint_, 9094242,false,false));
            lcldRet.Add(new Fdef("mbguid", PrimitiveType.wstring_, 9818526,false,false));
            lcldRet.Add(new Fdef("folderid", PrimitiveType.string_, 8898057,false,false));
            // The flags here must match those given by getFieldDef for the same id, since both
            // methods describe the same field.
            lcldRet.Add(new Fdef("sortDirection", PrimitiveType.enum_, 1287041,false,true));
            lcldRet.Add(new Fdef("mailbox", PrimitiveType.wstring_, 8882356,false,false));
            lcldRet.Add(new Fdef("datatype", PrimitiveType.string_, 11639268,false,false));
            lcldRet.Add(new Fdef("searchmode", PrimitiveType.int_, 11701067,false,false));
            lcldRet.Add(new Fdef("sortby", PrimitiveType.string_, 9376373,false,false));
            lcldRet.Add(new Fdef("keyword", PrimitiveType.wstring_, 7675369,false,false));
            lcldRet.Add(new Fdef("fields", PrimitiveType.wstring_, 360121,false,false));
            lcldRet.Add(new Fdef("max_sizeKB", PrimitiveType.ulong_, 7220307,false,false));
            lcldRet.Add(new Fdef("startDate", PrimitiveType.string_, 927536,false,false));
            lcldRet.Add(new Fdef("page_size", PrimitiveType.uint_, 11433905,false,false));
            // The class_ recipient fields are added last, in the order cc, bcc, from, to.
            lcldRet.Add(new Fdef("cc", PrimitiveType.class_, 3168,false,false));
            lcldRet.Add(new Fdef("bcc", PrimitiveType.class_, 97346,false,false));
            lcldRet.Add(new Fdef("from", PrimitiveType.class_, 3151786,false,false));
            lcldRet.Add(new Fdef("to", PrimitiveType.class_, 3707,false,false));
            return lcldRet;
        }

        /// <summary>
        /// Rebuilds the serialization attributes declared on a property, looked up by id. A new
        /// attribute object is made on every call. Only ProtoMember and the XML attribute or
        /// element kind are rebuilt; asking for any other kind for a known field, including
        /// LocaleMsg, returns null without asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                {
                     if ( fieldId == 1287041) // sortDirection
                     {
                        // For scalar fields only ProtoMember and XmlAttributeAttribute are
                        // answered. Asking for XmlElementAttribute on one of these fields returns
                        // null.
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                // The ProtoMember number equals the field id, so the same value
                                // works as both the dispatch key and the serialization tag.
                                return new ProtoMember(1287041);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        // Returns null here, rather than falling through to the base, once the id
                        // is known to belong to this class.
                        return null;
                     }
                     if ( fieldId == 360121) // fields
                     {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(360121);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                     }
                     break;
                }
                case 2:
                {
                     if ( fieldId == 9094242) // start
                     {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9094242);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                     }
                     break;
                }
                case 3:
                {
                     if ( fieldId == 9376373) // sortby
                     {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9376373);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                     }
                     break;
                }
                case 4:
                {
                     if ( fieldId == 11162924) // subject
                     {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11162924);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                     }
                     break;
                }
                case 5:
                {
                     if ( fieldId == 11433905) // page_size
                     {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11433905);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                     }
                     break;
                }
                case 6:
                {
                     if ( fieldId == 10794086) // subclientID
                     {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10794086);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                     }
                     if ( fieldId == 97346) // bcc
                     {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(97346);
                            case AttributeEnum.XmlElementAttribute:
                                // Recipient fields answer XmlElementAttribute with Form set to
                                // Unqualified, matching the property declaration. Asking for
                                // XmlAttributeAttribute on them returns null.
                                return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
                        }
                        return null;
                     }
                     if ( fieldId == 2438726) // clientId
                     {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                     }
                     if ( fieldId == 9818526) // mbguid
                     {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9818526);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                     }
                     if ( fieldId == 8882356) // mailbox
                     {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8882356);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                     }
                     if ( fieldId == 3151786) // from
                     {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3151786);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
                        }
                        return null;
                     }
                     if ( fieldId == 927536) // startDate
                     {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(927536);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                     }
                     break;
                }
                case 7:
                {
                     if ( fieldId == 2885417) // endDate
                     {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2885417);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                     }
                     if ( fieldId == 8898057) // folderid
                     {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8898057);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                     }
                     if ( fieldId == 11701067) // searchmode
                     {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11701067);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                     }
                     if ( fieldId == 3707) // to
                     {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3707);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
                        }
                        return null;
                     }
                     if ( fieldId == 7220307) // max_sizeKB
                     {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7220307);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                     }
                     break;
                }
                case 8:
                {
                     if ( fieldId == 3168) // cc
                     {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3168);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute {Form = XmlSchemaForm.Unqualified};
                        }
                        return null;
                     }
                     if ( fieldId == 11639268) // datatype
                     {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11639268);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                     }
                     break;
                }
                case 9:
                {
                     if ( fieldId == 12968869) // min_sizeKB
                     {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12968869);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                     }
                     if ( fieldId == 7675369) // keyword
                     {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7675369);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                     }
                     break;
                }
                default:
                    break;
            }
            // Only ids that matched no field in their branch reach the base.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class itself. Any other kind returns null,
        /// and the base is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // The cast to uint gives the ProtoClass constructor the same 246620228 id used
                    // by getClassDef.
                    return new ProtoClass((uint)246620228);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Element name, empty namespace and IsNullable=false match the XmlRoot
                    // attribute on the class declaration.
                    return new XmlRootAttribute("DM2ContentIndexing_EmailSearch") {Namespace="", IsNullable=false};
            }
            // Reached for any attribute kind not listed above.
            return null;
        }
    }
}
