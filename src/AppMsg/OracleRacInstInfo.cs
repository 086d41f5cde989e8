/*
 * Defines a message type that carries 22 optional instance settings and credentials, each stored
 * in a private value field paired with a bool that records whether it has ever been assigned. The
 * public properties are the typed way in: each setter stores the value and raises its flag, and
 * the matching is...Set property reads the flag back. The overrides below expose the same fields
 * to a generic framework by numeric field id. getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field. Any id or name this class does not recognise is passed to
 * ProcessingInfoBase, so inherited fields stay reachable through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// These class-level attributes are repeated by hand further down. The ProtoClass number
    /// reappears in getClassDef and getClassAttribute, and the XmlRoot element name, namespace and
    /// IsNullable setting reappear in getClassAttribute. A change here needs the same edit in those
    /// methods, or the metadata found by reflection and the metadata returned by the overrides will
    /// no longer match.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504865738U)]
    [XmlRootAttribute("App_OracleRacInstInfo", Namespace="", IsNullable=false)]
    public class OracleRacInstInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field below is followed by a ...Specified flag. The flag starts false, and
        /// only the matching property setter sets it to true. Nothing in this class sets it back to
        /// false, so once a field has been assigned, even to null or 0, it keeps being reported as
        /// set.
        /// </summary>
        private string parellelInstanceField;
        
        private bool parellelInstanceFieldSpecified;
        
        private string tnsAdminField;
        
        private bool tnsAdminFieldSpecified;
        
        private string sbtLibNameField;
        
        private bool sbtLibNameFieldSpecified;
        
        /// <summary>
        /// A ulong defaults to 0, and 0 is also a value a caller can assign. Only
        /// clientIdFieldSpecified tells an explicit 0 apart from a field that was never assigned,
        /// and the same holds for every ulong pair here.
        /// </summary>
        private ulong clientIdField;
        
        private bool clientIdFieldSpecified;
        
        private ulong flagField;
        
        private bool flagFieldSpecified;
        
        /// <summary>
        /// Backs InstanceOraPasswd, one of the two properties marked [Sensitive]. getFieldAttribute
        /// reports SensitiveAttribute only for this field and for ntPassword.
        /// </summary>
        private string InstanceOraPasswdField;
        
        private bool InstanceOraPasswdFieldSpecified;
        
        private string clientNetworkHostnameField;
        
        private bool clientNetworkHostnameFieldSpecified;
        
        private string InstanceOraUserField;
        
        private bool InstanceOraUserFieldSpecified;
        
        private ulong osUserCredAssocIdField;
        
        private bool osUserCredAssocIdFieldSpecified;
        
        private string oracleUserField;
        
        private bool oracleUserFieldSpecified;
        
        /// <summary>
        /// Kept separate from clientNetworkHostnameField. Each has its own flag, and writing one
        /// never changes the other.
        /// </summary>
        private string clientNetworkHostnameMangledField;
        
        private bool clientNetworkHostnameMangledFieldSpecified;
        
        private string dbUniqueNameField;
        
        private bool dbUniqueNameFieldSpecified;
        
        private ulong connectCredAssocIdField;
        
        private bool connectCredAssocIdFieldSpecified;
        
        private ulong instanceNumberField;
        
        private bool instanceNumberFieldSpecified;
        
        private ulong instaceIdField;
        
        private bool instaceIdFieldSpecified;
        
        private ulong threadIdField;
        
        private bool threadIdFieldSpecified;
        
        private string InstanceOraServiceField;
        
        private bool InstanceOraServiceFieldSpecified;
        
        private string oracleHomeField;
        
        private bool oracleHomeFieldSpecified;
        
        private string ntPasswordField;
        
        private bool ntPasswordFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Backs id. Its field id, 3355, is by far the smallest in the class, but it ends in 5, so
        /// it shares the case 5 bucket with much larger ids.
        /// </summary>
        private ulong idField;
        
        private bool idFieldSpecified;
        
        private ulong statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// Each property carries its ProtoMember id, and the dispatchers below look a field up by
        /// the last decimal digit of that id. Here 10504640 % 10 = 0, so getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute all find parellelInstance under case 0.
        /// getFieldAttribute hands back the LocaleMsg message id unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309932U)]
        [XmlManagedMsg.ProtoMember(10504640L)]
        public string parellelInstance {
            // The getter returns null both before any assignment and after null has been assigned.
            // Only isparellelInstanceSet tells these two states apart.
            get {
                return this.parellelInstanceField;
            }
            // Any assignment, null included, marks the field as specified. No code path in this
            // class clears that flag again.
            set {
                this.parellelInstanceField = value;
                this.parellelInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag raised by the parellelInstance setter. This property's own setter has
        /// an empty body, so writing true or false to it changes nothing, and the flag can only
        /// move through parellelInstance itself.
        /// </summary>
        public bool isparellelInstanceSet {
            get {
                return this.parellelInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its field id 16133526 ends in 6, so it sits in the case 6 bucket together with clientId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309936U)]
        [XmlManagedMsg.ProtoMember(16133526L)]
        public string tnsAdmin {
            get {
                return this.tnsAdminField;
            }
            // setFieldValue with id 16133526 writes through this setter, so id-based writes raise
            // istnsAdminSet just as direct assignment does.
            set {
                this.tnsAdminField = value;
                this.tnsAdminFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true after the first assignment to tnsAdmin and stays true. Assigning to this
        /// property has no effect.
        /// </summary>
        public bool istnsAdminSet {
            get {
                return this.tnsAdminFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its field id 4784875 ends in 5, which puts it in the largest bucket with a string value.
        /// That bucket holds five ids: sbtLibName, InstanceOraPasswd, oracleUser, ntPassword and
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309937U)]
        [XmlManagedMsg.ProtoMember(4784875L)]
        public string sbtLibName {
            get {
                return this.sbtLibNameField;
            }
            set {
                this.sbtLibNameField = value;
                this.sbtLibNameFieldSpecified = true;
            }
        }
        
        public bool issbtLibNameSet {
            get {
                return this.sbtLibNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its field id 2438726 ends in 6. getFieldValue returns its value boxed as a ulong, so
        /// callers must unbox it as ulong, not as int or long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309924U)]
        [XmlManagedMsg.ProtoMember(2438726L)]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            // Goes through the same path as setFieldValue for id 2438726, so both routes leave
            // isclientIdSet true.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its field id 3145580 ends in 0. The class stores and returns the value whole and does
        /// not interpret any of its bits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309926U)]
        [XmlManagedMsg.ProtoMember(3145580L)]
        public ulong flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        
        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked [Sensitive] on the property. getFieldAttribute returns a SensitiveAttribute for
        /// this id (4477415, case 5), alongside its LocaleMsg, ProtoMember and XmlAttribute
        /// entries.
        /// </summary>
        [Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309934U)]
        [XmlManagedMsg.ProtoMember(4477415L)]
        public string InstanceOraPasswd {
            get {
                return this.InstanceOraPasswdField;
            }
            // Stores the string exactly as given, with no change, and raises the flag the same way
            // the other setters do.
            set {
                this.InstanceOraPasswdField = value;
                this.InstanceOraPasswdFieldSpecified = true;
            }
        }
        
        public bool isInstanceOraPasswdSet {
            get {
                return this.InstanceOraPasswdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has no LocaleMsg attribute, so getFieldAttribute returns null when asked for
        /// LocaleMsgAttribute on id 11886902. The id ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11886902L)]
        public string clientNetworkHostname {
            get {
                return this.clientNetworkHostnameField;
            }
            set {
                this.clientNetworkHostnameField = value;
                this.clientNetworkHostnameFieldSpecified = true;
            }
        }
        
        public bool isclientNetworkHostnameSet {
            get {
                return this.clientNetworkHostnameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its field id 13683028 is the only one ending in 8, so case 8 of each dispatcher holds
        /// just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309933U)]
        [XmlManagedMsg.ProtoMember(13683028L)]
        public string InstanceOraUser {
            get {
                return this.InstanceOraUserField;
            }
            set {
                this.InstanceOraUserField = value;
                this.InstanceOraUserFieldSpecified = true;
            }
        }
        
        public bool isInstanceOraUserSet {
            get {
                return this.InstanceOraUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its field id 3560339 is the only one ending in 9. Like the other ...CredAssocId
        /// property, it has no LocaleMsg attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3560339L)]
        public ulong osUserCredAssocId {
            get {
                return this.osUserCredAssocIdField;
            }
            set {
                this.osUserCredAssocIdField = value;
                this.osUserCredAssocIdFieldSpecified = true;
            }
        }
        
        public bool isosUserCredAssocIdSet {
            get {
                return this.osUserCredAssocIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its field id 11497065 ends in 5. In getNameToFieldId its name key is "oracleUser",
        /// matched with exact case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309931U)]
        [XmlManagedMsg.ProtoMember(11497065L)]
        public string oracleUser {
            get {
                return this.oracleUserField;
            }
            set {
                this.oracleUserField = value;
                this.oracleUserFieldSpecified = true;
            }
        }
        
        public bool isoracleUserSet {
            get {
                return this.oracleUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its field id 3107464 ends in 4, the same bucket as status. It has no LocaleMsg
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3107464L)]
        public string clientNetworkHostnameMangled {
            get {
                return this.clientNetworkHostnameMangledField;
            }
            set {
                this.clientNetworkHostnameMangledField = value;
                this.clientNetworkHostnameMangledFieldSpecified = true;
            }
        }
        
        public bool isclientNetworkHostnameMangledSet {
            get {
                return this.clientNetworkHostnameMangledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its field id 1183002 ends in 2. Case 2 is the fullest bucket, with five ids, so a lookup
        /// there can take up to five comparisons before it reaches base.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1183002L)]
        public string dbUniqueName {
            get {
                return this.dbUniqueNameField;
            }
            set {
                this.dbUniqueNameField = value;
                this.dbUniqueNameFieldSpecified = true;
            }
        }
        
        public bool isdbUniqueNameSet {
            get {
                return this.dbUniqueNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its field id 7407512 ends in 2. It has no LocaleMsg attribute, so getFieldAttribute only
        /// answers for ProtoMember and XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7407512L)]
        public ulong connectCredAssocId {
            get {
                return this.connectCredAssocIdField;
            }
            set {
                this.connectCredAssocIdField = value;
                this.connectCredAssocIdFieldSpecified = true;
            }
        }
        
        public bool isconnectCredAssocIdSet {
            get {
                return this.connectCredAssocIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its field id 9820222 ends in 2. Because it is a ulong, 0 can only be told apart from
        /// unset through isinstanceNumberSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309928U)]
        [XmlManagedMsg.ProtoMember(9820222L)]
        public ulong instanceNumber {
            get {
                return this.instanceNumberField;
            }
            set {
                this.instanceNumberField = value;
                this.instanceNumberFieldSpecified = true;
            }
        }
        
        public bool isinstanceNumberSet {
            get {
                return this.instanceNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its field id 11993720 ends in 0. getNameToFieldId and getFieldDef use the spelling
        /// "instaceId" exactly as declared, so a lookup by any other spelling falls through to
        /// base.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309923U)]
        [XmlManagedMsg.ProtoMember(11993720L)]
        public ulong instaceId {
            get {
                return this.instaceIdField;
            }
            set {
                this.instaceIdField = value;
                this.instaceIdFieldSpecified = true;
            }
        }
        
        public bool isinstaceIdSet {
            get {
                return this.instaceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its field id 14007493 ends in 3, a bucket shared with oracleHome.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309925U)]
        [XmlManagedMsg.ProtoMember(14007493L)]
        public ulong threadId {
            get {
                return this.threadIdField;
            }
            set {
                this.threadIdField = value;
                this.threadIdFieldSpecified = true;
            }
        }
        
        public bool isthreadIdSet {
            get {
                return this.threadIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its field id 12521612 ends in 2. Its name starts with a capital letter, and the string
        /// key in getNameToFieldId keeps that casing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309935U)]
        [XmlManagedMsg.ProtoMember(12521612L)]
        public string InstanceOraService {
            get {
                return this.InstanceOraServiceField;
            }
            set {
                this.InstanceOraServiceField = value;
                this.InstanceOraServiceFieldSpecified = true;
            }
        }
        
        public bool isInstanceOraServiceSet {
            get {
                return this.InstanceOraServiceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its field id 11106173 ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309930U)]
        [XmlManagedMsg.ProtoMember(11106173L)]
        public string oracleHome {
            get {
                return this.oracleHomeField;
            }
            set {
                this.oracleHomeField = value;
                this.oracleHomeFieldSpecified = true;
            }
        }
        
        public bool isoracleHomeSet {
            get {
                return this.oracleHomeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The second [Sensitive] property. Its id 16057985 ends in 5, and getFieldAttribute
        /// returns SensitiveAttribute for it as well.
        /// </summary>
        [Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309938U)]
        [XmlManagedMsg.ProtoMember(16057985L)]
        public string ntPassword {
            get {
                return this.ntPasswordField;
            }
            set {
                this.ntPasswordField = value;
                this.ntPasswordFieldSpecified = true;
            }
        }
        
        public bool isntPasswordSet {
            get {
                return this.ntPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its field id 3373707 is the only one ending in 7. The string key "name" is matched with
        /// exact case in getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309929U)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its field id 3355 ends in 5. getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute reach it only after checking the four larger case 5 ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309922U)]
        [XmlManagedMsg.ProtoMember(3355L)]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its field id 13488114 ends in 4. The value is a plain ulong that the class does not
        /// interpret.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36309927U)]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public ulong status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The last of the 22 read-only flag properties. As with the others, writes to it are
        /// discarded.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same number
        /// given in ProtoClass, so two calls return equal data but not the same instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OracleRacInstInfo", "AppMsg", 504865738);
        }
        
        /// <summary>
        /// Reads a field by id in two steps. The last decimal digit of the id chooses a bucket, and
        /// inside that bucket each id is compared exactly. On a match it writes the property value
        /// into fieldValue and returns that field's specified flag. Example: 11993720 % 10 = 0, so
        /// case 0 checks 10504640 and then 3145580, then matches 11993720, boxes instaceId and
        /// returns instaceIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# keeps the sign of the dividend, so a negative id gives a remainder from -9 to 0
            // and reaches no case except 0, where it matches nothing and goes to base. No id in
            // this class ends in 1, so those ids also go straight to base.
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod) {
                case 0:
                    if ((fieldId == 10504640)) {
                        // fieldValue is overwritten before the flag is returned. A field that was
                        // never assigned therefore yields null (or 0 for a ulong) together with
                        // false, and callers must check the return value before trusting
                        // fieldValue.
                        fieldValue = this.parellelInstance;
                        return this.parellelInstanceFieldSpecified;
                    }
                    if ((fieldId == 3145580)) {
                        // The ulong is boxed when assigned to the object reference. Unboxing it
                        // anywhere other than as ulong throws InvalidCastException.
                        fieldValue = this.flag;
                        return this.flagFieldSpecified;
                    }
                    if ((fieldId == 11993720)) {
                        fieldValue = this.instaceId;
                        return this.instaceIdFieldSpecified;
                    }
                    // An id ending in 0 that matches none of the three checks breaks out here and
                    // still reaches the base call. A digit match alone never decides the result.
                    break;
                case 2:
                    if ((fieldId == 11886902)) {
                        fieldValue = this.clientNetworkHostname;
                        return this.clientNetworkHostnameFieldSpecified;
                    }
                    if ((fieldId == 1183002)) {
                        fieldValue = this.dbUniqueName;
                        return this.dbUniqueNameFieldSpecified;
                    }
                    if ((fieldId == 7407512)) {
                        fieldValue = this.connectCredAssocId;
                        return this.connectCredAssocIdFieldSpecified;
                    }
                    if ((fieldId == 9820222)) {
                        fieldValue = this.instanceNumber;
                        return this.instanceNumberFieldSpecified;
                    }
                    if ((fieldId == 12521612)) {
                        fieldValue = this.InstanceOraService;
                        return this.InstanceOraServiceFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 14007493)) {
                        fieldValue = this.threadId;
                        return this.threadIdFieldSpecified;
                    }
                    if ((fieldId == 11106173)) {
                        fieldValue = this.oracleHome;
                        return this.oracleHomeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3107464)) {
                        fieldValue = this.clientNetworkHostnameMangled;
                        return this.clientNetworkHostnameMangledFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 4784875)) {
                        fieldValue = this.sbtLibName;
                        return this.sbtLibNameFieldSpecified;
                    }
                    if ((fieldId == 4477415)) {
                        fieldValue = this.InstanceOraPasswd;
                        return this.InstanceOraPasswdFieldSpecified;
                    }
                    if ((fieldId == 11497065)) {
                        fieldValue = this.oracleUser;
                        return this.oracleUserFieldSpecified;
                    }
                    if ((fieldId == 16057985)) {
                        fieldValue = this.ntPassword;
                        return this.ntPasswordFieldSpecified;
                    }
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 16133526)) {
                        fieldValue = this.tnsAdmin;
                        return this.tnsAdminFieldSpecified;
                    }
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 13683028)) {
                        fieldValue = this.InstanceOraUser;
                        return this.InstanceOraUserFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3560339)) {
                        fieldValue = this.osUserCredAssocId;
                        return this.osUserCredAssocIdFieldSpecified;
                    }
                    break;
            }
            // Covers inherited fields and unknown ids. Whatever ProcessingInfoBase returns, both
            // the bool and the value written to fieldValue, is passed back unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id, using the same digit bucket and exact match as getFieldValue. It
        /// assigns through the public property, so the specified flag is raised exactly as with
        /// direct assignment. The caller must pass an object whose runtime type matches the field:
        /// a string for string fields and a boxed ulong for ulong fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod) {
                case 0:
                    if ((fieldId == 10504640)) {
                        // A string cast accepts null, which still marks the field as set. Any
                        // object that is not a string throws InvalidCastException before anything
                        // is stored.
                        this.parellelInstance = ((string)(fieldValue));
                        // Returning here keeps a handled id from also being passed to
                        // base.setFieldValue.
                        return;
                    }
                    if ((fieldId == 3145580)) {
                        // Unboxing needs a boxed ulong exactly. A boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException, so the
                        // field and its flag stay unchanged in both cases.
                        this.flag = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11993720)) {
                        this.instaceId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11886902)) {
                        this.clientNetworkHostname = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1183002)) {
                        this.dbUniqueName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7407512)) {
                        this.connectCredAssocId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9820222)) {
                        this.instanceNumber = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12521612)) {
                        this.InstanceOraService = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 14007493)) {
                        this.threadId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11106173)) {
                        this.oracleHome = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3107464)) {
                        this.clientNetworkHostnameMangled = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 4784875)) {
                        this.sbtLibName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4477415)) {
                        this.InstanceOraPasswd = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11497065)) {
                        this.oracleUser = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16057985)) {
                        this.ntPassword = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355)) {
                        // Example: setFieldValue(3355, (ulong)7) gives 3355 % 10 = 5, and the four
                        // earlier case 5 checks fail. It then stores 7 in id, and isidSet becomes
                        // true.
                        this.id = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 16133526)) {
                        this.tnsAdmin = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2438726)) {
                        this.clientId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 13683028)) {
                        this.InstanceOraUser = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3560339)) {
                        this.osUserCredAssocId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for inherited fields and unknown ids. What happens with an id the base also
            // does not know is decided in ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is handled here, so every call, whatever the id, goes to
        /// ProcessingInfoBase with all three arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIdMod = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including ids that belong to ProcessingInfoBase, because this
        /// override never calls base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            return default;
        }
        
        /// <summary>
        /// Same behaviour as getElementInstance: null for every id, and the base is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            return default;
        }
        
        /// <summary>
        /// Also returns null for every id without calling base, matching the other two instance
        /// factories.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            return default;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string comparison against
        /// the names as declared. Example: "instanceNumber" returns 9820222, while "InstanceNumber"
        /// matches no case and goes to base. A null fieldName also matches no case label, so it too
        /// is passed to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "parellelInstance":
                    return 10504640;
                case "tnsAdmin":
                    return 16133526;
                case "sbtLibName":
                    return 4784875;
                case "clientId":
                    return 2438726;
                case "flag":
                    return 3145580;
                case "InstanceOraPasswd":
                    return 4477415;
                case "clientNetworkHostname":
                    return 11886902;
                case "InstanceOraUser":
                    return 13683028;
                case "osUserCredAssocId":
                    return 3560339;
                case "oracleUser":
                    return 11497065;
                case "clientNetworkHostnameMangled":
                    return 3107464;
                case "dbUniqueName":
                    return 1183002;
                case "connectCredAssocId":
                    return 7407512;
                case "instanceNumber":
                    return 9820222;
                case "instaceId":
                    return 11993720;
                case "threadId":
                    return 14007493;
                case "InstanceOraService":
                    return 12521612;
                case "oracleHome":
                    return 11106173;
                case "ntPassword":
                    return 16057985;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "status":
                    return 13488114;
                // Names of inherited fields, and names that match nothing here, are resolved by
                // ProcessingInfoBase.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes one field by id through the same digit bucket and exact match. It returns a
        /// new Fdef holding the field name, its primitive type, the id as uint and two false flags.
        /// Each entry must stay identical to the one getAllFields adds for the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod) {
                case 0:
                    if ((fieldId == 10504640)) {
                        // Example: getFieldDef(10504640) takes case 0, since 10504640 % 10 = 0,
                        // and matches the first check, returning an Fdef named "parellelInstance"
                        // with type string_.
                        return new XmlManagedMsg.Fdef("parellelInstance", XmlManagedMsg.PrimitiveType.string_, 10504640U, false, false);
                    }
                    if ((fieldId == 3145580)) {
                        return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.ulong_, 3145580U, false, false);
                    }
                    if ((fieldId == 11993720)) {
                        return new XmlManagedMsg.Fdef("instaceId", XmlManagedMsg.PrimitiveType.ulong_, 11993720U, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11886902)) {
                        return new XmlManagedMsg.Fdef("clientNetworkHostname", XmlManagedMsg.PrimitiveType.string_, 11886902U, false, false);
                    }
                    if ((fieldId == 1183002)) {
                        return new XmlManagedMsg.Fdef("dbUniqueName", XmlManagedMsg.PrimitiveType.string_, 1183002U, false, false);
                    }
                    if ((fieldId == 7407512)) {
                        return new XmlManagedMsg.Fdef("connectCredAssocId", XmlManagedMsg.PrimitiveType.ulong_, 7407512U, false, false);
                    }
                    if ((fieldId == 9820222)) {
                        return new XmlManagedMsg.Fdef("instanceNumber", XmlManagedMsg.PrimitiveType.ulong_, 9820222U, false, false);
                    }
                    if ((fieldId == 12521612)) {
                        return new XmlManagedMsg.Fdef("InstanceOraService", XmlManagedMsg.PrimitiveType.string_, 12521612U, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 14007493)) {
                        return new XmlManagedMsg.Fdef("threadId", XmlManagedMsg.PrimitiveType.ulong_, 14007493U, false, false);
                    }
                    if ((fieldId == 11106173)) {
                        return new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.string_, 11106173U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3107464)) {
                        return new XmlManagedMsg.Fdef("clientNetworkHostnameMangled", XmlManagedMsg.PrimitiveType.string_, 3107464U, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ulong_, 13488114U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 4784875)) {
                        return new XmlManagedMsg.Fdef("sbtLibName", XmlManagedMsg.PrimitiveType.string_, 4784875U, false, false);
                    }
                    if ((fieldId == 4477415)) {
                        return new XmlManagedMsg.Fdef("InstanceOraPasswd", XmlManagedMsg.PrimitiveType.string_, 4477415U, false, false);
                    }
                    if ((fieldId == 11497065)) {
                        return new XmlManagedMsg.Fdef("oracleUser", XmlManagedMsg.PrimitiveType.string_, 11497065U, false, false);
                    }
                    if ((fieldId == 16057985)) {
                        return new XmlManagedMsg.Fdef("ntPassword", XmlManagedMsg.PrimitiveType.string_, 16057985U, false, false);
                    }
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ulong_, 3355U, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 16133526)) {
                        return new XmlManagedMsg.Fdef("tnsAdmin", XmlManagedMsg.PrimitiveType.string_, 16133526U, false, false);
                    }
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, 2438726U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 13683028)) {
                        return new XmlManagedMsg.Fdef("InstanceOraUser", XmlManagedMsg.PrimitiveType.string_, 13683028U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3560339)) {
                        return new XmlManagedMsg.Fdef("osUserCredAssocId", XmlManagedMsg.PrimitiveType.ulong_, 3560339U, false, false);
                    }
                    break;
            }
            // Used for inherited ids and for any id that matches no entry above.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list returned by ProcessingInfoBase and appends one Fdef for each of the
        /// 22 fields declared here, so the result lists base fields first and then these. Adding a
        /// field to the class needs a line here as well as in every id dispatcher and in
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is extended in place and returned, so the caller receives whatever
            // list object the base produced, with these entries added to it.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            // Entries follow the order in which the fields are declared, not the order of their
            // ids.
            fieldList.Add(new XmlManagedMsg.Fdef("parellelInstance", XmlManagedMsg.PrimitiveType.string_, 10504640U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("tnsAdmin", XmlManagedMsg.PrimitiveType.string_, 16133526U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sbtLibName", XmlManagedMsg.PrimitiveType.string_, 4784875U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, 2438726U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.ulong_, 3145580U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("InstanceOraPasswd", XmlManagedMsg.PrimitiveType.string_, 4477415U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("clientNetworkHostname", XmlManagedMsg.PrimitiveType.string_, 11886902U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("InstanceOraUser", XmlManagedMsg.PrimitiveType.string_, 13683028U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("osUserCredAssocId", XmlManagedMsg.PrimitiveType.ulong_, 3560339U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("oracleUser", XmlManagedMsg.PrimitiveType.string_, 11497065U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("clientNetworkHostnameMangled", XmlManagedMsg.PrimitiveType.string_, 3107464U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("dbUniqueName", XmlManagedMsg.PrimitiveType.string_, 1183002U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("connectCredAssocId", XmlManagedMsg.PrimitiveType.ulong_, 7407512U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("instanceNumber", XmlManagedMsg.PrimitiveType.ulong_, 9820222U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("instaceId", XmlManagedMsg.PrimitiveType.ulong_, 11993720U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("threadId", XmlManagedMsg.PrimitiveType.ulong_, 14007493U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("InstanceOraService", XmlManagedMsg.PrimitiveType.string_, 12521612U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.string_, 11106173U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("ntPassword", XmlManagedMsg.PrimitiveType.string_, 16057985U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707U, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ulong_, 3355U, false, false));
            // status is the last entry, matching the last declared field.
            fieldList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ulong_, 13488114U, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, chosen by field id
        /// and attribute kind. For a recognised id, asking for a kind the property does not carry
        /// returns null instead of falling back to base. Only unrecognised ids reach the base call
        /// at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldIdMod = fieldId % 10;
            switch (fieldIdMod) {
                case 0:
                    if ((fieldId == 10504640)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // The message id is the same number given in the LocaleMsg
                                // attribute on parellelInstance. Keep the two in step.
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36309932U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10504640U);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A recognised field asked for an attribute it does not declare, such as
                        // SensitiveAttribute here, ends with null.
                        return null;
                    }
                    if ((fieldId == 3145580)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36309926U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3145580U);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11993720)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36309923U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11993720U);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    // The five fields without a LocaleMsg attribute (clientNetworkHostname,
                    // dbUniqueName, connectCredAssocId, clientNetworkHostnameMangled and
                    // osUserCredAssocId) answer only ProtoMember and XmlAttributeAttribute. A
                    // LocaleMsgAttribute request for them returns null.
                    if ((fieldId == 11886902)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11886902U);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1183002)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1183002U);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 7407512)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7407512U);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9820222)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36309928U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9820222U);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12521612)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36309935U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12521612U);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 14007493)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36309925U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14007493U);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11106173)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36309930U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11106173U);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 3107464)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3107464U);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36309927U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114U);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 4784875)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36309937U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4784875U);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 4477415)) {
                        switch (attributeName) {
                            // Only the two [Sensitive] fields have a SensitiveAttribute case, so a
                            // request for it on any other id here returns null.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36309934U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4477415U);
                        }
                        return null;
                    }
                    if ((fieldId == 11497065)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36309931U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11497065U);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // ntPassword answers the same four kinds as InstanceOraPasswd,
                    // SensitiveAttribute included.
                    if ((fieldId == 16057985)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36309938U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16057985U);
                        }
                        return null;
                    }
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36309922U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355U);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 16133526)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36309936U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16133526U);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36309924U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726U);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36309929U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707U);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 13683028)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute {messageId=36309933U};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13683028U);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 3560339)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3560339U);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Inherited ids, and any id that matches none of the checks above, are answered by
            // ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, creating a new instance on each
        /// call. Any other kind returns null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504865738U);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Recreates the XmlRoot settings from the declaration: element name
                    // App_OracleRacInstInfo, an empty namespace and IsNullable false.
                    return new XmlRootAttribute("App_OracleRacInstInfo") {
                        Namespace="",
                        IsNullable=false};
            }
            // Reached for every attribute kind the class does not declare.
            return null;
        }
    }
}
