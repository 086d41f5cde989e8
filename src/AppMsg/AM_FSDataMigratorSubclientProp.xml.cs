/*
 * Holds nine optional settings as one message object and lets a generic field-access layer read
 * and write them by numeric field id instead of by property name. Each setting has a backing value
 * and a flag that only its setter turns on, so callers can tell an explicit value from one that
 * was never supplied. The id-based methods pick a case from the id's last decimal digit and then
 * compare the full id. Any id they do not know is passed to ProcessingInfoBase. Each field's name,
 * id, type and attributes are written again in the property attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so a change to one field must be made in all of
 * these places.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using XmlManagedMsg;
using CommonMsg;

namespace AppMsg{
	/// <summary>
	/// The ProtoClass id 509665242 here must stay equal to the ids returned by getClassDef and
	/// getClassAttribute, because the reflective calls rebuild the class metadata from those
	/// copies.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(509665242)]
	[XmlRootAttribute("App_FSDataMigratorSubclientProp", Namespace="", IsNullable=false)]
	public class FSDataMigratorSubclientProp : ProcessingInfoBase 
	{
		/// <summary>
		/// Every value field is paired with a Specified flag. The flag starts false, only the
		/// matching property setter makes it true, and no code in this class sets it back to false.
		/// </summary>
		private string proxyStubPathField;
		private bool proxyStubPathFieldSpecified;
		private string proxyStubAddressField;
		private bool proxyStubAddressFieldSpecified;
		private bool includeSRMActionsField;
		private bool includeSRMActionsFieldSpecified;
		private string dataClassifierQueryField;
		private bool dataClassifierQueryFieldSpecified;
		private System.UInt64 dataMigratorRuleFlagField;
		private bool dataMigratorRuleFlagFieldSpecified;
		private bool isProxyStubSubclientField;
		private bool isProxyStubSubclientFieldSpecified;
		private UserPassword uncPathCredentialsField;
		private bool uncPathCredentialsFieldSpecified;
		private bool subclientSystemStateField;
		private bool subclientSystemStateFieldSpecified;
		private System.UInt64 proxyStubPortNumberField;
		private bool proxyStubPortNumberFieldSpecified;
		
		// <summary>Sets and retrieves the value for proxyStubPath</summary>
		[LocaleMsg(messageId=0x22a03fa)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14924417)]
		public string proxyStubPath{
			get {
				return this.proxyStubPathField;
			}
			// Any assignment marks the field as specified, null included, so after proxyStubPath =
			// null the isproxyStubPathSet property reports true.
			set {
				this.proxyStubPathField = value;
				this.proxyStubPathFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether the proxyStubPath setter has ever run. Assigning to this property does
		/// not change the flag.
		/// </summary>
		public bool isproxyStubPathSet{
			get {
				return this.proxyStubPathFieldSpecified;
			}
			set {
			}
		}

		// <summary>Sets and retrieves the value for proxyStubAddress</summary>
		[LocaleMsg(messageId=0x22a03fb)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13260824)]
		public string proxyStubAddress{
			get {
				return this.proxyStubAddressField;
			}
			set {
				this.proxyStubAddressField = value;
				this.proxyStubAddressFieldSpecified = true;
			}
		}
		public bool isproxyStubAddressSet{
			get {
				return this.proxyStubAddressFieldSpecified;
			}
			set {
			}
		}

		// <summary>Sets and retrieves the value for includeSRMActions</summary>
		[LocaleMsg(messageId=0x22a03f8)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11812343)]
		public bool includeSRMActions{
			get {
				return this.includeSRMActionsField;
			}
			// Assigning false still sets the flag, so an explicit false can be told apart from a
			// value that was never given, which would also read as false.
			set {
				this.includeSRMActionsField = value;
				this.includeSRMActionsFieldSpecified = true;
			}
		}
		public bool isincludeSRMActionsSet{
			get {
				return this.includeSRMActionsFieldSpecified;
			}
			set {
			}
		}

		// <summary>Sets and retrieves the value for dataClassifierQuery</summary>
		[LocaleMsg(messageId=0x22a03f4)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(555549)]
		public string dataClassifierQuery{
			get {
				return this.dataClassifierQueryField;
			}
			set {
				this.dataClassifierQueryField = value;
				this.dataClassifierQueryFieldSpecified = true;
			}
		}
		public bool isdataClassifierQuerySet{
			get {
				return this.dataClassifierQueryFieldSpecified;
			}
			set {
			}
		}

		// <summary>Sets and retrieves the value for dataMigratorRuleFlag</summary>
		[LocaleMsg(messageId=0x22a03f3)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4809935)]
		public System.UInt64 dataMigratorRuleFlag{
			// This is an unsigned 64-bit value. getFieldDef reports it as ulong_, and
			// setFieldValue needs a boxed UInt64 to store it.
			get {
				return this.dataMigratorRuleFlagField;
			}
			set {
				this.dataMigratorRuleFlagField = value;
				this.dataMigratorRuleFlagFieldSpecified = true;
			}
		}
		public bool isdataMigratorRuleFlagSet{
			get {
				return this.dataMigratorRuleFlagFieldSpecified;
			}
			set {
			}
		}

		// <summary>Sets and retrieves the value for isProxyStubSubclient</summary>
		[LocaleMsg(messageId=0x22a03f7)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16766969)]
		public bool isProxyStubSubclient{
			get {
				return this.isProxyStubSubclientField;
			}
			set {
				this.isProxyStubSubclientField = value;
				this.isProxyStubSubclientFieldSpecified = true;
			}
		}
		public bool isisProxyStubSubclientSet{
			get {
				return this.isProxyStubSubclientFieldSpecified;
			}
			set {
			}
		}

		// <summary>Sets and retrieves the value for uncPathCredentials</summary>
		[LocaleMsg(messageId=0x22a03f6)]
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Text(text = "UNC Path Credentials")]
		[ProtoMember(14290765)]
		public UserPassword uncPathCredentials{
			// Unlike the other eight settings, this class-typed value is serialized as an
			// unqualified XML element, not an XML attribute.
			get {
				return this.uncPathCredentialsField;
			}
			set {
				this.uncPathCredentialsField = value;
				this.uncPathCredentialsFieldSpecified = true;
			}
		}
		public bool isuncPathCredentialsSet{
			get {
				return this.uncPathCredentialsFieldSpecified;
			}
			set {
			}
		}

		// <summary>Sets and retrieves the value for subclientSystemState</summary>
		[LocaleMsg(messageId=0x22a03f5)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3139735)]
		public bool subclientSystemState{
			get {
				return this.subclientSystemStateField;
			}
			set {
				this.subclientSystemStateField = value;
				this.subclientSystemStateFieldSpecified = true;
			}
		}
		public bool issubclientSystemStateSet{
			get {
				return this.subclientSystemStateFieldSpecified;
			}
			set {
			}
		}

		// <summary>Sets and retrieves the value for proxyStubPortNumber</summary>
		[LocaleMsg(messageId=0x22a03f9)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3693702)]
		public System.UInt64 proxyStubPortNumber{
			get {
				return this.proxyStubPortNumberField;
			}
			set {
				this.proxyStubPortNumberField = value;
				this.proxyStubPortNumberFieldSpecified = true;
			}
		}
		public bool isproxyStubPortNumberSet{
			get {
				return this.proxyStubPortNumberFieldSpecified;
			}
			set {
			}
		}


		/// <summary>
		/// Returns class metadata whose name, namespace and id match the ProtoClass and XmlRoot
		/// information declared on this class.
		/// </summary>
		public override Cdef getClassDef () {
			return new Cdef("FSDataMigratorSubclientProp","AppMsg", 509665242);
		}
		/// <summary>
		/// Returns the field's value through fieldValue and its Specified flag as the result.
		/// fieldValue is written even when the flag is false. For example, 3693702 % 10 is 2, so
		/// that id selects case 2, matches proxyStubPortNumber, and returns its value and flag. An
		/// id whose digit has a case here but that matches no id in it, such as 12, leaves the
		/// switch and goes to the base class. A negative id gives a negative remainder, which
		/// matches no case, so it also goes to the base class.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 2: 
					if (fieldId == 3693702) {
						fieldValue = this.proxyStubPortNumber;
						return this.proxyStubPortNumberFieldSpecified;
					}
					break;
				case 3: 
					if (fieldId == 11812343) {
						fieldValue = this.includeSRMActions;
						return this.includeSRMActionsFieldSpecified;
					}
					break;
				case 4: 
					if (fieldId == 13260824) {
						fieldValue = this.proxyStubAddress;
						return this.proxyStubAddressFieldSpecified;
					}
					break;
				case 5: 
					if (fieldId == 4809935) {
						fieldValue = this.dataMigratorRuleFlag;
						return this.dataMigratorRuleFlagFieldSpecified;
					}
					else if (fieldId == 14290765) {
						// When the credentials are null the caller gets a new empty UserPassword
						// and a result of false, even if the flag is set. Setting
						// uncPathCredentials to null therefore makes isuncPathCredentialsSet true
						// while getFieldValue still reports it as not set.
						if (this.uncPathCredentials == null) {
							fieldValue = new UserPassword();
							return false;
						}
						fieldValue = this.uncPathCredentials;
						return this.uncPathCredentialsFieldSpecified;
					}
					else if (fieldId == 3139735) {
						fieldValue = this.subclientSystemState;
						return this.subclientSystemStateFieldSpecified;
					}
					break;
				case 7: 
					if (fieldId == 14924417) {
						fieldValue = this.proxyStubPath;
						return this.proxyStubPathFieldSpecified;
					}
					break;
				case 9: 
					if (fieldId == 555549) {
						fieldValue = this.dataClassifierQuery;
						return this.dataClassifierQueryFieldSpecified;
					}
					else if (fieldId == 16766969) {
						fieldValue = this.isProxyStubSubclient;
						return this.isProxyStubSubclientFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Each write goes through the property setter, so it also sets that field's Specified
		/// flag. The casts unbox, which needs the exact runtime type. A boxed int passed for
		/// proxyStubPortNumber throws InvalidCastException because UInt64 is required. A null
		/// passed for a bool or UInt64 field throws NullReferenceException. A null passed for a
		/// string or UserPassword field is stored.
		/// </summary>
		public override void setFieldValue (int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 2: 
					if (fieldId == 3693702) {
						// Uses the same last-digit dispatch as getFieldValue, so ids that share a
						// last digit, such as 4809935, 14290765 and 3139735, are told apart only
						// by the full-id comparison inside the case.
						this.proxyStubPortNumber = (System.UInt64)fieldValue;
						return;
					}
					break;
				case 3: 
					if (fieldId == 11812343) {
						this.includeSRMActions = (bool)fieldValue;
						return;
					}
					break;
				case 4: 
					if (fieldId == 13260824) {
						this.proxyStubAddress = (string)fieldValue;
						return;
					}
					break;
				case 5: 
					if (fieldId == 4809935) {
						this.dataMigratorRuleFlag = (System.UInt64)fieldValue;
						return;
					}
					else if (fieldId == 14290765) {
						this.uncPathCredentials = (UserPassword)fieldValue;
						return;
					}
					else if (fieldId == 3139735) {
						this.subclientSystemState = (bool)fieldValue;
						return;
					}
					break;
				case 7: 
					if (fieldId == 14924417) {
						this.proxyStubPath = (string)fieldValue;
						return;
					}
					break;
				case 9: 
					if (fieldId == 555549) {
						this.dataClassifierQuery = (string)fieldValue;
						return;
					}
					else if (fieldId == 16766969) {
						this.isProxyStubSubclient = (bool)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// None of this class's fields is a map, so the empty switch matches nothing and every call
		/// is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No field here is a list or map, so this returns null for every id. It does not consult
		/// the base class, unlike most other overrides here.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id for the same reason and likewise does not call the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Matches the exact, case-sensitive property name. A name that differs only in case, or
		/// one not declared here, is looked up by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "proxyStubPath": return 14924417;
				case "proxyStubAddress": return 13260824;
				case "includeSRMActions": return 11812343;
				case "dataClassifierQuery": return 555549;
				case "dataMigratorRuleFlag": return 4809935;
				case "isProxyStubSubclient": return 16766969;
				case "uncPathCredentials": return 14290765;
				case "subclientSystemState": return 3139735;
				case "proxyStubPortNumber": return 3693702;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Maps each field's C# type to a PrimitiveType: string to wstring_, UInt64 to ulong_, bool
		/// to boolean_, and UserPassword to class_. The id passed to Fdef is repeated so that the
		/// definition carries its own id.
		/// </summary>
		public override Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
				case 2: 
					if (fieldId == 3693702) {
						return new Fdef("proxyStubPortNumber", PrimitiveType.ulong_, 3693702, false, false);
					}
					break;
				case 3: 
					if (fieldId == 11812343) {
						return new Fdef("includeSRMActions", PrimitiveType.boolean_, 11812343, false, false);
					}
					break;
				case 4: 
					if (fieldId == 13260824) {
						return new Fdef("proxyStubAddress", PrimitiveType.wstring_, 13260824, false, false);
					}
					break;
				case 5: 
					if (fieldId == 4809935) {
						return new Fdef("dataMigratorRuleFlag", PrimitiveType.ulong_, 4809935, false, false);
					}
					else if (fieldId == 14290765) {
						// UserPassword is the only field described as class_, which matches
						// getFieldValue handing out an instance of it.
						return new Fdef("uncPathCredentials", PrimitiveType.class_, 14290765, false, false);
					}
					else if (fieldId == 3139735) {
						return new Fdef("subclientSystemState", PrimitiveType.boolean_, 3139735, false, false);
					}
					break;
				case 7: 
					if (fieldId == 14924417) {
						return new Fdef("proxyStubPath", PrimitiveType.wstring_, 14924417, false, false);
					}
					break;
				case 9: 
					if (fieldId == 555549) {
						return new Fdef("dataClassifierQuery", PrimitiveType.wstring_, 555549, false, false);
					}
					else if (fieldId == 16766969) {
						return new Fdef("isProxyStubSubclient", PrimitiveType.boolean_, 16766969, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Adds this class's nine definitions after whatever the base class returns. They are added
		/// in a different order from the declarations, with uncPathCredentials last, so callers
		/// should not rely on list position to identify a field.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("proxyStubPath", PrimitiveType.wstring_, 14924417, false, false));
			fdefList.Add(new Fdef("proxyStubAddress", PrimitiveType.wstring_, 13260824, false, false));
			fdefList.Add(new Fdef("includeSRMActions", PrimitiveType.boolean_, 11812343, false, false));
			fdefList.Add(new Fdef("dataClassifierQuery", PrimitiveType.wstring_, 555549, false, false));
			fdefList.Add(new Fdef("dataMigratorRuleFlag", PrimitiveType.ulong_, 4809935, false, false));
			fdefList.Add(new Fdef("isProxyStubSubclient", PrimitiveType.boolean_, 16766969, false, false));
			fdefList.Add(new Fdef("subclientSystemState", PrimitiveType.boolean_, 3139735, false, false));
			fdefList.Add(new Fdef("proxyStubPortNumber", PrimitiveType.ulong_, 3693702, false, false));
			fdefList.Add(new Fdef("uncPathCredentials", PrimitiveType.class_, 14290765, false, false));
			return fdefList;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on each property on demand and returns a new instance
		/// on every call. For a known id, an attribute kind the field does not declare returns null
		/// at once instead of going to the base class. Only ids not handled here reach
		/// base.getFieldAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2: 
					if (fieldId == 3693702) {
						switch (attributeName) {
							// The messageId values must match the LocaleMsg attributes on the
							// properties. For example, 0x22a03f9 is declared on
							// proxyStubPortNumber and is returned here for id 3693702.
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 0x22a03f9};
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3693702);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute{};
							default: return null;
						}
					}
					break;
				case 3: 
					if (fieldId == 11812343) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 0x22a03f8};
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11812343);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute{};
							default: return null;
						}
					}
					break;
				case 4: 
					if (fieldId == 13260824) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 0x22a03fb};
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13260824);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute{};
							default: return null;
						}
					}
					break;
				case 5: 
					if (fieldId == 4809935) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 0x22a03f3};
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4809935);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute{};
							default: return null;
						}
					}
					else if (fieldId == 14290765) {
						// This field answers TextAttribute and XmlElementAttribute but not
						// XmlAttributeAttribute, which matches its declaration as an XML element.
						// Asking for XmlAttributeAttribute therefore returns null.
						switch (attributeName) {
							case AttributeEnum.TextAttribute: return new TextAttribute { text = "UNC Path Credentials"};
							// The Unqualified form here copies the XmlElement setting on the
							// property, so the element is written without a namespace prefix.
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 0x22a03f6};
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14290765);
							default: return null;
						}
					}
					else if (fieldId == 3139735) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 0x22a03f5};
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3139735);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute{};
							default: return null;
						}
					}
					break;
				case 7: 
					if (fieldId == 14924417) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 0x22a03fa};
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14924417);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute{};
							default: return null;
						}
					}
					break;
				case 9: 
					if (fieldId == 555549) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 0x22a03f4};
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(555549);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute{};
							default: return null;
						}
					}
					else if (fieldId == 16766969) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 0x22a03f7};
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16766969);
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute{};
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other attribute kind returns
		/// null, and the base class is never consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(509665242);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute { };
				// The root element name App_FSDataMigratorSubclientProp differs from the class
				// name, and both the name and its empty namespace must match the XmlRoot attribute
				// on the class.
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_FSDataMigratorSubclientProp") { Namespace = "", IsNullable = false};
				default: return null;
			}
		}
	}
}
