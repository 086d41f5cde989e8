/*
 * Four serializable message classes derived from ProcessingInfoBase, each holding a few entity
 * fields and exposing them through a numeric field-id protocol as well as through ordinary
 * properties. A caller can map a field name to its id with getNameToFieldId, describe it with
 * getFieldDef or getAllFields, read or write it with getFieldValue and setFieldValue, create list
 * elements with getElementInstance, and rebuild its attributes with getFieldAttribute and
 * getClassAttribute. Each id lookup switches on the id's last digit and then compares the whole
 * id, and in most of these methods an id that matches nothing is passed to ProcessingInfoBase.
 * Every property setter also raises a private "specified" flag, which getFieldValue returns to
 * report whether the field was assigned.
 */
using System;
using System.Security.Permissions;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using CvEntitiesMsg;


namespace AppMsg
{
	/// <summary>
	/// Holds two lists, of ClientGroupEntity and of RoleBasedInfo, and one SearchCloudEntity. The
	/// class id appears three times, in ProtoClass, getClassDef and getClassAttribute, and all
	/// three copies must stay equal.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(515394977L)]
	[XmlRoot(ElementName="App_SolrCloudInfo", Namespace="", IsNullable=false)]
	public class SolrCloudInfo: ProcessingInfoBase
	{
		/// <summary>
		/// Each backing field is paired with a flag. Only the property setter sets the flag, and
		/// nothing shown here clears it, so assigning null still counts as specified.
		/// </summary>
		private List<CvEntitiesMsg.ClientGroupEntity> zookerEntityListField;
		bool zookerEntityListFieldSpecified;
		private List<RoleBasedInfo> rolesField;
		bool rolesFieldSpecified;
		private CvEntitiesMsg.SearchCloudEntity cloudPoolInfoField;
		bool cloudPoolInfoFieldSpecified;

