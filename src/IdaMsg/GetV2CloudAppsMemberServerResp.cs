/*
 * Defines the response to the member-server request. It holds an error code and message as XML
 * attributes, and a subclient, an operating system entity and a list of member servers as
 * unqualified child elements. As in the request, each setter raises a Specified flag, and the
 * field-id methods choose a field by fieldId % 10 and then by exact id, passing anything unmatched
 * to ProcessingInfoBase. For object and list fields, getFieldValue never gives out null: a null
 * field is reported as a fresh empty instance with false. getElementInstance supplies new
 * ClientEntity objects for the memberServers list, so a reader can build its elements one at a
 * time before storing the list through setFieldValue.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;
#pragma warning disable 1591

namespace IdaMsg
{
	[Serializable]
	[ProtoContract()]
	[ProtoClass(372193314)]
	[XmlRootAttribute("Ida_GetV2CloudAppsMemberServerResp", Namespace = "", IsNullable = false)]
	public class GetV2CloudAppsMemberServerResp : ProcessingInfoBase
	{
		/// <summary>
		/// Serialized as a child element because it is an object, while the scalar error fields
		/// below are attributes.
		/// </summary>
		private SubClientEntity subclientEntityField;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8052174)]
		public SubClientEntity subclientEntity {
			get {
				return this.subclientEntityField;
			}
			set {
				this.subclientEntityField = value;
				this.subclientEntityFieldSpecified = true;
			}
		}

		/// <summary>
		/// Set to true by the subclientEntity setter even when null is assigned. getFieldValue
		/// still reports false for a null value.
		/// </summary>
		public bool subclientEntityFieldSpecified;

		public bool issubclientEntitySet
		{
			get { return this.subclientEntityFieldSpecified; }
			set { }
		}

		/// <summary>
		/// errorMessage and errorCode use the same ids as in GetV2CloudAppsPseudoClientsResp.
		/// </summary>
		private string errorMessageField;
		[XmlAttribute()]
		[ProtoMember(12053727)]
		public string errorMessage {
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}

		public bool errorMessageFieldSpecified;

		public bool iserrorMessageSet
		{
			get { return this.errorMessageFieldSpecified; }
			set { }
		}

		private int errorCodeField;
		[XmlAttribute()]
		[ProtoMember(10268693)]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		public bool errorCodeFieldSpecified;

		public bool iserrorCodeSet
		{
			get { return this.errorCodeFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The setter replaces the whole list and marks it specified. Adding items to the list
		/// returned by the getter does not touch the flag.
		/// </summary>
		private List<ClientEntity> memberServersField;
		[XmlElement("memberServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesMsg.ClientEntity")]
		[ProtoMember(2065814)]
		public List<ClientEntity> memberServers {
			get {
				return this.memberServersField;
			}
			set {
				this.memberServersField = value;
				this.memberServersFieldSpecified = true;
			}
		}

		/// <summary>
		/// Becomes true even when an empty list is assigned, so an empty but specified list is
		/// distinct from an unset one.
		/// </summary>
		public bool memberServersFieldSpecified;

		public bool ismemberServersSet
		{
			get { return this.memberServersFieldSpecified; }
			set { }
		}

		private OperatingSystemEntity serverOsTypeField;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15719521)]
		public OperatingSystemEntity serverOsType {
			get {
				return this.serverOsTypeField;
			}
			set {
				this.serverOsTypeField = value;
				this.serverOsTypeFieldSpecified = true;
			}
		}

		public bool serverOsTypeFieldSpecified;

		public bool isserverOsTypeSet
		{
			get { return this.serverOsTypeFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef() { return new Cdef("GetV2CloudAppsMemberServerResp", "IdaMsg", 372193314);}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// For example, 15719521 % 10 = 1, 10268693 % 10 = 3 and 12053727 % 10 = 7. Both
			// 8052174 and 2065814 end in 4, so they share case 4 and the inner switch separates
			// them.
			switch (fieldId % 10 ) {
				case 1:
					switch (fieldId) {
						case 15719521:
							// A null field gives the caller a new empty OperatingSystemEntity and
							// false, even if null was assigned explicitly. The new object is not
							// stored in the field.
							if (serverOsType == null) { fieldValue = new OperatingSystemEntity(); return false; }
							fieldValue = serverOsType;
							return serverOsTypeFieldSpecified;
					}
					break;
				case 3:
					switch (fieldId) {
						case 10268693:
							fieldValue = errorCode;
							return errorCodeFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId) {
						case 8052174:
							if (subclientEntity == null) { fieldValue = new SubClientEntity(); return false; }
							fieldValue = subclientEntity;
							return subclientEntityFieldSpecified;
						case 2065814:
							// Likewise, a null list comes back as a new empty List<ClientEntity>
							// that is not kept, so adding to it changes nothing here.
							if (memberServers == null) { fieldValue = new List<ClientEntity>(); return false; }
							fieldValue = memberServers;
							return memberServersFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId) {
						case 12053727:
							fieldValue = errorMessage;
							return errorMessageFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue );
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// The casts throw on a wrong type. A null fieldValue works for the reference-typed
			// fields, where it sets the field to null with the flag true, but throws for
			// errorCode.
			switch (fieldId % 10 ) {
				case 1:
					switch (fieldId) {
						case 15719521:
						serverOsType = (OperatingSystemEntity)fieldValue;
						return;
					}
					break;
				case 3:
					switch (fieldId) {
						case 10268693:
						errorCode = (int)fieldValue;
						return;
					}
					break;
				case 4:
					switch (fieldId) {
						case 8052174:
						subclientEntity = (SubClientEntity)fieldValue;
						return;
						case 2065814:
						memberServers = (List<ClientEntity>)fieldValue;
						return;
					}
					break;
				case 7:
					switch (fieldId) {
						case 12053727:
						errorMessage = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10 ) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Only memberServers has an element factory. Every other id returns null without asking
		/// the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					switch (fieldId) {
						case 2065814:
							return new ClientEntity();
					}
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10 ) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10 ) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "subclientEntity": return 8052174;
				case "errorMessage": return 12053727;
				case "errorCode": return 10268693;
				case "memberServers": return 2065814;
				case "serverOsType": return 15719521;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The fourth Fdef argument is true only for memberServers, the one list field. Object
		/// fields use class_ and the message uses wstring_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10 ) {
				case 1:
					switch (fieldId) {
						case 15719521:
						return new Fdef("serverOsType", PrimitiveType.class_, 15719521 , false, false );
					}
					break;
				case 3:
					switch (fieldId) {
						case 10268693:
						return new Fdef("errorCode", PrimitiveType.int_, 10268693 , false, false );
					}
					break;
				case 4:
					switch (fieldId) {
						case 8052174:
						return new Fdef("subclientEntity", PrimitiveType.class_, 8052174 , false, false );
						case 2065814:
						return new Fdef("memberServers", PrimitiveType.class_, 2065814 , true, false );
					}
					break;
				case 7:
					switch (fieldId) {
						case 12053727:
						return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727 , false, false );
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Fields are appended after the base class's fields in the order errorMessage, errorCode,
		/// subclientEntity, memberServers, serverOsType. This differs from the order of the
		/// property declarations.
		/// </summary>
		public override List<Fdef> getAllFields() {
			var c = base.getAllFields();
			c.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727 , false, false ));
			c.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693 , false, false ));
			c.Add(new Fdef("subclientEntity", PrimitiveType.class_, 8052174 , false, false ));
			c.Add(new Fdef("memberServers", PrimitiveType.class_, 2065814 , true, false ));
			c.Add(new Fdef("serverOsType", PrimitiveType.class_, 15719521 , false, false ));
			return c;
		}

		/// <summary>
		/// Object fields report XmlElementAttribute with unqualified form, and the two scalars
		/// report XmlAttributeAttribute. memberServers also reports its element type through
		/// ListAttribute and its element name explicitly. Any unlisted attribute kind for a matched
		/// id returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10 ) {
				case 1:
					switch (fieldId) {
						case 15719521:
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(15719521);
								case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
					}
					break;
				case 3:
					switch (fieldId) {
						case 10268693:
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(10268693);
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 4:
					switch (fieldId) {
						case 8052174:
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(8052174);
								case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
						case 2065814:
							switch (attributeName) {
								case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.ClientEntity");
								case AttributeEnum.ProtoMember: return new ProtoMember(2065814);
								case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("memberServers") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							return null;
					}
					break;
				case 7:
					switch (fieldId) {
						case 12053727:
							switch (attributeName) {
								case AttributeEnum.ProtoMember: return new ProtoMember(12053727);
								case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Unlike the request, there is no StoredProcedureAttribute case, so that kind returns null
		/// here.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(372193314);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Ida_GetV2CloudAppsMemberServerResp") {Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
