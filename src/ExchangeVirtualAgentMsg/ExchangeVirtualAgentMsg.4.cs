/*
 * Three message types (SISectionList, IdxMsgInfo, CleanupSpecificMetaData) carry data under
 * ProcessingInfoBase. Each one pairs every backing field with a flag that its property setter
 * sets, so callers can tell a default value from an assigned one. Beside the typed properties,
 * each class offers generic access by numeric field ID. getNameToFieldId turns a name into an ID.
 * getFieldDef and getAllFields describe the fields. getFieldValue and setFieldValue read and write
 * them, and getFieldAttribute and getClassAttribute return fresh copies of the declared
 * serialization attributes. IDs are matched first on fieldId % 10 and then exactly; any ID not
 * matched goes to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ExchangeVirtualAgentMsg
{
	/// <summary>
	/// Holds a list of SISection items under one list field, ID 7018946, which ends in 6. It is the
	/// only type here with a collection field, so it is the only one whose getElementInstance
	/// returns an object.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(1842124013L)]
	[System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SISectionList", Namespace="", IsNullable = false)]
	public class SISectionList : ProcessingInfoBase
	{
		private System.Collections.Generic.List<SISection> listSISectionsField;
		/// <summary>
		/// Becomes true on the first assignment through listSISections and never goes back to false
		/// in this class.
		/// </summary>
		private bool listSISectionsFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("listSISections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.SISection"), ProtoMember(7018946L)]
		public System.Collections.Generic.List<SISection> listSISections
		{
			get
			{
				return this.listSISectionsField;
			}
			
			// Assigning null still marks the field as specified; getFieldValue checks for null
			// before it reads this flag.
			set
			{
				this.listSISectionsField = value;
				this.listSISectionsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assignments to this property are ignored; the flag changes only through the
		/// listSISections setter.
		/// </summary>
		public bool islistSISectionsSet
		{
			get
			{
				return this.listSISectionsFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			// The numeric ID matches the ProtoClass attribute value on the class and in
			// getClassAttribute, so both must change together.
			return new Cdef("SISectionList", "ExchangeVirtualAgentMsg", 1842124013);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{		
			// The remainder narrows the search before the exact compare: 7018946 % 10 = 6, so only
			// case 6 is tested. A negative ID gives a negative remainder in C#, matches no case
			// and goes to the base class.
			switch (fieldId%10){	
				case 6:
				if (fieldId == 7018946)
				{
				  // A null list makes the caller get a new empty list and false, even if null was
				  // assigned on purpose, so callers never receive null for this field.
				  if (this.listSISections == null)
				  {
				    fieldValue = new System.Collections.Generic.List<SISection>();
				    return false;
				  }
				  else
				  {
				    fieldValue = this.listSISections;
				    return this.listSISectionsFieldSpecified;
				  }
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{		
			switch (fieldId%10){	
				case 6:
				if (fieldId == 7018946)
				{
					// The value must be a List<SISection> or null; any other type throws
					// InvalidCastException. Going through the property also sets the specified
					// flag.
					this.listSISections = (System.Collections.Generic.List<SISection>)fieldValue;
				  return;
				}
				break;							
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{		
		  int fieldMod10 = fieldId%10;
			switch (fieldMod10){
			}		
		  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Gives a new blank SISection for the list field so a reader can fill elements one by one.
		/// Unlike getFieldValue, an unmatched ID returns null here and does not ask the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		
		  int fieldMod10 = fieldId%10;
		  switch (fieldMod10){		
				case 6:
				  switch (fieldId)		
				  {	
				    case 7018946:
				      return new SISection();				  
				  }
				  break;							
			  }
		  return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
		
		  // The switch has no cases because this type has no map fields, so null is always
		  // returned.
		  int fieldMod10 = fieldId%10;
		  switch (fieldMod10){		
			}
		  return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
		
		  int fieldMod10 = fieldId%10;
		  switch (fieldMod10){		
			}
		  return null;
		}

		/// <summary>
		/// Inverse of the IDs used in getFieldValue; a name here and an ID in the switches must
		/// stay in step, or lookup by name reaches the wrong field or none.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "listSISections":
				  return 7018946;					 				
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			
			switch (fieldId%10)
			{	
				case 6:
				  if (fieldId == 7018946)
					{
					  // In this document the fourth argument is true only for this list field, and
					  // the fifth is true only for the enum field migrationStatus.
					  return new XmlManagedMsg.Fdef("listSISections", PrimitiveType.class_, 7018946, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Base fields come first and this class's field is appended, so the list grows with
			// each level of inheritance.
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("listSISections", PrimitiveType.class_, 7018946, true, false));								
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
	
			switch (fieldId%10)
			{	
				case 6:
				if (fieldId == 7018946)
				  {
					// For the known field, an attribute kind not listed returns null and does not
					// fall back to the base class.
					switch (attributeName){					
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("listSISections") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };										
						case AttributeEnum.ListAttribute:
							return new ListAttribute("ExchangeVirtualAgentMsg.SISection");										
						case AttributeEnum.ProtoMember:
							return new ProtoMember(7018946L);										
					}
					return null;
				  }
				break;					
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four class-level attributes as new objects on each call; other kinds give
		/// null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{		
			switch (attributeName){			
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_SISectionList") { Namespace="", IsNullable = false };					
				case AttributeEnum.ProtoContract:
					return new ProtoContract();					
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1842124013L);					
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();					
			}
			return null;
		}
		
	}
	/// <summary>
	/// Six scalar fields, all serialized as XML attributes. Their IDs end in six different digits
	/// (1, 4, 5, 7, 8, 9), so each case in the switches holds exactly one field.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(1837438578L)]
	[System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IdxMsgInfo", Namespace="", IsNullable = false)]
	public class IdxMsgInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is followed by its specified flag; value types read as 0 or the enum
		/// default until they are set.
		/// </summary>
		private long lastModTimeField;
		private bool lastModTimeFieldSpecified;
		private long offsetField;
		private bool offsetFieldSpecified;
		private string objectGUIDField;
		private bool objectGUIDFieldSpecified;
		private int archFileIDField;
		private bool archFileIDFieldSpecified;
		/// <summary>
		/// Enum type taken from the IdxMetadataMsg namespace; it is described as enum_ in
		/// getFieldDef and getAllFields.
		/// </summary>
		private IdxMetadataMsg.ExchMigrated migrationStatusField;
		private bool migrationStatusFieldSpecified;
		private string entryIDField;
		private bool entryIDFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute(), ProtoMember(6827385L)]
		public long lastModTime
		{
			get
			{
				return this.lastModTimeField;
			}
			
			set
			{
				this.lastModTimeField = value;
				this.lastModTimeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in effect: the empty setter discards the value, and only the lastModTime
		/// setter changes the flag.
		/// </summary>
		public bool islastModTimeSet
		{
			get
			{
				return this.lastModTimeFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute(), ProtoMember(3630227L)]
		public long offset
		{
			get
			{
				return this.offsetField;
			}
			
			set
			{
				this.offsetField = value;
				this.offsetFieldSpecified = true;
			}
		}

		public bool isoffsetSet
		{
			get
			{
				return this.offsetFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute(), ProtoMember(9468488L)]
		public string objectGUID
		{
			get
			{
				return this.objectGUIDField;
			}
			
			set
			{
				this.objectGUIDField = value;
				this.objectGUIDFieldSpecified = true;
			}
		}

		public bool isobjectGUIDSet
		{
			get
			{
				return this.objectGUIDFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute(), ProtoMember(5714829L)]
		public int archFileID
		{
			get
			{
				return this.archFileIDField;
			}
			
			set
			{
				this.archFileIDField = value;
				this.archFileIDFieldSpecified = true;
			}
		}

		public bool isarchFileIDSet
		{
			get
			{
				return this.archFileIDFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute(), ProtoMember(16407904L)]
		public IdxMetadataMsg.ExchMigrated migrationStatus
		{
			get
			{
				return this.migrationStatusField;
			}
			
			set
			{
				this.migrationStatusField = value;
				this.migrationStatusFieldSpecified = true;
			}
		}

		public bool ismigrationStatusSet
		{
			get
			{
				return this.migrationStatusFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute(), ProtoMember(2276621L)]
		public string entryID
		{
			get
			{
				return this.entryIDField;
			}
			
			set
			{
				this.entryIDField = value;
				this.entryIDFieldSpecified = true;
			}
		}

		public bool isentryIDSet
		{
			get
			{
				return this.entryIDFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("IdxMsgInfo", "ExchangeVirtualAgentMsg", 1837438578);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{		
			// Example: lastModTime has ID 6827385, and 6827385 % 10 = 5, so it goes to case 5. The
			// method returns the value together with whether it was ever assigned.
			switch (fieldId%10){
				case 1:
				  switch (fieldId)
				  {
				    case 2276621:
				      fieldValue = this.entryID;
				      return this.entryIDFieldSpecified;
				  }
				  break;
				case 4:
				  switch(fieldId)
				  {
				    case 16407904:
				      fieldValue = this.migrationStatus;
				      return this.migrationStatusFieldSpecified;
				  }
				  break;
				case 5:
				  switch (fieldId)
				  {
				    case 6827385:
				      fieldValue = this.lastModTime;
				      return this.lastModTimeFieldSpecified;
				  }
				  break;
				case 7:
				  switch (fieldId)
				  {
				    case 3630227:
				      fieldValue = this.offset;
				      return this.offsetFieldSpecified;
				  }
				  break;				
				case 8:
				  switch (fieldId)
				  {
				    case 9468488:
				      fieldValue = this.objectGUID;
				      return this.objectGUIDFieldSpecified;
				  }
				break;
				case 9:
				  switch (fieldId)
				  {
				    case 5714829:
				      fieldValue = this.archFileID;
				      return this.archFileIDFieldSpecified;
				  }
				  break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{		
			switch (fieldId%10){
				case 1:
				  switch (fieldId)
				  {
				    case 2276621:
				      this.entryID = (string)fieldValue;
				      return;
				  }
			    break;
				case 4:
				  switch(fieldId)
				  {
				    case 16407904:
				      // The value must be a boxed ExchMigrated or a boxed value of that enum's
				      // underlying integral type; null throws.
				      this.migrationStatus = (IdxMetadataMsg.ExchMigrated)fieldValue;
				      return;
				  }
				break;
				case 5:
				  switch (fieldId)
				  {
				    case 6827385:
				      // Unboxing needs a boxed long exactly; a boxed int throws
				      // InvalidCastException, so callers must pass the right width.
				      this.lastModTime = (long)fieldValue;
				      return;
				  }
				break;
				case 7:
				  switch (fieldId)
				  {
				    case 3630227:
				      this.offset = (long)fieldValue;
				      return;
				  }
				break;				
				case 8:
				  switch (fieldId)
				  {
				    case 9468488:
				      this.objectGUID = (string)fieldValue;
				      return;
				  }
				break;
				case 9:
				  switch (fieldId)
				  {
				    case 5714829:
				      // Here a boxed int is needed; a boxed long from the same source would throw.
				      this.archFileID = (int)fieldValue;
				      return;
				  }
				break;
			}
		  base.setFieldValue(fieldId,fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{		
		  int fieldMod10 = fieldId%10;
			switch (fieldMod10){
			}		
		  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
		
		  // No list fields exist in this type, so there is never an element instance to create.
		  int fieldMod10 = fieldId%10;
		  switch (fieldMod10){		
			}
		  return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
		
		  int fieldMod10 = fieldId%10;
		  switch (fieldMod10){		
			}
		  return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
		
		  int fieldMod10 = fieldId%10;
		  switch (fieldMod10){		
			}
		  return null;
		}

		/// <summary>
		/// Each name maps to the same ID used in the property's ProtoMember attribute.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "lastModTime":
				  return 6827385;					 				
				case "offset":
				  return 3630227;					 				
				case "objectGUID":
				  return 9468488;					 				
				case "archFileID":
				  return 5714829;					 				
				case "migrationStatus":
				  return 16407904;					 				
				case "entryID":
				  return 2276621;					 				
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			
			switch (fieldId%10)
			{	
				case 1:
				  if (fieldId == 2276621)
					{
					  return new XmlManagedMsg.Fdef("entryID", PrimitiveType.string_, 2276621, false, false);
					}
					break;
				case 4:
				  if (fieldId == 16407904)
					{
					  // The fifth argument is true only for this enum field, matching the enum_
					  // type.
					  return new XmlManagedMsg.Fdef("migrationStatus", PrimitiveType.enum_, 16407904, false, true);
					}
					break;
				case 5:
				  if (fieldId == 6827385)
					{
					  return new XmlManagedMsg.Fdef("lastModTime", PrimitiveType.longlong_, 6827385, false, false);
					}
					break;
				case 7:
				  if (fieldId == 3630227)
					{
					  return new XmlManagedMsg.Fdef("offset", PrimitiveType.longlong_, 3630227, false, false);
					}
					break;
				case 8:
				  if (fieldId == 9468488)
					{
					  return new XmlManagedMsg.Fdef("objectGUID", PrimitiveType.string_, 9468488, false, false);
					}
					break;
				case 9:
				  if (fieldId == 5714829)
					{
					  return new XmlManagedMsg.Fdef("archFileID", PrimitiveType.int_, 5714829, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			// Added in declaration order rather than in remainder order, after the base class's
			// fields.
			fields.Add(new Fdef("lastModTime", PrimitiveType.longlong_, 6827385, false, false));			
			fields.Add(new Fdef("offset", PrimitiveType.longlong_, 3630227, false, false));			
			fields.Add(new Fdef("objectGUID", PrimitiveType.string_, 9468488, false, false));			
			fields.Add(new Fdef("archFileID", PrimitiveType.int_, 5714829, false, false));			
			fields.Add(new Fdef("migrationStatus", PrimitiveType.enum_, 16407904, false, true));			
			fields.Add(new Fdef("entryID", PrimitiveType.string_, 2276621, false, false));			
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
	
			// Each field has only XmlAttribute and ProtoMember attributes; asking for
			// XmlElementAttribute on any of them gives null.
			switch (fieldId%10)
			{	
				case 1:
				  if (fieldId == 2276621)
				  {
					switch (attributeName){					
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();										
						case AttributeEnum.ProtoMember:
							return new ProtoMember(2276621L);										
					}
					return null;
				  }
				  break;
				case 4:
				  if (fieldId == 16407904)
				  {
					switch (attributeName){					
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();										
						case AttributeEnum.ProtoMember:
							return new ProtoMember(16407904L);										
					}
					return null;
				  }
				  break;
				case 5:
				  if (fieldId == 6827385)
				  {
					switch (attributeName){					
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();										
						case AttributeEnum.ProtoMember:
							return new ProtoMember(6827385L);										
					}
					return null;
				  }
				  break;
				case 7:
				  if (fieldId == 3630227)
				  {
					switch (attributeName){					
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();										
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3630227L);										
					}
					return null;
				  }
				  break;
				case 8:
				  if (fieldId == 9468488)
				  {
					switch (attributeName){					
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();										
						case AttributeEnum.ProtoMember:
							return new ProtoMember(9468488L);										
					}
					return null;
				  }
				  break;
				case 9:
				  if (fieldId == 5714829)
				  {
					switch (attributeName){					
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();										
						case AttributeEnum.ProtoMember:
							return new ProtoMember(5714829L);										
					}
					return null;
				  }
				  break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Same pattern as the other classes, with this type's root name and ProtoClass ID.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{		
			switch (attributeName){			
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_IdxMsgInfo") { Namespace="", IsNullable = false };					
				case AttributeEnum.ProtoContract:
					return new ProtoContract();					
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1837438578L);					
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();					
			}
			return null;
		}
		
	}
	/// <summary>
	/// Three scalar fields serialized as XML attributes, with IDs ending in 1, 6 and 9.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(1833276741L)]
	[System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_CleanupSpecificMetaData", Namespace="", IsNullable = false)]
	public class CleanupSpecificMetaData : ProcessingInfoBase
	{
		private string objectNameField;
		private bool objectNameFieldSpecified;
		private long objectTypeField;
		private bool objectTypeFieldSpecified;
		/// <summary>
		/// entryID uses ID 2276621 here and in IdxMsgInfo, so the same name and ID mean the same
		/// field in both types.
		/// </summary>
		private string entryIDField;
		private bool entryIDFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute(), ProtoMember(9689706L)]
		public string objectName
		{
			get
			{
				return this.objectNameField;
			}
			
			set
			{
				this.objectNameField = value;
				this.objectNameFieldSpecified = true;
			}
		}

		public bool isobjectNameSet
		{
			get
			{
				return this.objectNameFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute(), ProtoMember(9891609L)]
		public long objectType
		{
			get
			{
				return this.objectTypeField;
			}
			
			set
			{
				this.objectTypeField = value;
				this.objectTypeFieldSpecified = true;
			}
		}

		public bool isobjectTypeSet
		{
			get
			{
				return this.objectTypeFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute(), ProtoMember(2276621L)]
		public string entryID
		{
			get
			{
				return this.entryIDField;
			}
			
			set
			{
				this.entryIDField = value;
				this.entryIDFieldSpecified = true;
			}
		}

		public bool isentryIDSet
		{
			get
			{
				return this.entryIDFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("CleanupSpecificMetaData", "ExchangeVirtualAgentMsg", 1833276741);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{		
			// Example: objectType has ID 9891609, and 9891609 % 10 = 9, so it goes to case 9. An
			// ID ending in any other digit not listed goes to the base class.
			switch (fieldId%10){
				case 1:
				  switch (fieldId)
				  {
				    case 2276621:
				      fieldValue = this.entryID;
				      return this.entryIDFieldSpecified;
				  }
				  break;
				case 6:
				  switch (fieldId)
				  {
				    case 9689706:
				      fieldValue = this.objectName;
				      return this.objectNameFieldSpecified;
				  }
				  break;
				case 9:
				  switch (fieldId)
				  {
				    case 9891609:
				      fieldValue = this.objectType;
				      return this.objectTypeFieldSpecified;
				  }
				  break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{		
			switch (fieldId%10){
				case 1:
				  switch (fieldId)
				  {
				    case 2276621:
				      this.entryID = (string)fieldValue;
				      return;
				  }
			    break;
				case 6:
				  switch (fieldId)
				  {
				    case 9689706:
				      this.objectName = (string)fieldValue;
				      return;
				  }
				break;
				case 9:
				  switch (fieldId)
				  {
				    case 9891609:
				      // The value must be a boxed long; a boxed int or null throws
				      // InvalidCastException or NullReferenceException.
				      this.objectType = (long)fieldValue;
				      return;
				  }
				break;
			}
		  base.setFieldValue(fieldId,fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{		
		  int fieldMod10 = fieldId%10;
			switch (fieldMod10){
			}		
		  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
		
		  int fieldMod10 = fieldId%10;
		  switch (fieldMod10){		
			}
		  return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
		
		  int fieldMod10 = fieldId%10;
		  switch (fieldMod10){		
			}
		  return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
		
		  int fieldMod10 = fieldId%10;
		  switch (fieldMod10){		
			}
		  return null;
		}

		/// <summary>
		/// A name not listed here, for example one from IdxMsgInfo such as "offset", is passed to
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "objectName":
				  return 9689706;					 				
				case "objectType":
				  return 9891609;					 				
				case "entryID":
				  return 2276621;					 				
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			
			switch (fieldId%10)
			{	
				case 1:
				  if (fieldId == 2276621)
					{
					  return new XmlManagedMsg.Fdef("entryID", PrimitiveType.string_, 2276621, false, false);
					}
					break;
				case 6:
				  if (fieldId == 9689706)
					{
					  return new XmlManagedMsg.Fdef("objectName", PrimitiveType.string_, 9689706, false, false);
					}
					break;
				case 9:
				  if (fieldId == 9891609)
					{
					  return new XmlManagedMsg.Fdef("objectType", PrimitiveType.long_, 9891609, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> fields = base.getAllFields();
			// Appended after the base class's fields in declaration order.
			fields.Add(new Fdef("objectName", PrimitiveType.string_, 9689706, false, false));			
			fields.Add(new Fdef("objectType", PrimitiveType.long_, 9891609, false, false));			
			fields.Add(new Fdef("entryID", PrimitiveType.string_, 2276621, false, false));			
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
	
			// An unknown attribute kind for one of the three fields returns null at once.
			switch (fieldId%10)
			{	
				case 1:
				  if (fieldId == 2276621)
				  {
					switch (attributeName){					
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();										
						case AttributeEnum.ProtoMember:
							return new ProtoMember(2276621L);										
					}
					return null;
				  }
				  break;
				case 6:
				  if (fieldId == 9689706)
				  {
					switch (attributeName){					
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();										
						case AttributeEnum.ProtoMember:
							return new ProtoMember(9689706L);										
					}
					return null;
				  }
				  break;
				case 9:
				  if (fieldId == 9891609)
				  {
					switch (attributeName){					
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();										
						case AttributeEnum.ProtoMember:
							return new ProtoMember(9891609L);										
					}
					return null;
				  }
				  break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new attribute objects on each call, so callers may change them without affecting
		/// later calls.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{		
			switch (attributeName){			
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_CleanupSpecificMetaData") { Namespace="", IsNullable = false };					
				case AttributeEnum.ProtoContract:
					return new ProtoContract();					
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1833276741L);					
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();					
			}
			return null;
		}
		
	}
}
