/*
 * Defines three serializable message classes: a request with eight optional scalar, string, list
 * and nested-object fields; a response holding a list of ComplianceDirector items; and a response
 * holding one ComplianceDirector. Each property setter stores its value and raises a matching
 * public Specified flag. The generic accessors getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute find a field by numeric id. They first bucket the id by fieldId % 10, then
 * match the exact id. So a value written through setFieldValue passes through the same setter and
 * raises the same flag. Ids a class does not handle are passed to ProcessingInfoBase, which lets
 * base fields resolve through the same calls.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;


#pragma warning disable 1591

namespace DM2ContentIndexingMsg
{

	/// <summary>
	/// Request message with eight optional fields. Each private backing field holds the value, and
	/// its public Specified boolean records whether the field was ever assigned. getFieldValue
	/// returns that flag, so callers can tell an unset field from one that holds its type's
	/// default.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(242925384)]
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_GetComplianceDirectorsReq", Namespace="", IsNullable=false)]
	public class GetComplianceDirectorsReq : ProcessingInfoBase
	{
		/// <summary>
		/// The flag starts false and is raised only by the property setter or by writing the public
		/// field directly. Nothing in this class lowers it again, so assigning a default value or
		/// null still counts as specified.
		/// </summary>
		private bool isTableOutputField;
		public bool isTableOutputFieldSpecified = false;

		private string domainNameField;
		public bool domainNameFieldSpecified = false;

		private System.Collections.Generic.List<string> groupsField;
		public bool groupsFieldSpecified = false;

		private int disabledField;
		public bool disabledFieldSpecified = false;

		private AttributeFlag attributeField;
		public bool attributeFieldSpecified = false;

		private string userNameField;
		public bool userNameFieldSpecified = false;

		private string userGuidField;
		public bool userGuidFieldSpecified = false;

		private DM2GetEntityOptions getComplianceDirectorOptionsField;
		public bool getComplianceDirectorOptionsFieldSpecified = false;

		/// <summary>
		/// Id 15092453 also appears in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
		/// getAllFields and getFieldAttribute, and every copy must change together. The
		/// DefaultValue of false here must agree with the DefaultValueAttribute that
		/// getFieldAttribute builds.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = false)]
		[XmlManagedMsg.LocaleMsg(messageId = 2013267027)]
		[XmlManagedMsg.ProtoMember(15092453)]
		public bool isTableOutput{
			get {
				return this.isTableOutputField;
			}
			// Setting false, the declared default, still raises the flag, so getFieldValue for
			// 15092453 then returns true with a boxed false.
			set {
				this.isTableOutputField = value;
				this.isTableOutputFieldSpecified = true;
			}

		}
		/// <summary>
		/// Read-only view of the flag: the empty setter discards assignments. For example,
		/// isisTableOutputSet = false leaves isTableOutputFieldSpecified as it was.
		/// </summary>
		public bool isisTableOutputSet{
			get {
				return this.isTableOutputFieldSpecified;
			}
			set {}
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 2013267024)]
		[XmlManagedMsg.ProtoMember(14205295)]
		public string domainName{
			get {
				return this.domainNameField;
			}
			set {
				this.domainNameField = value;
				this.domainNameFieldSpecified = true;
			}

		}
		public bool isdomainNameSet{
			get {
				return this.domainNameFieldSpecified;
			}
			set {}
		}


		/// <summary>
		/// Assigning a list marks groups specified. Adding to or removing from the returned list
		/// leaves groupsFieldSpecified unchanged, because only assignment touches the flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[XmlManagedMsg.LocaleMsg(messageId = 2013267025)]
		[XmlManagedMsg.ProtoMember(4053460)]
		public System.Collections.Generic.List<string> groups{
			get {
				return this.groupsField;
			}
			set {
				this.groupsField = value;
				this.groupsFieldSpecified = true;
			}

		}
		public bool isgroupsSet{
			get {
				return this.groupsFieldSpecified;
			}
			set {}
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 2013267026)]
		[XmlManagedMsg.ProtoMember(2505340)]
		public int disabled{
			get {
				return this.disabledField;
			}
			set {
				this.disabledField = value;
				this.disabledFieldSpecified = true;
			}

		}
		public bool isdisabledSet{
			get {
				return this.disabledFieldSpecified;
			}
			set {}
		}


		/// <summary>
		/// Unlike the scalar fields around it, attribute is serialized as a child element rather
		/// than an XML attribute. When it is null, getFieldValue substitutes a new AttributeFlag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 2013267028)]
		[XmlManagedMsg.ProtoMember(13085340)]
		public AttributeFlag attribute{
			get {
				return this.attributeField;
			}
			set {
				this.attributeField = value;
				this.attributeFieldSpecified = true;
			}

		}
		public bool isattributeSet{
			get {
				return this.attributeFieldSpecified;
			}
			set {}
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 2013267022)]
		[XmlManagedMsg.ProtoMember(1768694)]
		public string userName{
			get {
				return this.userNameField;
			}
			set {
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}

		}
		public bool isuserNameSet{
			get {
				return this.userNameFieldSpecified;
			}
			set {}
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 2013267023)]
		[XmlManagedMsg.ProtoMember(1579252)]
		public string userGuid{
			get {
				return this.userGuidField;
			}
			set {
				this.userGuidField = value;
				this.userGuidFieldSpecified = true;
			}

		}
		public bool isuserGuidSet{
			get {
				return this.userGuidFieldSpecified;
			}
			set {}
		}


		/// <summary>
		/// The backing field has no initializer. Until assigned, it holds the enum's zero value and
		/// getFieldValue reports it unspecified, whatever the declared default says.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue = DM2GetEntityOptions.all)]
		[XmlManagedMsg.LocaleMsg(messageId = 2013267029)]
		[XmlManagedMsg.ProtoMember(16580897)]
		public DM2GetEntityOptions getComplianceDirectorOptions{
			get {
				return this.getComplianceDirectorOptionsField;
			}
			set {
				this.getComplianceDirectorOptionsField = value;
				this.getComplianceDirectorOptionsFieldSpecified = true;
			}

		}
		public bool isgetComplianceDirectorOptionsSet{
			get {
				return this.getComplianceDirectorOptionsFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// The number here must equal the one in ProtoClass on the class and the one returned by
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetComplianceDirectorsReq", "DM2ContentIndexingMsg", 242925384);
		}

		/// <summary>
		/// Reads a field by id into fieldValue and returns whether the field counts as set. For
		/// example, 2505340 % 10 = 0, so it enters bucket 0, matches the disabled case, boxes
		/// disabled into fieldValue and returns disabledFieldSpecified. An id in a handled bucket
		/// that matches no case breaks out of the switch and reaches the base call, as does any id
		/// in an unhandled bucket.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Last decimal digit of the id; this class's ids give 0, 2, 3, 4, 5 or 7.
			int wireType = fieldId % 10;
			switch (wireType)
			{
				case 0:
				switch (fieldId)
				{
					case 4053460:
					// A null list is returned as a new empty List<string> with false, even when
					// groupsFieldSpecified is true because null was assigned, so callers never
					// receive null for this field.
					if (this.groups == null)
					{
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					else
					{
					fieldValue = this.groups;
					return this.groupsFieldSpecified;
					}
					case 2505340:
					// Value types are boxed; an unassigned disabled yields 0 with false.
					fieldValue = this.disabled;
					return this.disabledFieldSpecified;
					case 13085340:
					// Same null rule as groups: a fresh AttributeFlag and false.
					if (this.attribute == null)
					{
						fieldValue = new AttributeFlag();
						return false;
					}
					else
					{
					fieldValue = this.attribute;
					return this.attributeFieldSpecified;
					}
				}
				break;
				case 2:
				switch (fieldId)
				{
					case 1579252:
					fieldValue = this.userGuid;
					return this.userGuidFieldSpecified;
				}
				break;
				case 3:
				switch (fieldId)
				{
					case 15092453:
					fieldValue = this.isTableOutput;
					return this.isTableOutputFieldSpecified;
				}
				break;
				case 4:
				switch (fieldId)
				{
					case 1768694:
					fieldValue = this.userName;
					return this.userNameFieldSpecified;
				}
				break;
				case 5:
				switch (fieldId)
				{
					case 14205295:
					fieldValue = this.domainName;
					return this.domainNameFieldSpecified;
				}
				break;
				case 7:
				switch (fieldId)
				{
					case 16580897:
					fieldValue = this.getComplianceDirectorOptions;
					return this.getComplianceDirectorOptionsFieldSpecified;
				}
				break;
			}
			// Handles base-class ids and any id this class does not recognise.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes a field by id with the same two-level dispatch as getFieldValue. Every branch
		/// assigns through the public property, so the Specified flag is raised. For example,
		/// setFieldValue(1768694, "x") takes bucket 4 and sets both userName and
		/// userNameFieldSpecified. A fieldValue of the wrong type throws InvalidCastException. A
		/// null fieldValue throws NullReferenceException when unboxed into disabled, isTableOutput
		/// or getComplianceDirectorOptions.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int wireType = fieldId % 10;
			switch (wireType)
			{
				case 0:
				switch (fieldId)
				{
					case 4053460:
					// The cast keeps the caller's list reference, so later changes the caller
					// makes to that list show through groups.
					this.groups = (System.Collections.Generic.List<string>)fieldValue;
					break;
					case 2505340:
					this.disabled = (int)fieldValue;
					break;
					case 13085340:
					this.attribute = (AttributeFlag)fieldValue;
					break;
					default:
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				break;
				case 2:
				switch (fieldId)
				{
					case 1579252:
					this.userGuid = (string)fieldValue;
					break;
					default:
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				break;
				case 3:
				switch (fieldId)
				{
					case 15092453:
					this.isTableOutput = (bool)fieldValue;
					break;
					default:
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				break;
				case 4:
				switch (fieldId)
				{
					case 1768694:
					this.userName = (string)fieldValue;
					break;
					default:
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				break;
				case 5:
				switch (fieldId)
				{
					case 14205295:
					this.domainName = (string)fieldValue;
					break;
					default:
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				break;
				case 7:
				switch (fieldId)
				{
					case 16580897:
					this.getComplianceDirectorOptions = (DM2GetEntityOptions)fieldValue;
					break;
					default:
					base.setFieldValue(fieldId, fieldValue);
					break;
				}
				break;
				// Buckets with no field in this class (1, 6, 8 and 9) go straight to the base.
				default:
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
			return;
		}

		/// <summary>
		/// This class adds no map fields, so every entry is forwarded to the base class regardless
		/// of id.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int wireType = fieldId % 10;
			switch (wireType)
			{
				default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		/// <summary>
		/// Returns null for every id, groups included, and does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int wireType = fieldId % 10;
			switch (wireType)
			{
				default:
				return null;
			}
		}

		/// <summary>
		/// Like getElementInstance, answers null for every id without falling back to the base.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int wireType = fieldId % 10;
			switch (wireType)
			{
				default:
				return null;
			}
		}

		/// <summary>
		/// Same rule as getMapKeyInstance: null for every id, no base call.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			int wireType = fieldId % 10;
			switch (wireType)
			{
				default:
				return null;
			}
		}

		/// <summary>
		/// Maps a property name to its id. C# string switches compare ordinally, so "userName"
		/// gives 1768694 while "UserName" falls through to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		switch (fieldName)
			{
				case "isTableOutput":
				return 15092453;
				case "domainName":
				return 14205295;
				case "groups":
				return 4053460;
				case "disabled":
				return 2505340;
				case "attribute":
				return 13085340;
				case "userName":
				return 1768694;
				case "userGuid":
				return 1579252;
				case "getComplianceDirectorOptions":
				return 16580897;
				default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds an Fdef holding the name, the primitive type, the id and two flags. Among these
		/// fields, the first flag is true only for the list field groups and the second only for
		/// the enum field. Dispatch mirrors getFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int wireType = fieldId % 10;
			switch (wireType)
			{
				case 0:
				switch (fieldId)
				{
					case 4053460:
					// groups uses wstring_ while userGuid uses string_. Each type code must match
					// the entry getAllFields reports for the same id.
					return new XmlManagedMsg.Fdef("groups", PrimitiveType.wstring_, 4053460, true, false);
					case 2505340:
					return new XmlManagedMsg.Fdef("disabled", PrimitiveType.int_, 2505340, false, false);
					case 13085340:
					return new XmlManagedMsg.Fdef("attribute", PrimitiveType.class_, 13085340, false, false);
				}
				break;
				case 2:
				switch (fieldId)
				{
					case 1579252:
					return new XmlManagedMsg.Fdef("userGuid", PrimitiveType.string_, 1579252, false, false);
				}
				break;
				case 3:
				switch (fieldId)
				{
					case 15092453:
					return new XmlManagedMsg.Fdef("isTableOutput", PrimitiveType.boolean_, 15092453, false, false);
				}
				break;
				case 4:
				switch (fieldId)
				{
					case 1768694:
					return new XmlManagedMsg.Fdef("userName", PrimitiveType.wstring_, 1768694, false, false);
				}
				break;
				case 5:
				switch (fieldId)
				{
					case 14205295:
					return new XmlManagedMsg.Fdef("domainName", PrimitiveType.wstring_, 14205295, false, false);
				}
				break;
				case 7:
				switch (fieldId)
				{
					case 16580897:
					return new XmlManagedMsg.Fdef("getComplianceDirectorOptions", PrimitiveType.enum_, 16580897, false, true);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base list and appends this class's eight fields, so base fields come
		/// first. Each appended entry must equal the one getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("isTableOutput", PrimitiveType.boolean_, 15092453, false, false));
			fields.Add(new XmlManagedMsg.Fdef("domainName", PrimitiveType.wstring_, 14205295, false, false));
			fields.Add(new XmlManagedMsg.Fdef("disabled", PrimitiveType.int_, 2505340, false, false));
			fields.Add(new XmlManagedMsg.Fdef("userName", PrimitiveType.wstring_, 1768694, false, false));
			fields.Add(new XmlManagedMsg.Fdef("userGuid", PrimitiveType.string_, 1579252, false, false));
			fields.Add(new XmlManagedMsg.Fdef("getComplianceDirectorOptions", PrimitiveType.enum_, 16580897, false, true));
			fields.Add(new XmlManagedMsg.Fdef("groups", PrimitiveType.wstring_, 4053460, true, false));
			fields.Add(new XmlManagedMsg.Fdef("attribute", PrimitiveType.class_, 13085340, false, false));
			return fields;
		}

		/// <summary>
		/// Rebuilds, per field and attribute kind, a new instance of the attribute the property
		/// carries on each call. An attribute kind the field lacks yields null without asking the
		/// base. Only an id this class does not match goes to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int wireType = fieldId % 10;
			switch (wireType) 
			{
				case 0:
				switch (fieldId)
				{
					case 4053460:
					switch (attributeName)
					{
						// The element name groups and the Unqualified form mirror the property's
						// XmlElementAttribute.
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("groups")
						{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4053460);
						case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("String");
						default:
						return null;
					}
					case 2505340:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2505340);
						default:
						return null;
					}
					case 13085340:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute()
						{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13085340);
						default:
						return null;
					}
				}
				break;
				case 2:
				switch (fieldId)
				{
					case 1579252:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1579252);
						default:
						return null;
					}
				}
				break;
				case 3:
				switch (fieldId)
				{
					case 15092453:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						// Only isTableOutput and getComplianceDirectorOptions answer
						// DefaultValueAttribute, and each value must stay in step with its
						// property's DefaultValue.
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						return new XmlManagedMsg.DefaultValueAttribute()
						{defaultValue = false};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15092453);
						default:
						return null;
					}
				}
				break;
				case 4:
				switch (fieldId)
				{
					case 1768694:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1768694);
						default:
						return null;
					}
				}
				break;
				case 5:
				switch (fieldId)
				{
					case 14205295:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(14205295);
						default:
						return null;
					}
				}
				break;
				case 7:
				switch (fieldId)
				{
					case 16580897:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
						return new XmlManagedMsg.DefaultValueAttribute()
						{defaultValue = DM2GetEntityOptions.all};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16580897);
						default:
						return null;
					}
				}
				break;
			}
			// Reached for base-class ids and unknown ids.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new copies of the class-level attributes. Any other kind yields null and, unlike
		/// the field methods, is not passed to the base.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetComplianceDirectorsReq")
				{Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(242925384);
				default:
				return null;
			}
		}
	}

	/// <summary>
	/// Response message with one optional list of ComplianceDirector items under id 15252107, which
	/// falls in bucket 7 because 15252107 % 10 = 7. It uses the same value, flag and id-dispatch
	/// scheme as the request above.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(241960973)]
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_GetComplianceDirectorResp", Namespace="", IsNullable=false)]
	public class GetComplianceDirectorResp : ProcessingInfoBase
	{
		/// <summary>
		/// The list is held by reference, and the flag changes only when a whole list is assigned.
		/// </summary>
		private System.Collections.Generic.List<ComplianceDirector> compliancePoliciesField;
		public bool compliancePoliciesFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute("compliancePolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("DM2ContentIndexingMsg.ComplianceDirector")]
		[XmlManagedMsg.LocaleMsg(messageId = 2013267031)]
		[XmlManagedMsg.ProtoMember(15252107)]
		public System.Collections.Generic.List<ComplianceDirector> compliancePolicies{
			get {
				return this.compliancePoliciesField;
			}
			set {
				this.compliancePoliciesField = value;
				this.compliancePoliciesFieldSpecified = true;
			}

		}
		public bool iscompliancePoliciesSet{
			get {
				return this.compliancePoliciesFieldSpecified;
			}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetComplianceDirectorResp", "DM2ContentIndexingMsg", 241960973);
		}

		/// <summary>
		/// For 15252107, a null list comes back as a new empty List&lt;ComplianceDirector&gt; with
		/// false. A present list comes back as the same reference together with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int wireType = fieldId % 10;
			switch (wireType)
			{
				case 7:
				switch (fieldId)
				{
					case 15252107:
					if (this.compliancePolicies == null)
					{
						fieldValue = new System.Collections.Generic.List<ComplianceDirector>();
						return false;
					}
					else
					{
					fieldValue = this.compliancePolicies;
					return this.compliancePoliciesFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// A fieldValue of another type throws InvalidCastException. Null is accepted and leaves
		/// the field null but marked specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int wireType = fieldId % 10;
			switch (wireType)
			{
				case 7:
				switch (fieldId)
				{
					case 15252107:
					this.compliancePolicies = (System.Collections.Generic.List<ComplianceDirector>)fieldValue;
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
			return;
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int wireType = fieldId % 10;
			switch (wireType)
			{
				default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		/// <summary>
		/// Returns a new ComplianceDirector for 15252107 and null for any other id, whether in
		/// bucket 7 or not; the base is never consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int wireType = fieldId % 10;
			switch (wireType)
			{
				case 7:
				switch (fieldId)
				{
					case 15252107:
					return new ComplianceDirector();
					default:
					return null;
				}
				default:
				return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int wireType = fieldId % 10;
			switch (wireType)
			{
				default:
				return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			int wireType = fieldId % 10;
			switch (wireType)
			{
				default:
				return null;
			}
		}

		/// <summary>
		/// Only compliancePolicies is named here; every other name resolves through the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		switch (fieldName)
			{
				case "compliancePolicies":
				return 15252107;
				default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Describes compliancePolicies as a class_ field with the first flag set, identical to the
		/// entry getAllFields appends.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int wireType = fieldId % 10;
			switch (wireType)
			{
				case 7:
				switch (fieldId)
				{
					case 15252107:
					return new XmlManagedMsg.Fdef("compliancePolicies", PrimitiveType.class_, 15252107, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("compliancePolicies", PrimitiveType.class_, 15252107, true, false));
			return fields;
		}

		/// <summary>
		/// ListAttribute carries the full element type name, identical to the List attribute on the
		/// property.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int wireType = fieldId % 10;
			switch (wireType) 
			{
				case 7:
				switch (fieldId)
				{
					case 15252107:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("compliancePolicies")
						{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15252107);
						case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ComplianceDirector");
						default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Class-level attributes, rebuilt on each call; kinds not listed yield null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetComplianceDirectorResp")
				{Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(241960973);
				default:
				return null;
			}
		}
	}

	/// <summary>
	/// Response message carrying a single optional ComplianceDirector under id 11162508, the only
	/// id in this document whose last digit is 8.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(243817636)]
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_GetCompliancePolicyDetailResp", Namespace="", IsNullable=false)]
	public class GetCompliancePolicyDetailResp : ProcessingInfoBase
	{
		/// <summary>
		/// Null until assigned, with its flag false until then.
		/// </summary>
		private ComplianceDirector directorField;
		public bool directorFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 2013267033)]
		[XmlManagedMsg.ProtoMember(11162508)]
		public ComplianceDirector director{
			get {
				return this.directorField;
			}
			set {
				this.directorField = value;
				this.directorFieldSpecified = true;
			}

		}
		public bool isdirectorSet{
			get {
				return this.directorFieldSpecified;
			}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetCompliancePolicyDetailResp", "DM2ContentIndexingMsg", 243817636);
		}

		/// <summary>
		/// A null director is reported as a new ComplianceDirector with false, so callers always
		/// get an object. A set director is returned by reference together with
		/// directorFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int wireType = fieldId % 10;
			switch (wireType)
			{
				case 8:
				switch (fieldId)
				{
					case 11162508:
					if (this.director == null)
					{
						fieldValue = new ComplianceDirector();
						return false;
					}
					else
					{
					fieldValue = this.director;
					return this.directorFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the property, which raises the flag even for null. Ids outside bucket 8,
		/// or in it but not equal to 11162508, go to the base.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int wireType = fieldId % 10;
			switch (wireType)
			{
				case 8:
				switch (fieldId)
				{
					case 11162508:
					this.director = (ComplianceDirector)fieldValue;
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
			return;
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int wireType = fieldId % 10;
			switch (wireType)
			{
				default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
		}

		/// <summary>
		/// This class has no list or map fields, and all three instance factories return null for
		/// every id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int wireType = fieldId % 10;
			switch (wireType)
			{
				default:
				return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			int wireType = fieldId % 10;
			switch (wireType)
			{
				default:
				return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			int wireType = fieldId % 10;
			switch (wireType)
			{
				default:
				return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
		switch (fieldName)
			{
				case "director":
				return 11162508;
				default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Single-field description, identical to the entry getAllFields appends.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int wireType = fieldId % 10;
			switch (wireType)
			{
				case 8:
				switch (fieldId)
				{
					case 11162508:
					return new XmlManagedMsg.Fdef("director", PrimitiveType.class_, 11162508, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("director", PrimitiveType.class_, 11162508, false, false));
			return fields;
		}

		/// <summary>
		/// The returned XmlElementAttribute sets no element name, matching the property's own
		/// attribute, so XML serialization uses the member name director.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int wireType = fieldId % 10;
			switch (wireType) 
			{
				case 8:
				switch (fieldId)
				{
					case 11162508:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute()
						{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11162508);
						default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Class-level attributes for this response; other kinds yield null without a base call.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetCompliancePolicyDetailResp")
				{Namespace = "", IsNullable = false};
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(243817636);
				default:
				return null;
			}
		}
	}

}
#pragma warning restore 1591
