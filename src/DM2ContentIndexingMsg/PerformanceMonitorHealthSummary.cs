/*
 * Holds one health-summary record as thirty-one optional values. Each value sits in a private
 * backing field paired with a public bool flag that records whether the value was ever assigned.
 * Every property setter stores its value and sets that flag, and a matching "is...Set" property
 * returns the flag. The overridden methods below give a generic, id-based view of the same fields.
 * getNameToFieldId turns a field name into its numeric id, and getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getAllFields work from that id, passing most ids they do not
 * know to ProcessingInfoBase. The numbers in the ProtoMember attributes are these same ids, so
 * each field's id must agree across the attributes and all of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
using AppMsg;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The number in ProtoClass is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name and settings are repeated in getClassAttribute. These attributes and those methods must
    /// be edited together, or callers that read the attributes and callers that ask the methods
    /// will see different answers.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(245880480)]
    [XmlRoot("DM2ContentIndexing_PerformanceMonitorHealthSummary", Namespace = "", IsNullable = false)]
    public class PerformanceMonitorHealthSummary : ProcessingInfoBase
    {
        /// <summary>
        /// Each private backing field is followed by a public flag with the same name plus a
        /// Specified suffix. The flag starts false and becomes true the first time the matching
        /// property setter runs, even when the assigned value equals the type's default. Nothing in
        /// this class sets a flag back to false, but because the flags are public fields, outside
        /// code can still change them directly.
        /// </summary>
        bool isDefaultCIServerField;

        /// <summary>
        /// getFieldValue returns this flag for id 13824, which lets a caller tell an explicit false
        /// from a field that was never set. On a new instance the value and the flag are both
        /// false; after isDefaultCIServer = false the value is still false but the flag is true.
        /// </summary>
        public bool isDefaultCIServerFieldSpecified;

        string hostNameField;

        public bool hostNameFieldSpecified;

        string internalCloudNameField;

        public bool internalCloudNameFieldSpecified;

        string clientNameField;

        public bool clientNameFieldSpecified;

        /// <summary>
        /// This is the only class-typed field, and it is written as an XML element rather than an
        /// attribute. Its flag can be true while the field holds null, when null was assigned
        /// through the property; getFieldValue treats that null case as not set.
        /// </summary>
        UserInfo credentialsField;

        public bool credentialsFieldSpecified;

        string cIServerURLField;

        public bool cIServerURLFieldSpecified;

        /// <summary>
        /// type, actionCode, entityType and serverType are the four enum-typed fields, and
        /// getFieldDef and getAllFields pass true as the last Fdef argument for exactly these four.
        /// </summary>
        SearchProvider typeField;

        public bool typeFieldSpecified;

        /// <summary>
        /// The flag for this field is read back through isccnSet, not through a property built from
        /// the field's own name as with every other field here.
        /// </summary>
        int dranenexField;

        public bool dranenexFieldSpecified;

        int basePortField;

        public bool basePortFieldSpecified;

        int dataSourceIdField;

        public bool dataSourceIdFieldSpecified;

        /// <summary>
        /// This is the only list field. As with credentials, assigning null through the property
        /// sets the flag, but getFieldValue then reports the list as not set and hands back a new
        /// empty list.
        /// </summary>
        System.Collections.Generic.List<string> collectionsField;

        public bool collectionsFieldSpecified;

        string contextField;

        public bool contextFieldSpecified;

        string actionRequiredField;

        public bool actionRequiredFieldSpecified;

        ActionCode actionCodeField;

        public bool actionCodeFieldSpecified;

        string engineIDField;

        public bool engineIDFieldSpecified;

        bool isMultiNodeDataSourceField;

        public bool isMultiNodeDataSourceFieldSpecified;

        string infoField;

        public bool infoFieldSpecified;

        /// <summary>
        /// This is the only long field. setFieldValue unboxes it with a long cast, so a boxed int
        /// such as (object)5 throws InvalidCastException instead of widening to 5L.
        /// </summary>
        long timestampField;

        public bool timestampFieldSpecified;

        /// <summary>
        /// An unset int reads as 0, the same as an explicit 0. Only the Specified flag tells the
        /// two apart, and the same holds for every int, long, bool and enum field here.
        /// </summary>
        int clientIdField;

        public bool clientIdFieldSpecified;

        int schemaVersionField;

        public bool schemaVersionFieldSpecified;

        bool isUnityField;

        public bool isUnityFieldSpecified;

        EntityType entityTypeField;

        public bool entityTypeFieldSpecified;

        string versionField;

        public bool versionFieldSpecified;

        int backupSetTypeField;

        public bool backupSetTypeFieldSpecified;

        int cloudIDField;

        public bool cloudIDFieldSpecified;

        CloudServerType serverTypeField;

        public bool serverTypeFieldSpecified;

        string entityGUIDField;

        public bool entityGUIDFieldSpecified;

        string engineNameField;

        public bool engineNameFieldSpecified;

        int recoveryPointIdField;

        public bool recoveryPointIdFieldSpecified;

        int multiNodeDataSourceIdField;

        public bool multiNodeDataSourceIdFieldSpecified;

        int indexServerClientIdField;

        public bool indexServerClientIdFieldSpecified;

        /// <summary>
        /// The DefaultValue of false here and ActionCode.NONE on actionCode are the only two
        /// defaults declared in this class. getFieldAttribute returns matching
        /// DefaultValueAttribute objects for these two ids and null when asked for a
        /// DefaultValueAttribute on any other field it handles.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(13824)]
        public bool isDefaultCIServer
        {
            get { return isDefaultCIServerField; }
            // The flag is set even when false is assigned, so getFieldValue afterwards reports the
            // field as set.
            set { isDefaultCIServerField = value; isDefaultCIServerFieldSpecified = true; }
        }

        /// <summary>
        /// The setter ignores its value, so assigning this property changes nothing, and the same
        /// is true of every "is...Set" property below. The flag changes only through the
        /// isDefaultCIServer setter, through setFieldValue, or by writing the public field.
        /// </summary>
        public bool isisDefaultCIServerSet { get { return isDefaultCIServerFieldSpecified; } set { } }

        /// <summary>
        /// 1232979 ends in 9, so hostName is handled under case 9 in each switch below, together
        /// with collections and indexServerClientId.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1232979)]
        public string hostName
        {
            get { return hostNameField; }
            // A null string is stored as given and still sets the flag. getFieldValue then returns
            // null with true, unlike credentials and collections, which turn null into an empty
            // object and false.
            set { hostNameField = value; hostNameFieldSpecified = true; }
        }

        public bool ishostNameSet { get { return hostNameFieldSpecified; } set { } }

        /// <summary>
        /// internalCloudName is described to getFieldDef as PrimitiveType.string_, unlike
        /// clientName just below, which uses wstring_.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10504227)]
        public string internalCloudName
        {
            get { return internalCloudNameField; }
            set { internalCloudNameField = value; internalCloudNameFieldSpecified = true; }
        }

        public bool isinternalCloudNameSet { get { return internalCloudNameFieldSpecified; } set { } }

        /// <summary>
        /// clientName, cIServerURL and engineName are the three fields described as
        /// PrimitiveType.wstring_ in getFieldDef and getAllFields. The other string fields use
        /// string_, even though all of them are C# strings here.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11732214)]
        public string clientName
        {
            get { return clientNameField; }
            set { clientNameField = value; clientNameFieldSpecified = true; }
        }

        public bool isclientNameSet { get { return clientNameFieldSpecified; } set { } }

        /// <summary>
        /// This field is an XML element, not an attribute, so getFieldAttribute answers
        /// XmlElementAttribute for its id and null for XmlAttributeAttribute.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508)]
        public UserInfo credentials
        {
            get { return credentialsField; }
            // Assigning null is accepted and still sets the flag. getFieldValue is the only place
            // here that checks for null.
            set { credentialsField = value; credentialsFieldSpecified = true; }
        }
        
        public bool iscredentialsSet { get { return credentialsFieldSpecified; } set { } }

        /// <summary>
        /// cIServerURL's id 1028486 ends in 6, so it shares case 6 with basePort,
        /// isMultiNodeDataSource, timestamp and clientId.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1028486)]
        public string cIServerURL
        {
            get { return cIServerURLField; }
            set { cIServerURLField = value; cIServerURLFieldSpecified = true; }
        }

        public bool iscIServerURLSet { get { return cIServerURLFieldSpecified; } set { } }

        /// <summary>
        /// The enum is stored without any range check, so any SearchProvider value, defined or not,
        /// is kept and marked as set.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3575610)]
        public SearchProvider type
        {
            get { return typeField; }
            set { typeField = value; typeFieldSpecified = true; }
        }

        public bool istypeSet { get { return typeFieldSpecified; } set { } }

        /// <summary>
        /// getNameToFieldId maps the name "dranenex" to 98318, while the flag property is named
        /// isccnSet. A search by this field's name will not find its flag property.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(98318)]
        public int dranenex
        {
            get { return dranenexField; }
            set { dranenexField = value; dranenexFieldSpecified = true; }
        }

        /// <summary>
        /// This is the only "is...Set" property whose name is not built from its field's name.
        /// </summary>
        public bool isccnSet { get { return dranenexFieldSpecified; } set { } }

        /// <summary>
        /// basePort is a plain int, and no range is checked, so negative or out-of-port-range
        /// numbers are stored and marked as set.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6439666)]
        public int basePort
        {
            get { return basePortField; }
            set { basePortField = value; basePortFieldSpecified = true; }
        }

        public bool isbasePortSet { get { return basePortFieldSpecified; } set { } }

        /// <summary>
        /// dataSourceId and type both end in 0 and are the only two ids in case 0 of each switch.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3334240)]
        public int dataSourceId
        {
            get { return dataSourceIdField; }
            set { dataSourceIdField = value; dataSourceIdFieldSpecified = true; }
        }

        public bool isdataSourceIdSet { get { return dataSourceIdFieldSpecified; } set { } }

        /// <summary>
        /// getFieldAttribute returns the List attribute naming "String" and the XmlElement named
        /// "collections" for id 8398229. With XmlElement on a List, XmlSerializer writes one
        /// "collections" element per string, with no wrapping element.
        /// </summary>
        [XmlElement("collections", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(8398229)]
        public System.Collections.Generic.List<string> collections
        {
            get { return collectionsField; }
            // Assigning replaces the list reference. Adding items to a list obtained from the
            // getter leaves the flag as it was, and on a new instance the getter returns null
            // because no list is created here.
            set { collectionsField = value; collectionsFieldSpecified = true; }
        }

        public bool iscollectionsSet { get { return collectionsFieldSpecified; } set { } }

        /// <summary>
        /// context and actionRequired both end in 1 and are the only two ids in case 1.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(12006831)]
        public string context
        {
            get { return contextField; }
            set { contextField = value; contextFieldSpecified = true; }
        }

        public bool iscontextSet { get { return contextFieldSpecified; } set { } }

        /// <summary>
        /// actionRequired is a free-form string, separate from the actionCode enum below. Nothing
        /// here keeps the two consistent with each other.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11302901)]
        public string actionRequired
        {
            get { return actionRequiredField; }
            set { actionRequiredField = value; actionRequiredFieldSpecified = true; }
        }

        public bool isactionRequiredSet { get { return actionRequiredFieldSpecified; } set { } }

        /// <summary>
        /// ActionCode.NONE is declared as the default, but the backing field starts at the enum's
        /// zero value. An unset actionCode reads as whatever ActionCode value has the number 0,
        /// with its flag false.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = ActionCode.NONE)]
        [ProtoMember(5870915)]
        public ActionCode actionCode
        {
            get { return actionCodeField; }
            // Assigning ActionCode.NONE still sets the flag, so an explicit NONE and an unset
            // field differ only by the flag.
            set { actionCodeField = value; actionCodeFieldSpecified = true; }
        }

        public bool isactionCodeSet { get { return actionCodeFieldSpecified; } set { } }

        /// <summary>
        /// engineID shares case 3 with serverType, engineName and multiNodeDataSourceId.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(8551133)]
        public string engineID
        {
            get { return engineIDField; }
            set { engineIDField = value; engineIDFieldSpecified = true; }
        }

        public bool isengineIDSet { get { return engineIDFieldSpecified; } set { } }

        /// <summary>
        /// Like the other bool fields, an unset isMultiNodeDataSource reads false. Only its flag
        /// separates that from an explicit false.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13179926)]
        public bool isMultiNodeDataSource
        {
            get { return isMultiNodeDataSourceField; }
            set { isMultiNodeDataSourceField = value; isMultiNodeDataSourceFieldSpecified = true; }
        }

        public bool isisMultiNodeDataSourceSet { get { return isMultiNodeDataSourceFieldSpecified; } set { } }

        /// <summary>
        /// info shares case 8 with credentials and dranenex.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3237038)]
        public string info
        {
            get { return infoField; }
            set { infoField = value; infoFieldSpecified = true; }
        }

        public bool isinfoSet { get { return infoFieldSpecified; } set { } }

        /// <summary>
        /// The value is stored as a raw long, with no unit or conversion applied in this class.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(4794646)]
        public long timestamp
        {
            get { return timestampField; }
            set { timestampField = value; timestampFieldSpecified = true; }
        }

        public bool istimestampSet { get { return timestampFieldSpecified; } set { } }

        /// <summary>
        /// clientId and indexServerClientId are separate int fields with separate ids and flags,
        /// and setting one does not touch the other.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2438726)]
        public int clientId
        {
            get { return clientIdField; }
            set { clientIdField = value; clientIdFieldSpecified = true; }
        }

        public bool isclientIdSet { get { return clientIdFieldSpecified; } set { } }

        /// <summary>
        /// schemaVersion is an ordinary int field here, with no check against any expected version.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(1316855)]
        public int schemaVersion
        {
            get { return schemaVersionField; }
            set { schemaVersionField = value; schemaVersionFieldSpecified = true; }
        }

        public bool isschemaVersionSet { get { return schemaVersionFieldSpecified; } set { } }

        /// <summary>
        /// isUnity shares case 7 with internalCloudName, and these two are the only ids ending in
        /// 7.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9241707)]
        public bool isUnity
        {
            get { return isUnityField; }
            set { isUnityField = value; isUnityFieldSpecified = true; }
        }

        public bool isisUnitySet { get { return isUnityFieldSpecified; } set { } }

        /// <summary>
        /// entityType is one of the four enum fields that getFieldDef marks with true in its last
        /// argument.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10173885)]
        public EntityType entityType
        {
            get { return entityTypeField; }
            set { entityTypeField = value; entityTypeFieldSpecified = true; }
        }

        public bool isentityTypeSet { get { return entityTypeFieldSpecified; } set { } }

        /// <summary>
        /// version is a plain string, distinct from schemaVersion above, and neither is checked
        /// against the other.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(16063704)]
        public string version
        {
            get { return versionField; }
            set { versionField = value; versionFieldSpecified = true; }
        }

        public bool isversionSet { get { return versionFieldSpecified; } set { } }

        /// <summary>
        /// backupSetType is an int, not an enum, so getFieldDef describes it as int_ and no named
        /// values are enforced.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15680154)]
        public int backupSetType
        {
            get { return backupSetTypeField; }
            set { backupSetTypeField = value; backupSetTypeFieldSpecified = true; }
        }

        public bool isbackupSetTypeSet { get { return backupSetTypeFieldSpecified; } set { } }

        /// <summary>
        /// cloudID and internalCloudName are independent fields, and nothing here keeps them
        /// consistent.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10956304)]
        public int cloudID
        {
            get { return cloudIDField; }
            set { cloudIDField = value; cloudIDFieldSpecified = true; }
        }

        public bool iscloudIDSet { get { return cloudIDFieldSpecified; } set { } }

        /// <summary>
        /// serverType's id 2808093 ends in 3, placing it in case 3 beside engineID, engineName and
        /// multiNodeDataSourceId.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2808093)]
        public CloudServerType serverType
        {
            get { return serverTypeField; }
            set { serverTypeField = value; serverTypeFieldSpecified = true; }
        }

        public bool isserverTypeSet { get { return serverTypeFieldSpecified; } set { } }

        /// <summary>
        /// entityGUID is kept as a string, and no GUID format is checked when it is set.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9750764)]
        public string entityGUID
        {
            get { return entityGUIDField; }
            set { entityGUIDField = value; entityGUIDFieldSpecified = true; }
        }

        public bool isentityGUIDSet { get { return entityGUIDFieldSpecified; } set { } }

        /// <summary>
        /// The Text attribute "Server Name" is the only one of its kind here. getFieldAttribute
        /// returns a TextAttribute with the same text for id 13760493.
        /// </summary>
        [Text(text = "Server Name")]
        [XmlAttribute]
        [ProtoMember(13760493)]
        public string engineName
        {
            get { return engineNameField; }
            set { engineNameField = value; engineNameFieldSpecified = true; }
        }

        public bool isengineNameSet { get { return engineNameFieldSpecified; } set { } }

        /// <summary>
        /// recoveryPointId ends in 2 and is the only id in case 2.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(9146742)]
        public int recoveryPointId
        {
            get { return recoveryPointIdField; }
            set { recoveryPointIdField = value; recoveryPointIdFieldSpecified = true; }
        }

        public bool isrecoveryPointIdSet { get { return recoveryPointIdFieldSpecified; } set { } }

        /// <summary>
        /// multiNodeDataSourceId is independent of the isMultiNodeDataSource bool, so either can be
        /// set without the other.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(10909403)]
        public int multiNodeDataSourceId
        {
            get { return multiNodeDataSourceIdField; }
            set { multiNodeDataSourceIdField = value; multiNodeDataSourceIdFieldSpecified = true; }
        }

        public bool ismultiNodeDataSourceIdSet { get { return multiNodeDataSourceIdFieldSpecified; } set { } }

        /// <summary>
        /// indexServerClientId ends in 9, joining hostName and collections in case 9.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15004699)]
        public int indexServerClientId
        {
            get { return indexServerClientIdField; }
            set { indexServerClientIdField = value; indexServerClientIdFieldSpecified = true; }
        }

        public bool isindexServerClientIdSet { get { return indexServerClientIdFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new descriptor on each call, carrying this class's name, its namespace and the
        /// same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PerformanceMonitorHealthSummary","DM2ContentIndexingMsg",245880480);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue, boxing value types, and returns the
        /// field's Specified flag rather than a found/not-found result. For example, on a new
        /// instance id 2438726 gives fieldValue = 0 and a result of false. An id with no match here
        /// returns whatever ProcessingInfoBase returns.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ids are bucketed by their last decimal digit. For example, 3575610 % 10 = 0, so
            // type sits under case 0, and 98318 % 10 = 8, so dranenex sits under case 8. A new id
            // placed under the wrong digit is never matched here and silently falls through to the
            // base. A negative id gives a negative remainder, matches no case, and also goes to
            // the base.
            switch (fieldId % 10)
            {
                case 0:
                if(fieldId==3575610)
                {
                    // The enum goes out boxed as a SearchProvider, so a caller must unbox it to
                    // that type, or to its underlying integer type.
                    fieldValue=type;
                    return typeFieldSpecified;
                }
                if(fieldId==3334240)
                {
                    fieldValue=dataSourceId;
                    return dataSourceIdFieldSpecified;
                }
                break;
                case 1:
                if(fieldId==12006831)
                {
                    fieldValue=context;
                    return contextFieldSpecified;
                }
                if(fieldId==11302901)
                {
                    fieldValue=actionRequired;
                    return actionRequiredFieldSpecified;
                }
                break;
                case 2:
                if(fieldId==9146742)
                {
                    fieldValue=recoveryPointId;
                    return recoveryPointIdFieldSpecified;
                }
                break;
                case 3:
                if(fieldId==8551133)
                {
                    fieldValue=engineID;
                    return engineIDFieldSpecified;
                }
                if(fieldId==2808093)
                {
                    fieldValue=serverType;
                    return serverTypeFieldSpecified;
                }
                if(fieldId==13760493)
                {
                    fieldValue=engineName;
                    return engineNameFieldSpecified;
                }
                if(fieldId==10909403)
                {
                    fieldValue=multiNodeDataSourceId;
                    return multiNodeDataSourceIdFieldSpecified;
                }
                break;
                case 4:
                if(fieldId==13824)
                {
                    // 13824 ends in 4, which puts isDefaultCIServer in case 4. That case holds six
                    // fields, more than any other bucket.
                    fieldValue=isDefaultCIServer;
                    return isDefaultCIServerFieldSpecified;
                }
                if(fieldId==11732214)
                {
                    fieldValue=clientName;
                    return clientNameFieldSpecified;
                }
                if(fieldId==16063704)
                {
                    fieldValue=version;
                    return versionFieldSpecified;
                }
                if(fieldId==15680154)
                {
                    fieldValue=backupSetType;
                    return backupSetTypeFieldSpecified;
                }
                if(fieldId==10956304)
                {
                    fieldValue=cloudID;
                    return cloudIDFieldSpecified;
                }
                if(fieldId==9750764)
                {
                    fieldValue=entityGUID;
                    return entityGUIDFieldSpecified;
                }
                break;
                case 5:
                if(fieldId==5870915)
                {
                    fieldValue=actionCode;
                    return actionCodeFieldSpecified;
                }
                if(fieldId==1316855)
                {
                    fieldValue=schemaVersion;
                    return schemaVersionFieldSpecified;
                }
                if(fieldId==10173885)
                {
                    fieldValue=entityType;
                    return entityTypeFieldSpecified;
                }
                break;
                case 6:
                if(fieldId==1028486)
                {
                    fieldValue=cIServerURL;
                    return cIServerURLFieldSpecified;
                }
                if(fieldId==6439666)
                {
                    fieldValue=basePort;
                    return basePortFieldSpecified;
                }
                if(fieldId==13179926)
                {
                    fieldValue=isMultiNodeDataSource;
                    return isMultiNodeDataSourceFieldSpecified;
                }
                if(fieldId==4794646)
                {
                    // timestamp goes out boxed as a long, so a caller that unboxes it as int gets
                    // an InvalidCastException.
                    fieldValue=timestamp;
                    return timestampFieldSpecified;
                }
                if(fieldId==2438726)
                {
                    fieldValue=clientId;
                    return clientIdFieldSpecified;
                }
                break;
                case 7:
                if(fieldId==10504227)
                {
                    fieldValue=internalCloudName;
                    return internalCloudNameFieldSpecified;
                }
                if(fieldId==9241707)
                {
                    fieldValue=isUnity;
                    return isUnityFieldSpecified;
                }
                break;
                case 8:
                if(fieldId==3744508)
                {
                    // A null credentials yields a new empty UserInfo and false, even when the flag
                    // is true because null was assigned. A caller therefore never receives null
                    // for this id.
                    if(credentials == null)
                    {
                        fieldValue=new UserInfo();
                        return false;
                    }
                    else
                    {
                        fieldValue=credentials;
                        return credentialsFieldSpecified;
                    }
                }
                if(fieldId==98318)
                {
                    fieldValue=dranenex;
                    return dranenexFieldSpecified;
                }
                if(fieldId==3237038)
                {
                    fieldValue=info;
                    return infoFieldSpecified;
                }
                break;
                case 9:
                if(fieldId==1232979)
                {
                    fieldValue=hostName;
                    return hostNameFieldSpecified;
                }
                if(fieldId==8398229)
                {
                    if(collections == null)
                    {
                        // As with credentials, null becomes a new empty list and false. A non-null
                        // list, even an empty one, is returned as is with its own flag.
                        fieldValue=new System.Collections.Generic.List<string>();
                        return false;
                    }
                    else
                    {
                        fieldValue=collections;
                        return collectionsFieldSpecified;
                    }
                }
                if(fieldId==15004699)
                {
                    fieldValue=indexServerClientId;
                    return indexServerClientIdFieldSpecified;
                }
                break;
            }
            // This line is reached for any id not matched above, including an id whose last digit
            // has a case but no entry, so base-class fields are answered here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, so every
        /// successful call also marks the field as set. A value of the wrong type throws
        /// InvalidCastException. A null for an int, long, bool or enum field throws
        /// NullReferenceException, and in both cases the field and its flag stay unchanged. A null
        /// string, credentials or collections is stored and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                if(fieldId==3575610)
                {
                    // The cast runs before the setter, so if it fails, neither the value nor the
                    // flag is touched.
                    type=(SearchProvider)fieldValue;
                    return;
                }
                if(fieldId==3334240)
                {
                    dataSourceId=(int)fieldValue;
                    return;
                }
                break;
                case 1:
                if(fieldId==12006831)
                {
                    context=(string)fieldValue;
                    return;
                }
                if(fieldId==11302901)
                {
                    actionRequired=(string)fieldValue;
                    return;
                }
                break;
                case 2:
                if(fieldId==9146742)
                {
                    recoveryPointId=(int)fieldValue;
                    return;
                }
                break;
                case 3:
                if(fieldId==8551133)
                {
                    engineID=(string)fieldValue;
                    return;
                }
                if(fieldId==2808093)
                {
                    serverType=(CloudServerType)fieldValue;
                    return;
                }
                if(fieldId==13760493)
                {
                    engineName=(string)fieldValue;
                    return;
                }
                if(fieldId==10909403)
                {
                    multiNodeDataSourceId=(int)fieldValue;
                    return;
                }
                break;
                case 4:
                if(fieldId==13824)
                {
                    isDefaultCIServer=(bool)fieldValue;
                    return;
                }
                if(fieldId==11732214)
                {
                    clientName=(string)fieldValue;
                    return;
                }
                if(fieldId==16063704)
                {
                    version=(string)fieldValue;
                    return;
                }
                if(fieldId==15680154)
                {
                    backupSetType=(int)fieldValue;
                    return;
                }
                if(fieldId==10956304)
                {
                    cloudID=(int)fieldValue;
                    return;
                }
                if(fieldId==9750764)
                {
                    entityGUID=(string)fieldValue;
                    return;
                }
                break;
                case 5:
                if(fieldId==5870915)
                {
                    actionCode=(ActionCode)fieldValue;
                    return;
                }
                if(fieldId==1316855)
                {
                    schemaVersion=(int)fieldValue;
                    return;
                }
                if(fieldId==10173885)
                {
                    entityType=(EntityType)fieldValue;
                    return;
                }
                break;
                case 6:
                if(fieldId==1028486)
                {
                    cIServerURL=(string)fieldValue;
                    return;
                }
                if(fieldId==6439666)
                {
                    basePort=(int)fieldValue;
                    return;
                }
                if(fieldId==13179926)
                {
                    isMultiNodeDataSource=(bool)fieldValue;
                    return;
                }
                if(fieldId==4794646)
                {
                    // The object must hold a boxed long; a boxed int fails here.
                    timestamp=(long)fieldValue;
                    return;
                }
                if(fieldId==2438726)
                {
                    clientId=(int)fieldValue;
                    return;
                }
                break;
                case 7:
                if(fieldId==10504227)
                {
                    internalCloudName=(string)fieldValue;
                    return;
                }
                if(fieldId==9241707)
                {
                    isUnity=(bool)fieldValue;
                    return;
                }
                break;
                case 8:
                if(fieldId==3744508)
                {
                    // Null passes this cast and is stored with the flag set, yet getFieldValue
                    // will later report this id as not set.
                    credentials=(UserInfo)fieldValue;
                    return;
                }
                if(fieldId==98318)
                {
                    dranenex=(int)fieldValue;
                    return;
                }
                if(fieldId==3237038)
                {
                    info=(string)fieldValue;
                    return;
                }
                break;
                case 9:
                if(fieldId==1232979)
                {
                    hostName=(string)fieldValue;
                    return;
                }
                if(fieldId==8398229)
                {
                    // The list reference is stored as given, and null is accepted.
                    collections=(System.Collections.Generic.List<string>)fieldValue;
                    return;
                }
                if(fieldId==15004699)
                {
                    indexServerClientId=(int)fieldValue;
                    return;
                }
                break;
            }
            // Ids not matched above go to the base, which decides what happens to an id neither
            // class knows.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call
        /// passes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base, including the collections id, whose
        /// elements are strings.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // No fields with class as element ...
            return null;
        }

        /// <summary>
        /// No field here is a map. Like getElementInstance, this returns null for every id and does
        /// not call the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps each of the thirty-one property names to the id used by the other methods, with a
        /// case-sensitive comparison. Any other name goes to the base, including a name that
        /// differs only in case, such as "HostName", and the names of the "is...Set" properties or
        /// backing fields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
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
                case "cIServerURL":
                return 1028486;
                case "type":
                return 3575610;
                // The name here is the property name "dranenex", not its flag property's name.
                case "dranenex":
                return 98318;
                case "basePort":
                return 6439666;
                case "dataSourceId":
                return 3334240;
                case "collections":
                return 8398229;
                case "context":
                return 12006831;
                case "actionRequired":
                return 11302901;
                case "actionCode":
                return 5870915;
                case "engineID":
                return 8551133;
                case "isMultiNodeDataSource":
                return 13179926;
                case "info":
                return 3237038;
                case "timestamp":
                return 4794646;
                case "clientId":
                return 2438726;
                case "schemaVersion":
                return 1316855;
                case "isUnity":
                return 9241707;
                case "entityType":
                return 10173885;
                case "version":
                return 16063704;
                case "backupSetType":
                return 15680154;
                case "cloudID":
                return 10956304;
                case "serverType":
                return 2808093;
                case "entityGUID":
                return 9750764;
                case "engineName":
                return 13760493;
                case "recoveryPointId":
                return 9146742;
                case "multiNodeDataSourceId":
                return 10909403;
                case "indexServerClientId":
                return 15004699;
                default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive kind and id. The same
        /// arguments appear in getAllFields and must be kept identical there. The fourth argument
        /// is true only for collections, and the fifth only for the four enum fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                if(fieldId==3575610)
                {
                    return new Fdef("type",PrimitiveType.enum_,3575610,false,true);
                }
                if(fieldId==3334240)
                {
                    return new Fdef("dataSourceId",PrimitiveType.int_,3334240,false,false);
                }
                break;
                case 1:
                if(fieldId==12006831)
                {
                    return new Fdef("context",PrimitiveType.string_,12006831,false,false);
                }
                if(fieldId==11302901)
                {
                    return new Fdef("actionRequired",PrimitiveType.string_,11302901,false,false);
                }
                break;
                case 2:
                if(fieldId==9146742)
                {
                    return new Fdef("recoveryPointId",PrimitiveType.int_,9146742,false,false);
                }
                break;
                case 3:
                if(fieldId==8551133)
                {
                    return new Fdef("engineID",PrimitiveType.string_,8551133,false,false);
                }
                if(fieldId==2808093)
                {
                    return new Fdef("serverType",PrimitiveType.enum_,2808093,false,true);
                }
                if(fieldId==13760493)
                {
                    // engineName is one of the three fields described as wstring_.
                    return new Fdef("engineName",PrimitiveType.wstring_,13760493,false,false);
                }
                if(fieldId==10909403)
                {
                    return new Fdef("multiNodeDataSourceId",PrimitiveType.int_,10909403,false,false);
                }
                break;
                case 4:
                if(fieldId==13824)
                {
                    return new Fdef("isDefaultCIServer",PrimitiveType.boolean_,13824,false,false);
                }
                if(fieldId==11732214)
                {
                    return new Fdef("clientName",PrimitiveType.wstring_,11732214,false,false);
                }
                if(fieldId==16063704)
                {
                    return new Fdef("version",PrimitiveType.string_,16063704,false,false);
                }
                if(fieldId==15680154)
                {
                    return new Fdef("backupSetType",PrimitiveType.int_,15680154,false,false);
                }
                if(fieldId==10956304)
                {
                    return new Fdef("cloudID",PrimitiveType.int_,10956304,false,false);
                }
                if(fieldId==9750764)
                {
                    return new Fdef("entityGUID",PrimitiveType.string_,9750764,false,false);
                }
                break;
                case 5:
                if(fieldId==5870915)
                {
                    return new Fdef("actionCode",PrimitiveType.enum_,5870915,false,true);
                }
                if(fieldId==1316855)
                {
                    return new Fdef("schemaVersion",PrimitiveType.int_,1316855,false,false);
                }
                if(fieldId==10173885)
                {
                    return new Fdef("entityType",PrimitiveType.enum_,10173885,false,true);
                }
                break;
                case 6:
                if(fieldId==1028486)
                {
                    return new Fdef("cIServerURL",PrimitiveType.wstring_,1028486,false,false);
                }
                if(fieldId==6439666)
                {
                    return new Fdef("basePort",PrimitiveType.int_,6439666,false,false);
                }
                if(fieldId==13179926)
                {
                    return new Fdef("isMultiNodeDataSource",PrimitiveType.boolean_,13179926,false,false);
                }
                if(fieldId==4794646)
                {
                    return new Fdef("timestamp",PrimitiveType.long_,4794646,false,false);
                }
                if(fieldId==2438726)
                {
                    return new Fdef("clientId",PrimitiveType.int_,2438726,false,false);
                }
                break;
                case 7:
                if(fieldId==10504227)
                {
                    return new Fdef("internalCloudName",PrimitiveType.string_,10504227,false,false);
                }
                if(fieldId==9241707)
                {
                    return new Fdef("isUnity",PrimitiveType.boolean_,9241707,false,false);
                }
                break;
                case 8:
                if(fieldId==3744508)
                {
                    // credentials is the only field described as class_.
                    return new Fdef("credentials",PrimitiveType.class_,3744508,false,false);
                }
                if(fieldId==98318)
                {
                    return new Fdef("dranenex",PrimitiveType.int_,98318,false,false);
                }
                if(fieldId==3237038)
                {
                    return new Fdef("info",PrimitiveType.string_,3237038,false,false);
                }
                break;
                case 9:
                if(fieldId==1232979)
                {
                    return new Fdef("hostName",PrimitiveType.string_,1232979,false,false);
                }
                if(fieldId==8398229)
                {
                    // collections is described by its element kind, string_, with the fourth
                    // argument set to true, not as a class.
                    return new Fdef("collections",PrimitiveType.string_,8398229,true,false);
                }
                if(fieldId==15004699)
                {
                    return new Fdef("indexServerClientId",PrimitiveType.int_,15004699,false,false);
                }
                break;
            }
            // Ids unknown here return whatever getFieldDef in the base returns.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's thirty-one descriptors to the list the base returns, so base fields
        /// come first. The order here differs from the order in getFieldDef's switch, and nothing
        /// checks for duplicate ids between the base list and these entries.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("isDefaultCIServer",PrimitiveType.boolean_,13824,false,false));
            allFields.Add(new Fdef("hostName",PrimitiveType.string_,1232979,false,false));
            allFields.Add(new Fdef("internalCloudName",PrimitiveType.string_,10504227,false,false));
            allFields.Add(new Fdef("clientName",PrimitiveType.wstring_,11732214,false,false));
            allFields.Add(new Fdef("cIServerURL",PrimitiveType.wstring_,1028486,false,false));
            allFields.Add(new Fdef("type",PrimitiveType.enum_,3575610,false,true));
            allFields.Add(new Fdef("dranenex",PrimitiveType.int_,98318,false,false));
            allFields.Add(new Fdef("basePort",PrimitiveType.int_,6439666,false,false));
            allFields.Add(new Fdef("dataSourceId",PrimitiveType.int_,3334240,false,false));
            allFields.Add(new Fdef("context",PrimitiveType.string_,12006831,false,false));
            allFields.Add(new Fdef("actionRequired",PrimitiveType.string_,11302901,false,false));
            allFields.Add(new Fdef("actionCode",PrimitiveType.enum_,5870915,false,true));
            allFields.Add(new Fdef("engineID",PrimitiveType.string_,8551133,false,false));
            allFields.Add(new Fdef("isMultiNodeDataSource",PrimitiveType.boolean_,13179926,false,false));
            allFields.Add(new Fdef("info",PrimitiveType.string_,3237038,false,false));
            allFields.Add(new Fdef("timestamp",PrimitiveType.long_,4794646,false,false));
            allFields.Add(new Fdef("clientId",PrimitiveType.int_,2438726,false,false));
            allFields.Add(new Fdef("schemaVersion",PrimitiveType.int_,1316855,false,false));
            allFields.Add(new Fdef("isUnity",PrimitiveType.boolean_,9241707,false,false));
            allFields.Add(new Fdef("entityType",PrimitiveType.enum_,10173885,false,true));
            allFields.Add(new Fdef("version",PrimitiveType.string_,16063704,false,false));
            allFields.Add(new Fdef("backupSetType",PrimitiveType.int_,15680154,false,false));
            allFields.Add(new Fdef("cloudID",PrimitiveType.int_,10956304,false,false));
            allFields.Add(new Fdef("serverType",PrimitiveType.enum_,2808093,false,true));
            allFields.Add(new Fdef("entityGUID",PrimitiveType.string_,9750764,false,false));
            allFields.Add(new Fdef("engineName",PrimitiveType.wstring_,13760493,false,false));
            allFields.Add(new Fdef("recoveryPointId",PrimitiveType.int_,9146742,false,false));
            allFields.Add(new Fdef("multiNodeDataSourceId",PrimitiveType.int_,10909403,false,false));
            allFields.Add(new Fdef("indexServerClientId",PrimitiveType.int_,15004699,false,false));
            // credentials and collections, the class-typed and list-typed fields, are added after
            // all scalar fields.
            allFields.Add(new Fdef("credentials",PrimitiveType.class_,3744508,false,false));
            allFields.Add(new Fdef("collections",PrimitiveType.string_,8398229,true,false));
            return allFields;
        }

        /// <summary>
        /// For an id handled here, returns a new attribute matching the one on the property, or
        /// null when the property has no attribute of that kind; the base is not asked in that
        /// case. Only ids unknown here reach the base. For example, id 1232979 with
        /// XmlElementAttribute gives null, because hostName is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                if(fieldId==3575610)
                {
                    // Each scalar field here answers ProtoMember and XmlAttributeAttribute, and
                    // the else chain returns at most one attribute per call.
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(3575610);
                    }
                    else
                    if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId==3334240)
                {
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(3334240);
                    }
                    else
                    if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 1:
                if(fieldId==12006831)
                {
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(12006831);
                    }
                    else
                    if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId==11302901)
                {
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(11302901);
                    }
                    else
                    if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 2:
                if(fieldId==9146742)
                {
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(9146742);
                    }
                    else
                    if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 3:
                if(fieldId==8551133)
                {
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(8551133);
                    }
                    else
                    if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId==2808093)
                {
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(2808093);
                    }
                    else
                    if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId==13760493)
                {
                    // engineName is the only field that also answers TextAttribute, with the same
                    // "Server Name" text as its property.
                    if(attributeName == AttributeEnum.TextAttribute)
                    {
                        return new TextAttribute(){text = "Server Name"};
                    }
                    else
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(13760493);
                    }
                    else
                    if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId==10909403)
                {
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(10909403);
                    }
                    else
                    if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 4:
                if(fieldId==13824)
                {
                    if(attributeName == AttributeEnum.DefaultValueAttribute)
                    {
                        // This default of false matches the DefaultValue on the isDefaultCIServer
                        // property.
                        return new DefaultValueAttribute() { defaultValue = false };
                    }
                    else
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(13824);
                    }
                    else
                    if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId==11732214)
                {
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(11732214);
                    }
                    else
                    if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId==16063704)
                {
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(16063704);
                    }
                    else
                    if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId==15680154)
                {
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(15680154);
                    }
                    else
                    if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId==10956304)
                {
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(10956304);
                    }
                    else
                    if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId==9750764)
                {
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(9750764);
                    }
                    else
                    if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 5:
                if(fieldId==5870915)
                {
                    if(attributeName == AttributeEnum.DefaultValueAttribute)
                    {
                        // This default of ActionCode.NONE matches the DefaultValue on the
                        // actionCode property.
                        return new DefaultValueAttribute() { defaultValue = ActionCode.NONE };
                    }
                    else
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(5870915);
                    }
                    else
                    if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId==1316855)
                {
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(1316855);
                    }
                    else
                    if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId==10173885)
                {
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(10173885);
                    }
                    else
                    if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 6:
                if(fieldId==1028486)
                {
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(1028486);
                    }
                    else
                    if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId==6439666)
                {
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(6439666);
                    }
                    else
                    if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId==13179926)
                {
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(13179926);
                    }
                    else
                    if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId==4794646)
                {
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(4794646);
                    }
                    else
                    if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId==2438726)
                {
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(2438726);
                    }
                    else
                    if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 7:
                if(fieldId==10504227)
                {
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(10504227);
                    }
                    else
                    if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId==9241707)
                {
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(9241707);
                    }
                    else
                    if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 8:
                if(fieldId==3744508)
                {
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(3744508);
                    }
                    else
                    if(attributeName == AttributeEnum.XmlElementAttribute)
                    {
                        // Unlike the collections entry, this XmlElementAttribute carries no
                        // element name, matching the property's attribute, so XmlSerializer uses
                        // the member name.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                if(fieldId==98318)
                {
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(98318);
                    }
                    else
                    if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId==3237038)
                {
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(3237038);
                    }
                    else
                    if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 9:
                if(fieldId==1232979)
                {
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(1232979);
                    }
                    else
                    if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if(fieldId==8398229)
                {
                    if(attributeName == AttributeEnum.ListAttribute)
                    {
                        // "String" repeats the List attribute on the collections property.
                        return new ListAttribute("String");
                    }
                    else
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(8398229);
                    }
                    else
                    if(attributeName == AttributeEnum.XmlElementAttribute)
                    {
                        // The explicit "collections" name and the Unqualified form repeat the
                        // property's XmlElement attribute.
                        return new System.Xml.Serialization.XmlElementAttribute("collections"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                if(fieldId==15004699)
                {
                    if(attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(15004699);
                    }
                    else
                    if(attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            // Reached only for ids with no entry above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attributes with new instances that repeat those on the
        /// class declaration. Any other kind gives null, without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(245880480);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The element name, namespace and IsNullable setting repeat the XmlRoot on the
                    // class, and changing one without the other makes the two disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PerformanceMonitorHealthSummary") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }
}
