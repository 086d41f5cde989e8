/*
 * Carries a header string plus a client entity and a user entity as one message. It serializes to
 * the Api_AutoSetOwnerforClient XML root and to protobuf under the numbered members. Each value
 * sits in a private field paired with a flag that its property setter raises, so callers can tell
 * an assigned value from one never touched. The override methods serve the same three fields by
 * numeric id. getNameToFieldId turns a name into an id, getFieldDef and getFieldAttribute describe
 * the field, and getFieldValue and setFieldValue read and write it through the properties. Any
 * unknown id or name is passed on to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
namespace ApiMsg {
	[System.Xml.Serialization.XmlRootAttribute("Api_AutoSetOwnerforClient", Namespace="", IsNullable=false)]
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(1993372564)]
	public class AutoSetOwnerforClient : global::ProcessingInfoBase {
		private string headerInfoField;
		
		/// <summary>
		/// Raised only by the headerInfo setter and never cleared in this class, so assigning null
		/// still counts as set.
		/// </summary>
		private bool headerInfoFieldSpecified;
		
		private CvEntitiesMsg.ClientEntity clientField;
		
		private bool clientFieldSpecified;
		
		private CvEntitiesMsg.UserEntity userField;
		
		private bool userFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14265563)]
		public string headerInfo { 
			get {
				return this.headerInfoField;
			}
			set {
				this.headerInfoField = value;
				this.headerInfoFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning to isheaderInfoSet leaves the flag as it was; only
		/// assigning headerInfo raises it.
		/// </summary>
		public bool isheaderInfoSet { 
			get {
				return this.headerInfoFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1242059)]
		public CvEntitiesMsg.ClientEntity client { 
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
		public bool isclientSet { 
			get {
				return this.clientFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3599307)]
		public CvEntitiesMsg.UserEntity user { 
			get {
				return this.userField;
			}
			set {
				this.userField = value;
				this.userFieldSpecified = true;
			}
		}
		public bool isuserSet { 
			get {
				return this.userFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			// The number is the same one given in the class's ProtoClass attribute.
			return (new Cdef("AutoSetOwnerforClient", "ApiMsg", 1993372564));
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit narrows the choice before the exact id test: 14265563 % 10 is
			// 3, 1242059 % 10 is 9 and 3599307 % 10 is 7. A negative id gives a negative remainder
			// in C#, matches no case and goes to the base.
			switch ((fieldId % 10)) {
			case 3:
				if ((14265563 == fieldId)) {
					// The string is handed back as stored, possibly null, with no placeholder; the
					// returned flag alone tells whether it was assigned.
					fieldValue = this.headerInfo;
					return this.headerInfoFieldSpecified;
				}
				break;
			case 9:
				if ((1242059 == fieldId)) {
					// For an unset client the caller gets a fresh empty ClientEntity instead of
					// null, with false to show nothing was assigned; that instance is not stored
					// in the field.
					if ((this.client == null)) {
						fieldValue = new CvEntitiesMsg.ClientEntity();
						return false;
					}
					fieldValue = this.client;
					return this.clientFieldSpecified;
				}
				break;
			case 7:
				if ((3599307 == fieldId)) {
					if ((this.user == null)) {
						fieldValue = new CvEntitiesMsg.UserEntity();
						return false;
					}
					fieldValue = this.user;
					return this.userFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
			case 3:
				if ((14265563 == fieldId)) {
					// Going through the property raises headerInfoFieldSpecified just as a direct
					// assignment would; a value of another reference type makes the cast throw.
					this.headerInfo = ((string)(fieldValue));
					return;
				}
				break;
			case 9:
				if ((1242059 == fieldId)) {
					this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
					return;
				}
				break;
			case 7:
				if ((3599307 == fieldId)) {
					this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			// No field here is a list or map, so every id, known or not, gets null without the
			// base being asked.
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			// Keys are the property names, matched case-sensitively, and each id returned is the
			// one in that property's ProtoMember attribute.
			switch (fieldName) {
			case "headerInfo":
				return 14265563;
			case "client":
				return 1242059;
			case "user":
				return 3599307;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
			case 3:
				if ((14265563 == fieldId)) {
					return (new Fdef("headerInfo", PrimitiveType.string_, 14265563, false, false));
				}
				break;
			case 9:
				if ((1242059 == fieldId)) {
					return (new Fdef("client", PrimitiveType.class_, 1242059, false, false));
				}
				break;
			case 7:
				if ((3599307 == fieldId)) {
					return (new Fdef("user", PrimitiveType.class_, 3599307, false, false));
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// This class's three fields are appended after whatever the base returns, in
			// declaration order.
			System.Collections.Generic.List<Fdef> all_fields = base.getAllFields();
			all_fields.Add((new Fdef("headerInfo", PrimitiveType.string_, 14265563, false, false)));
			all_fields.Add((new Fdef("client", PrimitiveType.class_, 1242059, false, false)));
			all_fields.Add((new Fdef("user", PrimitiveType.class_, 3599307, false, false)));
			return all_fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
			case 3:
				if ((14265563 == fieldId)) {
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(14265563);
					}
					// A known field asked for an attribute kind it does not carry gets null here
					// rather than the base's answer.
					return null;
				}
				break;
			case 9:
				if ((1242059 == fieldId)) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1242059);
					}
					return null;
				}
				break;
			case 7:
				if ((3599307 == fieldId)) {
					switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(3599307);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Api_AutoSetOwnerforClient"){ Namespace="", IsNullable=false};
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(1993372564);
			}
			// Only these four class attributes are answered, mirroring those declared on the
			// class; any other kind gives null without asking the base.
			return null;
		}
	}
}
