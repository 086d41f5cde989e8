/*
 * Holds the options for one restore request as a message object that can be written as XML under
 * the root element ExchangeVirtualAgent_RestoreOptions and also carries XmlManagedMsg
 * numbered-member attributes. Each option is a property over a private value field paired with a
 * flag that the property's setter raises, so callers can tell an explicit value from an untouched
 * one through the matching is…Set property. The overrides at the end expose the same options by
 * numeric field id, routing first on the id's last decimal digit and then on the exact id. Ids
 * they do not recognise go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
namespace ExchangeVirtualAgentMsg
{
    /// <summary>
    /// Class-level attributes here are reproduced one for one by getClassAttribute, and the
    /// ProtoClass number 1829878864 is also passed to the Cdef built in getClassDef. A change to
    /// the root name or class number has to be made in all three places.
    /// </summary>
    [XmlRootAttribute("ExchangeVirtualAgent_RestoreOptions", Namespace = "", IsNullable = false)]
    [Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1829878864L)]
    public class RestoreOptions: ProcessingInfoBase
    {
        /// <summary>
        /// Boolean option written as an XML attribute, with member id 15448553. That id ends in 3,
        /// so getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all find it inside
        /// case 3 of their last-digit switch. Until a setter runs it reads false, and
        /// iscreateStubsSet reports false.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15448553L)]
        public bool createStubs
        {
            get
            {
                return this.createStubsField;
            }
            set
            {
               // Every assignment raises the companion flag, even writing false, which is also the
               // starting value. No code in this class lowers a flag again, so once any setter has
               // run the option stays reported as given for the life of the object.
               this.createStubsField = value;
                this.createStubsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only the companion flag, not the value. Its setter discards what it is given, so
        /// the flag changes only through the createStubs setter, which setFieldValue also goes
        /// through.
        /// </summary>
        public bool iscreateStubsSet
        {
            get
            {
                return this.createStubsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean XML attribute with member id 8800773. The id ends in 3, placing it in the same
        /// bucket as createStubs, collectMsgsDaysAfter and reportStubs, where it is the second id
        /// compared. Reads false and unset on a fresh object.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8800773L)]
        public bool restoreAsStubs
        {
            get
            {
                return this.restoreAsStubsField;
            }
            set
            {
               // Storing the value and raising the flag happen together on every write. A caller
               // that needs to know whether this option was supplied must read
               // isrestoreAsStubsSet, because false is both the starting value and a legal
               // explicit value.
               this.restoreAsStubsField = value;
                this.restoreAsStubsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True only after restoreAsStubs has been assigned; assigning to this property itself does
        /// nothing.
        /// </summary>
        public bool isrestoreAsStubsSet
        {
            get
            {
                return this.restoreAsStubsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// List option written as repeated unqualified XML elements named restoreServiceAccounts,
        /// each a CommonMsg.UserPassword, with member id 13310285 (case 5). It is the only field
        /// whose Fdef has the fourth argument true, and the only id for which getElementInstance
        /// returns an object. It is null until something is assigned.
        /// </summary>
        [XmlElement("restoreServiceAccounts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CommonMsg.UserPassword")]
        [XmlManagedMsg.ProtoMember(13310285L)]
        public System.Collections.Generic.List<CommonMsg.UserPassword> restoreServiceAccounts
        {
            get
            {
                return this.restoreServiceAccountsField;
            }
            set
            {
               // The list reference is kept as given, so later changes a caller makes to that same
               // list show up here. Assigning null still raises the flag, although getFieldValue
               // reports a null list as unset regardless of the flag.
               this.restoreServiceAccountsField = value;
                this.restoreServiceAccountsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true while the list is null, if null was assigned. Code that reads the option by
        /// id sees false in that case, because getFieldValue tests for null before it reads this
        /// flag.
        /// </summary>
        public bool isrestoreServiceAccountsSet
        {
            get
            {
                return this.restoreServiceAccountsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean XML attribute with member id 3532159. Its id ends in 9, and case 9 of each id
        /// switch holds only this field and rehydrateStubs.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3532159L)]
        public bool skip
        {
            get
            {
                return this.skipField;
            }
            set
            {
               this.skipField = value;
                this.skipFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors skipFieldSpecified; the value passed to this setter is dropped, so it cannot be
        /// used to clear or force the flag.
        /// </summary>
        public bool isskipSet
        {
            get
            {
                return this.skipFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean XML attribute with member id 11080229, the second of the two ids in case 9 of
        /// every id switch. Reads false until assigned.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11080229L)]
        public bool rehydrateStubs
        {
            get
            {
                return this.rehydrateStubsField;
            }
            set
            {
               // As with the other options, the flag is raised here and nowhere else in this
               // class.
               this.rehydrateStubsField = value;
                this.rehydrateStubsFieldSpecified = true;
            }
        }
        public bool isrehydrateStubsSet
        {
            get
            {
                return this.rehydrateStubsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean XML attribute with member id 5030465, found under case 5 together with
        /// restoreServiceAccounts and restoreDataInsteadOfStub. The companion property is
        /// isisJournalReportSet because the is prefix is added in front of the whole option name.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5030465L)]
        public bool isJournalReport
        {
            get
            {
                return this.isJournalReportField;
            }
            set
            {
               this.isJournalReportField = value;
                this.isJournalReportFieldSpecified = true;
            }
        }
        /// <summary>
        /// The doubled prefix comes from prefixing is to a name that already starts with is; it
        /// reads the same flag pattern as the others.
        /// </summary>
        public bool isisJournalReportSet
        {
            get
            {
                return this.isJournalReportFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean XML attribute with member id 3826548, the first id compared under case 8 of each
        /// id switch. Reads false and unset on a fresh object.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(3826548L)]
        public bool skipErrorsAndContinue
        {
            get
            {
                return this.skipErrorsAndContinueField;
            }
            set
            {
               this.skipErrorsAndContinueField = value;
                this.skipErrorsAndContinueFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether skipErrorsAndContinue has been assigned; its setter has no effect.
        /// </summary>
        public bool isskipErrorsAndContinueSet
        {
            get
            {
                return this.skipErrorsAndContinueFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Option of enum type ExternalRestoreTarget, written as an XML attribute, with member id
        /// 12262324 (case 4). Its Fdef uses enum_ with the fifth argument true, which here holds
        /// only for the four enum-typed options. Until assigned it holds the enum's zero value.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12262324L)]
        public ExternalRestoreTarget externalRestoreTarget
        {
            get
            {
                return this.externalRestoreTargetField;
            }
            set
            {
               // setFieldValue reaches this setter through an unboxing cast, so the boxed value
               // handed to it must be an ExternalRestoreTarget or a type the runtime will unbox to
               // it.
               this.externalRestoreTargetField = value;
                this.externalRestoreTargetFieldSpecified = true;
            }
        }
        public bool isexternalRestoreTargetSet
        {
            get
            {
                return this.externalRestoreTargetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Integer XML attribute with member id 1847753 (case 3). The default 30 is kept in three
        /// places: this attribute, the field initializer and the DefaultValueAttribute built in
        /// getFieldAttribute. A change to one must be made in all three. A fresh object reads 30
        /// while iscollectMsgsDaysAfterSet is false.
        /// </summary>
        [XmlAttribute(), XmlManagedMsg.DefaultValue(defaultValue = 30)]
        [XmlManagedMsg.ProtoMember(1847753L)]
        public int collectMsgsDaysAfter
        {
            get
            {
                // Returns 30 on a fresh object because of the field initializer, not because a
                // setter has run, so the value alone does not show whether 30 was supplied.
                return this.collectMsgsDaysAfterField;
            }
            set
            {
               this.collectMsgsDaysAfterField = value;
                this.collectMsgsDaysAfterFieldSpecified = true;
            }
        }
        /// <summary>
        /// False on a fresh object even though collectMsgsDaysAfter already reads 30; only the
        /// setter changes this.
        /// </summary>
        public bool iscollectMsgsDaysAfterSet
        {
            get
            {
                return this.collectMsgsDaysAfterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean XML attribute with member id 10807473, the fourth and last id compared under
        /// case 3. Reads false until assigned.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10807473L)]
        public bool reportStubs
        {
            get
            {
                return this.reportStubsField;
            }
            set
            {
               this.reportStubsField = value;
                this.reportStubsFieldSpecified = true;
            }
        }
        public bool isreportStubsSet
        {
            get
            {
                return this.reportStubsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String option written as an XML attribute, with member id 14320067 (case 7). It is null
        /// until assigned. Assigning null, directly or through setFieldValue, stores null and still
        /// marks the option as given.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14320067L)]
        public string targetMailBox
        {
            get
            {
                return this.targetMailBoxField;
            }
            set
            {
               this.targetMailBoxField = value;
                this.targetMailBoxFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true while targetMailBox is null, because the setter raises the flag whatever
        /// string it receives.
        /// </summary>
        public bool istargetMailBoxSet
        {
            get
            {
                return this.targetMailBoxFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean XML attribute with member id 1579137, the second id compared under case 7. Reads
        /// false and unset on a fresh object.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1579137L)]
        public bool restoreAsBackedUp
        {
            get
            {
                return this.restoreAsBackedUpField;
            }
            set
            {
               this.restoreAsBackedUpField = value;
                this.restoreAsBackedUpFieldSpecified = true;
            }
        }
        public bool isrestoreAsBackedUpSet
        {
            get
            {
                return this.restoreAsBackedUpFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Option holding a CommonMsg.UserPassword, written as an unqualified XML element named
        /// after the property because no element name is given. Its member id is 239391 (case 1).
        /// It is null until assigned, and getFieldValue reports it as unset whenever it is null,
        /// whatever the flag says.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(239391L)]
        public CommonMsg.UserPassword blobCredentials
        {
            get
            {
                return this.blobCredentialsField;
            }
            set
            {
               // The object reference is kept as given, not copied, so changes made later to that
               // same UserPassword instance are visible here.
               this.blobCredentialsField = value;
                this.blobCredentialsFieldSpecified = true;
            }
        }
        public bool isblobCredentialsSet
        {
            get
            {
                return this.blobCredentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Integer XML attribute with member id 7419887 (case 7). Starts at 0 with the flag false.
        /// setFieldValue unboxes with an int cast, so a boxed long or short throws
        /// InvalidCastException even when the number would fit.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(7419887L)]
        public int blobCredentialID
        {
            get
            {
                return this.blobCredentialIDField;
            }
            set
            {
               this.blobCredentialIDField = value;
                this.blobCredentialIDFieldSpecified = true;
            }
        }
        public bool isblobCredentialIDSet
        {
            get
            {
                return this.blobCredentialIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean XML attribute with member id 6373310. 6373310 % 10 is 0, so it sits in case 0 of
        /// every id switch, together with truncateBody.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6373310L)]
        public bool unconditionalOverwrite
        {
            get
            {
                return this.unconditionalOverwriteField;
            }
            set
            {
               this.unconditionalOverwriteField = value;
                this.unconditionalOverwriteFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag reader for unconditionalOverwrite; a write to this property is ignored.
        /// </summary>
        public bool isunconditionalOverwriteSet
        {
            get
            {
                return this.unconditionalOverwriteFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Integer XML attribute with member id 13344084 (case 4), with the default 1024 declared
        /// here, in the field initializer and in the DefaultValueAttribute returned by
        /// getFieldAttribute. A fresh object therefore reads 1024 while iscollectMsgsLargerThanSet
        /// is false.
        /// </summary>
        [XmlAttribute(), XmlManagedMsg.DefaultValue(defaultValue = 1024)]
        [XmlManagedMsg.ProtoMember(13344084L)]
        public int collectMsgsLargerThan
        {
            get
            {
                // Reads 1024 before any assignment because the backing field is initialised to it.
                return this.collectMsgsLargerThanField;
            }
            set
            {
               this.collectMsgsLargerThanField = value;
                this.collectMsgsLargerThanFieldSpecified = true;
            }
        }
        public bool iscollectMsgsLargerThanSet
        {
            get
            {
                return this.collectMsgsLargerThanFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean XML attribute with member id 6418496, the first of six ids compared under case
        /// 6, the fullest bucket in the id switches.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(6418496L)]
        public bool skipUnreadMsgs
        {
            get
            {
                return this.skipUnreadMsgsField;
            }
            set
            {
               this.skipUnreadMsgsField = value;
                this.skipUnreadMsgsFieldSpecified = true;
            }
        }
        public bool isskipUnreadMsgsSet
        {
            get
            {
                return this.skipUnreadMsgsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String XML attribute with member id 15768722 (case 2). The value is stored as given,
        /// with no parsing or checking. It is null until assigned.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15768722L)]
        public string externalRestoreServerVersion
        {
            get
            {
                return this.externalRestoreServerVersionField;
            }
            set
            {
               this.externalRestoreServerVersionField = value;
                this.externalRestoreServerVersionFieldSpecified = true;
            }
        }
        public bool isexternalRestoreServerVersionSet
        {
            get
            {
                return this.externalRestoreServerVersionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean XML attribute with member id 5638452, the second id compared under case 2 after
        /// externalRestoreServerVersion.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5638452L)]
        public bool matchDestinationUserBasedOnSMTP
        {
            get
            {
                return this.matchDestinationUserBasedOnSMTPField;
            }
            set
            {
               this.matchDestinationUserBasedOnSMTPField = value;
                this.matchDestinationUserBasedOnSMTPFieldSpecified = true;
            }
        }
        public bool ismatchDestinationUserBasedOnSMTPSet
        {
            get
            {
                return this.matchDestinationUserBasedOnSMTPFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean XML attribute with member id 16130834 (case 4). Reads false and unset until
        /// assigned.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(16130834L)]
        public bool leaveMessageBody
        {
            get
            {
                return this.leaveMessageBodyField;
            }
            set
            {
               this.leaveMessageBodyField = value;
                this.leaveMessageBodyFieldSpecified = true;
            }
        }
        public bool isleaveMessageBodySet
        {
            get
            {
                return this.leaveMessageBodyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean XML attribute with member id 15120386, the second id compared under case 6.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15120386L)]
        public bool collectMsgWithAttach
        {
            get
            {
                return this.collectMsgWithAttachField;
            }
            set
            {
               this.collectMsgWithAttachField = value;
                this.collectMsgWithAttachFieldSpecified = true;
            }
        }
        public bool iscollectMsgWithAttachSet
        {
            get
            {
                return this.collectMsgWithAttachFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Option of enum type BlobRestoreOption, written as an XML attribute, with member id
        /// 10726406 (case 6). The declared default TO_PST is also returned by getFieldAttribute as
        /// a DefaultValueAttribute. Its Fdef uses enum_ with the fifth argument true.
        /// </summary>
        [XmlAttribute(), XmlManagedMsg.DefaultValue(defaultValue = BlobRestoreOption.TO_PST)]
        [XmlManagedMsg.ProtoMember(10726406L)]
        public BlobRestoreOption blobRestoreOption
        {
            get
            {
                return this.blobRestoreOptionField;
            }
            set
            {
               this.blobRestoreOptionField = value;
                this.blobRestoreOptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Becomes true only when blobRestoreOption is assigned, directly or through setFieldValue.
        /// </summary>
        public bool isblobRestoreOptionSet
        {
            get
            {
                return this.blobRestoreOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean XML attribute with member id 4249640, the second of the two ids under case 0.
        /// Its value and truncateBodyToBytes are separate fields; nothing in this class links them.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(4249640L)]
        public bool truncateBody
        {
            get
            {
                return this.truncateBodyField;
            }
            set
            {
               this.truncateBodyField = value;
                this.truncateBodyFieldSpecified = true;
            }
        }
        public bool istruncateBodySet
        {
            get
            {
                return this.truncateBodyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean XML attribute with member id 10652815, the last id compared under case 5.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10652815L)]
        public bool restoreDataInsteadOfStub
        {
            get
            {
                return this.restoreDataInsteadOfStubField;
            }
            set
            {
               this.restoreDataInsteadOfStubField = value;
                this.restoreDataInsteadOfStubFieldSpecified = true;
            }
        }
        public bool isrestoreDataInsteadOfStubSet
        {
            get
            {
                return this.restoreDataInsteadOfStubFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Option holding an AppMsg.Office365AzureConnections, written as an unqualified XML
        /// element named after the property, with member id 5979636 (case 6). Like the other two
        /// class-typed options, it is null until assigned, and getFieldValue substitutes a fresh
        /// empty instance and reports unset while it is null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5979636L)]
        public AppMsg.Office365AzureConnections restoreAzureConnections
        {
            get
            {
                return this.restoreAzureConnectionsField;
            }
            set
            {
               this.restoreAzureConnectionsField = value;
                this.restoreAzureConnectionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true while restoreAzureConnections is null if null was assigned. getFieldValue
        /// then still returns false.
        /// </summary>
        public bool isrestoreAzureConnectionsSet
        {
            get
            {
                return this.restoreAzureConnectionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Option of enum type ExchangeRestoreChoice, written as an XML attribute, with member id
        /// 8157647. It is the last id compared under case 7, and its Fdef marks it enum_ with the
        /// fifth argument true.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8157647L)]
        public ExchangeRestoreChoice restoreChoice
        {
            get
            {
                return this.restoreChoiceField;
            }
            set
            {
               this.restoreChoiceField = value;
                this.restoreChoiceFieldSpecified = true;
            }
        }
        public bool isrestoreChoiceSet
        {
            get
            {
                return this.restoreChoiceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 64-bit integer XML attribute with member id 10180968 (case 8), described in getFieldDef
        /// as long_. setFieldValue unboxes with a long cast. For example, passing a boxed int 4096
        /// throws InvalidCastException, while passing 4096L stores 4096 and raises the flag.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10180968L)]
        public long truncateBodyToBytes
        {
            get
            {
                return this.truncateBodyToBytesField;
            }
            set
            {
               this.truncateBodyToBytesField = value;
                this.truncateBodyToBytesFieldSpecified = true;
            }
        }
        public bool istruncateBodyToBytesSet
        {
            get
            {
                return this.truncateBodyToBytesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 64-bit integer XML attribute with member id 8468082, the last id compared under case 2,
        /// described in getFieldDef as longlong_. Like truncateBodyToBytes, it must be handed to
        /// setFieldValue as a boxed long.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8468082L)]
        public long pstSize
        {
            get
            {
                return this.pstSizeField;
            }
            set
            {
               this.pstSizeField = value;
                this.pstSizeFieldSpecified = true;
            }
        }
        public bool ispstSizeSet
        {
            get
            {
                return this.pstSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean XML attribute with member id 9972268 (case 8), declared with default true. Its
        /// backing field also starts at true. A fresh object therefore reads true while
        /// isaddRecallLinkSet is false, and getFieldValue returns the value true together with the
        /// result false.
        /// </summary>
        [XmlAttribute(), XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.ProtoMember(9972268L)]
        public bool addRecallLink
        {
            get
            {
                // Returns true before any assignment; only isaddRecallLinkSet shows whether that
                // true was supplied.
                return this.addRecallLinkField;
            }
            set
            {
               this.addRecallLinkField = value;
                this.addRecallLinkFieldSpecified = true;
            }
        }
        public bool isaddRecallLinkSet
        {
            get
            {
                return this.addRecallLinkFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String XML attribute with member id 13317246, the fifth id compared under case 6. Null
        /// until assigned, and null stays a storable value.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13317246L)]
        public string diskFilePath
        {
            get
            {
                return this.diskFilePathField;
            }
            set
            {
               this.diskFilePathField = value;
                this.diskFilePathFieldSpecified = true;
            }
        }
        public bool isdiskFilePathSet
        {
            get
            {
                return this.diskFilePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String XML attribute with member id 9483751, the second of the two ids under case 1,
        /// after blobCredentials.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9483751L)]
        public string destPath
        {
            get
            {
                return this.destPathField;
            }
            set
            {
               this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
        }
        public bool isdestPathSet
        {
            get
            {
                return this.destPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String XML attribute with member id 8506104, the fourth id compared under case 4. Stored
        /// exactly as given.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8506104L)]
        public string externalRestoreEndpoint
        {
            get
            {
                return this.externalRestoreEndpointField;
            }
            set
            {
               this.externalRestoreEndpointField = value;
                this.externalRestoreEndpointFieldSpecified = true;
            }
        }
        public bool isexternalRestoreEndpointSet
        {
            get
            {
                return this.externalRestoreEndpointFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Option of enum type PSTRestoreOption, written as an XML attribute, with member id
        /// 15334738 (case 8). Its Fdef marks it enum_ with the fifth argument true. Until assigned
        /// it holds the enum's zero value.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15334738L)]
        public PSTRestoreOption pstRestoreOption
        {
            get
            {
                return this.pstRestoreOptionField;
            }
            set
            {
               this.pstRestoreOptionField = value;
                this.pstRestoreOptionFieldSpecified = true;
            }
        }
        public bool ispstRestoreOptionSet
        {
            get
            {
                return this.pstRestoreOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String XML attribute with member id 5193908, the last id compared under case 8.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(5193908L)]
        public string blobDestLocation
        {
            get
            {
                return this.blobDestLocationField;
            }
            set
            {
               this.blobDestLocationField = value;
                this.blobDestLocationFieldSpecified = true;
            }
        }
        public bool isblobDestLocationSet
        {
            get
            {
                return this.blobDestLocationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String XML attribute with member id 1009074, the last of the five ids compared under
        /// case 4.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(1009074L)]
        public string pstFilePath
        {
            get
            {
                return this.pstFilePathField;
            }
            set
            {
               this.pstFilePathField = value;
                this.pstFilePathFieldSpecified = true;
            }
        }
        public bool ispstFilePathSet
        {
            get
            {
                return this.pstFilePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Boolean XML attribute with member id 14995226, the last of the six ids compared under
        /// case 6. Reads false and unset until assigned.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(14995226L)]
        public bool append
        {
            get
            {
                return this.appendField;
            }
            set
            {
               this.appendField = value;
                this.appendFieldSpecified = true;
            }
        }
        public bool isappendSet
        {
            get
            {
                return this.appendFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Each option is stored as a value field followed by its …Specified flag. Every flag
        /// starts false, and every value starts at the type default except the three with
        /// initializers below.
        /// </summary>
        private bool createStubsField;
        private bool createStubsFieldSpecified;
        private bool restoreAsStubsField;
        private bool restoreAsStubsFieldSpecified;
        private System.Collections.Generic.List<CommonMsg.UserPassword> restoreServiceAccountsField;
        private bool restoreServiceAccountsFieldSpecified;
        private bool skipField;
        private bool skipFieldSpecified;
        private bool rehydrateStubsField;
        private bool rehydrateStubsFieldSpecified;
        private bool isJournalReportField;
        private bool isJournalReportFieldSpecified;
        private bool skipErrorsAndContinueField;
        private bool skipErrorsAndContinueFieldSpecified;
        private ExternalRestoreTarget externalRestoreTargetField;
        private bool externalRestoreTargetFieldSpecified;
        /// <summary>
        /// Starting value 30 matches the DefaultValue declared on collectMsgsDaysAfter, so a fresh
        /// object and an explicit 30 differ only in the flag.
        /// </summary>
        private int collectMsgsDaysAfterField = 30;
        private bool collectMsgsDaysAfterFieldSpecified;
        private bool reportStubsField;
        private bool reportStubsFieldSpecified;
        private string targetMailBoxField;
        private bool targetMailBoxFieldSpecified;
        private bool restoreAsBackedUpField;
        private bool restoreAsBackedUpFieldSpecified;
        private CommonMsg.UserPassword blobCredentialsField;
        private bool blobCredentialsFieldSpecified;
        private int blobCredentialIDField;
        private bool blobCredentialIDFieldSpecified;
        private bool unconditionalOverwriteField;
        private bool unconditionalOverwriteFieldSpecified;
        /// <summary>
        /// Starting value 1024 matches the DefaultValue declared on collectMsgsLargerThan.
        /// </summary>
        private int collectMsgsLargerThanField = 1024;
        private bool collectMsgsLargerThanFieldSpecified;
        private bool skipUnreadMsgsField;
        private bool skipUnreadMsgsFieldSpecified;
        private string externalRestoreServerVersionField;
        private bool externalRestoreServerVersionFieldSpecified;
        private bool matchDestinationUserBasedOnSMTPField;
        private bool matchDestinationUserBasedOnSMTPFieldSpecified;
        private bool leaveMessageBodyField;
        private bool leaveMessageBodyFieldSpecified;
        private bool collectMsgWithAttachField;
        private bool collectMsgWithAttachFieldSpecified;
        private BlobRestoreOption blobRestoreOptionField;
        private bool blobRestoreOptionFieldSpecified;
        private bool truncateBodyField;
        private bool truncateBodyFieldSpecified;
        private bool restoreDataInsteadOfStubField;
        private bool restoreDataInsteadOfStubFieldSpecified;
        private AppMsg.Office365AzureConnections restoreAzureConnectionsField;
        private bool restoreAzureConnectionsFieldSpecified;
        private ExchangeRestoreChoice restoreChoiceField;
        private bool restoreChoiceFieldSpecified;
        private long truncateBodyToBytesField;
        private bool truncateBodyToBytesFieldSpecified;
        private long pstSizeField;
        private bool pstSizeFieldSpecified;
        /// <summary>
        /// Starting value true matches the DefaultValue declared on addRecallLink, so this option
        /// reads true before anyone sets it.
        /// </summary>
        private bool addRecallLinkField = true;
        private bool addRecallLinkFieldSpecified;
        private string diskFilePathField;
        private bool diskFilePathFieldSpecified;
        private string destPathField;
        private bool destPathFieldSpecified;
        private string externalRestoreEndpointField;
        private bool externalRestoreEndpointFieldSpecified;
        private PSTRestoreOption pstRestoreOptionField;
        private bool pstRestoreOptionFieldSpecified;
        private string blobDestLocationField;
        private bool blobDestLocationFieldSpecified;
        private string pstFilePathField;
        private bool pstFilePathFieldSpecified;
        private bool appendField;
        private bool appendFieldSpecified;
        /// <summary>
        /// Returns a new Cdef with the type name RestoreOptions, the namespace
        /// ExchangeVirtualAgentMsg and the class number 1829878864, the same number as the
        /// ProtoClass attribute and the one getClassAttribute builds.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RestoreOptions", "ExchangeVirtualAgentMsg", 1829878864);
        }
        /// <summary>
        /// Looks up one option by member id, puts its current value, boxed, into fieldValue, and
        /// returns whether that option has been set. The value is filled in even when the result is
        /// false, so a fresh object yields collectMsgsDaysAfter as 30 with result false. Ids not
        /// declared in this class go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket, so at most six exact comparisons follow.
            // Example: 1847753 % 10 = 3, so only the four case 3 ids are tried, and the third
            // matches. A negative id gives a negative remainder in C#, matches no case and falls
            // through to the base class.
            switch(fieldId % 10){
                case 0:
                    if (fieldId == 6373310){
                        fieldValue = this.unconditionalOverwrite;
                        return unconditionalOverwriteFieldSpecified;
                    }               
                    if (fieldId == 4249640){
                        fieldValue = this.truncateBody;
                        return truncateBodyFieldSpecified;
                    }               
                    break;
                case 1:
                    if (fieldId == 239391){
                        // For class-typed options a null value is never handed out. The caller
                        // gets a new empty UserPassword and false, even if null had been
                        // explicitly assigned and the flag is true.
                        if (this.blobCredentials == null){
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue =    this.blobCredentials;       
                        return blobCredentialsFieldSpecified;
                    }               
                    if (fieldId == 9483751){
                        fieldValue = this.destPath;
                        return destPathFieldSpecified;
                    }               
                    break;
                case 2:
                    if (fieldId == 15768722){
                        fieldValue = this.externalRestoreServerVersion;
                        return externalRestoreServerVersionFieldSpecified;
                    }               
                    if (fieldId == 5638452){
                        fieldValue = this.matchDestinationUserBasedOnSMTP;
                        return matchDestinationUserBasedOnSMTPFieldSpecified;
                    }               
                    if (fieldId == 8468082){
                        fieldValue = this.pstSize;
                        return pstSizeFieldSpecified;
                    }               
                    break;
                case 3:
                    if (fieldId == 15448553){
                        fieldValue = this.createStubs;
                        return createStubsFieldSpecified;
                    }               
                    if (fieldId == 8800773){
                        fieldValue = this.restoreAsStubs;
                        return restoreAsStubsFieldSpecified;
                    }               
                    // On a fresh object this yields 30, from the field initializer, and returns
                    // false because the flag is still unset.
                    if (fieldId == 1847753){
                        fieldValue = this.collectMsgsDaysAfter;
                        return collectMsgsDaysAfterFieldSpecified;
                    }               
                    if (fieldId == 10807473){
                        fieldValue = this.reportStubs;
                        return reportStubsFieldSpecified;
                    }               
                    break;
                case 4:
                    if (fieldId == 12262324){
                        fieldValue = this.externalRestoreTarget;
                        return externalRestoreTargetFieldSpecified;
                    }               
                    if (fieldId == 13344084){
                        fieldValue = this.collectMsgsLargerThan;
                        return collectMsgsLargerThanFieldSpecified;
                    }               
                    if (fieldId == 16130834){
                        fieldValue = this.leaveMessageBody;
                        return leaveMessageBodyFieldSpecified;
                    }               
                    if (fieldId == 8506104){
                        fieldValue = this.externalRestoreEndpoint;
                        return externalRestoreEndpointFieldSpecified;
                    }               
                    if (fieldId == 1009074){
                        fieldValue = this.pstFilePath;
                        return pstFilePathFieldSpecified;
                    }               
                    break;
                case 5:
                    if (fieldId == 13310285){
                        // A null list yields a new empty list and false, so callers can enumerate
                        // the result without a null check but must use the return value to tell
                        // absent from empty. Example: after restoreServiceAccounts = new
                        // List<UserPassword>(), the result is true with an empty list.
                        if (this.restoreServiceAccounts == null){
                            fieldValue = new System.Collections.Generic.List<CommonMsg.UserPassword>();
                            return false;
                        }
                        fieldValue =    this.restoreServiceAccounts;        
                        return restoreServiceAccountsFieldSpecified;
                    }               
                    if (fieldId == 5030465){
                        fieldValue = this.isJournalReport;
                        return isJournalReportFieldSpecified;
                    }               
                    if (fieldId == 10652815){
                        fieldValue = this.restoreDataInsteadOfStub;
                        return restoreDataInsteadOfStubFieldSpecified;
                    }               
                    break;
                case 6:
                    if (fieldId == 6418496){
                        fieldValue = this.skipUnreadMsgs;
                        return skipUnreadMsgsFieldSpecified;
                    }               
                    if (fieldId == 15120386){
                        fieldValue = this.collectMsgWithAttach;
                        return collectMsgWithAttachFieldSpecified;
                    }               
                    if (fieldId == 10726406){
                        fieldValue = this.blobRestoreOption;
                        return blobRestoreOptionFieldSpecified;
                    }               
                    if (fieldId == 5979636){
                        // Same null rule as blobCredentials: a fresh Office365AzureConnections
                        // comes back with false whenever the stored reference is null.
                        if (this.restoreAzureConnections == null){
                            fieldValue = new AppMsg.Office365AzureConnections();
                            return false;
                        }
                        fieldValue =    this.restoreAzureConnections;       
                        return restoreAzureConnectionsFieldSpecified;
                    }               
                    if (fieldId == 13317246){
                        fieldValue = this.diskFilePath;
                        return diskFilePathFieldSpecified;
                    }               
                    if (fieldId == 14995226){
                        fieldValue = this.append;
                        return appendFieldSpecified;
                    }               
                    break;
                case 7:
                    if (fieldId == 14320067){
                        fieldValue = this.targetMailBox;
                        return targetMailBoxFieldSpecified;
                    }               
                    if (fieldId == 1579137){
                        fieldValue = this.restoreAsBackedUp;
                        return restoreAsBackedUpFieldSpecified;
                    }               
                    if (fieldId == 7419887){
                        fieldValue = this.blobCredentialID;
                        return blobCredentialIDFieldSpecified;
                    }               
                    if (fieldId == 8157647){
                        fieldValue = this.restoreChoice;
                        return restoreChoiceFieldSpecified;
                    }               
                    break;
                case 8:
                    if (fieldId == 3826548){
                        fieldValue = this.skipErrorsAndContinue;
                        return skipErrorsAndContinueFieldSpecified;
                    }               
                    if (fieldId == 10180968){
                        fieldValue = this.truncateBodyToBytes;
                        return truncateBodyToBytesFieldSpecified;
                    }               
                    // On a fresh object this yields true, from the field initializer, and returns
                    // false.
                    if (fieldId == 9972268){
                        fieldValue = this.addRecallLink;
                        return addRecallLinkFieldSpecified;
                    }               
                    if (fieldId == 15334738){
                        fieldValue = this.pstRestoreOption;
                        return pstRestoreOptionFieldSpecified;
                    }               
                    if (fieldId == 5193908){
                        fieldValue = this.blobDestLocation;
                        return blobDestLocationFieldSpecified;
                    }               
                    break;
                case 9:
                    if (fieldId == 3532159){
                        fieldValue = this.skip;
                        return skipFieldSpecified;
                    }               
                    if (fieldId == 11080229){
                        fieldValue = this.rehydrateStubs;
                        return rehydrateStubsFieldSpecified;
                    }               
                    break;
            }
            // Reached when the bucket has no matching id or the digit matched no case, so options
            // inherited from ProcessingInfoBase are served there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes one option by member id through its property setter, which raises the matching
        /// flag, so any value written here counts as set. The boxed value is unboxed or cast to the
        /// property's exact type. If that fails, the cast throws before the setter runs, and
        /// neither value nor flag changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue; an id placed in the wrong bucket
            // here would silently go to the base class instead of throwing.
            switch(fieldId % 10){
                case 0:
                    if (fieldId == 6373310){
                        // Unboxing to bool: a boxed bool works, a boxed non-bool throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.unconditionalOverwrite =   (bool)fieldValue;
                        return;
                    }               
                    if (fieldId == 4249640){
                        this.truncateBody = (bool)fieldValue;
                        return;
                    }               
                    break;
                case 1:
                    if (fieldId == 239391){
                        // A reference cast, so null is accepted. The option is then marked set,
                        // while getFieldValue keeps reporting it unset because the value is null.
                        this.blobCredentials =  (CommonMsg.UserPassword)fieldValue;
                        return;
                    }               
                    if (fieldId == 9483751){
                        // A string cast accepts null, which is stored and marks destPath as set.
                        this.destPath = (string)fieldValue;
                        return;
                    }               
                    break;
                case 2:
                    if (fieldId == 15768722){
                        this.externalRestoreServerVersion =     (string)fieldValue;
                        return;
                    }               
                    if (fieldId == 5638452){
                        this.matchDestinationUserBasedOnSMTP =  (bool)fieldValue;
                        return;
                    }               
                    if (fieldId == 8468082){
                        // Unboxing to long requires a boxed long. A boxed int such as 5 throws
                        // InvalidCastException rather than widening.
                        this.pstSize = (long)fieldValue;
                        return;
                    }               
                    break;
                case 3:
                    if (fieldId == 15448553){
                        this.createStubs =      (bool)fieldValue;
                        return;
                    }               
                    if (fieldId == 8800773){
                        this.restoreAsStubs =   (bool)fieldValue;
                        return;
                    }               
                    if (fieldId == 1847753){
                        // Unboxing to int requires a boxed int. A boxed long 30L throws
                        // InvalidCastException even though 30 fits.
                        this.collectMsgsDaysAfter =     (int)fieldValue;
                        return;
                    }               
                    if (fieldId == 10807473){
                        this.reportStubs =      (bool)fieldValue;
                        return;
                    }               
                    break;
                case 4:
                    if (fieldId == 12262324){
                        // Enum unboxing, so the boxed value must be of a type the runtime will
                        // unbox to ExternalRestoreTarget.
                        this.externalRestoreTarget =    (ExternalRestoreTarget)fieldValue;
                        return;
                    }               
                    if (fieldId == 13344084){
                        this.collectMsgsLargerThan =    (int)fieldValue;
                        return;
                    }               
                    if (fieldId == 16130834){
                        this.leaveMessageBody = (bool)fieldValue;
                        return;
                    }               
                    if (fieldId == 8506104){
                        this.externalRestoreEndpoint =  (string)fieldValue;
                        return;
                    }               
                    if (fieldId == 1009074){
                        this.pstFilePath =      (string)fieldValue;
                        return;
                    }               
                    break;
                case 5:
                    if (fieldId == 13310285){
                        // The list reference is stored, not copied, and null is accepted and marks
                        // the option as set.
                        this.restoreServiceAccounts =   (System.Collections.Generic.List<CommonMsg.UserPassword>)fieldValue;
                        return;
                    }               
                    if (fieldId == 5030465){
                        this.isJournalReport =     (bool)fieldValue;
                        return;
                    }               
                    if (fieldId == 10652815){
                        this.restoreDataInsteadOfStub =         (bool)fieldValue;
                        return;
                    }               
                    break;
                case 6:
                    if (fieldId == 6418496){
                        this.skipUnreadMsgs =   (bool)fieldValue;
                        return;
                    }               
                    if (fieldId == 15120386){
                        this.collectMsgWithAttach =     (bool)fieldValue;
                        return;
                    }               
                    if (fieldId == 10726406){
                        this.blobRestoreOption =        (BlobRestoreOption)fieldValue;
                        return;
                    }               
                    if (fieldId == 5979636){
                        this.restoreAzureConnections =  (AppMsg.Office365AzureConnections)fieldValue;
                        return;
                    }               
                    if (fieldId == 13317246){
                        this.diskFilePath =     (string)fieldValue;
                        return;
                    }               
                    if (fieldId == 14995226){
                        this.append =   (bool)fieldValue;
                        return;
                    }               
                    break;
                case 7:
                    if (fieldId == 14320067){
                        this.targetMailBox =    (string)fieldValue;
                        return;
                    }               
                    if (fieldId == 1579137){
                        this.restoreAsBackedUp =        (bool)fieldValue;
                        return;
                    }               
                    if (fieldId == 7419887){
                        this.blobCredentialID = (int)fieldValue;
                        return;
                    }               
                    if (fieldId == 8157647){
                        this.restoreChoice =    (ExchangeRestoreChoice)fieldValue;
                        return;
                    }               
                    break;
                case 8:
                    if (fieldId == 3826548){
                        this.skipErrorsAndContinue =    (bool)fieldValue;
                        return;
                    }               
                    if (fieldId == 10180968){
                        this.truncateBodyToBytes =      (long)fieldValue;
                        return;
                    }               
                    if (fieldId == 9972268){
                        this.addRecallLink =    (bool)fieldValue;
                        return;
                    }               
                    if (fieldId == 15334738){
                        this.pstRestoreOption = (PSTRestoreOption)fieldValue;
                        return;
                    }               
                    if (fieldId == 5193908){
                        this.blobDestLocation = (string)fieldValue;
                        return;
                    }               
                    break;
                case 9:
                    if (fieldId == 3532159){
                        this.skip = (bool)fieldValue;
                        return;
                    }               
                    if (fieldId == 11080229){
                        this.rehydrateStubs =   (bool)fieldValue;
                        return;
                    }               
                    break;
            }
            // Ids not handled above, including those of inherited options, are written by the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        /// <summary>
        /// None of this class's options is a map, so the switch has only a default branch and every
        /// call goes to ProcessingInfoBase unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch(fieldId % 10){
                default:
                    base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
                    break;
            }
            return;
        }
        /// <summary>
        /// Supplies a new blank element for building list members while reading. Only
        /// restoreServiceAccounts (13310285, case 5) gets one, a new CommonMsg.UserPassword. Every
        /// other id, including inherited ones, gets null, since this method does not call the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10){
                case 5:
                    if (fieldId == 13310285)
                        return new CommonMsg.UserPassword();
                    break;
            }
            return null;
        }
        /// <summary>
        /// The switch has no cases, so this always returns null for every id; no option here has
        /// map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){
            switch(fieldId % 10){
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: an empty switch, so the result is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            switch(fieldId % 10){
            }
            return null;
        }
        /// <summary>
        /// Maps an option's property name to its member id. C# string switches compare exactly, so
        /// the match is case-sensitive, and createstubs or CreateStubs go to the base class. Each
        /// id here must equal the ProtoMember number on the property and the one used in every id
        /// switch below and above.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "createStubs":
                    return 15448553;
                case "restoreAsStubs":
                    return 8800773;
                case "restoreServiceAccounts":
                    return 13310285;
                case "skip":
                    return 3532159;
                case "rehydrateStubs":
                    return 11080229;
                case "isJournalReport":
                    return 5030465;
                case "skipErrorsAndContinue":
                    return 3826548;
                case "externalRestoreTarget":
                    return 12262324;
                case "collectMsgsDaysAfter":
                    return 1847753;
                case "reportStubs":
                    return 10807473;
                case "targetMailBox":
                    return 14320067;
                case "restoreAsBackedUp":
                    return 1579137;
                case "blobCredentials":
                    return 239391;
                case "blobCredentialID":
                    return 7419887;
                case "unconditionalOverwrite":
                    return 6373310;
                case "collectMsgsLargerThan":
                    return 13344084;
                case "skipUnreadMsgs":
                    return 6418496;
                case "externalRestoreServerVersion":
                    return 15768722;
                case "matchDestinationUserBasedOnSMTP":
                    return 5638452;
                case "leaveMessageBody":
                    return 16130834;
                case "collectMsgWithAttach":
                    return 15120386;
                case "blobRestoreOption":
                    return 10726406;
                case "truncateBody":
                    return 4249640;
                case "restoreDataInsteadOfStub":
                    return 10652815;
                case "restoreAzureConnections":
                    return 5979636;
                case "restoreChoice":
                    return 8157647;
                case "truncateBodyToBytes":
                    return 10180968;
                case "pstSize":
                    return 8468082;
                case "addRecallLink":
                    return 9972268;
                case "diskFilePath":
                    return 13317246;
                case "destPath":
                    return 9483751;
                case "externalRestoreEndpoint":
                    return 8506104;
                case "pstRestoreOption":
                    return 15334738;
                case "blobDestLocation":
                    return 5193908;
                case "pstFilePath":
                    return 1009074;
                case "append":
                    return 14995226;
            }
            // Names not declared in this class, including inherited option names, are resolved by
            // the base class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a fresh Fdef for one option: the name, its primitive kind, the id, then two
        /// flags. The fourth argument is true only for the list option and the fifth only for the
        /// four enum options. Unknown ids go to the base class. Each call returns a new object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            // Bucketed on the last digit exactly as in getFieldValue; a new option must be added
            // in its digit's case here as well.
            switch(fieldId % 10){
                case 0:
                    if (fieldId == 6373310)
                        return new XmlManagedMsg.Fdef("unconditionalOverwrite",XmlManagedMsg.PrimitiveType.boolean_, 6373310, false, false);
                    if (fieldId == 4249640)
                        return new XmlManagedMsg.Fdef("truncateBody",XmlManagedMsg.PrimitiveType.boolean_, 4249640, false, false);
                    break;
                case 1:
                    if (fieldId == 239391)
                        return new XmlManagedMsg.Fdef("blobCredentials",XmlManagedMsg.PrimitiveType.class_, 239391, false, false);
                    if (fieldId == 9483751)
                        return new XmlManagedMsg.Fdef("destPath",XmlManagedMsg.PrimitiveType.string_, 9483751, false, false);
                    break;
                case 2:
                    if (fieldId == 15768722)
                        return new XmlManagedMsg.Fdef("externalRestoreServerVersion",XmlManagedMsg.PrimitiveType.string_, 15768722, false, false);
                    if (fieldId == 5638452)
                        return new XmlManagedMsg.Fdef("matchDestinationUserBasedOnSMTP",XmlManagedMsg.PrimitiveType.boolean_, 5638452, false, false);
                    if (fieldId == 8468082)
                        return new XmlManagedMsg.Fdef("pstSize",XmlManagedMsg.PrimitiveType.longlong_, 8468082, false, false);
                    break;
                case 3:
                    if (fieldId == 15448553)
                        return new XmlManagedMsg.Fdef("createStubs",XmlManagedMsg.PrimitiveType.boolean_, 15448553, false, false);
                    if (fieldId == 8800773)
                        return new XmlManagedMsg.Fdef("restoreAsStubs",XmlManagedMsg.PrimitiveType.boolean_, 8800773, false, false);
                    if (fieldId == 1847753)
                        return new XmlManagedMsg.Fdef("collectMsgsDaysAfter",XmlManagedMsg.PrimitiveType.int_, 1847753, false, false);
                    if (fieldId == 10807473)
                        return new XmlManagedMsg.Fdef("reportStubs",XmlManagedMsg.PrimitiveType.boolean_, 10807473, false, false);
                    break;
                case 4:
                    // enum_ with the fifth argument true, like the other three enum-typed options.
                    if (fieldId == 12262324)
                        return new XmlManagedMsg.Fdef("externalRestoreTarget",XmlManagedMsg.PrimitiveType.enum_, 12262324, false,true);
                    if (fieldId == 13344084)
                        return new XmlManagedMsg.Fdef("collectMsgsLargerThan",XmlManagedMsg.PrimitiveType.int_, 13344084, false, false);
                    if (fieldId == 16130834)
                        return new XmlManagedMsg.Fdef("leaveMessageBody",XmlManagedMsg.PrimitiveType.boolean_, 16130834, false, false);
                    if (fieldId == 8506104)
                        return new XmlManagedMsg.Fdef("externalRestoreEndpoint",XmlManagedMsg.PrimitiveType.string_, 8506104, false, false);
                    if (fieldId == 1009074)
                        return new XmlManagedMsg.Fdef("pstFilePath",XmlManagedMsg.PrimitiveType.string_, 1009074, false, false);
                    break;
                case 5:
                    // The only descriptor with the fourth argument true, matching the only
                    // list-typed option and the only id getElementInstance answers.
                    if (fieldId == 13310285)
                        return new XmlManagedMsg.Fdef("restoreServiceAccounts",XmlManagedMsg.PrimitiveType.class_, 13310285, true, false);
                    if (fieldId == 5030465)
                        return new XmlManagedMsg.Fdef("isJournalReport",XmlManagedMsg.PrimitiveType.boolean_, 5030465, false, false);
                    if (fieldId == 10652815)
                        return new XmlManagedMsg.Fdef("restoreDataInsteadOfStub",XmlManagedMsg.PrimitiveType.boolean_, 10652815, false, false);
                    break;
                case 6:
                    if (fieldId == 6418496)
                        return new XmlManagedMsg.Fdef("skipUnreadMsgs",XmlManagedMsg.PrimitiveType.boolean_, 6418496, false, false);
                    if (fieldId == 15120386)
                        return new XmlManagedMsg.Fdef("collectMsgWithAttach",XmlManagedMsg.PrimitiveType.boolean_, 15120386, false, false);
                    if (fieldId == 10726406)
                        return new XmlManagedMsg.Fdef("blobRestoreOption",XmlManagedMsg.PrimitiveType.enum_, 10726406, false,true);
                    if (fieldId == 5979636)
                        return new XmlManagedMsg.Fdef("restoreAzureConnections",XmlManagedMsg.PrimitiveType.class_, 5979636, false, false);
                    if (fieldId == 13317246)
                        return new XmlManagedMsg.Fdef("diskFilePath",XmlManagedMsg.PrimitiveType.string_, 13317246, false, false);
                    if (fieldId == 14995226)
                        return new XmlManagedMsg.Fdef("append",XmlManagedMsg.PrimitiveType.boolean_, 14995226, false, false);
                    break;
                case 7:
                    if (fieldId == 14320067)
                        return new XmlManagedMsg.Fdef("targetMailBox",XmlManagedMsg.PrimitiveType.string_, 14320067, false, false);
                    if (fieldId == 1579137)
                        return new XmlManagedMsg.Fdef("restoreAsBackedUp",XmlManagedMsg.PrimitiveType.boolean_, 1579137, false, false);
                    if (fieldId == 7419887)
                        return new XmlManagedMsg.Fdef("blobCredentialID",XmlManagedMsg.PrimitiveType.int_, 7419887, false, false);
                    if (fieldId == 8157647)
                        return new XmlManagedMsg.Fdef("restoreChoice",XmlManagedMsg.PrimitiveType.enum_, 8157647, false,true);
                    break;
                case 8:
                    if (fieldId == 3826548)
                        return new XmlManagedMsg.Fdef("skipErrorsAndContinue",XmlManagedMsg.PrimitiveType.boolean_, 3826548, false, false);
                    if (fieldId == 10180968)
                        return new XmlManagedMsg.Fdef("truncateBodyToBytes",XmlManagedMsg.PrimitiveType.long_, 10180968, false, false);
                    if (fieldId == 9972268)
                        return new XmlManagedMsg.Fdef("addRecallLink",XmlManagedMsg.PrimitiveType.boolean_, 9972268, false, false);
                    if (fieldId == 15334738)
                        return new XmlManagedMsg.Fdef("pstRestoreOption",XmlManagedMsg.PrimitiveType.enum_, 15334738, false,true);
                    if(fieldId == 5193908)
                        return new XmlManagedMsg.Fdef("blobDestLocation",XmlManagedMsg.PrimitiveType.string_, 5193908, false, false);
                    break;
                case 9:
                    if (fieldId == 3532159)
                        return new XmlManagedMsg.Fdef("skip",XmlManagedMsg.PrimitiveType.boolean_, 3532159, false, false);
                    if (fieldId == 11080229)
                        return new XmlManagedMsg.Fdef("rehydrateStubs",XmlManagedMsg.PrimitiveType.boolean_, 11080229, false, false);
                    break;
            }
            // Inherited options are described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the base class's descriptor list and appends one Fdef for each of the 36 options
        /// declared here, so inherited fields come first. The order differs from the property
        /// order: the three class-typed options are added last. These entries repeat getFieldDef's
        /// arguments, so both must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("createStubs",XmlManagedMsg.PrimitiveType.boolean_, 15448553, false, false));
            l.Add(new XmlManagedMsg.Fdef("restoreAsStubs",XmlManagedMsg.PrimitiveType.boolean_, 8800773, false, false));
            l.Add(new XmlManagedMsg.Fdef("skip",XmlManagedMsg.PrimitiveType.boolean_, 3532159, false, false));
            l.Add(new XmlManagedMsg.Fdef("rehydrateStubs",XmlManagedMsg.PrimitiveType.boolean_, 11080229, false, false));
            l.Add(new XmlManagedMsg.Fdef("isJournalReport",XmlManagedMsg.PrimitiveType.boolean_, 5030465, false, false));
            l.Add(new XmlManagedMsg.Fdef("skipErrorsAndContinue",XmlManagedMsg.PrimitiveType.boolean_, 3826548, false, false));
            l.Add(new XmlManagedMsg.Fdef("externalRestoreTarget",XmlManagedMsg.PrimitiveType.enum_, 12262324, false,true));
            l.Add(new XmlManagedMsg.Fdef("collectMsgsDaysAfter",XmlManagedMsg.PrimitiveType.int_, 1847753, false, false));
            l.Add(new XmlManagedMsg.Fdef("reportStubs",XmlManagedMsg.PrimitiveType.boolean_, 10807473, false, false));
            l.Add(new XmlManagedMsg.Fdef("targetMailBox",XmlManagedMsg.PrimitiveType.string_, 14320067, false, false));
            l.Add(new XmlManagedMsg.Fdef("restoreAsBackedUp",XmlManagedMsg.PrimitiveType.boolean_, 1579137, false, false));
            l.Add(new XmlManagedMsg.Fdef("blobCredentialID",XmlManagedMsg.PrimitiveType.int_, 7419887, false, false));
            l.Add(new XmlManagedMsg.Fdef("unconditionalOverwrite",XmlManagedMsg.PrimitiveType.boolean_, 6373310, false, false));
            l.Add(new XmlManagedMsg.Fdef("collectMsgsLargerThan",XmlManagedMsg.PrimitiveType.int_, 13344084, false, false));
            l.Add(new XmlManagedMsg.Fdef("skipUnreadMsgs",XmlManagedMsg.PrimitiveType.boolean_, 6418496, false, false));
            l.Add(new XmlManagedMsg.Fdef("externalRestoreServerVersion",XmlManagedMsg.PrimitiveType.string_, 15768722, false, false));
            l.Add(new XmlManagedMsg.Fdef("matchDestinationUserBasedOnSMTP",XmlManagedMsg.PrimitiveType.boolean_, 5638452, false, false));
            l.Add(new XmlManagedMsg.Fdef("leaveMessageBody",XmlManagedMsg.PrimitiveType.boolean_, 16130834, false, false));
            l.Add(new XmlManagedMsg.Fdef("collectMsgWithAttach",XmlManagedMsg.PrimitiveType.boolean_, 15120386, false, false));
            l.Add(new XmlManagedMsg.Fdef("blobRestoreOption",XmlManagedMsg.PrimitiveType.enum_, 10726406, false,true));
            l.Add(new XmlManagedMsg.Fdef("truncateBody",XmlManagedMsg.PrimitiveType.boolean_, 4249640, false, false));
            l.Add(new XmlManagedMsg.Fdef("restoreDataInsteadOfStub",XmlManagedMsg.PrimitiveType.boolean_, 10652815, false, false));
            l.Add(new XmlManagedMsg.Fdef("restoreChoice",XmlManagedMsg.PrimitiveType.enum_, 8157647, false,true));
            l.Add(new XmlManagedMsg.Fdef("truncateBodyToBytes",XmlManagedMsg.PrimitiveType.long_, 10180968, false, false));
            l.Add(new XmlManagedMsg.Fdef("pstSize",XmlManagedMsg.PrimitiveType.longlong_, 8468082, false, false));
            l.Add(new XmlManagedMsg.Fdef("addRecallLink",XmlManagedMsg.PrimitiveType.boolean_, 9972268, false, false));
            l.Add(new XmlManagedMsg.Fdef("diskFilePath",XmlManagedMsg.PrimitiveType.string_, 13317246, false, false));
            l.Add(new XmlManagedMsg.Fdef("destPath",XmlManagedMsg.PrimitiveType.string_, 9483751, false, false));
            l.Add(new XmlManagedMsg.Fdef("externalRestoreEndpoint",XmlManagedMsg.PrimitiveType.string_, 8506104, false, false));
            l.Add(new XmlManagedMsg.Fdef("pstRestoreOption",XmlManagedMsg.PrimitiveType.enum_, 15334738, false,true));
            l.Add(new XmlManagedMsg.Fdef("blobDestLocation",XmlManagedMsg.PrimitiveType.string_, 5193908, false, false));
            l.Add(new XmlManagedMsg.Fdef("pstFilePath",XmlManagedMsg.PrimitiveType.string_, 1009074, false, false));
            l.Add(new XmlManagedMsg.Fdef("append",XmlManagedMsg.PrimitiveType.boolean_, 14995226, false, false));
            l.Add(new XmlManagedMsg.Fdef("restoreServiceAccounts",XmlManagedMsg.PrimitiveType.class_, 13310285, true, false));
            l.Add(new XmlManagedMsg.Fdef("blobCredentials",XmlManagedMsg.PrimitiveType.class_, 239391, false, false));
            l.Add(new XmlManagedMsg.Fdef("restoreAzureConnections",XmlManagedMsg.PrimitiveType.class_, 5979636, false, false));
            return l;
        }
        /// <summary>
        /// Rebuilds, on request, the attribute a property declares for one kind: ProtoMember for
        /// every option, XmlAttribute for the 33 attribute-form options, XmlElement for the three
        /// element-form ones, DefaultValue for four, and ListAttribute for the list. Asking for a
        /// kind a property does not declare returns null. Ids not declared here go to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit buckets as the other id switches.
            switch(fieldId % 10){
                case 0:
                    if (fieldId == 6373310){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6373310L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }               
                    if (fieldId == 4249640){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4249640L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }               
                    break;
                case 1:
                    if (fieldId == 239391){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(239391L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is passed, matching the property's XmlElement
                                // that also gives none, so the property name is used.
                                return new XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }               
                    if (fieldId == 9483751){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9483751L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }               
                    break;
                case 2:
                    if (fieldId == 15768722){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15768722L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }               
                    if (fieldId == 5638452){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5638452L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }               
                    if (fieldId == 8468082){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8468082L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }               
                    break;
                case 3:
                    if (fieldId == 15448553){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15448553L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }               
                    if (fieldId == 8800773){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8800773L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }               
                    if (fieldId == 1847753){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1847753L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            // The 30 returned here must stay equal to the property's DefaultValue
                            // and the field initializer.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=30};
                        }
                        return null;
                    }               
                    if (fieldId == 10807473){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10807473L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }               
                    break;
                case 4:
                    if (fieldId == 12262324){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12262324L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }               
                    if (fieldId == 13344084){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13344084L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Must stay equal to the 1024 in the property attribute and field
                                // initializer.
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=1024};
                        }
                        return null;
                    }               
                    if (fieldId == 16130834){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16130834L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }               
                    if (fieldId == 8506104){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8506104L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }               
                    if (fieldId == 1009074){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1009074L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }               
                    break;
                case 5:
                    if (fieldId == 13310285){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13310285L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The explicit element name and the ListAttribute element type
                                // below copy the two attributes on the restoreServiceAccounts
                                // property.
                                return new XmlElementAttribute("restoreServiceAccounts"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CommonMsg.UserPassword");
                        }
                        return null;
                    }               
                    if (fieldId == 5030465){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5030465L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }               
                    if (fieldId == 10652815){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10652815L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }               
                    break;
                case 6:
                    if (fieldId == 6418496){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6418496L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }               
                    if (fieldId == 15120386){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15120386L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }               
                    if (fieldId == 10726406){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10726406L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Repeats the TO_PST default declared on the blobRestoreOption
                                // property.
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=BlobRestoreOption.TO_PST};
                        }
                        return null;
                    }               
                    if (fieldId == 5979636){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5979636L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }               
                    if (fieldId == 13317246){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13317246L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }               
                    if (fieldId == 14995226){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14995226L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }               
                    break;
                case 7:
                    if (fieldId == 14320067){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14320067L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }               
                    if (fieldId == 1579137){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1579137L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }               
                    if (fieldId == 7419887){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7419887L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }               
                    if (fieldId == 8157647){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8157647L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }               
                    break;
                case 8:
                    if (fieldId == 3826548){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3826548L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }               
                    if (fieldId == 10180968){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10180968L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }               
                    if (fieldId == 9972268){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9972268L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // Repeats the true default declared on addRecallLink and set in
                                // its field initializer.
                                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=true};
                        }
                        return null;
                    }               
                    if (fieldId == 15334738){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15334738L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }               
                    if (fieldId == 5193908){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5193908L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }               
                    break;
                case 9:
                    if (fieldId == 3532159){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3532159L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }               
                    if (fieldId == 11080229){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11080229L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }               
                    break;
            }
            // Attributes of inherited options come from the base class.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes. Any other kind yields
        /// null without consulting the base class. The XmlRoot built here uses the same element
        /// name, empty namespace and IsNullable false as the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1829878864L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute(){Namespace= "",IsNullable=false, ElementName="ExchangeVirtualAgent_RestoreOptions"};
            }
            return null;
        }
    }
    
}
