/*
 * Holds the settings of a cloud connector backup set as a serializable message: a provider enum,
 * two flags, several account and application strings, and a password kept as bytes. Each public
 * property writes a private backing field and also raises a matching "specified" flag, and a
 * companion read-only property reports that flag. Overrides then expose the same fields to the
 * XmlManagedMsg runtime by numeric field id, covering reading and writing values, mapping names to
 * ids, describing field types and rebuilding the declared attributes. Ids this class does not
 * recognise are passed on to ProcessingInfoBase in most of these calls, so the base class's fields
 * stay reachable through them.
 */
using System.Xml;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The class id 513874408 appears here, in getClassDef and in getClassAttribute, so a change to
    /// it must be made in all three places to keep them in agreement.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((uint)513874408)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorBackupSetProps", Namespace="", IsNullable=false)]
    public  class  CloudConnectorBackupSetProps : ProcessingInfoBase {
		
		/// <summary>
		/// One flag per serialized field. A flag turns true the first time the field's property
		/// setter runs, including through setFieldValue, and no code in this class turns it back to
		/// false, so it records "was ever assigned" rather than "holds a non-default value".
		/// </summary>
		private bool providerFieldSpecified;
		private bool isAutoDiscoveryEnabledFieldSpecified;
		private bool domainNameFieldSpecified;
		private bool associatedUsernameFieldSpecified;
		private bool appEmailIdFieldSpecified;
		private bool isEnterpriseBSFieldSpecified;
		private bool emailIDFieldSpecified;
		private bool appKeyFieldSpecified;
		private bool userIdFieldSpecified;
		private bool appClientIdFieldSpecified;
		private bool sPasswordFieldSpecified;
        /// <summary>
        /// Stored with no specified flag of its own, and left out of every field-id lookup below,
        /// so the runtime's id-based calls never see it.
        /// </summary>
        private int sPasswordFieldEncryptionType;
		/// <summary>
		/// Backing values for the flagged properties above. Until a setter runs they keep C#
		/// defaults: null for the strings and the byte array, false for the bools, and the zero
		/// value for the enum.
		/// </summary>
		private CCAccountType providerField;
		private bool isAutoDiscoveryEnabledField;
		private string domainNameField;
		private string associatedUsernameField;
		private string appEmailIdField;
		private bool isEnterpriseBSField;
		private string emailIDField;
		private string appKeyField;
		private string userIdField;
		private string appClientIdField;
		private byte[] sPasswordField;
		
		/// <summary>
		/// Every serialized property follows the same pattern: the getter returns the backing
		/// field, and the setter stores the value and marks the field as specified. The ProtoMember
		/// number here is the field id that the id-based overrides below switch on.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36312191)]
        [XmlManagedMsg.ProtoMember((uint)2360817)]
		public CCAccountType provider {
			get {
				return this.providerField;
			}
			set {
				this.providerField = value;
				this.providerFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether provider was ever assigned. The setter is empty, so assigning to this
		/// property has no effect; the flag can only be changed by assigning provider itself.
		/// </summary>
		public bool isproviderSet {
			get {
				return this.providerFieldSpecified;
			}
            set {
            }
		}
		
		/// <summary>
		/// The DefaultValue of false declared here is also returned by getFieldAttribute for this
		/// id. Keep the two in step if the default changes.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36312189)]
        [XmlManagedMsg.ProtoMember((uint)15516554)]
		public bool isAutoDiscoveryEnabled {
			get {
				return this.isAutoDiscoveryEnabledField;
			}
			set {
				this.isAutoDiscoveryEnabledField = value;
				this.isAutoDiscoveryEnabledFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Same read-only flag pattern as isproviderSet: assigning to it does nothing.
		/// </summary>
		public bool isisAutoDiscoveryEnabledSet {
			get {
				return this.isAutoDiscoveryEnabledFieldSpecified;
			}
            set {
            }
		}
		
		[System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36312192)]
        [XmlManagedMsg.ProtoMember((uint)14205295)]
		public string domainName {
			get {
				return this.domainNameField;
			}
			set {
				this.domainNameField = value;
				this.domainNameFieldSpecified = true;
			}
		}
		
		public bool isdomainNameSet {
			get {
				return this.domainNameFieldSpecified;
			}
            set {
            }
		}
		
		[System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36312193)]
        [XmlManagedMsg.ProtoMember((uint)7035900)]
		public string associatedUsername {
			get {
				return this.associatedUsernameField;
			}
			set {
				this.associatedUsernameField = value;
				this.associatedUsernameFieldSpecified = true;
			}
		}
		
		public bool isassociatedUsernameSet {
			get {
				return this.associatedUsernameFieldSpecified;
			}
            set {
            }
		}
		
		[System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36313274)]
        [XmlManagedMsg.ProtoMember((uint)14582902)]
		public string appEmailId {
			get {
				return this.appEmailIdField;
			}
			set {
				this.appEmailIdField = value;
				this.appEmailIdFieldSpecified = true;
			}
		}
		
		public bool isappEmailIdSet {
			get {
				return this.appEmailIdFieldSpecified;
			}
            set {
            }
		}
		
		/// <summary>
		/// Carries the same DefaultValue of false as isAutoDiscoveryEnabled, and that value is
		/// reproduced in getFieldAttribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36312190)]
        [XmlManagedMsg.ProtoMember((uint)13031868)]
		public bool isEnterpriseBS {
			get {
				return this.isEnterpriseBSField;
			}
			set {
				this.isEnterpriseBSField = value;
				this.isEnterpriseBSFieldSpecified = true;
			}
		}
		
		public bool isisEnterpriseBSSet {
			get {
				return this.isEnterpriseBSFieldSpecified;
			}
            set {
            }
		}
		
		[System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36313272)]
        [XmlManagedMsg.ProtoMember((uint)6151607)]
		public string emailID {
			get {
				return this.emailIDField;
			}
			set {
				this.emailIDField = value;
				this.emailIDFieldSpecified = true;
			}
		}
		
		public bool isemailIDSet {
			get {
				return this.emailIDFieldSpecified;
			}
            set {
            }
		}
		
		[System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36313275)]
        [XmlManagedMsg.ProtoMember((uint)14969982)]
		public string appKey {
			get {
				return this.appKeyField;
			}
			set {
				this.appKeyField = value;
				this.appKeyFieldSpecified = true;
			}
		}
		
		public bool isappKeySet {
			get {
				return this.appKeyFieldSpecified;
			}
            set {
            }
		}
		
		[System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36313369)]
        [XmlManagedMsg.ProtoMember((uint)2829894)]
		public string userId {
			get {
				return this.userIdField;
			}
			set {
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}
		
		public bool isuserIdSet {
			get {
				return this.userIdFieldSpecified;
			}
            set {
            }
		}
		
		[System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36313273)]
        [XmlManagedMsg.ProtoMember((uint)12149639)]
		public string appClientId {
			get {
				return this.appClientIdField;
			}
			set {
				this.appClientIdField = value;
				this.appClientIdFieldSpecified = true;
			}
		}
		
		public bool isappClientIdSet {
			get {
				return this.appClientIdFieldSpecified;
			}
            set {
            }
		}
		
		/// <summary>
		/// The only field carrying the Password attribute, and the only one described as pstring_
		/// in getFieldDef and getAllFields. It is stored as a byte array, not as a string like the
		/// other text fields.
		/// </summary>
		[XmlManagedMsg.Password()]
		[System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)36313368)]
        [XmlManagedMsg.ProtoMember((uint)2227246)]
		public byte[] sPassword {
			get {
				return this.sPasswordField;
			}
			// Assigning null still marks the password as specified, so issPasswordSet can be true
			// while sPassword is null.
			set {
				this.sPasswordField = value;
				this.sPasswordFieldSpecified = true;
			}
		}
		
		// The encryption type of sPassword
		public int sPasswordEncryptionType {
			get {
                return this.sPasswordFieldEncryptionType;
			}
			set {
                // Unlike the flagged setters, this one only stores the number. No specified flag
                // changes.
                this.sPasswordFieldEncryptionType = value;
			}
		}
		
		public bool issPasswordSet {
			get {
				return this.sPasswordFieldSpecified;
			}
            set {
            }
		}
		
        // getClassDef
		public override XmlManagedMsg.Cdef getClassDef() {
            // Names the class and namespace, and carries the same id declared in ProtoClass.
            return new XmlManagedMsg.Cdef("CloudConnectorBackupSetProps", "AppMsg", 513874408);
		}
		
        // getFieldValue
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit of the id narrows the candidates before an exact comparison.
			// For example, 14969982 % 10 is 2, which lands in case 2; there it fails the test for
			// 14582902 and matches appKey. A negative id gives a negative remainder, matches no
			// case, and goes to the base class.
			switch(fieldId % 10) {
			case 0:
				if((fieldId == 7035900)) {
					fieldValue = this.associatedUsername;
					// The return value is the specified flag, not success. fieldValue is filled in
					// even when the field was never set, in which case it receives the default
					// held in the backing field.
					return this.associatedUsernameFieldSpecified;
				}
				break;
			case 2:
				if((fieldId == 14582902)) {
					fieldValue = this.appEmailId;
					return this.appEmailIdFieldSpecified;
				}
				if((fieldId == 14969982)) {
					fieldValue = this.appKey;
					return this.appKeyFieldSpecified;
				}
				break;
			case 4:
				if((fieldId == 15516554)) {
					// Boolean and enum values are boxed into the object reference here.
					fieldValue = this.isAutoDiscoveryEnabled;
					return this.isAutoDiscoveryEnabledFieldSpecified;
				}
				if((fieldId == 2829894)) {
					fieldValue = this.userId;
					return this.userIdFieldSpecified;
				}
				break;
			case 5:
				if((fieldId == 14205295)) {
					fieldValue = this.domainName;
					return this.domainNameFieldSpecified;
				}
				break;
			case 6:
				if((fieldId == 2227246)) {
					fieldValue = this.sPassword;
					return this.sPasswordFieldSpecified;
				}
				break;
			case 7:
				if((fieldId == 2360817)) {
					fieldValue = this.provider;
					return this.providerFieldSpecified;
				}
				if((fieldId == 6151607)) {
					fieldValue = this.emailID;
					return this.emailIDFieldSpecified;
				}
				break;
			case 8:
				if((fieldId == 13031868)) {
					fieldValue = this.isEnterpriseBS;
					return this.isEnterpriseBSFieldSpecified;
				}
				break;
			case 9:
				if((fieldId == 12149639)) {
					fieldValue = this.appClientId;
					return this.appClientIdFieldSpecified;
				}
				break;
			}
			// Reached when no case matched, or when the digit matched but the exact id did not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
        // setFieldValue
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same last-digit dispatch as getFieldValue. Writes go through the public
			// setters, so each one also marks its field as specified.
			switch(fieldId % 10) {
			case 0:
				if((fieldId == 7035900)) {
					// The cast throws InvalidCastException if fieldValue is a non-string object. A
					// null fieldValue is accepted and stored as null.
					this.associatedUsername = ((string)(fieldValue));
					return;
				}
				break;
			case 2:
				if((fieldId == 14582902)) {
					this.appEmailId = ((string)(fieldValue));
					return;
				}
				if((fieldId == 14969982)) {
					this.appKey = ((string)(fieldValue));
					return;
				}
				break;
			case 4:
				if((fieldId == 15516554)) {
					// Unboxing requires a boxed bool. A null fieldValue throws
					// NullReferenceException here, and any other boxed type throws
					// InvalidCastException.
					this.isAutoDiscoveryEnabled = ((bool)(fieldValue));
					return;
				}
				if((fieldId == 2829894)) {
					this.userId = ((string)(fieldValue));
					return;
				}
				break;
			case 5:
				if((fieldId == 14205295)) {
					this.domainName = ((string)(fieldValue));
					return;
				}
				break;
			case 6:
				if((fieldId == 2227246)) {
					// Stores the array reference it is given. The caller's array and this message
					// share one instance, so later changes to the array show through sPassword.
					this.sPassword = ((byte[])(fieldValue));
					return;
				}
				break;
			case 7:
				if((fieldId == 2360817)) {
					// Unboxes to the enum type, so fieldValue must be a boxed CCAccountType or a
					// value of its underlying type.
					this.provider = ((CCAccountType)(fieldValue));
					return;
				}
				if((fieldId == 6151607)) {
					this.emailID = ((string)(fieldValue));
					return;
				}
				break;
			case 8:
				if((fieldId == 13031868)) {
					this.isEnterpriseBS = ((bool)(fieldValue));
					return;
				}
				break;
			case 9:
				if((fieldId == 12149639)) {
					this.appClientId = ((string)(fieldValue));
					return;
				}
				break;
			}
			// Unknown ids are left for the base class to handle.
			base.setFieldValue(fieldId, fieldValue);
		}

        // addMapEntryInField
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// The switch has no cases because this class declares no map fields, so every call is
			// passed straight to the base class.
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
        // getElementInstance
		public override object getElementInstance(int fieldId) {
			// There are no list fields here. Unlike the value accessors, this method returns null
			// for every id without consulting the base class.
			switch(fieldId % 10) {
			}
            return null;
		}
		
        // getMapKeyInstance
		public override object getMapKeyInstance(int fieldId) {
			// Returns null for every id without asking the base class, since no map fields are
			// declared.
			switch(fieldId % 10) {
			}
            return null;
		}
		
        // getMapValueInstance
		public override object getMapValueInstance(int fieldId) {
			// Same as getMapKeyInstance: null for every id, with no base call.
			switch(fieldId % 10) {
			}
            return null;
		}
		
        // getNameToFieldId
		public override int getNameToFieldId(string fieldName) {
			// Matching is exact and case-sensitive, so "Provider" or "sPassword " falls through to
			// the base class. A null name also matches no case and goes to the base.
			switch (fieldName) {
            case "provider": return 2360817;
            case "isAutoDiscoveryEnabled": return 15516554;
            case "domainName": return 14205295;
            case "associatedUsername": return 7035900;
            case "appEmailId": return 14582902;
            case "isEnterpriseBS": return 13031868;
            case "emailID": return 6151607;
            case "appKey": return 14969982;
            case "userId": return 2829894;
            case "appClientId": return 12149639;
            case "sPassword": return 2227246;
			}
			// The base class resolves its own field names, or reports a miss in whatever way it
			// defines.
			return base.getNameToFieldId(fieldName);
		}
		
        // getFieldDef
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 0:
				if((fieldId == 7035900)) {
                    // The type tags here must agree with the property types: string_ for strings,
                    // boolean_ for bools, enum_ for provider and pstring_ for the password bytes.
                    return new XmlManagedMsg.Fdef("associatedUsername", XmlManagedMsg.PrimitiveType.string_, 7035900, false, false);
				}
                break;
			case 2:
				if((fieldId == 14582902)) {
                    return new XmlManagedMsg.Fdef("appEmailId", XmlManagedMsg.PrimitiveType.string_, 14582902, false, false);
				}
				if((fieldId == 14969982)) {
                    return new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.string_, 14969982, false, false);
				}
                break;
			case 4:
				if((fieldId == 15516554)) {
                    return new XmlManagedMsg.Fdef("isAutoDiscoveryEnabled", XmlManagedMsg.PrimitiveType.boolean_, 15516554, false, false);
				}
				if((fieldId == 2829894)) {
                    return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.string_, 2829894, false, false);
				}
                break;
			case 5:
				if((fieldId == 14205295)) {
                    return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.string_, 14205295, false, false);
				}
                break;
			case 6:
				if((fieldId == 2227246)) {
                    return new XmlManagedMsg.Fdef("sPassword", XmlManagedMsg.PrimitiveType.pstring_, 2227246, false, false);
				}
                break;
			case 7:
				if((fieldId == 2360817)) {
                    // provider is the only field whose final constructor argument is true.
                    // getAllFields passes the same value for it.
                    return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.enum_, 2360817, false, true);
				}
				if((fieldId == 6151607)) {
                    return new XmlManagedMsg.Fdef("emailID", XmlManagedMsg.PrimitiveType.string_, 6151607, false, false);
				}
                break;
			case 8:
				if((fieldId == 13031868)) {
                    return new XmlManagedMsg.Fdef("isEnterpriseBS", XmlManagedMsg.PrimitiveType.boolean_, 13031868, false, false);
				}
                break;
			case 9:
				if((fieldId == 12149639)) {
                    return new XmlManagedMsg.Fdef("appClientId", XmlManagedMsg.PrimitiveType.string_, 12149639, false, false);
				}
                break;
			}
			// Falls back for ids that do not belong to this class.
			return base.getFieldDef(fieldId);
		}
		
        // getAllFields
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Starts from the base class's list and appends this class's fields after it, in
			// declaration order. Each call builds new Fdef instances, which must match the ones
			// produced by getFieldDef.
			List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.enum_, 2360817, false, true));
            flist.Add(new XmlManagedMsg.Fdef("isAutoDiscoveryEnabled", XmlManagedMsg.PrimitiveType.boolean_, 15516554, false, false));
            flist.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.string_, 14205295, false, false));
            flist.Add(new XmlManagedMsg.Fdef("associatedUsername", XmlManagedMsg.PrimitiveType.string_, 7035900, false, false));
            flist.Add(new XmlManagedMsg.Fdef("appEmailId", XmlManagedMsg.PrimitiveType.string_, 14582902, false, false));
            flist.Add(new XmlManagedMsg.Fdef("isEnterpriseBS", XmlManagedMsg.PrimitiveType.boolean_, 13031868, false, false));
            flist.Add(new XmlManagedMsg.Fdef("emailID", XmlManagedMsg.PrimitiveType.string_, 6151607, false, false));
            flist.Add(new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.string_, 14969982, false, false));
            flist.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.string_, 2829894, false, false));
            flist.Add(new XmlManagedMsg.Fdef("appClientId", XmlManagedMsg.PrimitiveType.string_, 12149639, false, false));
            // sPasswordEncryptionType has no entry, so code that walks this list will not copy or
            // serialize it.
            flist.Add(new XmlManagedMsg.Fdef("sPassword", XmlManagedMsg.PrimitiveType.pstring_, 2227246, false, false));
			return flist;
		}
		
        // getFieldAttribute
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Rebuilds, on each call, new instances of the attributes declared on the matching
			// property. For a recognised id, any attribute kind not declared on that field returns
			// null without asking the base class; only unrecognised ids reach the base.
			switch(fieldId % 10) {
			case 0:
				if((fieldId == 7035900)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)36312193 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember((uint)7035900);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 2:
				if((fieldId == 14582902)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)36313274 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember((uint)14582902);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if((fieldId == 14969982)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)36313275 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember((uint)14969982);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 4:
				if((fieldId == 15516554)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        // Only the two bool fields answer DefaultValueAttribute, and both return
                        // false, matching their declarations.
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)36312189 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember((uint)15516554);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if((fieldId == 2829894)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)36313369 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember((uint)2829894);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 5:
				if((fieldId == 14205295)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)36312192 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember((uint)14205295);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 6:
				if((fieldId == 2227246)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)36313368 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember((uint)2227246);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					// Only this field answers PasswordAttribute. For every other id the request
					// returns null or goes to the base class.
					case XmlManagedMsg.AttributeEnum.PasswordAttribute:
						return new XmlManagedMsg.PasswordAttribute();
					}
					return null;
				}
				break;
			case 7:
				if((fieldId == 2360817)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)36312191 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember((uint)2360817);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if((fieldId == 6151607)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)36313272 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember((uint)6151607);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 8:
				if((fieldId == 13031868)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)36312190 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember((uint)13031868);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 9:
				if((fieldId == 12149639)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (long)36313273 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember((uint)12149639);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			// Ids from the base class get their attributes from the base implementation.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
        // getClassAttribute
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			// Mirrors the four attributes on the class declaration. Any other attribute kind
			// returns null, and this method does not consult the base class.
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass((uint)513874408);
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// Namespace is empty and IsNullable is false, as in the XmlRoot declaration on the
				// class.
				return new System.Xml.Serialization.XmlRootAttribute("App_CloudConnectorBackupSetProps") { Namespace = "", IsNullable = false };
			}
			return null;
		}
    }
}
