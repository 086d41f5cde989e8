/*
 * Holds one GenericEntity, three optional strings and an optional list of GenericEntity values,
 * each with a private flag raised only by its property setter. setFieldValue writes through those
 * setters, so id-based writes mark fields as set exactly as direct assignment does. The overrides
 * read, write and describe the five fields by numeric id or name, create list elements on demand
 * and hand unknown ids to ProcessingInfoBase. Two ids share a remainder mod 10, so one switch arm
 * tests both. Ids, names, types and attributes recur across several methods and the property
 * declarations and must change together.
 */
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg{
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(513487121)]
	[System.Xml.Serialization.XmlRootAttribute("App_UserOrGroupDetails", Namespace="", IsNullable=false)]
	public partial class UserOrGroupDetails : ProcessingInfoBase {
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36311893)]
		[ProtoMember(6371360)]
		public CvEntitiesMsg.GenericEntity? associatedUserOrUserGroup {
			get { return this.associatedUserOrUserGroupField;}
			set { 
				this.associatedUserOrUserGroupField = value;
				this.associatedUserOrUserGroupFieldSpecified = true;
			}
		}
		private CvEntitiesMsg.GenericEntity? associatedUserOrUserGroupField;
		private bool associatedUserOrUserGroupFieldSpecified;
		public bool isassociatedUserOrUserGroupSet { 
			get { return this.associatedUserOrUserGroupFieldSpecified; } 
			set { /* just for the benefit of some serializers */ }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text = "Full Name")]
		[LocaleMsg(messageId=36311894)]
		[ProtoMember(5452218)]
		public string? fullName {
			get { return this.fullNameField;}
			set { 
				this.fullNameField = value;
				this.fullNameFieldSpecified = true;
			}
		}
		private string? fullNameField;
		private bool fullNameFieldSpecified;
		public bool isfullNameSet { 
			get { return this.fullNameFieldSpecified; } 
			set { /* just for the benefit of some serializers */ }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text = "Description")]
		[LocaleMsg(messageId=36311896)]
		[ProtoMember(3507196)]
		public string? description {
			get { return this.descriptionField;}
			set { 
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		private string? descriptionField;
		private bool descriptionFieldSpecified;
		public bool isdescriptionSet { 
			get { return this.descriptionFieldSpecified; } 
			set { /* just for the benefit of some serializers */ }
		}
		[System.Xml.Serialization.XmlElementAttribute("userGroupsForUser", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.GenericEntity")]
        [ProtoMember(9383349)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>? userGroupsForUser {
			get { return this.userGroupsForUserField;}
			set { 
				this.userGroupsForUserField = value;
				this.userGroupsForUserFieldSpecified = true;}
		}
		private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>? userGroupsForUserField;
		private bool userGroupsForUserFieldSpecified;
		public bool isuserGroupsForUserSet { 
			get { return this.userGroupsForUserFieldSpecified; } 
			set { /* just for the benefit of some serializers */ }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[Text(text = "Email")]
		[LocaleMsg(messageId=36311895)]
		[ProtoMember(12733340)]
		public string? email {
			get { return this.emailField;}
			set { 
				this.emailField = value;
				this.emailFieldSpecified = true;
			}
		}
		private string? emailField;
		private bool emailFieldSpecified;
		public bool isemailSet { 
			get { return this.emailFieldSpecified; } 
			set { /* just for the benefit of some serializers */ }
		}
	#pragma warning disable CS8765
		public override Cdef getClassDef() { 
			return new Cdef("UserOrGroupDetails", "AppMsg", 513487121);
		}
		/// <summary>
		/// Routes on fieldId%10, then on exact equality. Two ids land in case 0, since 6371360 % 10
		/// = 0 and 12733340 % 10 = 0, so that arm tests both before breaking. 3507196 gives 6,
		/// 5452218 gives 8 and 9383349 gives 9. Unmatched or negative ids reach the base class, and
		/// the return value is the set flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object? fieldValue) { 
			switch (fieldId%10) {
				case 0:
					if (fieldId == 6371360) { 
					// A null entity comes back as a new empty GenericEntity with false, so the
					// caller always receives an object.
					if (this.associatedUserOrUserGroup == null){ 
						fieldValue = new CvEntitiesMsg.GenericEntity(); 
						return false; 
					}
					fieldValue = this.associatedUserOrUserGroup; 
					return this.associatedUserOrUserGroupFieldSpecified;}
					if (fieldId == 12733340) { 
					// Strings are returned as stored, null included; only the returned flag tells
					// whether one was assigned.
					fieldValue = this.email; 
					return this.emailFieldSpecified;}
					break;
				case 6:
					if (fieldId == 3507196) { 
					fieldValue = this.description; 
					return this.descriptionFieldSpecified;}
					break;
				case 8:
					if (fieldId == 5452218) { 
					fieldValue = this.fullName; 
					return this.fullNameFieldSpecified;}
					break;
				case 9:
					if (fieldId == 9383349) { 
					// The list follows the entity's pattern: null yields a new empty list and
					// false.
					if (this.userGroupsForUser == null){ 
						fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>(); 
						return false; 
					}
					fieldValue = this.userGroupsForUser; 
					return this.userGroupsForUserFieldSpecified;}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Every write goes through a property setter and so raises that field's flag, even when
		/// fieldValue is null and null is stored. A non-null value of the wrong type throws
		/// InvalidCastException at the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object? fieldValue) { 
			switch (fieldId%10) {
				case 0:
					if (fieldId == 6371360) { 
					if (fieldValue == null){
						this.associatedUserOrUserGroup = default(CvEntitiesMsg.GenericEntity); 
					} else {
						this.associatedUserOrUserGroup = (CvEntitiesMsg.GenericEntity)fieldValue; 
					}
					return ; }
					// Reached only for an id ending in 0 that is not 6371360; the break below
					// sends any other such id to the base class.
					if (fieldId == 12733340) { 
					if (fieldValue == null){
						this.email = default(string); 
					} else {
						this.email = (string)fieldValue; 
					}
					return ; }
					break;
				case 6:
					if (fieldId == 3507196) { 
					if (fieldValue == null){
						this.description = default(string); 
					} else {
						this.description = (string)fieldValue; 
					}
					return ; }
					break;
				case 8:
					if (fieldId == 5452218) { 
					if (fieldValue == null){
						this.fullName = default(string); 
					} else {
						this.fullName = (string)fieldValue; 
					}
					return ; }
					break;
				case 9:
					if (fieldId == 9383349) { 
					if (fieldValue == null){
						this.userGroupsForUser = default(System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>); 
					} else {
						this.userGroupsForUser = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue; 
					}
					return ; }
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
			return ;        
		}
		/// <summary>
		/// No map fields here; every call is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object? fieldKeyContent, object? fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
			return ;
		} // AddMapEntryInField
		/// <summary>
		/// Only the list id gets an element, a new GenericEntity matching the list's element type.
		/// Every other id yields null, and the base class is not asked.
		/// </summary>
		public override object? getElementInstance(int fieldId) { 
			switch (fieldId%10) {
				case 9:
					if (fieldId == 9383349) { 
						return new CvEntitiesMsg.GenericEntity();}
						break;
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id without calling the base class, as getMapValueInstance does.
		/// </summary>
		public override object? getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		public override object? getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		/// <summary>
		/// Case-sensitive lookup from property name to id; names not listed are resolved by the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { 
			switch (fieldName) {
				case "associatedUserOrUserGroup":
					return 6371360;
				case "fullName":
					return 5452218;
				case "description":
					return 3507196;
				case "userGroupsForUser":
					return 9383349;
				case "email":
					return 12733340;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Uses the same mod-10 routing as getFieldValue. The strings are typed string_ and the
		/// entity and list class_, and only the list passes true as the fourth argument.
		/// </summary>
		public override Fdef? getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 6371360) { 
						return new Fdef("associatedUserOrUserGroup", PrimitiveType.class_, 6371360, false, false); }
					if (fieldId == 12733340) { 
						return new Fdef("email", PrimitiveType.string_, 12733340, false, false); }
					break;
				case 6:
					if (fieldId == 3507196) { 
						return new Fdef("description", PrimitiveType.string_, 3507196, false, false); }
					break;
				case 8:
					if (fieldId == 5452218) { 
						return new Fdef("fullName", PrimitiveType.string_, 5452218, false, false); }
					break;
				case 9:
					if (fieldId == 9383349) { 
						return new Fdef("userGroupsForUser", PrimitiveType.class_, 9383349, true, false); }
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends five definitions after those from base.getAllFields. This order, strings first,
		/// matches neither declaration order nor getNameToFieldId, so positions should not be
		/// relied on.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() { 
			System.Collections.Generic.List<Fdef> ls = base.getAllFields();
			ls.Add(new Fdef("fullName", PrimitiveType.string_, 5452218, false, false));
			ls.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
			ls.Add(new Fdef("email", PrimitiveType.string_, 12733340, false, false));
			ls.Add(new Fdef("associatedUserOrUserGroup", PrimitiveType.class_, 6371360, false, false));
			ls.Add(new Fdef("userGroupsForUser", PrimitiveType.class_, 9383349, true, false));
			return ls; 
		}

		/// <summary>
		/// Returns fresh copies of the attributes declared on each property, so edits to either
		/// side must be mirrored. For a known id, an attribute kind the property lacks returns null
		/// rather than reaching the base class.
		/// </summary>
		public override System.Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
			switch (fieldId%10) {
				case 0:
					if (fieldId == 6371360) { 
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId = 36311893};
							case AttributeEnum.ProtoMember:{
								 return new ProtoMember(6371360); }
							case AttributeEnum.XmlElementAttribute:{
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
						}
						return null;}
					// The string fields answer with XmlAttributeAttribute and TextAttribute,
					// whereas the entity and the list answer with XmlElementAttribute.
					if (fieldId == 12733340) { 
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text = "Email"};
							case AttributeEnum.XmlAttributeAttribute:{
								return new System.Xml.Serialization.XmlAttributeAttribute{}; }
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId = 36311895};
							case AttributeEnum.ProtoMember:{
								 return new ProtoMember(12733340); }
						}
						return null;}
					break;
				case 6:
					if (fieldId == 3507196) { 
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text = "Description"};
							case AttributeEnum.XmlAttributeAttribute:{
								return new System.Xml.Serialization.XmlAttributeAttribute{}; }
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId = 36311896};
							case AttributeEnum.ProtoMember:{
								 return new ProtoMember(3507196); }
						}
						return null;}
					break;
				case 8:
					if (fieldId == 5452218) { 
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute{text = "Full Name"};
							case AttributeEnum.XmlAttributeAttribute:{
								return new System.Xml.Serialization.XmlAttributeAttribute{}; }
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId = 36311894};
							case AttributeEnum.ProtoMember:{
								 return new ProtoMember(5452218); }
						}
						return null;}
					break;
				case 9:
					// There is no LocaleMsgAttribute case for the list, matching its declaration,
					// so that request returns null.
					if (fieldId == 9383349) { 
						switch (attributeName) {
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CvEntitiesMsg.GenericEntity");
							case AttributeEnum.ProtoMember:{
								 return new ProtoMember(9383349); }
							case AttributeEnum.XmlElementAttribute:{
								return new System.Xml.Serialization.XmlElementAttribute("userGroupsForUser"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
						}
						return null;}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
    #pragma warning restore CS8765		
	/// <summary>
	/// Class-level attributes by kind; anything else returns null without consulting the base
	/// class.
	/// </summary>
	public override System.Attribute? getClassAttribute(AttributeEnum attributeName) { 
		switch (attributeName) {
			case AttributeEnum.ProtoContract:{
				 return new ProtoContract(); }
			case AttributeEnum.ProtoClass:
				return new ProtoClass(513487121);
			case AttributeEnum.SerializableAttribute:{
				return new System.SerializableAttribute();}

			case AttributeEnum.XmlRootAttribute:{
				return new System.Xml.Serialization.XmlRootAttribute{ElementName = "App_UserOrGroupDetails", Namespace = "", IsNullable = false}; }
		}
		return null;
	}
	}
}
