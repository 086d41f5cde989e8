using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace JobManagerMsg
{
	/// <summary>
	/// <Comment> Prepared Jobs From Foreign Response</Comment>
	/// <NoSchema/>
	/// </summary>
	[Serializable]
	[XmlRoot("JobManager_PreparedJobsFromForeignResp", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(354311655L)]
	public class PreparedJobsFromForeignResp : ProcessingInfoBase
	{
		#region Private Members
		private int foreignBrivilorIdField;
		private bool foreignBrivilorIdFieldSpecified;
		private long preparedJobIdField;
		private bool preparedJobIdFieldSpecified;
		private int preparedBriviLorIdField;
		private bool preparedBriviLorIdFieldSpecified;
		private long galaxyForeignJobField;
		private bool galaxyForeignJobFieldSpecified;
		private long externalForeignJobField;
		private bool externalForeignJobFieldSpecified;
		private int statusField;
		private bool statusFieldSpecified;
		#endregion
		/// <summary>
		/// Gets or sets the value of foreignBrivilorId
		/// </summary>
		[XmlAttribute]
		[ProtoMember(1924125L)]
		public  int foreignBrivilorId
		{
			// Reading never changes the specified flag; only the setter marks the field as
			// present.
			get
			{
				return this.foreignBrivilorIdField;
			}
			set
			{
				// The value and the flag are set together, so assigning 0 still counts as set and
				// is told apart from never assigned.
				this.foreignBrivilorIdField = value;
				this.foreignBrivilorIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Gets if foreignBrivilorId is set or not
		/// </summary>
		public  bool isforeignBrivilorIdSet
		{
			get
			{
				return this.foreignBrivilorIdFieldSpecified;
			}
			// The setter is empty on purpose in effect: assignments to the is...Set property are
			// ignored, and the flag changes only through the value setter. The public set accessor
			// lets serializers that need one handle the property without changing state.
			set
			{
			}
		}
		/// <summary>
		/// Gets or sets the value of preparedJobId
		/// </summary>
		[XmlAttribute]
		[ProtoMember(12534651L)]
		public  long preparedJobId
		{
			get
			{
				return this.preparedJobIdField;
			}
			set
			{
				this.preparedJobIdField = value;
				this.preparedJobIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Gets if preparedJobId is set or not
		/// </summary>
		public  bool ispreparedJobIdSet
		{
			get
			{
				return this.preparedJobIdFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Gets or sets the value of preparedBriviLorId
		/// </summary>
		[XmlAttribute]
		[ProtoMember(11791462L)]
		public  int preparedBriviLorId
		{
			get
			{
				return this.preparedBriviLorIdField;
			}
			set
			{
				this.preparedBriviLorIdField = value;
				this.preparedBriviLorIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Gets if preparedBriviLorId is set or not
		/// </summary>
		public  bool ispreparedBriviLorIdSet
		{
			get
			{
				return this.preparedBriviLorIdFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Gets or sets the value of galaxyForeignJob
		/// </summary>
		[XmlAttribute]
		[ProtoMember(5238137L)]
		public  long galaxyForeignJob
		{
			get
			{
				return this.galaxyForeignJobField;
			}
			set
			{
				this.galaxyForeignJobField = value;
				this.galaxyForeignJobFieldSpecified = true;
			}
		}
		/// <summary>
		/// Gets if galaxyForeignJob is set or not
		/// </summary>
		public  bool isgalaxyForeignJobSet
		{
			get
			{
				return this.galaxyForeignJobFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Gets or sets the value of externalForeignJob
		/// </summary>
		[XmlAttribute]
		[ProtoMember(10174580L)]
		public  long externalForeignJob
		{
			get
			{
				return this.externalForeignJobField;
			}
			set
			{
				this.externalForeignJobField = value;
				this.externalForeignJobFieldSpecified = true;
			}
		}
		/// <summary>
		/// Gets if externalForeignJob is set or not
		/// </summary>
		public  bool isexternalForeignJobSet
		{
			get
			{
				return this.externalForeignJobFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Gets or sets the value of status
		/// </summary>
		[XmlAttribute]
		[ProtoMember(13488114L)]
		public  int status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		/// <summary>
		/// Gets if status is set or not
		/// </summary>
		public  bool isstatusSet
		{
			get
			{
				return this.statusFieldSpecified;
			}
			set
			{
			}
		}
		#region Function to get field values in base classes
		/// <summary>
		/// Gets the Class definition
		/// </summary>
		/// <returns> Cdef - Class Definition</returns>
		public override Cdef getClassDef()
		{
			// The numeric id must equal the ProtoClass value on the class.
			return new Cdef("PreparedJobsFromForeignResp", "JobManagerMsg", 354311655);
		}
		/// <summary>
		/// Gets the value of a field within an object.
		/// </summary>
		/// <param name="fieldId">this is the tag (fieldId) for the field being accessed</param>
		/// <param name="fieldValue">field value that is being get</param>
		/// <returns>true if field is valid and is set else false</returns>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Tags are bucketed by their last decimal digit and then matched exactly, so 10174580
			// % 10 = 0 lands in case 0. A new tag must go under the case for its own last digit,
			// or lookups fall through to the base class.
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 10174580L)
					{
						fieldValue = this.externalForeignJob;
						// The value is written out even when the field was never set, so a caller
						// gets 0 together with false and must check the return value, not the
						// value.
						return this.externalForeignJobFieldSpecified;
					}
				}
				break;
				case 1:
				{
					if (fieldId == 12534651L)
					{
						fieldValue = this.preparedJobId;
						return this.preparedJobIdFieldSpecified;
					}
				}
				break;
				case 2:
				{
					if (fieldId == 11791462L)
					{
						fieldValue = this.preparedBriviLorId;
						return this.preparedBriviLorIdFieldSpecified;
					}
				}
				break;
				case 4:
				{
					if (fieldId == 13488114L)
					{
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
				}
				break;
				case 5:
				{
					if (fieldId == 1924125L)
					{
						fieldValue = this.foreignBrivilorId;
						return this.foreignBrivilorIdFieldSpecified;
					}
				}
				break;
				case 7:
				{
					if (fieldId == 5238137L)
					{
						fieldValue = this.galaxyForeignJob;
						return this.galaxyForeignJobFieldSpecified;
					}
				}
				break;
			}
			// Tags not matched here are passed to ProcessingInfoBase, so fields inherited from it
			// stay reachable by tag. A tag that matches neither leaves the result to the base
			// class.
			return base.getFieldValue(fieldId, ref  fieldValue);
		}
		/// <summary>
		/// Sets the value for a fieldId in the object.
		/// </summary>
		/// <param name="fieldId">this is the tag (fieldId) for the field being accessed</param>
		/// <param name="fieldValue">field value that is being set</param>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// The bucketing by last digit matches getFieldValue. Each case casts with a plain
			// unboxing cast, so the boxed value must be exactly int or long as declared; a boxed
			// int passed for a long field throws InvalidCastException.
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 10174580L)
					{
						// Assigning through the property, not the backing field, also marks the
						// field as specified, so a value set by tag reads back as set.
						this.externalForeignJob = (long)fieldValue;
						return;
					}
				}
				break;
				case 1:
				{
					if (fieldId == 12534651L)
					{
						this.preparedJobId = (long)fieldValue;
						return;
					}
				}
				break;
				case 2:
				{
					if (fieldId == 11791462L)
					{
						this.preparedBriviLorId = (int)fieldValue;
						return;
					}
				}
				break;
				case 4:
				{
					if (fieldId == 13488114L)
					{
						this.status = (int)fieldValue;
						return;
					}
				}
				break;
				case 5:
				{
					if (fieldId == 1924125L)
					{
						this.foreignBrivilorId = (int)fieldValue;
						return;
					}
				}
				break;
				case 7:
				{
					if (fieldId == 5238137L)
					{
						this.galaxyForeignJob = (long)fieldValue;
						return;
					}
				}
				break;
			}
			// An unmatched tag is handed to the base class and not ignored, so a tag that is
			// unknown at every level is handled there.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// Add the key and value in the MAP structure
		/// </summary>
		/// <param name="fieldId">fieldId of the map</param>
		/// <param name="fieldKeyContent">key of the map</param>
		/// <param name="fieldValueContent">value of the map </param>
		public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent)
		{
			// This class declares no map fields, so every call falls to the base class unchanged.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Retrieves the instance for structural members
		/// </summary>
		/// <param name="fieldId">this is the tag (fieldId) for the field being accessed</param>
		/// <returns> object - Instance of an appropriate class else Null</returns>
		public override Object getElementInstance(int fieldId)
		{
			// This class has no structured members, so null is returned for every tag, and the
			// base class is not consulted here.
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Retrieves the key instance for MAP structures
		/// </summary>
		/// <param name="fieldId">tag of the field requested</param>
		/// <returns>key instance</returns>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Retrieves the MAP value instance for MAP structures
		/// </summary>
		/// <param name="fieldId">tag of the field requested</param>
		/// <returns>map value instance</returns>
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Gets the correponding fieldId from name
		/// </summary>
		/// <param name="fieldName">name of the field</param>
		/// <returns>corresponding fieldId</returns>
		public override int getNameToFieldId(string fieldName)
		{
			// Names are matched case-sensitively and must equal the property names exactly. The
			// returned tags must match the ProtoMember values, or lookup by name and lookup by tag
			// disagree.
			switch (fieldName)
			{
				case "foreignBrivilorId":
				{
					return 1924125;
				}
				case "preparedJobId":
				{
					return 12534651;
				}
				case "preparedBriviLorId":
				{
					return 11791462;
				}
				case "galaxyForeignJob":
				{
					return 5238137;
				}
				case "externalForeignJob":
				{
					return 10174580;
				}
				case "status":
				{
					return 13488114;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// dynamically get the field for an object with field Id
		/// </summary>
		/// <param name="fieldId">fieldId of the field</param>
		/// <returns>Fdef representing the field</returns> 
		public override Fdef getFieldDef(int fieldId)
		{
			// Each Fdef repeats the property name, type and tag. If a field's tag or type changes,
			// the attribute, this switch, getAllFields and getFieldAttribute must all change
			// together.
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 10174580)
					{
						return new Fdef("externalForeignJob",PrimitiveType.long_,10174580,false,false);
					}
				}
				break;
				case 1:
				{
					if (fieldId == 12534651)
					{
						return new Fdef("preparedJobId",PrimitiveType.long_,12534651,false,false);
					}
				}
				break;
				case 2:
				{
					if (fieldId == 11791462)
					{
						return new Fdef("preparedBriviLorId",PrimitiveType.int_,11791462,false,false);
					}
				}
				break;
				case 4:
				{
					if (fieldId == 13488114)
					{
						return new Fdef("status",PrimitiveType.int_,13488114,false,false);
					}
				}
				break;
				case 5:
				{
					if (fieldId == 1924125)
					{
						return new Fdef("foreignBrivilorId",PrimitiveType.int_,1924125,false,false);
					}
				}
				break;
				case 7:
				{
					if (fieldId == 5238137)
					{
						return new Fdef("galaxyForeignJob",PrimitiveType.long_,5238137,false,false);
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// dynamically gets all the Field definitions for an object 
		/// </summary>
		/// <returns>List of all the field definitions</returns>
		public override List<Fdef> getAllFields()
		{
			// Base fields come first and this class's fields are appended in declaration order. A
			// new list is built on each call, so callers may change it freely.
			var fields = base.getAllFields();
			fields.Add(new Fdef("foreignBrivilorId",PrimitiveType.int_,1924125,false,false));
			fields.Add(new Fdef("preparedJobId",PrimitiveType.long_,12534651,false,false));
			fields.Add(new Fdef("preparedBriviLorId",PrimitiveType.int_,11791462,false,false));
			fields.Add(new Fdef("galaxyForeignJob",PrimitiveType.long_,5238137,false,false));
			fields.Add(new Fdef("externalForeignJob",PrimitiveType.long_,10174580,false,false));
			fields.Add(new Fdef("status",PrimitiveType.int_,13488114,false,false));
			return fields;
		}
		/// <summary>
		/// Gets the attribute value of the field specified by the field id
		/// </summary>
		/// <param name="fieldId">id of the field</param>
		/// <param name="attributeName">name of the attribute</param>
		/// <returns>attribute of the field if found else null </returns>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 10174580)
					{
						// Only the attributes actually on the property are reported. Any other
						// attribute name gives null for a known tag and is not passed to the base
						// class.
						switch (attributeName )
						{
							case AttributeEnum.ProtoMember:
							return new ProtoMember(10174580L);
							case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						}
						return null;
					}
				}
				break;
				case 1:
				{
					if (fieldId == 12534651)
					{
						switch (attributeName )
						{
							case AttributeEnum.ProtoMember:
							return new ProtoMember(12534651L);
							case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						}
						return null;
					}
				}
				break;
				case 2:
				{
					if (fieldId == 11791462)
					{
						switch (attributeName )
						{
							case AttributeEnum.ProtoMember:
							return new ProtoMember(11791462L);
							case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						}
						return null;
					}
				}
				break;
				case 4:
				{
					if (fieldId == 13488114)
					{
						switch (attributeName )
						{
							case AttributeEnum.ProtoMember:
							return new ProtoMember(13488114L);
							case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						}
						return null;
					}
				}
				break;
				case 5:
				{
					if (fieldId == 1924125)
					{
						switch (attributeName )
						{
							case AttributeEnum.ProtoMember:
							return new ProtoMember(1924125L);
							case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						}
						return null;
					}
				}
				break;
				case 7:
				{
					if (fieldId == 5238137)
					{
						switch (attributeName )
						{
							case AttributeEnum.ProtoMember:
							return new ProtoMember(5238137L);
							case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						}
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName); 
		}
		/// <summary>
		/// Gets the attribute value of the current class
		/// </summary>
		/// <param name="attributeName">name of the attribute</param>
		/// <returns>attribute of the class if found else null</returns>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Only the four class-level attributes are known here. Any other name returns null and
			// is not looked up in the base class.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(354311655L);
				case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				// Namespace and IsNullable are copied from the XmlRoot attribute on the class, so
				// both stay in step with the serializer's view.
				return new XmlRootAttribute("JobManager_PreparedJobsFromForeignResp"){Namespace = "", IsNullable = false};
			}
			return null;
		}
		#endregion
	}
	/// <summary>
	/// <Comment> combined job priority for IDA and Client </Comment>
	/// <NoSchema/>
	/// </summary>
	[Serializable]
	[XmlRoot("JobManager_CombinedJobPriority", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(367889436L)]
	public class CombinedJobPriority : ProcessingInfoBase
	{
		#region Private Members
		private string jobNameField;
		private bool jobNameFieldSpecified;
		private int combinedPriorityField;
		private bool combinedPriorityFieldSpecified;
		private int jobTypeField;
		private bool jobTypeFieldSpecified;
		#endregion
		/// <summary>
		/// Gets or sets the value of jobName
		/// </summary>
		[XmlAttribute]
		[ProtoMember(4744168L)]
		public  string jobName
		{
			get
			{
				return this.jobNameField;
			}
			set
			{
				// Assigning null still flips the flag, so a name that was set but is null counts
				// as present.
				this.jobNameField = value;
				this.jobNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Gets if jobName is set or not
		/// </summary>
		public  bool isjobNameSet
		{
			get
			{
				return this.jobNameFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Gets or sets the value of combinedPriority
		/// </summary>
		[XmlAttribute]
		[ProtoMember(6075337L)]
		public  int combinedPriority
		{
			get
			{
				return this.combinedPriorityField;
			}
			set
			{
				this.combinedPriorityField = value;
				this.combinedPriorityFieldSpecified = true;
			}
		}
		/// <summary>
		/// Gets if combinedPriority is set or not
		/// </summary>
		public  bool iscombinedPrioritySet
		{
			get
			{
				return this.combinedPriorityFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Gets or sets the value of jobType
		/// </summary>
		[XmlAttribute]
		[ProtoMember(4946071L)]
		public  int jobType
		{
			get
			{
				return this.jobTypeField;
			}
			set
			{
				this.jobTypeField = value;
				this.jobTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Gets if jobType is set or not
		/// </summary>
		public  bool isjobTypeSet
		{
			get
			{
				return this.jobTypeFieldSpecified;
			}
			set
			{
			}
		}
		#region Function to get field values in base classes
		/// <summary>
		/// Gets the Class definition
		/// </summary>
		/// <returns> Cdef - Class Definition</returns>
		public override Cdef getClassDef()
		{
			return new Cdef("CombinedJobPriority", "JobManagerMsg", 367889436);
		}
		/// <summary>
		/// Gets the value of a field within an object.
		/// </summary>
		/// <param name="fieldId">this is the tag (fieldId) for the field being accessed</param>
		/// <param name="fieldValue">field value that is being get</param>
		/// <returns>true if field is valid and is set else false</returns>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// jobType 4946071 ends in 1, combinedPriority 6075337 ends in 7 and jobName 4744168
			// ends in 8, which gives the three cases below.
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 4946071L)
					{
						fieldValue = this.jobType;
						return this.jobTypeFieldSpecified;
					}
				}
				break;
				case 7:
				{
					if (fieldId == 6075337L)
					{
						fieldValue = this.combinedPriority;
						return this.combinedPriorityFieldSpecified;
					}
				}
				break;
				case 8:
				{
					if (fieldId == 4744168L)
					{
						fieldValue = this.jobName;
						return this.jobNameFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref  fieldValue);
		}
		/// <summary>
		/// Sets the value for a fieldId in the object.
		/// </summary>
		/// <param name="fieldId">this is the tag (fieldId) for the field being accessed</param>
		/// <param name="fieldValue">field value that is being set</param>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 4946071L)
					{
						this.jobType = (int)fieldValue;
						return;
					}
				}
				break;
				case 7:
				{
					if (fieldId == 6075337L)
					{
						this.combinedPriority = (int)fieldValue;
						return;
					}
				}
				break;
				case 8:
				{
					if (fieldId == 4744168L)
					{
						// A null string can be assigned here, and it still marks jobName as set.
						this.jobName = (string)fieldValue;
						return;
					}
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// Add the key and value in the MAP structure
		/// </summary>
		/// <param name="fieldId">fieldId of the map</param>
		/// <param name="fieldKeyContent">key of the map</param>
		/// <param name="fieldValueContent">value of the map </param>
		public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Retrieves the instance for structural members
		/// </summary>
		/// <param name="fieldId">this is the tag (fieldId) for the field being accessed</param>
		/// <returns> object - Instance of an appropriate class else Null</returns>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Retrieves the key instance for MAP structures
		/// </summary>
		/// <param name="fieldId">tag of the field requested</param>
		/// <returns>key instance</returns>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Retrieves the MAP value instance for MAP structures
		/// </summary>
		/// <param name="fieldId">tag of the field requested</param>
		/// <returns>map value instance</returns>
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Gets the correponding fieldId from name
		/// </summary>
		/// <param name="fieldName">name of the field</param>
		/// <returns>corresponding fieldId</returns>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "jobName":
				{
					return 4744168;
				}
				case "combinedPriority":
				{
					return 6075337;
				}
				case "jobType":
				{
					return 4946071;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// dynamically get the field for an object with field Id
		/// </summary>
		/// <param name="fieldId">fieldId of the field</param>
		/// <returns>Fdef representing the field</returns> 
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 4946071)
					{
						return new Fdef("jobType",PrimitiveType.int_,4946071,false,false);
					}
				}
				break;
				case 7:
				{
					if (fieldId == 6075337)
					{
						return new Fdef("combinedPriority",PrimitiveType.int_,6075337,false,false);
					}
				}
				break;
				case 8:
				{
					if (fieldId == 4744168)
					{
						return new Fdef("jobName",PrimitiveType.string_,4744168,false,false);
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// dynamically gets all the Field definitions for an object 
		/// </summary>
		/// <returns>List of all the field definitions</returns>
		public override List<Fdef> getAllFields()
		{
			var fields = base.getAllFields();
			fields.Add(new Fdef("jobName",PrimitiveType.string_,4744168,false,false));
			fields.Add(new Fdef("combinedPriority",PrimitiveType.int_,6075337,false,false));
			fields.Add(new Fdef("jobType",PrimitiveType.int_,4946071,false,false));
			return fields;
		}
		/// <summary>
		/// Gets the attribute value of the field specified by the field id
		/// </summary>
		/// <param name="fieldId">id of the field</param>
		/// <param name="attributeName">name of the attribute</param>
		/// <returns>attribute of the field if found else null </returns>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 4946071)
					{
						switch (attributeName )
						{
							case AttributeEnum.ProtoMember:
							return new ProtoMember(4946071L);
							case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						}
						return null;
					}
				}
				break;
				case 7:
				{
					if (fieldId == 6075337)
					{
						switch (attributeName )
						{
							case AttributeEnum.ProtoMember:
							return new ProtoMember(6075337L);
							case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						}
						return null;
					}
				}
				break;
				case 8:
				{
					if (fieldId == 4744168)
					{
						switch (attributeName )
						{
							case AttributeEnum.ProtoMember:
							return new ProtoMember(4744168L);
							case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						}
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName); 
		}
		/// <summary>
		/// Gets the attribute value of the current class
		/// </summary>
		/// <param name="attributeName">name of the attribute</param>
		/// <returns>attribute of the class if found else null</returns>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(367889436L);
				case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("JobManager_CombinedJobPriority"){Namespace = "", IsNullable = false};
			}
			return null;
		}
		#endregion
	}
	/// <summary>
	/// <Comment> list of combined job priorities </Comment>
	/// <NoSchema/>
	/// </summary>
	[Serializable]
	[XmlRoot("JobManager_CombinedJobPrioritiesInfo", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(355479944L)]
	public class CombinedJobPrioritiesInfo : ProcessingInfoBase
	{
		#region Private Members
		private System.Collections.Generic.List<CombinedJobPriority> jobCombinedPrioritiesField;
		private bool jobCombinedPrioritiesFieldSpecified;
		#endregion
		/// <summary>
		/// Gets or sets the value of jobCombinedPriorities
		/// </summary>
		[XmlElement("jobCombinedPriorities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("JobManagerMsg.CombinedJobPriority")]
		[ProtoMember(8222916L)]
		public  System.Collections.Generic.List<CombinedJobPriority> jobCombinedPriorities
		{
			get
			{
				return this.jobCombinedPrioritiesField;
			}
			// Assigning null still marks the list as specified, but getFieldValue reports it as
			// not set while it is null.
			set
			{
				this.jobCombinedPrioritiesField = value;
				this.jobCombinedPrioritiesFieldSpecified = true;
			}
		}
		/// <summary>
		/// Gets if jobCombinedPriorities is set or not
		/// </summary>
		public  bool isjobCombinedPrioritiesSet
		{
			get
			{
				return this.jobCombinedPrioritiesFieldSpecified;
			}
			set
			{
			}
		}
		#region Function to get field values in base classes
		/// <summary>
		/// Gets the Class definition
		/// </summary>
		/// <returns> Cdef - Class Definition</returns>
		public override Cdef getClassDef()
		{
			return new Cdef("CombinedJobPrioritiesInfo", "JobManagerMsg", 355479944);
		}
		/// <summary>
		/// Gets the value of a field within an object.
		/// </summary>
		/// <param name="fieldId">this is the tag (fieldId) for the field being accessed</param>
		/// <param name="fieldValue">field value that is being get</param>
		/// <returns>true if field is valid and is set else false</returns>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
				{
					if (fieldId == 8222916L)
					{
						// When the list is null the caller still gets a usable empty list, but
						// false is returned so the field reads as not set, even if the setter was
						// called with null.
						if (this.jobCombinedPriorities == null)
						{
							// This empty list is a fresh object that is not stored on this
							// instance, so adding to it leaves jobCombinedPriorities null.
							fieldValue = new System.Collections.Generic.List<CombinedJobPriority>();
							return false;
						}
						fieldValue = this.jobCombinedPriorities;
						return this.jobCombinedPrioritiesFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref  fieldValue);
		}
		/// <summary>
		/// Sets the value for a fieldId in the object.
		/// </summary>
		/// <param name="fieldId">this is the tag (fieldId) for the field being accessed</param>
		/// <param name="fieldValue">field value that is being set</param>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
				{
					if (fieldId == 8222916L)
					{
						// Only an actual List of CombinedJobPriority is accepted, and null is
						// allowed. Any other collection type throws InvalidCastException.
						this.jobCombinedPriorities = (System.Collections.Generic.List<CombinedJobPriority>)fieldValue;
						return;
					}
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// Add the key and value in the MAP structure
		/// </summary>
		/// <param name="fieldId">fieldId of the map</param>
		/// <param name="fieldKeyContent">key of the map</param>
		/// <param name="fieldValueContent">value of the map </param>
		public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Retrieves the instance for structural members
		/// </summary>
		/// <param name="fieldId">this is the tag (fieldId) for the field being accessed</param>
		/// <returns> object - Instance of an appropriate class else Null</returns>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
				{
					// Only this list tag yields an element instance. Other tags ending in 6 get
					// null, as does every tag in another bucket.
					switch (fieldId)
					{
						case 8222916:
						// A new, empty element is returned on each call so the reader can fill it
						// and add it to the list.
						return new CombinedJobPriority();
					}
					return null;
				}
			}
			return null;
		}
		/// <summary>
		/// Retrieves the key instance for MAP structures
		/// </summary>
		/// <param name="fieldId">tag of the field requested</param>
		/// <returns>key instance</returns>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Retrieves the MAP value instance for MAP structures
		/// </summary>
		/// <param name="fieldId">tag of the field requested</param>
		/// <returns>map value instance</returns>
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Gets the correponding fieldId from name
		/// </summary>
		/// <param name="fieldName">name of the field</param>
		/// <returns>corresponding fieldId</returns>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "jobCombinedPriorities":
				{
					return 8222916;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// dynamically get the field for an object with field Id
		/// </summary>
		/// <param name="fieldId">fieldId of the field</param>
		/// <returns>Fdef representing the field</returns> 
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
				{
					if (fieldId == 8222916)
					{
						// The first boolean is true only for this list field, unlike the scalar
						// fields in these classes.
						return new Fdef("jobCombinedPriorities",PrimitiveType.class_,8222916,true,false);
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// dynamically gets all the Field definitions for an object 
		/// </summary>
		/// <returns>List of all the field definitions</returns>
		public override List<Fdef> getAllFields()
		{
			var fields = base.getAllFields();
			fields.Add(new Fdef("jobCombinedPriorities",PrimitiveType.class_,8222916,true,false));
			return fields;
		}
		/// <summary>
		/// Gets the attribute value of the field specified by the field id
		/// </summary>
		/// <param name="fieldId">id of the field</param>
		/// <param name="attributeName">name of the attribute</param>
		/// <returns>attribute of the field if found else null </returns>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
				{
					if (fieldId == 8222916)
					{
						switch (attributeName )
						{
							case AttributeEnum.ProtoMember:
							return new ProtoMember(8222916L);
							case AttributeEnum.XmlElementAttribute:
							// Form Unqualified is copied from the XmlElement attribute on the
							// property so the element name is written without a namespace prefix.
							return new XmlElementAttribute("jobCombinedPriorities"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
							return new ListAttribute("JobManagerMsg.CombinedJobPriority");
						}
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName); 
		}
		/// <summary>
		/// Gets the attribute value of the current class
		/// </summary>
		/// <param name="attributeName">name of the attribute</param>
		/// <returns>attribute of the class if found else null</returns>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(355479944L);
				case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("JobManager_CombinedJobPrioritiesInfo"){Namespace = "", IsNullable = false};
			}
			return null;
		}
		#endregion
	}
	/// <summary>
	/// <Comment> client information </Comment>
	/// <NoSchema/>
	/// </summary>
	[Serializable]
	[XmlRoot("JobManager_ClientInfo", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(360893241L)]
	public class ClientInfo : ProcessingInfoBase
	{
		#region Private Members
		private int clientIdField;
		private bool clientIdFieldSpecified;
		private string clientNameField;
		private bool clientNameFieldSpecified;
		#endregion
		/// <summary>
		/// Gets or sets the value of clientId
		/// </summary>
		[XmlAttribute]
		[ProtoMember(2438726L)]
		public  int clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Gets if clientId is set or not
		/// </summary>
		public  bool isclientIdSet
		{
			get
			{
				return this.clientIdFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Gets or sets the value of clientName
		/// </summary>
		[Text(text="Client Name")]
		[XmlAttribute]
		[LocaleMsg(messageId=39985311L)]
		[ProtoMember(11732214L)]
		public  string clientName
		{
			get
			{
				return this.clientNameField;
			}
			set
			{
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Gets if clientName is set or not
		/// </summary>
		public  bool isclientNameSet
		{
			get
			{
				return this.clientNameFieldSpecified;
			}
			set
			{
			}
		}
		#region Function to get field values in base classes
		/// <summary>
		/// Gets the Class definition
		/// </summary>
		/// <returns> Cdef - Class Definition</returns>
		public override Cdef getClassDef()
		{
			return new Cdef("ClientInfo", "JobManagerMsg", 360893241);
		}
		/// <summary>
		/// Gets the value of a field within an object.
		/// </summary>
		/// <param name="fieldId">this is the tag (fieldId) for the field being accessed</param>
		/// <param name="fieldValue">field value that is being get</param>
		/// <returns>true if field is valid and is set else false</returns>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// clientName 11732214 ends in 4 and clientId 2438726 ends in 6.
			switch (fieldId % 10)
			{
				case 4:
				{
					if (fieldId == 11732214L)
					{
						fieldValue = this.clientName;
						return this.clientNameFieldSpecified;
					}
				}
				break;
				case 6:
				{
					if (fieldId == 2438726L)
					{
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref  fieldValue);
		}
		/// <summary>
		/// Sets the value for a fieldId in the object.
		/// </summary>
		/// <param name="fieldId">this is the tag (fieldId) for the field being accessed</param>
		/// <param name="fieldValue">field value that is being set</param>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					if (fieldId == 11732214L)
					{
						// The cast accepts null, and a null name is still recorded as set.
						this.clientName = (string)fieldValue;
						return;
					}
				}
				break;
				case 6:
				{
					if (fieldId == 2438726L)
					{
						this.clientId = (int)fieldValue;
						return;
					}
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// Add the key and value in the MAP structure
		/// </summary>
		/// <param name="fieldId">fieldId of the map</param>
		/// <param name="fieldKeyContent">key of the map</param>
		/// <param name="fieldValueContent">value of the map </param>
		public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Retrieves the instance for structural members
		/// </summary>
		/// <param name="fieldId">this is the tag (fieldId) for the field being accessed</param>
		/// <returns> object - Instance of an appropriate class else Null</returns>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Retrieves the key instance for MAP structures
		/// </summary>
		/// <param name="fieldId">tag of the field requested</param>
		/// <returns>key instance</returns>
		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Retrieves the MAP value instance for MAP structures
		/// </summary>
		/// <param name="fieldId">tag of the field requested</param>
		/// <returns>map value instance</returns>
		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// Gets the correponding fieldId from name
		/// </summary>
		/// <param name="fieldName">name of the field</param>
		/// <returns>corresponding fieldId</returns>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "clientId":
				{
					return 2438726;
				}
				case "clientName":
				{
					return 11732214;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// dynamically get the field for an object with field Id
		/// </summary>
		/// <param name="fieldId">fieldId of the field</param>
		/// <returns>Fdef representing the field</returns> 
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					if (fieldId == 11732214)
					{
						return new Fdef("clientName",PrimitiveType.string_,11732214,false,false);
					}
				}
				break;
				case 6:
				{
					if (fieldId == 2438726)
					{
						return new Fdef("clientId",PrimitiveType.int_,2438726,false,false);
					}
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// dynamically gets all the Field definitions for an object 
		/// </summary>
		/// <returns>List of all the field definitions</returns>
		public override List<Fdef> getAllFields()
		{
			var fields = base.getAllFields();
			fields.Add(new Fdef("clientId",PrimitiveType.int_,2438726,false,false));
			fields.Add(new Fdef("clientName",PrimitiveType.string_,11732214,false,false));
			return fields;
		}
		/// <summary>
		/// Gets the attribute value of the field specified by the field id
		/// </summary>
		/// <param name="fieldId">id of the field</param>
		/// <param name="attributeName">name of the attribute</param>
		/// <returns>attribute of the field if found else null </returns>
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
				{
					if (fieldId == 11732214)
					{
						switch (attributeName )
						{
							// Only clientName carries the Text and LocaleMsg attributes, so
							// clientId returns null for them.
							case AttributeEnum.TextAttribute:
							return new TextAttribute(){text = "Client Name"};
							case AttributeEnum.ProtoMember:
							return new ProtoMember(11732214L);
							case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
							// The message id is copied from the LocaleMsg attribute on the
							// property and must stay equal to it.
							return new LocaleMsgAttribute(){messageId = 39985311L};
						}
						return null;
					}
				}
				break;
				case 6:
				{
					if (fieldId == 2438726)
					{
						switch (attributeName )
						{
							case AttributeEnum.ProtoMember:
							return new ProtoMember(2438726L);
							case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						}
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName); 
		}
		/// <summary>
		/// Gets the attribute value of the current class
		/// </summary>
		/// <param name="attributeName">name of the attribute</param>
		/// <returns>attribute of the class if found else null</returns>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(360893241L);
				case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("JobManager_ClientInfo"){Namespace = "", IsNullable = false};
			}
			return null;
		}
		#endregion
	}
}
