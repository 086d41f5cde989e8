/*
 * Defines the request and response messages for reading and updating an organization's properties.
 * Each message derives from ProcessingInfoBase and carries XML-serialization and proto attributes.
 * Every data field is paired with a Specified flag that its property setter raises, so a reader
 * can tell an assigned value from a default one. Besides the typed properties, each class exposes
 * its fields through numeric ids. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute take that id, switching first on its last
 * decimal digit and then on the exact id. Any id or name a class does not match is passed to the
 * base class.
 */
namespace ApiMsg {
	using System;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;

	/// <summary>
	/// Request carrying up to three new name strings and an OrganizationInfo. The number in
	/// ProtoClass is the same one that getClassDef and getClassAttribute return, so all three
	/// places must change together.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName = "Api_UpdateOrganizationPropertiesRequest", IsNullable = false, Namespace = "")]
	[ProtoContract]
	[ProtoClass(1981631616)]
	public class UpdateOrganizationPropertiesRequest : ProcessingInfoBase {

		/// <summary>
		/// Each value field is followed by a flag that only its property setter sets to true;
		/// nothing in this class sets one back to false.
		/// </summary>
		private string newCompanyNameField;
		private bool newCompanyNameFieldSpecified;
		private OrganizationInfo organizationInfoField;
		private bool organizationInfoFieldSpecified;
		private string newAliasNameField;
		private bool newAliasNameFieldSpecified;
		private string newConnectNameField;
		private bool newConnectNameFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11230952)]
		public string newCompanyName {
			get {
				return this.newCompanyNameField;
			}
			// Assigning null still raises the flag, so an explicit null and a never-assigned name
			// read differently through isnewCompanyNameSet.
			set {
				this.newCompanyNameField = value;
				this.newCompanyNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in effect: the empty setter discards whatever is assigned, so the flag changes
		/// only through the newCompanyName setter.
		/// </summary>
		public bool isnewCompanyNameSet{ get { return this.newCompanyNameFieldSpecified; } set{} } 

		/// <summary>
		/// Serialized as an unqualified child element, while the three string fields are XML
		/// attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 39715250)]
		[ProtoMember(16249985)]
		public OrganizationInfo organizationInfo {
			get {
				return this.organizationInfoField;
			}
			set {
				this.organizationInfoField = value;
				this.organizationInfoFieldSpecified = true;
			}
		}

		public bool isorganizationInfoSet{ get { return this.organizationInfoFieldSpecified; } set{} } 

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8398651)]
		public string newAliasName {
			get {
				return this.newAliasNameField;
			}
			set {
				this.newAliasNameField = value;
				this.newAliasNameFieldSpecified = true;
			}
		}

		public bool isnewAliasNameSet{ get { return this.newAliasNameFieldSpecified; } set{} } 

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12229845)]
		public string newConnectName {
			get {
				return this.newConnectNameField;
			}
			set {
				this.newConnectNameField = value;
				this.newConnectNameFieldSpecified = true;
			}
		}
		public bool isnewConnectNameSet{ get { return this.newConnectNameFieldSpecified; } set{} } 

		/// <summary>
		/// The id here equals the ProtoClass id on the class, which ties the runtime class
		/// definition to the proto contract.
		/// </summary>
		public override Cdef getClassDef(){
			return new Cdef("UpdateOrganizationPropertiesRequest", "ApiMsg", 1981631616);
		}

		/// <summary>
		/// Reads a field by numeric id into fieldValue and returns whether it counts as set. The
		/// outer switch picks a bucket from the id's last digit, and the inner switch matches the
		/// full id. For example, 8398651 % 10 = 1, so case 1 finds newAliasName. Ids that miss
		/// either level go to base.getFieldValue, and its result is returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			bool fv = true;
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 8398651:
					fieldValue = this.newAliasName;
					fv = this.newAliasNameFieldSpecified;
					break;
				default:
					fv = base.getFieldValue(fieldId, ref fieldValue);
					break;
				}
				break;
			// 11230952 ends in 2, so newCompanyName is the only id matched in this bucket.
			case 2:
				switch (fieldId) {
				case 11230952:
					fieldValue = this.newCompanyName;
					fv = this.newCompanyNameFieldSpecified;
					break;
				default:
					fv = base.getFieldValue(fieldId, ref fieldValue);
					break;
				}
				break;
			// Both 16249985 and 12229845 end in 5, so organizationInfo and newConnectName share
			// this bucket and are told apart by the inner switch.
			case 5:
				switch (fieldId) {
				case 16249985:
					{
						// A null organizationInfo yields a fresh empty OrganizationInfo and false,
						// so callers get a non-null object for this id. The null test runs before
						// the flag is read, so a field explicitly set to null still reads as not
						// set.
						if( this.organizationInfo == null) {
							fieldValue = new OrganizationInfo();
							fv = false;
						}else{
							fieldValue = this.organizationInfo;
							fv = this.organizationInfoFieldSpecified;
						}
						break;
					}
				case 12229845:
					fieldValue = this.newConnectName;
					fv = this.newConnectNameFieldSpecified;
					break;
				default:
					fv = base.getFieldValue(fieldId, ref fieldValue);
					break;
				}
				break;
			default:
				fv = base.getFieldValue(fieldId, ref fieldValue);
				break;
			}
			return fv;
		}

		/// <summary>
		/// Writes a field by numeric id through its public property, so the matching Specified flag
		/// is raised as a side effect. Each value is cast directly, and an object of the wrong type
		/// throws InvalidCastException. A null becomes a null string or OrganizationInfo and still
		/// marks the field as specified. Dispatch uses the same last-digit buckets as
		/// getFieldValue.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 8398651:
					this.newAliasName = (string)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				break;
			case 2:
				switch (fieldId) {
				case 11230952:
					this.newCompanyName = (string)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				break;
			case 5:
				switch (fieldId) {
				case 16249985:
					this.organizationInfo = (OrganizationInfo)fieldValue;
					break;
				case 12229845:
					this.newConnectName = (string)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				break;
			default:
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}

		/// <summary>
		/// No field here is a map, so every id is forwarded to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
			switch (fieldId % 10) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		/// <summary>
		/// None of this class's fields is a list or a map, so this factory and the map-key and
		/// map-value factories below return null for every id. None of the three consults the base
		/// class.
		/// </summary>
		public override Object getElementInstance(int fieldId){
			switch (fieldId % 10) {
			default:
				return  null;
			}
		}

		public override Object getMapKeyInstance(int fieldId){
			switch (fieldId % 10) {
			default:
				return  null;
			}
		}

		public override Object getMapValueInstance(int fieldId){
			switch (fieldId % 10) {
			default:
				return  null;
			}
		}

		/// <summary>
		/// Maps a property name to its numeric id with case-sensitive string matching. Names not
		/// listed here go to base.getNameToFieldId.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch (fieldName) {
			case "newCompanyName":
				return 11230952;
			case "organizationInfo":
				return 16249985;
			case "newAliasName":
				return 8398651;
			case "newConnectName":
				return 12229845;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new Fdef with one field's name, primitive kind and id, using the same
		/// last-digit buckets as getFieldValue. A new field must be placed in the bucket of its
		/// id's last digit, or lookups fall through to the base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 8398651:
					return new Fdef("newAliasName", PrimitiveType.string_, 8398651, false, false);
				default:
					return base.getFieldDef(fieldId);
				}
			case 2:
				switch (fieldId) {
				case 11230952:
					return new Fdef("newCompanyName", PrimitiveType.string_, 11230952, false, false);
				default:
					return base.getFieldDef(fieldId);
				}
			case 5:
				switch (fieldId) {
				case 16249985:
					return new Fdef("organizationInfo", PrimitiveType.class_, 16249985, false, false);
				case 12229845:
					return new Fdef("newConnectName", PrimitiveType.string_, 12229845, false, false);
				default:
					return base.getFieldDef(fieldId);
				}
			default:
				return base.getFieldDef(fieldId);
			}
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's four fields after the
		/// inherited ones. The order is newCompanyName, newAliasName, newConnectName, then
		/// organizationInfo, which differs from the declaration order.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> f = base.getAllFields();
			f.Add(new Fdef("newCompanyName", PrimitiveType.string_, 11230952, false, false));
			f.Add(new Fdef("newAliasName", PrimitiveType.string_, 8398651, false, false));
			f.Add(new Fdef("newConnectName", PrimitiveType.string_, 12229845, false, false));
			f.Add(new Fdef("organizationInfo", PrimitiveType.class_, 16249985, false, false));
			return f;
		}

		/// <summary>
		/// Returns a new instance of one attribute declared on a field, built with the same
		/// arguments as the property's own attribute. For a matched field id, an attribute kind the
		/// field does not carry returns null without asking the base class. Only unmatched ids
		/// reach base.getFieldAttribute at the end.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 8398651:
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(8398651);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				default:
					break;
				}
				break;
			case 2:
				switch (fieldId) {
				case 11230952:
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11230952);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				default:
					break;
				}
				break;
			case 5:
				switch (fieldId) {
				case 16249985:
					switch (attributeName) {
					// organizationInfo is the only field in this class with a LocaleMsg attribute,
					// and the message id here must equal the one on the property.
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute{messageId=39715250};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(16249985);
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				case 12229845:
					switch (attributeName) {
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12229845);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				default:
					break;
				}
				break;
			default:
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds one of the four class-level attributes; any other kind returns null and the
		/// base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(1981631616);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute{ElementName="Api_UpdateOrganizationPropertiesRequest", IsNullable=false, Namespace=""};
			default:
				return  null;
			}
		}

	}

	/// <summary>
	/// Response to the update request, holding an optional GenericResp under error.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName = "Api_UpdateOrganizationPropertiesResponse", IsNullable = false, Namespace = "")]
	[ProtoContract]
	[ProtoClass(1991506032)]
	public class UpdateOrganizationPropertiesResponse : ProcessingInfoBase {

		private GenericResp errorField;
		private bool errorFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39715251)]
		[ProtoMember(12898824)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet{ get { return this.errorFieldSpecified; } set{} } 

		public override Cdef getClassDef(){
			return new Cdef("UpdateOrganizationPropertiesResponse", "ApiMsg", 1991506032);
		}

		/// <summary>
		/// Same two-level lookup as in the request. 12898824 % 10 = 4, so error is the only id
		/// handled in case 4, and everything else goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			bool fv = true;
			switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
				case 12898824:
					{
						// A null error is reported as not set and replaced by an empty
						// GenericResp, so callers never receive null for this id.
						if( this.error == null) {
							fieldValue = new GenericResp();
							fv = false;
						}else{
							fieldValue = this.error;
							fv = this.errorFieldSpecified;
						}
						break;
					}
				default:
					fv = base.getFieldValue(fieldId, ref fieldValue);
					break;
				}
				break;
			default:
				fv = base.getFieldValue(fieldId, ref fieldValue);
				break;
			}
			return fv;
		}

		/// <summary>
		/// Casting to GenericResp throws InvalidCastException for any other type. A null is
		/// accepted and still marks error as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
				case 12898824:
					this.error = (GenericResp)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				break;
			default:
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
			switch (fieldId % 10) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		public override Object getElementInstance(int fieldId){
			switch (fieldId % 10) {
			default:
				return  null;
			}
		}

		public override Object getMapKeyInstance(int fieldId){
			switch (fieldId % 10) {
			default:
				return  null;
			}
		}

		public override Object getMapValueInstance(int fieldId){
			switch (fieldId % 10) {
			default:
				return  null;
			}
		}

		/// <summary>
		/// error is the only name this class adds, so all other names are resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch (fieldName) {
			case "error":
				return 12898824;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId){
			switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
				case 12898824:
					return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
				default:
					return base.getFieldDef(fieldId);
				}
			default:
				return base.getFieldDef(fieldId);
			}
		}

		public override List<Fdef> getAllFields(){
			List<Fdef> f = base.getAllFields();
			f.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
			return f;
		}

		/// <summary>
		/// error carries three attributes; any other attribute kind for its id yields null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
				case 12898824:
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute{messageId=39715251};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12898824);
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				default:
					break;
				}
				break;
			default:
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// The ProtoClass id and XmlRoot element name must match the attributes on this class's
		/// declaration.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(1991506032);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute{ElementName="Api_UpdateOrganizationPropertiesResponse", IsNullable=false, Namespace=""};
			default:
				return  null;
			}
		}

	}

	/// <summary>
	/// Request naming an organization by integer id together with a ListPropertyLevels value, both
	/// written as XML attributes.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName = "Api_GetOrganizationPropertiesRequest", IsNullable = false, Namespace = "")]
	[ProtoContract]
	[ProtoClass(1989032275)]
	public class GetOrganizationPropertiesRequest : ProcessingInfoBase {

		/// <summary>
		/// organizationId reads 0 and propertyLevel reads the enum's zero value until assigned, so
		/// only the flags distinguish a real zero from an unset field.
		/// </summary>
		private int organizationIdField;
		private bool organizationIdFieldSpecified;
		private ListPropertyLevels propertyLevelField;
		private bool propertyLevelFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 39715252)]
		[ProtoMember(12481966)]
		public int organizationId {
			get {
				return this.organizationIdField;
			}
			set {
				this.organizationIdField = value;
				this.organizationIdFieldSpecified = true;
			}
		}

		public bool isorganizationIdSet{ get { return this.organizationIdFieldSpecified; } set{} } 

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 39715253)]
		[ProtoMember(2828975)]
		public ListPropertyLevels propertyLevel {
			get {
				return this.propertyLevelField;
			}
			set {
				this.propertyLevelField = value;
				this.propertyLevelFieldSpecified = true;
			}
		}

		public bool ispropertyLevelSet{ get { return this.propertyLevelFieldSpecified; } set{} } 

		public override Cdef getClassDef(){
			return new Cdef("GetOrganizationPropertiesRequest", "ApiMsg", 1989032275);
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			bool fv = true;
			switch (fieldId % 10) {
			// 2828975 ends in 5 and 12481966 ends in 6, so each field sits alone in its bucket.
			case 5:
				switch (fieldId) {
				case 2828975:
					// The enum value is boxed into fieldValue, so the caller receives a copy, and
					// changing it does not affect this object.
					fieldValue = this.propertyLevel;
					fv = this.propertyLevelFieldSpecified;
					break;
				default:
					fv = base.getFieldValue(fieldId, ref fieldValue);
					break;
				}
				break;
			case 6:
				switch (fieldId) {
				case 12481966:
					fieldValue = this.organizationId;
					fv = this.organizationIdFieldSpecified;
					break;
				default:
					fv = base.getFieldValue(fieldId, ref fieldValue);
					break;
				}
				break;
			default:
				fv = base.getFieldValue(fieldId, ref fieldValue);
				break;
			}
			return fv;
		}

		public override void setFieldValue(int fieldId, object fieldValue){
			switch (fieldId % 10) {
			case 5:
				switch (fieldId) {
				case 2828975:
					// Unboxing needs a boxed enum value here; a null fieldValue throws
					// NullReferenceException instead of being stored.
					this.propertyLevel = (ListPropertyLevels)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				break;
			case 6:
				switch (fieldId) {
				case 12481966:
					// A boxed int is required. A null throws NullReferenceException, and a boxed
					// long or any other type throws InvalidCastException.
					this.organizationId = (int)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				break;
			default:
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
			switch (fieldId % 10) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		public override Object getElementInstance(int fieldId){
			switch (fieldId % 10) {
			default:
				return  null;
			}
		}

		public override Object getMapKeyInstance(int fieldId){
			switch (fieldId % 10) {
			default:
				return  null;
			}
		}

		public override Object getMapValueInstance(int fieldId){
			switch (fieldId % 10) {
			default:
				return  null;
			}
		}

		/// <summary>
		/// Both names map to ids in different buckets, 2828975 in bucket 5 and 12481966 in bucket
		/// 6.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch (fieldName) {
			case "organizationId":
				return 12481966;
			case "propertyLevel":
				return 2828975;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		public override Fdef getFieldDef(int fieldId){
			switch (fieldId % 10) {
			case 5:
				switch (fieldId) {
				case 2828975:
					// propertyLevel is the only field in this file described with enum_ and a true
					// final flag. getAllFields repeats this Fdef, and the two must stay identical.
					return new Fdef("propertyLevel", PrimitiveType.enum_, 2828975, false, true);
				default:
					return base.getFieldDef(fieldId);
				}
			case 6:
				switch (fieldId) {
				case 12481966:
					return new Fdef("organizationId", PrimitiveType.int_, 12481966, false, false);
				default:
					return base.getFieldDef(fieldId);
				}
			default:
				return base.getFieldDef(fieldId);
			}
		}

		/// <summary>
		/// The entries appended here must match getFieldDef exactly, including the true final flag
		/// on propertyLevel.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> f = base.getAllFields();
			f.Add(new Fdef("organizationId", PrimitiveType.int_, 12481966, false, false));
			f.Add(new Fdef("propertyLevel", PrimitiveType.enum_, 2828975, false, true));
			return f;
		}

		/// <summary>
		/// Both fields carry a LocaleMsg attribute. The ids returned here, 39715252 and 39715253,
		/// must match those on the properties above.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch (fieldId % 10) {
			case 5:
				switch (fieldId) {
				case 2828975:
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute{messageId=39715253};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2828975);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				default:
					break;
				}
				break;
			case 6:
				switch (fieldId) {
				case 12481966:
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute{messageId=39715252};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12481966);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				default:
					break;
				}
				break;
			default:
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Unlisted attribute kinds return null without reaching the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(1989032275);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute{ElementName="Api_GetOrganizationPropertiesRequest", IsNullable=false, Namespace=""};
			default:
				return  null;
			}
		}

	}

	/// <summary>
	/// Response returning an OrganizationInfo and an optional GenericResp error, both serialized as
	/// unqualified child elements.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName = "Api_GetOrganizationPropertiesResponse", IsNullable = false, Namespace = "")]
	[ProtoContract]
	[ProtoClass(1986045437)]
	public class GetOrganizationPropertiesResponse : ProcessingInfoBase {

		/// <summary>
		/// organizationInfo and error reuse the ids from the update messages, 16249985 and
		/// 12898824, so they fall into the same buckets 5 and 4 here.
		/// </summary>
		private OrganizationInfo organizationInfoField;
		private bool organizationInfoFieldSpecified;
		private GenericResp errorField;
		private bool errorFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39715254)]
		[ProtoMember(16249985)]
		public OrganizationInfo organizationInfo {
			get {
				return this.organizationInfoField;
			}
			set {
				this.organizationInfoField = value;
				this.organizationInfoFieldSpecified = true;
			}
		}

		public bool isorganizationInfoSet{ get { return this.organizationInfoFieldSpecified; } set{} } 

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 39715255)]
		[ProtoMember(12898824)]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet{ get { return this.errorFieldSpecified; } set{} } 

		public override Cdef getClassDef(){
			return new Cdef("GetOrganizationPropertiesResponse", "ApiMsg", 1986045437);
		}

		/// <summary>
		/// error, whose id ends in 4, and organizationInfo, whose id ends in 5, are each replaced
		/// by an empty instance and reported as not set when null. A non-null value reports its own
		/// flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			bool fv = true;
			switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
				case 12898824:
					{
						if( this.error == null) {
							fieldValue = new GenericResp();
							fv = false;
						}else{
							fieldValue = this.error;
							fv = this.errorFieldSpecified;
						}
						break;
					}
				default:
					fv = base.getFieldValue(fieldId, ref fieldValue);
					break;
				}
				break;
			case 5:
				switch (fieldId) {
				case 16249985:
					{
						if( this.organizationInfo == null) {
							fieldValue = new OrganizationInfo();
							fv = false;
						}else{
							fieldValue = this.organizationInfo;
							fv = this.organizationInfoFieldSpecified;
						}
						break;
					}
				default:
					fv = base.getFieldValue(fieldId, ref fieldValue);
					break;
				}
				break;
			default:
				fv = base.getFieldValue(fieldId, ref fieldValue);
				break;
			}
			return fv;
		}

		/// <summary>
		/// Each branch casts to the field's class type and assigns through the property. Wrong
		/// types throw InvalidCastException, and null is stored and marked as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
				case 12898824:
					this.error = (GenericResp)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				break;
			case 5:
				switch (fieldId) {
				case 16249985:
					this.organizationInfo = (OrganizationInfo)fieldValue;
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				break;
			default:
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
			switch (fieldId % 10) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		public override Object getElementInstance(int fieldId){
			switch (fieldId % 10) {
			default:
				return  null;
			}
		}

		public override Object getMapKeyInstance(int fieldId){
			switch (fieldId % 10) {
			default:
				return  null;
			}
		}

		public override Object getMapValueInstance(int fieldId){
			switch (fieldId % 10) {
			default:
				return  null;
			}
		}

		public override int getNameToFieldId(string fieldName){
			switch (fieldName) {
			case "organizationInfo":
				return 16249985;
			case "error":
				return 12898824;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Both fields are class_ kinds with false flags, matching the two entries that
		/// getAllFields appends.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
				case 12898824:
					return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
				default:
					return base.getFieldDef(fieldId);
				}
			case 5:
				switch (fieldId) {
				case 16249985:
					return new Fdef("organizationInfo", PrimitiveType.class_, 16249985, false, false);
				default:
					return base.getFieldDef(fieldId);
				}
			default:
				return base.getFieldDef(fieldId);
			}
		}

		/// <summary>
		/// organizationInfo is appended before error, after whatever the base class lists.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> f = base.getAllFields();
			f.Add(new Fdef("organizationInfo", PrimitiveType.class_, 16249985, false, false));
			f.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
			return f;
		}

		/// <summary>
		/// The LocaleMsg ids here, 39715254 for organizationInfo and 39715255 for error, must equal
		/// those on this class's properties rather than the ids used for the same fields in the
		/// update messages.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
				case 12898824:
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute{messageId=39715255};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12898824);
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				default:
					break;
				}
				break;
			case 5:
				switch (fieldId) {
				case 16249985:
					switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute{messageId=39715254};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(16249985);
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				default:
					break;
				}
				break;
			default:
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// The XmlRoot element name and ProtoClass id must match this class's declaration
		/// attributes and the id returned by getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(1986045437);
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute{ElementName="Api_GetOrganizationPropertiesResponse", IsNullable=false, Namespace=""};
			default:
				return  null;
			}
		}

	}
}