		/// <summary>
		/// Because XmlElement is placed on a List, XmlSerializer writes one zookerEntityList
		/// element per item, with no wrapper element. An empty list therefore writes no elements at
		/// all.
		/// </summary>
		[XmlElement("zookerEntityList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesMsg.ClientGroupEntity")]
		[XmlManagedMsg.LocaleMsg(messageId=36317036L)]
		[XmlManagedMsg.ProtoMember(15468031L)]
		public List<CvEntitiesMsg.ClientGroupEntity> zookerEntityList
		{
			get
			{
				return this.zookerEntityListField;
			}
			set
			{
				this.zookerEntityListField = value;
				this.zookerEntityListFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the flag. The setter ignores its value, so assigning this property changes
		/// nothing.
		/// </summary>
		public bool iszookerEntityListSet
		{
			get
			{
				return  zookerEntityListFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Uses the same ProtoMember id, 8031933, as the roles field in RoleOperation. The shared
		/// id lets the same switch pattern serve both classes.
		/// </summary>
		[XmlElement("roles",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.RoleBasedInfo")]
		[XmlManagedMsg.LocaleMsg(messageId=36317038L)]
		[XmlManagedMsg.ProtoMember(8031933L)]
		public List<RoleBasedInfo> roles
		{
			get
			{
				return this.rolesField;
			}
			set
			{
				this.rolesField = value;
				this.rolesFieldSpecified = true;
			}
		}
		public bool isrolesSet
		{
			get
			{
				return  rolesFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// XmlElement has no name here, so XmlSerializer names the element after the property,
		/// cloudPoolInfo.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36317037L)]
		[XmlManagedMsg.ProtoMember(12795967L)]
		public CvEntitiesMsg.SearchCloudEntity cloudPoolInfo
		{
			get
			{
				return this.cloudPoolInfoField;
			}
			set
			{
				this.cloudPoolInfoField = value;
				this.cloudPoolInfoFieldSpecified = true;
			}
		}
		public bool iscloudPoolInfoSet
		{
			get
			{
				return  cloudPoolInfoFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns the class name, the namespace and the same class id that the ProtoClass
		/// attribute declares.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SolrCloudInfo", "AppMsg", 515394977);
		}

		/// <summary>
		/// Dispatches on fieldId%10 first and then checks the exact id. For example, 15468031 % 10
		/// is 1, so case 1 handles it, while another id ending in 1 breaks out and goes to the base
		/// class. A negative id gives a negative remainder in C#, so no case matches and the base
		/// class handles it. The return value is true only for a field that is non-null and
		/// flagged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 1:
					if (fieldId == 15468031) {
						// A null list is replaced with a fresh empty list, and the method returns
						// false. Callers therefore never receive null for these fields, even after
						// the property has been explicitly set to null.
						if (this.zookerEntityList == null) {
							fieldValue = new List<CvEntitiesMsg.ClientGroupEntity>();
							return false;
						} else {
							fieldValue = this.zookerEntityList;
							return this.zookerEntityListFieldSpecified;
						}
					}
					break;
				case 3:
					if (fieldId == 8031933) {
						if (this.roles == null) {
							fieldValue = new List<RoleBasedInfo>();
							return false;
						} else {
							fieldValue = this.roles;
							return this.rolesFieldSpecified;
						}
					}
					break;
				case 7:
					if (fieldId == 12795967) {
						if (this.cloudPoolInfo == null) {
							fieldValue = new CvEntitiesMsg.SearchCloudEntity();
							return false;
						} else {
							fieldValue = this.cloudPoolInfo;
							return this.cloudPoolInfoFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the property, so the specified flag is set. A value of the wrong type
		/// throws InvalidCastException at the cast. A null value passes the cast, is stored, and is
		/// marked as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 1:
					if (fieldId == 15468031) {
						this.zookerEntityList = (List<CvEntitiesMsg.ClientGroupEntity>) fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 8031933) {
						this.roles = (List<RoleBasedInfo>) fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 12795967) {
						this.cloudPoolInfo = (CvEntitiesMsg.SearchCloudEntity) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases because this class has no map fields. Every map entry therefore
		/// goes to ProcessingInfoBase.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies an empty element for the two list fields so that a reader can fill it and add
		/// it to the list. cloudPoolInfo also ends in 7 but has no case here. Any id that matches
		/// nothing returns null rather than consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 1:
					if (fieldId == 15468031) {
						return new CvEntitiesMsg.ClientGroupEntity();
					}
					break;
				case 3:
					if (fieldId == 8031933) {
						return new RoleBasedInfo();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// No map fields exist, so both map factories return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Matches names exactly and case-sensitively against the property names. Unknown names
		/// fall through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "zookerEntityList":return 15468031;
				case "roles":return 8031933;
				case "cloudPoolInfo":return 12795967;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The first boolean argument is true for the two List-typed fields and false for the
		/// single cloudPoolInfo entity. The same pattern holds in the other classes below.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 1:
					if (fieldId == 15468031) {
						return new XmlManagedMsg.Fdef("zookerEntityList",XmlManagedMsg.PrimitiveType.class_,15468031,true,false);
					}
					break;
				case 3:
					if (fieldId == 8031933) {
						return new XmlManagedMsg.Fdef("roles",XmlManagedMsg.PrimitiveType.class_,8031933,true,false);
					}
					break;
				case 7:
					if (fieldId == 12795967) {
						return new XmlManagedMsg.Fdef("cloudPoolInfo",XmlManagedMsg.PrimitiveType.class_,12795967,false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's three definitions. Inherited
		/// fields therefore come first, followed by these three in declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("zookerEntityList",XmlManagedMsg.PrimitiveType.class_,15468031,true,false));
			fieldList.Add(new XmlManagedMsg.Fdef("roles",XmlManagedMsg.PrimitiveType.class_,8031933,true,false));
			fieldList.Add(new XmlManagedMsg.Fdef("cloudPoolInfo",XmlManagedMsg.PrimitiveType.class_,12795967,false,false));
			return fieldList;
		}

		/// <summary>
		/// Builds new attribute objects that match the declarations on each property. An attribute
		/// kind that a field does not carry returns null inside the inner switch and is not passed
		/// to the base class. For example, a request for ListAttribute on cloudPoolInfo returns
		/// null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 1:
					if (fieldId == 15468031) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("zookerEntityList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317036L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15468031L);
							default: return null;
						}
					}
					break;
				case 3:
					if (fieldId == 8031933) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("roles"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.RoleBasedInfo");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317038L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8031933L);
							default: return null;
						}
					}
					break;
				case 7:
					if (fieldId == 12795967) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// The attribute is built without an element name, which mirrors
								// the declaration on cloudPoolInfo.
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317037L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12795967L);
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Answers only the four class-level attribute kinds declared on the class and returns null
		/// for any other kind, without calling the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(515394977L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_SolrCloudInfo"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}

	/// <summary>
	/// Holds two lists, of ClientEntity and of SearchCloudEntity. It follows the same field-flag
	/// and id-dispatch pattern as SolrCloudInfo, under its own class id.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(505857389L)]
	[XmlRoot(ElementName="App_ContentAnalyzerInfo", Namespace="", IsNullable=false)]
	public class ContentAnalyzerInfo: ProcessingInfoBase
	{
		/// <summary>
		/// As in SolrCloudInfo, only the property setters raise these flags.
		/// </summary>
		private List<CvEntitiesMsg.ClientEntity> messageQClientListField;
		bool messageQClientListFieldSpecified;
		private List<CvEntitiesMsg.SearchCloudEntity> analyticsCloudListField;
		bool analyticsCloudListFieldSpecified;

		/// <summary>
		/// Each list item is written as a repeated messageQClientList element, with no wrapper
		/// element.
		/// </summary>
		[XmlElement("messageQClientList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
		[XmlManagedMsg.LocaleMsg(messageId=36317040L)]
		[XmlManagedMsg.ProtoMember(15805395L)]
		public List<CvEntitiesMsg.ClientEntity> messageQClientList
		{
			get
			{
				return this.messageQClientListField;
			}
			set
			{
				this.messageQClientListField = value;
				this.messageQClientListFieldSpecified = true;
			}
		}
		public bool ismessageQClientListSet
		{
			get
			{
				return  messageQClientListFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Each list item is written as a repeated analyticsCloudList element.
		/// </summary>
		[XmlElement("analyticsCloudList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesMsg.SearchCloudEntity")]
		[XmlManagedMsg.LocaleMsg(messageId=36317039L)]
		[XmlManagedMsg.ProtoMember(10550157L)]
		public List<CvEntitiesMsg.SearchCloudEntity> analyticsCloudList
		{
			get
			{
				return this.analyticsCloudListField;
			}
			set
			{
				this.analyticsCloudListField = value;
				this.analyticsCloudListFieldSpecified = true;
			}
		}
		public bool isanalyticsCloudListSet
		{
			get
			{
				return  analyticsCloudListFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The id here must match the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ContentAnalyzerInfo", "AppMsg", 505857389);
		}

		/// <summary>
		/// 15805395 % 10 is 5 and 10550157 % 10 is 7, which selects the two cases. An unset or null
		/// list yields a new empty list and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 5:
					if (fieldId == 15805395) {
						if (this.messageQClientList == null) {
							fieldValue = new List<CvEntitiesMsg.ClientEntity>();
							return false;
						} else {
							fieldValue = this.messageQClientList;
							return this.messageQClientListFieldSpecified;
						}
					}
					break;
				case 7:
					if (fieldId == 10550157) {
						if (this.analyticsCloudList == null) {
							fieldValue = new List<CvEntitiesMsg.SearchCloudEntity>();
							return false;
						} else {
							fieldValue = this.analyticsCloudList;
							return this.analyticsCloudListFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// A value that is not the expected List type throws InvalidCastException. Assigning
		/// through the property sets the flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 5:
					if (fieldId == 15805395) {
						this.messageQClientList = (List<CvEntitiesMsg.ClientEntity>) fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 10550157) {
						this.analyticsCloudList = (List<CvEntitiesMsg.SearchCloudEntity>) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Both fields are lists, so each has an element factory. Any other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 5:
					if (fieldId == 15805395) {
						return new CvEntitiesMsg.ClientEntity();
					}
					break;
				case 7:
					if (fieldId == 10550157) {
						return new CvEntitiesMsg.SearchCloudEntity();
					}
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Names match the property names exactly. Unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "messageQClientList":return 15805395;
				case "analyticsCloudList":return 10550157;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 5:
					if (fieldId == 15805395) {
						return new XmlManagedMsg.Fdef("messageQClientList",XmlManagedMsg.PrimitiveType.class_,15805395,true,false);
					}
					break;
				case 7:
					if (fieldId == 10550157) {
						return new XmlManagedMsg.Fdef("analyticsCloudList",XmlManagedMsg.PrimitiveType.class_,10550157,true,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields come first, then messageQClientList, then analyticsCloudList.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("messageQClientList",XmlManagedMsg.PrimitiveType.class_,15805395,true,false));
			fieldList.Add(new XmlManagedMsg.Fdef("analyticsCloudList",XmlManagedMsg.PrimitiveType.class_,10550157,true,false));
			return fieldList;
		}

		/// <summary>
		/// As in SolrCloudInfo, a kind the field does not declare returns null instead of reaching
		/// the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 5:
					if (fieldId == 15805395) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("messageQClientList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317040L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15805395L);
							default: return null;
						}
					}
					break;
				case 7:
					if (fieldId == 10550157) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("analyticsCloudList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SearchCloudEntity");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317039L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10550157L);
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Only the four declared class attribute kinds are recognised. Any other kind returns
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(505857389L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_ContentAnalyzerInfo"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}

	/// <summary>
	/// Holds a single ClientGroupEntity that is not a list, so this class has no element or map
	/// factories.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(503921245L)]
	[XmlRoot(ElementName="App_SolrCloudPoolInfo", Namespace="", IsNullable=false)]
	public class SolrCloudPoolInfo: ProcessingInfoBase
	{
		/// <summary>
		/// The flag is raised only by the zookerEntity setter.
		/// </summary>
		private CvEntitiesMsg.ClientGroupEntity zookerEntityField;
		bool zookerEntityFieldSpecified;

		/// <summary>
		/// The element takes the property name, because XmlElement gives no explicit name.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36317041L)]
		[XmlManagedMsg.ProtoMember(10791361L)]
		public CvEntitiesMsg.ClientGroupEntity zookerEntity
		{
			get
			{
				return this.zookerEntityField;
			}
			set
			{
				this.zookerEntityField = value;
				this.zookerEntityFieldSpecified = true;
			}
		}
		public bool iszookerEntitySet
		{
			get
			{
				return  zookerEntityFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SolrCloudPoolInfo", "AppMsg", 503921245);
		}

		/// <summary>
		/// 10791361 % 10 is 1. When the entity is null, a new empty ClientGroupEntity is handed out
		/// with false, so the caller still gets a non-null object.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 1:
					if (fieldId == 10791361) {
						if (this.zookerEntity == null) {
							fieldValue = new CvEntitiesMsg.ClientGroupEntity();
							return false;
						} else {
							fieldValue = this.zookerEntity;
							return this.zookerEntityFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// A non-ClientGroupEntity value throws at the cast. Null is accepted and marked as
		/// specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 1:
					if (fieldId == 10791361) {
						this.zookerEntity = (CvEntitiesMsg.ClientGroupEntity) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// The class has no list field, so this returns null for every id, including 10791361.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "zookerEntity":return 10791361;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The first boolean argument is false because the field is a single entity.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 1:
					if (fieldId == 10791361) {
						return new XmlManagedMsg.Fdef("zookerEntity",XmlManagedMsg.PrimitiveType.class_,10791361,false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("zookerEntity",XmlManagedMsg.PrimitiveType.class_,10791361,false,false));
			return fieldList;
		}

		/// <summary>
		/// Mirrors the three attributes on zookerEntity. ListAttribute or any other undeclared kind
		/// returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 1:
					if (fieldId == 10791361) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317041L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10791361L);
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Answers only the four declared class attribute kinds. Any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(503921245L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_SolrCloudPoolInfo"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}

	/// <summary>
	/// Pairs an int cloudId, serialized as an XML attribute, with a list of RoleBasedInfo. It is
	/// the only class here that has a value-type field.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(503368049L)]
	[XmlRoot(ElementName="App_RoleOperation", Namespace="", IsNullable=false)]
	public class RoleOperation: ProcessingInfoBase
	{
		/// <summary>
		/// The int defaults to 0, so the flag is the only way to tell an explicit 0 from a value
		/// that was never assigned.
		/// </summary>
		private int cloudIdField;
		bool cloudIdFieldSpecified;
		private List<RoleBasedInfo> rolesField;
		bool rolesFieldSpecified;

		/// <summary>
		/// XmlAttribute makes cloudId an attribute of the App_RoleOperation element rather than a
		/// child element.
		/// </summary>
		[XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId=36317042L)]
		[XmlManagedMsg.ProtoMember(10956336L)]
		public int cloudId
		{
			get
			{
				return this.cloudIdField;
			}
			set
			{
				this.cloudIdField = value;
				this.cloudIdFieldSpecified = true;
			}
		}
		public bool iscloudIdSet
		{
			get
			{
				return  cloudIdFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Each role is written as a repeated roles element, and the ProtoMember id matches the
		/// roles field in SolrCloudInfo.
		/// </summary>
		[XmlElement("roles",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.RoleBasedInfo")]
		[XmlManagedMsg.LocaleMsg(messageId=36317043L)]
		[XmlManagedMsg.ProtoMember(8031933L)]
		public List<RoleBasedInfo> roles
		{
			get
			{
				return this.rolesField;
			}
			set
			{
				this.rolesField = value;
				this.rolesFieldSpecified = true;
			}
		}
		public bool isrolesSet
		{
			get
			{
				return  rolesFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("RoleOperation", "AppMsg", 503368049);
		}

		/// <summary>
		/// 8031933 % 10 is 3 and 10956336 % 10 is 6. cloudId can never be null, so its current
		/// value, 0 when unset, is boxed into fieldValue, and the flag alone decides the return
		/// value.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
				case 3:
					if (fieldId == 8031933) {
						if (this.roles == null) {
							fieldValue = new List<RoleBasedInfo>();
							return false;
						} else {
							fieldValue = this.roles;
							return this.rolesFieldSpecified;
						}
					}
					break;
				case 6:
					if (fieldId == 10956336) {
						fieldValue = this.cloudId;
						return this.cloudIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// (int)fieldValue unboxes, so the value must be a boxed int. A boxed long throws
		/// InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 3:
					if (fieldId == 8031933) {
						this.roles = (List<RoleBasedInfo>) fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 10956336) {
						this.cloudId = (int)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Only roles is a list. cloudId and any unknown id get null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 3:
					if (fieldId == 8031933) {
						return new RoleBasedInfo();
					}
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Names match the property names exactly. Unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "cloudId":return 10956336;
				case "roles":return 8031933;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// cloudId is described with PrimitiveType.int_ and with false as the first boolean, while
		/// roles uses class_ and true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 3:
					if (fieldId == 8031933) {
						return new XmlManagedMsg.Fdef("roles",XmlManagedMsg.PrimitiveType.class_,8031933,true,false);
					}
					break;
				case 6:
					if (fieldId == 10956336) {
						return new XmlManagedMsg.Fdef("cloudId",XmlManagedMsg.PrimitiveType.int_,10956336,false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base fields come first, then cloudId, then roles, in declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("cloudId",XmlManagedMsg.PrimitiveType.int_,10956336,false,false));
			fieldList.Add(new XmlManagedMsg.Fdef("roles",XmlManagedMsg.PrimitiveType.class_,8031933,true,false));
			return fieldList;
		}

		/// <summary>
		/// cloudId answers XmlAttributeAttribute rather than XmlElementAttribute, so a request for
		/// XmlElementAttribute on cloudId returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 3:
					if (fieldId == 8031933) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("roles"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("AppMsg.RoleBasedInfo");
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317043L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8031933L);
							default: return null;
						}
					}
					break;
				case 6:
					if (fieldId == 10956336) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317042L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10956336L);
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Answers only the four declared class attribute kinds. Any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(503368049L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_RoleOperation"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
