/*
 * Carries the reply to a volume data counters request: an error string, an unsigned error code and
 * a signed size. It uses the same pattern as the other message classes. Setters raise public
 * Specified flags, and field ids are dispatched first by their last digit and then by the full id.
 * Anything not held here goes to ProcessingInfoBase. The ids in the ProtoMember attributes must
 * match those in every lookup method.
 */
#pragma warning disable 1591

namespace MediaManagerMsg
{

	using System.Xml.Serialization;
	using XmlManagedMsg;

	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(181314893)]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_SetVolumeDataCountersResp", Namespace = "", IsNullable = false)]
	public partial class SetVolumeDataCountersResp : ProcessingInfoBase
	{
		/// <summary>
		/// The only reference-typed field here. Assigning null through the setter still raises
		/// errorStringFieldSpecified.
		/// </summary>
		private string errorStringField;
		public bool errorStringFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13334585u)]
		public string errorString {
			get {
				return this.errorStringField;
			}
			set {
				this.errorStringField = value;
				this.errorStringFieldSpecified = true;
			}
		}


		public bool iserrorStringSet {
			get {
				return errorStringFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// errorCode and errorString carry no DefaultValueAttribute, so getFieldAttribute returns
		/// null when asked for that attribute on either of them.
		/// </summary>
		private ulong errorCodeField;
		public bool errorCodeFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(10268693u)]
		public ulong errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}


		public bool iserrorCodeSet {
			get {
				return errorCodeFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The only field with a declared default of 0. getFieldDef and getAllFields describe it as
		/// longlong_.
		/// </summary>
		private long sizeOfValidDataField;
		public bool sizeOfValidDataFieldSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = 0)]
		[XmlManagedMsg.ProtoMember(2406126u)]
		public long sizeOfValidData {
			get {
				return this.sizeOfValidDataField;
			}
			set {
				this.sizeOfValidDataField = value;
				this.sizeOfValidDataFieldSpecified = true;
			}
		}


		public bool issizeOfValidDataSet {
			get {
				return sizeOfValidDataFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("SetVolumeDataCountersResp", "MediaManagerMsg", 181314893);
		}


		/// <summary>
		/// Boxes the value and returns whether it was set. For example, id 10268693 % 10 is 3, so
		/// case 3 matches errorCode. Id 2406126 % 10 is 6, so case 6 matches sizeOfValidData.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 3:
				switch (fieldId)
				{
				case 10268693:
					fieldValue = errorCode;
					return errorCodeFieldSpecified;
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 13334585:
					fieldValue = errorString;
					return errorStringFieldSpecified;
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 2406126:
					fieldValue = sizeOfValidData;
					return sizeOfValidDataFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		/// <summary>
		/// The string cast accepts null, and null becomes the stored errorString. The ulong and
		/// long casts throw on null or on a box of a different numeric type, such as a boxed int
		/// for sizeOfValidData.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 3:
				switch (fieldId)
				{
				case 10268693:
					errorCode = (ulong)fieldValue;
					return ;
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 13334585:
					errorString = (string)fieldValue;
					return ;
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 2406126:
					sizeOfValidData = (long)fieldValue;
					return ;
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
			// No map fields exist here, so every call goes to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}


		/// <summary>
		/// This method and the two map instance methods below return null for any id without
		/// calling the base class.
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
		/// Exact, case-sensitive match on the three property names. Any other name is resolved by
		/// the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "errorString":
				return 13334585;
			case "errorCode":
				return 10268693;
			case "sizeOfValidData":
				return 2406126;
			}
			return base.getNameToFieldId(fieldName);
		}


		/// <summary>
		/// Each matched id gets a new descriptor. Ids ending in anything other than 3, 5 or 6, or
		/// not listed, go to the base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 3:
				switch (fieldId)
				{
				case 10268693:
					return new Fdef("errorCode", PrimitiveType.ulong_, 10268693, false, false);
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 13334585:
					return new Fdef("errorString", PrimitiveType.string_, 13334585, false, false);
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 2406126:
					return new Fdef("sizeOfValidData", PrimitiveType.longlong_, 2406126, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}


		/// <summary>
		/// Appends the three descriptors after those of the base class, in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
			fdefList.Add(new Fdef("errorString", PrimitiveType.string_, 13334585, false, false));
			fdefList.Add(new Fdef("errorCode", PrimitiveType.ulong_, 10268693, false, false));
			fdefList.Add(new Fdef("sizeOfValidData", PrimitiveType.longlong_, 2406126, false, false));
			return fdefList;
		}


		/// <summary>
		/// Only sizeOfValidData answers DefaultValueAttribute, matching the attributes on the
		/// properties. For a known id, other attribute kinds return null rather than going to the
		/// base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 3:
				switch (fieldId)
				{
				case 10268693:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10268693u);
					}
					return null;
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 13334585:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13334585u);
					}
					return null;
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 2406126:
					switch (attributeName)
					{
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(2406126u);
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
		/// Mirrors the class declaration's attributes. Unlisted kinds return null without
		/// consulting the base class.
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
				return new ProtoClass(181314893);
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("MediaManager_SetVolumeDataCountersResp") {
					Namespace = "",
					IsNullable = false
				};
			}

			return null;
		}
	}
}

#pragma warning restore 1591
