/*
 * Two message classes, a request and a response, each derived from ProcessingInfoBase, keep every
 * field next to a "specified" flag. The property setters set that flag, and nothing in this code
 * clears it. Beyond the attributed properties, each class exposes its fields through a numeric-id
 * interface. getNameToFieldId maps a name to an id. getFieldValue and setFieldValue read and write
 * by id. getFieldDef and getAllFields describe the fields, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes on demand. Any id or name a class does not
 * recognise is passed to the base class, except in the attribute, element and map-instance
 * lookups, which answer some or all cases with null themselves.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
	/// <summary>
	/// The number in ProtoClass is the same one getClassDef and getClassAttribute return, so all
	/// three must be changed together.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetMigrationGroupStoragePolicyRequest", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1995948297L)]
	public class GetMigrationGroupStoragePolicyRequest : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a bool flag that records whether a setter has ever run,
		/// so an explicit 0 or null can be told apart from a field that was never touched.
		/// </summary>
		private List<int> destinationAccessNodesField;
		private bool destinationAccessNodesFieldSpecified;
		private int sourceSubclientIdField;
		private bool sourceSubclientIdFieldSpecified;
		private int regionIdField;
		private bool regionIdFieldSpecified;
		private string migrationGroupNameField;
		private bool migrationGroupNameFieldSpecified;
		private List<int> sourceAccessNodesField;
		private bool sourceAccessNodesFieldSpecified;
		private int userIdField;
		private bool userIdFieldSpecified;
		
		/// <summary>
		/// Because this is XmlElement on a List, each int is written as its own repeated
		/// destinationAccessNodes element rather than wrapped in a container element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("destinationAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("int")]
		[XmlManagedMsg.ProtoMember(858815L)]
		public List<int> destinationAccessNodes
		{
			get
			{
				return this.destinationAccessNodesField;
			}
			set
			{
				// Setting the flag right after the store means even assigning null marks the list
				// as set.
				this.destinationAccessNodesField=value;
				this.destinationAccessNodesFieldSpecified=true;
			}
			
		}
		
		/// <summary>
		/// The setter body is empty, so assigning to this property is silently ignored; the flag
		/// changes only through the destinationAccessNodes setter.
		/// </summary>
		public bool isdestinationAccessNodesSet
		{
			get
			{
				return this.destinationAccessNodesFieldSpecified;
			}
			set
			{}
		}
		
		/// <summary>
		/// An int attribute defaults to 0, so issourceSubclientIdSet is the only way to tell
		/// "explicitly 0" from "never assigned".
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6907243L)]
		public int sourceSubclientId
		{
			get
			{
				return this.sourceSubclientIdField;
			}
			set
			{
				this.sourceSubclientIdField=value;
				// The flag is set on every assignment, including one that writes the value already
				// held.
				this.sourceSubclientIdFieldSpecified=true;
			}
			
		}
		
		public bool issourceSubclientIdSet
		{
			get
			{
				return this.sourceSubclientIdFieldSpecified;
			}
			set
			{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14304047L)]
		public int regionId
		{
			get
			{
				return this.regionIdField;
			}
			set
			{
				this.regionIdField=value;
				this.regionIdFieldSpecified=true;
			}
			
		}
		
		public bool isregionIdSet
		{
			get
			{
				return this.regionIdFieldSpecified;
			}
			set
			{}
		}
		
		/// <summary>
		/// A string that is set to null is still reported as set by ismigrationGroupNameSet, and
		/// getFieldValue returns null with true for it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3596668L)]
		public string migrationGroupName
		{
			get
			{
				return this.migrationGroupNameField;
			}
			set
			{
				this.migrationGroupNameField=value;
				this.migrationGroupNameFieldSpecified=true;
			}
			
		}
		
		public bool ismigrationGroupNameSet
		{
			get
			{
				return this.migrationGroupNameFieldSpecified;
			}
			set
			{}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("sourceAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("int")]
		[XmlManagedMsg.ProtoMember(4840594L)]
		public List<int> sourceAccessNodes
		{
			get
			{
				return this.sourceAccessNodesField;
			}
			set
			{
				this.sourceAccessNodesField=value;
				this.sourceAccessNodesFieldSpecified=true;
			}
			
		}
		
		public bool issourceAccessNodesSet
		{
			get
			{
				return this.sourceAccessNodesFieldSpecified;
			}
			set
			{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(2829894L)]
		public int userId
		{
			get
			{
				return this.userIdField;
			}
			set
			{
				this.userIdField=value;
				this.userIdFieldSpecified=true;
			}
			
		}
		
		public bool isuserIdSet
		{
			get
			{
				return this.userIdFieldSpecified;
			}
			set
			{}
		}
		
		/// <summary>
		/// The id passed here matches the ProtoClass attribute on the class, 1995948297.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetMigrationGroupStoragePolicyRequest","ApiMsg",1995948297);
		}
		
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its specified flag, so an
		/// unassigned int comes back as 0 with false. The ids checked here are the same numbers as
		/// the ProtoMember attributes and the getNameToFieldId results.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) 
		{
			if (fieldId == 6907243)
			{
				fieldValue=sourceSubclientId;
return sourceSubclientIdFieldSpecified;
			}
			if (fieldId == 14304047)
			{
				fieldValue=regionId;
return regionIdFieldSpecified;
			}
			if (fieldId == 3596668)
			{
				fieldValue=migrationGroupName;
return migrationGroupNameFieldSpecified;
			}
			if (fieldId == 4840594)
			{
				// A null list is replaced by a fresh empty list and false is returned, whatever
				// the flag says. A caller therefore always receives a non-null list, and a list
				// explicitly set to null reads as unset.
				if (sourceAccessNodes==null)
				{
					fieldValue=new List<int>();
					return false;
				}
				fieldValue=sourceAccessNodes;
return sourceAccessNodesFieldSpecified;
			}
			if (fieldId == 2829894)
			{
				fieldValue=userId;
return userIdFieldSpecified;
			}
			if (fieldId == 858815)
			{
				if (destinationAccessNodes==null)
				{
					fieldValue=new List<int>();
					return false;
				}
				fieldValue=destinationAccessNodes;
return destinationAccessNodesFieldSpecified;
			}
			// Any id not matched above, such as a field defined on ProcessingInfoBase, is resolved
			// by the base class.
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		
		/// <summary>
		/// Writes go through the property setters, so each one also sets the specified flag. The
		/// casts are unboxing conversions: a boxed value of another numeric type throws
		/// InvalidCastException, and null for an int field throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) 
		{
			if (fieldId == 6907243)
			{
				sourceSubclientId=(int)fieldValue;
				return;
			}
			if (fieldId == 14304047)
			{
				regionId=(int)fieldValue;
				return;
			}
			if (fieldId == 3596668)
			{
				migrationGroupName=(string)fieldValue;
				return;
			}
			if (fieldId == 4840594)
			{
				// Casting null to List<int> succeeds, so a null can be stored here; the flag
				// becomes true, but getFieldValue still reports the list as unset.
				sourceAccessNodes=(List<int>)fieldValue;
				return;
			}
			if (fieldId == 2829894)
			{
				userId=(int)fieldValue;
				return;
			}
			if (fieldId == 858815)
			{
				destinationAccessNodes=(List<int>)fieldValue;
				return;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// Neither class has map fields, so the switch on the last digit has only a default branch,
		/// and every call goes to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent)
		{
		switch (fieldId%10)
		{
			default:
				base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
				break;
		}
		}
		
		/// <summary>
		/// Returns null for every id and does not consult the base, including for the two int
		/// lists.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
				{
				default:
					return null;
				}
		}
		
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
				{
				default:
					return null;
				}
		}
		
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
				{
				default:
					return null;
				}
		}
		
		/// <summary>
		/// Names must match the property names exactly, including case; any other name is handed to
		/// the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				
				
				case "sourceSubclientId":
					return 6907243;
				
				case "regionId":
					return 14304047;
				
				case "migrationGroupName":
					return 3596668;
				
				case "sourceAccessNodes":
					return 4840594;
				
				case "userId":
					return 2829894;
				
				case "destinationAccessNodes":
					return 858815;
				
			}
			return base.getNameToFieldId(fieldName);
		}
		
		
		/// <summary>
		/// The fourth Fdef argument is true only for the two List&lt;int&gt; fields, and for them
		/// PrimitiveType.int_ gives the element type.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) 
		{
			switch(fieldId)		
			{
				
				case 6907243:
					return new Fdef("sourceSubclientId", PrimitiveType.int_, 6907243, false, false);
				
				case 14304047:
					return new Fdef("regionId", PrimitiveType.int_, 14304047, false, false);
				
				case 3596668:
					return new Fdef("migrationGroupName", PrimitiveType.string_, 3596668, false, false);
				
				case 4840594:
					return new Fdef("sourceAccessNodes", PrimitiveType.int_, 4840594, true, false);
				
				case 2829894:
					return new Fdef("userId", PrimitiveType.int_, 2829894, false, false);
				
				case 858815:
					return new Fdef("destinationAccessNodes", PrimitiveType.int_, 858815, true, false);
				
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends to the base's list, so inherited fields come first. The list fields come last,
		/// in an order that differs from the declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var retval = base.getAllFields();
			retval.Add(new Fdef("sourceSubclientId", PrimitiveType.int_, 6907243, false, false));
			retval.Add(new Fdef("regionId", PrimitiveType.int_, 14304047, false, false));
			retval.Add(new Fdef("migrationGroupName", PrimitiveType.string_, 3596668, false, false));
			retval.Add(new Fdef("userId", PrimitiveType.int_, 2829894, false, false));
			retval.Add(new Fdef("destinationAccessNodes", PrimitiveType.int_, 858815, true, false));
			retval.Add(new Fdef("sourceAccessNodes", PrimitiveType.int_, 4840594, true, false));
			return retval;
		}
		/// <summary>
		/// Fields are bucketed by the last decimal digit of their id. For example, 6907243 % 10 = 3
		/// selects case 3. Inside a bucket, an id or attribute name that does not match returns
		/// null without consulting the base, so only ids ending in 0, 1, 2, 6 or 9 reach
		/// base.getFieldAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
				{
				
				case 3:
					
					// For an XML attribute field only ProtoMember and XmlAttributeAttribute are
					// answered; any other AttributeEnum value falls through to the null return.
					if (fieldId == 6907243)
					{
						switch(attributeName)
						{
							
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6907243);
							
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
						}
					}
					return null;
					
				
				case 7:
					
					if (fieldId == 14304047)
					{
						switch(attributeName)
						{
							
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14304047);
							
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
						}
					}
					return null;
					
				
				case 8:
					
					if (fieldId == 3596668)
					{
						switch(attributeName)
						{
							
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3596668);
							
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
						}
					}
					return null;
					
				
				// 2829894 and 4840594 both end in 4, so this bucket tests both ids in turn before
				// returning null.
				case 4:
					
					if (fieldId == 2829894)
					{
						switch(attributeName)
						{
							
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2829894);
							
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
						}
					}
					
					// List fields answer XmlElementAttribute and ListAttribute instead of
					// XmlAttributeAttribute, matching the attributes declared on
					// sourceAccessNodes.
					if (fieldId == 4840594)
					{
						switch(attributeName)
						{
							
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4840594);
							
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("sourceAccessNodes")
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("int");
							
						}
					}
					return null;
					
				
				// 858815 % 10 = 5, so destinationAccessNodes is the only field in this bucket.
				case 5:
					
					if (fieldId == 858815)
					{
						switch(attributeName)
						{
							
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(858815);
							
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("destinationAccessNodes")
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("int");
							
						}
					}
					return null;
					
				
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the four attributes declared on the class. Any other name returns null, and the
		/// base is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetMigrationGroupStoragePolicyRequest")
					{
						Namespace = "",
						IsNullable = false
					};
				
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1995948297L);
				
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				
			}
			return null;
		}
	}
}

namespace ApiMsg
{


	/// <summary>
	/// The response repeats the request's pattern with its own ProtoClass number, 1982338311, which
	/// getClassDef and getClassAttribute repeat.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetMigrationGroupStoragePolicyResponse", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(1982338311L)]
	public class GetMigrationGroupStoragePolicyResponse : ProcessingInfoBase
	{
		private List<int> existingAccessNodesField;
		private bool existingAccessNodesFieldSpecified;
		private int mountpathIdField;
		private bool mountpathIdFieldSpecified;
		/// <summary>
		/// storagePolicy is a class-typed field, so unlike the int fields a null value is possible
		/// here alongside a true flag.
		/// </summary>
		private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
		private bool storagePolicyFieldSpecified;
		/// <summary>
		/// deviceId is an unsigned 64-bit value, and setFieldValue requires it to arrive boxed as
		/// exactly ulong.
		/// </summary>
		private ulong deviceIdField;
		private bool deviceIdFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("existingAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("int")]
		[XmlManagedMsg.ProtoMember(15092002L)]
		public List<int> existingAccessNodes
		{
			get
			{
				return this.existingAccessNodesField;
			}
			set
			{
				this.existingAccessNodesField=value;
				this.existingAccessNodesFieldSpecified=true;
			}
			
		}
		
		public bool isexistingAccessNodesSet
		{
			get
			{
				return this.existingAccessNodesFieldSpecified;
			}
			set
			{}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(4128121L)]
		public int mountpathId
		{
			get
			{
				return this.mountpathIdField;
			}
			set
			{
				this.mountpathIdField=value;
				this.mountpathIdFieldSpecified=true;
			}
			
		}
		
		public bool ismountpathIdSet
		{
			get
			{
				return this.mountpathIdFieldSpecified;
			}
			set
			{}
		}
		
		/// <summary>
		/// XmlElement with no name takes the property name, storagePolicy, as the element name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(6802317L)]
		public CvEntitiesMsg.StoragePolicyEntity storagePolicy
		{
			get
			{
				return this.storagePolicyField;
			}
			set
			{
				this.storagePolicyField=value;
				this.storagePolicyFieldSpecified=true;
			}
			
		}
		
		public bool isstoragePolicySet
		{
			get
			{
				return this.storagePolicyFieldSpecified;
			}
			set
			{}
		}
		
		/// <summary>
		/// XmlAttribute without parentheses is the same attribute as the XmlAttributeAttribute()
		/// used on mountpathId.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(1894929L)]
		public ulong deviceId
		{
			get
			{
				return this.deviceIdField;
			}
			set
			{
				this.deviceIdField=value;
				this.deviceIdFieldSpecified=true;
			}
			
		}
		
		public bool isdeviceIdSet
		{
			get
			{
				return this.deviceIdFieldSpecified;
			}
			set
			{}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("GetMigrationGroupStoragePolicyResponse","ApiMsg",1982338311);
		}
		
		
		/// <summary>
		/// Same contract as the request's getFieldValue: it outputs the value and returns the
		/// specified flag, with substitutes for null references.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) 
		{
			if (fieldId == 4128121)
			{
				fieldValue=mountpathId;
return mountpathIdFieldSpecified;
			}
			if (fieldId == 6802317)
			{
				// A null storagePolicy yields a newly constructed StoragePolicyEntity and false,
				// so the caller never receives null for this id.
				if (storagePolicy==null)
				{
					fieldValue=new CvEntitiesMsg.StoragePolicyEntity();
					return false;
				}
				fieldValue=storagePolicy;
return storagePolicyFieldSpecified;
			}
			if (fieldId == 1894929)
			{
				fieldValue=deviceId;
return deviceIdFieldSpecified;
			}
			// As with the request lists, a null existingAccessNodes becomes an empty list with
			// false.
			if (fieldId == 15092002)
			{
				if (existingAccessNodes==null)
				{
					fieldValue=new List<int>();
					return false;
				}
				fieldValue=existingAccessNodes;
return existingAccessNodesFieldSpecified;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		
		/// <summary>
		/// Each branch assigns through the property, which sets the specified flag. An object of
		/// the wrong boxed type throws at the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) 
		{
			if (fieldId == 4128121)
			{
				mountpathId=(int)fieldValue;
				return;
			}
			if (fieldId == 6802317)
			{
				storagePolicy=(CvEntitiesMsg.StoragePolicyEntity)fieldValue;
				return;
			}
			if (fieldId == 1894929)
			{
				// Unboxing requires an exact ulong; a boxed int such as (object)5 throws
				// InvalidCastException even though the number fits.
				deviceId=(ulong)fieldValue;
				return;
			}
			if (fieldId == 15092002)
			{
				existingAccessNodes=(List<int>)fieldValue;
				return;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		/// <summary>
		/// There are no map fields here either, so every entry is forwarded to the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent)
		{
		switch (fieldId%10)
		{
			default:
				base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
				break;
		}
		}
		
		/// <summary>
		/// There are no element-instance cases, so null is returned for every id.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
				{
				default:
					return null;
				}
		}
		
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
				{
				default:
					return null;
				}
		}
		
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
				{
				default:
					return null;
				}
		}
		
		/// <summary>
		/// Exact, case-sensitive property names map to their ProtoMember numbers; unknown names go
		/// to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				
				
				case "mountpathId":
					return 4128121;
				
				case "storagePolicy":
					return 6802317;
				
				case "deviceId":
					return 1894929;
				
				case "existingAccessNodes":
					return 15092002;
				
			}
			return base.getNameToFieldId(fieldName);
		}
		
		
		/// <summary>
		/// storagePolicy is described as PrimitiveType.class_. existingAccessNodes is the only Fdef
		/// marked as a list.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) 
		{
			switch(fieldId)		
			{
				
				case 4128121:
					return new Fdef("mountpathId", PrimitiveType.int_, 4128121, false, false);
				
				case 6802317:
					return new Fdef("storagePolicy", PrimitiveType.class_, 6802317, false, false);
				
				case 1894929:
					return new Fdef("deviceId", PrimitiveType.ulong_, 1894929, false, false);
				
				case 15092002:
					return new Fdef("existingAccessNodes", PrimitiveType.int_, 15092002, true, false);
				
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Fields are appended after the base's fields, in an order that differs from declaration:
		/// mountpathId, deviceId, existingAccessNodes, then storagePolicy.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			var retval = base.getAllFields();
			retval.Add(new Fdef("mountpathId", PrimitiveType.int_, 4128121, false, false));
			retval.Add(new Fdef("deviceId", PrimitiveType.ulong_, 1894929, false, false));
			retval.Add(new Fdef("existingAccessNodes", PrimitiveType.int_, 15092002, true, false));
			retval.Add(new Fdef("storagePolicy", PrimitiveType.class_, 6802317, false, false));
			return retval;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// The last-digit buckets here are 4128121 → 1, 1894929 → 9, 6802317 → 7 and 15092002 →
			// 2, so each bucket holds exactly one field. Only ids ending in 0, 3, 4, 5, 6 or 8
			// reach the base.
			switch(fieldId%10)
				{
				
				case 1:
					
					if (fieldId == 4128121)
					{
						switch(attributeName)
						{
							
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4128121);
							
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
						}
					}
					return null;
					
				
				case 9:
					
					if (fieldId == 1894929)
					{
						switch(attributeName)
						{
							
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1894929);
							
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
						}
					}
					return null;
					
				
				case 7:
					
					// storagePolicy answers XmlElementAttribute with no element name, matching its
					// declaration, and has no ListAttribute.
					if (fieldId == 6802317)
					{
						switch(attributeName)
						{
							
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6802317);
							
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							
						}
					}
					return null;
					
				
				// existingAccessNodes answers ProtoMember, a named XmlElementAttribute and
				// ListAttribute("int"), matching its declared attributes.
				case 2:
					
					if (fieldId == 15092002)
					{
						switch(attributeName)
						{
							
							case AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15092002);
							
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("existingAccessNodes")
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("int");
							
						}
					}
					return null;
					
				
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the response's class attributes. The root name and ProtoClass number must stay
		/// equal to the declared ones; any other name returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetMigrationGroupStoragePolicyResponse")
					{
						Namespace = "",
						IsNullable = false
					};
				
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1982338311L);
				
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				
			}
			return null;
		}
	}
}
