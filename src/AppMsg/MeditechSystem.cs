/*
 * Holds a serializable message describing a medical system's connection and login settings:
 * listener IP and port as strings, a user id, a timeout, a nested user/password object, a saved
 * credential association id, a system name, and one reserved int and one reserved string. Every
 * property setter also raises a companion "Specified" flag, so an explicitly assigned zero or null
 * can be told apart from a field that was never assigned. The overrides let generic code read,
 * write and describe fields by numeric id instead of by property name. They dispatch first on
 * fieldId % 10 and then on the exact id, and they pass ids not declared here on to
 * ProcessingInfoBase. getNameToFieldId turns a property name into that id, and the id is the same
 * number used in each property's ProtoMember attribute.
 */
using XmlManagedMsg;
using System;
using System.Diagnostics.Tracing;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace AppMsg {
	/// <summary>
	/// The ProtoClass id 519960674 must match the number in getClassDef and in getClassAttribute,
	/// because those methods restate these attributes by hand instead of reading them by
	/// reflection.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(519960674L)]
	[XmlRoot("App_MeditechSystem", Namespace="", IsNullable=false)]
	public class MeditechSystem : ProcessingInfoBase {
		
		/// <summary>
		/// Each value field is paired with a bool flag that only its property setter writes, and
		/// only ever to true; nothing in this class clears a flag once it is set.
		/// </summary>
		private int savedCredentialAssocIdField;
		
		private bool savedCredentialAssocIdFieldSpecified;
		
		private int reservedIntField;
		
		private bool reservedIntFieldSpecified;
		
		private string listenerIPField;
		
		private bool listenerIPFieldSpecified;
		
		private string reservedStringField;
		
		private bool reservedStringFieldSpecified;
		
		private CommonMsg.UserPassword userAccountField;
		
		private bool userAccountFieldSpecified;
		
		private string listenerPortField;
		
		private bool listenerPortFieldSpecified;
		
		private int userIdField;
		
		private bool userIdFieldSpecified;
		
		private int timeoutField;
		
		private bool timeoutFieldSpecified;
		
		private string medicalSystemNameField;
		
		private bool medicalSystemNameFieldSpecified;
		
		/// <summary>
		/// This is the only property without a LocaleMsg attribute, so getFieldAttribute returns
		/// null when asked for LocaleMsgAttribute on id 6423538.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6423538L)]
		public int savedCredentialAssocId {
			get {
				return this.savedCredentialAssocIdField;
			}
			set {
				this.savedCredentialAssocIdField = value;
				this.savedCredentialAssocIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty set accessor ignores any assignment, so the flag can only become true by
		/// assigning savedCredentialAssocId itself. The same pattern holds for every is...Set
		/// property below.
		/// </summary>
		public bool issavedCredentialAssocIdSet{
			get{ return this.savedCredentialAssocIdFieldSpecified;}
			set{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36315784L)]
		[ProtoMember(385959L)]
		public int reservedInt {
			get {
				return this.reservedIntField;
			}
			set {
				this.reservedIntField = value;
				this.reservedIntFieldSpecified = true;
			}
		}
		
		public bool isreservedIntSet{
			get{ return this.reservedIntFieldSpecified;}
			set{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36315780L)]
		[ProtoMember(1994971L)]
		public string listenerIP {
			get {
				return this.listenerIPField;
			}
			set {
				this.listenerIPField = value;
				this.listenerIPFieldSpecified = true;
			}
		}
		
		public bool islistenerIPSet{
			get{ return this.listenerIPFieldSpecified;}
			set{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36315785L)]
		[ProtoMember(12376409L)]
		public string reservedString {
			get {
				return this.reservedStringField;
			}
			set {
				this.reservedStringField = value;
				this.reservedStringFieldSpecified = true;
			}
		}
		
		public bool isreservedStringSet{
			get{ return this.reservedStringFieldSpecified;}
			set{}
		}
		
		/// <summary>
		/// This is the one class-typed field, so it is serialized as an unqualified XML element
		/// rather than an attribute; getFieldAttribute mirrors this by returning
		/// XmlElementAttribute for it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36315779L)]
		[ProtoMember(13986786L)]
		public CommonMsg.UserPassword userAccount {
			get {
				return this.userAccountField;
			}
			set {
				this.userAccountField = value;
				this.userAccountFieldSpecified = true;
			}
		}
		
		public bool isuserAccountSet{
			get{ return this.userAccountFieldSpecified;}
			set{}
		}
		
		/// <summary>
		/// The port is kept as a string, not an int, so any validation or parsing happens outside
		/// this class.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36315781L)]
		[ProtoMember(4806485L)]
		public string listenerPort {
			get {
				return this.listenerPortField;
			}
			set {
				this.listenerPortField = value;
				this.listenerPortFieldSpecified = true;
			}
		}
		
		public bool islistenerPortSet{
			get{ return this.listenerPortFieldSpecified;}
			set{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36315778L)]
		[ProtoMember(2829894L)]
		public int userId {
			get {
				return this.userIdField;
			}
			set {
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}
		
		public bool isuserIdSet{
			get{ return this.userIdFieldSpecified;}
			set{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36315782L)]
		[ProtoMember(11488609L)]
		public int timeout {
			get {
				return this.timeoutField;
			}
			set {
				this.timeoutField = value;
				this.timeoutFieldSpecified = true;
			}
		}
		
		public bool istimeoutSet{
			get{ return this.timeoutFieldSpecified;}
			set{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=36315783L)]
		[ProtoMember(2385611L)]
		public string medicalSystemName {
			get {
				return this.medicalSystemNameField;
			}
			set {
				this.medicalSystemNameField = value;
				this.medicalSystemNameFieldSpecified = true;
			}
		}
		
		public bool ismedicalSystemNameSet{
			get{ return this.medicalSystemNameFieldSpecified;}
			set{}
		}
		/// <summary>
		/// Returns the class name, namespace and the same class id as the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("MeditechSystem", "AppMsg", 519960674);
		}
		/// <summary>
		/// Always writes the field's current value to fieldValue, even when it was never set, and
		/// returns the Specified flag as the real answer. For example, fieldId 2829894 gives
		/// 2829894 % 10 = 4, matches case 4, yields userId and returns userIdFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The remainder only narrows the search: ids ending in 1 are listenerIP and
			// medicalSystemName, and ids ending in 9 are reservedInt, reservedString and timeout,
			// so each id is still compared exactly. A negative id gives a negative remainder,
			// matches no case and reaches the base class.
			switch (fieldId%10) {
				case (1) :
					if ((1994971L==fieldId)) {
						fieldValue = this.listenerIP;
						return this.listenerIPFieldSpecified;
					}
					else {
						if ((2385611L==fieldId)) {
							fieldValue = this.medicalSystemName;
							return this.medicalSystemNameFieldSpecified;
						}
					}
					break;
				case (4) :
					if ((2829894L==fieldId)) {
						fieldValue = this.userId;
						return this.userIdFieldSpecified;
					}
					break;
				case (5) :
					if ((4806485L==fieldId)) {
						fieldValue = this.listenerPort;
						return this.listenerPortFieldSpecified;
					}
					break;
				case (6) :
					if ((13986786L==fieldId)) {
						// A null account returns a fresh empty UserPassword and false, so callers
						// never receive null. Assigning null through the setter still raises the
						// flag, but this branch reports the field as unset.
						if ((this.userAccount == null)) {
							fieldValue = new CommonMsg.UserPassword();
							return false;
						}
						else {
							fieldValue = this.userAccount;
							return this.userAccountFieldSpecified;
						}
					}
					break;
				case (8) :
					if ((6423538L==fieldId)) {
						fieldValue = this.savedCredentialAssocId;
						return this.savedCredentialAssocIdFieldSpecified;
					}
					break;
				case (9) :
					if ((385959L==fieldId)) {
						fieldValue = this.reservedInt;
						return this.reservedIntFieldSpecified;
					}
					else {
						if ((12376409L==fieldId)) {
							fieldValue = this.reservedString;
							return this.reservedStringFieldSpecified;
						}
						else {
							if ((11488609L==fieldId)) {
								fieldValue = this.timeout;
								return this.timeoutFieldSpecified;
							}
						}
					}
					break;
			}
			// Reached for any id not declared in this class, including ids that share a remainder
			// case but match none of its exact checks.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes go through the property setters, so this also raises the Specified flag. A value
		/// of the wrong type throws InvalidCastException, and a null passed for an int field throws
		/// when it is unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case (1) :
					if ((1994971L==fieldId)) {
						this.listenerIP = ((string)(fieldValue));
						return;
					}
					else {
						if ((2385611L==fieldId)) {
							this.medicalSystemName = ((string)(fieldValue));
							return;
						}
					}
					break;
				case (4) :
					if ((2829894L==fieldId)) {
						this.userId = ((int)(fieldValue));
						return;
					}
					break;
				case (5) :
					if ((4806485L==fieldId)) {
						this.listenerPort = ((string)(fieldValue));
						return;
					}
					break;
				case (6) :
					if ((13986786L==fieldId)) {
						this.userAccount = ((CommonMsg.UserPassword)(fieldValue));
						return;
					}
					break;
				case (8) :
					if ((6423538L==fieldId)) {
						this.savedCredentialAssocId = ((int)(fieldValue));
						return;
					}
					break;
				case (9) :
					if ((385959L==fieldId)) {
						this.reservedInt = ((int)(fieldValue));
						return;
					}
					else {
						if ((12376409L==fieldId)) {
							this.reservedString = ((string)(fieldValue));
							return;
						}
						else {
							if ((11488609L==fieldId)) {
								this.timeout = ((int)(fieldValue));
								return;
							}
						}
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class has no map fields, so the switch is empty and every call is passed to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField( fieldId,  fieldKeyContent,  fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id without asking the base class, since none of these fields is a
		/// collection.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		/// <summary>
		/// Like getElementInstance, this answers null for every id without asking the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		/// <summary>
		/// Matches the exact, case-sensitive property name and returns the same id used by the
		/// ProtoMember attributes and the other lookups. Unknown names, and a null name, match no
		/// case and fall through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case ("savedCredentialAssocId") :
					return 6423538;
				case ("reservedInt") :
					return 385959;
				case ("listenerIP") :
					return 1994971;
				case ("reservedString") :
					return 12376409;
				case ("userAccount") :
					return 13986786;
				case ("listenerPort") :
					return 4806485;
				case ("userId") :
					return 2829894;
				case ("timeout") :
					return 11488609;
				case ("medicalSystemName") :
					return 2385611;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new Fdef on each call from the name, primitive type and id. It must stay
		/// consistent with getAllFields and with the property types: string_ for the string fields,
		/// int_ for the int fields, and class_ for userAccount.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case (1) :
					if ((1994971L==fieldId)) {
						return new Fdef("listenerIP", PrimitiveType.string_, 1994971u, false, false);
					}
					else {
						if ((2385611L==fieldId)) {
							return new Fdef("medicalSystemName", PrimitiveType.string_, 2385611u, false, false);
						}
					}
					break;
				case (4) :
					if ((2829894L==fieldId)) {
						return new Fdef("userId", PrimitiveType.int_, 2829894u, false, false);
					}
					break;
				case (5) :
					if ((4806485L==fieldId)) {
						return new Fdef("listenerPort", PrimitiveType.string_, 4806485u, false, false);
					}
					break;
				case (6) :
					if ((13986786L==fieldId)) {
						return new Fdef("userAccount", PrimitiveType.class_, 13986786u, false, false);
					}
					break;
				case (8) :
					if ((6423538L==fieldId)) {
						return new Fdef("savedCredentialAssocId", PrimitiveType.int_, 6423538u, false, false);
					}
					break;
				case (9) :
					if ((385959L==fieldId)) {
						return new Fdef("reservedInt", PrimitiveType.int_, 385959u, false, false);
					}
					else {
						if ((12376409L==fieldId)) {
							return new Fdef("reservedString", PrimitiveType.string_, 12376409u, false, false);
						}
						else {
							if ((11488609L==fieldId)) {
								return new Fdef("timeout", PrimitiveType.int_, 11488609u, false, false);
							}
						}
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class list and appends this class's nine fields, so inherited
		/// fields always come first. The order here differs from declaration order, with
		/// userAccount added last.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> classFieldList = base.getAllFields();
			classFieldList.Add(new Fdef("savedCredentialAssocId", PrimitiveType.int_, 6423538u, false, false));
			classFieldList.Add(new Fdef("reservedInt", PrimitiveType.int_, 385959u, false, false));
			classFieldList.Add(new Fdef("listenerIP", PrimitiveType.string_, 1994971u, false, false));
			classFieldList.Add(new Fdef("reservedString", PrimitiveType.string_, 12376409u, false, false));
			classFieldList.Add(new Fdef("listenerPort", PrimitiveType.string_, 4806485u, false, false));
			classFieldList.Add(new Fdef("userId", PrimitiveType.int_, 2829894u, false, false));
			classFieldList.Add(new Fdef("timeout", PrimitiveType.int_, 11488609u, false, false));
			classFieldList.Add(new Fdef("medicalSystemName", PrimitiveType.string_, 2385611u, false, false));
			classFieldList.Add(new Fdef("userAccount", PrimitiveType.class_, 13986786u, false, false));
			return classFieldList;
		}
		/// <summary>
		/// Rebuilds the attributes declared on each property as new objects on every call. For a
		/// known id, an attribute kind the property does not carry returns null without asking the
		/// base class; only unknown ids reach base.getFieldAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case (1) :
					if ((1994971L==fieldId)) {
						switch (attributeName) {
							case (AttributeEnum.LocaleMsgAttribute) :
								// The messageId here, and in each LocaleMsg case below, must match
								// the value on the corresponding property's LocaleMsg attribute.
								LocaleMsgAttribute LocaleMsgAttribute1 = new LocaleMsgAttribute();
								LocaleMsgAttribute1.messageId = 36315780L;
								return LocaleMsgAttribute1;
							case (AttributeEnum.ProtoMember) :
								return new ProtoMember(1994971L);
							case (AttributeEnum.XmlAttributeAttribute) :
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else {
						if ((2385611L==fieldId)) {
							switch (attributeName) {
								case (AttributeEnum.LocaleMsgAttribute) :
									LocaleMsgAttribute LocaleMsgAttribute2 = new LocaleMsgAttribute();
									LocaleMsgAttribute2.messageId = 36315783L;
									return LocaleMsgAttribute2;
								case (AttributeEnum.ProtoMember) :
									return new ProtoMember(2385611L);
								case (AttributeEnum.XmlAttributeAttribute) :
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
					}
					break;
				case (4) :
					if ((2829894L==fieldId)) {
						switch (attributeName) {
							case (AttributeEnum.LocaleMsgAttribute) :
								LocaleMsgAttribute LocaleMsgAttribute3 = new LocaleMsgAttribute();
								LocaleMsgAttribute3.messageId = 36315778L;
								return LocaleMsgAttribute3;
							case (AttributeEnum.ProtoMember) :
								return new ProtoMember(2829894L);
							case (AttributeEnum.XmlAttributeAttribute) :
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case (5) :
					if ((4806485L==fieldId)) {
						switch (attributeName) {
							case (AttributeEnum.LocaleMsgAttribute) :
								LocaleMsgAttribute LocaleMsgAttribute4 = new LocaleMsgAttribute();
								LocaleMsgAttribute4.messageId = 36315781L;
								return LocaleMsgAttribute4;
							case (AttributeEnum.ProtoMember) :
								return new ProtoMember(4806485L);
							case (AttributeEnum.XmlAttributeAttribute) :
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case (6) :
					if ((13986786L==fieldId)) {
						switch (attributeName) {
							case (AttributeEnum.LocaleMsgAttribute) :
								LocaleMsgAttribute LocaleMsgAttribute5 = new LocaleMsgAttribute();
								LocaleMsgAttribute5.messageId = 36315779L;
								return LocaleMsgAttribute5;
							case (AttributeEnum.ProtoMember) :
								return new ProtoMember(13986786L);
							// userAccount carries XmlElementAttribute with Unqualified form rather
							// than XmlAttributeAttribute, so asking for XmlAttributeAttribute on
							// id 13986786 returns null.
							case (AttributeEnum.XmlElementAttribute) :
								System.Xml.Serialization.XmlElementAttribute xmlElementAttribute6 = new System.Xml.Serialization.XmlElementAttribute();
								xmlElementAttribute6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttribute6;
						}
						return null;
					}
					break;
				case (8) :
					if ((6423538L==fieldId)) {
						switch (attributeName) {
							// Only the ProtoMember and XmlAttributeAttribute kinds are answered
							// for this id, matching the two attributes on savedCredentialAssocId.
							case (AttributeEnum.ProtoMember) :
								return new ProtoMember(6423538L);
							case (AttributeEnum.XmlAttributeAttribute) :
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case (9) :
					if ((385959L==fieldId)) {
						switch (attributeName) {
							case (AttributeEnum.LocaleMsgAttribute) :
								LocaleMsgAttribute LocaleMsgAttribute7 = new LocaleMsgAttribute();
								LocaleMsgAttribute7.messageId = 36315784L;
								return LocaleMsgAttribute7;
							case (AttributeEnum.ProtoMember) :
								return new ProtoMember(385959L);
							case (AttributeEnum.XmlAttributeAttribute) :
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					else {
						if ((12376409L==fieldId)) {
							switch (attributeName) {
								case (AttributeEnum.LocaleMsgAttribute) :
									LocaleMsgAttribute LocaleMsgAttribute8 = new LocaleMsgAttribute();
									LocaleMsgAttribute8.messageId = 36315785L;
									return LocaleMsgAttribute8;
								case (AttributeEnum.ProtoMember) :
									return new ProtoMember(12376409L);
								case (AttributeEnum.XmlAttributeAttribute) :
									return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
						}
						else {
							if ((11488609L==fieldId)) {
								switch (attributeName) {
									case (AttributeEnum.LocaleMsgAttribute) :
										LocaleMsgAttribute LocaleMsgAttribute9 = new LocaleMsgAttribute();
										LocaleMsgAttribute9.messageId = 36315782L;
										return LocaleMsgAttribute9;
									case (AttributeEnum.ProtoMember) :
										return new ProtoMember(11488609L);
									case (AttributeEnum.XmlAttributeAttribute) :
										return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								return null;
							}
						}
					}
					break;
			}
			return base.getFieldAttribute( fieldId,  attributeName);
		}
		/// <summary>
		/// Restates the four class-level attributes. Any other kind returns null, and unlike the
		/// field lookups this method never asks the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case (AttributeEnum.ProtoContract) :
					return new ProtoContract();
				case (AttributeEnum.ProtoClass) :
					return new ProtoClass(519960674L);
				case (AttributeEnum.SerializableAttribute) :
					return new System.SerializableAttribute();
				case (AttributeEnum.XmlRootAttribute) :
					// Gives the root element name, an empty namespace and IsNullable false,
					// copying the XmlRoot attribute on the class; keep both in step when either is
					// changed.
					System.Xml.Serialization.XmlRootAttribute xmlRootAttribute10 = new System.Xml.Serialization.XmlRootAttribute("App_MeditechSystem");
					xmlRootAttribute10.Namespace = "";
					xmlRootAttribute10.IsNullable = false;
					return xmlRootAttribute10;
			}
			return null;
		}
	}
}
