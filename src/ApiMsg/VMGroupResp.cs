/*
 * Carries a list of VMGroupInfo entries as the one member of a response message, under the same id
 * 12068566 that VMGroupReq uses for a single entry. Id-based access follows the modulo-10 dispatch
 * of the other two classes. In addition, getElementInstance supplies a new VMGroupInfo for that
 * id, and the Fdef and ListAttribute mark the member as a list of ApiMsg.VMGroupInfo.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Numerics;
using ApiMsg;

namespace ApiMsg

{
   [Serializable]
   [System.Xml.Serialization.XmlRootAttribute("Api_VMGroupResp", Namespace="", IsNullable=false)]
   [XmlManagedMsg.ProtoClass(1995940344)]
   [XmlManagedMsg.ProtoContract()]
	public partial class VMGroupResp : ProcessingInfoBase
    {
		/// <summary>
		/// The flag follows assignment of the list itself; adding items to a list already stored
		/// does not change it.
		/// </summary>
		private List<VMGroupInfo> vmGroupInfoField;
		
		private bool vmGroupInfoFieldSpecified;

		/// <summary>
		/// Naming the XmlElementAttribute on a List makes XmlSerializer write each entry as a
		/// repeated vmGroupInfo element directly under Api_VMGroupResp, with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("vmGroupInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.VMGroupInfo")]
        [XmlManagedMsg.ProtoMember(12068566)]
		public List<VMGroupInfo> vmGroupInfo {
			get {
				return this.vmGroupInfoField;
			}
			set {
				this.vmGroupInfoField = value;
				this.vmGroupInfoFieldSpecified = true;
			}
		}
		public bool isvmGroupInfoSet {
			get {
				return this.vmGroupInfoFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef ()
		{
			return new XmlManagedMsg.Cdef("VMGroupResp","ApiMsg",1995940344);
		}
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 6:
					if (fieldId == 12068566)
					{
						// A null list yields a new empty list and false, so through this method a
						// caller cannot tell an unassigned member from one assigned null.
						if (vmGroupInfo== null)
						{
							fieldValue = new List<VMGroupInfo>();
							return false;
						}
						fieldValue = vmGroupInfo;
						return this.vmGroupInfoFieldSpecified;
					}
					break;
					
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 6:
					if (fieldId == 12068566) {
						// Requires a List<VMGroupInfo>, so an array or another collection type
						// throws InvalidCastException. The list instance passed in is the one
						// stored.
						vmGroupInfo = ((List<VMGroupInfo>)(fieldValue)); return;}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}

		/// <summary>
		/// Supplies a new, empty VMGroupInfo for id 12068566, the one list member; any other id
		/// gets null without consulting the base class.
		/// </summary>
		public override object getElementInstance ( Int32 fieldId)
		{
			switch (fieldId%10)
			{
				case 6:
					if (fieldId == 12068566) {
						return new VMGroupInfo(); }
					break;
			}
			return null;
		}


		public override object getMapKeyInstance ( Int32 fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		public override object getMapValueInstance ( Int32 fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		

		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
				case "vmGroupInfo": return 12068566;
			}
			return base. getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId%10)
			{
				case 6:
					if (fieldId == 12068566) {
						// The fourth argument is true for this list member, where VMGroupReq
						// passes false for the single-valued member with the same id.
						return new XmlManagedMsg.Fdef("vmGroupInfo", XmlManagedMsg.PrimitiveType.class_, 12068566, true, false); }
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("vmGroupInfo", XmlManagedMsg.PrimitiveType.class_, 12068566, true, false));
			return result;
		}

		/// <summary>
		/// Besides ProtoMember and XmlElementAttribute, the owned id also answers ListAttribute
		/// naming the element type, matching the List attribute on the property.
		/// </summary>
		public override System.Attribute getFieldAttribute( Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 6:
					if (fieldId == 12068566)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ApiMsg.VMGroupInfo");
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12068566);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("vmGroupInfo");
								xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return xmlElementAttribute;
						}
						return null;
					}
					break;
				}
			return base.getFieldAttribute(fieldId, attributeName);
		}


		/// <summary>
		/// Mirrors the class attributes, with root element Api_VMGroupResp; unknown kinds return
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1995940344);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
					System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Api_VMGroupResp");
					xmlRootAttribute.Namespace = "";
					xmlRootAttribute.IsNullable = false;
					return xmlRootAttribute;
			}
			return null;
		}
	}
}
