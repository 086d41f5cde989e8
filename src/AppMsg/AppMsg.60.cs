/*
 * Defines three message classes on ProcessingInfoBase, each of which exposes its data twice:
 * through typed properties, and through an interface keyed by a numeric field id. Every property
 * setter also sets a paired Specified flag. getFieldValue returns that flag, so callers can tell a
 * field that was never assigned from one holding a default such as 0 or null. The id-keyed methods
 * first narrow on fieldId % 10, then confirm the exact id, and pass any id they do not own to the
 * base class; getNameToFieldId turns a property name into that id for name-based access.
 * getFieldDef, getAllFields and the attribute methods restate at runtime the names, types, ids and
 * attributes declared on the properties, so every copy must change together when a field is added
 * or renumbered.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Generic = System.Collections.Generic;
namespace AppMsg
{
	/// <summary>
	/// The number in ProtoClass is repeated in getClassDef and getClassAttribute and must stay
	/// identical in all three places. The XML root element name carries an App_ prefix and so
	/// differs from the class name; Namespace is empty.
	/// </summary>
	[global::System.Serializable()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(509238969)]
	[global::System.Xml.Serialization.XmlRootAttribute("App_GetSamlTokenRequest", Namespace="", IsNullable=false)]
	public class GetSamlTokenRequest : ProcessingInfoBase {
		/// <summary>
		/// Each value field is paired with a Specified flag that starts false. Only the matching
		/// property setter sets the flag, and nothing in the class sets it back to false, so a
		/// field stays reported as set even after it is assigned 0.
		/// </summary>
		private int brivilorIdField;
		private bool brivilorIdFieldSpecified;
		private int featureField;
		private bool featureFieldSpecified;
		private ulong validityField;
		private bool validityFieldSpecified;

		/// <summary>
		/// The ProtoMember id, the LocaleMsg messageId and the XmlAttribute marker are all rebuilt
		/// by hand in getFieldAttribute, and the id is reused in every switch below. Renumbering
		/// here without changing those copies would make id-based access miss this property.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(11270185)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36316800)]
		public int brivilorId
		{
			get
			{
				return this.brivilorIdField;
			}
			set
			{
				this.brivilorIdField = value;
				// The flag is set on every assignment, including one that stores the type's
				// default value, so "set" means "assigned" rather than "non-zero".
				this.brivilorIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so assigning to this property has no effect; the flag can
		/// only become true through brivilorId's setter.
		/// </summary>
		public bool isbrivilorIdSet
		{
			get
			{
				return this.brivilorIdFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(10648310)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36316799)]
		public int feature
		{
			get
			{
				return this.featureField;
			}
			set
			{
				this.featureField = value;
				this.featureFieldSpecified = true;
			}
		}

		public bool isfeatureSet
		{
			get
			{
				return this.featureFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// validity is the only ulong field in this class, so setFieldValue must receive a boxed
		/// ulong for its id; a boxed int would fail to unbox.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(4798258)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36316798)]
		public ulong validity
		{
			get
			{
				return this.validityField;
			}
			set
			{
				this.validityField = value;
				this.validityFieldSpecified = true;
			}
		}

		public bool isvaliditySet
		{
			get
			{
				return this.validityFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Returns a new Cdef on each call, holding the class name, the namespace string and the
		/// same number as the ProtoClass attribute.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
		return new global::XmlManagedMsg.Cdef("GetSamlTokenRequest", "AppMsg", 509238969);
		}

		/// <summary>
		/// Copies the property value into fieldValue and returns whether it was assigned. For
		/// example, id 11270185 gives 11270185 % 10 = 5 and matches case 5, which returns
		/// brivilorId with brivilorIdFieldSpecified. An unset field still writes its default, such
		/// as 0, into fieldValue but returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder only narrows the search, and the exact comparison inside each case
			// confirms the id. Another id with the same last digit, or a negative id whose
			// remainder is negative, matches no case and reaches the base call.
			switch((fieldId % 10 ))
			{
				case 0:
				if(fieldId == 10648310)
				{
						fieldValue = feature;
						return featureFieldSpecified;
				}
				break;
				case 5:
				if(fieldId == 11270185)
				{
						fieldValue = brivilorId;
						return brivilorIdFieldSpecified;
				}
				break;
				case 8:
				if(fieldId == 4798258)
				{
						fieldValue = validity;
						return validityFieldSpecified;
				}
				break;
			}
			// Any id not declared in this class is handed to ProcessingInfoBase, so inherited
			// fields resolve through the same call.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes through the property setters, so every successful assignment also marks the field
		/// as set. Ids this class does not own go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch((fieldId % 10 ))
			{
				case 0:
				if(fieldId == 10648310)
				{
					// Unboxing requires the object to be a boxed int of exactly that type. A boxed
					// long or a string throws InvalidCastException, and null throws
					// NullReferenceException.
					feature = (int)fieldValue;
				 return;
				}
				break;
				case 5:
				if(fieldId == 11270185)
				{
					brivilorId = (int)fieldValue;
				 return;
				}
				break;
				case 8:
				if(fieldId == 4798258)
				{
					// Needs a boxed ulong; for example, (object)5 is a boxed int and would throw
					// here.
					validity = (ulong)fieldValue;
				 return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field of this class is a map, so the empty switch never handles the call and every
		/// entry is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch((fieldId % 10 ))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// With no list fields declared, this returns null for every id, including ids the base
		/// class might own, because the base is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch((fieldId % 10 ))
			{
			}
			return null;
		}
		/// <summary>
		/// Like getElementInstance, this returns null for any id without calling the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch((fieldId % 10 ))
			{
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id; no map value type is declared here.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch((fieldId % 10 ))
			{
			}
			return null;
		}
		/// <summary>
		/// Matching is exact and case-sensitive, so "Feature" falls through to the base lookup. The
		/// returned ids are the keys the other id-based methods switch on.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "brivilorId":
				return 11270185;
				case "feature":
				return 10648310;
				case "validity":
				return 4798258;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a new Fdef holding the property name, its primitive type tag and its id; both
		/// trailing flags are false for every field in this class.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch((fieldId % 10 ))
			{
				case 0:
				if(fieldId == 10648310)
				{
					return new global::XmlManagedMsg.Fdef("feature", global::XmlManagedMsg.PrimitiveType.int_, 10648310, false, false);
				}
				break;
				case 5:
				if(fieldId == 11270185)
				{
					return new global::XmlManagedMsg.Fdef("brivilorId", global::XmlManagedMsg.PrimitiveType.int_, 11270185, false, false);
				}
				break;
				case 8:
				if(fieldId == 4798258)
				{
					return new global::XmlManagedMsg.Fdef("validity", global::XmlManagedMsg.PrimitiveType.ulong_, 4798258, false, false);
				}
				break;
			}
		 return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's three definitions after the entries returned by the base class, in
		/// property declaration order rather than the switch order used elsewhere.
		/// </summary>
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> indexedFields = base.getAllFields();
			indexedFields.Add( new global::XmlManagedMsg.Fdef("brivilorId", global::XmlManagedMsg.PrimitiveType.int_, 11270185, false, false));
			indexedFields.Add( new global::XmlManagedMsg.Fdef("feature", global::XmlManagedMsg.PrimitiveType.int_, 10648310, false, false));
			indexedFields.Add( new global::XmlManagedMsg.Fdef("validity", global::XmlManagedMsg.PrimitiveType.ulong_, 4798258, false, false));
			return indexedFields;
		}

		/// <summary>
		/// Rebuilds, as new instances, the attributes declared on the matching property.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch((fieldId % 10 ))
			{
				case 0:
				if(fieldId == 10648310)
				{
					switch(attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316799 };
						case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10648310);
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					// For an id this class owns, an attribute kind the property does not carry
					// returns null at once, without asking the base class.
					return null;
				}
				break;
				case 5:
				if(fieldId == 11270185)
				{
					switch(attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316800 };
						case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(11270185);
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
				case 8:
				if(fieldId == 4798258)
				{
					switch(attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316798 };
						case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(4798258);
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
		 // Only ids this class does not own reach the base lookup.
		 return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind returns null, and
		/// the base class is not asked.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(509238969);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("App_GetSamlTokenRequest"){Namespace="", IsNullable=false};}
			 return null;
		}
	}

	/// <summary>
	/// Same layout as the request class, but with its own ProtoClass number, which must match
	/// getClassDef and getClassAttribute.
	/// </summary>
	[global::System.Serializable()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(504966487)]
	[global::System.Xml.Serialization.XmlRootAttribute("App_GetSamlTokenResponse", Namespace="", IsNullable=false)]
	public class GetSamlTokenResponse : ProcessingInfoBase {
		/// <summary>
		/// samlToken keeps its flag pattern: assigning null still marks it as set.
		/// </summary>
		private string samlTokenField;
		private bool samlTokenFieldSpecified;
		/// <summary>
		/// error holds a GenericResp object reference. It is the only class-typed field here and is
		/// serialized as a child element rather than an attribute.
		/// </summary>
		private GenericResp errorField;
		private bool errorFieldSpecified;

		/// <summary>
		/// Of all the fields in these classes, only this one is marked Sensitive, and
		/// getFieldAttribute reports a SensitiveAttribute for its id alone.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.Sensitive()]
		[global::XmlManagedMsg.ProtoMember(3556748)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36316802)]
		public string samlToken
		{
			get
			{
				return this.samlTokenField;
			}
			set
			{
				this.samlTokenField = value;
				this.samlTokenFieldSpecified = true;
			}
		}

		public bool issamlTokenSet
		{
			get
			{
				return this.samlTokenFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Unqualified form means the child element carries no namespace prefix, consistent with
		/// the empty root namespace.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(12898824)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36316801)]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet
		{
			get
			{
				return this.errorFieldSpecified;
			}
			set
			{
			}
		}
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
		return new global::XmlManagedMsg.Cdef("GetSamlTokenResponse", "AppMsg", 504966487);
		}

		/// <summary>
		/// Example: 12898824 % 10 = 4 selects the error case, and 3556748 % 10 = 8 selects
		/// samlToken. Unmatched ids go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch((fieldId % 10 ))
			{
				case 4:
				if(fieldId == 12898824)
				{
						// When error is null, fieldValue is set to a new empty GenericResp and
						// false is returned. Callers therefore never receive null for this field,
						// and an error explicitly set to null is still reported as unset.
						if(error == null)
						{
							fieldValue = new GenericResp();
							return false;
						}
						else
						{
							fieldValue = error;
							return errorFieldSpecified;
						}
				}
				break;
				case 8:
				if(fieldId == 3556748)
				{
						fieldValue = samlToken;
						return samlTokenFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch((fieldId % 10 ))
			{
				case 4:
				if(fieldId == 12898824)
				{
					// A cast to a reference type accepts null, which stores null but still sets
					// errorFieldSpecified. An object of another type throws InvalidCastException.
					error = (GenericResp)fieldValue;
				 return;
				}
				break;
				case 8:
				if(fieldId == 3556748)
				{
					samlToken = (string)fieldValue;
				 return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch((fieldId % 10 ))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId)
		{
			switch((fieldId % 10 ))
			{
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch((fieldId % 10 ))
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch((fieldId % 10 ))
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "samlToken":
				return 3556748;
				case "error":
				return 12898824;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The type tag is class_ for error and string_ for samlToken, which differs from the
		/// wstring_ tag that AppUrlConvertion uses for its strings.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch((fieldId % 10 ))
			{
				case 4:
				if(fieldId == 12898824)
				{
					return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
				}
				break;
				case 8:
				if(fieldId == 3556748)
				{
					return new global::XmlManagedMsg.Fdef("samlToken", global::XmlManagedMsg.PrimitiveType.string_, 3556748, false, false);
				}
				break;
			}
		 return base.getFieldDef(fieldId);
		}

		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> indexedFields = base.getAllFields();
			indexedFields.Add( new global::XmlManagedMsg.Fdef("samlToken", global::XmlManagedMsg.PrimitiveType.string_, 3556748, false, false));
			indexedFields.Add( new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
			return indexedFields;
		}

		/// <summary>
		/// error reports XmlElementAttribute with Unqualified form instead of
		/// XmlAttributeAttribute, and samlToken additionally answers SensitiveAttribute. Kinds not
		/// listed for an owned id return null.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch((fieldId % 10 ))
			{
				case 4:
				if(fieldId == 12898824)
				{
					switch(attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316801 };
						case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(12898824);
						case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute() { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
				case 8:
				if(fieldId == 3556748)
				{
					switch(attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new global::XmlManagedMsg.SensitiveAttribute();
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316802 };
						case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3556748);
					}
					return null;
				}
				break;
			}
		 return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Same four class-level attributes as the request class, with this class's own root name
		/// and ProtoClass number.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(504966487);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("App_GetSamlTokenResponse"){Namespace="", IsNullable=false};}
			 return null;
		}
	}

	/// <summary>
	/// Holds five attribute-serialized fields. It is the only class here whose getClassAttribute
	/// also answers a stored-procedure attribute.
	/// </summary>
	[global::System.Serializable()]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(516150211)]
	[global::System.Xml.Serialization.XmlRootAttribute("App_AppUrlConvertion", Namespace="", IsNullable=false)]
	public class AppUrlConvertion : ProcessingInfoBase {
		/// <summary>
		/// Five value-and-flag pairs follow the same rule: a flag turns true on the first property
		/// assignment and never turns false again.
		/// </summary>
		private int flagField;
		private bool flagFieldSpecified;
		private string shortURLField;
		private bool shortURLFieldSpecified;
		private int errorCodeField;
		private bool errorCodeFieldSpecified;
		private string longURLField;
		private bool longURLFieldSpecified;
		private int userIdField;
		private bool userIdFieldSpecified;

		/// <summary>
		/// The LocaleMsg messageIds in this class are not in declaration order; each is copied
		/// exactly into getFieldAttribute.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(3145580)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36316807)]
		public int flag
		{
			get
			{
				return this.flagField;
			}
			set
			{
				this.flagField = value;
				this.flagFieldSpecified = true;
			}
		}

		public bool isflagSet
		{
			get
			{
				return this.flagFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(9806675)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36316805)]
		public string shortURL
		{
			get
			{
				return this.shortURLField;
			}
			set
			{
				this.shortURLField = value;
				this.shortURLFieldSpecified = true;
			}
		}

		public bool isshortURLSet
		{
			get
			{
				return this.shortURLFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(10268693)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36316806)]
		public int errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(13181267)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36316804)]
		public string longURL
		{
			get
			{
				return this.longURLField;
			}
			set
			{
				this.longURLField = value;
				this.longURLFieldSpecified = true;
			}
		}

		public bool islongURLSet
		{
			get
			{
				return this.longURLFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember(2829894)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 36316803)]
		public int userId
		{
			get
			{
				return this.userIdField;
			}
			set
			{
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}

		public bool isuserIdSet
		{
			get
			{
				return this.userIdFieldSpecified;
			}
			set
			{
			}
		}
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
		return new global::XmlManagedMsg.Cdef("AppUrlConvertion", "AppMsg", 516150211);
		}

		/// <summary>
		/// Example: 13181267 % 10 = 7 selects longURL and 2829894 % 10 = 4 selects userId. Each id
		/// has a distinct last digit, so every case holds a single comparison.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch((fieldId % 10 ))
			{
				case 0:
				if(fieldId == 3145580)
				{
						fieldValue = flag;
						return flagFieldSpecified;
				}
				break;
				case 3:
				if(fieldId == 10268693)
				{
						fieldValue = errorCode;
						return errorCodeFieldSpecified;
				}
				break;
				case 4:
				if(fieldId == 2829894)
				{
						fieldValue = userId;
						return userIdFieldSpecified;
				}
				break;
				case 5:
				if(fieldId == 9806675)
				{
						fieldValue = shortURL;
						return shortURLFieldSpecified;
				}
				break;
				case 7:
				if(fieldId == 13181267)
				{
						fieldValue = longURL;
						return longURLFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// The int fields need boxed ints and the URL fields need strings or null; a mismatched
		/// type throws InvalidCastException from the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch((fieldId % 10 ))
			{
				case 0:
				if(fieldId == 3145580)
				{
					flag = (int)fieldValue;
				 return;
				}
				break;
				case 3:
				if(fieldId == 10268693)
				{
					errorCode = (int)fieldValue;
				 return;
				}
				break;
				case 4:
				if(fieldId == 2829894)
				{
					userId = (int)fieldValue;
				 return;
				}
				break;
				case 5:
				if(fieldId == 9806675)
				{
					shortURL = (string)fieldValue;
				 return;
				}
				break;
				case 7:
				if(fieldId == 13181267)
				{
					longURL = (string)fieldValue;
				 return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch((fieldId % 10 ))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId)
		{
			switch((fieldId % 10 ))
			{
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch((fieldId % 10 ))
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch((fieldId % 10 ))
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "flag":
				return 3145580;
				case "shortURL":
				return 9806675;
				case "errorCode":
				return 10268693;
				case "longURL":
				return 13181267;
				case "userId":
				return 2829894;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch((fieldId % 10 ))
			{
				case 0:
				if(fieldId == 3145580)
				{
					return new global::XmlManagedMsg.Fdef("flag", global::XmlManagedMsg.PrimitiveType.int_, 3145580, false, false);
				}
				break;
				case 3:
				if(fieldId == 10268693)
				{
					return new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
				}
				break;
				case 4:
				if(fieldId == 2829894)
				{
					return new global::XmlManagedMsg.Fdef("userId", global::XmlManagedMsg.PrimitiveType.int_, 2829894, false, false);
				}
				break;
				case 5:
				if(fieldId == 9806675)
				{
					// Both URL fields are tagged wstring_ here and in getAllFields, so the two
					// descriptions must agree.
					return new global::XmlManagedMsg.Fdef("shortURL", global::XmlManagedMsg.PrimitiveType.wstring_, 9806675, false, false);
				}
				break;
				case 7:
				if(fieldId == 13181267)
				{
					return new global::XmlManagedMsg.Fdef("longURL", global::XmlManagedMsg.PrimitiveType.wstring_, 13181267, false, false);
				}
				break;
			}
		 return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends five definitions in property declaration order after the base entries.
		/// </summary>
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> indexedFields = base.getAllFields();
			indexedFields.Add( new global::XmlManagedMsg.Fdef("flag", global::XmlManagedMsg.PrimitiveType.int_, 3145580, false, false));
			indexedFields.Add( new global::XmlManagedMsg.Fdef("shortURL", global::XmlManagedMsg.PrimitiveType.wstring_, 9806675, false, false));
			indexedFields.Add( new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.int_, 10268693, false, false));
			indexedFields.Add( new global::XmlManagedMsg.Fdef("longURL", global::XmlManagedMsg.PrimitiveType.wstring_, 13181267, false, false));
			indexedFields.Add( new global::XmlManagedMsg.Fdef("userId", global::XmlManagedMsg.PrimitiveType.int_, 2829894, false, false));
			return indexedFields;
		}

		/// <summary>
		/// Each owned id answers LocaleMsg, ProtoMember and XmlAttribute kinds; any other kind
		/// returns null without consulting the base class.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch((fieldId % 10 ))
			{
				case 0:
				if(fieldId == 3145580)
				{
					switch(attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316807 };
						case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3145580);
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
				case 3:
				if(fieldId == 10268693)
				{
					switch(attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316806 };
						case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10268693);
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
				case 4:
				if(fieldId == 2829894)
				{
					switch(attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316803 };
						case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(2829894);
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
				case 5:
				if(fieldId == 9806675)
				{
					switch(attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316805 };
						case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(9806675);
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
				case 7:
				if(fieldId == 13181267)
				{
					switch(attributeName)
					{
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316804 };
						case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(13181267);
						case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
		 return base.getFieldAttribute(fieldId, attributeName);
		}

		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(516150211);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("App_AppUrlConvertion"){Namespace="", IsNullable=false};
				// The stored procedure name is the literal "AppUrlConvertion", so renaming the
				// class does not change it.
				case global::XmlManagedMsg.AttributeEnum.StoredProcedureAttribute: return new global::XmlManagedMsg.StoredProcedureAttribute() { name = "AppUrlConvertion" };}
			 return null;
		}
	}
}
