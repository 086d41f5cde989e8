/*
 * Defines a serializable message that carries twelve optional fields describing a brivilor:
 * integer ids and flags, names, hostnames, SQL details and proxy settings. Every property setter
 * stores the value and raises a public "specified" flag, so an assigned null or zero can be told
 * apart from a field never set. The override methods let code that holds a ProcessingInfoBase get,
 * set and describe fields by numeric id or by name. Id-based methods first switch on the id's last
 * decimal digit and then test the exact ids that share that digit. Several cases hold two or three
 * fields. Ids not matched here are handed to ProcessingInfoBase, except where a method returns
 * null itself.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// 
    ///       <para>Message posted from the DM2 Indexing Engine to the Index Manager with Brivilor information requested by Index Query.</para>
    ///      
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(249750443)]
    [XmlRoot("DM2ContentIndexing_IGAppMgrSEGetBrivilorInfo", Namespace = "", IsNullable = false)]
    public class IGAppMgrSEGetBrivilorInfo : ProcessingInfoBase
    {
        /// <summary>
        /// 
        ///     <para>Represents the proxy client name. Used when the AppManager is on the Media Agent.</para>
        ///     
        /// </summary>
        [XmlAttribute]
        [ProtoMember(7666180)]
        public string proxyClientName
        {
            get { return this.proxyClientNameField; }
            // Assigning null still sets the specified flag, so getFieldValue will report a null
            // proxyClientName as present.
            set { this.proxyClientNameField = value; this.proxyClientNameFieldSpecified = true; }
        }
        private string proxyClientNameField;
        public bool proxyClientNameFieldSpecified;
        /// <summary>
        /// The setter discards its argument; this property only reports
        /// proxyClientNameFieldSpecified.
        /// </summary>
        public bool isproxyClientNameSet { get { return this.proxyClientNameFieldSpecified; } set { } }

        /// <summary>
        /// 
        ///     <para>Flag that determines if the CommServe has already seen the client, or if the client was originated from a remote brivilor.</para>
        ///     
        /// </summary>
        [XmlAttribute]
        [ProtoMember(14340968)]
        public int remoteRegistered
        {
            get { return this.remoteRegisteredField; }
            // Stored as a plain int; the code applies no range or enumeration to it.
            set { this.remoteRegisteredField = value; this.remoteRegisteredFieldSpecified = true; }
        }
        private int remoteRegisteredField;
        public bool remoteRegisteredFieldSpecified;
        public bool isremoteRegisteredSet { get { return this.remoteRegisteredFieldSpecified; } set { } }

        /// <summary>
        /// 
        ///     <para>The internal client ID for this client.</para>
        ///     
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2438726)]
        public int clientId
        {
            get { return this.clientIdField; }
            // As with the other properties, any assignment, including 0, marks clientId as
            // specified.
            set { this.clientIdField = value; this.clientIdFieldSpecified = true; }
        }
        private int clientIdField;
        public bool clientIdFieldSpecified;
        public bool isclientIdSet { get { return this.clientIdFieldSpecified; } set { } }

        /// <summary>
        /// 
        ///     <para>The SQL Instance Name of the BriviLor</para>
        ///     
        /// </summary>
        [XmlAttribute]
        [ProtoMember(16189571)]
        public string sqlInstance
        {
            get { return this.sqlInstanceField; }
            // A null assignment is stored as-is and still counts as specified.
            set { this.sqlInstanceField = value; this.sqlInstanceFieldSpecified = true; }
        }
        private string sqlInstanceField;
        public bool sqlInstanceFieldSpecified;
        public bool issqlInstanceSet { get { return this.sqlInstanceFieldSpecified; } set { } }

        /// <summary>
        /// 
        ///     <para>The Name of the BriviLor.</para>
        ///     
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3373707)]
        public string name
        {
            get { return this.nameField; }
            set { this.nameField = value; this.nameFieldSpecified = true; }
        }
        private string nameField;
        public bool nameFieldSpecified;
        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }

        /// <summary>
        /// 
        ///     <para>Represents the value of the flags parameter in the command line from Index Query</para>
        ///     
        /// </summary>
        [XmlAttribute]
        [ProtoMember(13627015)]
        public int flags
        {
            get { return this.flagsField; }
            // No bit meanings are defined in this class; the value is carried unchanged.
            set { this.flagsField = value; this.flagsFieldSpecified = true; }
        }
        private int flagsField;
        public bool flagsFieldSpecified;
        public bool isflagsSet { get { return this.flagsFieldSpecified; } set { } }

        /// <summary>
        /// 
        ///     <para>Represents the value of the id parameter in the command line from Index Query</para>
        ///     
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3355)]
        public int id
        {
            get { return this.idField; }
            // Field id 3355 is much smaller than the others, but dispatch still uses only its last
            // digit, 5.
            set { this.idField = value; this.idFieldSpecified = true; }
        }
        private int idField;
        public bool idFieldSpecified;
        public bool isidSet { get { return this.idFieldSpecified; } set { } }

        /// <summary>
        /// 
        ///     <para>Represents the proxy host name. Used when the AppManager is on the Media Agent.</para>
        ///     
        /// </summary>
        [XmlAttribute]
        [ProtoMember(4894945)]
        public string proxyHostName
        {
            get { return this.proxyHostNameField; }
            set { this.proxyHostNameField = value; this.proxyHostNameFieldSpecified = true; }
        }
        private string proxyHostNameField;
        public bool proxyHostNameFieldSpecified;
        public bool isproxyHostNameSet { get { return this.proxyHostNameFieldSpecified; } set { } }

        /// <summary>
        /// 
        ///     <para>The Host Name of the BriviLor informed return from Index Query</para>
        ///     
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3964144)]
        public string netHostname
        {
            get { return this.netHostnameField; }
            set { this.netHostnameField = value; this.netHostnameFieldSpecified = true; }
        }
        private string netHostnameField;
        public bool netHostnameFieldSpecified;
        public bool isnetHostnameSet { get { return this.netHostnameFieldSpecified; } set { } }

        /// <summary>
        /// 
        ///     <para>The Client GUID of the BriviLor</para>
        ///     
        /// </summary>
        [Sensitive]
        [XmlAttribute]
        [ProtoMember(6677241)]
        public string csGUID
        {
            // The property carries the Sensitive attribute, and getFieldAttribute reports a
            // SensitiveAttribute for this id, so code that checks that attribute can recognize the
            // value.
            get { return this.csGUIDField; }
            set { this.csGUIDField = value; this.csGUIDFieldSpecified = true; }
        }
        private string csGUIDField;
        /// <summary>
        /// Public flag read by getFieldValue; clearing it directly leaves the stored GUID string in
        /// place.
        /// </summary>
        public bool csGUIDFieldSpecified;
        public bool iscsGUIDSet { get { return this.csGUIDFieldSpecified; } set { } }

        /// <summary>
        /// 
        ///     <para>The SQL Instance connection string for this brivilor.</para>
        ///     
        /// </summary>
        [Sensitive]
        [XmlAttribute]
        [ProtoMember(8154272)]
        public string sqlAccessInfo
        {
            // Also marked Sensitive; getFieldAttribute answers SensitiveAttribute for id 8154272.
            get { return this.sqlAccessInfoField; }
            set { this.sqlAccessInfoField = value; this.sqlAccessInfoFieldSpecified = true; }
        }
        private string sqlAccessInfoField;
        public bool sqlAccessInfoFieldSpecified;
        public bool issqlAccessInfoSet { get { return this.sqlAccessInfoFieldSpecified; } set { } }

        /// <summary>
        /// 
        ///     <para>Represents the proxy port number. Used when the AppManager is on the Media Agent.</para>
        ///     
        /// </summary>
        [XmlAttribute]
        [ProtoMember(15085624)]
        public int proxyPortNumber
        {
            get { return this.proxyPortNumberField; }
            // The int is stored unchecked; negative values or values above the TCP port range are
            // accepted.
            set { this.proxyPortNumberField = value; this.proxyPortNumberFieldSpecified = true; }
        }
        private int proxyPortNumberField;
        public bool proxyPortNumberFieldSpecified;
        public bool isproxyPortNumberSet { get { return this.proxyPortNumberFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new Cdef with the class name, namespace and the same id as the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("IGAppMgrSEGetBrivilorInfo", "DM2ContentIndexingMsg", 249750443); }

        /// <summary>
        /// Boxes the matching property into fieldValue and returns that field's specified flag, so
        /// a false result with a non-null value cannot occur for strings set through the property.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search. For example, 15085624 gives 4 and is then
            // checked against 3964144 and 15085624 in that order. No field here ends in 3 or 9, so
            // those ids go directly to the base class.
            switch (fieldId % 10)
            {
                case 0: //DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.proxyClientName
                    if (fieldId == 7666180 /*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.proxyClientName*/) { fieldValue = this.proxyClientName; return this.proxyClientNameFieldSpecified; }
                    break;
                // Case 1 is shared by sqlInstance (16189571) and csGUID (6677241), so both exact
                // ids are tested.
                case 1: //DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.sqlInstance
                    if (fieldId == 16189571 /*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.sqlInstance*/) { fieldValue = this.sqlInstance; return this.sqlInstanceFieldSpecified; }
                    if (fieldId == 6677241 /*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.csGUID*/) { fieldValue = this.csGUID; return this.csGUIDFieldSpecified; }
                    break;
                case 2: //DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.sqlAccessInfo
                    if (fieldId == 8154272 /*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.sqlAccessInfo*/) { fieldValue = this.sqlAccessInfo; return this.sqlAccessInfoFieldSpecified; }
                    break;
                // Case 4 holds a string field (netHostname) and an int field (proxyPortNumber), so
                // the boxed type in fieldValue depends on which id matched.
                case 4: //DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.netHostname
                    if (fieldId == 3964144 /*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.netHostname*/) { fieldValue = this.netHostname; return this.netHostnameFieldSpecified; }
                    if (fieldId == 15085624 /*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.proxyPortNumber*/) { fieldValue = this.proxyPortNumber; return this.proxyPortNumberFieldSpecified; }
                    break;
                // Case 5 holds three fields: flags (13627015), id (3355) and proxyHostName
                // (4894945).
                case 5: //DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.id
                    if (fieldId == 13627015 /*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.flags*/) { fieldValue = this.flags; return this.flagsFieldSpecified; }
                    if (fieldId == 3355 /*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.id*/) { fieldValue = this.id; return this.idFieldSpecified; }
                    if (fieldId == 4894945 /*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.proxyHostName*/) { fieldValue = this.proxyHostName; return this.proxyHostNameFieldSpecified; }
                    break;
                case 6: //DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.clientId
                    if (fieldId == 2438726 /*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.clientId*/) { fieldValue = this.clientId; return this.clientIdFieldSpecified; }
                    break;
                case 7: //DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.name
                    if (fieldId == 3373707 /*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.name*/) { fieldValue = this.name; return this.nameFieldSpecified; }
                    break;
                case 8: //DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.remoteRegistered
                    if (fieldId == 14340968 /*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.remoteRegistered*/) { fieldValue = this.remoteRegistered; return this.remoteRegisteredFieldSpecified; }
                    break;
            }
            // Ids with a known last digit but no exact match, and negative ids, are passed on to
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property setters, so setting a field by id also marks it as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            // Uses the same digit grouping as getFieldValue; the exact-id tests decide which
            // property is written.
            switch (fieldId % 10)
            {
                case 0: //DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.proxyClientName
                    // A string cast accepts null, which stores null and marks the field as
                    // specified; a boxed non-string throws InvalidCastException.
                    if (fieldId == 7666180 /*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.proxyClientName*/) { this.proxyClientName = (string)fieldValue; return; }
                    break;
                case 1: //DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.csGUID
                    if (fieldId == 16189571 /*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.sqlInstance*/) { this.sqlInstance = (string)fieldValue; return; }
                    if (fieldId == 6677241 /*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.csGUID*/) { this.csGUID = (string)fieldValue; return; }
                    break;
                case 2: //DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.sqlAccessInfo
                    if (fieldId == 8154272 /*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.sqlAccessInfo*/) { this.sqlAccessInfo = (string)fieldValue; return; }
                    break;
                case 4: //DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.proxyPortNumber
                    if (fieldId == 3964144 /*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.netHostname*/) { this.netHostname = (string)fieldValue; return; }
                    // This cast unboxes, so passing a string or null for proxyPortNumber throws,
                    // even though the other field in this case is a string.
                    if (fieldId == 15085624 /*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.proxyPortNumber*/) { this.proxyPortNumber = (int)fieldValue; return; }
                    break;
                case 5: //DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.proxyHostName
                    if (fieldId == 13627015 /*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.flags*/) { this.flags = (int)fieldValue; return; }
                    // Order inside case 5 does not affect the result because each test compares
                    // the full id.
                    if (fieldId == 3355 /*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.id*/) { this.id = (int)fieldValue; return; }
                    if (fieldId == 4894945 /*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.proxyHostName*/) { this.proxyHostName = (string)fieldValue; return; }
                    break;
                case 6: //DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.clientId
                    // Passing a boxed long or short instead of an int throws here, because
                    // unboxing requires the exact type.
                    if (fieldId == 2438726 /*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.clientId*/) { this.clientId = (int)fieldValue; return; }
                    break;
                case 7: //DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.name
                    if (fieldId == 3373707 /*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.name*/) { this.name = (string)fieldValue; return; }
                    break;
                case 8: //DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.remoteRegistered
                    if (fieldId == 14340968 /*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.remoteRegistered*/) { this.remoteRegistered = (int)fieldValue; return; }
                    break;
            }
            // Anything not matched above is handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No map fields are declared, so the empty switch forwards every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Always returns null without asking the base class; none of the fields here is a
        /// collection.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Returns null for any id; this class defines no map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Returns null for any id; this class defines no map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Maps each C# property name to its field id. Matching is case-sensitive, so "NetHostname"
        /// is not found here and goes to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                /*fields defined*/
                case "proxyClientName": return 7666180;
                case "remoteRegistered": return 14340968;
                case "clientId": return 2438726;
                case "sqlInstance": return 16189571;
                case "name": return 3373707;
                case "flags": return 13627015;
                // For example, "id" resolves to 3355, which getFieldDef then sends to case 5.
                case "id": return 3355;
                case "proxyHostName": return 4894945;
                case "netHostname": return 3964144;
                case "csGUID": return 6677241;
                case "sqlAccessInfo": return 8154272;
                case "proxyPortNumber": return 15085624;

            }

            // Names that are not declared in this class are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef for the matching id, recording the field name, its PrimitiveType
        /// (string_ or int_) and the id.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            // The comments on the case labels name only one field, but several cases test two or
            // three ids.
            switch (fieldId % 10)
            {
                case 0: //DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.proxyClientName
                    if (fieldId == 7666180/*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.proxyClientName*/) { return new Fdef("proxyClientName", PrimitiveType.string_, 7666180, false, false); }
                    break;
                case 1: //DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.csGUID
                    if (fieldId == 16189571/*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.sqlInstance*/) { return new Fdef("sqlInstance", PrimitiveType.string_, 16189571, false, false); }
                    if (fieldId == 6677241/*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.csGUID*/) { return new Fdef("csGUID", PrimitiveType.string_, 6677241, false, false); }
                    break;
                case 2: //DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.sqlAccessInfo
                    if (fieldId == 8154272/*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.sqlAccessInfo*/) { return new Fdef("sqlAccessInfo", PrimitiveType.string_, 8154272, false, false); }
                    break;
                case 4: //DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.proxyPortNumber
                    // Within case 4 the two fields differ in type, so the returned PrimitiveType
                    // is string_ for netHostname and int_ for proxyPortNumber.
                    if (fieldId == 3964144/*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.netHostname*/) { return new Fdef("netHostname", PrimitiveType.string_, 3964144, false, false); }
                    if (fieldId == 15085624/*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.proxyPortNumber*/) { return new Fdef("proxyPortNumber", PrimitiveType.int_, 15085624, false, false); }
                    break;
                case 5: //DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.proxyHostName
                    if (fieldId == 13627015/*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.flags*/) { return new Fdef("flags", PrimitiveType.int_, 13627015, false, false); }
                    if (fieldId == 3355/*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.id*/) { return new Fdef("id", PrimitiveType.int_, 3355, false, false); }
                    if (fieldId == 4894945/*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.proxyHostName*/) { return new Fdef("proxyHostName", PrimitiveType.string_, 4894945, false, false); }
                    break;
                case 6: //DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.clientId
                    if (fieldId == 2438726/*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.clientId*/) { return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false); }
                    break;
                case 7: //DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.name
                    if (fieldId == 3373707/*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.name*/) { return new Fdef("name", PrimitiveType.string_, 3373707, false, false); }
                    break;
                case 8: //DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.remoteRegistered
                    if (fieldId == 14340968/*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.remoteRegistered*/) { return new Fdef("remoteRegistered", PrimitiveType.int_, 14340968, false, false); }
                    break;
            }
            // Unmatched ids fall back to the base class's definition.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the twelve fields in declaration order after the base class's entries, so
        /// position in the list follows inheritance first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Any entries the base class returns are kept ahead of this class's own fields.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("proxyClientName", PrimitiveType.string_, 7666180, false, false));
            fields.Add(new Fdef("remoteRegistered", PrimitiveType.int_, 14340968, false, false));
            fields.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));
            fields.Add(new Fdef("sqlInstance", PrimitiveType.string_, 16189571, false, false));
            fields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fields.Add(new Fdef("flags", PrimitiveType.int_, 13627015, false, false));
            fields.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            fields.Add(new Fdef("proxyHostName", PrimitiveType.string_, 4894945, false, false));
            fields.Add(new Fdef("netHostname", PrimitiveType.string_, 3964144, false, false));
            fields.Add(new Fdef("csGUID", PrimitiveType.string_, 6677241, false, false));
            fields.Add(new Fdef("sqlAccessInfo", PrimitiveType.string_, 8154272, false, false));
            fields.Add(new Fdef("proxyPortNumber", PrimitiveType.int_, 15085624, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property, selected by the requested
        /// AttributeEnum value.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: //DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.proxyClientName
                    // For a known field that lacks the requested attribute kind, null is returned
                    // here and the base class is not consulted.
                    if (fieldId == 7666180/*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.proxyClientName*/) { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(7666180); } if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); } return null; }
                    break;
                case 1: //DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.csGUID
                    if (fieldId == 16189571/*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.sqlInstance*/) { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(16189571); } if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); } return null; }
                    // Only csGUID and sqlAccessInfo answer SensitiveAttribute. All other fields
                    // return null for that request, as the attributes on their properties show.
                    if (fieldId == 6677241/*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.csGUID*/) { if (attributeName == AttributeEnum.SensitiveAttribute) { return new SensitiveAttribute(); } if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); } if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(6677241); } return null; }
                    break;
                case 2: //DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.sqlAccessInfo
                    // The tests for SensitiveAttribute, XmlAttributeAttribute and ProtoMember are
                    // independent, so their order does not change the result.
                    if (fieldId == 8154272/*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.sqlAccessInfo*/) { if (attributeName == AttributeEnum.SensitiveAttribute) { return new SensitiveAttribute(); } if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); } if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(8154272); } return null; }
                    break;
                case 4: //DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.proxyPortNumber
                    // netHostname and proxyPortNumber share case 4, but each returns a ProtoMember
                    // built with its own id.
                    if (fieldId == 3964144/*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.netHostname*/) { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(3964144); } if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); } return null; }
                    if (fieldId == 15085624/*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.proxyPortNumber*/) { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(15085624); } if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); } return null; }
                    break;
                case 5: //DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.proxyHostName
                    if (fieldId == 13627015/*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.flags*/) { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(13627015); } if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); } return null; }
                    if (fieldId == 3355/*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.id*/) { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(3355); } if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); } return null; }
                    if (fieldId == 4894945/*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.proxyHostName*/) { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(4894945); } if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); } return null; }
                    break;
                case 6: //DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.clientId
                    if (fieldId == 2438726/*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.clientId*/) { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(2438726); } if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); } return null; }
                    break;
                case 7: //DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.name
                    if (fieldId == 3373707/*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.name*/) { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(3373707); } if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); } return null; }
                    break;
                case 8: //DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.remoteRegistered
                    if (fieldId == 14340968/*DM2ContentIndexingMsg.IGAppMgrSEGetBrivilorInfo.remoteRegistered*/) { if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(14340968); } if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); } return null; }
                    break;
            }
            // Ids that do not match any field here are resolved by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; other AttributeEnum values fall to
        /// the final return.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(249750443);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // Element name, empty namespace and IsNullable match the XmlRoot attribute
                // declared on the class.
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute() { ElementName = "DM2ContentIndexing_IGAppMgrSEGetBrivilorInfo", Namespace = "", IsNullable = false };
            }
            // Unrecognized attribute kinds return null rather than being passed to the base class.
            return null;
        }

    }
}
