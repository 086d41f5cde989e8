/*
 * Carries up to three optional parts of a response: organization details, IdP SAML metadata and an
 * error reply, each exposed to the field-id driven serializer. Every property setter raises a
 * flag, so "set" means "assigned", which may include null. The id-based overrides place each field
 * in its own last-digit bucket, match the full id, and pass anything else to ProcessingInfoBase.
 * Which parts a sender fills in is left to the caller, because nothing here enforces that the
 * error excludes the others.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(1990217948L)]
	[XmlRoot("Api_GetOrganizationPropertiesForExtendingResponse",Namespace="",IsNullable=false)]
	public class GetOrganizationPropertiesForExtendingResponse : ProcessingInfoBase
	{
		
		OrganizationInfo organizationInfoField;
		
		bool organizationInfoFieldSpecified;

		/// <summary>
		/// The property name starts with a capital letter, and the name strings in the lookups
		/// below use the same case.
		/// </summary>
		AppMsg.CompanySAMLMetadata IdpMetadataField;
		
		bool IdpMetadataFieldSpecified;
		
		/// <summary>
		/// Optional error reply; its flag is independent of the other two flags.
		/// </summary>
		GenericResp errorResponseField;
		
		bool errorResponseFieldSpecified;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(16249985L)]
		public OrganizationInfo organizationInfo {
			get {
				return this.organizationInfoField;
			}
			set {
				this.organizationInfoField = value;
				this.organizationInfoFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value; only the organizationInfo setter raises the flag.
		/// </summary>
		public bool isorganizationInfoSet {
			get {
				return this.organizationInfoFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(14653668L)]
		public AppMsg.CompanySAMLMetadata IdpMetadata {
			get {
				return this.IdpMetadataField;
			}
			set {
				this.IdpMetadataField = value;
				this.IdpMetadataFieldSpecified = true;
			}
		}

		public bool isIdpMetadataSet {
			get {
				return this.IdpMetadataFieldSpecified;
			}
			set {
			}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8897129L)]
		public GenericResp errorResponse {
			get {
				return this.errorResponseField;
			}
			set {
				this.errorResponseField = value;
				this.errorResponseFieldSpecified = true;
			}
		}
		
		public bool iserrorResponseSet {
			get {
				return this.errorResponseFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("GetOrganizationPropertiesForExtendingResponse", "ApiMsg", 1990217948);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The ids end in different digits: 16249985 gives 5, 14653668 gives 8 and 8897129
			// gives 9, and each case still checks the full id.
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 16249985) {
						// A missing value gives a fresh empty object and false; because null is
						// tested first, an explicitly assigned null also reports false.
						if (this.organizationInfo == null) {
							fieldValue = new OrganizationInfo();
							return false;
						}
						else {
							fieldValue = this.organizationInfo;
							return this.organizationInfoFieldSpecified;
						}
					}
					break;
				case 8:
					if (fieldId == 14653668) {
						if (this.IdpMetadata == null) {
							fieldValue = new AppMsg.CompanySAMLMetadata();
							return false;
						}
						else {
							fieldValue = this.IdpMetadata;
							return this.IdpMetadataFieldSpecified;
						}
					}
					break;
				case 9:
					if (fieldId == 8897129) {
						if (this.errorResponse == null) {
							fieldValue = new GenericResp();
							return false;
						}
						else {
							fieldValue = this.errorResponse;
							return this.errorResponseFieldSpecified;
						}
					}
					break;
			}
			// Any id not matched above, including an id in the same bucket, is answered by the
			// base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Casts to the declared type, which throws InvalidCastException on a mismatch, and sets
		/// the value through the property so the flag is raised.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 16249985) {
						this.organizationInfo = ((OrganizationInfo)(fieldValue));
						return;
					}
					break;
				case 8:
					if (fieldId == 14653668) {
						this.IdpMetadata = ((AppMsg.CompanySAMLMetadata)(fieldValue));
						return;
					}
					break;
				case 9:
					if (fieldId == 8897129) {
						this.errorResponse = ((GenericResp)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// Map entries are left entirely to the base class, since no map fields are declared here.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int mapId = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Gives null for every id; the map key and map value lookups behave the same way.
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
		/// Matching is case-sensitive, so "idpMetadata" goes to the base class rather than to
		/// 14653668.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) {
				case "organizationInfo":
					return 16249985;
				case "IdpMetadata":
					return 14653668;
				case "errorResponse":
					return 8897129;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 16249985) {
						return new Fdef("organizationInfo", PrimitiveType.class_, 16249985, false, false);
					}
					break;
				case 8:
					if (fieldId == 14653668) {
						return new Fdef("IdpMetadata", PrimitiveType.class_, 14653668, false, false);
					}
					break;
				case 9:
					if (fieldId == 8897129) {
						return new Fdef("errorResponse", PrimitiveType.class_, 8897129, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends organizationInfo, IdpMetadata and errorResponse, in that order, after the
		/// inherited definitions.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> t = base.getAllFields();
			t.Add(new Fdef("organizationInfo", PrimitiveType.class_, 16249985, false, false));
			t.Add(new Fdef("IdpMetadata", PrimitiveType.class_, 14653668, false, false));
			t.Add(new Fdef("errorResponse", PrimitiveType.class_, 8897129, false, false));
			return t;
		}

	    /// <summary>
	    /// Each of the three fields reports ProtoMember with its own id and an unqualified
	    /// XmlElementAttribute; any other kind gives null without falling back to the base.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 16249985) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16249985L);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 14653668) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14653668L);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 8897129) {
						switch (attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8897129L);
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
		/// Returns new instances matching the class-level attributes, with the same ProtoClass id
		/// as getClassDef; other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1990217948L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute { ElementName = "Api_GetOrganizationPropertiesForExtendingResponse", Namespace = "" , IsNullable = false };
			}
			return null;

		}
	}
}
