/*
 * Groups three optional sub-plans into one message: o365Syntex (PlanSyntexBackupInfo),
 * o365Exchange (PlanExchangeInfo) and o365CloudOffice (PlanCloudOfficeInfo). It uses the same
 * accessor pattern as its sibling plan classes: each property assignment sets a specified flag,
 * and the numeric-id overrides first dispatch on fieldId % 10 and then on the exact id. Ids not
 * found here go to ProcessingInfoBase, so the three ids used here must stay distinct from those of
 * the base class and must match each ProtoMember attribute.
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
	#region PlanOffice365Info
	[Serializable()]
	[ProtoContract]
	[ProtoClass(1994603259)]
	[System.Xml.Serialization.XmlRoot("Api_PlanOffice365Info", Namespace="", IsNullable=false)]
	public  partial class PlanOffice365Info: ProcessingInfoBase {

	



		/// <summary>
		/// Partner flag turns true on any assignment to o365Syntex, including null.
		/// </summary>
		private PlanSyntexBackupInfo o365SyntexField;
		private Boolean o365SyntexFieldSpecified;

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(2293154)]
		public PlanSyntexBackupInfo o365Syntex {
			get {
				return this.o365SyntexField;
			}
			set {
				o365SyntexField = value;
				o365SyntexFieldSpecified = true;
			}
		}
		public Boolean iso365SyntexSet {
			get {
				return this.o365SyntexFieldSpecified;
			}
			// This setter has an empty body, so the flag can only be changed by assigning the
			// property itself.
			set {
				}
			}
				private PlanExchangeInfo o365ExchangeField;
		private Boolean o365ExchangeFieldSpecified;

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11737766)]
		public PlanExchangeInfo o365Exchange {
			get {
				return this.o365ExchangeField;
			}
			set {
				o365ExchangeField = value;
				o365ExchangeFieldSpecified = true;
			}
		}
		public Boolean iso365ExchangeSet {
			get {
				return this.o365ExchangeFieldSpecified;
			}
			set {
				}
			}
				/// <summary>
				/// Holds a whole nested PlanCloudOfficeInfo, which keeps its own per-field
				/// specified flags.
				/// </summary>
				private PlanCloudOfficeInfo o365CloudOfficeField;
		private Boolean o365CloudOfficeFieldSpecified;

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11816430)]
		public PlanCloudOfficeInfo o365CloudOffice {
			get {
				return this.o365CloudOfficeField;
			}
			set {
				o365CloudOfficeField = value;
				o365CloudOfficeFieldSpecified = true;
			}
		}
		public Boolean iso365CloudOfficeSet {
			get {
				return this.o365CloudOfficeFieldSpecified;
			}
			set {
				}
			}
				public PlanOffice365Info() {
		}





		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("PlanOffice365Info","ApiMsg",1994603259);
		}
		
		/// <summary>
		/// Example: 11816430 % 10 = 0 selects o365CloudOffice, 2293154 gives 4, and 11737766 gives
		/// 6. Each id has a bucket to itself.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
		  switch(fieldId % 10){
		   case 0:
			switch(fieldId){
			case 11816430:
				// An unset sub-plan is reported as a new empty instance of its type together with
				// false, never as null.
				if (this.o365CloudOffice == null){
					fieldValue = new PlanCloudOfficeInfo();
					return false;
					} else {
					fieldValue = o365CloudOffice;
					return o365CloudOfficeFieldSpecified;
					}
			}
			break;
		   case 4:
			switch(fieldId){
			case 2293154:
				if (this.o365Syntex == null){
					fieldValue = new PlanSyntexBackupInfo();
					return false;
					} else {
					fieldValue = o365Syntex;
					return o365SyntexFieldSpecified;
					}
			}
			break;
		   case 6:
			switch(fieldId){
			case 11737766:
				if (this.o365Exchange == null){
					fieldValue = new PlanExchangeInfo();
					return false;
					} else {
					fieldValue = o365Exchange;
					return o365ExchangeFieldSpecified;
					}
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Goes through the typed properties, so setting a field by id also sets its flag; a value of
	/// the wrong type throws InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue){
		switch(fieldId % 10){
		case 0:
			switch(fieldId){
			case 11816430:
				o365CloudOffice = (PlanCloudOfficeInfo)fieldValue;
			return;
			}
			break;
		case 4:
			switch(fieldId){
			case 2293154:
				o365Syntex = (PlanSyntexBackupInfo)fieldValue;
			return;
			}
			break;
		case 6:
			switch(fieldId){
			case 11737766:
				o365Exchange = (PlanExchangeInfo)fieldValue;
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
 	/// <summary>
 	/// None of the three fields is a list or a map, so this override and the two below return null
 	/// for any id without asking the base class.
 	/// </summary>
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


	/// <summary>
	/// Names are matched exactly and must equal the property names; any other name goes to the base
	/// class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName){
			case "o365Syntex":
				return 2293154;
			case "o365Exchange":
				return 11737766;
			case "o365CloudOffice":
				return 11816430;
			default:
				return base.getNameToFieldId(fieldName);
		}
	}

     public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10){
		case 0:
			switch(fieldId){
			case 11816430:
				return new XmlManagedMsg.Fdef("o365CloudOffice", XmlManagedMsg.PrimitiveType.class_, 11816430, false, false);
			}
			break;
		case 4:
			switch(fieldId){
			case 2293154:
				return new XmlManagedMsg.Fdef("o365Syntex", XmlManagedMsg.PrimitiveType.class_, 2293154, false, false);
			}
			break;
		case 6:
			switch(fieldId){
			case 11737766:
				return new XmlManagedMsg.Fdef("o365Exchange", XmlManagedMsg.PrimitiveType.class_, 11737766, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The base fields come first, followed by this class's three fields in declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("o365Syntex", XmlManagedMsg.PrimitiveType.class_, 2293154, false, false));
        fields.Add(new XmlManagedMsg.Fdef("o365Exchange", XmlManagedMsg.PrimitiveType.class_, 11737766, false, false));
        fields.Add(new XmlManagedMsg.Fdef("o365CloudOffice", XmlManagedMsg.PrimitiveType.class_, 11816430, false, false));
        return fields;
	}



	/// <summary>
	/// For each of the three ids, returns the ProtoMember or the unqualified XmlElement attribute
	/// declared on that property. Other attribute kinds give null, and only unknown ids reach the
	/// base class.
	/// </summary>
	public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10){
		case 0:
			switch(fieldId){
				case 11816430:
			switch(attributeName){ 
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				{
					return new ProtoMember(11816430);
				}	
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				{
					var attribute = new System.Xml.Serialization.XmlElementAttribute();
					attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return attribute;
				}
				}
				return null;				}		break;		case 4:
			switch(fieldId){
				case 2293154:
			switch(attributeName){ 
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				{
					return new ProtoMember(2293154);
				}	
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				{
					var attribute = new System.Xml.Serialization.XmlElementAttribute();
					attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return attribute;
				}
				}
				return null;				}		break;		case 6:
			switch(fieldId){
				case 11737766:
			switch(attributeName){ 
			case XmlManagedMsg.AttributeEnum.ProtoMember:
				{
					return new ProtoMember(11737766);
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
	/// Mirrors the class declaration's attributes; the ProtoClass id here must match getClassDef.
	/// Unlisted kinds return null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName){ 
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			{
				return new XmlManagedMsg.ProtoContract();
			}	
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			{
				return new XmlManagedMsg.ProtoClass(1994603259);
			}	
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			{
				return new System.SerializableAttribute();
			}	
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			{
				var attribute = new System.Xml.Serialization.XmlRootAttribute("Api_PlanOffice365Info");
					attribute.Namespace = "";
					attribute.IsNullable = false;
				return attribute;
			}
		}
		return null;
	}


	}//PlanOffice365Info
#endregion

#region Interfaces
#endregion
#endregion
}//ApiMsg
