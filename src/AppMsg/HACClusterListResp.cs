/*
 * Defines a response message holding two lists, CloudInfo entries under id 8699841 and
 * HACClusterNode entries under id 15837624, reachable through typed properties or through id-based
 * accessors. The accessors dispatch on fieldId % 10, which is 1 for the first id and 4 for the
 * second, and then compare the full id; unmatched ids, including ones that share a last digit,
 * fall through to ProcessingInfoBase. Each id is repeated in the attributes, getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so all copies must agree. Only clusterList
 * carries a LocaleMsg attribute.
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
	[ProtoClass((Int64)505781726)]
	[System.Xml.Serialization.XmlRootAttribute("App_HACClusterListResp", Namespace="", IsNullable=false)]
	public class HACClusterListResp : ProcessingInfoBase {
		
		/// <summary>
		/// Each list has a companion flag that its property setter sets and nothing here clears;
		/// getFieldValue returns it as the result telling whether the field was set.
		/// </summary>
		private System.Collections.Generic.List<CloudInfo> cloudInfoListField;
		private bool cloudInfoListFieldSpecified;
		
		private System.Collections.Generic.List<HACClusterNode> clusterListField;
		private bool clusterListFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("cloudInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.CloudInfo")]
		[ProtoMember(8699841)]
		public System.Collections.Generic.List<CloudInfo> cloudInfoList {
			get {
				return this.cloudInfoListField;
			}
			set {
				this.cloudInfoListField = value;
				this.cloudInfoListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the flag; assigning to this property has no effect.
		/// </summary>
		public bool iscloudInfoListSet { 
			get {
				return cloudInfoListFieldSpecified ;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("clusterList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("AppMsg.HACClusterNode")]
		[LocaleMsg(messageId=36317403)]
		[ProtoMember(15837624)]
		public System.Collections.Generic.List<HACClusterNode> clusterList {
			get {
				return this.clusterListField;
			}
			set {
				this.clusterListField = value;
				this.clusterListFieldSpecified = true;
			}
		}
		
		public bool isclusterListSet { 
			get {
				return clusterListFieldSpecified ;
			}
			set {
			}
		}
		
		
		public override XmlManagedMsg.Cdef getClassDef() {
			 return new XmlManagedMsg.Cdef ("HACClusterListResp", "AppMsg", 505781726);
		} // end of basic  getClassDef

		/// <summary>
		/// For either list, a null value yields a new empty list of the right element type and
		/// false; otherwise the stored list and its flag. Example: 8699841 % 10 = 1 selects case 1
		/// and matches; 8699851 also selects case 1, misses, breaks out and goes to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10)
			{
				 
				case 1:

					if (fieldId == 8699841)
					{

						if (this.cloudInfoList == null)
						{
							fieldValue = new System.Collections.Generic.List<CloudInfo>();

							return false;
						}

						fieldValue = this.cloudInfoList;

						return this.cloudInfoListFieldSpecified;
					}

					break;
				case 4:

					if (fieldId == 15837624)
					{

						if (this.clusterList == null)
						{
							fieldValue = new System.Collections.Generic.List<HACClusterNode>();

							return false;
						}

						fieldValue = this.clusterList;

						return this.clusterListFieldSpecified;
					}

					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		} // end of get

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10)
			{
				 
				case 1:

					if (fieldId == 8699841)
					{
						// Assigning through the property sets the specified flag, even when the
						// value is null.
						this.cloudInfoList = (System.Collections.Generic.List<CloudInfo>)fieldValue;
						return;
					}

					break;
				case 4:

					if (fieldId == 15837624)
					{
						this.clusterList = (System.Collections.Generic.List<HACClusterNode>)fieldValue;
						return;
					}

					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		} // end of set

		/// <summary>
		/// Neither field is a map, so map entries are handed to the base unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int primTypeCode = fieldId % 10;

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}		

		/// <summary>
		/// Gives a fresh CloudInfo or HACClusterNode for the matching list id, so a reader can
		/// build elements one at a time; every other id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				 
				case 1:
	
					if (fieldId == 8699841)
					{
						return new CloudInfo();
					}

					break;
		
				case 4:
	
					if (fieldId == 15837624)
					{
						return new HACClusterNode();
					}

					break;
		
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
		/// Maps element names to ids; names not known here are resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				 
				case "cloudInfoList" :
					return 8699841;
				case "clusterList" :
					return 15837624;
				default:
					return base.getNameToFieldId(fieldName);
			}
		} // end of getNameToFieldId
		
		/// <summary>
		/// Both fields are described as class_ with the list flag true, and these must match the
		/// entries added in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				 
				case 1:

					if (fieldId == 8699841)
					{
						return new XmlManagedMsg.Fdef("cloudInfoList", PrimitiveType.class_, 8699841, true, false);
					}

					break;
				case 4:

					if (fieldId == 15837624)
					{
						return new XmlManagedMsg.Fdef("clusterList", PrimitiveType.class_, 15837624, true, false);
					}

					break;
			}

			return base.getFieldDef(fieldId);
		} // end of getFieldDef

		/// <summary>
		/// Base fields come first, then cloudInfoList, then clusterList.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("cloudInfoList", PrimitiveType.class_, 8699841, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("clusterList", PrimitiveType.class_, 15837624, true, false));
			return fieldList;
		} // end of getAllFields

		/// <summary>
		/// Returns the requested attribute kind for a list field, or null when that field lacks it;
		/// cloudInfoList has no LocaleMsg, so asking for one returns null without reaching the
		/// base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				 
				case 1:

					if (fieldId == 8699841)
					{
						switch(attributeName)
						{ 
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("cloudInfoList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute :
								return new ListAttribute("AppMsg.CloudInfo");
							case AttributeEnum.ProtoMember :
								return new ProtoMember((Int64)8699841);
			
							default:
								return null;
						} // end of switch
					} // end of if (fieldId == )

					break;
				case 4:

					if (fieldId == 15837624)
					{
						switch(attributeName)
						{ 
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("clusterList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute :
								return new ListAttribute("AppMsg.HACClusterNode");
							case AttributeEnum.LocaleMsgAttribute :
								return new LocaleMsgAttribute(){messageId = (Int64)36317403};
							case AttributeEnum.ProtoMember :
								return new ProtoMember((Int64)15837624);
			
							default:
								return null;
						} // end of switch
					} // end of if (fieldId == )

					break;
			} // end of switch
			
			return base.getFieldAttribute(fieldId,attributeName);
		} // end of getFieldAttribute
		
		/// <summary>
		/// Mirrors the type's declared class attributes; other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName)
			{ 
					
				case AttributeEnum.ProtoContract :
					return new ProtoContract();

				case AttributeEnum.ProtoClass :
					return new ProtoClass((Int64)505781726);

					case AttributeEnum.SerializableAttribute :
						return new System.SerializableAttribute();
					
					case AttributeEnum.XmlRootAttribute :
						return new System.Xml.Serialization.XmlRootAttribute("App_HACClusterListResp") {Namespace="",IsNullable=false};

				default:
					return null;
			} // end of switch
		} // end of getClassAttribute
		
	} // end of ComplexType: AppMsg.HACClusterListResp
} // end of namespace
