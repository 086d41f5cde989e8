/*
 * Holds a request with one optional Associations object and two integer settings, each paired with
 * a private flag that records whether it was ever assigned. The public property setters are the
 * only place a flag is raised, and setFieldValue writes through them, so id-based writes mark
 * fields as set just as direct assignment does. The overrides let callers that know only a numeric
 * field id or a field name read, write and describe the fields. Ids this class does not own fall
 * through to ProcessingInfoBase. Each field's id, name, type and attributes recur in several
 * methods and in the property declarations, so they must change together.
 */
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg{
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(517417476)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetSecurityAssociationRequest", Namespace="", IsNullable=false)]
	public partial class GetSecurityAssociationRequest : ProcessingInfoBase {
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36312681)]
		[ProtoMember(15488329)]
		public Associations? entityAssociated {
			get { return this.entityAssociatedField;}
			set { 
				this.entityAssociatedField = value;
				this.entityAssociatedFieldSpecified = true;
			}
		}
		private Associations? entityAssociatedField;
		private bool entityAssociatedFieldSpecified;
		/// <summary>
		/// The setter discards its value, so the flag can only be raised by assigning
		/// entityAssociated.
		/// </summary>
		public bool isentityAssociatedSet { 
			get { return this.entityAssociatedFieldSpecified; } 
			set { /* just for the benefit of some serializers */ }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue = 7)]
		[LocaleMsg(messageId=36316239)]
		[ProtoMember(8917245)]
		public int getAssociationTypeFilter {
			get { return this.getAssociationTypeFilterField;}
			set { 
				this.getAssociationTypeFilterField = value;
				this.getAssociationTypeFilterFieldSpecified = true;
			}
		}
		#pragma warning disable 0414
		private int getAssociationTypeFilterField = 7;
		#pragma warning restore 0414
		private bool getAssociationTypeFilterFieldSpecified;
		public bool isgetAssociationTypeFilterSet { 
			get { return this.getAssociationTypeFilterFieldSpecified; } 
			set { /* just for the benefit of some serializers */ }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DefaultValue(defaultValue = 0)]
		[LocaleMsg(messageId=36313866)]
		[ProtoMember(6379432)]
		public int processHiddenPermission {
			get { return this.processHiddenPermissionField;}
			set { 
				this.processHiddenPermissionField = value;
				this.processHiddenPermissionFieldSpecified = true;
			}
		}
		private int processHiddenPermissionField;
		private bool processHiddenPermissionFieldSpecified;
		public bool isprocessHiddenPermissionSet { 
			get { return this.processHiddenPermissionFieldSpecified; } 
			set { /* just for the benefit of some serializers */ }
		}
	#pragma warning disable CS8765
		public override Cdef getClassDef() { 
			return new Cdef("GetSecurityAssociationRequest", "AppMsg", 517417476);
		}
		/// <summary>
		/// fieldId%10 narrows the candidates before the exact comparison: 8917245 % 10 = 5 selects
		/// case 5, where equality confirms the field. Unmatched ids, and negative ones whose
		/// remainder is negative, reach the base class. The return value is the set flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object? fieldValue) { 
			switch (fieldId%10) {
				case 2:
					if (fieldId == 6379432) { 
					fieldValue = this.processHiddenPermission; 
					return this.processHiddenPermissionFieldSpecified;}
					break;
				case 5:
					if (fieldId == 8917245) { 
					fieldValue = this.getAssociationTypeFilter; 
					return this.getAssociationTypeFilterFieldSpecified;}
					break;
				case 9:
					if (fieldId == 15488329) { 
					// A null entity still hands the caller a new, empty Associations object, while
					// the false return says the field holds nothing.
					if (this.entityAssociated == null){ 
						fieldValue = new Associations(); 
						return false; 
					}
					fieldValue = this.entityAssociated; 
					return this.entityAssociatedFieldSpecified;}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// The int fields need a boxed int: null fails the unboxing with NullReferenceException,
		/// and any other type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object? fieldValue) { 
			switch (fieldId%10) {
				case 2:
					if (fieldId == 6379432) { 
					this.processHiddenPermission = (int)fieldValue; 
					return ; }
					break;
				case 5:
					if (fieldId == 8917245) { 
					this.getAssociationTypeFilter = (int)fieldValue; 
					return ; }
					break;
				case 9:
					if (fieldId == 15488329) { 
					// Null is stored as default(Associations) and still marks the field as set.
					if (fieldValue == null){
						this.entityAssociated = default(Associations); 
					} else {
						this.entityAssociated = (Associations)fieldValue; 
					}
					return ; }
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
			return ;        
		}
		/// <summary>
		/// No field here is a map, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object? fieldKeyContent, object? fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
			return ;
		} // AddMapEntryInField
		/// <summary>
		/// Returns null for every id without consulting the base class; no field here is a list
		/// needing element instances.
		/// </summary>
		public override object? getElementInstance(int fieldId) { 
			switch (fieldId%10) {
			}
			return null;
		}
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
		/// Case-sensitive lookup from property name to id; unknown names are resolved by the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { 
			switch (fieldName) {
				case "entityAssociated":
					return 15488329;
				case "getAssociationTypeFilter":
					return 8917245;
				case "processHiddenPermission":
					return 6379432;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// In these messages the fourth Fdef argument is true only for List-typed properties, so
		/// all three entries here pass false.
		/// </summary>
		public override Fdef? getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 2:
					if (fieldId == 6379432) { 
						return new Fdef("processHiddenPermission", PrimitiveType.int_, 6379432, false, false); }
					break;
				case 5:
					if (fieldId == 8917245) { 
						return new Fdef("getAssociationTypeFilter", PrimitiveType.int_, 8917245, false, false); }
					break;
				case 9:
					if (fieldId == 15488329) { 
						return new Fdef("entityAssociated", PrimitiveType.class_, 15488329, false, false); }
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends three definitions after those from base.getAllFields; the order differs from
		/// declaration order, so positions should not be relied on.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() { 
			System.Collections.Generic.List<Fdef> ls = base.getAllFields();
			ls.Add(new Fdef("getAssociationTypeFilter", PrimitiveType.int_, 8917245, false, false));
			ls.Add(new Fdef("processHiddenPermission", PrimitiveType.int_, 6379432, false, false));
			ls.Add(new Fdef("entityAssociated", PrimitiveType.class_, 15488329, false, false));
			return ls; 
		}

		/// <summary>
		/// Returns fresh instances equal to the attributes declared on each property, so edits to
		/// either must be mirrored. For a known id, an attribute kind the property lacks returns
		/// null instead of reaching the base class.
		/// </summary>
		public override System.Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
			switch (fieldId%10) {
				case 2:
					if (fieldId == 6379432) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:{
								return new System.Xml.Serialization.XmlAttributeAttribute{}; }
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute{defaultValue = 0};
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId = 36313866};
							case AttributeEnum.ProtoMember:{
								 return new ProtoMember(6379432); }
						}
						return null;}
					break;
				case 5:
					if (fieldId == 8917245) { 
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:{
								return new System.Xml.Serialization.XmlAttributeAttribute{}; }
							case AttributeEnum.DefaultValueAttribute:
								return new DefaultValueAttribute{defaultValue = 7};
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId = 36316239};
							case AttributeEnum.ProtoMember:{
								 return new ProtoMember(8917245); }
						}
						return null;}
					break;
				case 9:
					if (fieldId == 15488329) { 
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId = 36312681};
							case AttributeEnum.ProtoMember:{
								 return new ProtoMember(15488329); }
							case AttributeEnum.XmlElementAttribute:{
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
						}
						return null;}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
    #pragma warning restore CS8765		
	/// <summary>
	/// Any attribute kind not listed returns null without consulting the base class.
	/// </summary>
	public override System.Attribute? getClassAttribute(AttributeEnum attributeName) { 
		switch (attributeName) {
			case AttributeEnum.ProtoContract:{
				 return new ProtoContract(); }
			case AttributeEnum.ProtoClass:
				return new ProtoClass(517417476);
			case AttributeEnum.SerializableAttribute:{
				return new System.SerializableAttribute();}

			case AttributeEnum.XmlRootAttribute:{
				return new System.Xml.Serialization.XmlRootAttribute{ElementName = "App_GetSecurityAssociationRequest", Namespace = "", IsNullable = false}; }
		}
		return null;
	}
	}
}
