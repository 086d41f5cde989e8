/*
 * Holds one set of instance properties (names, ids, credentials, recall and proxy timing values,
 * flags) as a message that goes to XML through XmlSerializer attributes and to a proto form
 * through ProtoMember ids, and lets generic code read and write each field by that numeric id.
 * Each property setter stores the value and raises a matching Specified flag, so callers can tell
 * an assigned value from an initializer default. The id-based methods switch first on fieldId % 10
 * and then on the full id, and hand ids they do not know to ProcessingInfoBase. The ids, names and
 * defaults are repeated in every lookup method, so a field change must be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg {
    /// <summary>
    /// These class attributes are mirrored by getClassAttribute at the end of the class, and the
    /// ProtoClass number is repeated again in getClassDef, so all three places must carry the same
    /// root name and number.
    /// </summary>
    [Serializable]
    [XmlRoot("EVGui_HSMInstanceProperty", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(218105426)]
    public class HSMInstanceProperty : ProcessingInfoBase {

        /// <summary>
        /// Leaves every Specified flag false, so a new instance reports no field as set even though
        /// six fields already hold their initializer defaults (for example proxyPruneInterval is
        /// 120 and instanceType is LOCAL_DM).
        /// </summary>
        public HSMInstanceProperty() {
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same number
        /// given to ProtoClass; nothing is cached between calls.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("HSMInstanceProperty","EVGuiMsg",218105426);
        }
        /// <summary>
        /// Every property below follows one pattern: the getter returns the backing field
        /// unchanged, the setter assigns it and then sets the Specified flag, and the ProtoMember
        /// number is the field id used by all of the id-based methods further down.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(6366913)]
        [LocaleMsg(messageId=1996489990)]
        [DefaultValue(defaultValue=120)]
        public int proxyPruneInterval {
            get { return proxyPruneIntervalField;}
            // Any write marks the field as set, even writing the default: assigning 120 here
            // leaves the value unchanged but flips the flag to true, and only writing false to the
            // public flag field clears it again.
            set {
                proxyPruneIntervalField = value; 
                proxyPruneIntervalFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts at 120 to agree with the DefaultValue attribute and with what getFieldAttribute
        /// reports; until the setter runs, getFieldValue hands back this 120 together with false.
        /// </summary>
        private int proxyPruneIntervalField = 120;
        /// <summary>
        /// A public field rather than a property, so code can change it without touching the value;
        /// getFieldValue returns it as its result for this id.
        /// </summary>
        public bool proxyPruneIntervalFieldSpecified;
        /// <summary>
        /// The empty setter discards every assignment, so writing true or false to this property
        /// has no effect; only the value setter or the flag field change what it reads.
        /// </summary>
        public bool isproxyPruneIntervalSet {
            get { return proxyPruneIntervalFieldSpecified; }
            set {}
        }

        /// <summary>
        /// No initializer, so gid starts at 0 and getFieldValue returns 0 with false until it is
        /// assigned; a caller cannot tell a deliberate 0 from an unset field without the flag.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(102338)]
        [LocaleMsg(messageId=1996489999)]
        public int gid {
            get { return gidField;}
            set {
                gidField = value; 
                gidFieldSpecified = true;
            }
        }
        private int gidField;
        public bool gidFieldSpecified;
        public bool isgidSet {
            get { return gidFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The Text attribute label is also returned by getFieldAttribute when asked for
        /// TextAttribute on id 8748577, so a change to the label must be made in both places.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8748577)]
        [LocaleMsg(messageId=1996489993)]
        [Text(text="Filer Name")]
        public string filerName {
            get { return filerNameField;}
            // Assigning null still sets the flag, so isfilerNameSet can read true while filerName
            // is null, and getFieldValue then returns null with true.
            set {
                filerNameField = value; 
                filerNameFieldSpecified = true;
            }
        }
        private string filerNameField;
        public bool filerNameFieldSpecified;
        public bool isfilerNameSet {
            get { return filerNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Class-typed members are written as unqualified XML child elements instead of attributes,
        /// unlike the scalar and string members of this class.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16133906)]
        [LocaleMsg(messageId=1996489994)]
        public CommonMsg.UserPassword filerUserPass {
            get { return filerUserPassField;}
            // Assigning null sets the flag to true, yet getFieldValue tests for null first and
            // answers with a new empty UserPassword and false, so the flag and the generic read
            // can disagree for this field.
            set {
                filerUserPassField = value; 
                filerUserPassFieldSpecified = true;
            }
        }
        private CommonMsg.UserPassword filerUserPassField;
        public bool filerUserPassFieldSpecified;
        public bool isfilerUserPassSet {
            get { return filerUserPassFieldSpecified; }
            set {}
        }

        /// <summary>
        /// An enum member whose default LOCAL_DM appears three times: in the DefaultValue
        /// attribute, in the field initializer and in getFieldAttribute.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(542063)]
        [LocaleMsg(messageId=1996489984)]
        [DefaultValue(defaultValue=HSMInstanceType.LOCAL_DM)]
        public HSMInstanceType instanceType {
            get { return instanceTypeField;}
            set {
                instanceTypeField = value; 
                instanceTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Holds LOCAL_DM from construction, so reading instanceType before any assignment returns
        /// LOCAL_DM, not the enum's zero value.
        /// </summary>
        private HSMInstanceType instanceTypeField = HSMInstanceType.LOCAL_DM;
        public bool instanceTypeFieldSpecified;
        public bool isinstanceTypeSet {
            get { return instanceTypeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Same shape as filerUserPass but with its own id 1334931, which falls in the remainder-1
        /// bucket of the id switches together with two other fields.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1334931)]
        [LocaleMsg(messageId=1996489995)]
        public CommonMsg.UserPassword filerLogin {
            get { return filerLoginField;}
            set {
                filerLoginField = value; 
                filerLoginFieldSpecified = true;
            }
        }
        private CommonMsg.UserPassword filerLoginField;
        public bool filerLoginFieldSpecified;
        public bool isfilerLoginSet {
            get { return filerLoginFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A bool with no initializer, so it reads false both when never set and when set to false;
        /// only the flag separates the two cases.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(6970979)]
        [LocaleMsg(messageId=1996489985)]
        public bool stubRecovery {
            get { return stubRecoveryField;}
            set {
                stubRecoveryField = value; 
                stubRecoveryFieldSpecified = true;
            }
        }
        private bool stubRecoveryField;
        public bool stubRecoveryFieldSpecified;
        public bool isstubRecoverySet {
            get { return stubRecoveryFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Starts at 1, matching its DefaultValue attribute; getFieldAttribute returns a
        /// DefaultValueAttribute of 1 for id 929127.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(929127)]
        [LocaleMsg(messageId=1996489986)]
        [DefaultValue(defaultValue=1)]
        public int maxRecoveryStub {
            get { return maxRecoveryStubField;}
            set {
                maxRecoveryStubField = value; 
                maxRecoveryStubFieldSpecified = true;
            }
        }
        private int maxRecoveryStubField = 1;
        public bool maxRecoveryStubFieldSpecified;
        public bool ismaxRecoveryStubSet {
            get { return maxRecoveryStubFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Its id 12199091 gives remainder 1, so the id switches look for it in the same bucket as
        /// filerLogin and proxyFileExpiration.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12199091)]
        [LocaleMsg(messageId=1996490002)]
        public CommonMsg.UserPassword controlStationUserPass {
            get { return controlStationUserPassField;}
            set {
                controlStationUserPassField = value; 
                controlStationUserPassFieldSpecified = true;
            }
        }
        private CommonMsg.UserPassword controlStationUserPassField;
        public bool controlStationUserPassFieldSpecified;
        public bool iscontrolStationUserPassSet {
            get { return controlStationUserPassFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A plain string attribute with no default; it stays null until assigned.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10335606)]
        [LocaleMsg(messageId=1996489996)]
        public string snmpCommunityName {
            get { return snmpCommunityNameField;}
            set {
                snmpCommunityNameField = value; 
                snmpCommunityNameFieldSpecified = true;
            }
        }
        private string snmpCommunityNameField;
        public bool snmpCommunityNameFieldSpecified;
        public bool issnmpCommunityNameSet {
            get { return snmpCommunityNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Starts at 4320, the largest default in this class; getFieldAttribute reports the same
        /// 4320 for id 11808601.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11808601)]
        [LocaleMsg(messageId=1996489989)]
        [DefaultValue(defaultValue=4320)]
        public int proxyFileExpiration {
            get { return proxyFileExpirationField;}
            set {
                proxyFileExpirationField = value; 
                proxyFileExpirationFieldSpecified = true;
            }
        }
        private int proxyFileExpirationField = 4320;
        public bool proxyFileExpirationFieldSpecified;
        public bool isproxyFileExpirationSet {
            get { return proxyFileExpirationFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A bool flag without initializer; getFieldValue returns it from the remainder-9 bucket,
        /// which holds four fields.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13296999)]
        [LocaleMsg(messageId=1996490000)]
        public bool secondaryFpolicyServer {
            get { return secondaryFpolicyServerField;}
            set {
                secondaryFpolicyServerField = value; 
                secondaryFpolicyServerFieldSpecified = true;
            }
        }
        private bool secondaryFpolicyServerField;
        public bool secondaryFpolicyServerFieldSpecified;
        public bool issecondaryFpolicyServerSet {
            get { return secondaryFpolicyServerFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Like gid, an int without initializer that starts at 0; its id 115792 is the only one
        /// with remainder 2.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(115792)]
        [LocaleMsg(messageId=1996489998)]
        public int uid {
            get { return uidField;}
            set {
                uidField = value; 
                uidFieldSpecified = true;
            }
        }
        private int uidField;
        public bool uidFieldSpecified;
        public bool isuidSet {
            get { return uidFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Starts at 1; kept apart from timeToWaitBetweenRecalls by its own id 9728647, though both
        /// have the same default.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9728647)]
        [LocaleMsg(messageId=1996489987)]
        [DefaultValue(defaultValue=1)]
        public int timeBetweenRecalls {
            get { return timeBetweenRecallsField;}
            set {
                timeBetweenRecallsField = value; 
                timeBetweenRecallsFieldSpecified = true;
            }
        }
        private int timeBetweenRecallsField = 1;
        public bool timeBetweenRecallsFieldSpecified;
        public bool istimeBetweenRecallsSet {
            get { return timeBetweenRecallsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A string attribute; its id 10487379 sits in the remainder-9 bucket next to three bool
        /// fields.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10487379)]
        [LocaleMsg(messageId=1996489997)]
        public string netBiosName {
            get { return netBiosNameField;}
            set {
                netBiosNameField = value; 
                netBiosNameFieldSpecified = true;
            }
        }
        private string netBiosNameField;
        public bool netBiosNameFieldSpecified;
        public bool isnetBiosNameSet {
            get { return netBiosNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Starts at 1 like timeBetweenRecalls; both ids end in 7, so both are found in the same
        /// inner switch.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10701687)]
        [LocaleMsg(messageId=1996489988)]
        [DefaultValue(defaultValue=1)]
        public int timeToWaitBetweenRecalls {
            get { return timeToWaitBetweenRecallsField;}
            set {
                timeToWaitBetweenRecallsField = value; 
                timeToWaitBetweenRecallsFieldSpecified = true;
            }
        }
        private int timeToWaitBetweenRecallsField = 1;
        public bool timeToWaitBetweenRecallsFieldSpecified;
        public bool istimeToWaitBetweenRecallsSet {
            get { return timeToWaitBetweenRecallsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Its id 1528065 is the only one with remainder 5, so that bucket of each id switch holds
        /// just this field.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1528065)]
        [LocaleMsg(messageId=1996489991)]
        public CommonMsg.UserPassword dmProxyUserPass {
            get { return dmProxyUserPassField;}
            set {
                dmProxyUserPassField = value; 
                dmProxyUserPassFieldSpecified = true;
            }
        }
        private CommonMsg.UserPassword dmProxyUserPassField;
        public bool dmProxyUserPassFieldSpecified;
        public bool isdmProxyUserPassSet {
            get { return dmProxyUserPassFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A bool without initializer; getFieldValue boxes it as bool, and setFieldValue expects a
        /// boxed bool back.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8854929)]
        [LocaleMsg(messageId=1996489992)]
        public bool useFpolicy {
            get { return useFpolicyField;}
            set {
                useFpolicyField = value; 
                useFpolicyFieldSpecified = true;
            }
        }
        private bool useFpolicyField;
        public bool useFpolicyFieldSpecified;
        public bool isuseFpolicySet {
            get { return useFpolicyFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The one member of type AppId; when it is null, getFieldValue returns a new AppId and
        /// false instead of null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9142044)]
        [LocaleMsg(messageId=1996489983)]
        public AppId appId {
            get { return appIdField;}
            set {
                appIdField = value; 
                appIdFieldSpecified = true;
            }
        }
        private AppId appIdField;
        public bool appIdFieldSpecified;
        public bool isappIdSet {
            get { return appIdFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The Text label here is also returned by getFieldAttribute for id 2059330, whose
        /// remainder 0 makes it the only field in that bucket.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2059330)]
        [LocaleMsg(messageId=1996490001)]
        [Text(text="Control Station Name")]
        public string controlStationName {
            get { return controlStationNameField;}
            set {
                controlStationNameField = value; 
                controlStationNameFieldSpecified = true;
            }
        }
        private string controlStationNameField;
        public bool controlStationNameFieldSpecified;
        public bool iscontrolStationNameSet {
            get { return controlStationNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns that field's Specified flag;
        /// ids not matched by the inner switches break out and are passed to the base class. For
        /// example, 929127 % 10 = 7 selects the remainder-7 bucket, the inner switch matches
        /// 929127, and the method returns maxRecoveryStub (1 by default) with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search; each inner switch still compares the full id,
            // so two ids ending in the same digit cannot be confused. A negative id gives a
            // negative remainder (for example -5 % 10 = -5), matches no bucket and goes straight
            // to the base.
            int type = fieldId % 10;
            switch(type)  {
                case 0:
                    switch(fieldId) {
                        case 2059330:
            fieldValue = (string) controlStationName;
            return controlStationNameFieldSpecified;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 1334931:
            // A null class value is replaced by a fresh empty instance and false is returned
            // whatever the flag says, so callers always receive a non-null object for class-typed
            // fields.
            if (filerLogin == null)  {
                fieldValue = new CommonMsg.UserPassword();
                return false;
            }
            fieldValue = (object) filerLogin;
            return filerLoginFieldSpecified;
                        case 12199091:
            if (controlStationUserPass == null)  {
                fieldValue = new CommonMsg.UserPassword();
                return false;
            }
            fieldValue = (object) controlStationUserPass;
            return controlStationUserPassFieldSpecified;
                        // An int field sharing the remainder-1 bucket with two class fields; it
                        // has no null check because an int can never be null.
                        case 11808601:
            fieldValue = (int) proxyFileExpiration;
            return proxyFileExpirationFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 115792:
            fieldValue = (int) uid;
            return uidFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 6366913:
            fieldValue = (int) proxyPruneInterval;
            return proxyPruneIntervalFieldSpecified;
                        // 542063 % 10 = 3, so instanceType shares this bucket with
                        // proxyPruneInterval; it is boxed as its enum type, not as int.
                        case 542063:
            fieldValue = (HSMInstanceType) instanceType;
            return instanceTypeFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 9142044:
            // Returns new AppId rather than UserPassword because the substitute must match the
            // declared type of this member.
            if (appId == null)  {
                fieldValue = new AppId();
                return false;
            }
            fieldValue = (object) appId;
            return appIdFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 1528065:
            if (dmProxyUserPass == null)  {
                fieldValue = new CommonMsg.UserPassword();
                return false;
            }
            fieldValue = (object) dmProxyUserPass;
            return dmProxyUserPassFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 16133906:
            // The second remainder-6 field, snmpCommunityName, is a string and gets no null
            // substitute; a null string is returned as null.
            if (filerUserPass == null)  {
                fieldValue = new CommonMsg.UserPassword();
                return false;
            }
            fieldValue = (object) filerUserPass;
            return filerUserPassFieldSpecified;
                        case 10335606:
            fieldValue = (string) snmpCommunityName;
            return snmpCommunityNameFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 8748577:
            fieldValue = (string) filerName;
            return filerNameFieldSpecified;
                        // Four ids end in 7, the largest bucket in this switch; each still returns
                        // its own flag.
                        case 929127:
            fieldValue = (int) maxRecoveryStub;
            return maxRecoveryStubFieldSpecified;
                        case 9728647:
            fieldValue = (int) timeBetweenRecalls;
            return timeBetweenRecallsFieldSpecified;
                        case 10701687:
            fieldValue = (int) timeToWaitBetweenRecalls;
            return timeToWaitBetweenRecallsFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 102338:
            fieldValue = (int) gid;
            return gidFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        // Three bools and one string share the remainder-9 bucket; each case boxes
                        // the value as its declared type.
                        case 6970979:
            fieldValue = (bool) stubRecovery;
            return stubRecoveryFieldSpecified;
                        case 13296999:
            fieldValue = (bool) secondaryFpolicyServer;
            return secondaryFpolicyServerFieldSpecified;
                        case 10487379:
            fieldValue = (string) netBiosName;
            return netBiosNameFieldSpecified;
                        case 8854929:
            fieldValue = (bool) useFpolicy;
            return useFpolicyFieldSpecified;
                    }
                    break;
            }
            // Reached only when no inner case returned, which covers every id that this class does
            // not declare.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so each assignment also raises the matching Specified
        /// flag. The casts unbox or convert the object directly: a boxed long passed for an int id
        /// throws InvalidCastException, and a null passed for an int or bool id throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int type = fieldId % 10;
            switch(type)  {
                case 0:
                    switch(fieldId) {
                        case 2059330:
            // A null here is accepted and stored, and the flag becomes true even though the stored
            // string is null.
            controlStationName = (string) fieldValue;
            return;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 1334931:
            // Casting null to UserPassword succeeds, so this can store null with the flag set;
            // getFieldValue will later report this field as false.
            filerLogin = (CommonMsg.UserPassword) fieldValue;
            return;
                        case 12199091:
            controlStationUserPass = (CommonMsg.UserPassword) fieldValue;
            return;
                        case 11808601:
            proxyFileExpiration = (int) fieldValue;
            return;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 115792:
            uid = (int) fieldValue;
            return;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 6366913:
            proxyPruneInterval = (int) fieldValue;
            return;
                        case 542063:
            // The object must be a boxed HSMInstanceType or a boxed int that the unboxing cast
            // accepts for the enum's underlying type; any other type throws.
            instanceType = (HSMInstanceType) fieldValue;
            return;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 9142044:
            // A null AppId is stored as given; getFieldValue then reports it as a new AppId and
            // false.
            appId = (AppId) fieldValue;
            return;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 1528065:
            dmProxyUserPass = (CommonMsg.UserPassword) fieldValue;
            return;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 16133906:
            filerUserPass = (CommonMsg.UserPassword) fieldValue;
            return;
                        case 10335606:
            snmpCommunityName = (string) fieldValue;
            return;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 8748577:
            filerName = (string) fieldValue;
            return;
                        case 929127:
            maxRecoveryStub = (int) fieldValue;
            return;
                        case 9728647:
            timeBetweenRecalls = (int) fieldValue;
            return;
                        case 10701687:
            timeToWaitBetweenRecalls = (int) fieldValue;
            return;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 102338:
            // gid and uid are separate ids with different remainders (8 and 2), so a swapped id
            // writes the other field without any error.
            gid = (int) fieldValue;
            return;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 6970979:
            stubRecovery = (bool) fieldValue;
            return;
                        case 13296999:
            secondaryFpolicyServer = (bool) fieldValue;
            return;
                        case 10487379:
            netBiosName = (string) fieldValue;
            return;
                        case 8854929:
            useFpolicy = (bool) fieldValue;
            return;
                    }
                    break;
            }
            // Ids not declared here are handed to the base class, which then decides what happens
            // to them.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields, so every request goes to the base class; the switch
        /// on the remainder has only its default case.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int type = fieldId % 10;
            switch(type)  {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// Always returns null and never asks the base class, because none of this class's fields
        /// is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int type = fieldId % 10;
            switch(type)  {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Like getElementInstance, returns null for every id without consulting the base, since
        /// there are no map keys here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int type = fieldId % 10;
            switch(type)  {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base, since there are no map values
        /// here.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int type = fieldId % 10;
            switch(type)  {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Matches names exactly and case-sensitively against the property names; for example "gid"
        /// gives 102338, whose remainder 8 routes it to the gid case in the other id methods, while
        /// "GID" falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "proxyPruneInterval":
                    return 6366913;
                case "gid":
                    return 102338;
                case "filerName":
                    return 8748577;
                case "filerUserPass":
                    return 16133906;
                case "instanceType":
                    return 542063;
                case "filerLogin":
                    return 1334931;
                case "stubRecovery":
                    return 6970979;
                case "maxRecoveryStub":
                    return 929127;
                case "controlStationUserPass":
                    return 12199091;
                case "snmpCommunityName":
                    return 10335606;
                case "proxyFileExpiration":
                    return 11808601;
                case "secondaryFpolicyServer":
                    return 13296999;
                case "uid":
                    return 115792;
                case "timeBetweenRecalls":
                    return 9728647;
                case "netBiosName":
                    return 10487379;
                case "timeToWaitBetweenRecalls":
                    return 10701687;
                case "dmProxyUserPass":
                    return 1528065;
                case "useFpolicy":
                    return 8854929;
                case "appId":
                    return 9142044;
                case "controlStationName":
                    return 2059330;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new Fdef built from the field name, its PrimitiveType, its id and two flags;
        /// class-typed members use PrimitiveType.class_ and instanceType uses enum_ with the last
        /// argument true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int type = fieldId % 10;
            switch(type)  {
                case 0:
                    switch(fieldId) {
                        case 2059330:
                            // The definitions here must match those added in getAllFields, which
                            // builds the same Fdef values a second time.
                            return new Fdef("controlStationName", PrimitiveType.string_, 2059330, false, false);
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 1334931:
                            return new Fdef("filerLogin", PrimitiveType.class_, 1334931, false, false);
                        case 12199091:
                            return new Fdef("controlStationUserPass", PrimitiveType.class_, 12199091, false, false);
                        case 11808601:
                            return new Fdef("proxyFileExpiration", PrimitiveType.int_, 11808601, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 115792:
                            return new Fdef("uid", PrimitiveType.int_, 115792, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 6366913:
                            return new Fdef("proxyPruneInterval", PrimitiveType.int_, 6366913, false, false);
                        case 542063:
                            // The only definition in this class whose last argument is true;
                            // getAllFields repeats it the same way.
                            return new Fdef("instanceType", PrimitiveType.enum_, 542063, false, true);
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 9142044:
                            return new Fdef("appId", PrimitiveType.class_, 9142044, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 1528065:
                            return new Fdef("dmProxyUserPass", PrimitiveType.class_, 1528065, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 16133906:
                            return new Fdef("filerUserPass", PrimitiveType.class_, 16133906, false, false);
                        case 10335606:
                            return new Fdef("snmpCommunityName", PrimitiveType.string_, 10335606, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 8748577:
                            return new Fdef("filerName", PrimitiveType.string_, 8748577, false, false);
                        case 929127:
                            return new Fdef("maxRecoveryStub", PrimitiveType.int_, 929127, false, false);
                        case 9728647:
                            return new Fdef("timeBetweenRecalls", PrimitiveType.int_, 9728647, false, false);
                        case 10701687:
                            return new Fdef("timeToWaitBetweenRecalls", PrimitiveType.int_, 10701687, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 102338:
                            return new Fdef("gid", PrimitiveType.int_, 102338, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 6970979:
                            return new Fdef("stubRecovery", PrimitiveType.boolean_, 6970979, false, false);
                        case 13296999:
                            return new Fdef("secondaryFpolicyServer", PrimitiveType.boolean_, 13296999, false, false);
                        case 10487379:
                            return new Fdef("netBiosName", PrimitiveType.string_, 10487379, false, false);
                        case 8854929:
                            return new Fdef("useFpolicy", PrimitiveType.boolean_, 8854929, false, false);
                    }
                    break;
            }
            // Unknown ids, including negative ones, get whatever definition the base class returns
            // for them.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list returned by the base class and appends this class's twenty
        /// definitions to it, scalars and strings first and class-typed members last, not in
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("proxyPruneInterval", PrimitiveType.int_, 6366913, false, false)); 
            result.Add(new Fdef("gid", PrimitiveType.int_, 102338, false, false)); 
            result.Add(new Fdef("filerName", PrimitiveType.string_, 8748577, false, false)); 
            result.Add(new Fdef("instanceType", PrimitiveType.enum_, 542063, false, true)); 
            result.Add(new Fdef("stubRecovery", PrimitiveType.boolean_, 6970979, false, false)); 
            result.Add(new Fdef("maxRecoveryStub", PrimitiveType.int_, 929127, false, false)); 
            result.Add(new Fdef("snmpCommunityName", PrimitiveType.string_, 10335606, false, false)); 
            result.Add(new Fdef("proxyFileExpiration", PrimitiveType.int_, 11808601, false, false)); 
            result.Add(new Fdef("secondaryFpolicyServer", PrimitiveType.boolean_, 13296999, false, false)); 
            result.Add(new Fdef("uid", PrimitiveType.int_, 115792, false, false)); 
            result.Add(new Fdef("timeBetweenRecalls", PrimitiveType.int_, 9728647, false, false)); 
            result.Add(new Fdef("netBiosName", PrimitiveType.string_, 10487379, false, false)); 
            result.Add(new Fdef("timeToWaitBetweenRecalls", PrimitiveType.int_, 10701687, false, false)); 
            result.Add(new Fdef("useFpolicy", PrimitiveType.boolean_, 8854929, false, false)); 
            result.Add(new Fdef("controlStationName", PrimitiveType.string_, 2059330, false, false)); 
            result.Add(new Fdef("filerUserPass", PrimitiveType.class_, 16133906, false, false)); 
            result.Add(new Fdef("filerLogin", PrimitiveType.class_, 1334931, false, false)); 
            result.Add(new Fdef("controlStationUserPass", PrimitiveType.class_, 12199091, false, false)); 
            result.Add(new Fdef("dmProxyUserPass", PrimitiveType.class_, 1528065, false, false)); 
            result.Add(new Fdef("appId", PrimitiveType.class_, 9142044, false, false)); 
            return result;
        }
        /// <summary>
        /// For a known id, returns a new attribute object only for the kinds listed in its case and
        /// null for any other kind without asking the base; for example asking
        /// DefaultValueAttribute of gid (102338) returns null. Unknown ids fall through to the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int type = fieldId % 10;
            switch(type)  {
                case 0:
                    switch(fieldId) {
                        case 2059330:
                            switch (attributeName)  {
                                case AttributeEnum.TextAttribute:
                                    // One of only two fields for which a TextAttribute and a
                                    // LocaleMsgAttribute come back from this method; the label
                                    // matches the one on the property.
                                    return new TextAttribute {text = "Control Station Name"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {messageId = 1996490001};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2059330);
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 1334931:
                            switch (attributeName)  {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1334931);
                                case AttributeEnum.XmlElementAttribute:
                                    // Class-typed fields report XmlElementAttribute with the
                                    // unqualified form used on their declarations, not
                                    // XmlAttributeAttribute.
                                    return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        case 12199091:
                            switch (attributeName)  {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12199091);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        case 11808601:
                            switch (attributeName)  {
                                case AttributeEnum.DefaultValueAttribute:
                                    // The default returned here must stay equal to the field
                                    // initializer 4320, or generic readers and typed readers see
                                    // different defaults.
                                    return new DefaultValueAttribute {defaultValue = 4320};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11808601);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 115792:
                            switch (attributeName)  {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(115792);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 6366913:
                            switch (attributeName)  {
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute {defaultValue = 120};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6366913);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 542063:
                            switch (attributeName)  {
                                case AttributeEnum.DefaultValueAttribute:
                                    // Returns the enum value LOCAL_DM itself, the same default as
                                    // the field initializer.
                                    return new DefaultValueAttribute {defaultValue = HSMInstanceType.LOCAL_DM};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(542063);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 9142044:
                            switch (attributeName)  {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9142044);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 1528065:
                            switch (attributeName)  {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1528065);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 16133906:
                            switch (attributeName)  {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16133906);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        case 10335606:
                            switch (attributeName)  {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10335606);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 8748577:
                            switch (attributeName)  {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute {text = "Filer Name"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {messageId = 1996489993};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8748577);
                            }
                            return null;
                        case 929127:
                            switch (attributeName)  {
                                case AttributeEnum.DefaultValueAttribute:
                                    // The three remainder-7 int fields all report a default of 1
                                    // here, matching their initializers.
                                    return new DefaultValueAttribute {defaultValue = 1};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(929127);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 9728647:
                            switch (attributeName)  {
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute {defaultValue = 1};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9728647);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 10701687:
                            switch (attributeName)  {
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute {defaultValue = 1};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10701687);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 102338:
                            switch (attributeName)  {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(102338);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 6970979:
                            switch (attributeName)  {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6970979);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 13296999:
                            switch (attributeName)  {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13296999);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 10487379:
                            switch (attributeName)  {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10487379);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 8854929:
                            switch (attributeName)  {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8854929);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            // Reached only for ids that no inner case matched.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers only the four class-level kinds listed and returns null for any other without
        /// consulting the base; each call builds a new attribute object.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)  {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute {ElementName = "EVGui_HSMInstanceProperty", Namespace="", IsNullable=false};
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(218105426);
            }
            return null;
        }
    }
}
