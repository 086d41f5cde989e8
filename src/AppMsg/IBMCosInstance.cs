/*
 * Holds an API key, a user account and a host URL for an IBMCosInstance message, exposed through
 * typed properties and through numeric field ids used by the generic accessors of
 * ProcessingInfoBase. Each setter stores its value and raises a Specified flag, which
 * getFieldValue returns with the value, and any id, name or attribute kind not claimed here goes
 * to the base. The key is stored with an encryption type that lives outside the field-id tables.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace AppMsg
{
#region Class Definition for: IBMCosInstance 

[System.Serializable()]
///IBMCosInstance
[ProtoContract()]
[ProtoClass(517379144L)]
    [System.Xml.Serialization.XmlRootAttribute("App_IBMCosInstance", Namespace="", IsNullable=false)]
    public class IBMCosInstance : global::ProcessingInfoBase  {
			
		/// <summary>
		/// Raw key bytes, marked as a password and described to the framework with the pstring_
		/// kind; this class stores them as given and does no encoding of its own.
		/// </summary>
		private byte[] apiKeyField;

		private bool apiKeyFieldSpecified;

		/// <summary>
		/// Stored beside apiKey but outside the field machinery: it has no Specified flag and no
		/// ProtoMember, and it appears in neither getFieldDef nor getAllFields, so only direct
		/// property access reaches it.
		/// </summary>
		private int apiKeyFieldEncryptionType;

		private CommonMsg.UserPassword credentialsField;

		private bool credentialsFieldSpecified;

		private string hostURLField;

		private bool hostURLFieldSpecified;

			[ProtoMember(14761445L)]
			[LocaleMsg(messageId=36319095L)]
			[Password()]
			[Text(text="API Key")]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public byte[] apiKey {
			get {
				return this.apiKeyField;
			}
			// Setting the key leaves apiKeyEncryptionType untouched, so a replaced key keeps
			// whatever type was set before unless the caller changes that too.
			set {
				this.apiKeyField = value;
				this.apiKeyFieldSpecified = true;
			}
		}
		public int apiKeyEncryptionType {
			get {
				return this.apiKeyFieldEncryptionType;
			}
			set {
				this.apiKeyFieldEncryptionType = value;
			}
		}
		/// <summary>
		/// The empty setter discards assignments; the flag rises only when apiKey itself is
		/// assigned, and the other is...Set properties work the same way.
		/// </summary>
		public bool isapiKeySet {
			get {
				return this.apiKeyFieldSpecified;
			}
			set {
			}
		}
			[ProtoMember(3744508L)]
			[LocaleMsg(messageId=36319094L)]
			[Text(text="User Account")]
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public CommonMsg.UserPassword credentials {
			get {
				return this.credentialsField;
			}
			set {
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
		}
		public bool iscredentialsSet {
			get {
				return this.credentialsFieldSpecified;
			}
			set {
			}
		}
			[ProtoMember(8164007L)]
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public string hostURL {
			get {
				return this.hostURLField;
			}
			set {
				this.hostURLField = value;
				this.hostURLFieldSpecified = true;
			}
		}
		public bool ishostURLSet {
			get {
				return this.hostURLFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("IBMCosInstance", "AppMsg", 517379144);
		}
	
		/// <summary>
		/// Narrows by last digit, then checks the full id. For example, 14761445 % 10 is 5, so case
		/// 5 returns apiKey and its flag. The array reference itself is handed out, so changes the
		/// caller makes to its bytes show up in this instance.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			switch (fieldId % 10) {
			        case 5:
					if (fieldId == 14761445)  // .apiKey
					{
						fieldValue = apiKey;
						return this.apiKeyFieldSpecified;
			        	}  // apiKey
					break;
			        case 7:
					if (fieldId == 8164007)  // .hostURL
					{
						fieldValue = hostURL;
						return this.hostURLFieldSpecified;
			        	}  // hostURL
					break;
			        case 8:
					if (fieldId == 3744508)  // .credentials
					{
						// A null account yields a new empty UserPassword and false, so callers get
						// an object but know nothing was stored; the placeholder is not kept.
						if (credentials == null)
						{
							fieldValue = new CommonMsg.UserPassword();
							return false;
			        		}
						fieldValue = credentials;
						return this.credentialsFieldSpecified;
			        	}  // credentials
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the property setters, so the Specified flags rise. A value of the wrong
		/// type throws InvalidCastException, while null is accepted for all three fields and still
		/// marks them as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			        case 5:
					if (fieldId == 14761445)  // .apiKey
					{
						apiKey = (byte[]) fieldValue;
			        		return;
			        	}  // apiKey
					break;
			        case 7:
					if (fieldId == 8164007)  // .hostURL
					{
						hostURL = (string) fieldValue;
			        		return;
			        	}  // hostURL
					break;
			        case 8:
					if (fieldId == 3744508)  // .credentials
					{
						credentials = (CommonMsg.UserPassword) fieldValue;
			        		return;
			        	}  // credentials
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field here is a map, so every entry goes straight to the base implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without consulting the base, since none of these fields is a
		/// list; the map-instance methods below do the same.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive names; the returned ids must match the ProtoMember values and the
		/// ids used by the other accessors.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{	
			switch (fieldName) {
				case "apiKey":
					return 14761445;
				case "credentials":
					return 3744508;
				case "hostURL":
					return 8164007;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Same last-digit dispatch as getFieldValue; apiKey is reported with the pstring_ kind
		/// rather than as a byte array.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
					case 5:
					            if (fieldId == 14761445) 
					            {    // .apiKey
					            	return new Fdef("apiKey", PrimitiveType.pstring_, 14761445, false, false);
					            }  // apiKey
					    break;
					case 7:
					            if (fieldId == 8164007) 
					            {    // .hostURL
					            	return new Fdef("hostURL", PrimitiveType.string_, 8164007, false, false);
					            }  // hostURL
					    break;
					case 8:
					            if (fieldId == 3744508) 
					            {    // .credentials
					            	return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
					            }  // credentials
					    break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's three definitions after the base list; each must stay identical to
		/// the one getFieldDef builds for the same id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("apiKey", PrimitiveType.pstring_, 14761445, false, false));
			fieldList.Add(new Fdef("hostURL", PrimitiveType.string_, 8164007, false, false));
			fieldList.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
			return fieldList;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property. apiKey answers five kinds, including
		/// the password marker and its display text, and credentials answers four. A kind a known
		/// field doesn't carry returns null instead of reaching the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
					case 5:
					            if (fieldId == 14761445) {  // .apiKey
							switch (attributeName) {
					             		case AttributeEnum.PasswordAttribute:
					                		return new PasswordAttribute();
					             		case AttributeEnum.TextAttribute:
					                		return new TextAttribute() { text = "API Key" };
					             		case AttributeEnum.XmlAttributeAttribute:
					                		return new System.Xml.Serialization.XmlAttributeAttribute();
					             		case AttributeEnum.LocaleMsgAttribute:
					                		return new LocaleMsgAttribute() { messageId = 36319095L };
					             		case AttributeEnum.ProtoMember:
					                		return new ProtoMember(14761445L);
							}
							return null;
							}  // apiKey
					    break;
					case 7:
					            if (fieldId == 8164007) {  // .hostURL
							switch (attributeName) {
					             		case AttributeEnum.ProtoMember:
					                		return new ProtoMember(8164007L);
					             		case AttributeEnum.XmlAttributeAttribute:
					                		return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							return null;
							}  // hostURL
					    break;
					case 8:
					            if (fieldId == 3744508) {  // .credentials
							switch (attributeName) {
					             		case AttributeEnum.TextAttribute:
					                		return new TextAttribute() { text = "User Account" };
					             		case AttributeEnum.XmlElementAttribute:
					                		return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					             		case AttributeEnum.LocaleMsgAttribute:
					                		return new LocaleMsgAttribute() { messageId = 36319094L };
					             		case AttributeEnum.ProtoMember:
					                		return new ProtoMember(3744508L);
							}
							return null;
							}  // credentials
					    break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Gives back new copies of the four class-level attributes, and null for anything else
		/// without asking the base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				 case AttributeEnum.ProtoContract:
				    return new ProtoContract();
				 case AttributeEnum.ProtoClass:
				    return new ProtoClass(517379144L);
				 case AttributeEnum.SerializableAttribute:
				    return new SerializableAttribute();
				 case AttributeEnum.XmlRootAttribute:
				    return new System.Xml.Serialization.XmlRootAttribute("App_IBMCosInstance") { Namespace = "", IsNullable = false};
			}
			return null;
		}
	  }

#endregion


}
