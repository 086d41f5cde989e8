/*
 * A request message holding one optional FixedSynthfullCriteria object, plus a flag raised when it
 * is assigned. The overrides expose that single field by its numeric ID: its name, its type
 * descriptor, its XML and protobuf attributes, and read and write access through the property so
 * the flag is kept. Other IDs and names go to the base class, except in the element and map
 * factories, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace ApiMsg {
	//-----------------------------------
	// Message 'FixedSynthfullCriteriaReq'.
	//-----------------------------------
	[System.Serializable]
	[XmlRoot("Api_FixedSynthfullCriteriaReq" , Namespace="" , IsNullable=false)]
	[ProtoContract]
	[ProtoClass(1988326760)]
	public class FixedSynthfullCriteriaReq : global::ProcessingInfoBase{
		//Constructor.
		public FixedSynthfullCriteriaReq() {
		}
		#region FixedSynthfullCriteriaReq's Fields
		/// <summary>
		/// Null until assigned. criteriaFieldSpecified turns true on any assignment through
		/// criteria, including null, and is never cleared here.
		/// </summary>
		private ApiMsg.FixedSynthfullCriteria criteriaField;
		private bool criteriaFieldSpecified;
		#endregion
		#region FixedSynthfullCriteriaReq's Properties
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(5889887)]
		public ApiMsg.FixedSynthfullCriteria criteria{
			get {
				return this.criteriaField;
			}
			set {
				this.criteriaField = value;
				this.criteriaFieldSpecified = true;

			}
		}
		/// <summary>
		/// The empty setter discards writes, so the flag changes only through the criteria setter.
		/// </summary>
		public bool iscriteriaSet{
			get {
				return this.criteriaFieldSpecified;
			}
			set {
			}
		}
		#endregion


		#region Property getClassDef

		/// <summary>
		/// The class number here must match the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
				{
					return new Cdef(
					"FixedSynthfullCriteriaReq",
					"ApiMsg",
					1988326760
			);
		
		}
		}
		#endregion
		#region Property getFieldValue

		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// 5889887 % 10 is 7, so case 7 is the only one needed. Another ID ending in 7 fails
			// the exact test and goes to the base class.
			switch(fieldId % 10) {
				case 7:
					if(fieldId == 5889887) {

						// A null criteria yields a new empty FixedSynthfullCriteria and false. A
						// stored object returns its flag, which the setter has already raised.
						if((this.criteria == null)) {
							fieldValue = new ApiMsg.FixedSynthfullCriteria();
							return false;
						}
						else {
							fieldValue = this.criteria;
							return this.criteriaFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		#endregion
		#region Property setFieldValue

		/// <summary>
		/// Assigns through the property to raise the flag. A value of another type throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
				case 7:
					if(fieldId == 5889887) {
						this.criteria = ((ApiMsg.FixedSynthfullCriteria)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		#endregion
		#region Property addMapEntryInField

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		#endregion
		#region Property getElementInstance

		/// <summary>
		/// No list fields, so null is returned for any ID.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		#endregion
		#region Property getMapKeyInstance

		public override Object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		#endregion
		#region Property getMapValueInstance

		public override Object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		#endregion
		#region Property getNameToFieldId

		/// <summary>
		/// Only "criteria" is known here, matched case-sensitively.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "criteria":
					return 5889887;
			}
			return base.getNameToFieldId(fieldName);
		}
		#endregion
		#region Property getFieldDef

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 7:
					if(fieldId == 5889887) {
						return new Fdef("criteria", XmlManagedMsg.PrimitiveType.class_, 5889887u,false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		#endregion
		#region Property getAllFields

		/// <summary>
		/// Inherited fields come first, then criteria.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			{
				var lst = base.getAllFields();
				lst.Add(new Fdef("criteria", XmlManagedMsg.PrimitiveType.class_, 5889887u,false,false));
				return lst;
			}
		}
		#endregion
		#region Property getFieldAttribute

		/// <summary>
		/// For criteria, only the ProtoMember and XmlElementAttribute kinds produce an attribute,
		/// and any other kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 7:
					if(fieldId == 5889887) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5889887);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								}
							;
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		#endregion
		#region Property getClassAttribute

		/// <summary>
		/// Any attribute kind other than these four returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1988326760);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Api_FixedSynthfullCriteriaReq") {
						Namespace="",
						IsNullable=false,
					}
;
				default:
					return null;
			}
		}
		#endregion
	}
}
