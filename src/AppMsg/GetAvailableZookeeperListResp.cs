/*
 * Defines a response message carrying one list of ZookeeperNode entries, reachable both as a typed
 * property and through id-based accessors that generic serialization or copying code can drive.
 * Field id 1691948 names that list in the ProtoMember attribute, getNameToFieldId, getFieldDef,
 * getAllFields, getFieldAttribute and the get/set dispatch, so changing it means changing every
 * copy. Each accessor first tests fieldId % 10 (8 for this id) and then compares the full id, and
 * any id it does not own goes to ProcessingInfoBase. Setting the property also marks it as
 * specified, and getFieldValue reports that mark back.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {

	
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass((Int64)514116871)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetAvailableZookeeperListResp", Namespace="", IsNullable=false)]
	public class GetAvailableZookeeperListResp : ProcessingInfoBase {
		
		/// <summary>
		/// Backing list plus a flag recording whether the property setter has run; nothing in this
		/// class clears the flag.
		/// </summary>
		private System.Collections.Generic.List<ZookeeperNode> zookeeperNodeListField;
		private bool zookeeperNodeListFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("zookeeperNodeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.ZookeeperNode")]
		[LocaleMsg(messageId=36317404)]
		[ProtoMember(1691948)]
		public System.Collections.Generic.List<ZookeeperNode> zookeeperNodeList {
			get {
				return this.zookeeperNodeListField;
			}
			set {
				this.zookeeperNodeListField = value;
				this.zookeeperNodeListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The getter returns the specified flag, and the setter ignores the assigned value.
		/// </summary>
		public bool iszookeeperNodeListSet { 
			get {
				return zookeeperNodeListFieldSpecified ;
			}
			set {
			}
		}
		
		
		public override XmlManagedMsg.Cdef getClassDef() {
			 return new XmlManagedMsg.Cdef ("GetAvailableZookeeperListResp", "AppMsg", 514116871);
		} // end of basic  getClassDef

		/// <summary>
		/// For the list id, a null list yields a new empty list and false; otherwise it yields the
		/// stored list and the specified flag, which is true once the setter has run. Example:
		/// 1691948 % 10 is 8, so the id check is reached; 1691938 also gives 8 but fails the id
		/// check and goes to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			if ((fieldId % 10) == 8)
			{

				if (fieldId == 1691948)
				{

					if (this.zookeeperNodeList == null)
					{
						fieldValue = new System.Collections.Generic.List<ZookeeperNode>();

						return false;
					}

					fieldValue = this.zookeeperNodeList;

					return this.zookeeperNodeListFieldSpecified;
				}
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		} // end of get

		public override void setFieldValue(int fieldId, object fieldValue) {
			if ((fieldId % 10) == 8)
			{

				if (fieldId == 1691948)
				{
					// Assigns through the property so the specified flag is set; a value of
					// another type makes the cast throw InvalidCastException.
					this.zookeeperNodeList = (System.Collections.Generic.List<ZookeeperNode>)fieldValue;
					return;
				}
			}

			base.setFieldValue(fieldId, fieldValue);
		} // end of set

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int primTypeCode = fieldId % 10;

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}		

		/// <summary>
		/// Supplies a fresh ZookeeperNode for the list id so a reader can fill and append elements;
		/// every other id gives null without asking the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			if ((fieldId % 10) == 8)
			{
				if (fieldId == 1691948)
				{
					return new ZookeeperNode();
				}
				else
				{
					return null;
				}
			}

			return null;
		} // end of getElementInstance
		
		public override object getMapKeyInstance(int fieldId)
		{
			int primTypeCode = fieldId % 10;
			
			return null;
		} // end of getMapKeyInstance

		public override object getMapValueInstance(int fieldId)
		{
			int primTypeCode = fieldId % 10;
			
			return null;
		} // end of getMapValueInstance
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				 
				case "zookeeperNodeList" :
					return 1691948;
				default:
					return base.getNameToFieldId(fieldName);
			}
		} // end of getNameToFieldId
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			if ((fieldId % 10) == 8)
			{
				if (fieldId == 1691948)
				{
					// The flag true here matches the entry in getAllFields; both descriptions of
					// this field must stay identical.
					return new XmlManagedMsg.Fdef("zookeeperNodeList", PrimitiveType.class_, 1691948, true, false);
				}
			}

			return base.getFieldDef(fieldId);
		} // end of getFieldDef

		/// <summary>
		/// Appends this type's field after the inherited ones, so base fields always come first in
		/// the result.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("zookeeperNodeList", PrimitiveType.class_, 1691948, true, false));
			return fieldList;
		} // end of getAllFields

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			if ((fieldId % 10) == 8)
			{
				if (fieldId == 1691948)
				{
					switch(attributeName)
					{ 
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("zookeeperNodeList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ListAttribute :
							return new ListAttribute("AppMsg.ZookeeperNode");
						case AttributeEnum.LocaleMsgAttribute :
							return new LocaleMsgAttribute(){messageId = (Int64)36317404};
						case AttributeEnum.ProtoMember :
							return new ProtoMember((Int64)1691948);
			
						default:
							return null;
					} // end of switch
				} // end of if (fieldId == )
			} // end of if
			
			return base.getFieldAttribute(fieldId,attributeName);
		} // end of getFieldAttribute
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName)
			{ 
					
				case AttributeEnum.ProtoContract :
					return new ProtoContract();

				case AttributeEnum.ProtoClass :
					return new ProtoClass((Int64)514116871);

					case AttributeEnum.SerializableAttribute :
						return new System.SerializableAttribute();
					
					case AttributeEnum.XmlRootAttribute :
						return new System.Xml.Serialization.XmlRootAttribute("App_GetAvailableZookeeperListResp") {Namespace="",IsNullable=false};

				default:
					return null;
			} // end of switch
		} // end of getClassAttribute
		
	} // end of ComplexType: AppMsg.GetAvailableZookeeperListResp
} // end of namespace
