/*
 * Carries one CvEntitiesMsg.ClientEntity, edgeClient, as a request message written to XML under
 * the root Api_GetEdgeAuditNotificationFlagsRequest, with edgeClient as an unqualified child
 * element, and known to the proto layer as class 1993832507. The property setter raises
 * edgeClientFieldSpecified, which getFieldValue reports back, and the id-based overrides map the
 * name edgeClient to id 10177512 for generic readers and writers. Every other id is handed to
 * ProcessingInfoBase, apart from the element and map instance lookups, which return null.
 */
using System;

using System.Collections.Generic;
using System.Xml.Serialization;
using ApiMsg;
using CvEntitiesMsg;

namespace ApiMsg {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeAuditNotificationFlagsRequest", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1993832507)]
	public class GetEdgeAuditNotificationFlagsRequest : ProcessingInfoBase {
		
		private ClientEntity edgeClientField;
		
		private bool edgeClientFieldSpecified;

		/// <summary>
		/// Builds a new descriptor on each call; its id must match the ProtoClass value on the
		/// class and in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef fh = new XmlManagedMsg.Cdef("GetEdgeAuditNotificationFlagsRequest", "ApiMsg", 1993832507);
			return fh;
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10177512)]
		[XmlManagedMsg.LocaleMsg(39716281)]
		public CvEntitiesMsg.ClientEntity edgeClient {
			get {
				return this.edgeClientField;
			}
			// Assigning null still raises the flag, so a null edgeClient can read as set.
			set {
				this.edgeClientField = value;
				this.edgeClientFieldSpecified = true;
			}
		}
		
		public bool isedgeClientSet {
			get {
				return this.edgeClientFieldSpecified;
			}
			set {
			
					}
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 10177512 % 10 is 2, so the field is found under case 2 and then by its exact id.
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 10177512:
							// When edgeClient is null the caller gets a fresh empty ClientEntity
							// and false, even if null was assigned and the flag is true, so this
							// id never hands out null.
							if ((this.edgeClient == null)) {
								fieldValue = new CvEntitiesMsg.ClientEntity();
								return false;
							}
							else {
								fieldValue = this.edgeClient;
							}

							return this.edgeClientFieldSpecified;
						default:
							break;
					}
					break;
				default:
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 10177512:
							// A fieldValue of another type makes the cast throw; a null casts to
							// null and still marks the field as set.
							this.edgeClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
							return;
						default:
							break;
					}
					break;
				default:
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No map fields exist here, so every id goes straight to the base class.
			switch (fieldId % 10) { 
				default:
					break;
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) { 
				default:
					break;
			}

			// No list field exists here, so no element instance is made for any id and the base
			// class is not asked.
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) { 
				default:
					break;
			}

			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) { 
				default:
					break;
			}

			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			// The name match is exact and case-sensitive; anything else, null included, is
			// resolved by the base class.
			switch (fieldName) {
				case "edgeClient": 
				return 10177512;
				default:
					break;
			}

			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 10177512:
							// Typed as class_ with both trailing arguments false; the same
							// definition appears in getAllFields and the two must agree.
							return new XmlManagedMsg.Fdef("edgeClient", XmlManagedMsg.PrimitiveType.class_, 10177512, false, false);
						default:
							break;
					}
					break;
				default:
					break;
			}

			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base fields come first, then edgeClient.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("edgeClient", XmlManagedMsg.PrimitiveType.class_, 10177512, false, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 2:
					switch (fieldId) {
						case 10177512:
							// The three cases mirror the XmlElement, LocaleMsg and ProtoMember
							// attributes on edgeClient, with message id 39716281; any other kind
							// gives null without consulting the base class.
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									{
										System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
										attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
										return attr;
									}
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									{
										XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
										attr.messageId = 39716281;
										return attr;
									}
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									{
										XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(10177512);
										return attr;
									}
								default:
									return null;
							}
						default:
							break;
					}
					break;
				default:
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Recreates the class attributes; other kinds give null and the base class is never
			// asked.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					{
						System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeAuditNotificationFlagsRequest");
						attr.Namespace = "";
						attr.IsNullable = false;
						return attr;
					}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					{
						System.SerializableAttribute attr = new System.SerializableAttribute();
						return attr;
					}
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					{
						XmlManagedMsg.ProtoContract attr = new XmlManagedMsg.ProtoContract();
						return attr;
					}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					{
						XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass(1993832507);
						return attr;
					}
				default:
					return null;
			}
		}
	}
}
