/*
 * Carries the reply to a client data source query: the data source URL, include and exclude
 * content filters, minimum and maximum document sizes, monitoring and content flags, port, server
 * type, audit server details, literal properties, the target client and an error. Each value sits
 * in a private field paired with a public *FieldSpecified flag; the property setter raises the
 * flag, and the is*Set properties expose it read-only. The overrides at the end let the
 * XmlManagedMsg layer handle members by numeric id instead of by property. getNameToFieldId turns
 * a name into an id, getFieldDef and getAllFields describe members, and getFieldValue and
 * setFieldValue read and write them. getFieldAttribute and getClassAttribute rebuild the declared
 * attributes, and ids not handled here are passed to ProcessingInfoBase.
 */
using AppMsg;
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace EVGuiMsg
{
    /// <summary>
    /// A response returning information including data source URL and
    ///             ingestion filters.
    ///          
    /// </summary>
    [SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(223004374)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientDataSourceResp", Namespace="", IsNullable=false)]
    public partial class GetClientDataSourceResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for includeContentFilter; it stays null until assigned, and getFieldValue
        /// returns it as a null string rather than replacing it.
        /// </summary>
        private string includeContentFilterField;

        /// <summary>
        /// Public presence flag for the field above. Only the property setter, or a direct write to
        /// this public field, turns it on, and nothing in this class turns it back off, so
        /// assigning null still counts as set. Every other *FieldSpecified field below follows the
        /// same rule.
        /// </summary>
        public bool includeContentFilterFieldSpecified = false;

        /// <summary>
        /// Holds false until assigned; a bool cannot show absence, so
        /// enableMonitoringFieldSpecified is what tells an explicit false from an untouched one.
        /// </summary>
        private bool enableMonitoringField;

        public bool enableMonitoringFieldSpecified = false;

        /// <summary>
        /// Byte count that defaults to 0; read it together with its flag, since 0 alone does not
        /// show whether a minimum was supplied.
        /// </summary>
        private long minDocumentSizeInBytesField;

        /// <summary>
        /// Raised by every assignment to minDocumentSizeInBytes, including an assignment of 0.
        /// </summary>
        public bool minDocumentSizeInBytesFieldSpecified = false;

        private bool enableContentField;

        public bool enableContentFieldSpecified = false;

        /// <summary>
        /// Reference-typed element; while it is null, getFieldValue returns a fresh empty
        /// AuditServerInfo and reports the member as not set.
        /// </summary>
        private AuditServerInfo auditServerInfoField;

        public bool auditServerInfoFieldSpecified = false;

        /// <summary>
        /// Error payload of the response; getFieldValue gives it the same null-to-empty-instance
        /// handling as the other class-typed members.
        /// </summary>
        private ErrorInfo errorField;

        public bool errorFieldSpecified = false;

        /// <summary>
        /// Byte count that defaults to 0, like the minimum; its flag separates a supplied 0 from no
        /// value.
        /// </summary>
        private long maxDocumentSizeInBytesField;

        public bool maxDocumentSizeInBytesFieldSpecified = false;

        /// <summary>
        /// Literal key-value pairs of properties associated with this client.
        /// The properties will be added to ingested documents by indexing applications.
        ///          
        /// </summary>
        private AppMsg.NameValueMaps literalPropertiesField;

        /// <summary>
        /// Flag for literalProperties; it is raised even when the assigned map is null, yet
        /// getFieldValue still reports false for a null map.
        /// </summary>
        public bool literalPropertiesFieldSpecified = false;

        /// <summary>
        /// Port value that defaults to 0; nothing here limits what is assigned.
        /// </summary>
        private int portNoField;

        public bool portNoFieldSpecified = false;

        /// <summary>
        /// Enum value; before any assignment it holds the enum's zero value, whichever member that
        /// is.
        /// </summary>
        private AppMsg.CloudServerType serverTypeField;

        public bool serverTypeFieldSpecified = false;

        /// <summary>
        /// The target Client Entity. It must be a peer of a node
        ///             administered by the authorized user.
        ///          
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;

        /// <summary>
        /// Flag for client; getFieldValue disregards it while client is null.
        /// </summary>
        public bool clientFieldSpecified = false;

        /// <summary>
        /// A filter to remove documents from search results and filter
        ///             out content of documents when displaying them. This filter
        ///             is applied at hit resolution time by CvEMail
        ///             and does not require retro-indexing when modified.
        ///          
        /// </summary>
        private string excludeContentFilterField;

        public bool excludeContentFilterFieldSpecified = false;

        /// <summary>
        /// Backing store for datasourceUrl, kept as a plain string with no parsing or validation
        /// here.
        /// </summary>
        private string datasourceUrlField;

        /// <summary>
        /// Raised on every datasourceUrl assignment; getFieldValue returns this flag alongside the
        /// string.
        /// </summary>
        public bool datasourceUrlFieldSpecified = false;

        /// <summary>
        /// An include filter for what to ingest. This filter
        ///             is applied at document ingestion time by the mail service.
        ///          
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493198)]
        [XmlManagedMsg.ProtoMember(15374729)]
        public string includeContentFilter
        {
            // Returns the stored string without looking at the flag, so an unset filter reads as
            // null.
            get { return this.includeContentFilterField; }
            set {
                // The value is stored first and the flag raised second; both happen on every
                // assignment, including null or an unchanged value.
                this.includeContentFilterField = value;
                this.includeContentFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag: the getter returns
        /// includeContentFilterFieldSpecified and the setter ignores its input.
        /// </summary>
        public bool isincludeContentFilterSet
        {
            get { return this.includeContentFilterFieldSpecified; }
            // Assignments are discarded; clearing presence takes a direct write to
            // includeContentFilterFieldSpecified. Every other is*Set property in this class
            // behaves the same way.
            set { }
        }

        /// <summary>
        /// If true, enable historical and near real-time monitoring on this client.
        ///          
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6872619)]
        public bool enableMonitoring
        {
            // Returns false both when never assigned and when set to false; use
            // isenableMonitoringSet to tell the two apart.
            get { return this.enableMonitoringField; }
            set {
                // Storing false here still marks the member present, so an explicit false is
                // distinguishable from the default.
                this.enableMonitoringField = value;
                this.enableMonitoringFieldSpecified = true;
            }
        }

        public bool isenableMonitoringSet
        {
            get { return this.enableMonitoringFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The ingestion point minimum size of the document allowed in bytes.
        ///             Documents smaller than this size will not be ingested into
        ///             the data source.
        ///          
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493196)]
        [XmlManagedMsg.ProtoMember(12438328)]
        public long minDocumentSizeInBytes
        {
            // Returns 0 until assigned.
            get { return this.minDocumentSizeInBytesField; }
            set {
                // Any long is accepted, negative values included; nothing here compares it with
                // maxDocumentSizeInBytes.
                this.minDocumentSizeInBytesField = value;
                this.minDocumentSizeInBytesFieldSpecified = true;
            }
        }

        public bool isminDocumentSizeInBytesSet
        {
            get { return this.minDocumentSizeInBytesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// If true, ingest into the body section of the document
        ///             the Subject field of email messages from the OWA service.
        ///          
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493200)]
        [XmlManagedMsg.ProtoMember(7404918)]
        public bool enableContent
        {
            // Returns false until assigned, the same as an explicit false.
            get { return this.enableContentField; }
            set {
                // As with the other bool members, setting false still raises
                // enableContentFieldSpecified.
                this.enableContentField = value;
                this.enableContentFieldSpecified = true;
            }
        }

        public bool isenableContentSet
        {
            get { return this.enableContentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Audit (content) server information. Used for multitenancy mailbox indexing.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2379980)]
        public AuditServerInfo auditServerInfo
        {
            // May return null; only getFieldValue substitutes an empty instance.
            get { return this.auditServerInfoField; }
            set {
                // Assigning null raises the flag, but getFieldValue then still reports the member
                // as unset because it checks for null first.
                this.auditServerInfoField = value;
                this.auditServerInfoFieldSpecified = true;
            }
        }

        public bool isauditServerInfoSet
        {
            get { return this.auditServerInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Error detail of the response, written as an unqualified child element like the other
        /// class-typed members, while the scalars and strings are written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996493195)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public ErrorInfo error
        {
            get { return this.errorField; }
            set {
                // Same store-then-flag order as every other setter here.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The ingestion point maximum size of the document allowed in bytes.
        ///             Documents larger than this size will not be ingested into
        ///             the data source.
        ///          
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493197)]
        [XmlManagedMsg.ProtoMember(4751078)]
        public long maxDocumentSizeInBytes
        {
            // Returns 0 until assigned, the same as an explicit 0; check
            // ismaxDocumentSizeInBytesSet to tell them apart.
            get { return this.maxDocumentSizeInBytesField; }
            set {
                // Any long is accepted as given; no check against minDocumentSizeInBytes happens
                // here.
                this.maxDocumentSizeInBytesField = value;
                this.maxDocumentSizeInBytesFieldSpecified = true;
            }
        }

        public bool ismaxDocumentSizeInBytesSet
        {
            get { return this.maxDocumentSizeInBytesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Literal key-value pairs of properties associated with this client.
        /// The properties will be added to ingested documents by indexing applications.
        ///          
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996493201)]
        [XmlManagedMsg.ProtoMember(2997058)]
        public AppMsg.NameValueMaps literalProperties
        {
            // May return null; getFieldValue turns a null into an empty NameValueMaps reported as
            // unset.
            get { return this.literalPropertiesField; }
            set {
                // The map reference is stored as given, and the flag is raised even when the
                // reference is null.
                this.literalPropertiesField = value;
                this.literalPropertiesFieldSpecified = true;
            }
        }

        public bool isliteralPropertiesSet
        {
            get { return this.literalPropertiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The actual port number of this node. This is only
        ///             valid for REST service types.
        ///          
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493203)]
        [XmlManagedMsg.ProtoMember(7374370)]
        public int portNo
        {
            // Returns 0 until assigned.
            get { return this.portNoField; }
            set {
                // Any int is stored, including values outside 0 to 65535; nothing here checks the
                // server type either.
                this.portNoField = value;
                this.portNoFieldSpecified = true;
            }
        }

        public bool isportNoSet
        {
            get { return this.portNoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The server type of this node. It defaults to SERVER_TYPE_TFO.
        ///          
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2808093)]
        public AppMsg.CloudServerType serverType
        {
            // Returns the enum's zero value until assigned.
            get { return this.serverTypeField; }
            set {
                // The flag is raised on assignment even when the assigned value equals the
                // default.
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }

        public bool isserverTypeSet
        {
            get { return this.serverTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The target Client Entity. It must be a peer of a node
        ///             administered by the authorized user.
        ///          
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996493202)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client
        {
            // May return null; getFieldValue substitutes an empty ClientEntity in that case.
            get { return this.clientField; }
            set {
                // The reference is stored as given, and the flag is raised even for null.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A filter to remove documents from search results and filter
        ///             out content of documents when displaying them. This filter
        ///             is applied at hit resolution time by CvEMail
        ///             and does not require retro-indexing when modified.
        ///          
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493199)]
        [XmlManagedMsg.ProtoMember(725399)]
        public string excludeContentFilter
        {
            // Returns null until assigned, and getFieldValue passes that null through unchanged.
            get { return this.excludeContentFilterField; }
            set {
                // Any string, empty or null, is stored as given and marks the member present.
                this.excludeContentFilterField = value;
                this.excludeContentFilterFieldSpecified = true;
            }
        }

        public bool isexcludeContentFilterSet
        {
            get { return this.excludeContentFilterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Data source URL, written as an XML attribute under proto member id 12008170, which
        /// getNameToFieldId and getFieldDef map back to this name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996493194)]
        [XmlManagedMsg.ProtoMember(12008170)]
        public string datasourceUrl
        {
            // Returns null until assigned.
            get { return this.datasourceUrlField; }
            set {
                // The URL is stored as given; this setter neither parses nor checks it.
                this.datasourceUrlField = value;
                this.datasourceUrlFieldSpecified = true;
            }
        }

        public bool isdatasourceUrlSet
        {
            get { return this.datasourceUrlFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes the class to the XmlManagedMsg layer by name, namespace and numeric id; the id
        /// equals the one in the ProtoClass attribute and in getClassAttribute, so all three should
        /// be kept in step.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetClientDataSourceResp", "EVGuiMsg", 223004374);
        }

        /// <summary>
        /// Reads one member by numeric id into fieldValue and returns whether it counts as present.
        /// Ids are first bucketed by their last decimal digit, then matched exactly: 2997058 % 10
        /// is 8, so it is found in case 8 beside 12438328, 7404918 and 4751078. An id whose bucket
        /// exists but whose value matches nothing here falls through to ProcessingInfoBase, as does
        /// any other unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {

            // C# % keeps the sign of a negative id, giving a negative remainder that matches no
            // case and goes straight to the base class.
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
                case 0:
                    if (fieldId == 2379980)
                    {
                        // A null class-typed member yields a new empty AuditServerInfo and false,
                        // so callers never receive null here, even when the flag was raised by
                        // assigning null.
                        if ((this.auditServerInfo == null))
                        {
                            fieldValue = new AuditServerInfo();
                            return false;
                        }
                        fieldValue = this.auditServerInfo;
                        return this.auditServerInfoFieldSpecified;
                    }
                    else
                        if (fieldId == 7374370)
                    {
                        // Value types are returned boxed as they are; an unset portNo yields a
                        // boxed 0 and false.
                        fieldValue = this.portNo;
                        return this.portNoFieldSpecified;
                    }
                    else
                        if (fieldId == 12008170)
                    {
                        fieldValue = this.datasourceUrl;
                        return this.datasourceUrlFieldSpecified;
                    }
                    // Reached when the last digit is 0 but the id is none of the three handled
                    // here.
                    break;
                case 3:
                    if (fieldId == 2808093)
                    {
                        // The enum is returned boxed with its own enum type, paired with
                        // serverTypeFieldSpecified.
                        fieldValue = this.serverType;
                        return this.serverTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // Same null handling as auditServerInfo: an empty ErrorInfo and false.
                        if ((this.error == null))
                        {
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12438328)
                    {
                        // Returned as a boxed long; setFieldValue expects a boxed long back for
                        // this id.
                        fieldValue = this.minDocumentSizeInBytes;
                        return this.minDocumentSizeInBytesFieldSpecified;
                    }
                    else
                        if (fieldId == 7404918)
                    {
                        fieldValue = this.enableContent;
                        return this.enableContentFieldSpecified;
                    }
                    else
                        if (fieldId == 4751078)
                    {
                        fieldValue = this.maxDocumentSizeInBytes;
                        return this.maxDocumentSizeInBytesFieldSpecified;
                    }
                    else
                        if (fieldId == 2997058)
                    {
                        // A null literalProperties yields an empty NameValueMaps and false, even
                        // though the flag may be true.
                        if ((this.literalProperties == null))
                        {
                            fieldValue = new AppMsg.NameValueMaps();
                            return false;
                        }
                        fieldValue = this.literalProperties;
                        return this.literalPropertiesFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15374729)
                    {
                        // Strings are returned even when null; only class-typed members get an
                        // empty placeholder.
                        fieldValue = this.includeContentFilter;
                        return this.includeContentFilterFieldSpecified;
                    }
                    else
                        if (fieldId == 6872619)
                    {
                        fieldValue = this.enableMonitoring;
                        return this.enableMonitoringFieldSpecified;
                    }
                    else
                        if (fieldId == 1242059)
                    {
                        // A null client yields an empty ClientEntity and false.
                        if ((this.client == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    else
                        if (fieldId == 725399)
                    {
                        fieldValue = this.excludeContentFilter;
                        return this.excludeContentFilterFieldSpecified;
                    }
                    break;
            }
            // Hands off every id not owned by this class, such as members declared on
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one member by id, using the same last-digit dispatch as getFieldValue. Each
        /// assignment goes through the public property, so the matching flag is always raised. Ids
        /// not handled here are forwarded to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
                case 0:
                    if (fieldId == 2379980)
                    {
                        // A reference cast accepts null, so null stores null and still marks the
                        // member set; an object of any other type throws InvalidCastException.
                        this.auditServerInfo = ((AuditServerInfo)(fieldValue));
                        return;
                    }
                    else
                        if (fieldId == 7374370)
                    {
                        // Unboxing needs a boxed int exactly: null throws NullReferenceException,
                        // and a boxed long such as 8080L throws InvalidCastException.
                        this.portNo = ((int)(fieldValue));
                        return;
                    }
                    else
                        if (fieldId == 12008170)
                    {
                        // A non-string object throws InvalidCastException; null is stored and
                        // counted as set.
                        this.datasourceUrl = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 2808093)
                    {
                        // Unboxing to the enum type; a null value throws NullReferenceException.
                        this.serverType = ((AppMsg.CloudServerType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // Same reference-cast rule as auditServerInfo: null is accepted and marks
                        // the member set.
                        this.error = ((ErrorInfo)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12438328)
                    {
                        // The boxed value must be a long; a boxed int such as 1024 throws
                        // InvalidCastException rather than widening.
                        this.minDocumentSizeInBytes = ((long)(fieldValue));
                        return;
                    }
                    else
                        if (fieldId == 7404918)
                    {
                        // Needs a boxed bool; null throws NullReferenceException.
                        this.enableContent = ((bool)(fieldValue));
                        return;
                    }
                    else
                        if (fieldId == 4751078)
                    {
                        // Same rule as minDocumentSizeInBytes: only a boxed long unboxes here.
                        this.maxDocumentSizeInBytes = ((long)(fieldValue));
                        return;
                    }
                    else
                        if (fieldId == 2997058)
                    {
                        // A null map is stored and flagged, though getFieldValue will still report
                        // it as unset.
                        this.literalProperties = ((AppMsg.NameValueMaps)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 15374729)
                    {
                        // Strings are assigned as given, null included.
                        this.includeContentFilter = ((string)(fieldValue));
                        return;
                    }
                    else
                        if (fieldId == 6872619)
                    {
                        // Needs a boxed bool, as for enableContent.
                        this.enableMonitoring = ((bool)(fieldValue));
                        return;
                    }
                    else
                        if (fieldId == 1242059)
                    {
                        // Null is stored and flagged, but getFieldValue reports a null client as
                        // unset.
                        this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    else
                        if (fieldId == 725399)
                    {
                        this.excludeContentFilter = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for any id this class does not own, including an id whose bucket matches but
            // whose value does not.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so every call is passed to ProcessingInfoBase unchanged; this
        /// class adds no entries to any map member itself.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id; the switch is empty and, unlike most overrides here, the base
        /// class is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
            }
            return null;
        }

        /// <summary>
        /// Same shape as getElementInstance: null for every id, with no call to the base.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
            }
            return null;
        }

        /// <summary>
        /// Also returns null for every id without consulting the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to the numeric id the other lookups use. Matching is exact and
        /// case-sensitive, so "PortNo" misses and goes to the base class; a null name matches no
        /// case and is forwarded as well.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "includeContentFilter":
                    return 15374729;
                case "enableMonitoring":
                    return 6872619;
                case "minDocumentSizeInBytes":
                    return 12438328;
                case "enableContent":
                    return 7404918;
                case "auditServerInfo":
                    return 2379980;
                case "error":
                    return 12898824;
                case "maxDocumentSizeInBytes":
                    return 4751078;
                case "literalProperties":
                    return 2997058;
                case "portNo":
                    return 7374370;
                case "serverType":
                    return 2808093;
                case "client":
                    return 1242059;
                case "excludeContentFilter":
                    return 725399;
                case "datasourceUrl":
                    return 12008170;
            }
            // Names not declared in this class, such as those of ProcessingInfoBase, are resolved
            // by the base.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for one id, made of the member name, primitive type, id and two flags.
        /// The buckets are the same as in getFieldValue, and unknown ids go to the base. serverType
        /// is the only member whose last flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
                case 0:
                    if (fieldId == 2379980)
                    {
                        // Class-typed members are described as class_, namely auditServerInfo,
                        // error, literalProperties and client.
                        return new XmlManagedMsg.Fdef("auditServerInfo", XmlManagedMsg.PrimitiveType.class_, 2379980, false, false);
                    }
                    else
                        if (fieldId == 7374370)
                    {
                        return new XmlManagedMsg.Fdef("portNo", XmlManagedMsg.PrimitiveType.int_, 7374370, false, false);
                    }
                    else
                        if (fieldId == 12008170)
                    {
                        return new XmlManagedMsg.Fdef("datasourceUrl", XmlManagedMsg.PrimitiveType.string_, 12008170, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 2808093)
                    {
                        // The enum member, and the only Fdef here whose final argument is true.
                        return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.enum_, 2808093, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12438328)
                    {
                        // Both long byte counts are described as longlong_, while portNo uses
                        // int_.
                        return new XmlManagedMsg.Fdef("minDocumentSizeInBytes", XmlManagedMsg.PrimitiveType.longlong_, 12438328, false, false);
                    }
                    else
                        if (fieldId == 7404918)
                    {
                        return new XmlManagedMsg.Fdef("enableContent", XmlManagedMsg.PrimitiveType.boolean_, 7404918, false, false);
                    }
                    else
                        if (fieldId == 4751078)
                    {
                        return new XmlManagedMsg.Fdef("maxDocumentSizeInBytes", XmlManagedMsg.PrimitiveType.longlong_, 4751078, false, false);
                    }
                    else
                        if (fieldId == 2997058)
                    {
                        return new XmlManagedMsg.Fdef("literalProperties", XmlManagedMsg.PrimitiveType.class_, 2997058, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 15374729)
                    {
                        return new XmlManagedMsg.Fdef("includeContentFilter", XmlManagedMsg.PrimitiveType.string_, 15374729, false, false);
                    }
                    else
                        if (fieldId == 6872619)
                    {
                        return new XmlManagedMsg.Fdef("enableMonitoring", XmlManagedMsg.PrimitiveType.boolean_, 6872619, false, false);
                    }
                    else
                        if (fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
                    }
                    else
                        if (fieldId == 725399)
                    {
                        return new XmlManagedMsg.Fdef("excludeContentFilter", XmlManagedMsg.PrimitiveType.string_, 725399, false, false);
                    }
                    break;
            }
            // Ids not described here are looked up by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's thirteen members: the scalars
        /// and strings first, then the four class-typed ones, which is not declaration order. Every
        /// call creates new Fdef objects whose contents match getFieldDef for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list returned by the base is appended to and returned as it is.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("includeContentFilter", XmlManagedMsg.PrimitiveType.string_, 15374729, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("enableMonitoring", XmlManagedMsg.PrimitiveType.boolean_, 6872619, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("minDocumentSizeInBytes", XmlManagedMsg.PrimitiveType.longlong_, 12438328, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("enableContent", XmlManagedMsg.PrimitiveType.boolean_, 7404918, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("maxDocumentSizeInBytes", XmlManagedMsg.PrimitiveType.longlong_, 4751078, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("portNo", XmlManagedMsg.PrimitiveType.int_, 7374370, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.enum_, 2808093, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("excludeContentFilter", XmlManagedMsg.PrimitiveType.string_, 725399, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("datasourceUrl", XmlManagedMsg.PrimitiveType.string_, 12008170, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("auditServerInfo", XmlManagedMsg.PrimitiveType.class_, 2379980, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("literalProperties", XmlManagedMsg.PrimitiveType.class_, 2997058, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
            // The base class's entries come before this class's entries in the result.
            return allFields;
        }

        /// <summary>
        /// Rebuilds, for one id, an attribute that matches what the property declares. ProtoMember
        /// always carries the same id; XmlElementAttribute with Unqualified form is used for
        /// class-typed members and XmlAttributeAttribute for scalars and strings. For a known id,
        /// any other attribute kind returns null without consulting the base, and that includes
        /// LocaleMsg, which several properties carry. Unknown ids go to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod)
            {
                case 0:
                    if (fieldId == 2379980)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2379980);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // Asking auditServerInfo for XmlAttributeAttribute ends here and yields
                        // null, since it is declared as an element.
                        return null;
                    }
                    else
                        if (fieldId == 7374370)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7374370);
                            case AttributeEnum.XmlAttributeAttribute:
                                // portNo, like every scalar and string member, answers
                                // XmlAttributeAttribute but not XmlElementAttribute.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                        if (fieldId == 12008170)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12008170);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 2808093)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2808093);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // serverType has no LocaleMsg in its declaration, but here it is handled
                        // the same way as members that do: only two attribute kinds answer.
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12438328)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12438328);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                        if (fieldId == 7404918)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7404918);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                        if (fieldId == 4751078)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4751078);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                        if (fieldId == 2997058)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2997058);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 15374729)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15374729);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                        if (fieldId == 6872619)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6872619);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                        if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1242059);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    else
                        if (fieldId == 725399)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(725399);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, matching the
        /// declarations on the class: ProtoClass with id 223004374 and the root name
        /// EVGui_GetClientDataSourceResp with an empty namespace and not nullable. Any other kind
        /// returns null without calling the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(223004374);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientDataSourceResp") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind ends here and yields null.
            return null;
        }
    }


}
