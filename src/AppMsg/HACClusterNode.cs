/*
 * Defines one cluster entry that pairs a list of ZookeeperNode items with a single
 * CvEntitiesMsg.ClientEntity, both reachable through typed properties and through id-based
 * accessors. Both ids, 1691948 and 10903468, end in 8, so every accessor enters the same fieldId %
 * 10 == 8 branch and then tells the two apart by full id; other ids go to ProcessingInfoBase. The
 * list uses the same name and id as the list in GetAvailableZookeeperListResp. Property setters
 * mark their field as specified, and getFieldValue reports that mark.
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
	[ProtoClass((Int64)511701586)]
	[System.Xml.Serialization.XmlRootAttribute("App_HACClusterNode", Namespace="", IsNullable=false)]
	public class HACClusterNode : ProcessingInfoBase {
		
		private System.Collections.Generic.List<ZookeeperNode> zookeeperNodeListField;
		private bool zookeeperNodeListFieldSpecified;
		
		/// <summary>
		/// Single entity field with its own specified flag, which the property setter sets and
		/// nothing here clears.
		/// </summary>
		private CvEntitiesMsg.ClientEntity hacNodeField;
		private bool hacNodeFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("zookeeperNodeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.ZookeeperNode")]
		[LocaleMsg(messageId=36317402)]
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
		/// Reports the list flag; the setter discards its value.
		/// </summary>
		public bool iszookeeperNodeListSet { 
			get {
				return zookeeperNodeListFieldSpecified ;
			}
			set {
			}
		}
		
		/// <summary>
		/// With no explicit element name, XmlSerializer uses the property name hacNode as the
		/// element name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36317401)]
		[ProtoMember(10903468)]
		public CvEntitiesMsg.ClientEntity hacNode {
			get {
				return this.hacNodeField;
			}
			set {
				this.hacNodeField = value;
				this.hacNodeFieldSpecified = true;
			}
		}
		
		public bool ishacNodeSet { 
			get {
				return hacNodeFieldSpecified ;
			}
			set {
			}
		}
		
		
		public override XmlManagedMsg.Cdef getClassDef() {
			 return new XmlManagedMsg.Cdef ("HACClusterNode", "AppMsg", 511701586);
		} // end of basic  getClassDef

		/// <summary>
		/// A null field yields a new empty object (a list or a ClientEntity) and false; otherwise
		/// the stored value and its flag. Example: 10903468 % 10 = 8, the first id check fails, the
		/// second matches and returns hacNode.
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
				else if (fieldId == 10903468)
				{

					if (this.hacNode == null)
					{
						fieldValue = new CvEntitiesMsg.ClientEntity();

						return false;
					}

					fieldValue = this.hacNode;

					return this.hacNodeFieldSpecified;
				}
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		} // end of get

		public override void setFieldValue(int fieldId, object fieldValue) {
			if ((fieldId % 10) == 8)
			{

				if (fieldId == 1691948)
				{
					this.zookeeperNodeList = (System.Collections.Generic.List<ZookeeperNode>)fieldValue;
					return;
				}
				else if (fieldId == 10903468)
				{
					// The cast throws InvalidCastException if the value is not a ClientEntity;
					// null is accepted and still marks the field as specified.
					this.hacNode = (CvEntitiesMsg.ClientEntity)fieldValue;
					return;
				}
			}


			base.setFieldValue(fieldId, fieldValue);
		} // end of set

		/// <summary>
		/// Neither field is a map, so map entries go straight to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int primTypeCode = fieldId % 10;

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}		

		/// <summary>
		/// Only the list id yields an element instance; hacNode is a single object, so its id, like
		/// any other, gives null.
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
		/// <summary>
		/// Resolves the two local names to ids before deferring to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				 
				case "zookeeperNodeList" :
					return 1691948;
				case "hacNode" :
					return 10903468;
				default:
					return base.getNameToFieldId(fieldName);
			}
		} // end of getNameToFieldId
		
		/// <summary>
		/// The fourth argument is true for the list and false for hacNode, and each entry must
		/// match getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			if ((fieldId % 10) == 8)
			{
				if (fieldId == 1691948)
				{
					return new XmlManagedMsg.Fdef("zookeeperNodeList", PrimitiveType.class_, 1691948, true, false);
				}
				else if (fieldId == 10903468)
				{
					return new XmlManagedMsg.Fdef("hacNode", PrimitiveType.class_, 10903468, false, false);
				}
			}

			return base.getFieldDef(fieldId);
		} // end of getFieldDef

		/// <summary>
		/// Base fields come first, then zookeeperNodeList, then hacNode.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("zookeeperNodeList", PrimitiveType.class_, 1691948, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("hacNode", PrimitiveType.class_, 10903468, false, false));
			return fieldList;
		} // end of getAllFields

		/// <summary>
		/// hacNode's XmlElement attribute is rebuilt without a name, matching its declaration; it
		/// has no ListAttribute, so that request returns null.
		/// </summary>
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
							return new LocaleMsgAttribute(){messageId = (Int64)36317402};
						case AttributeEnum.ProtoMember :
							return new ProtoMember((Int64)1691948);
			
						default:
							return null;
					} // end of switch
				} // end of if (fieldId == )
				else if (fieldId == 10903468)
				{
					switch(attributeName)
					{ 
						case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.LocaleMsgAttribute :
							return new LocaleMsgAttribute(){messageId = (Int64)36317401};
						case AttributeEnum.ProtoMember :
							return new ProtoMember((Int64)10903468);
			
						default:
							return null;
					} // end of switch
				} // end of if (fieldId == )
			} // end of if
			
			return base.getFieldAttribute(fieldId,attributeName);
		} // end of getFieldAttribute
		
		/// <summary>
		/// Mirrors the declared class attributes; other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName)
			{ 
					
				case AttributeEnum.ProtoContract :
					return new ProtoContract();

				case AttributeEnum.ProtoClass :
					return new ProtoClass((Int64)511701586);

					case AttributeEnum.SerializableAttribute :
						return new System.SerializableAttribute();
					
					case AttributeEnum.XmlRootAttribute :
						return new System.Xml.Serialization.XmlRootAttribute("App_HACClusterNode") {Namespace="",IsNullable=false};

				default:
					return null;
			} // end of switch
		} // end of getClassAttribute
		
	} // end of ComplexType: AppMsg.HACClusterNode
} // end of namespace
