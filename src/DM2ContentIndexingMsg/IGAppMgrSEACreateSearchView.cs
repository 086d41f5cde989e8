/*
 * Defines a serializable message that holds a search view's info and name strings, plus integer
 * datasource, attribute, user, reference and status values. Each property is paired with a public
 * "Specified" flag, and the property's setter raises that flag. The override methods give id-based
 * access to the same data: each field has a numeric id, which is also its ProtoMember tag.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute bucket an id by its last digit
 * (fieldId % 10), then compare the exact id, and pass ids they don't know to ProcessingInfoBase. A
 * new field has to be added to every switch, under the bucket of its id's last digit, and also to
 * getNameToFieldId and getAllFields.
 */
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DM2ContentIndexingMsg
{
	/// <summary>
	/// The class id 248186819 in ProtoClass is repeated in getClassDef and getClassAttribute, so
	/// the three must be kept equal.
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(248186819L)]
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_IGAppMgrSEACreateSearchView", Namespace="", IsNullable=false)]
	public class IGAppMgrSEACreateSearchView : ProcessingInfoBase
	{
		private string viewInfoField;
		/// <summary>
		/// The Specified flags start false and are raised by the matching property setter. Nothing
		/// in this class lowers them again, and assigning a default such as 0 or null still counts
		/// as set.
		/// </summary>
		public bool viewInfoFieldSpecified;
		private int searchViewIdField;
		public bool searchViewIdFieldSpecified;
		private string searchViewNameField;
		public bool searchViewNameFieldSpecified;
		private int datasourceIdField;
		public bool datasourceIdFieldSpecified;
		private int attributeField;
		public bool attributeFieldSpecified;
		private int userIdField;
		public bool userIdFieldSpecified;
		private int referenceIdField;
		public bool referenceIdFieldSpecified;
		private int statusField;
		public bool statusFieldSpecified;
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(4339955L)]
		public string viewInfo
		{
			get { return this.viewInfoField;}
			// The flag is raised even when the assigned value is null.
			set { this.viewInfoField = value; this.viewInfoFieldSpecified = true;}
		}
		/// <summary>
		/// The setter of each is...Set property discards its value, so writing false here leaves
		/// the flag unchanged. The flag moves only through the value property or by writing the
		/// public Specified field directly.
		/// </summary>
		public bool isviewInfoSet
		{
			set { ;}
			get { return this.viewInfoFieldSpecified;}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(11117160L)]
		public int searchViewId
		{
			get { return this.searchViewIdField;}
			set { this.searchViewIdField = value; this.searchViewIdFieldSpecified = true;}
		}
		public bool issearchViewIdSet
		{
			set { ;}
			get { return this.searchViewIdFieldSpecified;}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(13430936L)]
		public string searchViewName
		{
			get { return this.searchViewNameField;}
			set { this.searchViewNameField = value; this.searchViewNameFieldSpecified = true;}
		}
		public bool issearchViewNameSet
		{
			set { ;}
			get { return this.searchViewNameFieldSpecified;}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(5798976L)]
		public int datasourceId
		{
			get { return this.datasourceIdField;}
			set { this.datasourceIdField = value; this.datasourceIdFieldSpecified = true;}
		}
		public bool isdatasourceIdSet
		{
			set { ;}
			get { return this.datasourceIdFieldSpecified;}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(13085340L)]
		public int attribute
		{
			get { return this.attributeField;}
			set { this.attributeField = value; this.attributeFieldSpecified = true;}
		}
		public bool isattributeSet
		{
			set { ;}
			get { return this.attributeFieldSpecified;}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(2829894L)]
		public int userId
		{
			get { return this.userIdField;}
			set { this.userIdField = value; this.userIdFieldSpecified = true;}
		}
		public bool isuserIdSet
		{
			set { ;}
			get { return this.userIdFieldSpecified;}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(565702L)]
		public int referenceId
		{
			get { return this.referenceIdField;}
			set { this.referenceIdField = value; this.referenceIdFieldSpecified = true;}
		}
		public bool isreferenceIdSet
		{
			set { ;}
			get { return this.referenceIdFieldSpecified;}
		}
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(13488114L)]
		public int status
		{
			get { return this.statusField;}
			set { this.statusField = value; this.statusFieldSpecified = true;}
		}
		public bool isstatusSet
		{
			set { ;}
			get { return this.statusFieldSpecified;}
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Returns the class name, namespace and the same class id used in the ProtoClass
			// attribute.
			return new XmlManagedMsg.Cdef("IGAppMgrSEACreateSearchView","DM2ContentIndexingMsg",248186819);
		}
		/// <summary>
		/// The bool returned is the field's Specified flag, not whether the id was found.
		/// fieldValue is written even for an unset field, so an unset userId yields 0 and returns
		/// false. Ids not handled here return whatever the base class reports.
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			// Example: 13085340 % 10 is 0, so it lands in case 0 and matches attribute. A negative
			// id gives a negative remainder in C#, falls to default and is passed to the base.
			switch ((fieldId%10))
			{
			case 0:
				if (fieldId == 11117160L)
				{
					fieldValue = searchViewId;
					return this.searchViewIdFieldSpecified;
				}
				else if (fieldId == 13085340L)
				{
					fieldValue = attribute;
					return this.attributeFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 565702L)
				{
					fieldValue = referenceId;
					return this.referenceIdFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 2829894L)
				{
					fieldValue = userId;
					return this.userIdFieldSpecified;
				}
				else if (fieldId == 13488114L)
				{
					fieldValue = status;
					return this.statusFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 4339955L)
				{
					fieldValue = viewInfo;
					return this.viewInfoFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 13430936L)
				{
					fieldValue = searchViewName;
					return this.searchViewNameFieldSpecified;
				}
				else if (fieldId == 5798976L)
				{
					fieldValue = datasourceId;
					return this.datasourceIdFieldSpecified;
				}
				break;
			
			default: break;
			}
			// Reached for any id not listed in the buckets above, including a bucket match whose
			// exact id differs.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the public properties, so each successful set also raises the field's
		/// Specified flag.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			switch ((fieldId%10))
			{
			case 0:
				if (fieldId == 11117160L)
				{
					// This is an unboxing cast: a boxed long or a null passed for an int field
					// throws instead of converting.
					searchViewId = ((System.Int32)(fieldValue));
					return;
				}
				else if (fieldId == 13085340L)
				{
					attribute = ((System.Int32)(fieldValue));
					return;
				}
				break;
			case 2:
				if (fieldId == 565702L)
				{
					referenceId = ((System.Int32)(fieldValue));
					return;
				}
				break;
			case 4:
				if (fieldId == 2829894L)
				{
					userId = ((System.Int32)(fieldValue));
					return;
				}
				else if (fieldId == 13488114L)
				{
					status = ((System.Int32)(fieldValue));
					return;
				}
				break;
			case 5:
				if (fieldId == 4339955L)
				{
					// The string fields accept null, which is stored and still marks the field as
					// specified.
					viewInfo = ((System.String)(fieldValue));
					return;
				}
				break;
			case 6:
				if (fieldId == 13430936L)
				{
					searchViewName = ((System.String)(fieldValue));
					return;
				}
				else if (fieldId == 5798976L)
				{
					datasourceId = ((System.Int32)(fieldValue));
					return;
				}
				break;
			
			default: break;
			}
			// Ids this class does not own are forwarded so that inherited fields can be set.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// None of this class's own fields is a map, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch ((fieldId%10))
			{
			
			default: break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// None of this class's fields is a list or map, so this method and the two after it return
		/// null for every id without consulting the base.
		/// </summary>
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			switch ((fieldId%10))
			{
			
			default: break;
			}
			return null;
		}
		public override System.Object getMapKeyInstance(System.Int32 fieldId)
		{
			switch ((fieldId%10))
			{
			
			default: break;
			}
			return null;
		}
		public override System.Object getMapValueInstance(System.Int32 fieldId)
		{
			switch ((fieldId%10))
			{
			
			default: break;
			}
			return null;
		}
		/// <summary>
		/// Matching is exact and case-sensitive against the property names. The ids returned are
		/// the same ones the other methods switch on, and unknown names are forwarded to the base.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
			case "viewInfo":
				return 4339955;
			
			case "searchViewId":
				return 11117160;
			
			case "searchViewName":
				return 13430936;
			
			case "datasourceId":
				return 5798976;
			
			case "attribute":
				return 13085340;
			
			case "userId":
				return 2829894;
			
			case "referenceId":
				return 565702;
			
			case "status":
				return 13488114;
			
			default: break;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// viewInfo and searchViewName are described as string_, and the other six fields as int_.
		/// Each definition carries the field's id as an unsigned value.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
		{
			switch ((fieldId%10))
			{
			case 0:
				if (fieldId == 11117160L)
				{
					return new XmlManagedMsg.Fdef("searchViewId",XmlManagedMsg.PrimitiveType.int_,11117160U,false,false);
				}
				else if (fieldId == 13085340L)
				{
					return new XmlManagedMsg.Fdef("attribute",XmlManagedMsg.PrimitiveType.int_,13085340U,false,false);
				}
				break;
			case 2:
				if (fieldId == 565702L)
				{
					return new XmlManagedMsg.Fdef("referenceId",XmlManagedMsg.PrimitiveType.int_,565702U,false,false);
				}
				break;
			case 4:
				if (fieldId == 2829894L)
				{
					return new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.int_,2829894U,false,false);
				}
				else if (fieldId == 13488114L)
				{
					return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.int_,13488114U,false,false);
				}
				break;
			case 5:
				if (fieldId == 4339955L)
				{
					return new XmlManagedMsg.Fdef("viewInfo",XmlManagedMsg.PrimitiveType.string_,4339955U,false,false);
				}
				break;
			case 6:
				if (fieldId == 13430936L)
				{
					return new XmlManagedMsg.Fdef("searchViewName",XmlManagedMsg.PrimitiveType.string_,13430936U,false,false);
				}
				else if (fieldId == 5798976L)
				{
					return new XmlManagedMsg.Fdef("datasourceId",XmlManagedMsg.PrimitiveType.int_,5798976U,false,false);
				}
				break;
			
			default: break;
			}
			// Ids not owned here get their definition from the base class.
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class's list and appends this class's eight definitions in
		/// declaration order, so inherited fields come first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
			fieldList.Add(new XmlManagedMsg.Fdef("viewInfo",XmlManagedMsg.PrimitiveType.string_,4339955U,false,false));
			fieldList.Add(new XmlManagedMsg.Fdef("searchViewId",XmlManagedMsg.PrimitiveType.int_,11117160U,false,false));
			fieldList.Add(new XmlManagedMsg.Fdef("searchViewName",XmlManagedMsg.PrimitiveType.string_,13430936U,false,false));
			fieldList.Add(new XmlManagedMsg.Fdef("datasourceId",XmlManagedMsg.PrimitiveType.int_,5798976U,false,false));
			fieldList.Add(new XmlManagedMsg.Fdef("attribute",XmlManagedMsg.PrimitiveType.int_,13085340U,false,false));
			fieldList.Add(new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.int_,2829894U,false,false));
			fieldList.Add(new XmlManagedMsg.Fdef("referenceId",XmlManagedMsg.PrimitiveType.int_,565702U,false,false));
			fieldList.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.int_,13488114U,false,false));
			return fieldList;
		}
		/// <summary>
		/// For an id owned here, only ProtoMember and XmlAttributeAttribute are answered, each with
		/// a new instance that mirrors the property's declared attributes. Any other attribute kind
		/// returns null without asking the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId%10))
			{
			case 0:
				if (fieldId == 11117160L)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11117160L);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default: break;
					}
					return null;
				}
				else if (fieldId == 13085340L)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13085340L);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default: break;
					}
					return null;
				}
				break;
			case 2:
				if (fieldId == 565702L)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(565702L);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default: break;
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 2829894L)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2829894L);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default: break;
					}
					return null;
				}
				else if (fieldId == 13488114L)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13488114L);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default: break;
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 4339955L)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4339955L);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default: break;
					}
					return null;
				}
				break;
			case 6:
				if (fieldId == 13430936L)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13430936L);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default: break;
					}
					return null;
				}
				else if (fieldId == 5798976L)
				{
					switch (attributeName)
					{
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5798976L);
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					default: break;
					}
					return null;
				}
				break;
			
			default: break;
			}
			// Only ids that are not owned here reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns new instances matching the attributes on the class declaration, including the
		/// XmlRoot element name with an empty namespace and IsNullable false. Any other kind yields
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(248186819L);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEACreateSearchView"){Namespace="", IsNullable=false};
			default: break;
			}
			return null;
		}
		/// <summary>
		/// A new instance has every Specified flag false, its int fields at 0 and its strings null.
		/// </summary>
		public IGAppMgrSEACreateSearchView()
		{
		}
	}
}
