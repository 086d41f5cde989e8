/*
 * Holds one storage-pool node's details as twenty-two optional members, each paired with a flag
 * that records whether it was ever assigned. A property setter stores the value and raises its
 * flag, so the flag is what separates an assigned 0, false or null from an untouched member.
 * Overrides let the XmlManagedMsg layer reach members by numeric ID: getNameToFieldId turns a name
 * into an ID, getFieldValue and setFieldValue read and write by that ID, and the remaining
 * overrides describe the members and the class at run time. IDs this class does not recognise go
 * to ProcessingInfoBase.
 */
namespace EVGuiMsg
{
	/// <summary>
	/// The class ID 227088457 given to ProtoClass appears again in getClassDef and
	/// getClassAttribute, and the XML root name EVGui_StoragePoolNodeDetails appears again in
	/// getClassAttribute. These copies must stay equal, because each method builds its answer from
	/// its own literal and does not read these attributes. The same holds per member: a property's
	/// ProtoMember ID is repeated in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
	/// getAllFields and getFieldAttribute, so renumbering a member means editing all seven places.
	/// </summary>
	[global::System.Serializable]
	[global::XmlManagedMsg.ProtoContract]
	[global::System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePoolNodeDetails", Namespace="", IsNullable=false)]
	[global::XmlManagedMsg.ProtoClass((long)227088457)]
	public class StoragePoolNodeDetails : global::ProcessingInfoBase
	{
		/// <summary>
		/// The only repeated member: a list of ints written as ddbStoreIdList elements. It is the
		/// only one whose Fdef has a fourth argument of true, in both getFieldDef and getAllFields.
		/// The setter keeps the reference it is given. Calling Add or Remove on that list later
		/// changes this message's contents but never touches the flag.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("ddbStoreIdList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("int")]
		[global::XmlManagedMsg.ProtoMember((long)4089688)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1996492970)]
		public global::System.Collections.Generic.List<int> ddbStoreIdList
		{
			// No list is created on demand. This returns null until a list has been assigned, so
			// callers must check before adding items.
			get  { return ddbStoreIdListField; }
			set
			{
				// Assigning null still reaches the next line and raises the flag. getFieldValue
				// then answers false for this member anyway, because it tests for null before it
				// looks at the flag.
				ddbStoreIdListField = value;
				ddbStoreIdListFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// The setter body is empty, so assigning to this property is silently ignored. To mark the
		/// member unset again, write false to ddbStoreIdListFieldSpecified directly. The stored
		/// list stays where it is.
		/// </summary>
		public bool isddbStoreIdListSet { get { return ddbStoreIdListFieldSpecified; } set {} }
	
		private global::System.Collections.Generic.List<int> ddbStoreIdListField;
	
		/// <summary>
		/// Public, so any code can flip the flag without touching the stored list. getFieldValue
		/// and isddbStoreIdListSet trust this flag rather than inspecting the value.
		/// </summary>
		public bool ddbStoreIdListFieldSpecified;
		
		
		/// <summary>
		/// false is also the field's default, so only rootAccessDisabledFieldSpecified tells an
		/// explicit false from a member never assigned. Unlike diskCapacity, this member has no
		/// LocaleMsg attribute.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((long)15649154)]
		public bool rootAccessDisabled
		{
			get  { return rootAccessDisabledField; }
			set
			{
				rootAccessDisabledField = value;
				rootAccessDisabledFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// As with every is…Set accessor here, assignment does nothing. Only the public flag field
		/// below can clear the state.
		/// </summary>
		public bool isrootAccessDisabledSet { get { return rootAccessDisabledFieldSpecified; } set {} }
	
		private bool rootAccessDisabledField;
	
		public bool rootAccessDisabledFieldSpecified;
		
		
		/// <summary>
		/// A long, so setFieldValue needs a boxed long for this ID. Its ID 10066295 ends in 5,
		/// which puts it in bucket 5 of the ID switches together with diskFreeSpace,
		/// platformVersion and ddbEnabled.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((long)10066295)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1996492966)]
		public long diskCapacity
		{
			get  { return diskCapacityField; }
			set
			{
				diskCapacityField = value;
				diskCapacityFieldSpecified = true;
			}
		}
	
		public bool isdiskCapacitySet { get { return diskCapacityFieldSpecified; } set {} }
	
		private long diskCapacityField;
	
		public bool diskCapacityFieldSpecified;
		
		
		/// <summary>
		/// An int whose ID 8668468 ends in 8. In the switches it therefore shares bucket 8 with
		/// ddbStoreIdList.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((long)8668468)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1996492971)]
		public int configuredInStoragePool
		{
			get  { return configuredInStoragePoolField; }
			set
			{
				configuredInStoragePoolField = value;
				configuredInStoragePoolFieldSpecified = true;
			}
		}
	
		public bool isconfiguredInStoragePoolSet { get { return configuredInStoragePoolFieldSpecified; } set {} }
	
		private int configuredInStoragePoolField;
	
		public bool configuredInStoragePoolFieldSpecified;
		
		
		/// <summary>
		/// The one member typed as another message class, written as a child element rather than an
		/// attribute. The setter keeps the reference, so changes made to the entity after
		/// assignment show up in this message. getFieldValue never hands out null for it.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember((long)15937921)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1996492964)]
		public global::CvEntitiesMsg.MediaAgentEntity mediaAgent
		{
			get  { return mediaAgentField; }
			set
			{
				mediaAgentField = value;
				mediaAgentFieldSpecified = true;
			}
		}
	
		public bool ismediaAgentSet { get { return mediaAgentFieldSpecified; } set {} }
	
		private global::CvEntitiesMsg.MediaAgentEntity mediaAgentField;
	
		public bool mediaAgentFieldSpecified;
		
		
		/// <summary>
		/// The is prefix in the member name doubles up in the flag accessor. Query this member's
		/// flag through isisHwCollectionSupportedSet; no isHwCollectionSupportedSet exists.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((long)4457239)]
		public bool isHwCollectionSupported
		{
			get  { return isHwCollectionSupportedField; }
			set
			{
				isHwCollectionSupportedField = value;
				isHwCollectionSupportedFieldSpecified = true;
			}
		}
	
		public bool isisHwCollectionSupportedSet { get { return isHwCollectionSupportedFieldSpecified; } set {} }
	
		private bool isHwCollectionSupportedField;
	
		public bool isHwCollectionSupportedFieldSpecified;
		
		
		/// <summary>
		/// A plain int with ID 7759941, which ends in 1. In the switches it sits in bucket 1 beside
		/// mediaAgent and reserved3.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((long)7759941)]
		public int driveId
		{
			get  { return driveIdField; }
			set
			{
				driveIdField = value;
				driveIdFieldSpecified = true;
			}
		}
	
		public bool isdriveIdSet { get { return driveIdFieldSpecified; } set {} }
	
		private int driveIdField;
	
		public bool driveIdFieldSpecified;
		
		
		/// <summary>
		/// Shares the long type with diskCapacity. Nothing here relates the two values, so a
		/// free-space figure larger than the capacity is stored without complaint.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((long)7020765)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1996492967)]
		public long diskFreeSpace
		{
			get  { return diskFreeSpaceField; }
			set
			{
				diskFreeSpaceField = value;
				diskFreeSpaceFieldSpecified = true;
			}
		}
	
		public bool isdiskFreeSpaceSet { get { return diskFreeSpaceFieldSpecified; } set {} }
	
		private long diskFreeSpaceField;
	
		public bool diskFreeSpaceFieldSpecified;
		
		
		/// <summary>
		/// Described as PrimitiveType.string_ in getFieldDef and getAllFields. devicePathOnNode,
		/// status, reserved3 and reserved4 use wstring_ instead, and a new string member must pick
		/// one type and use it in both methods.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((long)2008392)]
		public string vendor
		{
			get  { return vendorField; }
			set
			{
				vendorField = value;
				vendorFieldSpecified = true;
			}
		}
	
		public bool isvendorSet { get { return vendorFieldSpecified; } set {} }
	
		private string vendorField;
	
		public bool vendorFieldSpecified;
		
		
		/// <summary>
		/// Its ID 4271670 ends in 0, so it is handled in bucket 0 together with reserved2. For
		/// example, 4271670 % 10 = 0.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((long)4271670)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1996492976)]
		public int blockNumber
		{
			get  { return blockNumberField; }
			set
			{
				blockNumberField = value;
				blockNumberFieldSpecified = true;
			}
		}
	
		public bool isblockNumberSet { get { return blockNumberFieldSpecified; } set {} }
	
		private int blockNumberField;
	
		public bool blockNumberFieldSpecified;
		
		
		/// <summary>
		/// An int held like the others. The setter accepts any value, including negatives, and only
		/// raises the flag.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((long)6613459)]
		public int mediaAgentHostAttribute
		{
			get  { return mediaAgentHostAttributeField; }
			set
			{
				mediaAgentHostAttributeField = value;
				mediaAgentHostAttributeFieldSpecified = true;
			}
		}
	
		public bool ismediaAgentHostAttributeSet { get { return mediaAgentHostAttributeFieldSpecified; } set {} }
	
		private int mediaAgentHostAttributeField;
	
		public bool mediaAgentHostAttributeFieldSpecified;
		
		
		/// <summary>
		/// Stored as an opaque string. Nothing in this class parses or compares its contents, and
		/// it is typed string_ in the field definitions.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((long)3306725)]
		public string platformVersion
		{
			get  { return platformVersionField; }
			set
			{
				platformVersionField = value;
				platformVersionFieldSpecified = true;
			}
		}
	
		public bool isplatformVersionSet { get { return platformVersionFieldSpecified; } set {} }
	
		private string platformVersionField;
	
		public bool platformVersionFieldSpecified;
		
		
		/// <summary>
		/// The four reserved members have consecutive IDs 9689609 to 9689612, so the % 10 dispatch
		/// scatters them over buckets 9, 0, 1 and 2. Their types also differ: int, long, then two
		/// strings. This one is a wstring_ string in the field definitions.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((long)9689611)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1996492974)]
		public string reserved3
		{
			get  { return reserved3Field; }
			set
			{
				reserved3Field = value;
				reserved3FieldSpecified = true;
			}
		}
	
		public bool isreserved3Set { get { return reserved3FieldSpecified; } set {} }
	
		private string reserved3Field;
	
		public bool reserved3FieldSpecified;
		
		
		/// <summary>
		/// A string whose ID 9858862 falls in bucket 2, the busiest bucket, along with vendor,
		/// CVFSMappingVersion and reserved4.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((long)9858862)]
		public string OSMappingVersion
		{
			get  { return OSMappingVersionField; }
			set
			{
				OSMappingVersionField = value;
				OSMappingVersionFieldSpecified = true;
			}
		}
	
		public bool isOSMappingVersionSet { get { return OSMappingVersionFieldSpecified; } set {} }
	
		private string OSMappingVersionField;
	
		public bool OSMappingVersionFieldSpecified;
		
		
		/// <summary>
		/// Typed wstring_ in the field definitions and written as an XML attribute. Any string is
		/// accepted, including null, which still raises the flag.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((long)15044604)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1996492965)]
		public string devicePathOnNode
		{
			get  { return devicePathOnNodeField; }
			set
			{
				devicePathOnNodeField = value;
				devicePathOnNodeFieldSpecified = true;
			}
		}
	
		public bool isdevicePathOnNodeSet { get { return devicePathOnNodeFieldSpecified; } set {} }
	
		private string devicePathOnNodeField;
	
		public bool devicePathOnNodeFieldSpecified;
		
		
		/// <summary>
		/// Declared as an int, not a bool, so any integer is stored unchanged. setFieldValue must
		/// receive a boxed int for it.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((long)15129855)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1996492969)]
		public int ddbEnabled
		{
			get  { return ddbEnabledField; }
			set
			{
				ddbEnabledField = value;
				ddbEnabledFieldSpecified = true;
			}
		}
	
		public bool isddbEnabledSet { get { return ddbEnabledFieldSpecified; } set {} }
	
		private int ddbEnabledField;
	
		public bool ddbEnabledFieldSpecified;
		
		
		/// <summary>
		/// The only reserved member of type long. A boxed int passed to setFieldValue for ID
		/// 9689610 fails at the unboxing cast.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((long)9689610)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1996492973)]
		public long reserved2
		{
			get  { return reserved2Field; }
			set
			{
				reserved2Field = value;
				reserved2FieldSpecified = true;
			}
		}
	
		public bool isreserved2Set { get { return reserved2FieldSpecified; } set {} }
	
		private long reserved2Field;
	
		public bool reserved2FieldSpecified;
		
		
		/// <summary>
		/// An int with ID 9689609, which ends in 9. It is checked last in bucket 9, after
		/// isHwCollectionSupported and mediaAgentHostAttribute.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((long)9689609)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1996492972)]
		public int reserved1
		{
			get  { return reserved1Field; }
			set
			{
				reserved1Field = value;
				reserved1FieldSpecified = true;
			}
		}
	
		public bool isreserved1Set { get { return reserved1FieldSpecified; } set {} }
	
		private int reserved1Field;
	
		public bool reserved1FieldSpecified;
		
		
		/// <summary>
		/// The only member whose ID (3406633) ends in 3. Bucket 3 of each switch therefore tests a
		/// single ID before falling back to the base class.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((long)3406633)]
		public string model
		{
			get  { return modelField; }
			set
			{
				modelField = value;
				modelFieldSpecified = true;
			}
		}
	
		public bool ismodelSet { get { return modelFieldSpecified; } set {} }
	
		private string modelField;
	
		public bool modelFieldSpecified;
		
		
		/// <summary>
		/// A string of type string_ whose ID 11822282 lands in bucket 2.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((long)11822282)]
		public string CVFSMappingVersion
		{
			get  { return CVFSMappingVersionField; }
			set
			{
				CVFSMappingVersionField = value;
				CVFSMappingVersionFieldSpecified = true;
			}
		}
	
		public bool isCVFSMappingVersionSet { get { return CVFSMappingVersionFieldSpecified; } set {} }
	
		private string CVFSMappingVersionField;
	
		public bool CVFSMappingVersionFieldSpecified;
		
		
		/// <summary>
		/// Kept as free text typed wstring_. No set of allowed values is checked here.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((long)13488114)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1996492968)]
		public string status
		{
			get  { return statusField; }
			set
			{
				statusField = value;
				statusFieldSpecified = true;
			}
		}
	
		public bool isstatusSet { get { return statusFieldSpecified; } set {} }
	
		private string statusField;
	
		public bool statusFieldSpecified;
		
		
		/// <summary>
		/// The last reserved member, a wstring_ string with ID 9689612 in bucket 2.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((long)9689612)]
		[global::XmlManagedMsg.LocaleMsg(messageId = 1996492975)]
		public string reserved4
		{
			get  { return reserved4Field; }
			set
			{
				reserved4Field = value;
				reserved4FieldSpecified = true;
			}
		}
	
		public bool isreserved4Set { get { return reserved4FieldSpecified; } set {} }
	
		private string reserved4Field;
	
		public bool reserved4FieldSpecified;
		/// <summary>
		/// Returns a new descriptor on every call, carrying the class name, namespace and the same
		/// class ID 227088457 used by ProtoClass.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef( "StoragePoolNodeDetails", "EVGuiMsg",227088457);
		}
		/// <summary>
		/// Boxes the member matching fieldId into fieldValue and returns that member's flag, so
		/// true means the member was assigned. For example, 7020765 % 10 = 5 selects bucket 5, the
		/// second test matches, diskFreeSpace is boxed as a long, and diskFreeSpaceFieldSpecified
		/// is returned. An unmatched ID in any bucket is passed to ProcessingInfoBase, which then
		/// decides both outputs.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue)
		{
			// The last decimal digit of the ID picks a bucket, so each call compares against at
			// most four IDs. No member ID here ends in 6 or 7, so those digits, like negative
			// remainders from negative IDs, fall to default.
			switch (fieldId % 10)
			{
				case 0:
				{
					if(fieldId==(int)4271670)
					{
						fieldValue = this.blockNumber;
						return this.blockNumberFieldSpecified;
					}
					else if(fieldId==(int)9689610)
					{
						fieldValue = this.reserved2;
						return this.reserved2FieldSpecified;
					}
					else  
						return base.getFieldValue(fieldId,ref fieldValue);
				}
				case 1:
				{
					if(fieldId==(int)15937921)
					{
						// When the entity is null, callers receive a fresh empty entity and false
						// instead of null. The null check comes first, so a null assigned through
						// the setter still reports false even though the flag is true.
						if(this.mediaAgent == null)
						{
							fieldValue = new global::CvEntitiesMsg.MediaAgentEntity();
							return false;
						}
						// Returns the stored reference itself, so changes made through fieldValue
						// alter this message.
						fieldValue = this.mediaAgent;return this.mediaAgentFieldSpecified;
					}
					else if(fieldId==(int)7759941)
					{
						fieldValue = this.driveId;
						return this.driveIdFieldSpecified;
					}
					else if(fieldId==(int)9689611)
					{
						fieldValue = this.reserved3;
						return this.reserved3FieldSpecified;
					}
					else  
						return base.getFieldValue(fieldId,ref fieldValue);
				}
				case 2:
				{
					if(fieldId==(int)2008392)
					{
						fieldValue = this.vendor;
						return this.vendorFieldSpecified;
					}
					else if(fieldId==(int)9858862)
					{
						fieldValue = this.OSMappingVersion;
						return this.OSMappingVersionFieldSpecified;
					}
					else if(fieldId==(int)11822282)
					{
						fieldValue = this.CVFSMappingVersion;
						return this.CVFSMappingVersionFieldSpecified;
					}
					else if(fieldId==(int)9689612)
					{
						fieldValue = this.reserved4;
						return this.reserved4FieldSpecified;
					}
					else  
						return base.getFieldValue(fieldId,ref fieldValue);
				}
				case 3:
				{
					if(fieldId==(int)3406633)
					{
						fieldValue = this.model;
						return this.modelFieldSpecified;
					}
					else  
						return base.getFieldValue(fieldId,ref fieldValue);
				}
				case 4:
				{
					if(fieldId==(int)15649154)
					{
						fieldValue = this.rootAccessDisabled;
						return this.rootAccessDisabledFieldSpecified;
					}
					else if(fieldId==(int)15044604)
					{
						fieldValue = this.devicePathOnNode;
						return this.devicePathOnNodeFieldSpecified;
					}
					else if(fieldId==(int)13488114)
					{
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
					else  
						return base.getFieldValue(fieldId,ref fieldValue);
				}
				case 5:
				{
					if(fieldId==(int)10066295)
					{
						fieldValue = this.diskCapacity;
						return this.diskCapacityFieldSpecified;
					}
					else if(fieldId==(int)7020765)
					{
						fieldValue = this.diskFreeSpace;
						return this.diskFreeSpaceFieldSpecified;
					}
					else if(fieldId==(int)3306725)
					{
						fieldValue = this.platformVersion;
						return this.platformVersionFieldSpecified;
					}
					else if(fieldId==(int)15129855)
					{
						fieldValue = this.ddbEnabled;
						return this.ddbEnabledFieldSpecified;
					}
					else  
						return base.getFieldValue(fieldId,ref fieldValue);
				}
				case 8:
				{
					if(fieldId==(int)4089688)
					{
						// Mirrors the mediaAgent case: when the list is null, callers get a new
						// empty list and false, so they never receive null for this ID.
						if(this.ddbStoreIdList == null)
						{
							fieldValue = new global::System.Collections.Generic.List<int>();
							return false;
						}
						// The stored list itself is handed out. Adding to it changes this message
						// but leaves the flag as it was.
						fieldValue = this.ddbStoreIdList;return this.ddbStoreIdListFieldSpecified;
					}
					else if(fieldId==(int)8668468)
					{
						fieldValue = this.configuredInStoragePool;
						return this.configuredInStoragePoolFieldSpecified;
					}
					else  
						return base.getFieldValue(fieldId,ref fieldValue);
				}
				case 9:
				{
					if(fieldId==(int)4457239)
					{
						fieldValue = this.isHwCollectionSupported;
						return this.isHwCollectionSupportedFieldSpecified;
					}
					else if(fieldId==(int)6613459)
					{
						fieldValue = this.mediaAgentHostAttribute;
						return this.mediaAgentHostAttributeFieldSpecified;
					}
					else if(fieldId==(int)9689609)
					{
						fieldValue = this.reserved1;
						return this.reserved1FieldSpecified;
					}
					else  
						return base.getFieldValue(fieldId,ref fieldValue);
				}
				// Covers digits 6 and 7 and negative IDs. None of them can name a member of this
				// class.
				default:
					return base.getFieldValue(fieldId,ref fieldValue);
			}
		}
		/// <summary>
		/// Writes through the property setters, so each successful write also raises the member's
		/// flag. The casts unbox exactly: a boxed long passed for an int member such as driveId
		/// throws InvalidCastException, and null for any value-type member throws
		/// NullReferenceException. null is accepted for the string, entity and list members and
		/// still raises their flags.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue)
		{
			// The same last-digit buckets as getFieldValue. A new member must be added to the
			// matching bucket in both methods, or reads and writes for its ID would reach the base
			// class.
			switch (fieldId % 10)
			{
				case 0:
				{
					if(fieldId==(int)4271670)
						this.blockNumber = (int)fieldValue;
					else if(fieldId==(int)9689610)
						this.reserved2 = (long)fieldValue;
					else  
						base.setFieldValue(fieldId,fieldValue);
					// Each bucket returns after either its own assignment or the base call, so no
					// ID is handled twice.
					return;
				}
				case 1:
				{
					if(fieldId==(int)15937921)
						this.mediaAgent = (global::CvEntitiesMsg.MediaAgentEntity)fieldValue;
					else if(fieldId==(int)7759941)
						this.driveId = (int)fieldValue;
					else if(fieldId==(int)9689611)
						this.reserved3 = (string)fieldValue;
					else  
						base.setFieldValue(fieldId,fieldValue);
					return;
				}
				case 2:
				{
					if(fieldId==(int)2008392)
						this.vendor = (string)fieldValue;
					else if(fieldId==(int)9858862)
						this.OSMappingVersion = (string)fieldValue;
					else if(fieldId==(int)11822282)
						this.CVFSMappingVersion = (string)fieldValue;
					else if(fieldId==(int)9689612)
						this.reserved4 = (string)fieldValue;
					else  
						base.setFieldValue(fieldId,fieldValue);
					return;
				}
				case 3:
				{
					if(fieldId==(int)3406633)
						this.model = (string)fieldValue;
					else  
						base.setFieldValue(fieldId,fieldValue);
					return;
				}
				case 4:
				{
					if(fieldId==(int)15649154)
						this.rootAccessDisabled = (bool)fieldValue;
					else if(fieldId==(int)15044604)
						this.devicePathOnNode = (string)fieldValue;
					else if(fieldId==(int)13488114)
						this.status = (string)fieldValue;
					else  
						base.setFieldValue(fieldId,fieldValue);
					return;
				}
				case 5:
				{
					if(fieldId==(int)10066295)
						this.diskCapacity = (long)fieldValue;
					else if(fieldId==(int)7020765)
						this.diskFreeSpace = (long)fieldValue;
					else if(fieldId==(int)3306725)
						this.platformVersion = (string)fieldValue;
					else if(fieldId==(int)15129855)
						this.ddbEnabled = (int)fieldValue;
					else  
						base.setFieldValue(fieldId,fieldValue);
					return;
				}
				case 8:
				{
					// Stores the caller's list object itself, not a copy of its items, so the
					// caller and this message share one list afterwards.
					if(fieldId==(int)4089688)
						this.ddbStoreIdList = (global::System.Collections.Generic.List<int>)fieldValue;
					else if(fieldId==(int)8668468)
						this.configuredInStoragePool = (int)fieldValue;
					else  
						base.setFieldValue(fieldId,fieldValue);
					return;
				}
				case 9:
				{
					if(fieldId==(int)4457239)
						this.isHwCollectionSupported = (bool)fieldValue;
					else if(fieldId==(int)6613459)
						this.mediaAgentHostAttribute = (int)fieldValue;
					else if(fieldId==(int)9689609)
						this.reserved1 = (int)fieldValue;
					else  
						base.setFieldValue(fieldId,fieldValue);
					return;
				}
				// IDs ending in 6 or 7, and negative IDs, go straight to the base class.
				default:
					base.setFieldValue(fieldId,fieldValue);
					return;
			}
		}
		/// <summary>
		/// No member of this class is a map, so every call, whatever its ID, is forwarded to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
					base.addMapEntryInField(fieldId,fieldKeyContent, fieldValueContent);
					return;
			}
		}
		/// <summary>
		/// Returns null for every ID, the list member included. This override never asks the base
		/// class, so base members get null here too.
		/// </summary>
		public override object getElementInstance( int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}
		/// <summary>
		/// Like getElementInstance: null for every ID, with no fallback to the base class.
		/// </summary>
		public override object getMapKeyInstance( int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}
		/// <summary>
		/// Also null for every ID, matching getMapKeyInstance, since this class declares no map
		/// members.
		/// </summary>
		public override object getMapValueInstance( int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}
		/// <summary>
		/// The reverse of the ProtoMember numbers: a member name in, its ID out. The match is exact
		/// and case-sensitive, so "DriveId" misses and goes to the base class. Each ID here must
		/// equal the one used in getFieldValue and getFieldDef.
		/// </summary>
		public override int getNameToFieldId( string fieldName)
		{
			switch (fieldName)
			{
				case "ddbStoreIdList":
					return 4089688;
				case "rootAccessDisabled":
					return 15649154;
				case "diskCapacity":
					return 10066295;
				case "configuredInStoragePool":
					return 8668468;
				case "mediaAgent":
					return 15937921;
				case "isHwCollectionSupported":
					return 4457239;
				case "driveId":
					return 7759941;
				case "diskFreeSpace":
					return 7020765;
				case "vendor":
					return 2008392;
				case "blockNumber":
					return 4271670;
				case "mediaAgentHostAttribute":
					return 6613459;
				case "platformVersion":
					return 3306725;
				case "reserved3":
					return 9689611;
				case "OSMappingVersion":
					return 9858862;
				case "devicePathOnNode":
					return 15044604;
				case "ddbEnabled":
					return 15129855;
				case "reserved2":
					return 9689610;
				case "reserved1":
					return 9689609;
				case "model":
					return 3406633;
				case "CVFSMappingVersion":
					return 11822282;
				case "status":
					return 13488114;
				case "reserved4":
					return 9689612;
				// Names this class does not declare, including names of base members, are resolved
				// by ProcessingInfoBase.
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Builds a new Fdef on each call from the member name, its primitive kind, the ID as uint
		/// and two flags. The first flag is true only for ddbStoreIdList. For example, ID 15129855
		/// % 10 = 5 reaches the fourth test in bucket 5 and yields ("ddbEnabled", int_, 15129855,
		/// false, false).
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef( int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if(fieldId==(int)4271670)
						return new global::XmlManagedMsg.Fdef("blockNumber",global::XmlManagedMsg.PrimitiveType.int_, (uint)4271670,false,false);
					if(fieldId==(int)9689610)
						return new global::XmlManagedMsg.Fdef("reserved2",global::XmlManagedMsg.PrimitiveType.longlong_, (uint)9689610,false,false);
					return base.getFieldDef(fieldId);
				}
				case 1:
				{
					if(fieldId==(int)15937921)
						return new global::XmlManagedMsg.Fdef("mediaAgent",global::XmlManagedMsg.PrimitiveType.class_, (uint)15937921,false,false);
					if(fieldId==(int)7759941)
						return new global::XmlManagedMsg.Fdef("driveId",global::XmlManagedMsg.PrimitiveType.int_, (uint)7759941,false,false);
					if(fieldId==(int)9689611)
						return new global::XmlManagedMsg.Fdef("reserved3",global::XmlManagedMsg.PrimitiveType.wstring_, (uint)9689611,false,false);
					return base.getFieldDef(fieldId);
				}
				case 2:
				{
					if(fieldId==(int)2008392)
						return new global::XmlManagedMsg.Fdef("vendor",global::XmlManagedMsg.PrimitiveType.string_, (uint)2008392,false,false);
					if(fieldId==(int)9858862)
						return new global::XmlManagedMsg.Fdef("OSMappingVersion",global::XmlManagedMsg.PrimitiveType.string_, (uint)9858862,false,false);
					if(fieldId==(int)11822282)
						return new global::XmlManagedMsg.Fdef("CVFSMappingVersion",global::XmlManagedMsg.PrimitiveType.string_, (uint)11822282,false,false);
					if(fieldId==(int)9689612)
						return new global::XmlManagedMsg.Fdef("reserved4",global::XmlManagedMsg.PrimitiveType.wstring_, (uint)9689612,false,false);
					return base.getFieldDef(fieldId);
				}
				case 3:
				{
					if(fieldId==(int)3406633)
						return new global::XmlManagedMsg.Fdef("model",global::XmlManagedMsg.PrimitiveType.string_, (uint)3406633,false,false);
					return base.getFieldDef(fieldId);
				}
				case 4:
				{
					if(fieldId==(int)15649154)
						return new global::XmlManagedMsg.Fdef("rootAccessDisabled",global::XmlManagedMsg.PrimitiveType.boolean_, (uint)15649154,false,false);
					if(fieldId==(int)15044604)
						return new global::XmlManagedMsg.Fdef("devicePathOnNode",global::XmlManagedMsg.PrimitiveType.wstring_, (uint)15044604,false,false);
					if(fieldId==(int)13488114)
						return new global::XmlManagedMsg.Fdef("status",global::XmlManagedMsg.PrimitiveType.wstring_, (uint)13488114,false,false);
					return base.getFieldDef(fieldId);
				}
				case 5:
				{
					if(fieldId==(int)10066295)
						return new global::XmlManagedMsg.Fdef("diskCapacity",global::XmlManagedMsg.PrimitiveType.longlong_, (uint)10066295,false,false);
					if(fieldId==(int)7020765)
						return new global::XmlManagedMsg.Fdef("diskFreeSpace",global::XmlManagedMsg.PrimitiveType.longlong_, (uint)7020765,false,false);
					if(fieldId==(int)3306725)
						return new global::XmlManagedMsg.Fdef("platformVersion",global::XmlManagedMsg.PrimitiveType.string_, (uint)3306725,false,false);
					if(fieldId==(int)15129855)
						return new global::XmlManagedMsg.Fdef("ddbEnabled",global::XmlManagedMsg.PrimitiveType.int_, (uint)15129855,false,false);
					return base.getFieldDef(fieldId);
				}
				case 8:
				{
					// The only definition with its first flag true, and its kind int_ gives the
					// element type of the list.
					if(fieldId==(int)4089688)
						return new global::XmlManagedMsg.Fdef("ddbStoreIdList",global::XmlManagedMsg.PrimitiveType.int_, (uint)4089688,true,false);
					if(fieldId==(int)8668468)
						return new global::XmlManagedMsg.Fdef("configuredInStoragePool",global::XmlManagedMsg.PrimitiveType.int_, (uint)8668468,false,false);
					return base.getFieldDef(fieldId);
				}
				case 9:
				{
					if(fieldId==(int)4457239)
						return new global::XmlManagedMsg.Fdef("isHwCollectionSupported",global::XmlManagedMsg.PrimitiveType.boolean_, (uint)4457239,false,false);
					if(fieldId==(int)6613459)
						return new global::XmlManagedMsg.Fdef("mediaAgentHostAttribute",global::XmlManagedMsg.PrimitiveType.int_, (uint)6613459,false,false);
					if(fieldId==(int)9689609)
						return new global::XmlManagedMsg.Fdef("reserved1",global::XmlManagedMsg.PrimitiveType.int_, (uint)9689609,false,false);
					return base.getFieldDef(fieldId);
				}
				// IDs outside the eight used buckets are described by the base class.
				default:
					return base.getFieldDef(fieldId);
			}
		}
		/// <summary>
		/// Returns the base class's definitions followed by one new Fdef per member here,
		/// twenty-two in all. Each entry must match what getFieldDef returns for the same ID, and a
		/// member added to the class must be appended here as well.
		/// </summary>
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			// Whatever the base returns is extended in place, so base definitions always come
			// first in the result.
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields =  base.getAllFields();
			// The scalar members come first. Their order differs from the declaration order and
			// from the bucket order, so callers should not rely on position.
			allFields.Add(new global::XmlManagedMsg.Fdef("rootAccessDisabled",global::XmlManagedMsg.PrimitiveType.boolean_, (uint)15649154,false,false));
			allFields.Add(new global::XmlManagedMsg.Fdef("diskCapacity",global::XmlManagedMsg.PrimitiveType.longlong_, (uint)10066295,false,false));
			allFields.Add(new global::XmlManagedMsg.Fdef("configuredInStoragePool",global::XmlManagedMsg.PrimitiveType.int_, (uint)8668468,false,false));
			allFields.Add(new global::XmlManagedMsg.Fdef("isHwCollectionSupported",global::XmlManagedMsg.PrimitiveType.boolean_, (uint)4457239,false,false));
			allFields.Add(new global::XmlManagedMsg.Fdef("driveId",global::XmlManagedMsg.PrimitiveType.int_, (uint)7759941,false,false));
			allFields.Add(new global::XmlManagedMsg.Fdef("diskFreeSpace",global::XmlManagedMsg.PrimitiveType.longlong_, (uint)7020765,false,false));
			allFields.Add(new global::XmlManagedMsg.Fdef("vendor",global::XmlManagedMsg.PrimitiveType.string_, (uint)2008392,false,false));
			allFields.Add(new global::XmlManagedMsg.Fdef("blockNumber",global::XmlManagedMsg.PrimitiveType.int_, (uint)4271670,false,false));
			allFields.Add(new global::XmlManagedMsg.Fdef("mediaAgentHostAttribute",global::XmlManagedMsg.PrimitiveType.int_, (uint)6613459,false,false));
			allFields.Add(new global::XmlManagedMsg.Fdef("platformVersion",global::XmlManagedMsg.PrimitiveType.string_, (uint)3306725,false,false));
			allFields.Add(new global::XmlManagedMsg.Fdef("reserved3",global::XmlManagedMsg.PrimitiveType.wstring_, (uint)9689611,false,false));
			allFields.Add(new global::XmlManagedMsg.Fdef("OSMappingVersion",global::XmlManagedMsg.PrimitiveType.string_, (uint)9858862,false,false));
			allFields.Add(new global::XmlManagedMsg.Fdef("devicePathOnNode",global::XmlManagedMsg.PrimitiveType.wstring_, (uint)15044604,false,false));
			allFields.Add(new global::XmlManagedMsg.Fdef("ddbEnabled",global::XmlManagedMsg.PrimitiveType.int_, (uint)15129855,false,false));
			allFields.Add(new global::XmlManagedMsg.Fdef("reserved2",global::XmlManagedMsg.PrimitiveType.longlong_, (uint)9689610,false,false));
			allFields.Add(new global::XmlManagedMsg.Fdef("reserved1",global::XmlManagedMsg.PrimitiveType.int_, (uint)9689609,false,false));
			allFields.Add(new global::XmlManagedMsg.Fdef("model",global::XmlManagedMsg.PrimitiveType.string_, (uint)3406633,false,false));
			allFields.Add(new global::XmlManagedMsg.Fdef("CVFSMappingVersion",global::XmlManagedMsg.PrimitiveType.string_, (uint)11822282,false,false));
			allFields.Add(new global::XmlManagedMsg.Fdef("status",global::XmlManagedMsg.PrimitiveType.wstring_, (uint)13488114,false,false));
			allFields.Add(new global::XmlManagedMsg.Fdef("reserved4",global::XmlManagedMsg.PrimitiveType.wstring_, (uint)9689612,false,false));
			// The list and the nested entity are appended last, after the twenty scalar members.
			allFields.Add(new global::XmlManagedMsg.Fdef("ddbStoreIdList",global::XmlManagedMsg.PrimitiveType.int_, (uint)4089688,true,false));
			allFields.Add(new global::XmlManagedMsg.Fdef("mediaAgent",global::XmlManagedMsg.PrimitiveType.class_, (uint)15937921,false,false));
			return allFields;
		}
		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on the matching property, looked up by
		/// ID and attribute kind. Once the ID matches, any kind the property does not carry,
		/// LocaleMsg included, returns null rather than asking the base class. IDs this class does
		/// not own go to the base.
		/// </summary>
		public override global::System.Attribute getFieldAttribute( int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if(fieldId==(int)4271670)
					{
						switch (attributeName)
						{
							case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
							{
								return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember((long)4271670);
							}
							case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							{
								return (global::System.Attribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						// Reached when blockNumber is asked for a kind other than ProtoMember or
						// XmlAttributeAttribute. The null is returned here without consulting the
						// base class.
						return null;
					}
					else if(fieldId==(int)9689610)
					{
						switch (attributeName)
						{
							case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
							{
								return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember((long)9689610);
							}
							case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							{
								return (global::System.Attribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					return base.getFieldAttribute(fieldId,attributeName);
				}
				case 1:
				{
					if(fieldId==(int)15937921)
					{
						switch (attributeName)
						{
							case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
							{
								return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember((long)15937921);
							}
							// An element attribute with no explicit name, as declared on
							// mediaAgent, so the element takes the member's own name.
							case (global::XmlManagedMsg.AttributeEnum.XmlElementAttribute):
							{
								return (global::System.Attribute)new global::System.Xml.Serialization.XmlElementAttribute(){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						return null;
					}
					else if(fieldId==(int)7759941)
					{
						switch (attributeName)
						{
							case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
							{
								return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember((long)7759941);
							}
							case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							{
								return (global::System.Attribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					else if(fieldId==(int)9689611)
					{
						switch (attributeName)
						{
							case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
							{
								return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember((long)9689611);
							}
							case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							{
								return (global::System.Attribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					return base.getFieldAttribute(fieldId,attributeName);
				}
				case 2:
				{
					if(fieldId==(int)2008392)
					{
						switch (attributeName)
						{
							case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
							{
								return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember((long)2008392);
							}
							case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							{
								return (global::System.Attribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					else if(fieldId==(int)9858862)
					{
						switch (attributeName)
						{
							case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
							{
								return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember((long)9858862);
							}
							case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							{
								return (global::System.Attribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					else if(fieldId==(int)11822282)
					{
						switch (attributeName)
						{
							case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
							{
								return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember((long)11822282);
							}
							case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							{
								return (global::System.Attribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					else if(fieldId==(int)9689612)
					{
						switch (attributeName)
						{
							case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
							{
								return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember((long)9689612);
							}
							case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							{
								return (global::System.Attribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					return base.getFieldAttribute(fieldId,attributeName);
				}
				case 3:
				{
					if(fieldId==(int)3406633)
					{
						switch (attributeName)
						{
							case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
							{
								return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember((long)3406633);
							}
							case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							{
								return (global::System.Attribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					return base.getFieldAttribute(fieldId,attributeName);
				}
				case 4:
				{
					if(fieldId==(int)15649154)
					{
						switch (attributeName)
						{
							case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
							{
								return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember((long)15649154);
							}
							case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							{
								return (global::System.Attribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					else if(fieldId==(int)15044604)
					{
						switch (attributeName)
						{
							case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
							{
								return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember((long)15044604);
							}
							case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							{
								return (global::System.Attribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					else if(fieldId==(int)13488114)
					{
						switch (attributeName)
						{
							case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
							{
								return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember((long)13488114);
							}
							case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							{
								return (global::System.Attribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					return base.getFieldAttribute(fieldId,attributeName);
				}
				case 5:
				{
					if(fieldId==(int)10066295)
					{
						switch (attributeName)
						{
							case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
							{
								return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember((long)10066295);
							}
							case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							{
								return (global::System.Attribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					else if(fieldId==(int)7020765)
					{
						switch (attributeName)
						{
							case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
							{
								return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember((long)7020765);
							}
							case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							{
								return (global::System.Attribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					else if(fieldId==(int)3306725)
					{
						switch (attributeName)
						{
							case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
							{
								return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember((long)3306725);
							}
							case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							{
								return (global::System.Attribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					else if(fieldId==(int)15129855)
					{
						switch (attributeName)
						{
							case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
							{
								return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember((long)15129855);
							}
							case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							{
								return (global::System.Attribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					return base.getFieldAttribute(fieldId,attributeName);
				}
				case 8:
				{
					if(fieldId==(int)4089688)
					{
						switch (attributeName)
						{
							case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
							{
								return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember((long)4089688);
							}
							// Matches the List("int") marker on the property. This is the only
							// member that answers ListAttribute.
							case (global::XmlManagedMsg.AttributeEnum.ListAttribute):
							{
								return (global::System.Attribute)new global::XmlManagedMsg.ListAttribute("int");
							}
							case (global::XmlManagedMsg.AttributeEnum.XmlElementAttribute):
							{
								// Unlike the mediaAgent case, this element attribute names the
								// element explicitly, as the property declaration does.
								return (global::System.Attribute)new global::System.Xml.Serialization.XmlElementAttribute("ddbStoreIdList"){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
						}
						return null;
					}
					else if(fieldId==(int)8668468)
					{
						switch (attributeName)
						{
							case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
							{
								return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember((long)8668468);
							}
							case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							{
								return (global::System.Attribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					// Bucket 8 IDs other than the two members here fall to the base class.
					return base.getFieldAttribute(fieldId,attributeName);
				}
				case 9:
				{
					if(fieldId==(int)4457239)
					{
						switch (attributeName)
						{
							case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
							{
								return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember((long)4457239);
							}
							case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							{
								return (global::System.Attribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					else if(fieldId==(int)6613459)
					{
						switch (attributeName)
						{
							case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
							{
								return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember((long)6613459);
							}
							case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							{
								return (global::System.Attribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					else if(fieldId==(int)9689609)
					{
						switch (attributeName)
						{
							case (global::XmlManagedMsg.AttributeEnum.ProtoMember):
							{
								return (global::System.Attribute)new global::XmlManagedMsg.ProtoMember((long)9689609);
							}
							case (global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
							{
								return (global::System.Attribute)new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						return null;
					}
					return base.getFieldAttribute(fieldId,attributeName);
				}
				default:
					// Digits 6 and 7 and negative IDs are answered by the base class, as in the
					// other ID switches.
					return base.getFieldAttribute(fieldId,attributeName);
			}
		}
		/// <summary>
		/// Rebuilds the four attributes declared on the class, each as a new object. Any other kind
		/// returns null, and the base class is not consulted.
		/// </summary>
		public override global::System.Attribute getClassAttribute( global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case(global::XmlManagedMsg.AttributeEnum.ProtoContract):
				{
					return (global::System.Attribute)new global::XmlManagedMsg.ProtoContract();
				}
				case(global::XmlManagedMsg.AttributeEnum.ProtoClass):
				{
					return (global::System.Attribute)new global::XmlManagedMsg.ProtoClass((long)227088457);
				}
				case(global::XmlManagedMsg.AttributeEnum.SerializableAttribute):
				{
					return (global::System.Attribute)new global::System.SerializableAttribute();
				}
				case(global::XmlManagedMsg.AttributeEnum.XmlRootAttribute):
				{
					// Repeats the declared root name with an empty namespace and IsNullable false.
					// Change it here and on the class together.
					return (global::System.Attribute)new global::System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePoolNodeDetails"){Namespace = "", IsNullable = false};
				}
				default:
					return null;
			}
		}
		/// <summary>
		/// Does nothing, so every member starts at its default: numbers 0, bools false, strings,
		/// entity and list null, and every flag false. getFieldValue therefore reports false for
		/// all members of a fresh instance.
		/// </summary>
		public StoragePoolNodeDetails()
		{
		}

	}
}
