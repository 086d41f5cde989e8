/*
 * Bundles an optional organization-creation response and an optional company registration response
 * into one message for a field-id driven serializer. Each value has a backing field and a flag
 * that its setter raises on any assignment. The lookup overrides resolve the two declared ids and
 * defer every other id to ProcessingInfoBase. Both ids end in the same digit, so one remainder
 * test guards them and an if/else-if chooses between them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(1991540974L)]
	[XmlRoot("Api_ExtendOrganizationResponse",Namespace="",IsNullable=false)]
	public class ExtendOrganizationResponse : ProcessingInfoBase
	{
		
		CreateOrganizationResponse createOrganizationResponseField;
		
		/// <summary>
		/// Becomes true on any assignment through the property, including null, and stays true.
		/// </summary>
		bool createOrganizationResponseFieldSpecified;

		AppMsg.RegisterCompanyAsIdPResponse registerCompanyAsIdPResponseField;
		
		bool registerCompanyAsIdPResponseFieldSpecified;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15204784L)]
		public CreateOrganizationResponse createOrganizationResponse {
			get {
				return this.createOrganizationResponseField;
			}
			set {
				this.createOrganizationResponseField = value;
				this.createOrganizationResponseFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writing to this property does nothing; the flag only changes when a value is assigned to
		/// the response property.
		/// </summary>
		public bool iscreateOrganizationResponseSet {
			get {
				return this.createOrganizationResponseFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(5614634L)]
		public AppMsg.RegisterCompanyAsIdPResponse registerCompanyAsIdPResponse {
			get {
				return this.registerCompanyAsIdPResponseField;
			}
			set {
				this.registerCompanyAsIdPResponseField = value;
				this.registerCompanyAsIdPResponseFieldSpecified = true;
			}
		}
		
		public bool isregisterCompanyAsIdPResponseSet {
			get {
				return this.registerCompanyAsIdPResponseFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("ExtendOrganizationResponse", "ApiMsg", 1991540974);
		}

		/// <summary>
		/// 15204784 % 10 and 5614634 % 10 are both 4, so a single bucket holds both fields; an id
		/// ending in 4 that matches neither falls through to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			if ((fieldId % 10) == 4) {
				if (fieldId == 15204784) {
					// Null yields a new empty response and false, even when null was assigned
					// explicitly and the flag is set.
					if (this.createOrganizationResponse == null) {
						fieldValue = new CreateOrganizationResponse();
						return false;
					}
					else {
						fieldValue = this.createOrganizationResponse;
						return this.createOrganizationResponseFieldSpecified;
					}
				}
				else if (fieldId == 5614634) {
					if (this.registerCompanyAsIdPResponse == null) {
						fieldValue = new AppMsg.RegisterCompanyAsIdPResponse();
						return false;
					}
					else {
						fieldValue = this.registerCompanyAsIdPResponse;
						return this.registerCompanyAsIdPResponseFieldSpecified;
					}
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Uses the same bucket and exact match as getFieldValue; a wrong object type makes the
		/// cast throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			if ((fieldId % 10) == 4) {
				if (fieldId == 15204784) {
					this.createOrganizationResponse = ((CreateOrganizationResponse)(fieldValue));
					return;
				}
				else if (fieldId == 5614634) {
					this.registerCompanyAsIdPResponse = ((AppMsg.RegisterCompanyAsIdPResponse)(fieldValue));
					return;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Every map entry is handled by the base class, since this class declares no map fields.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int mapId = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Gives null for any id; the map key and map value lookups below do the same.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int mapId = fieldId % 10;
			return null;

		}

		public override object getMapKeyInstance(int fieldId)
		{
			int mapId = fieldId % 10;
			return null;

		}

		public override object getMapValueInstance(int fieldId)
		{
			int mapId = fieldId % 10;
			return null;

		}

		/// <summary>
		/// Names are matched case-sensitively; any other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) {
				case "createOrganizationResponse":
					return 15204784;
				case "registerCompanyAsIdPResponse":
					return 5614634;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			if ((fieldId % 10) == 4) {
				if (fieldId == 15204784) {
					return new Fdef("createOrganizationResponse", PrimitiveType.class_, 15204784, false, false);
				}
				else if (fieldId == 5614634) {
					return new Fdef("registerCompanyAsIdPResponse", PrimitiveType.class_, 5614634, false, false);
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Adds this class's two definitions after the inherited ones.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> t = base.getAllFields();
			t.Add(new Fdef("createOrganizationResponse", PrimitiveType.class_, 15204784, false, false));
			t.Add(new Fdef("registerCompanyAsIdPResponse", PrimitiveType.class_, 5614634, false, false));
			return t;
		}

	    /// <summary>
	    /// Both fields report ProtoMember and an unqualified XmlElementAttribute, as declared on
	    /// their properties; other attribute kinds give null.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if ((fieldId % 10) == 4) {
				if (fieldId == 15204784) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(15204784L);
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
				else if (fieldId == 5614634) {
					switch (attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(5614634L);
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new copies of the class attributes; unlisted kinds give null without asking the
		/// base.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1991540974L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute { ElementName = "Api_ExtendOrganizationResponse", Namespace = "" , IsNullable = false };
			}
			return null;

		}
	}
}
