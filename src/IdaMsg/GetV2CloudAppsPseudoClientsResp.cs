/*
 * Defines a response carrying a list of InstanceEntity objects as repeated pseudoClients child
 * elements, plus an error code and message as XML attributes. The shape matches the member-server
 * response: setters raise Specified flags, the field-id methods choose a field by fieldId % 10 and
 * then by exact id, and unmatched ids go to ProcessingInfoBase. getElementInstance gives out new
 * InstanceEntity objects so a reader can fill the list element by element. getFieldValue reports a
 * null list as a new empty list with false.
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
	[ProtoClass(374814661)]
	[XmlRootAttribute("Ida_GetV2CloudAppsPseudoClientsResp", Namespace = "", IsNullable = false)]
	public class GetV2CloudAppsPseudoClientsResp : ProcessingInfoBase
	{
		/// <summary>
		/// The List attribute names the element type, and getFieldAttribute returns that same type
		/// name.
		/// </summary>
		private List<InstanceEntity> pseudoClientsField;
		[XmlElement("pseudoClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesMsg.InstanceEntity")]
		[ProtoMember(13453930)]
		public List<InstanceEntity> pseudoClients {
			get {
				return this.pseudoClientsField;
			}
			set {
				this.pseudoClientsField = value;
				this.pseudoClientsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Raised by any assignment to pseudoClients, including null or an empty list. Adding to
		/// the list in place leaves it unchanged.
		/// </summary>
		public bool pseudoClientsFieldSpecified;

		public bool ispseudoClientsSet
		{
			get { return this.pseudoClientsFieldSpecified; }
			set { }
		}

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

		/// <summary>
		/// The empty setter discards assignments, so this only reflects
		/// pseudoClientsFieldSpecified.
		/// </summary>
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

		public override Cdef getClassDef() { return new Cdef("GetV2CloudAppsPseudoClientsResp", "IdaMsg", 374814661);}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// For example, 13453930 % 10 = 0, 10268693 % 10 = 3 and 12053727 % 10 = 7. Each bucket
			// holds exactly one field in this class.
			switch (fieldId % 10 ) {
				case 0:
					switch (fieldId) {
						case 13453930:
							// A null list yields a new empty List<InstanceEntity> and false, and
							// that list is not stored. The caller therefore always receives a
							// non-null list.
							if (pseudoClients == null) { fieldValue = new List<InstanceEntity>(); return false; }
							fieldValue = pseudoClients;
							return pseudoClientsFieldSpecified;
					}
					break;
				case 3:
					switch (fieldId) {
						case 10268693:
							// An unset errorCode still writes 0 into fieldValue. The false return
							// is the only sign that it is unset.
							fieldValue = errorCode;
							return errorCodeFieldSpecified;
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
			// Writes go through the properties so the Specified flags are raised. A non-int
			// errorCode, or a wrongly typed list, throws at the cast.
			switch (fieldId % 10 ) {
				case 0:
					switch (fieldId) {
						case 13453930:
						pseudoClients = (List<InstanceEntity>)fieldValue;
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

		/// <summary>
		/// There are no map fields, so every id is handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10 ) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns an element only for pseudoClients. All other ids give null, including ones the
		/// base class might know.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 13453930:
							return new InstanceEntity();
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

		/// <summary>
		/// Returns the ids that getFieldValue and setFieldValue accept. The error fields share ids
		/// with GetV2CloudAppsMemberServerResp.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "pseudoClients": return 13453930;
				case "errorMessage": return 12053727;
				case "errorCode": return 10268693;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// pseudoClients is the only definition with the fourth argument true, matching its status
		/// as the one list field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10 ) {
				case 0:
					switch (fieldId) {
						case 13453930:
						return new Fdef("pseudoClients", PrimitiveType.class_, 13453930 , true, false );
					}
					break;
				case 3:
					switch (fieldId) {
						case 10268693:
						return new Fdef("errorCode", PrimitiveType.int_, 10268693 , false, false );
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
		/// Appends errorMessage, errorCode and then pseudoClients to the base class's list. This is
		/// not the order in which the properties are declared.
		/// </summary>
		public override List<Fdef> getAllFields() {
			var c = base.getAllFields();
			c.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727 , false, false ));
			c.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693 , false, false ));
			c.Add(new Fdef("pseudoClients", PrimitiveType.class_, 13453930 , true, false ));
			return c;
		}

		/// <summary>
		/// For a matched id, only the kinds listed in its case are answered and any other kind
		/// returns null. Only unmatched ids reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10 ) {
				case 0:
					switch (fieldId) {
						case 13453930:
							switch (attributeName) {
								case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.InstanceEntity");
								case AttributeEnum.ProtoMember: return new ProtoMember(13453930);
								case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("pseudoClients") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
		/// Reports the four attributes on the class declaration. There is no stored procedure
		/// entry, so every other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(374814661);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Ida_GetV2CloudAppsPseudoClientsResp") {Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
