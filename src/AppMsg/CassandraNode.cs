/*
 * Describes one Cassandra node as a message object with nineteen values, each paired with a flag
 * that records whether it was ever assigned, and exposes them both as named properties and through
 * numeric field ids. Generic code can look up an id by name with getNameToFieldId, read or write
 * the value with getFieldValue and setFieldValue, and inspect its kind and declared attributes
 * with getFieldDef, getAllFields and getFieldAttribute. Every id-based method first switches on
 * the id's last decimal digit and then compares the full id, so each id must sit under the case
 * for its own last digit. Ids and names this class does not recognise are handed to
 * ProcessingInfoBase, except in the three instance factory methods, which return null. The
 * attribute methods rebuild in code the same values written as attributes on the class and
 * properties, so the two must be kept in step when a field is added or changed.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonMsg;
using System.Numerics;
using CvEntitiesMsg;


namespace AppMsg
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "App_CassandraNode")]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(519534538)]
    public class CassandraNode : global::ProcessingInfoBase
    { 
        /// <summary>
        /// nodeNameField and every other backing field below is paired with a bool Specified flag
        /// that starts false; the public setter writes both, so the flag separates "never assigned"
        /// from "assigned a default such as null or false".
        /// </summary>
        private string nodeNameField;
        private bool nodeNameFieldSpecified = false;
        /// <summary>
        /// userPasswordField is one of four class-typed fields, with authConfigField,
        /// jmxConnectionField and clientNodeField; getFieldValue never hands these out as null but
        /// substitutes a fresh empty object instead.
        /// </summary>
        private CommonMsg.UserPassword userPasswordField;
        private bool userPasswordFieldSpecified = false;
        private string dataCenterField;
        private bool dataCenterFieldSpecified = false;
        private AuthConfig authConfigField;
        private bool authConfigFieldSpecified = false;
        private string racValueField;
        private bool racValueFieldSpecified = false;
        private string dataDirField;
        private bool dataDirFieldSpecified = false;
        private string ipAddressField;
        private bool ipAddressFieldSpecified = false;
        private string hostIdField;
        private bool hostIdFieldSpecified = false;
        /// <summary>
        /// For a bool field such as isPlaceHolderField the value alone cannot tell unset from
        /// false, since both read false; only isPlaceHolderFieldSpecified records whether a caller
        /// assigned it.
        /// </summary>
        private bool isPlaceHolderField;
        private bool isPlaceHolderFieldSpecified = false;
        private bool isDeadField;
        private bool isDeadFieldSpecified = false;
        private string javaHomeField;
        private bool javaHomeFieldSpecified = false;
        private string binDirField;
        private bool binDirFieldSpecified = false;
        private bool isSupportIncrementalField;
        private bool isSupportIncrementalFieldSpecified = false;
        private string configFileField;
        private bool configFileFieldSpecified = false;
        /// <summary>
        /// tokenListField is kept as one string; nothing in this class splits, parses or validates
        /// it.
        /// </summary>
        private string tokenListField;
        private bool tokenListFieldSpecified = false;
        private JMXConnection jmxConnectionField;
        private bool jmxConnectionFieldSpecified = false;
        private CvEntitiesMsg.ClientEntity clientNodeField;
        private bool clientNodeFieldSpecified = false;
        /// <summary>
        /// statusField starts at the default value of CassandraNodeState; it is the only field that
        /// getFieldDef and getAllFields describe as PrimitiveType.enum_.
        /// </summary>
        private CassandraNodeState statusField;
        private bool statusFieldSpecified = false;
        private string agentInstanceNameField;
        private bool agentInstanceNameFieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36314734)]
        [ProtoMember(15584173)]
        [TextAttribute(text="Node Name")]
        public string nodeName
        {
            // The setter marks nodeName as set on every assignment, including null, and nothing in
            // this class clears the flag again, so once true it stays true for the life of the
            // object.
            get { return this.nodeNameField; } set { this.nodeNameField = value; this.nodeNameFieldSpecified = true; }
        }
        
        /// <summary>
        /// isnodeNameSet only reports the flag; its setter is empty, so assigning to it has no
        /// effect and the flag can change only through the nodeName setter.
        /// </summary>
        public bool isnodeNameSet
        { 
            get { return this.nodeNameFieldSpecified; } set {} 
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36314738)]
        [ProtoMember(12849030)]
        public CommonMsg.UserPassword userPassword
        {
            // Setting userPassword to null still marks it as set, but getFieldValue then returns
            // false and an empty UserPassword, so the property flag and the id-based read can
            // disagree for this field.
            get { return this.userPasswordField; } set { this.userPasswordField = value;  this.userPasswordFieldSpecified = true; }
        }
        
        public bool isuserPasswordSet
        { 
            get { return this.userPasswordFieldSpecified; } set {} 
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36314736)]
        [ProtoMember(16433311)]
        [TextAttribute(text="Data Center")]
        public string dataCenter
        {
            // dataCenter is written as an XML attribute, like every string, bool and enum property
            // here; only the four class-typed properties are XML elements.
            get { return this.dataCenterField; } set { this.dataCenterField = value; this.dataCenterFieldSpecified = true; }
        }
        
        public bool isdataCenterSet
        { 
            get { return this.dataCenterFieldSpecified; } set {} 
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36314749)]
        [ProtoMember(5205770)]
        public AuthConfig authConfig
        {
            // authConfig shares case 0 with userPassword in every id switch, because 5205770 and
            // 12849030 both end in 0.
            get { return this.authConfigField; } set { this.authConfigField = value;  this.authConfigFieldSpecified = true; }
        }
        
        public bool isauthConfigSet
        { 
            get { return this.authConfigFieldSpecified; } set {} 
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36314737)]
        [ProtoMember(6018493)]
        [TextAttribute(text="RAC")]
        public string racValue
        {
            // The TextAttribute text on each property is returned unchanged by getFieldAttribute
            // when TextAttribute is requested; for racValue that is "RAC".
            get { return this.racValueField; } set { this.racValueField = value; this.racValueFieldSpecified = true; }
        }
        
        public bool isracValueSet
        { 
            get { return this.racValueFieldSpecified; } set {} 
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36314742)]
        [ProtoMember(328835)]
        [TextAttribute(text="Data Directory")]
        public string dataDir
        {
            get { return this.dataDirField; } set { this.dataDirField = value; this.dataDirFieldSpecified = true; }
        }
        
        public bool isdataDirSet
        { 
            get { return this.dataDirFieldSpecified; } set {} 
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36314735)]
        [ProtoMember(6642893)]
        [TextAttribute(text="IP Address")]
        public string ipAddress
        {
            // ipAddress is stored as a plain string; no parsing or format check is done on
            // assignment.
            get { return this.ipAddressField; } set { this.ipAddressField = value; this.ipAddressFieldSpecified = true; }
        }
        
        public bool isipAddressSet
        { 
            get { return this.ipAddressFieldSpecified; } set {} 
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36314732)]
        [ProtoMember(13251811)]
        [SuppressAttribute()]
        public string hostId
        {
            // hostId is one of six properties carrying SuppressAttribute, with isPlaceHolder,
            // binDir, isSupportIncremental, tokenList and status; getFieldAttribute returns a
            // SuppressAttribute for exactly these six ids.
            get { return this.hostIdField; } set { this.hostIdField = value; this.hostIdFieldSpecified = true; }
        }
        
        public bool ishostIdSet
        { 
            get { return this.hostIdFieldSpecified; } set {} 
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36314748)]
        [ProtoMember(134665)]
        [SuppressAttribute()]
        public bool isPlaceHolder
        {
            // Assigning false still turns isPlaceHolderFieldSpecified to true, so a node
            // explicitly marked false differs from one never marked, even though isPlaceHolder
            // reads false in both cases.
            get { return this.isPlaceHolderField; } set { this.isPlaceHolderField = value; this.isPlaceHolderFieldSpecified = true; }
        }
        
        public bool isisPlaceHolderSet
        { 
            get { return this.isPlaceHolderFieldSpecified; } set {} 
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36314741)]
        [ProtoMember(10606766)]
        [TextAttribute(text="Is Dead")]
        public bool isDead
        {
            // The id 10606766 is the only one ending in 6, so case 6 in every id switch holds
            // isDead alone.
            get { return this.isDeadField; } set { this.isDeadField = value; this.isDeadFieldSpecified = true; }
        }
        
        public bool isisDeadSet
        { 
            get { return this.isDeadFieldSpecified; } set {} 
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36314746)]
        [ProtoMember(5124641)]
        [TextAttribute(text="Java Path")]
        public string javaHome
        {
            // javaHome is stored as given; no path check or normalisation is done here.
            get { return this.javaHomeField; } set { this.javaHomeField = value; this.javaHomeFieldSpecified = true; }
        }
        
        public bool isjavaHomeSet
        { 
            get { return this.javaHomeFieldSpecified; } set {} 
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36314743)]
        [ProtoMember(3513862)]
        [SuppressAttribute()]
        public string binDir
        {
            // binDir carries SuppressAttribute but no TextAttribute, the same set as hostId,
            // isPlaceHolder and isSupportIncremental, so getFieldAttribute returns null for
            // TextAttribute on it.
            get { return this.binDirField; } set { this.binDirField = value; this.binDirFieldSpecified = true; }
        }
        
        public bool isbinDirSet
        { 
            get { return this.binDirFieldSpecified; } set {} 
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36314745)]
        [ProtoMember(13011797)]
        [SuppressAttribute()]
        public bool isSupportIncremental
        {
            // The id 13011797 is the only one ending in 7, so case 7 in each id switch holds
            // isSupportIncremental alone.
            get { return this.isSupportIncrementalField; } set { this.isSupportIncrementalField = value; this.isSupportIncrementalFieldSpecified = true; }
        }
        
        public bool isisSupportIncrementalSet
        { 
            get { return this.isSupportIncrementalFieldSpecified; } set {} 
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36314744)]
        [ProtoMember(9010142)]
        [TextAttribute(text="Cassandra Configuration File Path")]
        public string configFile
        {
            // configFile's id 9010142 ends in 2, so it shares case 2 with binDir (3513862) and is
            // tested second there.
            get { return this.configFileField; } set { this.configFileField = value; this.configFileFieldSpecified = true; }
        }
        
        public bool isconfigFileSet
        { 
            get { return this.configFileFieldSpecified; } set {} 
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36314739)]
        [ProtoMember(7027255)]
        [TextAttribute(text="Initial Tokens")]
        [SuppressAttribute()]
        public string tokenList
        {
            // tokenList and status are the only properties carrying both TextAttribute and
            // SuppressAttribute, so getFieldAttribute answers five attribute kinds for each of
            // them.
            get { return this.tokenListField; } set { this.tokenListField = value; this.tokenListFieldSpecified = true; }
        }
        
        public bool istokenListSet
        { 
            get { return this.tokenListFieldSpecified; } set {} 
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36314747)]
        [ProtoMember(11419731)]
        public JMXConnection jmxConnection
        {
            // jmxConnection is the only class-typed field whose id ends in 1, so in the id
            // switches it sits among four string fields in case 1.
            get { return this.jmxConnectionField; } set { this.jmxConnectionField = value;  this.jmxConnectionFieldSpecified = true; }
        }
        
        public bool isjmxConnectionSet
        { 
            get { return this.jmxConnectionFieldSpecified; } set {} 
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36314733)]
        [ProtoMember(11745389)]
        [TextAttribute(text="Client")]
        public CvEntitiesMsg.ClientEntity clientNode
        {
            // clientNode is the only class-typed property with a TextAttribute ("Client");
            // userPassword, authConfig and jmxConnection have none.
            get { return this.clientNodeField; } set { this.clientNodeField = value;  this.clientNodeFieldSpecified = true; }
        }
        
        public bool isclientNodeSet
        { 
            get { return this.clientNodeFieldSpecified; } set {} 
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36314740)]
        [ProtoMember(13488114)]
        [TextAttribute(text="Status")]
        [SuppressAttribute()]
        public CassandraNodeState status
        {
            // status is set through this setter by setFieldValue too, which unboxes the object to
            // CassandraNodeState before assigning, so a null passed there throws before this
            // setter runs.
            get { return this.statusField; } set { this.statusField = value; this.statusFieldSpecified = true; }
        }
        
        public bool isstatusSet
        { 
            get { return this.statusFieldSpecified; } set {} 
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36318900)]
        [ProtoMember(1730661)]
        [TextAttribute(text="Instance Name")]
        public string agentInstanceName
        {
            // agentInstanceName's id 1730661 ends in 1, making it the fifth and last id tested in
            // case 1 of each id switch.
            get { return this.agentInstanceNameField; } set { this.agentInstanceNameField = value; this.agentInstanceNameFieldSpecified = true; }
        }
        
        public bool isagentInstanceNameSet
        { 
            get { return this.agentInstanceNameFieldSpecified; } set {} 
        }
        
//*****************************
// Method that returns message class definition
//*****************************
        public override Cdef getClassDef()
        {
            // The id 519534538 given to Cdef equals the ProtoClass value on the class and the one
            // getClassAttribute returns, so a change to one must be made in all three; a new Cdef
            // is built on each call.
            Cdef clsObj = new Cdef("CassandraNode", "AppMsg", 519534538);
            return clsObj;
        }
        
//*****************************
// Method that returns message ProcessingInfoBase child class field
//*****************************
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the comparisons to ids sharing it; for example 6642893 % 10 =
            // 3 selects case 3, where it is the third id tried and ipAddress is returned. A
            // negative id gives a remainder of zero or below, matches no id here and ends at the
            // base call.
            switch (fieldId % 10)
            {
                case 0: // 12849030, 5205770

                    if (fieldId == 12849030)
                    {
                        // For a class-typed field a null is never handed back: the caller gets a
                        // new empty UserPassword and false, even if null was explicitly assigned,
                        // so callers must check the return value rather than test fieldValue for
                        // null.
                        if ( userPassword == null ) { fieldValue = new CommonMsg.UserPassword(); return false; } else { fieldValue = userPassword; }
                        // When the value is non-null this flag is always true, since the backing
                        // field starts null and only the setter, which also sets the flag, can
                        // store anything in it.
                        return userPasswordFieldSpecified;
                    }

                    else if (fieldId == 5205770)
                    {
                        if ( authConfig == null ) { fieldValue = new AuthConfig(); return false; } else { fieldValue = authConfig; }
                        return authConfigFieldSpecified;
                    }

                    // break rather than return: any other id ending in 0 leaves the switch and is
                    // answered by the base class at the end.
                    break;
                case 1: // 16433311, 13251811, 5124641, 11419731, 1730661

                    // String fields return the stored value as is, possibly null, alongside the
                    // flag; there is no substitute object, so fieldValue can be null with a true
                    // result when null was assigned.
                    if (fieldId == 16433311) { fieldValue = dataCenter; return dataCenterFieldSpecified;}

                    else if (fieldId == 13251811) { fieldValue = hostId; return hostIdFieldSpecified;}

                    else if (fieldId == 5124641) { fieldValue = javaHome; return javaHomeFieldSpecified;}

                    else if (fieldId == 11419731)
                    {
                        // jmxConnection follows the same empty-object rule as userPassword: null
                        // yields a new JMXConnection and false.
                        if ( jmxConnection == null ) { fieldValue = new JMXConnection(); return false; } else { fieldValue = jmxConnection; }
                        return jmxConnectionFieldSpecified;
                    }

                    else if (fieldId == 1730661) { fieldValue = agentInstanceName; return agentInstanceNameFieldSpecified;}

                    break;
                case 2: // 3513862, 9010142

                    if (fieldId == 3513862) { fieldValue = binDir; return binDirFieldSpecified;}

                    else if (fieldId == 9010142) { fieldValue = configFile; return configFileFieldSpecified;}

                    break;
                case 3: // 15584173, 6018493, 6642893

                    if (fieldId == 15584173) { fieldValue = nodeName; return nodeNameFieldSpecified;}

                    else if (fieldId == 6018493) { fieldValue = racValue; return racValueFieldSpecified;}

                    else if (fieldId == 6642893) { fieldValue = ipAddress; return ipAddressFieldSpecified;}

                    break;
                case 4: // 13488114

                    // status is returned boxed; until it is assigned, its default enum value comes
                    // back together with false.
                    if (fieldId == 13488114) { fieldValue = status; return statusFieldSpecified;}

                    break;
                case 5: // 328835, 134665, 7027255

                    if (fieldId == 328835) { fieldValue = dataDir; return dataDirFieldSpecified;}

                    else if (fieldId == 134665) { fieldValue = isPlaceHolder; return isPlaceHolderFieldSpecified;}

                    else if (fieldId == 7027255) { fieldValue = tokenList; return tokenListFieldSpecified;}

                    break;
                case 6: // 10606766

                    if (fieldId == 10606766) { fieldValue = isDead; return isDeadFieldSpecified;}

                    break;
                case 7: // 13011797

                    if (fieldId == 13011797) { fieldValue = isSupportIncremental; return isSupportIncrementalFieldSpecified;}

                    break;
                // No id of this class ends in 8, so there is no case 8 and such ids go straight to
                // the base call below.
                case 9: // 11745389

                    if (fieldId == 11745389)
                    {
                        if ( clientNode == null ) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; } else { fieldValue = clientNode; }
                        return clientNodeFieldSpecified;
                    }

                    break;
            }
            // Reached for every id not matched above, including all ProcessingInfoBase fields;
            // what is returned for an id nobody knows is decided in the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

//*****************************
// Method that sets message ProcessingInfoBase child class field
//*****************************
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue and writes through the public
            // properties, so each successful write also sets that field's Specified flag.
            switch (fieldId % 10)
            {
                case 0: // 12849030, 5205770

                    // Each cast needs fieldValue to be of the declared type (or a subtype) or null
                    // for reference types; any other object throws InvalidCastException before the
                    // property is touched, leaving the field and its flag unchanged.
                    if (fieldId == 12849030) { userPassword = (UserPassword) fieldValue; return;}

                    else if (fieldId == 5205770) { authConfig = (AuthConfig) fieldValue; return;}

                    break;
                case 1: // 16433311, 13251811, 5124641, 11419731, 1730661

                    if (fieldId == 16433311) { dataCenter = (string) fieldValue; return;}

                    else if (fieldId == 13251811) { hostId = (string) fieldValue; return;}

                    else if (fieldId == 5124641) { javaHome = (string) fieldValue; return;}

                    else if (fieldId == 11419731) { jmxConnection = (JMXConnection) fieldValue; return;}

                    else if (fieldId == 1730661) { agentInstanceName = (string) fieldValue; return;}

                    break;
                case 2: // 3513862, 9010142

                    if (fieldId == 3513862) { binDir = (string) fieldValue; return;}

                    else if (fieldId == 9010142) { configFile = (string) fieldValue; return;}

                    break;
                case 3: // 15584173, 6018493, 6642893

                    if (fieldId == 15584173) { nodeName = (string) fieldValue; return;}

                    else if (fieldId == 6018493) { racValue = (string) fieldValue; return;}

                    else if (fieldId == 6642893) { ipAddress = (string) fieldValue; return;}

                    break;
                case 4: // 13488114

                    // Unboxing to CassandraNodeState means a null fieldValue throws
                    // NullReferenceException, so status cannot be cleared through this method.
                    if (fieldId == 13488114) { status = (CassandraNodeState) fieldValue; return;}

                    break;
                case 5: // 328835, 134665, 7027255

                    if (fieldId == 328835) { dataDir = (string) fieldValue; return;}

                    else if (fieldId == 134665) { isPlaceHolder = (bool) fieldValue; return;}

                    else if (fieldId == 7027255) { tokenList = (string) fieldValue; return;}

                    break;
                case 6: // 10606766

                    // isDead, like isPlaceHolder and isSupportIncremental, unboxes fieldValue to
                    // bool: null throws NullReferenceException and a boxed value of another type
                    // throws InvalidCastException, both before the property setter runs.
                    if (fieldId == 10606766) { isDead = (bool) fieldValue; return;}

                    break;
                case 7: // 13011797

                    if (fieldId == 13011797) { isSupportIncremental = (bool) fieldValue; return;}

                    break;
                case 9: // 11745389

                    // ClientEntity here resolves through the CvEntitiesMsg using directive to the
                    // same type as the clientNode property, so the cast and the property agree.
                    if (fieldId == 11745389) { clientNode = (ClientEntity) fieldValue; return;}

                    break;
             }
             // Ids not handled above are passed on unchanged; the method returns nothing, so a
             // caller cannot learn from it whether any field was written.
             base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call, for any id,
        /// is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object? fieldKeyContent, object? fieldValueContent)
        {
            switch (fieldId % 10)
            {
             }
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

//*****************************
// Method that returns instance of classes that are defined for vector fields.
//*****************************
        public override object? getElementInstance(int fieldId)
        {
            // With no list-typed fields the switch is empty and null is returned for every id
            // without consulting the base class, including ids that belong to base fields.
            switch (fieldId % 10)
            {
             }
             return null;
        }

//*****************************
// Method that returns instance of classes mapped by key fields.
//*****************************
        public override object? getMapKeyInstance(int fieldId)
        {
            // Same shape as getElementInstance: there are no map fields here, so every id yields
            // null and the base class is not called.
            switch (fieldId % 10)
            {
             }
             return null;
        }

//*****************************
// Method that returns instance of classes mapped by value fields.
//*****************************
        public override object? getMapValueInstance(int fieldId)
        {
            // Likewise returns null for every id, base class not asked, as no field here has map
            // values.
            switch (fieldId % 10)
            {
             }
             return null;
        }
        
//*****************************
// Method that returns field id.
//*****************************
        public override int getNameToFieldId(string fieldName)
        {
            // Maps a property name to the id used by the other methods; each returned id equals
            // the ProtoMember number on that property, and the match is exact and case-sensitive,
            // so "NodeName" is not found here.
            switch (fieldName)
            {
                case "nodeName":
                    return 15584173;
                case "userPassword":
                    return 12849030;
                case "dataCenter":
                    return 16433311;
                case "authConfig":
                    return 5205770;
                case "racValue":
                    return 6018493;
                case "dataDir":
                    return 328835;
                case "ipAddress":
                    return 6642893;
                case "hostId":
                    return 13251811;
                case "isPlaceHolder":
                    return 134665;
                case "isDead":
                    return 10606766;
                case "javaHome":
                    return 5124641;
                case "binDir":
                    return 3513862;
                case "isSupportIncremental":
                    return 13011797;
                case "configFile":
                    return 9010142;
                case "tokenList":
                    return 7027255;
                case "jmxConnection":
                    return 11419731;
                case "clientNode":
                    return 11745389;
                case "status":
                    return 13488114;
                case "agentInstanceName":
                    return 1730661;
                default:
                     // Unknown names, and a null name, which matches no string case in a C#
                     // switch, reach this default and are resolved by the base class.
                     return base.getNameToFieldId(fieldName);
            }
        }
        
//*****************************
// Method that returns field definition.
//*****************************
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef with the property name, its kind and its id: the four class-typed
            // fields are class_, the three bools boolean_, status enum_, and the remaining eleven
            // string_.
            switch (fieldId % 10)
            {
                case 0: // 12849030, 5205770
                    if (fieldId == 12849030) { return new Fdef("userPassword", PrimitiveType.class_, 12849030); }

                    if (fieldId == 5205770) { return new Fdef("authConfig", PrimitiveType.class_, 5205770); }

                    break;
                case 1: // 16433311, 13251811, 5124641, 11419731, 1730661
                    if (fieldId == 16433311) { return new Fdef("dataCenter", PrimitiveType.string_, 16433311); }

                    if (fieldId == 13251811) { return new Fdef("hostId", PrimitiveType.string_, 13251811); }

                    if (fieldId == 5124641) { return new Fdef("javaHome", PrimitiveType.string_, 5124641); }

                    if (fieldId == 11419731) { return new Fdef("jmxConnection", PrimitiveType.class_, 11419731); }

                    if (fieldId == 1730661) { return new Fdef("agentInstanceName", PrimitiveType.string_, 1730661); }

                    break;
                case 2: // 3513862, 9010142
                    if (fieldId == 3513862) { return new Fdef("binDir", PrimitiveType.string_, 3513862); }

                    if (fieldId == 9010142) { return new Fdef("configFile", PrimitiveType.string_, 9010142); }

                    break;
                case 3: // 15584173, 6018493, 6642893
                    if (fieldId == 15584173) { return new Fdef("nodeName", PrimitiveType.string_, 15584173); }

                    if (fieldId == 6018493) { return new Fdef("racValue", PrimitiveType.string_, 6018493); }

                    if (fieldId == 6642893) { return new Fdef("ipAddress", PrimitiveType.string_, 6642893); }

                    break;
                case 4: // 13488114
                    // status is the only entry built with the two extra arguments false and true;
                    // getAllFields makes the same call, and the two must stay identical.
                    if (fieldId == 13488114) { return new Fdef("status", PrimitiveType.enum_, 13488114, false, true); }

                    break;
                case 5: // 328835, 134665, 7027255
                    if (fieldId == 328835) { return new Fdef("dataDir", PrimitiveType.string_, 328835); }

                    if (fieldId == 134665) { return new Fdef("isPlaceHolder", PrimitiveType.boolean_, 134665); }

                    if (fieldId == 7027255) { return new Fdef("tokenList", PrimitiveType.string_, 7027255); }

                    break;
                case 6: // 10606766
                    if (fieldId == 10606766) { return new Fdef("isDead", PrimitiveType.boolean_, 10606766); }

                    break;
                case 7: // 13011797
                    if (fieldId == 13011797) { return new Fdef("isSupportIncremental", PrimitiveType.boolean_, 13011797); }

                    break;
                case 9: // 11745389
                    if (fieldId == 11745389) { return new Fdef("clientNode", PrimitiveType.class_, 11745389); }

                    break;
             }
             // Ids matched above return before this line, so only ids this class does not own
             // reach the base lookup.
             return base.getFieldDef(fieldId);
        }
        
//*****************************
// Method that returns field definition collection.
//*****************************
        public override List<Fdef> getAllFields()
        {
            // Starts from the base class list and appends this class's 19 fields, scalars first
            // and then the four class-typed ones, which is not the property declaration order;
            // callers wanting one field can find it by its id rather than by position.
            List<Fdef> allList = base.getAllFields();
            allList.Add(new Fdef("nodeName", PrimitiveType.string_, 15584173));
            allList.Add(new Fdef("dataCenter", PrimitiveType.string_, 16433311));
            allList.Add(new Fdef("racValue", PrimitiveType.string_, 6018493));
            allList.Add(new Fdef("dataDir", PrimitiveType.string_, 328835));
            allList.Add(new Fdef("ipAddress", PrimitiveType.string_, 6642893));
            allList.Add(new Fdef("hostId", PrimitiveType.string_, 13251811));
            allList.Add(new Fdef("isPlaceHolder", PrimitiveType.boolean_, 134665));
            allList.Add(new Fdef("isDead", PrimitiveType.boolean_, 10606766));
            allList.Add(new Fdef("javaHome", PrimitiveType.string_, 5124641));
            allList.Add(new Fdef("binDir", PrimitiveType.string_, 3513862));
            allList.Add(new Fdef("isSupportIncremental", PrimitiveType.boolean_, 13011797));
            allList.Add(new Fdef("configFile", PrimitiveType.string_, 9010142));
            allList.Add(new Fdef("tokenList", PrimitiveType.string_, 7027255));
            allList.Add(new Fdef("status", PrimitiveType.enum_, 13488114, false, true));
            allList.Add(new Fdef("agentInstanceName", PrimitiveType.string_, 1730661));
            allList.Add(new Fdef("userPassword", PrimitiveType.class_, 12849030));
            allList.Add(new Fdef("authConfig", PrimitiveType.class_, 5205770));
            allList.Add(new Fdef("jmxConnection", PrimitiveType.class_, 11419731));
            allList.Add(new Fdef("clientNode", PrimitiveType.class_, 11745389));
            // The returned list holds the base entries followed by 19 entries whose contents match
            // what getFieldDef returns for each id.
            return allList;
        }

        public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Attribute lookups use the same last-digit dispatch; inside a matched id, only the
            // attribute kinds declared on that property are answered and every other kind gives
            // null, without asking the base class.
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 12849030)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 36314738}; 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12849030); 
                            default: 
                                break;
                        }
                        // For class-typed fields the inner default breaks out instead of
                        // returning, so XmlElementAttribute is tested here; for userPassword that
                        // yields an unqualified XmlElementAttribute, and any other kind, such as
                        // TextAttribute, gives null.
                        if (attributeName == AttributeEnum.XmlElementAttribute) { return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified}; }
                        return null;
                    }

                    if (fieldId == 5205770)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 36314749}; 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5205770); 
                            default: 
                                break;
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute) { return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified}; }
                        return null;
                    }

                    break;
                case 1:

                    // Scalar properties answer TextAttribute, XmlAttributeAttribute,
                    // LocaleMsgAttribute and ProtoMember directly in the switch; asking for
                    // SuppressAttribute on dataCenter returns null because the property does not
                    // carry it.
                    if (fieldId == 16433311)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Data Center"}; 
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 36314736}; 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16433311); 
                            default: 
                                return null;
                        }
                    }

                    // hostId has SuppressAttribute but no TextAttribute, so a request for
                    // TextAttribute falls to the default and returns null.
                    if (fieldId == 13251811)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute(); 
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 36314732}; 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13251811); 
                            default: 
                                return null;
                        }
                    }

                    if (fieldId == 5124641)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Java Path"}; 
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 36314746}; 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5124641); 
                            default: 
                                return null;
                        }
                    }

                    // jmxConnection uses the same two-step shape as userPassword: locale and
                    // ProtoMember in the switch, XmlElementAttribute tested afterwards.
                    if (fieldId == 11419731)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 36314747}; 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11419731); 
                            default: 
                                break;
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute) { return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified}; }
                        return null;
                    }

                    if (fieldId == 1730661)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Instance Name"}; 
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 36318900}; 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1730661); 
                            default: 
                                return null;
                        }
                    }

                    break;
                case 2:

                    if (fieldId == 3513862)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute(); 
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 36314743}; 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3513862); 
                            default: 
                                return null;
                        }
                    }

                    // Worked case: getFieldAttribute(9010142, LocaleMsgAttribute) takes case 2
                    // because 9010142 % 10 = 2, skips 3513862, matches here and returns messageId
                    // 36314744, the value written on configFile.
                    if (fieldId == 9010142)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Cassandra Configuration File Path"}; 
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 36314744}; 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9010142); 
                            default: 
                                return null;
                        }
                    }

                    break;
                case 3:

                    if (fieldId == 15584173)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Node Name"}; 
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 36314734}; 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15584173); 
                            default: 
                                return null;
                        }
                    }

                    if (fieldId == 6018493)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "RAC"}; 
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 36314737}; 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6018493); 
                            default: 
                                return null;
                        }
                    }

                    if (fieldId == 6642893)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "IP Address"}; 
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 36314735}; 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6642893); 
                            default: 
                                return null;
                        }
                    }

                    break;
                case 4:

                    // Like tokenList, status answers five attribute kinds: SuppressAttribute,
                    // TextAttribute, XmlAttributeAttribute, LocaleMsgAttribute and ProtoMember.
                    if (fieldId == 13488114)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute(); 
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Status"}; 
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 36314740}; 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114); 
                            default: 
                                return null;
                        }
                    }

                    break;
                case 5:

                    if (fieldId == 328835)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Data Directory"}; 
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 36314742}; 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(328835); 
                            default: 
                                return null;
                        }
                    }

                    if (fieldId == 134665)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute(); 
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 36314748}; 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(134665); 
                            default: 
                                return null;
                        }
                    }

                    if (fieldId == 7027255)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute(); 
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Initial Tokens"}; 
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 36314739}; 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7027255); 
                            default: 
                                return null;
                        }
                    }

                    break;
                case 6:

                    if (fieldId == 10606766)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Is Dead"}; 
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 36314741}; 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10606766); 
                            default: 
                                return null;
                        }
                    }

                    break;
                case 7:

                    if (fieldId == 13011797)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute(); 
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 36314745}; 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13011797); 
                            default: 
                                return null;
                        }
                    }

                    break;
                case 9:

                    // clientNode answers XmlElementAttribute inside the switch rather than after
                    // it as the other class-typed fields do; either way the result is an
                    // unqualified XmlElementAttribute.
                    if (fieldId == 11745389)
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() {text = "Client"}; 
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified}; 
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {messageId = 36314733}; 
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11745389); 
                            default: 
                                return null;
                        }
                    }

                    break;
             }
             // Only ids this class does not own get here, so base attributes are consulted just
             // for those ids.
             return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null and,
        /// unlike the field lookups, the base class is not asked.
        /// </summary>
        public override Attribute? getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract(); 
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(519534538); 
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute(); 
                case AttributeEnum.XmlRootAttribute:
                    // The element name App_CassandraNode, empty namespace and IsNullable false
                    // match XmlRootAttribute on the class, so a change in either place needs the
                    // same change in the other.
                    return new XmlRootAttribute("App_CassandraNode") {Namespace = "", IsNullable = false};
                default: 
                    return null;
            }
        }
    }

}
