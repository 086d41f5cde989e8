/*
 * Describes a backup plan made of a directory id string and a protection policy of type
 * AppMsg.M365SyntexBackupProtectionPolicy. Each property assignment marks the field as specified.
 * The XmlManagedMsg overrides reach the same two fields by numeric id, first through fieldId % 10
 * (1 and 5 here) and then through the exact id, and they hand any other id to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Web;
using XmlManagedMsg;
using ApiMsg;
namespace ApiMsg {
#pragma warning disable 169  // disable unused member warning


#pragma warning restore 169
#region Classes
	#region PlanSyntexBackupInfo
	[Serializable()]
	[ProtoContract]
	[ProtoClass(1993247928)]
	[System.Xml.Serialization.XmlRoot("Api_PlanSyntexBackupInfo", Namespace="", IsNullable=false)]
	public  partial class PlanSyntexBackupInfo: ProcessingInfoBase {

	

		/// <summary>
		/// Serialized as an XML attribute rather than a child element, as the XmlAttribute on the
		/// property and getFieldAttribute both state.
		/// </summary>
		private string azureDirectoryIDField;
		private Boolean azureDirectoryIDFieldSpecified;

		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(1959481)]
		public string azureDirectoryID {
			get {
				return this.azureDirectoryIDField;
			}
			// Even assigning null or an empty string sets the flag to true.
			set {
				azureDirectoryIDField = value;
				azureDirectoryIDFieldSpecified = true;
			}
		}
		public Boolean isazureDirectoryIDSet {
			get {
				return this.azureDirectoryIDFieldSpecified;
			}
			set {
				}
			}
				private AppMsg.M365SyntexBackupProtectionPolicy protectionPolicyField;
		private Boolean protectionPolicyFieldSpecified;

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(5399915)]
		public AppMsg.M365SyntexBackupProtectionPolicy protectionPolicy {
			get {
				return this.protectionPolicyField;
			}
			set {
				protectionPolicyField = value;
				protectionPolicyFieldSpecified = true;
			}
		}
		public Boolean isprotectionPolicySet {
			get {
				return this.protectionPolicyFieldSpecified;
			}
			set {
				}
			}
				public PlanSyntexBackupInfo() {
		}





		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("PlanSyntexBackupInfo","ApiMsg",1993247928);
		}
		
		/// <summary>
		/// Example: 1959481 % 10 = 1 selects azureDirectoryID, and 5399915 % 10 = 5 selects
		/// protectionPolicy.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
		  switch(fieldId % 10){
		   case 1:
			switch(fieldId){
			case 1959481:
					// Unlike the class-typed field, the string is returned as it is, even when
					// null; no placeholder is made, and the flag alone tells whether it was
					// assigned.
					fieldValue = azureDirectoryID;
					return azureDirectoryIDFieldSpecified;
			}
			break;
		   case 5:
			switch(fieldId){
			case 5399915:
				// An unset policy is reported as a new empty M365SyntexBackupProtectionPolicy
				// together with false.
				if (this.protectionPolicy == null){
					fieldValue = new AppMsg.M365SyntexBackupProtectionPolicy();
					return false;
					} else {
					fieldValue = protectionPolicy;
					return protectionPolicyFieldSpecified;
					}
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// The (string) cast accepts null and throws InvalidCastException for a non-string object;
	/// either way, a successful call sets the field's flag.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue){
		switch(fieldId % 10){
		case 1:
			switch(fieldId){
			case 1959481:
				azureDirectoryID = (string)fieldValue;
			return;
			}
			break;
		case 5:
			switch(fieldId){
			case 5399915:
				protectionPolicy = (AppMsg.M365SyntexBackupProtectionPolicy)fieldValue;
			return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}


    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
		switch(fieldId % 10){
		}
		base.addMapEntryInField(fieldId, fieldKeyContent , fieldValueContent);
    }
 	public override object  getElementInstance(int fieldId){
		switch(fieldId % 10){
		}
		return null;
    }
	public override object  getMapKeyInstance(int fieldId){
		switch(fieldId % 10){
		}
		return null;
    }
    public override object  getMapValueInstance(int fieldId){
		switch(fieldId % 10){
		}
		return null;
    }


	public override int getNameToFieldId(string fieldName) {
		switch(fieldName){
			case "azureDirectoryID":
				return 1959481;
			case "protectionPolicy":
				return 5399915;
			default:
				return base.getNameToFieldId(fieldName);
		}
	}

     /// <summary>
     /// The directory id is described as string_ kind and the policy as class_; this must agree
     /// with the entries in getAllFields.
     /// </summary>
     public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10){
		case 1:
			switch(fieldId){
			case 1959481:
				return new XmlManagedMsg.Fdef("azureDirectoryID", XmlManagedMsg.PrimitiveType.string_, 1959481, false, false);
			}
			break;
		case 5:
			switch(fieldId){
			case 5399915:
				return new XmlManagedMsg.Fdef("protectionPolicy", XmlManagedMsg.PrimitiveType.class_, 5399915, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("azureDirectoryID", XmlManagedMsg.PrimitiveType.string_, 1959481, false, false));
        fields.Add(new XmlManagedMsg.Fdef("protectionPolicy", XmlManagedMsg.PrimitiveType.class_, 5399915, false, false));
        return fields;
	}



	/// <summary>
	/// For the directory id, the XML attribute kind asked for is XmlAttributeAttribute, not
	/// XmlElementAttribute; asking it for XmlElementAttribute gives null.
	/// </summary>
	public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10){
		case 1:
			switch(fieldId){
				case 1959481:
			switch(attributeName){ 
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				{
					return new ProtoMember(1959481);
				}	
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				{
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}	
			}
				return null;				}		break;		case 5:
			switch(fieldId){
				case 5399915:
			switch(attributeName){ 
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				{
					return new ProtoMember(5399915);
				}	
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				{
					var attribute = new System.Xml.Serialization.XmlElementAttribute();
					attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return attribute;
				}
				}
				return null;				}		break;	}
		return base.getFieldAttribute(fieldId , attributeName);
	}

	
	/// <summary>
	/// Returns copies of the class-level attributes; ProtoClass 1993247928 must match getClassDef.
	/// Other kinds return null without consulting the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName){ 
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			{
				return new XmlManagedMsg.ProtoContract();
			}	
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			{
				return new XmlManagedMsg.ProtoClass(1993247928);
			}	
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			{
				return new System.SerializableAttribute();
			}	
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			{
				var attribute = new System.Xml.Serialization.XmlRootAttribute("Api_PlanSyntexBackupInfo");
					attribute.Namespace = "";
					attribute.IsNullable = false;
				return attribute;
			}
		}
		return null;
	}


	}//PlanSyntexBackupInfo
#endregion

#region Interfaces
#endregion
#endregion
}//ApiMsg
