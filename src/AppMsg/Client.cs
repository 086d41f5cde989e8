/*
 * Holds one client's settings as a message object that can be filled either by XML serialization
 * or by numeric field id. Each of the 27 properties pairs a backing field with a "specified" flag
 * that its setter raises. The matching is...Set property reports that flag, so callers can tell an
 * unset value from a stored 0, false or null. The override methods translate between field names,
 * numeric ids, field descriptors, values and attribute objects: getNameToFieldId turns a name into
 * an id, and that id then drives getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
 * Ids not matched in this class go to ProcessingInfoBase, so inherited fields are reached through
 * the same calls.
 */
#pragma warning disable core_csharpdoc_name
#pragma warning disable 1591

namespace AppMsg
{
    using AppMsg;
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// The class attributes declared here are rebuilt as new objects by getClassAttribute. The
    /// ProtoClass number 511172587 is also passed to Cdef in getClassDef, so a change to any one of
    /// the three has to be copied to the other two. XmlRoot names the root element App_Client with
    /// an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(511172587)]
    [System.Xml.Serialization.XmlRootAttribute("App_Client", Namespace="", IsNullable=false)]
    public class Client : ProcessingInfoBase
    {
        /// <summary>
        /// Every value field below is followed by a bool that starts false and becomes true the
        /// first time the property setter runs, even when the value assigned is null or the type's
        /// default. No member of this class sets a flag back to false, so once set a field stays
        /// "specified" for the life of the object.
        /// </summary>
        private System.Collections.Generic.List<ComponentInfo> componentsField;
        private bool componentsFieldSpecified;
        /// <summary>
        /// clientCertificate and, further down, clientPassword hold strings whose properties carry
        /// the Sensitive attribute. This class stores them exactly as assigned and hands them back
        /// unchanged through the property getters and getFieldValue.
        /// </summary>
        private string clientCertificateField;
        private bool clientCertificateFieldSpecified;
        private FilePath jobResulsDirField;
        private bool jobResulsDirFieldSpecified;
        /// <summary>
        /// The class-typed fields such as this one stay null until assigned. getFieldValue never
        /// returns that null: it returns a new empty instance and false instead.
        /// </summary>
        private CvEntitiesMsg.BriviLorEntity origBriviLorField;
        private bool origBriviLorFieldSpecified;
        private string displayNameField;
        private bool displayNameFieldSpecified;
        /// <summary>
        /// ClockSkewInSeconds is an int, so before any assignment it reads 0 with its flag false.
        /// The flag is the only way to tell that state from an explicit 0.
        /// </summary>
        private int ClockSkewInSecondsField;
        private bool ClockSkewInSecondsFieldSpecified;
        private string appDataLocField;
        private bool appDataLocFieldSpecified;
        private OperatingSystem osInfoField;
        private bool osInfoFieldSpecified;
        private string clientDescriptionField;
        private bool clientDescriptionFieldSpecified;
        private string clientPatchCacheLocationField;
        private bool clientPatchCacheLocationFieldSpecified;
        private TimeZoneInfo timezoneInfoField;
        private bool timezoneInfoFieldSpecified;
        private string clientPasswordField;
        private bool clientPasswordFieldSpecified;
        /// <summary>
        /// Status and the other int fields (spaceCheckFlags, evmgrcPort, offlineTimeStamp, cvdPort,
        /// offlineEntity) behave the same way. getFieldValue boxes them, so a caller receives a
        /// boxed 0 and false when nothing has been set, and a boxed 0 and true after an explicit 0.
        /// </summary>
        private int StatusField;
        private bool StatusFieldSpecified;
        private string installDirectoryField;
        private bool installDirectoryFieldSpecified;
        /// <summary>
        /// idaList, components and IPList are the three list fields. getFieldDef and getAllFields
        /// pass true as the fourth Fdef argument for exactly these three. getElementInstance can
        /// create items only for the two whose elements are classes.
        /// </summary>
        private System.Collections.Generic.List<IDAInfo> idaListField;
        private bool idaListFieldSpecified;
        private CvEntitiesMsg.ClientEntity clientEntityField;
        private bool clientEntityFieldSpecified;
        private VersionInfo versionInfoField;
        private bool versionInfoFieldSpecified;
        private string clientPatchAnswerFileLocationField;
        private bool clientPatchAnswerFileLocationFieldSpecified;
        private int spaceCheckFlagsField;
        private bool spaceCheckFlagsFieldSpecified;
        /// <summary>
        /// A bool whose default false can be told apart from an assigned false only through
        /// timezoneSetByUserFieldSpecified.
        /// </summary>
        private bool timezoneSetByUserField;
        private bool timezoneSetByUserFieldSpecified;
        /// <summary>
        /// TimeZone and timezoneInfo are separate fields with separate ids (729145 and 1801287).
        /// Assigning one does not touch the other or its flag.
        /// </summary>
        private CvEntitiesMsg.CVTimeZone TimeZoneField;
        private bool TimeZoneFieldSpecified;
        private int evmgrcPortField;
        private bool evmgrcPortFieldSpecified;
        private int offlineTimeStampField;
        private bool offlineTimeStampFieldSpecified;
        private System.Collections.Generic.List<string> IPListField;
        private bool IPListFieldSpecified;
        private int cvdPortField;
        private bool cvdPortFieldSpecified;
        private int offlineEntityField;
        private bool offlineEntityFieldSpecified;
        /// <summary>
        /// region is the only property in this class without a LocaleMsg attribute, so
        /// getFieldAttribute answers only ProtoMember and XmlElementAttribute for its id.
        /// </summary>
        private CvEntitiesMsg.RegionEntity regionField;
        private bool regionFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number 5538582 is the id used for this property by every id-keyed method
        /// below. Since 5538582 % 10 is 2, those methods look for it under case 2. An XmlElement
        /// with an explicit name on a list writes one unqualified components element per item, with
        /// no wrapper element around them.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=36307065)]
        [XmlManagedMsg.ProtoMember(5538582)]
        [System.Xml.Serialization.XmlElementAttribute("components", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.ComponentInfo")]
        public System.Collections.Generic.List<ComponentInfo> components {
            // Returns the stored list reference itself. Adding to or removing from that list
            // changes this object's state but does not raise componentsFieldSpecified.
            get {
                return this.componentsField;
            }
            // Any assignment, null included, marks components as specified. getFieldValue still
            // answers false while the list is null, so the flag and that result can disagree.
            set {
                this.componentsField = value;
                this.componentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether components has been assigned at least once. The setter body is empty, so
        /// assigning to this property neither sets nor clears the flag; only the components setter
        /// changes it.
        /// </summary>
        public bool iscomponentsSet {
        	get {
        		return this.componentsFieldSpecified;
        	}
        	set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, so a null value produces no attribute in the output. Its id
        /// 5126348 ends in 8, which places it in case 8 of the id switches.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.LocaleMsg(messageId=36310207)]
        [XmlManagedMsg.ProtoMember(5126348)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientCertificate {
            get {
                return this.clientCertificateField;
            }
            // An empty string still raises the flag, so isclientCertificateSet can be true while
            // the stored certificate text is empty.
            set {
                this.clientCertificateField = value;
                this.clientCertificateFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to clientCertificate. A value written here is discarded.
        /// </summary>
        public bool isclientCertificateSet {
        	get {
        		return this.clientCertificateFieldSpecified;
        	}
        	set {
            }
        }
        
        /// <summary>
        /// jobResulsDir is a FilePath written as a child element. Its UI, Text, LocaleMsg and
        /// ProtoMember values are repeated verbatim in getFieldAttribute under case 6 (13789076 %
        /// 10 = 6). Editing the attribute here without editing that copy makes the declared
        /// attributes and the id lookup disagree.
        /// </summary>
        [XmlManagedMsg.UI(hide=XmlManagedMsg.HideType.DO_NOT_HIDE, packageGroup="PACKAGEGRP_NOT_SUPPORTS_SP", packageDelivery="SHARE", group="OptionalSettings", compType=XmlManagedMsg.ComponentType.LOCAL_PATH)]
        [XmlManagedMsg.Text(text="Job Result Directory")]
        [XmlManagedMsg.LocaleMsg(messageId=36307053)]
        [XmlManagedMsg.ProtoMember(13789076)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FilePath jobResulsDir {
            get {
                return this.jobResulsDirField;
            }
            // After a non-null FilePath is assigned, getFieldValue(13789076) returns that same
            // object and true. After null is assigned, it returns a fresh FilePath and false.
            set {
                this.jobResulsDirField = value;
                this.jobResulsDirFieldSpecified = true;
            }
        }

        public bool isjobResulsDirSet {
        	get {
        		return this.jobResulsDirFieldSpecified;
        	}
        	set {
            }
        }
        
        /// <summary>
        /// The id 6883311 falls in case 1 (6883311 % 10 = 1). Suppress is declared on this property
        /// and eight others: components, clientPassword, Status, idaList, spaceCheckFlags,
        /// evmgrcPort, offlineTimeStamp and offlineEntity.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=36307061)]
        [XmlManagedMsg.ProtoMember(6883311)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.BriviLorEntity origBriviLor {
            get {
                return this.origBriviLorField;
            }
            set {
                // Stores the reference as given. Later changes made to the same BriviLorEntity
                // object are visible through this property.
                this.origBriviLorField = value;
                this.origBriviLorFieldSpecified = true;
            }
        }

        public bool isorigBriviLorSet {
        	get {
        		return this.origBriviLorFieldSpecified;
        	}
        	set {
            }
        }
        
        /// <summary>
        /// A string XML attribute with id 2872941, handled under case 1 alongside origBriviLor,
        /// offlineTimeStamp and IPList.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36311310)]
        [XmlManagedMsg.ProtoMember(2872941)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                // A null name still counts as set. getFieldValue then returns null and true,
                // because string fields get no substitute instance.
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet {
        	get {
        		return this.displayNameFieldSpecified;
        	}
        	set {
            }
        }
        
        /// <summary>
        /// ReadOnly is declared here and on osInfo, timezoneInfo, versionInfo and IPList, but
        /// nothing in this class enforces it. The setter below stores any int and raises the flag,
        /// and setFieldValue(11046498, ...) writes through it as well.
        /// </summary>
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.LocaleMsg(messageId=36307055)]
        [XmlManagedMsg.ProtoMember(11046498)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ClockSkewInSeconds {
            get {
                return this.ClockSkewInSecondsField;
            }
            set {
                // A negative value is stored unchanged. No range is applied here.
                this.ClockSkewInSecondsField = value;
                this.ClockSkewInSecondsFieldSpecified = true;
            }
        }

        public bool isClockSkewInSecondsSet {
        	get {
        		return this.ClockSkewInSecondsFieldSpecified;
        	}
        	set {
            }
        }
        
        /// <summary>
        /// The id 8767957 gives 8767957 % 10 = 7, so it is matched in case 7 together with
        /// timezoneInfo and evmgrcPort.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36314303)]
        [XmlManagedMsg.ProtoMember(8767957)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string appDataLoc {
            get {
                return this.appDataLocField;
            }
            set {
                this.appDataLocField = value;
                this.appDataLocFieldSpecified = true;
            }
        }

        public bool isappDataLocSet {
        	get {
        		return this.appDataLocFieldSpecified;
        	}
        	set {
            }
        }
        
        /// <summary>
        /// The only element-typed property with a Text attribute besides jobResulsDir and IPList.
        /// Its id 14767282 falls in case 2 with components.
        /// </summary>
        [XmlManagedMsg.Text(text="Operating System Info")]
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.LocaleMsg(messageId=36307050)]
        [XmlManagedMsg.ProtoMember(14767282)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatingSystem osInfo {
            get {
                return this.osInfoField;
            }
            set {
                // Assigning null raises the flag, yet getFieldValue(14767282) then answers with a
                // new empty OperatingSystem and false.
                this.osInfoField = value;
                this.osInfoFieldSpecified = true;
            }
        }

        public bool isosInfoSet {
        	get {
        		return this.osInfoFieldSpecified;
        	}
        	set {
            }
        }
        
        /// <summary>
        /// A string attribute with id 2390833 in case 3. Its getFieldAttribute entry lists only
        /// LocaleMsg, ProtoMember and XmlAttribute.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36307052)]
        [XmlManagedMsg.ProtoMember(2390833)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientDescription {
            get {
                return this.clientDescriptionField;
            }
            set {
                this.clientDescriptionField = value;
                this.clientDescriptionFieldSpecified = true;
            }
        }

        public bool isclientDescriptionSet {
        	get {
        		return this.clientDescriptionFieldSpecified;
        	}
        	set {
            }
        }
        
        /// <summary>
        /// The id 8603930 ends in 0, so this field shares case 0 with versionInfo and
        /// clientPatchAnswerFileLocation.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36314304)]
        [XmlManagedMsg.ProtoMember(8603930)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientPatchCacheLocation {
            get {
                return this.clientPatchCacheLocationField;
            }
            set {
                this.clientPatchCacheLocationField = value;
                this.clientPatchCacheLocationFieldSpecified = true;
            }
        }

        public bool isclientPatchCacheLocationSet {
        	get {
        		return this.clientPatchCacheLocationFieldSpecified;
        	}
        	set {
            }
        }
        
        /// <summary>
        /// A class-typed element whose null value is replaced by a new TimeZoneInfo in
        /// getFieldValue. It is separate from the TimeZone property further down.
        /// </summary>
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.LocaleMsg(messageId=36308512)]
        [XmlManagedMsg.ProtoMember(1801287)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TimeZoneInfo timezoneInfo {
            get {
                return this.timezoneInfoField;
            }
            set {
                this.timezoneInfoField = value;
                this.timezoneInfoFieldSpecified = true;
            }
        }

        public bool istimezoneInfoSet {
        	get {
        		return this.timezoneInfoFieldSpecified;
        	}
        	set {
            }
        }
        
        /// <summary>
        /// The only property marked both Suppress and Sensitive. getFieldAttribute(1578886, ...)
        /// returns a new instance of each when asked.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.LocaleMsg(messageId=36307051)]
        [XmlManagedMsg.ProtoMember(1578886)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientPassword {
            get {
                return this.clientPasswordField;
            }
            set {
                // The password string is kept exactly as assigned. This class applies no
                // transformation to it on the way in or out.
                this.clientPasswordField = value;
                this.clientPasswordFieldSpecified = true;
            }
        }

        public bool isclientPasswordSet {
        	get {
        		return this.clientPasswordFieldSpecified;
        	}
        	set {
            }
        }
        
        /// <summary>
        /// An int written as an XML attribute. Its id 3324946 is one of four ids in case 6.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=36307058)]
        [XmlManagedMsg.ProtoMember(3324946)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
                this.StatusFieldSpecified = true;
            }
        }

        public bool isStatusSet {
        	get {
        		return this.StatusFieldSpecified;
        	}
        	set {
            }
        }
        
        /// <summary>
        /// Validate(validatePath=true) is declared metadata only. The setter stores any string,
        /// including null or an empty string, and raises the flag.
        /// </summary>
        [XmlManagedMsg.UI(hide=XmlManagedMsg.HideType.DO_NOT_HIDE, group="OptionalSettings", compType=XmlManagedMsg.ComponentType.LOCAL_PATH)]
        [XmlManagedMsg.Text(text="Install Directory")]
        [XmlManagedMsg.Validate(validatePath=true)]
        [XmlManagedMsg.LocaleMsg(messageId=36307059)]
        [XmlManagedMsg.ProtoMember(16070418)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string installDirectory {
            get {
                return this.installDirectoryField;
            }
            set {
                // Changing this value does not affect jobResulsDir or any other path field. Each
                // path property is independent.
                this.installDirectoryField = value;
                this.installDirectoryFieldSpecified = true;
            }
        }

        public bool isinstallDirectorySet {
        	get {
        		return this.installDirectoryFieldSpecified;
        	}
        	set {
            }
        }
        
        /// <summary>
        /// A list of IDAInfo written as repeated idaList elements. getElementInstance(9304164)
        /// supplies a new IDAInfo for each item being built.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=36307066)]
        [XmlManagedMsg.ProtoMember(9304164)]
        [System.Xml.Serialization.XmlElementAttribute("idaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.IDAInfo")]
        public System.Collections.Generic.List<IDAInfo> idaList {
            get {
                return this.idaListField;
            }
            set {
                // The list is stored by reference, so later edits to the caller's list show up
                // here without raising the flag again.
                this.idaListField = value;
                this.idaListFieldSpecified = true;
            }
        }

        public bool isidaListSet {
        	get {
        		return this.idaListFieldSpecified;
        	}
        	set {
            }
        }
        
        /// <summary>
        /// The id 6586254 falls in case 4 along with idaList, cvdPort and region. A null value is
        /// read back as a new ClientEntity and false.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36307049)]
        [XmlManagedMsg.ProtoMember(6586254)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }

        public bool isclientEntitySet {
        	get {
        		return this.clientEntityFieldSpecified;
        	}
        	set {
            }
        }
        
        /// <summary>
        /// The id 903590 ends in 0, so it is checked in case 0. Like the other class fields it is
        /// never returned as null by getFieldValue.
        /// </summary>
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.LocaleMsg(messageId=36307060)]
        [XmlManagedMsg.ProtoMember(903590)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VersionInfo versionInfo {
            get {
                return this.versionInfoField;
            }
            set {
                this.versionInfoField = value;
                this.versionInfoFieldSpecified = true;
            }
        }

        public bool isversionInfoSet {
        	get {
        		return this.versionInfoFieldSpecified;
        	}
        	set {
            }
        }
        
        /// <summary>
        /// The last of the three string ids in case 0 (12373580). Its attributes mirror those of
        /// clientPatchCacheLocation except for the LocaleMsg and ProtoMember numbers.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36314305)]
        [XmlManagedMsg.ProtoMember(12373580)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientPatchAnswerFileLocation {
            get {
                return this.clientPatchAnswerFileLocationField;
            }
            set {
                this.clientPatchAnswerFileLocationField = value;
                this.clientPatchAnswerFileLocationFieldSpecified = true;
            }
        }

        public bool isclientPatchAnswerFileLocationSet {
        	get {
        		return this.clientPatchAnswerFileLocationFieldSpecified;
        	}
        	set {
            }
        }
        
        /// <summary>
        /// An int stored as given. No bit or range checks are made in this class, and its id
        /// 11844613 is handled in case 3.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=36307064)]
        [XmlManagedMsg.ProtoMember(11844613)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int spaceCheckFlags {
            get {
                return this.spaceCheckFlagsField;
            }
            set {
                this.spaceCheckFlagsField = value;
                this.spaceCheckFlagsFieldSpecified = true;
            }
        }

        public bool isspaceCheckFlagsSet {
        	get {
        		return this.spaceCheckFlagsFieldSpecified;
        	}
        	set {
            }
        }
        
        /// <summary>
        /// A bool XML attribute. getFieldValue returns it boxed, and getFieldDef reports it as
        /// boolean_.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36314302)]
        [XmlManagedMsg.ProtoMember(3833803)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool timezoneSetByUser {
            get {
                return this.timezoneSetByUserField;
            }
            set {
                this.timezoneSetByUserField = value;
                this.timezoneSetByUserFieldSpecified = true;
            }
        }

        public bool istimezoneSetByUserSet {
        	get {
        		return this.timezoneSetByUserFieldSpecified;
        	}
        	set {
            }
        }
        
        /// <summary>
        /// The only id in case 5 (729145 % 10 = 5), so its lookups compare a single id before
        /// falling back to the base class.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=36307054)]
        [XmlManagedMsg.ProtoMember(729145)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.CVTimeZone TimeZone {
            get {
                return this.TimeZoneField;
            }
            set {
                this.TimeZoneField = value;
                this.TimeZoneFieldSpecified = true;
            }
        }

        public bool isTimeZoneSet {
        	get {
        		return this.TimeZoneFieldSpecified;
        	}
        	set {
            }
        }
        
        /// <summary>
        /// The declared DefaultValue of 0 matches the int's own default, so an unset and a zero
        /// port read the same. The flag still becomes true when 0 is assigned, as for any other
        /// value.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=36307057)]
        [XmlManagedMsg.ProtoMember(2643997)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int evmgrcPort {
            get {
                return this.evmgrcPortField;
            }
            set {
                this.evmgrcPortField = value;
                this.evmgrcPortFieldSpecified = true;
            }
        }

        public bool isevmgrcPortSet {
        	get {
        		return this.evmgrcPortFieldSpecified;
        	}
        	set {
            }
        }
        
        /// <summary>
        /// An int in case 1 (6568531 % 10 = 1). getFieldValue boxes it whether or not it has been
        /// set.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=36307063)]
        [XmlManagedMsg.ProtoMember(6568531)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int offlineTimeStamp {
            get {
                return this.offlineTimeStampField;
            }
            set {
                this.offlineTimeStampField = value;
                this.offlineTimeStampFieldSpecified = true;
            }
        }

        public bool isofflineTimeStampSet {
        	get {
        		return this.offlineTimeStampFieldSpecified;
        	}
        	set {
            }
        }
        
        /// <summary>
        /// A list of strings written as repeated IPList elements. getElementInstance has no entry
        /// for 1917541 and returns null for it, since the element type is a string rather than a
        /// class.
        /// </summary>
        [XmlManagedMsg.ReadOnly()]
        [XmlManagedMsg.Text(text="IP List")]
        [XmlManagedMsg.LocaleMsg(messageId=36308513)]
        [XmlManagedMsg.ProtoMember(1917541)]
        [System.Xml.Serialization.XmlElementAttribute("IPList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        public System.Collections.Generic.List<string> IPList {
            get {
                return this.IPListField;
            }
            set {
                // Assigning an empty list marks the field as specified, and getFieldValue then
                // returns that empty list and true rather than a new one and false.
                this.IPListField = value;
                this.IPListFieldSpecified = true;
            }
        }

        public bool isIPListSet {
        	get {
        		return this.IPListFieldSpecified;
        	}
        	set {
            }
        }
        
        /// <summary>
        /// Validate declares min 1 and max 65535, and DefaultValue declares 0. The setter and
        /// setFieldValue store any int, 0 and 70000 included, without consulting either attribute.
        /// </summary>
        [XmlManagedMsg.UI(hide=XmlManagedMsg.HideType.DO_NOT_HIDE, group="OptionalSettings")]
        [XmlManagedMsg.Validate(min=1, max=65535)]
        [XmlManagedMsg.Text(text="CVD Port")]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=36307056)]
        [XmlManagedMsg.ProtoMember(786034)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int cvdPort {
            get {
                return this.cvdPortField;
            }
            set {
                // A value stored here is returned boxed by getFieldValue(786034), which is found
                // under case 4 because 786034 % 10 = 4.
                this.cvdPortField = value;
                this.cvdPortFieldSpecified = true;
            }
        }

        public bool iscvdPortSet {
        	get {
        		return this.cvdPortFieldSpecified;
        	}
        	set {
            }
        }
        
        /// <summary>
        /// An int in case 6 (6137766). Like Status, it is marked Suppress and has no UI or Text
        /// attribute.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=36307062)]
        [XmlManagedMsg.ProtoMember(6137766)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int offlineEntity {
            get {
                return this.offlineEntityField;
            }
            set {
                this.offlineEntityField = value;
                this.offlineEntityFieldSpecified = true;
            }
        }

        public bool isofflineEntitySet {
        	get {
        		return this.offlineEntityFieldSpecified;
        	}
        	set {
            }
        }
        
        /// <summary>
        /// Carries only ProtoMember and XmlElement. The id 4728564 is matched in case 4, and a null
        /// value reads back as a new RegionEntity and false.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4728564)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
        	get {
        		return this.regionFieldSpecified;
        	}
        	set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace and
        /// 511172587. That number must stay equal to the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
			return new Cdef("Client", "AppMsg", 511172587);
        }
        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue. The bool result
        /// is that field's specified flag, not whether the id was found. Switching on fieldId % 10
        /// narrows each lookup to a few exact comparisons: for 786034 the remainder is 4, so only
        /// the four case-4 ids are compared. An id with no match, including a negative id whose C#
        /// remainder is negative, is passed to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        	switch(fieldId % 10) {
        	case 0:
        		if (fieldId == 8603930) {
        			// String fields are returned as stored, null included. For example, an
        			// untouched clientPatchCacheLocation gives null and false.
        			fieldValue = (object)this.clientPatchCacheLocation;
        			return this.clientPatchCacheLocationFieldSpecified;
        		}
        		if (fieldId == 903590) {
        			// A null class-typed field is never handed out. The caller gets a new empty
        			// instance and false, even if the setter ran with null and the flag is true.
        			// That instance is not stored, so changes made to it are lost.
        			if (this.versionInfo == null) {
        				fieldValue = new VersionInfo();
        				return false;
        			}
        			fieldValue = (this.versionInfo);
        			return this.versionInfoFieldSpecified;
        		}
        		if (fieldId == 12373580) {
        			fieldValue = (object)this.clientPatchAnswerFileLocation;
        			return this.clientPatchAnswerFileLocationFieldSpecified;
        		}
        		// A case-0 remainder that matches none of the three ids leaves the switch here and
        		// reaches the base class lookup at the end.
        		break;
        	case 1:
        		if (fieldId == 6883311) {
        			if (this.origBriviLor == null) {
        				fieldValue = new CvEntitiesMsg.BriviLorEntity();
        				return false;
        			}
        			fieldValue = (this.origBriviLor);
        			return this.origBriviLorFieldSpecified;
        		}
        		if (fieldId == 2872941) {
        			fieldValue = (object)this.displayName;
        			return this.displayNameFieldSpecified;
        		}
        		if (fieldId == 6568531) {
        			// Value-type fields are boxed. An unset offlineTimeStamp yields a boxed 0 and
        			// false, while an assigned 0 yields a boxed 0 and true.
        			fieldValue = (object)this.offlineTimeStamp;
        			return this.offlineTimeStampFieldSpecified;
        		}
        		if (fieldId == 1917541) {
        			if (this.IPList == null) {
        				// A null IPList becomes a new empty List<string> with a false result, so
        				// callers can enumerate the result without a null check.
        				fieldValue = new System.Collections.Generic.List<string>();
        				return false;
        			}
        			fieldValue = (this.IPList);
        			return this.IPListFieldSpecified;
        		}
        		break;
        	case 2:
        		if (fieldId == 5538582) {
        			if (this.components == null) {
        				// The same substitution happens for the components list: a new empty
        				// List<ComponentInfo> is returned with false and is not kept.
        				fieldValue = new System.Collections.Generic.List<ComponentInfo>();
        				return false;
        			}
        			fieldValue = (this.components);
        			return this.componentsFieldSpecified;
        		}
        		if (fieldId == 14767282) {
        			if (this.osInfo == null) {
        				fieldValue = new OperatingSystem();
        				return false;
        			}
        			fieldValue = (this.osInfo);
        			return this.osInfoFieldSpecified;
        		}
        		break;
        	case 3:
        		if (fieldId == 2390833) {
        			fieldValue = (object)this.clientDescription;
        			return this.clientDescriptionFieldSpecified;
        		}
        		if (fieldId == 11844613) {
        			fieldValue = (object)this.spaceCheckFlags;
        			return this.spaceCheckFlagsFieldSpecified;
        		}
        		if (fieldId == 3833803) {
        			fieldValue = (object)this.timezoneSetByUser;
        			return this.timezoneSetByUserFieldSpecified;
        		}
        		break;
        	case 4:
        		if (fieldId == 9304164) {
        			if (this.idaList == null) {
        				fieldValue = new System.Collections.Generic.List<IDAInfo>();
        				return false;
        			}
        			fieldValue = (this.idaList);
        			return this.idaListFieldSpecified;
        		}
        		if (fieldId == 6586254) {
        			if (this.clientEntity == null) {
        				fieldValue = new CvEntitiesMsg.ClientEntity();
        				return false;
        			}
        			fieldValue = (this.clientEntity);
        			return this.clientEntityFieldSpecified;
        		}
        		if (fieldId == 786034) {
        			// cvdPort is boxed like the other ints. The Validate range declared on the
        			// property plays no part here.
        			fieldValue = (object)this.cvdPort;
        			return this.cvdPortFieldSpecified;
        		}
        		if (fieldId == 4728564) {
        			if (this.region == null) {
        				fieldValue = new CvEntitiesMsg.RegionEntity();
        				return false;
        			}
        			fieldValue = (this.region);
        			return this.regionFieldSpecified;
        		}
        		break;
        	case 5:
        		if (fieldId == 729145) {
        			if (this.TimeZone == null) {
        				fieldValue = new CvEntitiesMsg.CVTimeZone();
        				return false;
        			}
        			fieldValue = (this.TimeZone);
        			return this.TimeZoneFieldSpecified;
        		}
        		break;
        	case 6:
        		if (fieldId == 13789076) {
        			if (this.jobResulsDir == null) {
        				fieldValue = new FilePath();
        				return false;
        			}
        			fieldValue = (this.jobResulsDir);
        			return this.jobResulsDirFieldSpecified;
        		}
        		if (fieldId == 1578886) {
        			// The password string is returned as stored, like any other string field. The
        			// Sensitive attribute is not consulted in this method.
        			fieldValue = (object)this.clientPassword;
        			return this.clientPasswordFieldSpecified;
        		}
        		if (fieldId == 3324946) {
        			fieldValue = (object)this.Status;
        			return this.StatusFieldSpecified;
        		}
        		if (fieldId == 6137766) {
        			fieldValue = (object)this.offlineEntity;
        			return this.offlineEntityFieldSpecified;
        		}
        		break;
        	case 7:
        		if (fieldId == 8767957) {
        			fieldValue = (object)this.appDataLoc;
        			return this.appDataLocFieldSpecified;
        		}
        		if (fieldId == 1801287) {
        			if (this.timezoneInfo == null) {
        				fieldValue = new TimeZoneInfo();
        				return false;
        			}
        			fieldValue = (this.timezoneInfo);
        			return this.timezoneInfoFieldSpecified;
        		}
        		if (fieldId == 2643997) {
        			fieldValue = (object)this.evmgrcPort;
        			return this.evmgrcPortFieldSpecified;
        		}
        		break;
        	case 8:
        		if (fieldId == 5126348) {
        			fieldValue = (object)this.clientCertificate;
        			return this.clientCertificateFieldSpecified;
        		}
        		if (fieldId == 11046498) {
        			fieldValue = (object)this.ClockSkewInSeconds;
        			return this.ClockSkewInSecondsFieldSpecified;
        		}
        		if (fieldId == 16070418) {
        			fieldValue = (object)this.installDirectory;
        			return this.installDirectoryFieldSpecified;
        		}
        		break;
        	}
        	// Reached for every id not returned above. The base class resolves inherited fields
        	// and decides what unknown ids produce.
        	return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts the object to the field's type and assigns it through the property, so the
        /// specified flag is raised exactly as a direct assignment would raise it. The id is
        /// bucketed by fieldId % 10 just as in getFieldValue. Ids that match nothing here go to
        /// ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        	switch(fieldId % 10) {
        	case 0:
        		if (fieldId == 8603930) {
        			// A null passes the string cast and still marks the field as set. A non-string
        			// object throws InvalidCastException before anything is stored.
        			this.clientPatchCacheLocation = (string)fieldValue;
        			return;
        		}
        		if (fieldId == 903590) {
        			this.versionInfo = (VersionInfo)fieldValue;
        			return;
        		}
        		if (fieldId == 12373580) {
        			this.clientPatchAnswerFileLocation = (string)fieldValue;
        			return;
        		}
        		break;
        	case 1:
        		if (fieldId == 6883311) {
        			this.origBriviLor = (CvEntitiesMsg.BriviLorEntity)fieldValue;
        			return;
        		}
        		if (fieldId == 2872941) {
        			this.displayName = (string)fieldValue;
        			return;
        		}
        		if (fieldId == 6568531) {
        			// Unboxing requires a boxed int. A boxed long or short throws
        			// InvalidCastException, and null throws NullReferenceException, leaving the
        			// field and its flag unchanged.
        			this.offlineTimeStamp = (int)fieldValue;
        			return;
        		}
        		if (fieldId == 1917541) {
        			// The runtime object must be a List<string>; a List<object> throws
        			// InvalidCastException. The list is stored by reference, not copied.
        			this.IPList = (List<string>)fieldValue;
        			return;
        		}
        		break;
        	case 2:
        		if (fieldId == 5538582) {
        			// Only a List<ComponentInfo> is accepted. Null is accepted too, and it marks
        			// components as set while getFieldValue keeps reporting false for it.
        			this.components = (List<ComponentInfo>)fieldValue;
        			return;
        		}
        		if (fieldId == 14767282) {
        			this.osInfo = (OperatingSystem)fieldValue;
        			return;
        		}
        		break;
        	case 3:
        		if (fieldId == 2390833) {
        			this.clientDescription = (string)fieldValue;
        			return;
        		}
        		if (fieldId == 11844613) {
        			this.spaceCheckFlags = (int)fieldValue;
        			return;
        		}
        		if (fieldId == 3833803) {
        			// Requires a boxed bool. A boxed int such as 1 throws InvalidCastException
        			// instead of being read as true.
        			this.timezoneSetByUser = (bool)fieldValue;
        			return;
        		}
        		break;
        	case 4:
        		if (fieldId == 9304164) {
        			this.idaList = (List<IDAInfo>)fieldValue;
        			return;
        		}
        		if (fieldId == 6586254) {
        			this.clientEntity = (CvEntitiesMsg.ClientEntity)fieldValue;
        			return;
        		}
        		if (fieldId == 786034) {
        			this.cvdPort = (int)fieldValue;
        			return;
        		}
        		if (fieldId == 4728564) {
        			this.region = (CvEntitiesMsg.RegionEntity)fieldValue;
        			return;
        		}
        		break;
        	case 5:
        		if (fieldId == 729145) {
        			// Sets TimeZone only. timezoneInfo under id 1801287 is a separate field and
        			// keeps its own value and flag.
        			this.TimeZone = (CvEntitiesMsg.CVTimeZone)fieldValue;
        			return;
        		}
        		break;
        	case 6:
        		if (fieldId == 13789076) {
        			this.jobResulsDir = (FilePath)fieldValue;
        			return;
        		}
        		if (fieldId == 1578886) {
        			this.clientPassword = (string)fieldValue;
        			return;
        		}
        		if (fieldId == 3324946) {
        			this.Status = (int)fieldValue;
        			return;
        		}
        		if (fieldId == 6137766) {
        			this.offlineEntity = (int)fieldValue;
        			return;
        		}
        		break;
        	case 7:
        		if (fieldId == 8767957) {
        			this.appDataLoc = (string)fieldValue;
        			return;
        		}
        		if (fieldId == 1801287) {
        			this.timezoneInfo = (TimeZoneInfo)fieldValue;
        			return;
        		}
        		if (fieldId == 2643997) {
        			this.evmgrcPort = (int)fieldValue;
        			return;
        		}
        		break;
        	case 8:
        		if (fieldId == 5126348) {
        			this.clientCertificate = (string)fieldValue;
        			return;
        		}
        		if (fieldId == 11046498) {
        			this.ClockSkewInSeconds = (int)fieldValue;
        			return;
        		}
        		if (fieldId == 16070418) {
        			this.installDirectory = (string)fieldValue;
        			return;
        		}
        		break;
        	}
        	// Any id not assigned above, including inherited fields, is handed to the base class
        	// with the original object.
        	base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Client has no map-typed fields, so the switch has no cases. Every call goes straight to
        /// ProcessingInfoBase with the same three arguments.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        	switch(fieldId % 10) {
        	}
        	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new item for the list fields whose elements are classes: 5538582 gives a
        /// ComponentInfo and 9304164 gives an IDAInfo. Every other id returns null, IPList and
        /// inherited fields included. Unlike getFieldValue and setFieldValue, this method does not
        /// call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        	switch(fieldId % 10) {
        	case 2:
        		if (fieldId == 5538582) {
        			return new ComponentInfo();
        		}
        		break;
        	case 4:
        		if (fieldId == 9304164) {
        			return new IDAInfo();
        		}
        		break;
        	}
        	// Any other bucket or id ends here with null, not with a base class call.
        	return null;
        }
        /// <summary>
        /// Always returns null, since no field here is a map. The base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
        	switch(fieldId % 10) {
        	}
        	return null;
        }
        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance, again without a base class
        /// call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
        	switch(fieldId % 10) {
        	}
        	return null;
        }
        /// <summary>
        /// Maps a property name to the id used by the other methods. C# string switches compare
        /// ordinally and case-sensitively, so "status" does not match "Status". Unknown names, and
        /// a null name, are passed to the base class. A new property needs matching entries here,
        /// in getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute, or
        /// those lookups disagree.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        	switch(fieldName) {
        	case "components": {
        			return 5538582;
        		}
        	case "clientCertificate": {
        			return 5126348;
        		}
        	case "jobResulsDir": {
        			return 13789076;
        		}
        	case "origBriviLor": {
        			return 6883311;
        		}
        	case "displayName": {
        			return 2872941;
        		}
        	case "ClockSkewInSeconds": {
        			return 11046498;
        		}
        	case "appDataLoc": {
        			return 8767957;
        		}
        	case "osInfo": {
        			return 14767282;
        		}
        	case "clientDescription": {
        			return 2390833;
        		}
        	case "clientPatchCacheLocation": {
        			return 8603930;
        		}
        	// timezoneInfo and TimeZone are different properties with different ids. The names
        	// differ in more than case, so both map without clashing.
        	case "timezoneInfo": {
        			return 1801287;
        		}
        	case "clientPassword": {
        			return 1578886;
        		}
        	case "Status": {
        			return 3324946;
        		}
        	case "installDirectory": {
        			return 16070418;
        		}
        	case "idaList": {
        			return 9304164;
        		}
        	case "clientEntity": {
        			return 6586254;
        		}
        	case "versionInfo": {
        			return 903590;
        		}
        	case "clientPatchAnswerFileLocation": {
        			return 12373580;
        		}
        	case "spaceCheckFlags": {
        			return 11844613;
        		}
        	case "timezoneSetByUser": {
        			return 3833803;
        		}
        	case "TimeZone": {
        			return 729145;
        		}
        	case "evmgrcPort": {
        			return 2643997;
        		}
        	case "offlineTimeStamp": {
        			return 6568531;
        		}
        	case "IPList": {
        			return 1917541;
        		}
        	case "cvdPort": {
        			return 786034;
        		}
        	case "offlineEntity": {
        			return 6137766;
        		}
        	case "region": {
        			return 4728564;
        		}
        	}
        	// Names handled by ProcessingInfoBase, and names it does not recognise, are resolved
        	// there.
        	return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new Fdef holding the name, the primitive type, the id, a flag that is true
        /// only for the three list fields, and a fifth flag that is false for every field in this
        /// class. Class-typed fields report class_, strings string_, ints int_ and the bool
        /// boolean_. Unmatched ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
        	switch(fieldId % 10) {
        	case 0:
        		if (fieldId == 8603930) {
        			return new Fdef("clientPatchCacheLocation", XmlManagedMsg.PrimitiveType.string_, 8603930, false, false);
        		}
        		if (fieldId == 903590) {
        			return new Fdef("versionInfo", XmlManagedMsg.PrimitiveType.class_, 903590, false, false);
        		}
        		if (fieldId == 12373580) {
        			return new Fdef("clientPatchAnswerFileLocation", XmlManagedMsg.PrimitiveType.string_, 12373580, false, false);
        		}
        		break;
        	case 1:
        		if (fieldId == 6883311) {
        			return new Fdef("origBriviLor", XmlManagedMsg.PrimitiveType.class_, 6883311, false, false);
        		}
        		if (fieldId == 2872941) {
        			return new Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false);
        		}
        		if (fieldId == 6568531) {
        			return new Fdef("offlineTimeStamp", XmlManagedMsg.PrimitiveType.int_, 6568531, false, false);
        		}
        		if (fieldId == 1917541) {
        			// IPList reports string_ together with the list flag, so the type describes
        			// each element rather than the List itself.
        			return new Fdef("IPList", XmlManagedMsg.PrimitiveType.string_, 1917541, true, false);
        		}
        		break;
        	case 2:
        		if (fieldId == 5538582) {
        			// components is a list of a class type, so its descriptor pairs class_ with
        			// the list flag, and getElementInstance supplies its items.
        			return new Fdef("components", XmlManagedMsg.PrimitiveType.class_, 5538582, true, false);
        		}
        		if (fieldId == 14767282) {
        			return new Fdef("osInfo", XmlManagedMsg.PrimitiveType.class_, 14767282, false, false);
        		}
        		break;
        	case 3:
        		if (fieldId == 2390833) {
        			return new Fdef("clientDescription", XmlManagedMsg.PrimitiveType.string_, 2390833, false, false);
        		}
        		if (fieldId == 11844613) {
        			return new Fdef("spaceCheckFlags", XmlManagedMsg.PrimitiveType.int_, 11844613, false, false);
        		}
        		if (fieldId == 3833803) {
        			return new Fdef("timezoneSetByUser", XmlManagedMsg.PrimitiveType.boolean_, 3833803, false, false);
        		}
        		break;
        	case 4:
        		if (fieldId == 9304164) {
        			return new Fdef("idaList", XmlManagedMsg.PrimitiveType.class_, 9304164, true, false);
        		}
        		if (fieldId == 6586254) {
        			return new Fdef("clientEntity", XmlManagedMsg.PrimitiveType.class_, 6586254, false, false);
        		}
        		if (fieldId == 786034) {
        			return new Fdef("cvdPort", XmlManagedMsg.PrimitiveType.int_, 786034, false, false);
        		}
        		if (fieldId == 4728564) {
        			return new Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false);
        		}
        		break;
        	case 5:
        		if (fieldId == 729145) {
        			return new Fdef("TimeZone", XmlManagedMsg.PrimitiveType.class_, 729145, false, false);
        		}
        		break;
        	case 6:
        		if (fieldId == 13789076) {
        			return new Fdef("jobResulsDir", XmlManagedMsg.PrimitiveType.class_, 13789076, false, false);
        		}
        		if (fieldId == 1578886) {
        			return new Fdef("clientPassword", XmlManagedMsg.PrimitiveType.string_, 1578886, false, false);
        		}
        		if (fieldId == 3324946) {
        			return new Fdef("Status", XmlManagedMsg.PrimitiveType.int_, 3324946, false, false);
        		}
        		if (fieldId == 6137766) {
        			return new Fdef("offlineEntity", XmlManagedMsg.PrimitiveType.int_, 6137766, false, false);
        		}
        		break;
        	case 7:
        		if (fieldId == 8767957) {
        			return new Fdef("appDataLoc", XmlManagedMsg.PrimitiveType.string_, 8767957, false, false);
        		}
        		if (fieldId == 1801287) {
        			return new Fdef("timezoneInfo", XmlManagedMsg.PrimitiveType.class_, 1801287, false, false);
        		}
        		if (fieldId == 2643997) {
        			return new Fdef("evmgrcPort", XmlManagedMsg.PrimitiveType.int_, 2643997, false, false);
        		}
        		break;
        	case 8:
        		if (fieldId == 5126348) {
        			return new Fdef("clientCertificate", XmlManagedMsg.PrimitiveType.string_, 5126348, false, false);
        		}
        		if (fieldId == 11046498) {
        			return new Fdef("ClockSkewInSeconds", XmlManagedMsg.PrimitiveType.int_, 11046498, false, false);
        		}
        		if (fieldId == 16070418) {
        			return new Fdef("installDirectory", XmlManagedMsg.PrimitiveType.string_, 16070418, false, false);
        		}
        		break;
        	}
        	return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the list the base class returns and appends one descriptor for each of the
        /// 27 fields declared here. The primitive fields come first and the class and list fields
        /// after them, which is not the declaration order. Each entry must equal what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("clientCertificate", XmlManagedMsg.PrimitiveType.string_, 5126348, false, false));
            list.Add(new Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));
            list.Add(new Fdef("ClockSkewInSeconds", XmlManagedMsg.PrimitiveType.int_, 11046498, false, false));
            list.Add(new Fdef("appDataLoc", XmlManagedMsg.PrimitiveType.string_, 8767957, false, false));
            list.Add(new Fdef("clientDescription", XmlManagedMsg.PrimitiveType.string_, 2390833, false, false));
            list.Add(new Fdef("clientPatchCacheLocation", XmlManagedMsg.PrimitiveType.string_, 8603930, false, false));
            list.Add(new Fdef("clientPassword", XmlManagedMsg.PrimitiveType.string_, 1578886, false, false));
            list.Add(new Fdef("Status", XmlManagedMsg.PrimitiveType.int_, 3324946, false, false));
            list.Add(new Fdef("installDirectory", XmlManagedMsg.PrimitiveType.string_, 16070418, false, false));
            list.Add(new Fdef("clientPatchAnswerFileLocation", XmlManagedMsg.PrimitiveType.string_, 12373580, false, false));
            list.Add(new Fdef("spaceCheckFlags", XmlManagedMsg.PrimitiveType.int_, 11844613, false, false));
            list.Add(new Fdef("timezoneSetByUser", XmlManagedMsg.PrimitiveType.boolean_, 3833803, false, false));
            list.Add(new Fdef("evmgrcPort", XmlManagedMsg.PrimitiveType.int_, 2643997, false, false));
            list.Add(new Fdef("offlineTimeStamp", XmlManagedMsg.PrimitiveType.int_, 6568531, false, false));
            list.Add(new Fdef("cvdPort", XmlManagedMsg.PrimitiveType.int_, 786034, false, false));
            list.Add(new Fdef("offlineEntity", XmlManagedMsg.PrimitiveType.int_, 6137766, false, false));
            list.Add(new Fdef("components", XmlManagedMsg.PrimitiveType.class_, 5538582, true, false));
            list.Add(new Fdef("jobResulsDir", XmlManagedMsg.PrimitiveType.class_, 13789076, false, false));
            list.Add(new Fdef("origBriviLor", XmlManagedMsg.PrimitiveType.class_, 6883311, false, false));
            list.Add(new Fdef("osInfo", XmlManagedMsg.PrimitiveType.class_, 14767282, false, false));
            list.Add(new Fdef("timezoneInfo", XmlManagedMsg.PrimitiveType.class_, 1801287, false, false));
            list.Add(new Fdef("idaList", XmlManagedMsg.PrimitiveType.class_, 9304164, true, false));
            list.Add(new Fdef("clientEntity", XmlManagedMsg.PrimitiveType.class_, 6586254, false, false));
            list.Add(new Fdef("versionInfo", XmlManagedMsg.PrimitiveType.class_, 903590, false, false));
            list.Add(new Fdef("TimeZone", XmlManagedMsg.PrimitiveType.class_, 729145, false, false));
            list.Add(new Fdef("IPList", XmlManagedMsg.PrimitiveType.string_, 1917541, true, false));
            list.Add(new Fdef("region", XmlManagedMsg.PrimitiveType.class_, 4728564, false, false));
            // The same list object received from the base class is returned, with this class's
            // descriptors added at its end.
            return list;
        }
        /// <summary>
        /// Rebuilds, as new objects on each call, the attributes declared on the property whose id
        /// is given. For a known id asked for a kind it does not carry, the method returns null
        /// without asking the base class; for example, getFieldAttribute(786034,
        /// SensitiveAttribute) gives null. Ids not found here go to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        	switch(fieldId % 10) {
        	case 0:
        		if (fieldId == 8603930) {
        			switch(attributeName) {
        			case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36314304};
        			case AttributeEnum.ProtoMember: return new ProtoMember(8603930);
        			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        			}
        			return null;
        		}
        		if (fieldId == 903590) {
        			switch(attributeName) {
        			case AttributeEnum.ReadOnlyAttribute: return new ReadOnlyAttribute();
        			// No element name is passed, matching the property declaration, so the element
        			// name falls back to the property name versionInfo.
        			case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        			case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36307060};
        			case AttributeEnum.ProtoMember: return new ProtoMember(903590);
        			}
        			return null;
        		}
        		if (fieldId == 12373580) {
        			switch(attributeName) {
        			case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36314305};
        			case AttributeEnum.ProtoMember: return new ProtoMember(12373580);
        			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        			}
        			return null;
        		}
        		break;
        	case 1:
        		if (fieldId == 6883311) {
        			switch(attributeName) {
        			case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
        			case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        			case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36307061};
        			case AttributeEnum.ProtoMember: return new ProtoMember(6883311);
        			}
        			return null;
        		}
        		if (fieldId == 2872941) {
        			switch(attributeName) {
        			case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36311310};
        			case AttributeEnum.ProtoMember: return new ProtoMember(2872941);
        			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        			}
        			return null;
        		}
        		if (fieldId == 6568531) {
        			switch(attributeName) {
        			case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
        			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        			case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36307063};
        			case AttributeEnum.ProtoMember: return new ProtoMember(6568531);
        			}
        			return null;
        		}
        		if (fieldId == 1917541) {
        			switch(attributeName) {
        			case AttributeEnum.ReadOnlyAttribute: return new ReadOnlyAttribute();
        			case AttributeEnum.TextAttribute: return new TextAttribute{text = "IP List"};
        			// The explicit element name IPList passed here mirrors the name given on the
        			// property itself.
        			case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("IPList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        			case AttributeEnum.ListAttribute: return new ListAttribute("String");
        			case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36308513};
        			case AttributeEnum.ProtoMember: return new ProtoMember(1917541);
        			}
        			return null;
        		}
        		break;
        	case 2:
        		if (fieldId == 5538582) {
        			switch(attributeName) {
        			case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
        			// The explicit name components is passed here, as on the property, alongside
        			// the ListAttribute naming AppMsg.ComponentInfo.
        			case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("components") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        			case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.ComponentInfo");
        			case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36307065};
        			case AttributeEnum.ProtoMember: return new ProtoMember(5538582);
        			}
        			return null;
        		}
        		if (fieldId == 14767282) {
        			switch(attributeName) {
        			case AttributeEnum.TextAttribute: return new TextAttribute{text = "Operating System Info"};
        			case AttributeEnum.ReadOnlyAttribute: return new ReadOnlyAttribute();
        			case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        			case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36307050};
        			case AttributeEnum.ProtoMember: return new ProtoMember(14767282);
        			}
        			return null;
        		}
        		break;
        	case 3:
        		if (fieldId == 2390833) {
        			switch(attributeName) {
        			case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36307052};
        			case AttributeEnum.ProtoMember: return new ProtoMember(2390833);
        			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        			}
        			return null;
        		}
        		if (fieldId == 11844613) {
        			switch(attributeName) {
        			case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
        			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        			case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36307064};
        			case AttributeEnum.ProtoMember: return new ProtoMember(11844613);
        			}
        			return null;
        		}
        		if (fieldId == 3833803) {
        			switch(attributeName) {
        			case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36314302};
        			case AttributeEnum.ProtoMember: return new ProtoMember(3833803);
        			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        			}
        			return null;
        		}
        		break;
        	case 4:
        		if (fieldId == 9304164) {
        			switch(attributeName) {
        			case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
        			case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("idaList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        			case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.IDAInfo");
        			case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36307066};
        			case AttributeEnum.ProtoMember: return new ProtoMember(9304164);
        			}
        			return null;
        		}
        		if (fieldId == 6586254) {
        			switch(attributeName) {
        			case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36307049};
        			case AttributeEnum.ProtoMember: return new ProtoMember(6586254);
        			case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        			}
        			return null;
        		}
        		if (fieldId == 786034) {
        			switch(attributeName) {
        			// The UI settings for cvdPort omit the packageGroup, packageDelivery and
        			// compType values that jobResulsDir carries.
        			case AttributeEnum.UIAttribute: return new UIAttribute{hide = XmlManagedMsg.HideType.DO_NOT_HIDE, group="OptionalSettings"};
        			case AttributeEnum.ValidateAttribute: return new ValidateAttribute{min=1, max=65535};
        			case AttributeEnum.TextAttribute: return new TextAttribute{text = "CVD Port"};
        			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        			// The default is stored as a boxed int 0 in an object, so a caller comparing
        			// it with a value has to unbox or use Equals.
        			case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{defaultValue = (object)(0)};
        			case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36307056};
        			case AttributeEnum.ProtoMember: return new ProtoMember(786034);
        			}
        			return null;
        		}
        		if (fieldId == 4728564) {
        			switch(attributeName) {
        			case AttributeEnum.ProtoMember: return new ProtoMember(4728564);
        			case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        			}
        			return null;
        		}
        		break;
        	case 5:
        		if (fieldId == 729145) {
        			switch(attributeName) {
        			case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36307054};
        			case AttributeEnum.ProtoMember: return new ProtoMember(729145);
        			case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        			}
        			return null;
        		}
        		break;
        	case 6:
        		if (fieldId == 13789076) {
        			switch(attributeName) {
        			// Carries all five UI settings, the most of any field here. The values have to
        			// stay identical to the UI attribute on jobResulsDir.
        			case AttributeEnum.UIAttribute: return new UIAttribute{hide = XmlManagedMsg.HideType.DO_NOT_HIDE, packageGroup="PACKAGEGRP_NOT_SUPPORTS_SP", packageDelivery="SHARE", group="OptionalSettings", compType=XmlManagedMsg.ComponentType.LOCAL_PATH};
        			case AttributeEnum.TextAttribute: return new TextAttribute{text = "Job Result Directory"};
        			case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        			case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36307053};
        			case AttributeEnum.ProtoMember: return new ProtoMember(13789076);
        			}
        			return null;
        		}
        		if (fieldId == 1578886) {
        			switch(attributeName) {
        			case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
        			// Both Suppress and Sensitive are answered for the password id. Any other kind
        			// besides XmlAttribute, LocaleMsg and ProtoMember gives null.
        			case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
        			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        			case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36307051};
        			case AttributeEnum.ProtoMember: return new ProtoMember(1578886);
        			}
        			return null;
        		}
        		if (fieldId == 3324946) {
        			switch(attributeName) {
        			case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
        			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        			case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36307058};
        			case AttributeEnum.ProtoMember: return new ProtoMember(3324946);
        			}
        			return null;
        		}
        		if (fieldId == 6137766) {
        			switch(attributeName) {
        			case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
        			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        			case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36307062};
        			case AttributeEnum.ProtoMember: return new ProtoMember(6137766);
        			}
        			return null;
        		}
        		break;
        	case 7:
        		if (fieldId == 8767957) {
        			switch(attributeName) {
        			case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36314303};
        			case AttributeEnum.ProtoMember: return new ProtoMember(8767957);
        			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        			}
        			return null;
        		}
        		if (fieldId == 1801287) {
        			switch(attributeName) {
        			case AttributeEnum.ReadOnlyAttribute: return new ReadOnlyAttribute();
        			case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
        			case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36308512};
        			case AttributeEnum.ProtoMember: return new ProtoMember(1801287);
        			}
        			return null;
        		}
        		if (fieldId == 2643997) {
        			switch(attributeName) {
        			case AttributeEnum.SuppressAttribute: return new SuppressAttribute();
        			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        			case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute{defaultValue = (object)(0)};
        			case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36307057};
        			case AttributeEnum.ProtoMember: return new ProtoMember(2643997);
        			}
        			return null;
        		}
        		break;
        	case 8:
        		if (fieldId == 5126348) {
        			switch(attributeName) {
        			case AttributeEnum.SensitiveAttribute: return new SensitiveAttribute();
        			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        			case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36310207};
        			case AttributeEnum.ProtoMember: return new ProtoMember(5126348);
        			}
        			return null;
        		}
        		if (fieldId == 11046498) {
        			switch(attributeName) {
        			case AttributeEnum.ReadOnlyAttribute: return new ReadOnlyAttribute();
        			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        			case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36307055};
        			case AttributeEnum.ProtoMember: return new ProtoMember(11046498);
        			}
        			return null;
        		}
        		if (fieldId == 16070418) {
        			switch(attributeName) {
        			// Same UI values as declared on installDirectory, without the packageGroup and
        			// packageDelivery settings used by jobResulsDir.
        			case AttributeEnum.UIAttribute: return new UIAttribute{hide = XmlManagedMsg.HideType.DO_NOT_HIDE, group="OptionalSettings", compType=XmlManagedMsg.ComponentType.LOCAL_PATH};
        			case AttributeEnum.TextAttribute: return new TextAttribute{text = "Install Directory"};
        			// Only validatePath is set on this instance, matching the declaration. No min
        			// or max is given, unlike the cvdPort entry.
        			case AttributeEnum.ValidateAttribute: return new ValidateAttribute{validatePath=true};
        			case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
        			case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 36307059};
        			case AttributeEnum.ProtoMember: return new ProtoMember(16070418);
        			}
        			return null;
        		}
        		break;
        	}
        	// Ids belonging to inherited fields, and ids unknown to this class, are answered by
        	// ProcessingInfoBase.
        	return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new instance of one of the four class attributes declared on Client. Any other
        /// kind gives null, without a call to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        	switch(attributeName) {
        	case AttributeEnum.ProtoContract: return new ProtoContract();
        	case AttributeEnum.ProtoClass: return new ProtoClass(511172587);
        	case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        	// Rebuilds the root settings declared on the class: element name App_Client, an empty
        	// namespace and IsNullable false.
        	case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_Client") {Namespace="", IsNullable=false};
        	}
        	return null;
        }
    }
}

#pragma warning restore 1591
