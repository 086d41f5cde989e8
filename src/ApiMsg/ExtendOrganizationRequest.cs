/*
 * Bundles an optional organization-creation request and an optional company registration request
 * into one message, and exposes both to a field-id driven serializer as well as to XML and
 * protobuf attributes. Each value has a backing field and a flag that its property setter raises,
 * so the flag means "assigned", not "non-null". Every override finds the same two ids by bucketing
 * on the id's last decimal digit and then matching exactly. Any other id goes to
 * ProcessingInfoBase, so inherited fields still resolve.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(1992997954L)]
	[XmlRoot("Api_ExtendOrganizationRequest",Namespace="",IsNullable=false)]
	public class ExtendOrganizationRequest : ProcessingInfoBase
	{
		
		CreateOrganizationRequest createOrganizationRequestField;
		
		/// <summary>
		/// Set to true by any assignment through the property, including an assignment of null, and
		/// never cleared afterwards.
		/// </summary>
		bool createOrganizationRequestFieldSpecified;

		AppMsg.RegisterCompanyAsIdPRequest registerCompanyAsIdPRequestField;
		
		bool registerCompanyAsIdPRequestFieldSpecified;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10689344L)]
		public CreateOrganizationRequest createOrganizationRequest {
			get {
				return this.createOrganizationRequestField;
			}
			set {
				this.createOrganizationRequestField = value;
				this.createOrganizationRequestFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty, so assigning to this property has no effect; only the value
		/// setter above raises the flag.
		/// </summary>
		public bool iscreateOrganizationRequestSet {
			get {
				return this.createOrganizationRequestFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(16333190L)]
		public AppMsg.RegisterCompanyAsIdPRequest registerCompanyAsIdPRequest {
			get {
				return this.registerCompanyAsIdPRequestField;
			}
			set {
				this.registerCompanyAsIdPRequestField = value;
				this.registerCompanyAsIdPRequestFieldSpecified = true;
			}
		}
		
		public bool isregisterCompanyAsIdPRequestSet {
			get {
				return this.registerCompanyAsIdPRequestFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Describes the class by name, namespace and the same id that the ProtoClass attribute
		/// carries.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("ExtendOrganizationRequest", "ApiMsg", 1992997954);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The last digit only narrows the search: 16333190 % 10 is 0 and 10689344 % 10 is 4,
			// and each case still compares the full id before answering.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 16333190) {
						// A null value gives back a fresh empty instance and false, so the caller
						// gets a non-null placeholder but learns nothing was set; the null test
						// runs before the flag, so an explicitly assigned null also reports false.
						if (this.registerCompanyAsIdPRequest == null) {
							fieldValue = new AppMsg.RegisterCompanyAsIdPRequest();
							return false;
						}
						else {
							fieldValue = this.registerCompanyAsIdPRequest;
							return this.registerCompanyAsIdPRequestFieldSpecified;
						}
					}
					break;
				case 4:
					if (fieldId == 10689344) {
						if (this.createOrganizationRequest == null) {
							fieldValue = new CreateOrganizationRequest();
							return false;
						}
						else {
							fieldValue = this.createOrganizationRequest;
							return this.createOrganizationRequestFieldSpecified;
						}
					}
					break;
			}
			// Ids not declared here, including ones that share a last digit with these, are
			// resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 16333190) {
						// The cast throws InvalidCastException if the object is of another type;
						// assigning through the property also raises the flag.
						this.registerCompanyAsIdPRequest = ((AppMsg.RegisterCompanyAsIdPRequest)(fieldValue));
						return;
					}
					break;
				case 4:
					if (fieldId == 10689344) {
						this.createOrganizationRequest = ((CreateOrganizationRequest)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int mapId = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without asking the base class; the map key and map value
		/// lookups below behave the same way.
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
		/// Inverse of the id switches, mapping element names back to the ids that getFieldValue and
		/// getFieldDef expect; the match is case-sensitive.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) {
				case "createOrganizationRequest":
					return 10689344;
				case "registerCompanyAsIdPRequest":
					return 16333190;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 16333190) {
						return new Fdef("registerCompanyAsIdPRequest", PrimitiveType.class_, 16333190, false, false);
					}
					break;
				case 4:
					if (fieldId == 10689344) {
						return new Fdef("createOrganizationRequest", PrimitiveType.class_, 10689344, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's two definitions after the base list, so inherited fields come
		/// first.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> t = base.getAllFields();
			t.Add(new Fdef("createOrganizationRequest", PrimitiveType.class_, 10689344, false, false));
			t.Add(new Fdef("registerCompanyAsIdPRequest", PrimitiveType.class_, 16333190, false, false));
			return t;
		}

	    /// <summary>
	    /// Rebuilds, for one field, the attributes its property declares; an attribute kind the
	    /// field does not carry gives null instead of falling back to the base.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 16333190) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16333190L);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 10689344) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10689344L);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new instances matching the class-level attributes; any other kind gives null,
		/// and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1992997954L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute { ElementName = "Api_ExtendOrganizationRequest", Namespace = "" , IsNullable = false };
			}
			return null;

		}
	}
}
