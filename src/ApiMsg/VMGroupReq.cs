/*
 * Wraps a single VMGroupInfo as the one member of a request message, stored with a flag that turns
 * true on any assignment. Access by numeric id follows the same modulo-10 dispatch as VMGroupInfo.
 * The only id handled here is 12068566 (remainder 6), and every other id is passed to
 * ProcessingInfoBase.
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
   [System.Xml.Serialization.XmlRootAttribute("Api_VMGroupReq", Namespace="", IsNullable=false)]
   [XmlManagedMsg.ProtoClass(1984564598)]
   [XmlManagedMsg.ProtoContract()]
	public partial class VMGroupReq : ProcessingInfoBase
    {
		/// <summary>
		/// Held under id 12068566, which VMGroupResp also uses for its list of VMGroupInfo.
		/// </summary>
		private VMGroupInfo vmGroupInfoField;
		
		private bool vmGroupInfoFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12068566)]
		public VMGroupInfo vmGroupInfo {
			get {
				return this.vmGroupInfoField;
			}
			set {
				this.vmGroupInfoField = value;
				this.vmGroupInfoFieldSpecified = true;
			}
		}
		/// <summary>
		/// Writing this property is ignored; only assigning vmGroupInfo raises the flag.
		/// </summary>
		public bool isvmGroupInfoSet {
			get {
				return this.vmGroupInfoFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef ()
		{
			return new XmlManagedMsg.Cdef("VMGroupReq","ApiMsg",1984564598);
		}
		/// <summary>
		/// When vmGroupInfo is null, the caller receives a new, empty VMGroupInfo and false, so
		/// fieldValue is never left null for this id. Otherwise the stored object and its flag are
		/// returned.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 6:
					if (fieldId == 12068566)
					{
						if (vmGroupInfo== null)
						{
							fieldValue = new VMGroupInfo();
							return false;
						}
						fieldValue = vmGroupInfo;
						return this.vmGroupInfoFieldSpecified;
					}
					break;
					
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Casts to VMGroupInfo, so passing a list of VMGroupInfo throws InvalidCastException. Null
		/// is stored and still marks the member as set.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 6:
					if (fieldId == 12068566) {
						vmGroupInfo = ((VMGroupInfo)(fieldValue)); return;}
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
		/// Returns null for every id because the single member is not a list, and the base class is
		/// not consulted. The two map factories below behave the same way.
		/// </summary>
		public override object getElementInstance ( Int32 fieldId)
		{
			switch (fieldId%10)
			{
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

		/// <summary>
		/// The first flag is false here, while VMGroupResp passes true for the same id holding a
		/// list.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId%10)
			{
				case 6:
					if (fieldId == 12068566) {
						return new XmlManagedMsg.Fdef("vmGroupInfo", XmlManagedMsg.PrimitiveType.class_, 12068566, false, false); }
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
			result.Add(new XmlManagedMsg.Fdef("vmGroupInfo", XmlManagedMsg.PrimitiveType.class_, 12068566, false, false));
			return result;
		}

		/// <summary>
		/// Only ProtoMember and XmlElementAttribute are answered for the owned id; other kinds
		/// return null.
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
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12068566);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
								System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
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
		/// Mirrors the class attributes, with root element Api_VMGroupReq, an empty namespace and
		/// IsNullable false; unknown kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1984564598);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
					System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Api_VMGroupReq");
					xmlRootAttribute.Namespace = "";
					xmlRootAttribute.IsNullable = false;
					return xmlRootAttribute;
			}
			return null;
		}
	}
}
