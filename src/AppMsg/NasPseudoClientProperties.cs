/*
 * Holds sixteen optional settings and serializes them as one message. Each value sits in a private
 * field paired with a bool flag, and the property setter raises that flag, so callers can tell
 * "never assigned" apart from a default value. The same numeric field ids appear in the
 * ProtoMember tags, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and must
 * stay equal across all of them. Callers can read, write and describe fields by id without
 * reflection: each id method switches first on id % 10 and then on the exact id. Any id not
 * matched here is passed to ProcessingInfoBase, so inherited fields reach the same calls.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;

    /// <summary>
    /// The class number in ProtoClass also appears in getClassDef and getClassAttribute, so all
    /// three must change together. The XmlRoot element name also appears in getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(510624348L)]
    [System.Xml.Serialization.XmlRootAttribute("App_NasPseudoClientProperties", Namespace="", IsNullable=false)]
    public class NasPseudoClientProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is followed by a Specified flag. The flag starts false, becomes true
        /// only through the matching property setter, and nothing in this class sets it back to
        /// false.
        /// </summary>
        private NDMPServerDetails ndmpServerDetailsField;
        
        /// <summary>
        /// Stays false while the object is new, even though the field beside it is null, so
        /// getFieldValue can report the field as unset.
        /// </summary>
        private bool ndmpServerDetailsFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned; the property declares VendorType.NONE as its
        /// XML default.
        /// </summary>
        private VendorType vendorTypeField;
        
        private bool vendorTypeFieldSpecified;
        
        /// <summary>
        /// Written to XML as an attribute, so only a single string value can be held.
        /// </summary>
        private string centraClientNameField;
        
        private bool centraClientNameFieldSpecified;
        
        /// <summary>
        /// A nested object written to XML as an unqualified child element rather than an attribute.
        /// </summary>
        private TurboNAS turboNASpropertiesField;
        
        private bool turboNASpropertiesFieldSpecified;
        
        private string firmWareRevisionField;
        
        private bool firmWareRevisionFieldSpecified;
        
        /// <summary>
        /// A clientId of 0 and an unassigned clientId hold the same number; only
        /// clientIdFieldSpecified tells them apart.
        /// </summary>
        private ulong clientIdField;
        
        private bool clientIdFieldSpecified;
        
        /// <summary>
        /// The property over this field carries the Sensitive attribute, which getFieldAttribute
        /// also reports for its id.
        /// </summary>
        private string oldPasswordField;
        
        private bool oldPasswordFieldSpecified;
        
        /// <summary>
        /// The field and its property start with a capital letter, unlike the others, and the name
        /// lookup in getNameToFieldId must match that spelling exactly.
        /// </summary>
        private string TimeZoneNameField;
        
        private bool TimeZoneNameFieldSpecified;
        
        /// <summary>
        /// A signed int holding flag bits; the property does no checking, so any int value is
        /// stored as given.
        /// </summary>
        private int capabilityFlagsField;
        
        private bool capabilityFlagsFieldSpecified;
        
        private string vendorNameField;
        
        private bool vendorNameFieldSpecified;
        
        /// <summary>
        /// A nested entity from CvEntitiesMsg, written to XML as an element; its property has no
        /// LocaleMsgAttribute.
        /// </summary>
        private CvEntitiesMsg.CredentialEntity credentialEntityField;
        
        private bool credentialEntityFieldSpecified;
        
        private CvEntitiesMsg.MediaAgentEntity detectMediaAgentField;
        
        private bool detectMediaAgentFieldSpecified;
        
        /// <summary>
        /// An unsigned value written to XML as an attribute; the property accepts every uint
        /// without a range check.
        /// </summary>
        private uint hostTypeField;
        
        private bool hostTypeFieldSpecified;
        
        private string centeraResourceFileNameField;
        
        private bool centeraResourceFileNameFieldSpecified;
        
        /// <summary>
        /// The property accepts any uint, including 0 and values above the 16-bit port range, with
        /// no validation.
        /// </summary>
        private uint listenPortField;
        
        private bool listenPortFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned; no list is created when the object is constructed.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.OSType> osTypesField;
        
        private bool osTypesFieldSpecified;
        
        /// <summary>
        /// The ProtoMember tag 453670 is also this field's id in every switch below; 453670 % 10 =
        /// 0, so the id methods look for it under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36307721L)]
        [ProtoMember(453670L)]
        public NDMPServerDetails ndmpServerDetails {
            get {
                return this.ndmpServerDetailsField;
            }
            // Sets the flag even when value is null, so assigning null still counts as
            // "specified".
            set {
                this.ndmpServerDetailsField = value;
                this.ndmpServerDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The is...Set properties report the Specified flags so callers can tell an assigned value
        /// from an untouched default.
        /// </summary>
        public bool isndmpServerDetailsSet
        {
            get {
                return this.ndmpServerDetailsFieldSpecified;
            }
            // The value passed in is discarded, so the flag can change only through the
            // ndmpServerDetails setter.
            set {
            }
        }
        
        /// <summary>
        /// As an XML attribute with a declared default of VendorType.NONE; getFieldAttribute
        /// rebuilds the same DefaultValueAttribute for id 6472866.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=VendorType.NONE)]
        [LocaleMsgAttribute(messageId=36307725L)]
        [ProtoMember(6472866L)]
        public VendorType vendorType {
            get {
                return this.vendorTypeField;
            }
            // Marks the field as set even if the value assigned equals the declared default NONE.
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        public bool isvendorTypeSet
        {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15568429 ends in 9, the only field in case 9 of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36307728L)]
        [ProtoMember(15568429L)]
        public string centraClientName {
            get {
                return this.centraClientNameField;
            }
            set {
                // A null string still sets the flag, so the property then reads as set with a null
                // value.
                this.centraClientNameField = value;
                this.centraClientNameFieldSpecified = true;
            }
        }

        public bool iscentraClientNameSet
        {
            get {
                return this.centraClientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has no LocaleMsgAttribute, so getFieldAttribute returns null for that attribute kind on
        /// id 13978837.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13978837L)]
        public TurboNAS turboNASproperties {
            get {
                return this.turboNASpropertiesField;
            }
            set {
                // Stores the reference as given; changes made later through that reference are
                // seen here without the setter running again.
                this.turboNASpropertiesField = value;
                this.turboNASpropertiesFieldSpecified = true;
            }
        }

        public bool isturboNASpropertiesSet
        {
            get {
                return this.turboNASpropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 11845334 % 10 = 4, one of three ids grouped under case 4 together with TimeZoneName
        /// and listenPort.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36307722L)]
        [ProtoMember(11845334L)]
        public string firmWareRevision {
            get {
                return this.firmWareRevisionField;
            }
            set {
                this.firmWareRevisionField = value;
                this.firmWareRevisionFieldSpecified = true;
            }
        }

        public bool isfirmWareRevisionSet
        {
            get {
                return this.firmWareRevisionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2438726 % 10 = 6, sharing case 6 with vendorType and credentialEntity.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36314421L)]
        [ProtoMember(2438726L)]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                // Assigning 0 still sets clientIdFieldSpecified, so 0 can be sent as a real value.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The Sensitive attribute here must agree with the SensitiveAttribute returned by
        /// getFieldAttribute for id 4503010.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36307726L)]
        [ProtoMember(4503010L)]
        public string oldPassword {
            get {
                return this.oldPasswordField;
            }
            set {
                this.oldPasswordField = value;
                this.oldPasswordFieldSpecified = true;
            }
        }

        public bool isoldPasswordSet
        {
            get {
                return this.oldPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getNameToFieldId compares strings with exact, case-sensitive matching, so "timeZoneName"
        /// would not be found and would fall through to the base class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36314422L)]
        [ProtoMember(12798564L)]
        public string TimeZoneName {
            get {
                return this.TimeZoneNameField;
            }
            set {
                this.TimeZoneNameField = value;
                this.TimeZoneNameFieldSpecified = true;
            }
        }

        public bool isTimeZoneNameSet
        {
            get {
                return this.TimeZoneNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4606031 ends in 1 and is the only field in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36308689L)]
        [ProtoMember(4606031L)]
        public int capabilityFlags {
            get {
                return this.capabilityFlagsField;
            }
            set {
                // Any int is stored, including negative values; the flag marks it set.
                this.capabilityFlagsField = value;
                this.capabilityFlagsFieldSpecified = true;
            }
        }

        public bool iscapabilityFlagsSet
        {
            get {
                return this.capabilityFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 6270963 % 10 = 3, sharing case 3 with centeraResourceFileName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36312831L)]
        [ProtoMember(6270963L)]
        public string vendorName {
            get {
                return this.vendorNameField;
            }
            set {
                this.vendorNameField = value;
                this.vendorNameFieldSpecified = true;
            }
        }

        public bool isvendorNameSet
        {
            get {
                return this.vendorNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared without LocaleMsgAttribute; getFieldAttribute for id 16177946 returns only
        /// ProtoMember and XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16177946L)]
        public CvEntitiesMsg.CredentialEntity credentialEntity {
            get {
                return this.credentialEntityField;
            }
            set {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }

        public bool iscredentialEntitySet
        {
            get {
                return this.credentialEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13993092 % 10 = 2, sharing case 2 with hostType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36310456L)]
        [ProtoMember(13993092L)]
        public CvEntitiesMsg.MediaAgentEntity detectMediaAgent {
            get {
                return this.detectMediaAgentField;
            }
            set {
                // A null assignment still raises the flag, but getFieldValue will then report the
                // field as unset because it checks for null first.
                this.detectMediaAgentField = value;
                this.detectMediaAgentFieldSpecified = true;
            }
        }

        public bool isdetectMediaAgentSet
        {
            get {
                return this.detectMediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1434882 % 10 = 2; getFieldDef describes it as PrimitiveType.uint_, so values passed
        /// to setFieldValue must be boxed uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36307724L)]
        [ProtoMember(1434882L)]
        public uint hostType {
            get {
                return this.hostTypeField;
            }
            set {
                this.hostTypeField = value;
                this.hostTypeFieldSpecified = true;
            }
        }

        public bool ishostTypeSet
        {
            get {
                return this.hostTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 11938593 % 10 = 3, the second id looked for in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36307727L)]
        [ProtoMember(11938593L)]
        public string centeraResourceFileName {
            get {
                return this.centeraResourceFileNameField;
            }
            set {
                this.centeraResourceFileNameField = value;
                this.centeraResourceFileNameFieldSpecified = true;
            }
        }

        public bool iscenteraResourceFileNameSet
        {
            get {
                return this.centeraResourceFileNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 1367784 % 10 = 4, the last of the three ids tried in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36307723L)]
        [ProtoMember(1367784L)]
        public uint listenPort {
            get {
                return this.listenPortField;
            }
            set {
                this.listenPortField = value;
                this.listenPortFieldSpecified = true;
            }
        }

        public bool islistenPortSet
        {
            get {
                return this.listenPortFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own repeated
        /// osTypes element with no wrapper element; ListAttribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("osTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.OSType")]
        [ProtoMember(15296757L)]
        public System.Collections.Generic.List<AppMsg.OSType> osTypes {
            // Returns the stored list itself, so adding items through it changes this object
            // without going through the setter.
            get {
                return this.osTypesField;
            }
            // Replaces the whole list reference; if the field is still null, osTypes.Add on the
            // getter's result throws instead of creating a list.
            set {
                this.osTypesField = value;
                this.osTypesFieldSpecified = true;
            }
        }

        public bool isosTypesSet
        {
            get {
                return this.osTypesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and class number; the number must equal the ProtoClass
        /// value on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef ("NasPseudoClientProperties", "AppMsg", 510624348L);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. For id
        /// 1367784: 1367784 % 10 = 4, case 4 skips 11845334 and 12798564, then returns the boxed
        /// listenPort and listenPortFieldSpecified.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Splitting on the last decimal digit keeps each case to at most three exact
            // comparisons; remainders 5 and 8 have no case, so those ids always reach the base
            // call.
            switch ((fieldId % 10)) {
                    case 0:
                    if ((fieldId == 453670)) {
                                // A null nested object is reported as a new empty instance with
                                // false, so callers never receive null here. That instance is not
                                // stored, and changing it leaves this object untouched.
                                if ((this.ndmpServerDetails == null)) {
                                    fieldValue = new NDMPServerDetails();
                                    return false;
                                }
                        // Reached only for a non-null value, so the result is the Specified flag,
                        // which may still be false only if the field was filled without the
                        // setter.
                        fieldValue = this.ndmpServerDetails;
                        return this.ndmpServerDetailsFieldSpecified;
                    }
                    if ((fieldId == 4503010)) {
                        // Strings are passed through as they are, so a null string comes back as
                        // null along with whatever the flag says.
                        fieldValue = this.oldPassword;
                        return this.oldPasswordFieldSpecified;
                    }
            break;
                    case 1:
                    if ((fieldId == 4606031)) {
                        // Value types are boxed into fieldValue; an unassigned capabilityFlags
                        // yields a boxed 0 with false.
                        fieldValue = this.capabilityFlags;
                        return this.capabilityFlagsFieldSpecified;
                    }
            break;
                    case 2:
                    if ((fieldId == 13993092)) {
                                if ((this.detectMediaAgent == null)) {
                                    fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                                    return false;
                                }
                        fieldValue = this.detectMediaAgent;
                        return this.detectMediaAgentFieldSpecified;
                    }
                    if ((fieldId == 1434882)) {
                        fieldValue = this.hostType;
                        return this.hostTypeFieldSpecified;
                    }
            break;
                    case 3:
                    if ((fieldId == 6270963)) {
                        fieldValue = this.vendorName;
                        return this.vendorNameFieldSpecified;
                    }
                    if ((fieldId == 11938593)) {
                        fieldValue = this.centeraResourceFileName;
                        return this.centeraResourceFileNameFieldSpecified;
                    }
            break;
                    case 4:
                    // Three fields share remainder 4, so the exact checks run in turn until one
                    // matches or the case breaks to the base call.
                    if ((fieldId == 11845334)) {
                        fieldValue = this.firmWareRevision;
                        return this.firmWareRevisionFieldSpecified;
                    }
                    if ((fieldId == 12798564)) {
                        fieldValue = this.TimeZoneName;
                        return this.TimeZoneNameFieldSpecified;
                    }
                    if ((fieldId == 1367784)) {
                        fieldValue = this.listenPort;
                        return this.listenPortFieldSpecified;
                    }
            break;
                    case 6:
                    if ((fieldId == 6472866)) {
                        // The enum is boxed as VendorType, and setFieldValue expects the same
                        // boxed type back.
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 16177946)) {
                                // The same null rule as the other nested objects: an empty
                                // CredentialEntity and false, never null.
                                if ((this.credentialEntity == null)) {
                                    fieldValue = new CvEntitiesMsg.CredentialEntity();
                                    return false;
                                }
                        fieldValue = this.credentialEntity;
                        return this.credentialEntityFieldSpecified;
                    }
            break;
                    case 7:
                    if ((fieldId == 13978837)) {
                                if ((this.turboNASproperties == null)) {
                                    fieldValue = new TurboNAS();
                                    return false;
                                }
                        fieldValue = this.turboNASproperties;
                        return this.turboNASpropertiesFieldSpecified;
                    }
                    if ((fieldId == 15296757)) {
                                // A null osTypes yields a fresh empty list and false; items added
                                // to that list are lost because it is not stored in the field.
                                if ((this.osTypes == null)) {
                                    fieldValue = new System.Collections.Generic.List<AppMsg.OSType>();
                                    return false;
                                }
                        fieldValue = this.osTypes;
                        return this.osTypesFieldSpecified;
                    }
            break;
                    case 9:
                    // An id ending in 9 that is not 15568429 breaks out and falls to the base
                    // class.
                    if ((fieldId == 15568429)) {
                        fieldValue = this.centraClientName;
                        return this.centraClientNameFieldSpecified;
                    }
            break;
            }
            // Also reached when the remainder matches a case but the exact id does not, such as 10
            // (10 % 10 = 0), so inherited fields are handled by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue under the given id through the public property setters, so every
        /// successful write also raises that field's Specified flag.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                    case 0:
                    if ((fieldId == 453670)) {
                        // A reference-type cast lets null through, so setting null stores null and
                        // still marks the field as specified.
                        this.ndmpServerDetails = ((NDMPServerDetails)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4503010)) {
                        // A non-string value throws InvalidCastException before anything is
                        // stored.
                        this.oldPassword = ((string)(fieldValue));
                        return;
                    }
            break;
                    case 1:
                    if ((fieldId == 4606031)) {
                        // Unboxing needs an exactly boxed int: a boxed long or uint throws
                        // InvalidCastException, and null throws NullReferenceException, leaving
                        // the field unchanged.
                        this.capabilityFlags = ((int)(fieldValue));
                        return;
                    }
            break;
                    case 2:
                    if ((fieldId == 13993092)) {
                        this.detectMediaAgent = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1434882)) {
                        // The same strict unboxing applies: the value must be a boxed uint, as
                        // getFieldDef reports for this id.
                        this.hostType = ((uint)(fieldValue));
                        return;
                    }
            break;
                    case 3:
                    if ((fieldId == 6270963)) {
                        this.vendorName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11938593)) {
                        this.centeraResourceFileName = ((string)(fieldValue));
                        return;
                    }
            break;
                    case 4:
                    if ((fieldId == 11845334)) {
                        this.firmWareRevision = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12798564)) {
                        this.TimeZoneName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1367784)) {
                        this.listenPort = ((uint)(fieldValue));
                        return;
                    }
            break;
                    case 6:
                    if ((fieldId == 6472866)) {
                        this.vendorType = ((AppMsg.VendorType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2438726)) {
                        // The value must be a boxed ulong; a boxed int from a caller throws
                        // InvalidCastException even for small numbers.
                        this.clientId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16177946)) {
                        this.credentialEntity = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
            break;
                    case 7:
                    if ((fieldId == 13978837)) {
                        this.turboNASproperties = ((TurboNAS)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15296757)) {
                        // Keeps the caller's list reference rather than copying it, so later
                        // changes the caller makes to that list show up in this object.
                        this.osTypes = ((System.Collections.Generic.List<AppMsg.OSType>)(fieldValue));
                        return;
                    }
            break;
                    case 9:
                    if ((fieldId == 15568429)) {
                        this.centraClientName = ((string)(fieldValue));
                        return;
                    }
            break;
            }
            // Ids not found here, including every id ending in 5 or 8, are written by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because none of this class's fields is a map, so every call goes
        /// to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a sample element for a list field so a reader knows what type to build for each
        /// item.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch ((fieldId % 10)) {
                    case 7:
                    if ((fieldId == 15296757)) {
                        // Only osTypes is a list here, so only its id returns a value: the
                        // CLIENT_PLATFORM_OSTYPE_UNKNOWN member, boxed as AppMsg.OSType.
                        return AppMsg.OSType.CLIENT_PLATFORM_OSTYPE_UNKNOWN;
                    }
            break;
            }
            // Any other id gives null, and this method does not ask the base class, unlike
            // getFieldValue and setFieldValue.
            return null;
        }

        /// <summary>
        /// No field here is a map, so this returns null for every id without calling the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id for the same reason; no map values exist in this class.
        /// </summary>
        public override object getMapValueInstance (int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into its field id using exact, case-sensitive string matching;
        /// names not listed, such as inherited ones, are looked up by the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
            case "ndmpServerDetails":
                    return 453670;
            case "vendorType":
                    return 6472866;
            case "centraClientName":
                    return 15568429;
            case "turboNASproperties":
                    return 13978837;
            case "firmWareRevision":
                    return 11845334;
            case "clientId":
                    return 2438726;
            case "oldPassword":
                    return 4503010;
            case "TimeZoneName":
                    return 12798564;
            case "capabilityFlags":
                    return 4606031;
            case "vendorName":
                    return 6270963;
            case "credentialEntity":
                    return 16177946;
            case "detectMediaAgent":
                    return 13993092;
            case "hostType":
                    return 1434882;
            case "centeraResourceFileName":
                    return 11938593;
            case "listenPort":
                    return 1367784;
            case "osTypes":
                    return 15296757;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes a field by name, primitive kind, id and two flags. Across this class the first
        /// flag is true only for osTypes, and the second only for the two enum fields, vendorType
        /// and osTypes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch ((fieldId % 10)) {
            case 0:
                    if ((fieldId == 453670)) {
                        // Nested objects are all reported as PrimitiveType.class_ with both flags
                        // false.
                        return new XmlManagedMsg.Fdef("ndmpServerDetails", PrimitiveType.class_, 453670u, false, false);
                    }
                    if ((fieldId == 4503010)) {
                        return new XmlManagedMsg.Fdef("oldPassword", PrimitiveType.string_, 4503010u, false, false);
                    }
            break;
            case 1:
                    if ((fieldId == 4606031)) {
                        return new XmlManagedMsg.Fdef("capabilityFlags", PrimitiveType.int_, 4606031u, false, false);
                    }
            break;
            case 2:
                    if ((fieldId == 13993092)) {
                        return new XmlManagedMsg.Fdef("detectMediaAgent", PrimitiveType.class_, 13993092u, false, false);
                    }
                    if ((fieldId == 1434882)) {
                        return new XmlManagedMsg.Fdef("hostType", PrimitiveType.uint_, 1434882u, false, false);
                    }
            break;
            case 3:
                    if ((fieldId == 6270963)) {
                        return new XmlManagedMsg.Fdef("vendorName", PrimitiveType.string_, 6270963u, false, false);
                    }
                    if ((fieldId == 11938593)) {
                        return new XmlManagedMsg.Fdef("centeraResourceFileName", PrimitiveType.string_, 11938593u, false, false);
                    }
            break;
            case 4:
                    if ((fieldId == 11845334)) {
                        return new XmlManagedMsg.Fdef("firmWareRevision", PrimitiveType.string_, 11845334u, false, false);
                    }
                    if ((fieldId == 12798564)) {
                        return new XmlManagedMsg.Fdef("TimeZoneName", PrimitiveType.string_, 12798564u, false, false);
                    }
                    if ((fieldId == 1367784)) {
                        return new XmlManagedMsg.Fdef("listenPort", PrimitiveType.uint_, 1367784u, false, false);
                    }
            break;
            case 6:
                    if ((fieldId == 6472866)) {
                        // Must match the entry added for vendorType in getAllFields, including the
                        // trailing true.
                        return new XmlManagedMsg.Fdef("vendorType", PrimitiveType.enum_, 6472866u, false, true);
                    }
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", PrimitiveType.ulong_, 2438726u, false, false);
                    }
                    if ((fieldId == 16177946)) {
                        return new XmlManagedMsg.Fdef("credentialEntity", PrimitiveType.class_, 16177946u, false, false);
                    }
            break;
            case 7:
                    if ((fieldId == 13978837)) {
                        return new XmlManagedMsg.Fdef("turboNASproperties", PrimitiveType.class_, 13978837u, false, false);
                    }
                    if ((fieldId == 15296757)) {
                        // The only entry with both flags true; the same values appear in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("osTypes", PrimitiveType.enum_, 15296757u, true, true);
                    }
            break;
            case 9:
                    if ((fieldId == 15568429)) {
                        return new XmlManagedMsg.Fdef("centraClientName", PrimitiveType.string_, 15568429u, false, false);
                    }
            break;
            }
            // Ids not matched above are described by ProcessingInfoBase, so inherited fields keep
            // their descriptions.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's sixteen fields, so inherited fields
        /// come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            // The XML-attribute fields are added first, vendorType through listenPort, keeping
            // declaration order within that group.
            list.Add(new XmlManagedMsg.Fdef("vendorType", PrimitiveType.enum_, 6472866u, false, true));
            list.Add(new XmlManagedMsg.Fdef("centraClientName", PrimitiveType.string_, 15568429u, false, false));
            list.Add(new XmlManagedMsg.Fdef("firmWareRevision", PrimitiveType.string_, 11845334u, false, false));
            list.Add(new XmlManagedMsg.Fdef("clientId", PrimitiveType.ulong_, 2438726u, false, false));
            list.Add(new XmlManagedMsg.Fdef("oldPassword", PrimitiveType.string_, 4503010u, false, false));
            list.Add(new XmlManagedMsg.Fdef("TimeZoneName", PrimitiveType.string_, 12798564u, false, false));
            list.Add(new XmlManagedMsg.Fdef("capabilityFlags", PrimitiveType.int_, 4606031u, false, false));
            list.Add(new XmlManagedMsg.Fdef("vendorName", PrimitiveType.string_, 6270963u, false, false));
            list.Add(new XmlManagedMsg.Fdef("hostType", PrimitiveType.uint_, 1434882u, false, false));
            list.Add(new XmlManagedMsg.Fdef("centeraResourceFileName", PrimitiveType.string_, 11938593u, false, false));
            list.Add(new XmlManagedMsg.Fdef("listenPort", PrimitiveType.uint_, 1367784u, false, false));
            // The element fields follow the attribute fields, which is why ndmpServerDetails,
            // declared first, appears twelfth among this class's entries.
            list.Add(new XmlManagedMsg.Fdef("ndmpServerDetails", PrimitiveType.class_, 453670u, false, false));
            list.Add(new XmlManagedMsg.Fdef("turboNASproperties", PrimitiveType.class_, 13978837u, false, false));
            list.Add(new XmlManagedMsg.Fdef("credentialEntity", PrimitiveType.class_, 16177946u, false, false));
            list.Add(new XmlManagedMsg.Fdef("detectMediaAgent", PrimitiveType.class_, 13993092u, false, false));
            // The list field is added last; any new field needs an entry here as well as in
            // getFieldDef and the other id switches.
            list.Add(new XmlManagedMsg.Fdef("osTypes", PrimitiveType.enum_, 15296757u, true, true));
            return list;
        }

        /// <summary>
        /// Rebuilds, on request, one of the attributes declared on a property, chosen by field id
        /// and attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
            case 0:
                    if ((fieldId == 453670)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    // The message id here must match the LocaleMsgAttribute on the
                                    // ndmpServerDetails property.
                                    localeMsgAttribute.messageId = 36307721L;
                                    return localeMsgAttribute;
                                }
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(453670L);
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                }
                        }
                        // A known id asked for an attribute it does not carry returns null at once
                        // rather than consulting the base class.
                        return null;
                    }
                    if ((fieldId == 4503010)) {
                        switch (attributeName) {
                            // The only field in this class that answers SensitiveAttribute; every
                            // other id returns null or goes to the base for that kind.
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 36307726L;
                                    return localeMsgAttribute;
                                }
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4503010L);
                        }
                        return null;
                    }
            break;
            case 1:
                    if ((fieldId == 4606031)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 36308689L;
                                    return localeMsgAttribute;
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4606031L);
                        }
                        return null;
                    }
            break;
            case 2:
                    if ((fieldId == 13993092)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 36310456L;
                                    return localeMsgAttribute;
                                }
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13993092L);
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 1434882)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 36307724L;
                                    return localeMsgAttribute;
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1434882L);
                        }
                        return null;
                    }
            break;
            case 3:
                    if ((fieldId == 6270963)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 36312831L;
                                    return localeMsgAttribute;
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6270963L);
                        }
                        return null;
                    }
                    if ((fieldId == 11938593)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 36307727L;
                                    return localeMsgAttribute;
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11938593L);
                        }
                        return null;
                    }
            break;
            case 4:
                    if ((fieldId == 11845334)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 36307722L;
                                    return localeMsgAttribute;
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11845334L);
                        }
                        return null;
                    }
                    if ((fieldId == 12798564)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 36314422L;
                                    return localeMsgAttribute;
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12798564L);
                        }
                        return null;
                    }
                    if ((fieldId == 1367784)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 36307723L;
                                    return localeMsgAttribute;
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1367784L);
                        }
                        return null;
                    }
            break;
            case 6:
                    if ((fieldId == 6472866)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Returns a new DefaultValueAttribute set to VendorType.NONE,
                            // mirroring the property; no other field here has a default value.
                            case AttributeEnum.DefaultValueAttribute:
                                {
                                    DefaultValueAttribute defaultValueAttribute = new DefaultValueAttribute();
                                    defaultValueAttribute.defaultValue = VendorType.NONE;
                                    return defaultValueAttribute;
                                }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 36307725L;
                                    return localeMsgAttribute;
                                }
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6472866L);
                        }
                        return null;
                    }
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 36314421L;
                                    return localeMsgAttribute;
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726L);
                        }
                        return null;
                    }
                    // Only ProtoMember and XmlElementAttribute are answered for credentialEntity;
                    // a LocaleMsgAttribute request returns null because the property has none.
                    if ((fieldId == 16177946)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16177946L);
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                }
                        }
                        return null;
                    }
            break;
            case 7:
                    // turboNASproperties, like credentialEntity, has no localized message
                    // attribute, so only two kinds are answered.
                    if ((fieldId == 13978837)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13978837L);
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 15296757)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                // Names the item type as the string "AppMsg.OSType", the same text
                                // used in the ListAttribute on the property.
                                return new ListAttribute("AppMsg.OSType");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15296757L);
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    // The element name "osTypes" is passed explicitly, as on the
                                    // property, unlike the other element fields which use the
                                    // default name.
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("osTypes");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                }
                        }
                        return null;
                    }
            break;
            case 9:
                    if ((fieldId == 15568429)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                    localeMsgAttribute.messageId = 36307728L;
                                    return localeMsgAttribute;
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15568429L);
                        }
                        return null;
                    }
            break;
            }
            // Only ids not matched above reach the base class; a matched id never falls through,
            // even when it returns null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request so callers can read them without
        /// reflection.
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                    return new ProtoContract();
            case AttributeEnum.ProtoClass:
                    // Must carry the same number as the ProtoClass attribute on the class and the
                    // value in getClassDef.
                    return new ProtoClass(510624348L);
            case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_NasPseudoClientProperties");
                        xmlRootAttribute.Namespace = "";
                        xmlRootAttribute.IsNullable = false;
                        return xmlRootAttribute;
                    }
            }
            // Any other attribute kind returns null, and the base class is not consulted here.
            return null;
        }
    }
}
