/*
 * Holds the settings of one airgap task as ten numeric attributes and exposes them by numeric
 * field id as well as by property. Every property setter stores the value and raises a matching
 * public flag, so a value that was set can be told apart from one left at its default.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find a field by first switching
 * on its id modulo 10 and then on the full id. Ids this class does not hold are passed to the base
 * class, as are unknown names in getNameToFieldId. The id in each ProtoMember attribute must match
 * the id used in every lookup method, and it must sit in the case for its last digit.
 */
#pragma warning disable 1591

namespace MediaManagerMsg
{

	using System.Xml.Serialization;
	using XmlManagedMsg;

	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(170674275)]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_AirgapAsyncTaskInfo", Namespace = "", IsNullable = false)]
	public partial class AirgapAsyncTaskInfo : ProcessingInfoBase
	{
		private int airgapMAGrpIdField;
		/// <summary>
		/// Raised by the airgapMAGrpId setter even when the value written is 0, the declared
		/// default. getFieldValue returns this flag as its result. Assigning the flag directly
		/// leaves the stored value unchanged.
		/// </summary>
		public bool airgapMAGrpIdFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
		[XmlManagedMsg.ProtoMember(10547424u)]
		public int airgapMAGrpId {
			get {
				return this.airgapMAGrpIdField;
			}
			// The value is stored before the flag is raised, so a reader that sees the flag also
			// sees the value. The same two steps appear in every setter in this class.
			set {
				this.airgapMAGrpIdField = value;
				this.airgapMAGrpIdFieldSpecified = true;
			}
		}


		/// <summary>
		/// Reports whether airgapMAGrpId was assigned through its setter or through the public
		/// flag.
		/// </summary>
		public bool isairgapMAGrpIdSet {
			get {
				return airgapMAGrpIdFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// This is the only ulong among the ten values. setFieldValue unboxes it as ulong, so a
		/// boxed int or long passed for it throws InvalidCastException.
		/// </summary>
		private ulong metadataBackupJobIdField;
		public bool metadataBackupJobIdFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
		[XmlManagedMsg.ProtoMember(12727911u)]
		public ulong metadataBackupJobId {
			get {
				return this.metadataBackupJobIdField;
			}
			set {
				this.metadataBackupJobIdField = value;
				this.metadataBackupJobIdFieldSpecified = true;
			}
		}


		public bool ismetadataBackupJobIdSet {
			get {
				return metadataBackupJobIdFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// opType and metadataBackupJobId share the lookup case for remainder 1, because 12335291
		/// and 12727911 both end in 1.
		/// </summary>
		private int opTypeField;
		public bool opTypeFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
		[XmlManagedMsg.ProtoMember(12335291u)]
		public int opType {
			get {
				return this.opTypeField;
			}
			set {
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}


		public bool isopTypeSet {
			get {
				return opTypeFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Its id 756700 leaves remainder 0, so it is the only field in case 0 of each lookup.
		/// </summary>
		private int airgapCopyIdField;
		public bool airgapCopyIdFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
		[XmlManagedMsg.ProtoMember(756700u)]
		public int airgapCopyId {
			get {
				return this.airgapCopyIdField;
			}
			set {
				this.airgapCopyIdField = value;
				this.airgapCopyIdFieldSpecified = true;
			}
		}


		public bool isairgapCopyIdSet {
			get {
				return airgapCopyIdFieldSpecified;
			}
			set {
			}
		}
		private int sourceGlobalPolicyIdField;
		public bool sourceGlobalPolicyIdFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
		[XmlManagedMsg.ProtoMember(6399915u)]
		public int sourceGlobalPolicyId {
			get {
				return this.sourceGlobalPolicyIdField;
			}
			set {
				this.sourceGlobalPolicyIdField = value;
				this.sourceGlobalPolicyIdFieldSpecified = true;
			}
		}


		public bool issourceGlobalPolicyIdSet {
			get {
				return sourceGlobalPolicyIdFieldSpecified;
			}
			set {
			}
		}
		private int storagePoolIdField;
		public bool storagePoolIdFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
		[XmlManagedMsg.ProtoMember(6893746u)]
		public int storagePoolId {
			get {
				return this.storagePoolIdField;
			}
			set {
				this.storagePoolIdField = value;
				this.storagePoolIdFieldSpecified = true;
			}
		}


		public bool isstoragePoolIdSet {
			get {
				return storagePoolIdFieldSpecified;
			}
			set {
			}
		}
		private int sourceCopyIdField;
		public bool sourceCopyIdFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
		[XmlManagedMsg.ProtoMember(9454443u)]
		public int sourceCopyId {
			get {
				return this.sourceCopyIdField;
			}
			set {
				this.sourceCopyIdField = value;
				this.sourceCopyIdFieldSpecified = true;
			}
		}


		public bool issourceCopyIdSet {
			get {
				return sourceCopyIdFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// nwTopologyId shares case 3 with sourceCopyId, because 5828243 and 9454443 both end in 3.
		/// </summary>
		private int nwTopologyIdField;
		public bool nwTopologyIdFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
		[XmlManagedMsg.ProtoMember(5828243u)]
		public int nwTopologyId {
			get {
				return this.nwTopologyIdField;
			}
			set {
				this.nwTopologyIdField = value;
				this.nwTopologyIdFieldSpecified = true;
			}
		}


		public bool isnwTopologyIdSet {
			get {
				return nwTopologyIdFieldSpecified;
			}
			set {
			}
		}
		private int srcMAGrpIdField;
		public bool srcMAGrpIdFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
		[XmlManagedMsg.ProtoMember(13922632u)]
		public int srcMAGrpId {
			get {
				return this.srcMAGrpIdField;
			}
			set {
				this.srcMAGrpIdField = value;
				this.srcMAGrpIdFieldSpecified = true;
			}
		}


		public bool issrcMAGrpIdSet {
			get {
				return srcMAGrpIdFieldSpecified;
			}
			set {
			}
		}
		private int nwGatewayGrpIdField;
		public bool nwGatewayGrpIdFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
		[XmlManagedMsg.ProtoMember(15271269u)]
		public int nwGatewayGrpId {
			get {
				return this.nwGatewayGrpIdField;
			}
			set {
				this.nwGatewayGrpIdField = value;
				this.nwGatewayGrpIdFieldSpecified = true;
			}
		}


		public bool isnwGatewayGrpIdSet {
			get {
				return nwGatewayGrpIdFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The class id 170674275 repeats the ProtoClass attribute on the class, and the name and
		/// namespace are the literal class and namespace names.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("AirgapAsyncTaskInfo", "MediaManagerMsg", 170674275);
		}


		/// <summary>
		/// Puts the boxed value into fieldValue and returns its Specified flag. A field that was
		/// never set still yields its value (0) but returns false. For example, with id 12335291,
		/// 12335291 % 10 is 1, so the outer case 1 runs, the inner case matches 12335291, and
		/// opType is boxed into fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// This first switch only narrows the search by the last digit. An id that is not
			// listed inside its case breaks out and reaches the base call.
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 756700:
					fieldValue = airgapCopyId;
					return airgapCopyIdFieldSpecified;
				}
				break;
			case 1:
				switch (fieldId)
				{
				case 12727911:
					fieldValue = metadataBackupJobId;
					return metadataBackupJobIdFieldSpecified;
				case 12335291:
					fieldValue = opType;
					return opTypeFieldSpecified;
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 13922632:
					fieldValue = srcMAGrpId;
					return srcMAGrpIdFieldSpecified;
				}
				break;
			case 3:
				switch (fieldId)
				{
				case 9454443:
					fieldValue = sourceCopyId;
					return sourceCopyIdFieldSpecified;
				case 5828243:
					fieldValue = nwTopologyId;
					return nwTopologyIdFieldSpecified;
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 10547424:
					fieldValue = airgapMAGrpId;
					return airgapMAGrpIdFieldSpecified;
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 6399915:
					fieldValue = sourceGlobalPolicyId;
					return sourceGlobalPolicyIdFieldSpecified;
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 6893746:
					fieldValue = storagePoolId;
					return storagePoolIdFieldSpecified;
				}
				break;
			// No field id ends in 7 or 8, so those remainders, and negative ids (C# % keeps the
			// sign), fall straight to the base call.
			case 9:
				switch (fieldId)
				{
				case 15271269:
					fieldValue = nwGatewayGrpId;
					return nwGatewayGrpIdFieldSpecified;
				}
				break;
			}
			// Ids that belong to no field of this class are looked up by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// Assigns through the property setters, so every successful call also raises the field's
		/// Specified flag. Each cast unboxes to the exact field type. A null value or a box of
		/// another numeric type throws instead of converting, for example a boxed long passed for
		/// opType.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 756700:
					airgapCopyId = (int)fieldValue;
					return ;
				}
				break;
			case 1:
				switch (fieldId)
				{
				case 12727911:
					// Needs a boxed ulong exactly. A boxed 5 (an int) throws InvalidCastException
					// here.
					metadataBackupJobId = (ulong)fieldValue;
					return ;
				case 12335291:
					opType = (int)fieldValue;
					return ;
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 13922632:
					srcMAGrpId = (int)fieldValue;
					return ;
				}
				break;
			case 3:
				switch (fieldId)
				{
				case 9454443:
					sourceCopyId = (int)fieldValue;
					return ;
				case 5828243:
					nwTopologyId = (int)fieldValue;
					return ;
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 10547424:
					airgapMAGrpId = (int)fieldValue;
					return ;
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 6399915:
					sourceGlobalPolicyId = (int)fieldValue;
					return ;
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 6893746:
					storagePoolId = (int)fieldValue;
					return ;
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 15271269:
					nwGatewayGrpId = (int)fieldValue;
					return ;
				}
				break;
			}
			// Reached only when no case matched and the method did not return.
			base.setFieldValue(fieldId, fieldValue);
		}


		/// <summary>
		/// None of these fields is a map, so the empty switch matches nothing and every call is
		/// forwarded to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}


		/// <summary>
		/// Returns null for every id without consulting the base class, because no field here is a
		/// collection with elements to create.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}


		/// <summary>
		/// Like getElementInstance, this method and getMapValueInstance return null for any id
		/// without asking the base class.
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
		/// Matches the property names exactly and case-sensitively. "OpType", for example, does not
		/// match and goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "airgapMAGrpId":
				return 10547424;
			case "metadataBackupJobId":
				return 12727911;
			case "opType":
				return 12335291;
			case "airgapCopyId":
				return 756700;
			case "sourceGlobalPolicyId":
				return 6399915;
			case "storagePoolId":
				return 6893746;
			case "sourceCopyId":
				return 9454443;
			case "nwTopologyId":
				return 5828243;
			case "srcMAGrpId":
				return 13922632;
			case "nwGatewayGrpId":
				return 15271269;
			}
			return base.getNameToFieldId(fieldName);
		}


		/// <summary>
		/// Returns a new descriptor on each call. metadataBackupJobId is described as ulong_ and
		/// the other nine fields as int_, which matches the property types and the casts in
		/// setFieldValue.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 756700:
					return new Fdef("airgapCopyId", PrimitiveType.int_, 756700, false, false);
				}
				break;
			case 1:
				switch (fieldId)
				{
				case 12727911:
					return new Fdef("metadataBackupJobId", PrimitiveType.ulong_, 12727911, false, false);
				case 12335291:
					return new Fdef("opType", PrimitiveType.int_, 12335291, false, false);
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 13922632:
					return new Fdef("srcMAGrpId", PrimitiveType.int_, 13922632, false, false);
				}
				break;
			case 3:
				switch (fieldId)
				{
				case 9454443:
					return new Fdef("sourceCopyId", PrimitiveType.int_, 9454443, false, false);
				case 5828243:
					return new Fdef("nwTopologyId", PrimitiveType.int_, 5828243, false, false);
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 10547424:
					return new Fdef("airgapMAGrpId", PrimitiveType.int_, 10547424, false, false);
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 6399915:
					return new Fdef("sourceGlobalPolicyId", PrimitiveType.int_, 6399915, false, false);
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 6893746:
					return new Fdef("storagePoolId", PrimitiveType.int_, 6893746, false, false);
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 15271269:
					return new Fdef("nwGatewayGrpId", PrimitiveType.int_, 15271269, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}


		/// <summary>
		/// Starts from the base class's list and appends this class's ten descriptors in
		/// declaration order, so inherited fields come first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("airgapMAGrpId", PrimitiveType.int_, 10547424, false, false));
			fdefList.Add(new Fdef("metadataBackupJobId", PrimitiveType.ulong_, 12727911, false, false));
			fdefList.Add(new Fdef("opType", PrimitiveType.int_, 12335291, false, false));
			fdefList.Add(new Fdef("airgapCopyId", PrimitiveType.int_, 756700, false, false));
			fdefList.Add(new Fdef("sourceGlobalPolicyId", PrimitiveType.int_, 6399915, false, false));
			fdefList.Add(new Fdef("storagePoolId", PrimitiveType.int_, 6893746, false, false));
			fdefList.Add(new Fdef("sourceCopyId", PrimitiveType.int_, 9454443, false, false));
			fdefList.Add(new Fdef("nwTopologyId", PrimitiveType.int_, 5828243, false, false));
			fdefList.Add(new Fdef("srcMAGrpId", PrimitiveType.int_, 13922632, false, false));
			fdefList.Add(new Fdef("nwGatewayGrpId", PrimitiveType.int_, 15271269, false, false));
			return fdefList;
		}


		/// <summary>
		/// Rebuilds, per field, the attributes declared on its property, creating new instances on
		/// every call. For a known id, an attribute kind the property does not carry returns null
		/// and does not fall through to the base class. Only an unknown id reaches the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 756700:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(756700u);
					case AttributeEnum.DefaultValueAttribute:
						return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
					}
					return null;
				}
				break;
			case 1:
				switch (fieldId)
				{
				case 12727911:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12727911u);
					case AttributeEnum.DefaultValueAttribute:
						return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
					}
					return null;
				case 12335291:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12335291u);
					case AttributeEnum.DefaultValueAttribute:
						return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
					}
					return null;
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 13922632:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13922632u);
					case AttributeEnum.DefaultValueAttribute:
						return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
					}
					return null;
				}
				break;
			case 3:
				switch (fieldId)
				{
				case 9454443:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9454443u);
					case AttributeEnum.DefaultValueAttribute:
						return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
					}
					return null;
				case 5828243:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(5828243u);
					case AttributeEnum.DefaultValueAttribute:
						return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
					}
					return null;
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 10547424:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10547424u);
					case AttributeEnum.DefaultValueAttribute:
						return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
					}
					return null;
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 6399915:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6399915u);
					case AttributeEnum.DefaultValueAttribute:
						return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
					}
					return null;
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 6893746:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(6893746u);
					case AttributeEnum.DefaultValueAttribute:
						return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
					}
					return null;
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 15271269:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15271269u);
					case AttributeEnum.DefaultValueAttribute:
						return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = 0 };
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}


		/// <summary>
		/// Mirrors the four attributes on the class declaration. The XmlRoot name and the
		/// ProtoClass id must be kept equal to them.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(170674275);
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("MediaManager_AirgapAsyncTaskInfo") {
					Namespace = "",
					IsNullable = false
				};
			}

			// Any other attribute kind yields null. The base class is not consulted here.
			return null;
		}
	}
}

#pragma warning restore 1591
