/*
 * Holds a response carrying an optional list of SecurityAssociation objects, plus a flag recording
 * whether the list was ever assigned. The property setter is the only place the flag is raised,
 * and setFieldValue writes through it. The overrides expose the list by numeric id or by name,
 * supply a fresh SecurityAssociation when an element of the list is needed, and pass any other id
 * to ProcessingInfoBase.
 */
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg{
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(506841964)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetSecurityAssociationResponse", Namespace="", IsNullable=false)]
	public partial class GetSecurityAssociationResponse : ProcessingInfoBase {
		[System.Xml.Serialization.XmlElementAttribute("securityAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.SecurityAssociation")]
        [LocaleMsg(messageId=36312682)]
        [ProtoMember(7839602)]
        public System.Collections.Generic.List<SecurityAssociation>? securityAssociations {
			get { return this.securityAssociationsField;}
			set { 
				this.securityAssociationsField = value;
				this.securityAssociationsFieldSpecified = true;}
		}
		private System.Collections.Generic.List<SecurityAssociation>? securityAssociationsField;
		private bool securityAssociationsFieldSpecified;
		public bool issecurityAssociationsSet { 
			get { return this.securityAssociationsFieldSpecified; } 
			set { /* just for the benefit of some serializers */ }
		}
	#pragma warning disable CS8765
		public override Cdef getClassDef() { 
			return new Cdef("GetSecurityAssociationResponse", "AppMsg", 506841964);
		}
		/// <summary>
		/// Only one id is owned here: 7839602 % 10 = 2 picks case 2, and the equality test confirms
		/// it. Any other id, negative ones included, reaches the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object? fieldValue) { 
			switch (fieldId%10) {
				case 2:
					if (fieldId == 7839602) { 
					// A null list is reported as a new empty list with a false return, so the
					// caller gets a usable object but learns nothing was set.
					if (this.securityAssociations == null){ 
						fieldValue = new System.Collections.Generic.List<SecurityAssociation>(); 
						return false; 
					}
					fieldValue = this.securityAssociations; 
					return this.securityAssociationsFieldSpecified;}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object? fieldValue) { 
			switch (fieldId%10) {
				case 2:
					if (fieldId == 7839602) { 
					if (fieldValue == null){
						this.securityAssociations = default(System.Collections.Generic.List<SecurityAssociation>); 
					} else {
						// The caller's list object itself is stored, not a copy, so later changes
						// made through the caller's reference show up in this message.
						this.securityAssociations = (System.Collections.Generic.List<SecurityAssociation>)fieldValue; 
					}
					return ; }
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
			return ;        
		}
		public override void addMapEntryInField(int fieldId, object? fieldKeyContent, object? fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
			return ;
		} // AddMapEntryInField
		/// <summary>
		/// Returns a new, empty SecurityAssociation, the list's element type, for the list id;
		/// other ids get null without consulting the base class.
		/// </summary>
		public override object? getElementInstance(int fieldId) { 
			switch (fieldId%10) {
				case 2:
					if (fieldId == 7839602) { 
						return new SecurityAssociation();}
						break;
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
		public override int getNameToFieldId(string fieldName) { 
			switch (fieldName) {
				case "securityAssociations":
					return 7839602;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef? getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 2:
					if (fieldId == 7839602) { 
						// The fourth argument is true here, as it is for every List-typed property
						// in these messages.
						return new Fdef("securityAssociations", PrimitiveType.class_, 7839602, true, false); }
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields() { 
			System.Collections.Generic.List<Fdef> ls = base.getAllFields();
			ls.Add(new Fdef("securityAssociations", PrimitiveType.class_, 7839602, true, false));
			return ls; 
		}

		/// <summary>
		/// Besides the id and locale message, the list carries a ListAttribute naming its element
		/// type and an XmlElementAttribute with an explicit element name. Kinds not listed return
		/// null.
		/// </summary>
		public override System.Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
			switch (fieldId%10) {
				case 2:
					if (fieldId == 7839602) { 
						switch (attributeName) {
							case AttributeEnum.ListAttribute:
								return new ListAttribute("AppMsg.SecurityAssociation");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute{messageId = 36312682};
							case AttributeEnum.ProtoMember:{
								 return new ProtoMember(7839602); }
							case AttributeEnum.XmlElementAttribute:{
								return new System.Xml.Serialization.XmlElementAttribute("securityAssociations"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
						}
						return null;}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
    #pragma warning restore CS8765		
	/// <summary>
	/// Class-level attributes by kind; any other kind returns null without consulting the base
	/// class.
	/// </summary>
	public override System.Attribute? getClassAttribute(AttributeEnum attributeName) { 
		switch (attributeName) {
			case AttributeEnum.ProtoContract:{
				 return new ProtoContract(); }
			case AttributeEnum.ProtoClass:
				return new ProtoClass(506841964);
			case AttributeEnum.SerializableAttribute:{
				return new System.SerializableAttribute();}

			case AttributeEnum.XmlRootAttribute:{
				return new System.Xml.Serialization.XmlRootAttribute{ElementName = "App_GetSecurityAssociationResponse", Namespace = "", IsNullable = false}; }
		}
		return null;
	}
	}
}
