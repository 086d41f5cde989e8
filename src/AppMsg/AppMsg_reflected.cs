/*
 * Defines request and response message classes for storage-policy replication lookups and VPN
 * router listings, each deriving from ProcessingInfoBase and exposing its fields both as typed
 * properties and through integer field ids. Every property pairs a private value with a Specified
 * flag that its setter raises, and the is…Set properties report that flag. A caller that only
 * knows a name goes through getNameToFieldId to get an id, then uses getFieldValue, setFieldValue,
 * getFieldDef or getFieldAttribute, which switch on the id's last decimal digit and then compare
 * the full id. Ids that no class here claims are handed to the base class, and getAllFields
 * appends these classes' field definitions after the base list.
 */
namespace AppMsg
{
	/// <summary>
	/// Response holding a list of storage policy entities plus an error result. getClassAttribute
	/// rebuilds the class attributes declared here at runtime, and getClassDef repeats the
	/// ProtoClass number, so all three places must change together.
	/// </summary>
	[global::System.Serializable]
	
	
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(518747941)]
	[global::System.Xml.Serialization.XmlRoot("App_GetReplicationStoragePolicyListResp", Namespace="", IsNullable=false)]
	public class GetReplicationStoragePolicyListResp : ProcessingInfoBase
	{
		
		/// <summary>
		/// Backing store for spList; it stays null until the property setter or setFieldValue
		/// assigns it.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity> spListField;
		
		/// <summary>
		/// Becomes true on the first assignment to spList, even when the assigned value is null,
		/// and nothing in this class resets it to false.
		/// </summary>
		private bool spListFieldSpecified;
		
		/// <summary>
		/// Same pairing as above for the error result: the value, and a flag raised by the error
		/// setter.
		/// </summary>
		private GenericResp errorField;
		
		private bool errorFieldSpecified;
		
	
		/// <summary>
		/// The explicit element name "spList" and the ListAttribute mirror what getFieldAttribute
		/// returns for id 9157787; editing one without the other makes attribute-driven and
		/// id-driven handling disagree.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("spList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("CvEntitiesMsg.StoragePolicyEntity")]
		[global::XmlManagedMsg.LocaleMsg(messageId=36313736)]
		[global::XmlManagedMsg.ProtoMember(9157787)]
		public System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity> spList
		{
			get
			{
				return this.spListField;
			}
			set
			{
				this.spListField = value;
				// Raising the flag here is what lets getFieldValue and isspListSet tell an
				// assigned field from an untouched one; assigning null still counts as set.
				this.spListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so the reported flag can change only through spList.
		/// </summary>
		public bool isspListSet
		{
			get { return this.spListFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// No element name is given, so XML serialization uses the property name "error";
		/// ProtoMember id 12898824 is also used by the error field of
		/// GetReplicationStoragePolicyCopyListResp.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsg(messageId=36313737)]
		[global::XmlManagedMsg.ProtoMember(12898824)]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Like isspListSet, assignments are ignored; only the error setter changes the reported
		/// flag.
		/// </summary>
		public bool iserrorSet
		{
			get { return this.errorFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Returns a fresh descriptor on each call; its number matches the ProtoClass attribute on
		/// the class.
		/// </summary>
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("GetReplicationStoragePolicyListResp", "AppMsg", 518747941);
		}
		
		/// <summary>
		/// Writes the field's value into fieldValue and returns whether it was assigned. When the
		/// field is null, a new empty instance is written instead and false is returned, so callers
		/// never receive null for these two ids.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets ids by last decimal digit before the exact compare: 12898824 % 10 = 4 and
			// 9157787 % 10 = 7. A negative id gives a negative remainder, matches no case and goes
			// to the base.
			switch (fieldId % 10)
			{
				
				
				
				case 4:
				if (fieldId == 12898824)
				{
					// The placeholder GenericResp lets callers walk into the object without a null
					// check, while the false result tells them it holds no data.
					if (this.error == null)
					{
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = this.error;
					// For a non-null value the result is the Specified flag, which the setter
					// raised when the value was assigned.
					return this.errorFieldSpecified;
				}
				break;
				
				case 7:
				if (fieldId == 9157787)
				{
					if (this.spList == null)
					{
						fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity>();
						return false;
					}
					fieldValue = this.spList;
					return this.spListFieldSpecified;
				}
				break;
				
			}
			// Reached by any id other than the two above, including ids that share a last digit.
			// For example, 14 also lands in case 4 but fails the compare and breaks to here.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the property setters, so a value set by id also raises the Specified
		/// flag; a value of the wrong runtime type throws InvalidCastException from the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				
				
				
				case 4:
				if (fieldId == 12898824)
				{
					// A null fieldValue casts without error, leaving error null but marked as set.
					this.error = (GenericResp)fieldValue;
					return;
				}
				break;
				
				case 7:
				if (fieldId == 9157787)
				{
					this.spList = (System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyEntity>)fieldValue;
					return;
				}
				break;
				
			}
			// Unclaimed ids are passed on so that fields declared on ProcessingInfoBase can still
			// be set.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so the empty switch lets every call go straight to the
		/// base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a blank element for the list field so a reader can fill it before adding it to
		/// spList; only id 9157787 yields an object.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
				
				
				
				
				case 7:
				if (fieldId == 9157787)
				{
					return new CvEntitiesMsg.StoragePolicyEntity();
				}
				break;
				
			}
			// Any other id, including error and the base's ids, gets null here without consulting
			// the base class.
			return null;
		}
		
		/// <summary>
		/// No map fields exist, so both map-instance lookups return null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
			}
			return null;
		}
		
		/// <summary>
		/// Maps the property name to its id with a case-sensitive string switch. "spList" gives
		/// 9157787, which getFieldValue then routes through case 7; unknown names are resolved by
		/// the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				
				case "spList":
				return 9157787;
				
				case "error":
				return 12898824;
				
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef per call. The fourth argument is true for the list field spList and
		/// false for error, and getAllFields uses the same values.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				
				
				
				case 4:
				if (fieldId == 12898824)
				{
					return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824U, false, false);
				}
				break;
				
				case 7:
				if (fieldId == 9157787)
				{
					return new global::XmlManagedMsg.Fdef("spList", global::XmlManagedMsg.PrimitiveType.class_, 9157787U, true, false);
				}
				break;
				
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base's list and appends this class's two definitions, spList before
		/// error, so base fields come first in the result.
		/// </summary>
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new global::XmlManagedMsg.Fdef("spList", global::XmlManagedMsg.PrimitiveType.class_, 9157787U, true, false));
			fields.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824U, false, false));
			return fields;
		}
		
		/// <summary>
		/// Recreates the attribute named by attributeName as declared on the matching property. For
		/// a known id, an attribute kind that the property does not carry returns null rather than
		/// falling through to the base.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				
				
				
				case 4:
				if (fieldId == 12898824)
				{
					switch (attributeName)
					{
						
						
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						// This messageId must equal the one in the LocaleMsg attribute on the
						// error property.
						return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313737 };
						
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(12898824);
						
						case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
						
						default:
						return null;
					}
				}
				break;
				
				case 7:
				if (fieldId == 9157787)
				{
					switch (attributeName)
					{
						
						
						case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// Carries the explicit element name, unlike the error field's
						// XmlElementAttribute, which has none.
						return new global::System.Xml.Serialization.XmlElementAttribute("spList") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
						
						case global::XmlManagedMsg.AttributeEnum.ListAttribute:
						return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyEntity");
						
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313736 };
						
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(9157787);
						
					}
					// ListAttribute is offered only for spList; for this id, any other attribute
					// kind ends here with null.
					return null;
				}
				break;
				
			}
			// Ids this class does not declare ask the base for their attributes.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns a new instance of the requested class-level attribute, matching the attributes
		/// on the class declaration; other kinds return null and the base is not consulted.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				
				
				
				
				
							
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new global::System.Xml.Serialization.XmlRootAttribute("App_GetReplicationStoragePolicyListResp") { Namespace = "", IsNullable = false };
				
							
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
				return new global::XmlManagedMsg.ProtoContract();
				
							
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new global::System.SerializableAttribute();
				
							
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
				return new global::XmlManagedMsg.ProtoClass(518747941);
				
			}
			return null;
		}
		
	}
	
	
	
	/// <summary>
	/// Request naming a media agent and a storage policy. Both are single objects rather than
	/// lists, so no element or map instances are offered.
	/// </summary>
	[global::System.Serializable]
	
	
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(504757492)]
	[global::System.Xml.Serialization.XmlRoot("App_GetReplicationStoragePolicyCopyListReq", Namespace="", IsNullable=false)]
	public class GetReplicationStoragePolicyCopyListReq : ProcessingInfoBase
	{
		
		/// <summary>
		/// Backing store for ma; it stays null until assigned, and maFieldSpecified tracks the
		/// assignment.
		/// </summary>
		private CvEntitiesMsg.MediaAgentEntity maField;
		
		private bool maFieldSpecified;
		
		/// <summary>
		/// Backing store for storagePolicy, paired with the flag below in the same way.
		/// </summary>
		private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
		
		private bool storagePolicyFieldSpecified;
		
	
		/// <summary>
		/// ProtoMember 3476 is the id that getNameToFieldId returns for "ma" and that the id-based
		/// methods look for.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsg(messageId=36313738)]
		[global::XmlManagedMsg.ProtoMember(3476)]
		public CvEntitiesMsg.MediaAgentEntity ma
		{
			get
			{
				return this.maField;
			}
			set
			{
				this.maField = value;
				// Assigning null here still marks ma as set.
				this.maFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value; only the ma setter changes what this reports.
		/// </summary>
		public bool ismaSet
		{
			get { return this.maFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Id 6802317 shares the last digit 7 with spList's id in the first class, but each class
		/// compares only its own ids.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsg(messageId=36313739)]
		[global::XmlManagedMsg.ProtoMember(6802317)]
		public CvEntitiesMsg.StoragePolicyEntity storagePolicy
		{
			get
			{
				return this.storagePolicyField;
			}
			set
			{
				this.storagePolicyField = value;
				this.storagePolicyFieldSpecified = true;
			}
		}
		
		public bool isstoragePolicySet
		{
			get { return this.storagePolicyFieldSpecified; }
			set { }
		}
		
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("GetReplicationStoragePolicyCopyListReq", "AppMsg", 504757492);
		}
		
		/// <summary>
		/// Same contract as in the list response: a null field yields a new empty instance and
		/// false; otherwise the value and its Specified flag are returned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				
				
				
				
				
				// 3476 % 10 = 6 and 6802317 % 10 = 7, so each id has its own bucket here.
				case 6:
				if (fieldId == 3476)
				{
					if (this.ma == null)
					{
						fieldValue = new CvEntitiesMsg.MediaAgentEntity();
						return false;
					}
					fieldValue = this.ma;
					return this.maFieldSpecified;
				}
				break;
				
				case 7:
				if (fieldId == 6802317)
				{
					if (this.storagePolicy == null)
					{
						fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
						return false;
					}
					fieldValue = this.storagePolicy;
					return this.storagePolicyFieldSpecified;
				}
				break;
				
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Routes through the property setters, so setting by id raises the same flags as direct
		/// assignment; a mismatched type throws from the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				
				
				
				
				
				case 6:
				if (fieldId == 3476)
				{
					this.ma = (CvEntitiesMsg.MediaAgentEntity)fieldValue;
					return;
				}
				break;
				
				case 7:
				if (fieldId == 6802317)
				{
					this.storagePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
					return;
				}
				break;
				
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Neither field is a list, so no element instance is produced for any id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
			}
			return null;
		}
		
		/// <summary>
		/// "ma" gives 3476 and "storagePolicy" gives 6802317; anything else, including differently
		/// cased names, goes to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				
				
				
				
				
				case "ma":
				return 3476;
				
				case "storagePolicy":
				return 6802317;
				
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Both definitions pass false as the fourth argument, consistent with the single-object
		/// properties.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				
				
				
				
				
				case 6:
				if (fieldId == 3476)
				{
					return new global::XmlManagedMsg.Fdef("ma", global::XmlManagedMsg.PrimitiveType.class_, 3476U, false, false);
				}
				break;
				
				case 7:
				if (fieldId == 6802317)
				{
					return new global::XmlManagedMsg.Fdef("storagePolicy", global::XmlManagedMsg.PrimitiveType.class_, 6802317U, false, false);
				}
				break;
				
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends ma, then storagePolicy, after the base class's definitions.
		/// </summary>
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new global::XmlManagedMsg.Fdef("ma", global::XmlManagedMsg.PrimitiveType.class_, 3476U, false, false));
			fields.Add(new global::XmlManagedMsg.Fdef("storagePolicy", global::XmlManagedMsg.PrimitiveType.class_, 6802317U, false, false));
			return fields;
		}
		
		/// <summary>
		/// Both fields declare the same three attributes, so each returns its LocaleMsg,
		/// ProtoMember or XmlElement attribute, and null for any other kind.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				
				
				
				
				
				case 6:
				if (fieldId == 3476)
				{
					switch (attributeName)
					{
						
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313738 };
						
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(3476);
						
						case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
						
						default:
						return null;
					}
				}
				break;
				
				case 7:
				if (fieldId == 6802317)
				{
					switch (attributeName)
					{
						
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313739 };
						
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(6802317);
						
						case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
						
						default:
						return null;
					}
				}
				break;
				
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four class attributes on the declaration, with this class's root name and
		/// ProtoClass number.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				
				
				
				
				
							
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new global::System.Xml.Serialization.XmlRootAttribute("App_GetReplicationStoragePolicyCopyListReq") { Namespace = "", IsNullable = false };
				
							
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
				return new global::XmlManagedMsg.ProtoContract();
				
							
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new global::System.SerializableAttribute();
				
							
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
				return new global::XmlManagedMsg.ProtoClass(504757492);
				
			}
			return null;
		}
		
	}
	
	
	
	/// <summary>
	/// Response holding a list of storage policy copies and an error result. It follows the same id
	/// scheme as the first response and reuses the same error id.
	/// </summary>
	[global::System.Serializable]
	
	
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(514433594)]
	[global::System.Xml.Serialization.XmlRoot("App_GetReplicationStoragePolicyCopyListResp", Namespace="", IsNullable=false)]
	public class GetReplicationStoragePolicyCopyListResp : ProcessingInfoBase
	{
		
		/// <summary>
		/// Backing list for copyNameList; null until assigned, with copyNameListFieldSpecified
		/// recording the assignment.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity> copyNameListField;
		
		private bool copyNameListFieldSpecified;
		
		private GenericResp errorField;
		
		private bool errorFieldSpecified;
		
	
		/// <summary>
		/// The explicit element name and ListAttribute here must match what getFieldAttribute
		/// returns for id 14823518.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("copyNameList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("CvEntitiesMsg.StoragePolicyCopyEntity")]
		[global::XmlManagedMsg.LocaleMsg(messageId=36313740)]
		[global::XmlManagedMsg.ProtoMember(14823518)]
		public System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity> copyNameList
		{
			get
			{
				return this.copyNameListField;
			}
			set
			{
				this.copyNameListField = value;
				// Raised on any assignment, null included.
				this.copyNameListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assignments to this property are discarded.
		/// </summary>
		public bool iscopyNameListSet
		{
			get { return this.copyNameListFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Shares ProtoMember 12898824 with the first response's error field but has its own
		/// LocaleMsg messageId, which getFieldAttribute repeats.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsg(messageId=36313741)]
		[global::XmlManagedMsg.ProtoMember(12898824)]
		public GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		
		public bool iserrorSet
		{
			get { return this.errorFieldSpecified; }
			set { }
		}
		
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("GetReplicationStoragePolicyCopyListResp", "AppMsg", 514433594);
		}
		
		/// <summary>
		/// Returns the assigned value and its flag, or a new empty instance and false when the
		/// field is null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				
				
				
				// 12898824 % 10 = 4 selects error; 14823518 % 10 = 8 selects copyNameList below.
				case 4:
				if (fieldId == 12898824)
				{
					if (this.error == null)
					{
						fieldValue = new GenericResp();
						return false;
					}
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
				break;
				
				case 8:
				if (fieldId == 14823518)
				{
					if (this.copyNameList == null)
					{
						fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity>();
						return false;
					}
					fieldValue = this.copyNameList;
					return this.copyNameListFieldSpecified;
				}
				break;
				
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Casts and assigns through the setters, raising the matching flag; unclaimed ids go to
		/// the base.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				
				
				
				case 4:
				if (fieldId == 12898824)
				{
					this.error = (GenericResp)fieldValue;
					return;
				}
				break;
				
				case 8:
				if (fieldId == 14823518)
				{
					this.copyNameList = (System.Collections.Generic.List<CvEntitiesMsg.StoragePolicyCopyEntity>)fieldValue;
					return;
				}
				break;
				
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Only copyNameList's id yields a new element; every other id returns null without
		/// consulting the base.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
				
				
				
				case 8:
				if (fieldId == 14823518)
				{
					return new CvEntitiesMsg.StoragePolicyCopyEntity();
				}
				break;
				
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
			}
			return null;
		}
		
		/// <summary>
		/// Case-sensitive lookup: "copyNameList" gives 14823518 and "error" gives 12898824; other
		/// names go to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				
				
				
				case "copyNameList":
				return 14823518;
				
				case "error":
				return 12898824;
				
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// copyNameList's definition passes true as the fourth argument and error's passes false,
		/// matching getAllFields.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				
				
				
				case 4:
				if (fieldId == 12898824)
				{
					return new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824U, false, false);
				}
				break;
				
				case 8:
				if (fieldId == 14823518)
				{
					return new global::XmlManagedMsg.Fdef("copyNameList", global::XmlManagedMsg.PrimitiveType.class_, 14823518U, true, false);
				}
				break;
				
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Adds copyNameList, then error, after the base definitions.
		/// </summary>
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new global::XmlManagedMsg.Fdef("copyNameList", global::XmlManagedMsg.PrimitiveType.class_, 14823518U, true, false));
			fields.Add(new global::XmlManagedMsg.Fdef("error", global::XmlManagedMsg.PrimitiveType.class_, 12898824U, false, false));
			return fields;
		}
		
		/// <summary>
		/// For error, returns one of its three declared attributes and null otherwise; for
		/// copyNameList, the ListAttribute is also available. Undeclared ids ask the base.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				
				
				
				
				
				
				
				case 4:
				if (fieldId == 12898824)
				{
					switch (attributeName)
					{
						
						
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313741 };
						
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(12898824);
						
						case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
						
						default:
						return null;
					}
				}
				break;
				
				case 8:
				if (fieldId == 14823518)
				{
					switch (attributeName)
					{
						
						
						case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute("copyNameList") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
						
						case global::XmlManagedMsg.AttributeEnum.ListAttribute:
						return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity");
						
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313740 };
						
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(14823518);
						
					}
					// Attribute kinds not declared on copyNameList return null here.
					return null;
				}
				break;
				
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns this class's root name and ProtoClass number; any other attribute kind gives
		/// null.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				
				
				
				
				
							
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new global::System.Xml.Serialization.XmlRootAttribute("App_GetReplicationStoragePolicyCopyListResp") { Namespace = "", IsNullable = false };
				
							
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
				return new global::XmlManagedMsg.ProtoContract();
				
							
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new global::System.SerializableAttribute();
				
							
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
				return new global::XmlManagedMsg.ProtoClass(514433594);
				
			}
			return null;
		}
		
	}
	
	
	
	/// <summary>
	/// Request with no fields of its own: every id-based method either defers to ProcessingInfoBase
	/// or returns null, so its content is whatever the base holds.
	/// </summary>
	[global::System.Serializable]
	
	
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(519610525)]
	[global::System.Xml.Serialization.XmlRoot("App_GetEnabledVpnRoutersReq", Namespace="", IsNullable=false)]
	public class GetEnabledVpnRoutersReq : ProcessingInfoBase
	{
		
	
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("GetEnabledVpnRoutersReq", "AppMsg", 519610525);
		}
		
		/// <summary>
		/// The switch has no cases, so every id is resolved by the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				
				
				
				
				
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				
				
				
				
				
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// With no fields there are no list, key or value instances; these three methods return
		/// null for any id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
			}
			return null;
		}
		
		/// <summary>
		/// Every name is resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				
				
				
				
				
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				
				
				
				
				
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Returns the base list unchanged.
		/// </summary>
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
			return fields;
		}
		
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				
				
				
				
				
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Only the class-level attributes differ from the base; they carry this class's root name
		/// and ProtoClass number.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				
				
				
				
				
							
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new global::System.Xml.Serialization.XmlRootAttribute("App_GetEnabledVpnRoutersReq") { Namespace = "", IsNullable = false };
				
							
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
				return new global::XmlManagedMsg.ProtoContract();
				
							
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new global::System.SerializableAttribute();
				
							
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
				return new global::XmlManagedMsg.ProtoClass(519610525);
				
			}
			return null;
		}
		
	}
	
	
	
	/// <summary>
	/// Response listing generic entities; unlike the two responses above, it has a single list
	/// field and no error field.
	/// </summary>
	[global::System.Serializable]
	
	
	[global::XmlManagedMsg.ProtoContract]
	[global::XmlManagedMsg.ProtoClass(505115569)]
	[global::System.Xml.Serialization.XmlRoot("App_GetEnabledVpnRoutersResp", Namespace="", IsNullable=false)]
	public class GetEnabledVpnRoutersResp : ProcessingInfoBase
	{
		
		/// <summary>
		/// Backing list for entities; null until assigned, with entitiesFieldSpecified recording
		/// the assignment.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entitiesField;
		
		private bool entitiesFieldSpecified;
		
	
		/// <summary>
		/// The element name "entities", the ListAttribute and the messageId here must match what
		/// getFieldAttribute returns for id 11814849.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("entities", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
		[global::XmlManagedMsg.LocaleMsg(messageId=36313742)]
		[global::XmlManagedMsg.ProtoMember(11814849)]
		public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entities
		{
			get
			{
				return this.entitiesField;
			}
			set
			{
				this.entitiesField = value;
				// Raised on any assignment, null included.
				this.entitiesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assignments to this property are discarded.
		/// </summary>
		public bool isentitiesSet
		{
			get { return this.entitiesFieldSpecified; }
			set { }
		}
		
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("GetEnabledVpnRoutersResp", "AppMsg", 505115569);
		}
		
		/// <summary>
		/// 11814849 % 10 = 9, so only case 9 is needed; a null list yields a new empty list and
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				
				
				
				
				
				case 9:
				if (fieldId == 11814849)
				{
					if (this.entities == null)
					{
						fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
						return false;
					}
					fieldValue = this.entities;
					return this.entitiesFieldSpecified;
				}
				break;
				
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the entities setter; other ids go to the base, and a wrong type throws
		/// from the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				
				
				
				
				
				case 9:
				if (fieldId == 11814849)
				{
					this.entities = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
					return;
				}
				break;
				
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns a blank GenericEntity for entities so each list element can be filled; every
		/// other id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
				
				
				
				
				case 9:
				if (fieldId == 11814849)
				{
					return new CvEntitiesMsg.GenericEntity();
				}
				break;
				
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
			}
			return null;
		}
		
		/// <summary>
		/// "entities" gives 11814849; other names go to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				
				
				
				
				
				case "entities":
				return 11814849;
				
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The fourth argument is true, as for the other list fields in this file.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				
				
				
				
				
				case 9:
				if (fieldId == 11814849)
				{
					return new global::XmlManagedMsg.Fdef("entities", global::XmlManagedMsg.PrimitiveType.class_, 11814849U, true, false);
				}
				break;
				
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the single entities definition after the base list.
		/// </summary>
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new global::XmlManagedMsg.Fdef("entities", global::XmlManagedMsg.PrimitiveType.class_, 11814849U, true, false));
			return fields;
		}
		
		/// <summary>
		/// For entities, returns one of its four declared attributes, or null for any other kind;
		/// other ids ask the base.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				
				
				
				
				
				case 9:
				if (fieldId == 11814849)
				{
					switch (attributeName)
					{
						
						
						case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute("entities") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
						
						case global::XmlManagedMsg.AttributeEnum.ListAttribute:
						return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
						
						case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36313742 };
						
						case global::XmlManagedMsg.AttributeEnum.ProtoMember:
						return new global::XmlManagedMsg.ProtoMember(11814849);
						
					}
					return null;
				}
				break;
				
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns this class's root name and ProtoClass number for the matching kinds, and null
		/// otherwise.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				
				
				
				
				
							
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new global::System.Xml.Serialization.XmlRootAttribute("App_GetEnabledVpnRoutersResp") { Namespace = "", IsNullable = false };
				
							
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
				return new global::XmlManagedMsg.ProtoContract();
				
							
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new global::System.SerializableAttribute();
				
							
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
				return new global::XmlManagedMsg.ProtoClass(505115569);
				
			}
			return null;
		}
		
	}
	
}
