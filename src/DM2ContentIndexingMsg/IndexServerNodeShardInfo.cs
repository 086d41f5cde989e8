/*
 * Holds one index server node or shard record as a message derived from ProcessingInfoBase. Each
 * value lives in a private field paired with a public flag that records whether the value was ever
 * assigned. Property setters store the value and raise the flag, and a matching reader property
 * returns the flag. The override methods let the XmlManagedMsg layer work by name and numeric id:
 * names map to ids, and ids map to values, definitions and attributes. The id-keyed methods branch
 * on the id's last decimal digit, and most hand unknown ids to the base class, so every id must
 * agree across all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
     /// <summary>
     /// The ProtoClass id 243982645 must equal the id given to the Cdef in getClassDef and the one
     /// getClassAttribute builds, because the class is described both by these attributes and by
     /// those methods. XmlRoot fixes the root element name with an empty namespace. With
     /// IsNullable=false, XmlSerializer does not write a null root as a nil element.
     /// </summary>
     [XmlManagedMsg.ProtoContract]
     [XmlManagedMsg.ProtoClass(243982645L)]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IndexServerNodeShardInfo", Namespace="", IsNullable=false)]
     public class IndexServerNodeShardInfo : ProcessingInfoBase
     {
        /// <summary>
        /// Every member below follows one pattern: a private backing field, plus a public bool that
        /// starts false and turns true once the property setter runs. For value types the flag is
        /// the only way to tell an unset member from one set to its default. An untouched object
        /// and one given isDefaultCIServer = false both read false, and only
        /// isDefaultCIServerFieldSpecified tells them apart.
        /// </summary>
        private bool isDefaultCIServerField;
         /// <summary>
         /// The flag is public, so outside code can clear it to mark the value unset again. Nothing
         /// in this class ever sets a flag back to false, and the isisDefaultCIServerSet property
         /// only reads it.
         /// </summary>
         public bool isDefaultCIServerFieldSpecified;


        /// <summary>
        /// Reference-typed fields such as this string start as null with their flag false.
        /// Assigning null through the property still raises the flag, so a null value with a true
        /// flag is a state callers can reach.
        /// </summary>
        private string hostNameField;
         public bool hostNameFieldSpecified;


        private string internalCloudNameField;
         public bool internalCloudNameFieldSpecified;


        private string clientNameField;
         public bool clientNameFieldSpecified;


        /// <summary>
        /// Starts null. getFieldValue never hands out this null: when the field is null it returns
        /// a fresh UserInfo and reports false, whatever the flag says.
        /// </summary>
        private UserInfo credentialsField;
         public bool credentialsFieldSpecified;


        private string indexLocationField;
         public bool indexLocationFieldSpecified;


        private string cIServerURLField;
         public bool cIServerURLFieldSpecified;


        /// <summary>
        /// An enum field starts as the zero value of SearchProvider until set. getFieldDef and
        /// getAllFields mark it enum_ with the fifth Fdef argument true, as they do for the other
        /// three enum members.
        /// </summary>
        private SearchProvider typeField;
         public bool typeFieldSpecified;


        /// <summary>
        /// Initialised to true while its flag stays false, so a new object reads isActive as true
        /// yet reports it unset. This agrees with the DefaultValue of true on the property and in
        /// getFieldAttribute, and differs from every other bool here, which start false.
        /// </summary>
        private bool isActiveField = true;
         public bool isActiveFieldSpecified;


        /// <summary>
        /// A plain int carried under id 98318. Its flag is read back through isccnSet, not through
        /// a property whose name follows the dranenex name.
        /// </summary>
        private int dranenexField;
         public bool dranenexFieldSpecified;


        private string collectionNameField;
         public bool collectionNameFieldSpecified;


        private int basePortField;
         public bool basePortFieldSpecified;


        private int dataSourceIdField;
         public bool dataSourceIdFieldSpecified;


        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty List&lt;string&gt; and reports
        /// false while it is null, so readers through that path never see null.
        /// </summary>
        private System.Collections.Generic.List<string> collectionsField;
         public bool collectionsFieldSpecified;


        private string contextField;
         public bool contextFieldSpecified;


        private int attributeField;
         public bool attributeFieldSpecified;


        private string engineIDField;
         public bool engineIDFieldSpecified;


        private bool isMultiNodeDataSourceField;
         public bool isMultiNodeDataSourceFieldSpecified;


        private int clientIdField;
         public bool clientIdFieldSpecified;


        private int schemaVersionField;
         public bool schemaVersionFieldSpecified;


        private bool isUnityField;
         public bool isUnityFieldSpecified;


        private CvEntitiesMsg.EntityType entityTypeField;
         public bool entityTypeFieldSpecified;


        private bool isLeaderField;
         public bool isLeaderFieldSpecified;


        private string reindexingStatusField;
         public bool reindexingStatusFieldSpecified;


        private string shardNameField;
         public bool shardNameFieldSpecified;


        private string versionField;
         public bool versionFieldSpecified;


        /// <summary>
        /// A 64-bit value, described as longlong_ in getFieldDef. setFieldValue unboxes it with a
        /// (long) cast, so a boxed int passed for this id throws InvalidCastException rather than
        /// widening.
        /// </summary>
        private long indexSizeField;
         public bool indexSizeFieldSpecified;


        private string coreNameField;
         public bool coreNameFieldSpecified;


        private long itemCountField;
         public bool itemCountFieldSpecified;


        private int backupSetTypeField;
         public bool backupSetTypeFieldSpecified;


        private int cloudIDField;
         public bool cloudIDFieldSpecified;


        private AppMsg.CloudServerType serverTypeField;
         public bool serverTypeFieldSpecified;


        private string entityGUIDField;
         public bool entityGUIDFieldSpecified;


        /// <summary>
        /// Each entry is a SearchServerDataStat. This is the only member for which
        /// getElementInstance can create a new element.
        /// </summary>
        private System.Collections.Generic.List<SearchServerDataStat> dataStatsField;
         public bool dataStatsFieldSpecified;


        private string engineNameField;
         public bool engineNameFieldSpecified;


        private int recoveryPointIdField;
         public bool recoveryPointIdFieldSpecified;


        private int multiNodeDataSourceIdField;
         public bool multiNodeDataSourceIdFieldSpecified;


        private int indexServerClientIdField;
         public bool indexServerClientIdFieldSpecified;


        /// <summary>
        /// An enum of type IndexServerNodeShardStatus, one of the four members that getFieldDef
        /// marks enum_.
        /// </summary>
        private IndexServerNodeShardStatus statusField;
         public bool statusFieldSpecified;






         /// <summary>
         /// The ProtoMember id 13824 is the same number that getNameToFieldId returns for
         /// "isDefaultCIServer" and that the switch methods test under the case for remainder 4
         /// (13824 % 10 = 4). Changing it here alone would split this property from its id-based
         /// access.
         /// </summary>
         [System.Xml.Serialization.XmlAttribute  ]
         [XmlManagedMsg.DefaultValue(defaultValue = false)]
         [XmlManagedMsg.ProtoMember(13824L)  ]
        public  bool isDefaultCIServer
        {
            get {
                return this.isDefaultCIServerField;
            }
            // The flag is raised even when the assigned value equals the current one. Setting
            // false on a fresh object still turns isisDefaultCIServerSet from false to true.
            set {
                this.isDefaultCIServerField = value;
                this.isDefaultCIServerFieldSpecified = true;
            }
        }
         /// <summary>
         /// The empty setter discards any assignment, so this property can only report the flag. To
         /// clear the flag, write isDefaultCIServerFieldSpecified directly.
         /// </summary>
         public bool isisDefaultCIServerSet
        {
            get { return this.isDefaultCIServerFieldSpecified; }
            set { }
        }

         /// <summary>
         /// Written as an XML attribute. getFieldAttribute answers XmlAttributeAttribute and
         /// ProtoMember(1232979) for it; 1232979 % 10 = 9 puts it in the case-9 branches.
         /// </summary>
         [System.Xml.Serialization.XmlAttribute  ]
         [XmlManagedMsg.ProtoMember(1232979L)  ]
        public  string hostName
        {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
         public bool ishostNameSet
        {
            get { return this.hostNameFieldSpecified; }
            set { }
        }

         [System.Xml.Serialization.XmlAttribute  ]
         [XmlManagedMsg.ProtoMember(10504227L)  ]
        public  string internalCloudName
        {
            get {
                return this.internalCloudNameField;
            }
            set {
                this.internalCloudNameField = value;
                this.internalCloudNameFieldSpecified = true;
            }
        }
         public bool isinternalCloudNameSet
        {
            get { return this.internalCloudNameFieldSpecified; }
            set { }
        }

         [System.Xml.Serialization.XmlAttribute  ]
         [XmlManagedMsg.ProtoMember(11732214L)  ]
        public  string clientName
        {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
         public bool isclientNameSet
        {
            get { return this.clientNameFieldSpecified; }
            set { }
        }

         /// <summary>
         /// The only single object member written as an XML element rather than an attribute, with
         /// unqualified form. getFieldAttribute mirrors this by answering XmlElementAttribute, and
         /// null for XmlAttributeAttribute.
         /// </summary>
         [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)  ]
         [XmlManagedMsg.ProtoMember(3744508L)  ]
        public  UserInfo credentials
        {
            get {
                return this.credentialsField;
            }
            // Storing null here still raises credentialsFieldSpecified. Afterwards
            // iscredentialsSet reads true, yet getFieldValue reports false for id 3744508, because
            // it checks for null before it reads the flag.
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
         public bool iscredentialsSet
        {
            get { return this.credentialsFieldSpecified; }
            set { }
        }

         [System.Xml.Serialization.XmlAttribute  ]
         [XmlManagedMsg.ProtoMember(10500775L)  ]
        public  string indexLocation
        {
            get {
                return this.indexLocationField;
            }
            set {
                this.indexLocationField = value;
                this.indexLocationFieldSpecified = true;
            }
        }
         public bool isindexLocationSet
        {
            get { return this.indexLocationFieldSpecified; }
            set { }
        }

         [System.Xml.Serialization.XmlAttribute  ]
         [XmlManagedMsg.ProtoMember(1028486L)  ]
        public  string cIServerURL
        {
            get {
                return this.cIServerURLField;
            }
            set {
                this.cIServerURLField = value;
                this.cIServerURLFieldSpecified = true;
            }
        }
         public bool iscIServerURLSet
        {
            get { return this.cIServerURLFieldSpecified; }
            set { }
        }

         /// <summary>
         /// Id 3575610 ends in 0, so the id switches handle it in their first case. The property is
         /// named type, and getNameToFieldId maps that exact string.
         /// </summary>
         [System.Xml.Serialization.XmlAttribute  ]
         [XmlManagedMsg.ProtoMember(3575610L)  ]
        public  SearchProvider type
        {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
         public bool istypeSet
        {
            get { return this.typeFieldSpecified; }
            set { }
        }

         /// <summary>
         /// The DefaultValue of true matches the field initialiser. getFieldAttribute builds the
         /// same value when asked for DefaultValueAttribute on id 6058192.
         /// </summary>
         [System.Xml.Serialization.XmlAttribute  ]
         [XmlManagedMsg.DefaultValue(defaultValue = true)]
         [XmlManagedMsg.ProtoMember(6058192L)  ]
        public  bool isActive
        {
            get {
                return this.isActiveField;
            }
            // Assigning true, the value the object already holds, still marks isActive as set.
            // Code that only wants to record an explicit choice relies on this.
            set {
                this.isActiveField = value;
                this.isActiveFieldSpecified = true;
            }
        }
         public bool isisActiveSet
        {
            get { return this.isActiveFieldSpecified; }
            set { }
        }

         /// <summary>
         /// Id 98318 ends in 8, so it sits beside credentials in the case-8 branches of every id
         /// switch.
         /// </summary>
         [System.Xml.Serialization.XmlAttribute  ]
         [XmlManagedMsg.ProtoMember(98318L)  ]
        public  int dranenex
        {
            get {
                return this.dranenexField;
            }
            set {
                this.dranenexField = value;
                this.dranenexFieldSpecified = true;
            }
        }
         /// <summary>
         /// Returns dranenexFieldSpecified, the flag raised by the dranenex setter. Callers looking
         /// for that flag must use this name, since no reader property is named after dranenex.
         /// </summary>
         public bool isccnSet
        {
            get { return this.dranenexFieldSpecified; }
            set { }
        }

         [System.Xml.Serialization.XmlAttribute  ]
         [XmlManagedMsg.ProtoMember(8789577L)  ]
        public  string collectionName
        {
            get {
                return this.collectionNameField;
            }
            set {
                this.collectionNameField = value;
                this.collectionNameFieldSpecified = true;
            }
        }
         public bool iscollectionNameSet
        {
            get { return this.collectionNameFieldSpecified; }
            set { }
        }

         [System.Xml.Serialization.XmlAttribute  ]
         [XmlManagedMsg.ProtoMember(6439666L)  ]
        public  int basePort
        {
            get {
                return this.basePortField;
            }
            set {
                this.basePortField = value;
                this.basePortFieldSpecified = true;
            }
        }
         public bool isbasePortSet
        {
            get { return this.basePortFieldSpecified; }
            set { }
        }

         [System.Xml.Serialization.XmlAttribute  ]
         [XmlManagedMsg.ProtoMember(3334240L)  ]
        public  int dataSourceId
        {
            get {
                return this.dataSourceIdField;
            }
            set {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }
         public bool isdataSourceIdSet
        {
            get { return this.dataSourceIdFieldSpecified; }
            set { }
        }

         /// <summary>
         /// Written as repeated unqualified elements named collections, one per string. The
         /// List("String") attribute gives the element type name, and getFieldAttribute returns the
         /// same name for ListAttribute.
         /// </summary>
         [System.Xml.Serialization.XmlElement("collections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)  ]
         [XmlManagedMsg.ProtoMember(8398229L) ,XmlManagedMsg.List("String")]
        public  System.Collections.Generic.List<string> collections
        {
            get {
                return this.collectionsField;
            }
            // The caller's list is stored by reference, not copied. Later changes the caller makes
            // to that list are seen through this property and through getFieldValue.
            set {
                this.collectionsField = value;
                this.collectionsFieldSpecified = true;
            }
        }
         public bool iscollectionsSet
        {
            get { return this.collectionsFieldSpecified; }
            set { }
        }

         [System.Xml.Serialization.XmlAttribute  ]
         [XmlManagedMsg.ProtoMember(12006831L)  ]
        public  string context
        {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
                this.contextFieldSpecified = true;
            }
        }
         public bool iscontextSet
        {
            get { return this.contextFieldSpecified; }
            set { }
        }

         /// <summary>
         /// An int member literally named attribute, id 13085340, in the case-0 group (13085340 %
         /// 10 = 0).
         /// </summary>
         [System.Xml.Serialization.XmlAttribute  ]
         [XmlManagedMsg.ProtoMember(13085340L)  ]
        public  int attribute
        {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
         public bool isattributeSet
        {
            get { return this.attributeFieldSpecified; }
            set { }
        }

         [System.Xml.Serialization.XmlAttribute  ]
         [XmlManagedMsg.ProtoMember(8551133L)  ]
        public  string engineID
        {
            get {
                return this.engineIDField;
            }
            set {
                this.engineIDField = value;
                this.engineIDFieldSpecified = true;
            }
        }
         public bool isengineIDSet
        {
            get { return this.engineIDFieldSpecified; }
            set { }
        }

         [System.Xml.Serialization.XmlAttribute  ]
         [XmlManagedMsg.ProtoMember(13179926L)  ]
        public  bool isMultiNodeDataSource
        {
            get {
                return this.isMultiNodeDataSourceField;
            }
            set {
                this.isMultiNodeDataSourceField = value;
                this.isMultiNodeDataSourceFieldSpecified = true;
            }
        }
         public bool isisMultiNodeDataSourceSet
        {
            get { return this.isMultiNodeDataSourceFieldSpecified; }
            set { }
        }

         /// <summary>
         /// Id 2438726 shares the case-6 group with four other members, so each lookup for it runs
         /// up to five comparisons.
         /// </summary>
         [System.Xml.Serialization.XmlAttribute  ]
         [XmlManagedMsg.ProtoMember(2438726L)  ]
        public  int clientId
        {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
         public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }

         [System.Xml.Serialization.XmlAttribute  ]
         [XmlManagedMsg.ProtoMember(1316855L)  ]
        public  int schemaVersion
        {
            get {
                return this.schemaVersionField;
            }
            set {
                this.schemaVersionField = value;
                this.schemaVersionFieldSpecified = true;
            }
        }
         public bool isschemaVersionSet
        {
            get { return this.schemaVersionFieldSpecified; }
            set { }
        }

         [System.Xml.Serialization.XmlAttribute  ]
         [XmlManagedMsg.ProtoMember(9241707L)  ]
        public  bool isUnity
        {
            get {
                return this.isUnityField;
            }
            set {
                this.isUnityField = value;
                this.isUnityFieldSpecified = true;
            }
        }
         public bool isisUnitySet
        {
            get { return this.isUnityFieldSpecified; }
            set { }
        }

         [System.Xml.Serialization.XmlAttribute  ]
         [XmlManagedMsg.ProtoMember(10173885L)  ]
        public  CvEntitiesMsg.EntityType entityType
        {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
         public bool isentityTypeSet
        {
            get { return this.entityTypeFieldSpecified; }
            set { }
        }

         [System.Xml.Serialization.XmlAttribute  ]
         [XmlManagedMsg.ProtoMember(3487443L)  ]
        public  bool isLeader
        {
            get {
                return this.isLeaderField;
            }
            set {
                this.isLeaderField = value;
                this.isLeaderFieldSpecified = true;
            }
        }
         public bool isisLeaderSet
        {
            get { return this.isLeaderFieldSpecified; }
            set { }
        }

         [System.Xml.Serialization.XmlAttribute  ]
         [XmlManagedMsg.ProtoMember(8240853L)  ]
        public  string reindexingStatus
        {
            get {
                return this.reindexingStatusField;
            }
            set {
                this.reindexingStatusField = value;
                this.reindexingStatusFieldSpecified = true;
            }
        }
         public bool isreindexingStatusSet
        {
            get { return this.reindexingStatusFieldSpecified; }
            set { }
        }

         [System.Xml.Serialization.XmlAttribute  ]
         [XmlManagedMsg.ProtoMember(10690441L)  ]
        public  string shardName
        {
            get {
                return this.shardNameField;
            }
            set {
                this.shardNameField = value;
                this.shardNameFieldSpecified = true;
            }
        }
         public bool isshardNameSet
        {
            get { return this.shardNameFieldSpecified; }
            set { }
        }

         [System.Xml.Serialization.XmlAttribute  ]
         [XmlManagedMsg.ProtoMember(16063704L)  ]
        public  string version
        {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
         public bool isversionSet
        {
            get { return this.versionFieldSpecified; }
            set { }
        }

         /// <summary>
         /// A long, like itemCount. These are the two members given longlong_ in getFieldDef and
         /// unboxed with (long) in setFieldValue.
         /// </summary>
         [System.Xml.Serialization.XmlAttribute  ]
         [XmlManagedMsg.ProtoMember(14533619L)  ]
        public  long indexSize
        {
            get {
                return this.indexSizeField;
            }
            set {
                this.indexSizeField = value;
                this.indexSizeFieldSpecified = true;
            }
        }
         public bool isindexSizeSet
        {
            get { return this.indexSizeFieldSpecified; }
            set { }
        }

         [System.Xml.Serialization.XmlAttribute  ]
         [XmlManagedMsg.ProtoMember(2406090L)  ]
        public  string coreName
        {
            get {
                return this.coreNameField;
            }
            set {
                this.coreNameField = value;
                this.coreNameFieldSpecified = true;
            }
        }
         public bool iscoreNameSet
        {
            get { return this.coreNameFieldSpecified; }
            set { }
        }

         [System.Xml.Serialization.XmlAttribute  ]
         [XmlManagedMsg.ProtoMember(13883836L)  ]
        public  long itemCount
        {
            get {
                return this.itemCountField;
            }
            set {
                this.itemCountField = value;
                this.itemCountFieldSpecified = true;
            }
        }
         public bool isitemCountSet
        {
            get { return this.itemCountFieldSpecified; }
            set { }
        }

         [System.Xml.Serialization.XmlAttribute  ]
         [XmlManagedMsg.ProtoMember(15680154L)  ]
        public  int backupSetType
        {
            get {
                return this.backupSetTypeField;
            }
            set {
                this.backupSetTypeField = value;
                this.backupSetTypeFieldSpecified = true;
            }
        }
         public bool isbackupSetTypeSet
        {
            get { return this.backupSetTypeFieldSpecified; }
            set { }
        }

         [System.Xml.Serialization.XmlAttribute  ]
         [XmlManagedMsg.ProtoMember(10956304L)  ]
        public  int cloudID
        {
            get {
                return this.cloudIDField;
            }
            set {
                this.cloudIDField = value;
                this.cloudIDFieldSpecified = true;
            }
        }
         public bool iscloudIDSet
        {
            get { return this.cloudIDFieldSpecified; }
            set { }
        }

         [System.Xml.Serialization.XmlAttribute  ]
         [XmlManagedMsg.ProtoMember(2808093L)  ]
        public  AppMsg.CloudServerType serverType
        {
            get {
                return this.serverTypeField;
            }
            set {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }
         public bool isserverTypeSet
        {
            get { return this.serverTypeFieldSpecified; }
            set { }
        }

         [System.Xml.Serialization.XmlAttribute  ]
         [XmlManagedMsg.ProtoMember(9750764L)  ]
        public  string entityGUID
        {
            get {
                return this.entityGUIDField;
            }
            set {
                this.entityGUIDField = value;
                this.entityGUIDFieldSpecified = true;
            }
        }
         public bool isentityGUIDSet
        {
            get { return this.entityGUIDFieldSpecified; }
            set { }
        }

         /// <summary>
         /// Each SearchServerDataStat is written as its own unqualified dataStats element. The List
         /// attribute carries the element type's full name, which getFieldAttribute repeats for
         /// ListAttribute.
         /// </summary>
         [System.Xml.Serialization.XmlElement("dataStats", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)  ]
         [XmlManagedMsg.ProtoMember(11411221L) ,XmlManagedMsg.List("DM2ContentIndexingMsg.SearchServerDataStat")]
        public  System.Collections.Generic.List<SearchServerDataStat> dataStats
        {
            get {
                return this.dataStatsField;
            }
            // Like collections, the list is kept by reference, and assigning null still raises
            // dataStatsFieldSpecified.
            set {
                this.dataStatsField = value;
                this.dataStatsFieldSpecified = true;
            }
        }
         public bool isdataStatsSet
        {
            get { return this.dataStatsFieldSpecified; }
            set { }
        }

         /// <summary>
         /// The only member with a Text attribute. getFieldAttribute returns a TextAttribute with
         /// text "Server Name" for id 13760493. It is one of three members described as wstring_
         /// rather than string_.
         /// </summary>
         [ XmlManagedMsg.Text(text ="Server Name") ]
         [System.Xml.Serialization.XmlAttribute  ]
         [XmlManagedMsg.ProtoMember(13760493L)  ]
        public  string engineName
        {
            get {
                return this.engineNameField;
            }
            set {
                this.engineNameField = value;
                this.engineNameFieldSpecified = true;
            }
        }
         public bool isengineNameSet
        {
            get { return this.engineNameFieldSpecified; }
            set { }
        }

         [System.Xml.Serialization.XmlAttribute  ]
         [XmlManagedMsg.ProtoMember(9146742L)  ]
        public  int recoveryPointId
        {
            get {
                return this.recoveryPointIdField;
            }
            set {
                this.recoveryPointIdField = value;
                this.recoveryPointIdFieldSpecified = true;
            }
        }
         public bool isrecoveryPointIdSet
        {
            get { return this.recoveryPointIdFieldSpecified; }
            set { }
        }

         [System.Xml.Serialization.XmlAttribute  ]
         [XmlManagedMsg.ProtoMember(10909403L)  ]
        public  int multiNodeDataSourceId
        {
            get {
                return this.multiNodeDataSourceIdField;
            }
            set {
                this.multiNodeDataSourceIdField = value;
                this.multiNodeDataSourceIdFieldSpecified = true;
            }
        }
         public bool ismultiNodeDataSourceIdSet
        {
            get { return this.multiNodeDataSourceIdFieldSpecified; }
            set { }
        }

         [System.Xml.Serialization.XmlAttribute  ]
         [XmlManagedMsg.ProtoMember(15004699L)  ]
        public  int indexServerClientId
        {
            get {
                return this.indexServerClientIdField;
            }
            set {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }
         public bool isindexServerClientIdSet
        {
            get { return this.indexServerClientIdFieldSpecified; }
            set { }
        }

         /// <summary>
         /// Id 13488114 ends in 4, so it is the last of seven checks in the case-4 branches.
         /// </summary>
         [System.Xml.Serialization.XmlAttribute  ]
         [XmlManagedMsg.ProtoMember(13488114L)  ]
        public  IndexServerNodeShardStatus status
        {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
         public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and 243982645, the
        /// same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("IndexServerNodeShardInfo", "DM2ContentIndexingMsg", 243982645);
            return cdef;
        }

        /// <summary>
        /// Looks a field up by its numeric id and returns whether it was set. The switch first
        /// narrows on the last decimal digit of the id, then compares the full id. For example,
        /// 3575610 % 10 = 0, so type sits under case 0, and 98318 % 10 = 8, so dranenex sits under case
        /// 8. A new field must go under the case of its own last digit in this method,
        /// setFieldValue, getFieldDef and getFieldAttribute, or lookups will fall through to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C# (-5 % 10 = -5). That matches no case,
            // so it goes straight to the base class.
            switch (fieldId % 10) {
             case 0:
                 // The enum is boxed into fieldValue. The return value is the flag, not whether
                 // the id was found, so a known but unset member returns false with its current
                 // value.
                 if (fieldId == 3575610) { //type
                       fieldValue = this.type;
                       return this.typeFieldSpecified;
                 }

                 // For value types an unset member still yields its default: an untouched object
                 // gives 0 with false here. The return value is what separates unset from a real
                 // zero.
                 if (fieldId == 3334240) { //dataSourceId
                       fieldValue = this.dataSourceId;
                       return this.dataSourceIdFieldSpecified;
                 }

                 if (fieldId == 13085340) { //attribute
                       fieldValue = this.attribute;
                       return this.attributeFieldSpecified;
                 }

                 if (fieldId == 2406090) { //coreName
                       fieldValue = this.coreName;
                       return this.coreNameFieldSpecified;
                 }

                 // Reached when the last digit matches but no id in the group does, for example 10
                 // % 10 = 0. The call then falls through to the base lookup below the switch.
                 break;
             case 1:
                 if (fieldId == 12006831) { //context
                       fieldValue = this.context;
                       return this.contextFieldSpecified;
                 }

                 if (fieldId == 10690441) { //shardName
                       fieldValue = this.shardName;
                       return this.shardNameFieldSpecified;
                 }

                 // A null list is replaced by a fresh empty list and false, whatever the flag
                 // says. After dataStats = null the flag is true, yet this branch still returns
                 // false. A non-null list is returned as the stored reference with its flag.
                 if (fieldId == 11411221) { //dataStats
                     if(this.dataStats == null ) {
                           fieldValue = new System.Collections.Generic.List<SearchServerDataStat>();
                           return false;
                     } else {
                           fieldValue = this.dataStats;
                           return this.dataStatsFieldSpecified;
                     }
                 }

                 break;
             case 2:
                 // On an untouched object this returns true as the value and false as the result,
                 // because of the field initialiser.
                 if (fieldId == 6058192) { //isActive
                       fieldValue = this.isActive;
                       return this.isActiveFieldSpecified;
                 }

                 if (fieldId == 9146742) { //recoveryPointId
                       fieldValue = this.recoveryPointId;
                       return this.recoveryPointIdFieldSpecified;
                 }

                 break;
             case 3:
                 if (fieldId == 8551133) { //engineID
                       fieldValue = this.engineID;
                       return this.engineIDFieldSpecified;
                 }

                 if (fieldId == 3487443) { //isLeader
                       fieldValue = this.isLeader;
                       return this.isLeaderFieldSpecified;
                 }

                 if (fieldId == 8240853) { //reindexingStatus
                       fieldValue = this.reindexingStatus;
                       return this.reindexingStatusFieldSpecified;
                 }

                 if (fieldId == 2808093) { //serverType
                       fieldValue = this.serverType;
                       return this.serverTypeFieldSpecified;
                 }

                 // engineName, 13760493 % 10 = 3, is the fifth of six ids checked in this case.
                 if (fieldId == 13760493) { //engineName
                       fieldValue = this.engineName;
                       return this.engineNameFieldSpecified;
                 }

                 if (fieldId == 10909403) { //multiNodeDataSourceId
                       fieldValue = this.multiNodeDataSourceId;
                       return this.multiNodeDataSourceIdFieldSpecified;
                 }

                 break;
             case 4:
                 // 13824 is the smallest id in this class, and 13824 % 10 = 4 places it first in
                 // case 4.
                 if (fieldId == 13824) { //isDefaultCIServer
                       fieldValue = this.isDefaultCIServer;
                       return this.isDefaultCIServerFieldSpecified;
                 }

                 if (fieldId == 11732214) { //clientName
                       fieldValue = this.clientName;
                       return this.clientNameFieldSpecified;
                 }

                 if (fieldId == 16063704) { //version
                       fieldValue = this.version;
                       return this.versionFieldSpecified;
                 }

                 if (fieldId == 15680154) { //backupSetType
                       fieldValue = this.backupSetType;
                       return this.backupSetTypeFieldSpecified;
                 }

                 if (fieldId == 10956304) { //cloudID
                       fieldValue = this.cloudID;
                       return this.cloudIDFieldSpecified;
                 }

                 if (fieldId == 9750764) { //entityGUID
                       fieldValue = this.entityGUID;
                       return this.entityGUIDFieldSpecified;
                 }

                 // status is checked last among the seven case-4 ids, so an unmatched case-4 id
                 // runs all seven comparisons before breaking.
                 if (fieldId == 13488114) { //status
                       fieldValue = this.status;
                       return this.statusFieldSpecified;
                 }

                 break;
             case 5:
                 if (fieldId == 10500775) { //indexLocation
                       fieldValue = this.indexLocation;
                       return this.indexLocationFieldSpecified;
                 }

                 if (fieldId == 1316855) { //schemaVersion
                       fieldValue = this.schemaVersion;
                       return this.schemaVersionFieldSpecified;
                 }

                 if (fieldId == 10173885) { //entityType
                       fieldValue = this.entityType;
                       return this.entityTypeFieldSpecified;
                 }

                 break;
             case 6:
                 if (fieldId == 1028486) { //cIServerURL
                       fieldValue = this.cIServerURL;
                       return this.cIServerURLFieldSpecified;
                 }

                 if (fieldId == 6439666) { //basePort
                       fieldValue = this.basePort;
                       return this.basePortFieldSpecified;
                 }

                 if (fieldId == 13179926) { //isMultiNodeDataSource
                       fieldValue = this.isMultiNodeDataSource;
                       return this.isMultiNodeDataSourceFieldSpecified;
                 }

                 if (fieldId == 2438726) { //clientId
                       fieldValue = this.clientId;
                       return this.clientIdFieldSpecified;
                 }

                 if (fieldId == 13883836) { //itemCount
                       fieldValue = this.itemCount;
                       return this.itemCountFieldSpecified;
                 }

                 break;
             case 7:
                 if (fieldId == 10504227) { //internalCloudName
                       fieldValue = this.internalCloudName;
                       return this.internalCloudNameFieldSpecified;
                 }

                 if (fieldId == 8789577) { //collectionName
                       fieldValue = this.collectionName;
                       return this.collectionNameFieldSpecified;
                 }

                 if (fieldId == 9241707) { //isUnity
                       fieldValue = this.isUnity;
                       return this.isUnityFieldSpecified;
                 }
                 break;
             case 8:
                 if (fieldId == 3744508) { //credentials
                     // The UserInfo created for a null field is not stored. Filling in its members
                     // changes nothing on this object; only assigning through credentials does.
                     if(this.credentials == null ) {
                           fieldValue = new UserInfo();
                           return false;
                     } else {
                           fieldValue = this.credentials;
                           return this.credentialsFieldSpecified;
                     }
                 }

                 // dranenex is returned boxed as an int with its own flag, the one isccnSet also
                 // reads.
                 if (fieldId == 98318) { //dranenex
                       fieldValue = this.dranenex;
                       return this.dranenexFieldSpecified;
                 }

                 break;
             case 9:
                 if (fieldId == 1232979) { //hostName
                       fieldValue = this.hostName;
                       return this.hostNameFieldSpecified;
                 }

                 // Same null handling as dataStats: an empty List<string> that is not stored, and
                 // false.
                 if (fieldId == 8398229) { //collections
                     if(this.collections == null ) {
                           fieldValue = new System.Collections.Generic.List<string>();
                           return false;
                     } else {
                           fieldValue = this.collections;
                           return this.collectionsFieldSpecified;
                     }
                 }

                 if (fieldId == 14533619) { //indexSize
                       fieldValue = this.indexSize;
                       return this.indexSizeFieldSpecified;
                 }

                 if (fieldId == 15004699) { //indexServerClientId
                       fieldValue = this.indexServerClientId;
                       return this.indexServerClientIdFieldSpecified;
                 }

                 break;

            }
            // Ids that match no member of this class, including inherited ones, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each successful call also raises that member's flag.
        /// The casts are unboxing or reference casts: a boxed value of another type throws
        /// InvalidCastException, and null for an int, long, bool or enum member throws
        /// NullReferenceException. Null is accepted for string, list and UserInfo members and
        /// stored as null with the flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
         switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) { //type
                        // The boxed value must fit the SearchProvider unboxing cast; the member is
                        // then set through the type property, which raises typeFieldSpecified.
                        type = (SearchProvider)fieldValue;
                        return;
                }
                if (fieldId == 3334240) { //dataSourceId
                        dataSourceId = (int)fieldValue;
                        return;
                }
                if (fieldId == 13085340) { //attribute
                        attribute = (int)fieldValue;
                        return;
                }
                if (fieldId == 2406090) { //coreName
                        coreName = (string)fieldValue;
                        return;
                }
                break;
            case 1:
                if (fieldId == 12006831) { //context
                        context = (string)fieldValue;
                        return;
                }
                if (fieldId == 10690441) { //shardName
                        shardName = (string)fieldValue;
                        return;
                }
                if (fieldId == 11411221) { //dataStats
                        // The list object passed in is stored as it is, so the caller and this
                        // message share it afterwards.
                        dataStats = (System.Collections.Generic.List<SearchServerDataStat>)fieldValue;
                        return;
                }
                break;
            case 2:
                if (fieldId == 6058192) { //isActive
                        // Passing false here marks isActive as set and changes the value from its
                        // initial true.
                        isActive = (bool)fieldValue;
                        return;
                }
                if (fieldId == 9146742) { //recoveryPointId
                        recoveryPointId = (int)fieldValue;
                        return;
                }
                break;
            case 3:
                if (fieldId == 8551133) { //engineID
                        engineID = (string)fieldValue;
                        return;
                }
                if (fieldId == 3487443) { //isLeader
                        isLeader = (bool)fieldValue;
                        return;
                }
                if (fieldId == 8240853) { //reindexingStatus
                        reindexingStatus = (string)fieldValue;
                        return;
                }
                if (fieldId == 2808093) { //serverType
                        serverType = (AppMsg.CloudServerType)fieldValue;
                        return;
                }
                if (fieldId == 13760493) { //engineName
                        engineName = (string)fieldValue;
                        return;
                }
                if (fieldId == 10909403) { //multiNodeDataSourceId
                        multiNodeDataSourceId = (int)fieldValue;
                        return;
                }
                break;
            case 4:
                if (fieldId == 13824) { //isDefaultCIServer
                        isDefaultCIServer = (bool)fieldValue;
                        return;
                }
                if (fieldId == 11732214) { //clientName
                        clientName = (string)fieldValue;
                        return;
                }
                if (fieldId == 16063704) { //version
                        version = (string)fieldValue;
                        return;
                }
                if (fieldId == 15680154) { //backupSetType
                        backupSetType = (int)fieldValue;
                        return;
                }
                if (fieldId == 10956304) { //cloudID
                        cloudID = (int)fieldValue;
                        return;
                }
                if (fieldId == 9750764) { //entityGUID
                        entityGUID = (string)fieldValue;
                        return;
                }
                if (fieldId == 13488114) { //status
                        status = (IndexServerNodeShardStatus)fieldValue;
                        return;
                }
                break;
            case 5:
                if (fieldId == 10500775) { //indexLocation
                        indexLocation = (string)fieldValue;
                        return;
                }
                if (fieldId == 1316855) { //schemaVersion
                        schemaVersion = (int)fieldValue;
                        return;
                }
                if (fieldId == 10173885) { //entityType
                        entityType = (CvEntitiesMsg.EntityType)fieldValue;
                        return;
                }
                break;
            case 6:
                if (fieldId == 1028486) { //cIServerURL
                        cIServerURL = (string)fieldValue;
                        return;
                }
                if (fieldId == 6439666) { //basePort
                        basePort = (int)fieldValue;
                        return;
                }
                if (fieldId == 13179926) { //isMultiNodeDataSource
                        isMultiNodeDataSource = (bool)fieldValue;
                        return;
                }
                if (fieldId == 2438726) { //clientId
                        clientId = (int)fieldValue;
                        return;
                }
                if (fieldId == 13883836) { //itemCount
                        // Requires a boxed long. A boxed int such as 5 fails this cast even though
                        // the number would fit.
                        itemCount = (long)fieldValue;
                        return;
                }
                break;
            case 7:
                if (fieldId == 10504227) { //internalCloudName
                        internalCloudName = (string)fieldValue;
                        return;
                }
                if (fieldId == 8789577) { //collectionName
                        collectionName = (string)fieldValue;
                        return;
                }
                if (fieldId == 9241707) { //isUnity
                        isUnity = (bool)fieldValue;
                        return;
                }
                break;
            case 8:
                if (fieldId == 3744508) { //credentials
                        // A null fieldValue is accepted and stored, after which getFieldValue for
                        // this id reports false.
                        credentials = (UserInfo)fieldValue;
                        return;
                }
                if (fieldId == 98318) { //dranenex
                        dranenex = (int)fieldValue;
                        return;
                }
                break;
            case 9:
                if (fieldId == 1232979) { //hostName
                        hostName = (string)fieldValue;
                        return;
                }
                if (fieldId == 8398229) { //collections
                        collections = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                }
                if (fieldId == 14533619) { //indexSize
                        indexSize = (long)fieldValue;
                        return;
                }
                if (fieldId == 15004699) { //indexServerClientId
                        indexServerClientId = (int)fieldValue;
                        return;
                }
                break;
            }
         // Unknown ids, and ids whose remainder is negative or matches no member, are passed to
         // the base class to set.
         base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class declares no map members. Every call goes to
        /// ProcessingInfoBase with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,  fieldValueContent);
        }

        //Must only be called within the context of a list
        public override object getElementInstance (int fieldId)  {
           // Only id 11411221 produces an element. The collections id 8398229 and any other id
           // return null here, without consulting the base class.
           switch (fieldId % 10) {
            case 1:
                if (fieldId == 11411221) { //dataStats
                    // A new, empty SearchServerDataStat on each call; the caller fills it and adds
                    // it to the list.
                    return new SearchServerDataStat();
                }
             break;
            }
            return null;
        }
        //Must only be called within the context of a map
        public override object getMapKeyInstance(int fieldId) {
            // With no map members in this class, this always returns null, and the base class is
            // not asked.
            switch (fieldId % 10) {
            }
            return null;
        }
        //Must only be called within the context of a map
        public override object getMapValueInstance(int fieldId) {
            // Always null for the same reason: the empty switch can never match.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// A case-sensitive exact match on the member name. For example "shardName" returns
        /// 10690441, whose last digit 1 then sends getFieldValue to case 1, while "ShardName"
        /// matches nothing here and is passed to the base class. Each id returned here must equal
        /// the property's ProtoMember id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "isDefaultCIServer":
                return 13824;
            case "hostName":
                return 1232979;
            case "internalCloudName":
                return 10504227;
            case "clientName":
                return 11732214;
            case "credentials":
                return 3744508;
            case "indexLocation":
                return 10500775;
            case "cIServerURL":
                return 1028486;
            case "type":
                return 3575610;
            case "isActive":
                return 6058192;
            // The string must be spelled exactly as the property, dranenex, to resolve to 98318.
            case "dranenex":
                return 98318;
            case "collectionName":
                return 8789577;
            case "basePort":
                return 6439666;
            case "dataSourceId":
                return 3334240;
            case "collections":
                return 8398229;
            case "context":
                return 12006831;
            case "attribute":
                return 13085340;
            case "engineID":
                return 8551133;
            case "isMultiNodeDataSource":
                return 13179926;
            case "clientId":
                return 2438726;
            case "schemaVersion":
                return 1316855;
            case "isUnity":
                return 9241707;
            case "entityType":
                return 10173885;
            case "isLeader":
                return 3487443;
            case "reindexingStatus":
                return 8240853;
            case "shardName":
                return 10690441;
            case "version":
                return 16063704;
            case "indexSize":
                return 14533619;
            case "coreName":
                return 2406090;
            case "itemCount":
                return 13883836;
            case "backupSetType":
                return 15680154;
            case "cloudID":
                return 10956304;
            case "serverType":
                return 2808093;
            case "entityGUID":
                return 9750764;
            case "dataStats":
                return 11411221;
            case "engineName":
                return 13760493;
            case "recoveryPointId":
                return 9146742;
            case "multiNodeDataSourceId":
                return 10909403;
            case "indexServerClientId":
                return 15004699;
            case "status":
                return 13488114;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, a primitive type, the id and two flags.
        /// The fourth argument is true only for collections and dataStats, the two list members.
        /// The fifth is true only for type, serverType, status and entityType, the four enum
        /// members.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
             switch (fieldId % 10) {
             case 0:
                 if (fieldId == 3575610) { //type
                     // enum_ with the fifth argument true, the same shape used for every enum
                     // member here.
                     return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_,3575610,  false, true);
                 }
                 if (fieldId == 3334240) { //dataSourceId
                     return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.int_,3334240,  false, false);
                 }
                 if (fieldId == 13085340) { //attribute
                     return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.int_,13085340,  false, false);
                 }
                 if (fieldId == 2406090) { //coreName
                     return new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.string_,2406090,  false, false);
                 }
                 break;
             case 1:
                 if (fieldId == 12006831) { //context
                     return new XmlManagedMsg.Fdef("context", XmlManagedMsg.PrimitiveType.string_,12006831,  false, false);
                 }
                 if (fieldId == 10690441) { //shardName
                     return new XmlManagedMsg.Fdef("shardName", XmlManagedMsg.PrimitiveType.string_,10690441,  false, false);
                 }
                 if (fieldId == 11411221) { //dataStats
                     // class_ with the fourth argument true; the element type matches the one
                     // getElementInstance creates for this id.
                     return new XmlManagedMsg.Fdef("dataStats", XmlManagedMsg.PrimitiveType.class_,11411221,  true, false);
                 }
                 break;
             case 2:
                 if (fieldId == 6058192) { //isActive
                     return new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.boolean_,6058192,  false, false);
                 }
                 if (fieldId == 9146742) { //recoveryPointId
                     return new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.int_,9146742,  false, false);
                 }
                 break;
             case 3:
                 if (fieldId == 8551133) { //engineID
                     return new XmlManagedMsg.Fdef("engineID", XmlManagedMsg.PrimitiveType.string_,8551133,  false, false);
                 }
                 if (fieldId == 3487443) { //isLeader
                     return new XmlManagedMsg.Fdef("isLeader", XmlManagedMsg.PrimitiveType.boolean_,3487443,  false, false);
                 }
                 if (fieldId == 8240853) { //reindexingStatus
                     return new XmlManagedMsg.Fdef("reindexingStatus", XmlManagedMsg.PrimitiveType.string_,8240853,  false, false);
                 }
                 if (fieldId == 2808093) { //serverType
                     return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.enum_,2808093,  false, true);
                 }
                 if (fieldId == 13760493) { //engineName
                     // wstring_, as for clientName and cIServerURL. Every other string member is
                     // described as string_.
                     return new XmlManagedMsg.Fdef("engineName", XmlManagedMsg.PrimitiveType.wstring_,13760493,  false, false);
                 }
                 if (fieldId == 10909403) { //multiNodeDataSourceId
                     return new XmlManagedMsg.Fdef("multiNodeDataSourceId", XmlManagedMsg.PrimitiveType.int_,10909403,  false, false);
                 }
                 break;
             case 4:
                 if (fieldId == 13824) { //isDefaultCIServer
                     return new XmlManagedMsg.Fdef("isDefaultCIServer", XmlManagedMsg.PrimitiveType.boolean_,13824,  false, false);
                 }
                 if (fieldId == 11732214) { //clientName
                     return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.wstring_,11732214,  false, false);
                 }
                 if (fieldId == 16063704) { //version
                     return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_,16063704,  false, false);
                 }
                 if (fieldId == 15680154) { //backupSetType
                     return new XmlManagedMsg.Fdef("backupSetType", XmlManagedMsg.PrimitiveType.int_,15680154,  false, false);
                 }
                 if (fieldId == 10956304) { //cloudID
                     return new XmlManagedMsg.Fdef("cloudID", XmlManagedMsg.PrimitiveType.int_,10956304,  false, false);
                 }
                 if (fieldId == 9750764) { //entityGUID
                     return new XmlManagedMsg.Fdef("entityGUID", XmlManagedMsg.PrimitiveType.string_,9750764,  false, false);
                 }
                 if (fieldId == 13488114) { //status
                     return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_,13488114,  false, true);
                 }
                 break;
             case 5:
                 if (fieldId == 10500775) { //indexLocation
                     return new XmlManagedMsg.Fdef("indexLocation", XmlManagedMsg.PrimitiveType.string_,10500775,  false, false);
                 }
                 if (fieldId == 1316855) { //schemaVersion
                     return new XmlManagedMsg.Fdef("schemaVersion", XmlManagedMsg.PrimitiveType.int_,1316855,  false, false);
                 }
                 if (fieldId == 10173885) { //entityType
                     return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_,10173885,  false, true);
                 }
                 break;
             case 6:
                 if (fieldId == 1028486) { //cIServerURL
                     return new XmlManagedMsg.Fdef("cIServerURL", XmlManagedMsg.PrimitiveType.wstring_,1028486,  false, false);
                 }
                 if (fieldId == 6439666) { //basePort
                     return new XmlManagedMsg.Fdef("basePort", XmlManagedMsg.PrimitiveType.int_,6439666,  false, false);
                 }
                 if (fieldId == 13179926) { //isMultiNodeDataSource
                     return new XmlManagedMsg.Fdef("isMultiNodeDataSource", XmlManagedMsg.PrimitiveType.boolean_,13179926,  false, false);
                 }
                 if (fieldId == 2438726) { //clientId
                     return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_,2438726,  false, false);
                 }
                 if (fieldId == 13883836) { //itemCount
                     // longlong_ matches the long backing field and the (long) cast in
                     // setFieldValue.
                     return new XmlManagedMsg.Fdef("itemCount", XmlManagedMsg.PrimitiveType.longlong_,13883836,  false, false);
                 }
                 break;
             case 7:
                 if (fieldId == 10504227) { //internalCloudName
                     return new XmlManagedMsg.Fdef("internalCloudName", XmlManagedMsg.PrimitiveType.string_,10504227,  false, false);
                 }
                 if (fieldId == 8789577) { //collectionName
                     return new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.string_,8789577,  false, false);
                 }
                 if (fieldId == 9241707) { //isUnity
                     return new XmlManagedMsg.Fdef("isUnity", XmlManagedMsg.PrimitiveType.boolean_,9241707,  false, false);
                 }
                 break;
             case 8:
                 if (fieldId == 3744508) { //credentials
                     // class_ with both flags false: a single UserInfo object, not a list.
                     return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_,3744508,  false, false);
                 }
                 if (fieldId == 98318) { //dranenex
                     return new XmlManagedMsg.Fdef("dranenex", XmlManagedMsg.PrimitiveType.int_,98318,  false, false);
                 }
                 break;
             case 9:
                 if (fieldId == 1232979) { //hostName
                     return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_,1232979,  false, false);
                 }
                 if (fieldId == 8398229) { //collections
                     // The primitive type names the string elements, and the fourth argument marks
                     // the list, so a list is not a separate primitive kind here.
                     return new XmlManagedMsg.Fdef("collections", XmlManagedMsg.PrimitiveType.string_,8398229,  true, false);
                 }
                 if (fieldId == 14533619) { //indexSize
                     return new XmlManagedMsg.Fdef("indexSize", XmlManagedMsg.PrimitiveType.longlong_,14533619,  false, false);
                 }
                 if (fieldId == 15004699) { //indexServerClientId
                     return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.int_,15004699,  false, false);
                 }
                 break;
            }
            // Ids unknown to this class, including negative ones, get their Fdef from the base
            // class.
            return base.getFieldDef(fieldId);
        }

        
         /// <summary>
         /// Starts from the base class list, so inherited entries come first, then appends 39
         /// entries, one per member declared here. The scalar and enum members follow declaration
         /// order; credentials, collections and dataStats are appended last. Each entry must carry
         /// the same arguments that getFieldDef returns for that id.
         /// </summary>
         public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list =  base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("isDefaultCIServer", XmlManagedMsg.PrimitiveType.boolean_, 13824, false, false));
            list.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979, false, false));
            list.Add(new XmlManagedMsg.Fdef("internalCloudName", XmlManagedMsg.PrimitiveType.string_, 10504227, false, false));
            list.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.wstring_, 11732214, false, false));
            list.Add(new XmlManagedMsg.Fdef("indexLocation", XmlManagedMsg.PrimitiveType.string_, 10500775, false, false));
            list.Add(new XmlManagedMsg.Fdef("cIServerURL", XmlManagedMsg.PrimitiveType.wstring_, 1028486, false, false));
            list.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
            list.Add(new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.boolean_, 6058192, false, false));
            list.Add(new XmlManagedMsg.Fdef("dranenex", XmlManagedMsg.PrimitiveType.int_, 98318, false, false));
            list.Add(new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.string_, 8789577, false, false));
            list.Add(new XmlManagedMsg.Fdef("basePort", XmlManagedMsg.PrimitiveType.int_, 6439666, false, false));
            list.Add(new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.int_, 3334240, false, false));
            list.Add(new XmlManagedMsg.Fdef("context", XmlManagedMsg.PrimitiveType.string_, 12006831, false, false));
            list.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.int_, 13085340, false, false));
            list.Add(new XmlManagedMsg.Fdef("engineID", XmlManagedMsg.PrimitiveType.string_, 8551133, false, false));
            list.Add(new XmlManagedMsg.Fdef("isMultiNodeDataSource", XmlManagedMsg.PrimitiveType.boolean_, 13179926, false, false));
            list.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
            list.Add(new XmlManagedMsg.Fdef("schemaVersion", XmlManagedMsg.PrimitiveType.int_, 1316855, false, false));
            list.Add(new XmlManagedMsg.Fdef("isUnity", XmlManagedMsg.PrimitiveType.boolean_, 9241707, false, false));
            list.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885, false, true));
            list.Add(new XmlManagedMsg.Fdef("isLeader", XmlManagedMsg.PrimitiveType.boolean_, 3487443, false, false));
            list.Add(new XmlManagedMsg.Fdef("reindexingStatus", XmlManagedMsg.PrimitiveType.string_, 8240853, false, false));
            list.Add(new XmlManagedMsg.Fdef("shardName", XmlManagedMsg.PrimitiveType.string_, 10690441, false, false));
            list.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704, false, false));
            list.Add(new XmlManagedMsg.Fdef("indexSize", XmlManagedMsg.PrimitiveType.longlong_, 14533619, false, false));
            list.Add(new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.string_, 2406090, false, false));
            list.Add(new XmlManagedMsg.Fdef("itemCount", XmlManagedMsg.PrimitiveType.longlong_, 13883836, false, false));
            list.Add(new XmlManagedMsg.Fdef("backupSetType", XmlManagedMsg.PrimitiveType.int_, 15680154, false, false));
            list.Add(new XmlManagedMsg.Fdef("cloudID", XmlManagedMsg.PrimitiveType.int_, 10956304, false, false));
            list.Add(new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.enum_, 2808093, false, true));
            list.Add(new XmlManagedMsg.Fdef("entityGUID", XmlManagedMsg.PrimitiveType.string_, 9750764, false, false));
            list.Add(new XmlManagedMsg.Fdef("engineName", XmlManagedMsg.PrimitiveType.wstring_, 13760493, false, false));
            list.Add(new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.int_, 9146742, false, false));
            list.Add(new XmlManagedMsg.Fdef("multiNodeDataSourceId", XmlManagedMsg.PrimitiveType.int_, 10909403, false, false));
            list.Add(new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.int_, 15004699, false, false));
            list.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
            // The object and list members come after all scalar ones, not at their declaration
            // positions. Anything that depends on this order sees them last.
            list.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
            list.Add(new XmlManagedMsg.Fdef("collections", XmlManagedMsg.PrimitiveType.string_, 8398229, true, false));
            list.Add(new XmlManagedMsg.Fdef("dataStats", XmlManagedMsg.PrimitiveType.class_, 11411221, true, false));
            return list;
        }

        /// <summary>
        /// For a known id, returns a new attribute of the requested kind matching the one on the
        /// property. A kind the member lacks gives null, not the base class's answer. Ids whose
        /// last digit matches but whose id is unknown break to the base call at the end, and
        /// negative remainders reach the default case.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 3575610) { //type
                       // type answers only ProtoMember and XmlAttributeAttribute. Asking it for
                       // DefaultValueAttribute or ListAttribute gets null.
                       switch (attributeName) {
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       return null;
                    }
                    if (fieldId == 3334240) { //dataSourceId
                       switch (attributeName) {
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3334240);
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       return null;
                    }
                    if (fieldId == 13085340) { //attribute
                       switch (attributeName) {
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13085340);
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       return null;
                    }
                    if (fieldId == 2406090) { //coreName
                       switch (attributeName) {
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2406090);
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       return null;
                    }
                    break;
                case 1:
                    if (fieldId == 12006831) { //context
                       switch (attributeName) {
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12006831);
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       return null;
                    }
                    if (fieldId == 10690441) { //shardName
                       switch (attributeName) {
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10690441);
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       return null;
                    }
                    // A list member answers ListAttribute, ProtoMember and XmlElementAttribute
                    // named dataStats. XmlAttributeAttribute is not among them and yields null.
                    if (fieldId == 11411221) { //dataStats
                       switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SearchServerDataStat");
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11411221);
                           case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("dataStats" ){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                       }
                       return null;
                    }
                    break;
                case 2:
                    // isActive and isDefaultCIServer are the only members answering
                    // DefaultValueAttribute, with true here and false for the other.
                    if (fieldId == 6058192) { //isActive
                       switch (attributeName) {
                           case AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = true};
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6058192);
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       return null;
                    }
                    if (fieldId == 9146742) { //recoveryPointId
                       switch (attributeName) {
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9146742);
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       return null;
                    }
                    break;
                case 3:
                    if (fieldId == 8551133) { //engineID
                       switch (attributeName) {
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8551133);
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       return null;
                    }
                    if (fieldId == 3487443) { //isLeader
                       switch (attributeName) {
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3487443);
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       return null;
                    }
                    if (fieldId == 8240853) { //reindexingStatus
                       switch (attributeName) {
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8240853);
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       return null;
                    }
                    if (fieldId == 2808093) { //serverType
                       switch (attributeName) {
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2808093);
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       return null;
                    }
                    // engineName is the only member answering TextAttribute. The order of the
                    // inner cases does not affect the result, since each kind is matched on its
                    // own.
                    if (fieldId == 13760493) { //engineName
                       switch (attributeName) {
                           case AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text = "Server Name"};
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13760493);
                       }
                       return null;
                    }
                    if (fieldId == 10909403) { //multiNodeDataSourceId
                       switch (attributeName) {
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10909403);
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       return null;
                    }
                    break;
                case 4:
                    // The default of false agrees with the bool field's starting value, so an
                    // unset isDefaultCIServer and its declared default coincide.
                    if (fieldId == 13824) { //isDefaultCIServer
                       switch (attributeName) {
                           case AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false};
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13824);
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       return null;
                    }
                    if (fieldId == 11732214) { //clientName
                       switch (attributeName) {
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11732214);
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       return null;
                    }
                    if (fieldId == 16063704) { //version
                       switch (attributeName) {
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16063704);
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       return null;
                    }
                    if (fieldId == 15680154) { //backupSetType
                       switch (attributeName) {
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15680154);
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       return null;
                    }
                    if (fieldId == 10956304) { //cloudID
                       switch (attributeName) {
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10956304);
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       return null;
                    }
                    if (fieldId == 9750764) { //entityGUID
                       switch (attributeName) {
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9750764);
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       return null;
                    }
                    if (fieldId == 13488114) { //status
                       switch (attributeName) {
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114);
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       return null;
                    }
                    break;
                case 5:
                    if (fieldId == 10500775) { //indexLocation
                       switch (attributeName) {
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10500775);
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       return null;
                    }
                    if (fieldId == 1316855) { //schemaVersion
                       switch (attributeName) {
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1316855);
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       return null;
                    }
                    if (fieldId == 10173885) { //entityType
                       switch (attributeName) {
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10173885);
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       return null;
                    }
                    break;
                case 6:
                    if (fieldId == 1028486) { //cIServerURL
                       switch (attributeName) {
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1028486);
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       return null;
                    }
                    if (fieldId == 6439666) { //basePort
                       switch (attributeName) {
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6439666);
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       return null;
                    }
                    if (fieldId == 13179926) { //isMultiNodeDataSource
                       switch (attributeName) {
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13179926);
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       return null;
                    }
                    if (fieldId == 2438726) { //clientId
                       switch (attributeName) {
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726);
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       return null;
                    }
                    if (fieldId == 13883836) { //itemCount
                       switch (attributeName) {
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13883836);
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       return null;
                    }
                    break;
                case 7:
                    if (fieldId == 10504227) { //internalCloudName
                       switch (attributeName) {
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10504227);
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       return null;
                    }
                    if (fieldId == 8789577) { //collectionName
                       switch (attributeName) {
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8789577);
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       return null;
                    }
                    if (fieldId == 9241707) { //isUnity
                       switch (attributeName) {
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9241707);
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       return null;
                    }
                    break;
                case 8:
                    // An XmlElementAttribute with no name, unqualified, matching the property's
                    // XmlElement. credentials gives null for XmlAttributeAttribute.
                    if (fieldId == 3744508) { //credentials
                       switch (attributeName) {
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3744508);
                           case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                       }
                       return null;
                    }
                    if (fieldId == 98318) { //dranenex
                       switch (attributeName) {
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(98318);
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) { //hostName
                       switch (attributeName) {
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1232979);
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       return null;
                    }
                    // ListAttribute carries "String", the same text as the List attribute on the
                    // property.
                    if (fieldId == 8398229) { //collections
                       switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8398229);
                           case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("collections" ){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                       }
                       return null;
                    }
                    if (fieldId == 14533619) { //indexSize
                       switch (attributeName) {
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14533619);
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       return null;
                    }
                    if (fieldId == 15004699) { //indexServerClientId
                       switch (attributeName) {
                           case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15004699);
                           case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       return null;
                    }
                    break;
                // Reached only for negative ids, whose remainder falls outside 0 to 9, for example
                // -7 % 10 = -7.
                default:
                    return base.getFieldAttribute(fieldId,attributeName);
            }
            // Reached when the digit case matched but none of its ids did, for example 9 % 10 = 9
            // with no member numbered 9.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Answers only the four class-level kinds declared on the class, building a new attribute
        /// each time. The ProtoClass id and the XmlRoot settings repeat the declaration exactly,
        /// and any other kind gives null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
                switch(attributeName) {
                    case AttributeEnum.ProtoContract:
                        return new XmlManagedMsg.ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new XmlManagedMsg.ProtoClass(243982645);
                    case AttributeEnum.SerializableAttribute:
                        return  new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new XmlRootAttribute("DM2ContentIndexing_IndexServerNodeShardInfo" ){Namespace="",IsNullable = false};
                }
            return null;
        }
     }
}
