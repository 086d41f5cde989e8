/*
 * Defines a serializable message with an error string, an unsigned error code and two ints, each
 * paired with a public flag that its property setter turns on. Access by numeric field id works as
 * in IGAppMgrInsertInstanceProp: the switches key on the id's last digit, confirm the full id, and
 * defer unknown ids to ProcessingInfoBase. Each of the four ids ends in a different digit, so
 * every switch case holds a single check. The metadata methods restate names, ids and types, and
 * describe errorString as wstring_ rather than string_.
 */
#pragma warning disable 108, 109, 162

namespace DM2ContentIndexingMsg
{
	/// <summary>
	/// The XmlRoot name and ProtoClass number 242451382 recur in getClassDef and getClassAttribute
	/// and must match them.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_IGAppMgrInsertInstancePropResp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass ((ulong)242451382)]
	public class IGAppMgrInsertInstancePropResp : global::ProcessingInfoBase
	{
		private string errorStringField;

		/// <summary>
		/// False on a new instance; only assignment through errorString, setFieldValue or this
		/// public field changes it.
		/// </summary>
		public bool errorStringFieldSpecified = false;

		private int hasChangedField;

		public bool hasChangedFieldSpecified = false;

		private int propIdField;

		public bool propIdFieldSpecified = false;

		/// <summary>
		/// Unsigned, unlike the other numeric fields, so setFieldValue needs a boxed uint and the
		/// Fdef reports uint_.
		/// </summary>
		private uint errorCodeField;

		public bool errorCodeFieldSpecified = false;

		/// <summary>
		/// 13334585 ends in 5, the only id of this class in that bucket, so it sits alone under
		/// case 5.
		/// </summary>
		[XmlManagedMsg.ProtoMember ((ulong)13334585)]
		[System.Xml.Serialization.XmlAttribute()]
		public string errorString
		{
			get
			{
				return this.errorStringField;
			}
			set
			{
				this.errorStringField = value;
				// Setting errorString to null still marks it as set.
				this.errorStringFieldSpecified = true; }
		}
		
			public bool iserrorStringSet {
			get {
				return this.errorStringFieldSpecified;
			}
			// Writes to iserrorStringSet are discarded by this empty setter.
			set {}
			}
		
		/// <summary>
		/// 3090106 ends in 6 and is matched under case 6.
		/// </summary>
		[XmlManagedMsg.ProtoMember ((ulong)3090106)]
		[System.Xml.Serialization.XmlAttribute()]
		public int hasChanged
		{
			get
			{
				return this.hasChangedField;
			}
			set
			{
				this.hasChangedField = value;
				this.hasChangedFieldSpecified = true; }
		}
		
			public bool ishasChangedSet {
			get {
				return this.hasChangedFieldSpecified;
			}
			set {}
			}
		
		/// <summary>
		/// 10051550 ends in 0 and is matched under case 0.
		/// </summary>
		[XmlManagedMsg.ProtoMember ((ulong)10051550)]
		[System.Xml.Serialization.XmlAttribute()]
		public int propId
		{
			get
			{
				return this.propIdField;
			}
			set
			{
				this.propIdField = value;
				this.propIdFieldSpecified = true; }
		}
		
			public bool ispropIdSet {
			get {
				return this.propIdFieldSpecified;
			}
			set {}
			}
		
		/// <summary>
		/// 10268693 ends in 3 and is matched under case 3.
		/// </summary>
		[XmlManagedMsg.ProtoMember ((ulong)10268693)]
		[System.Xml.Serialization.XmlAttribute()]
		public uint errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				// Assigning 0 still marks errorCode as set, so getFieldValue then returns true
				// with 0u.
				this.errorCodeFieldSpecified = true; }
		}
		
			public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {}
			}

		//
		// Methods
		//
		public override XmlManagedMsg.Cdef getClassDef ()
		{
			return new XmlManagedMsg.Cdef ("IGAppMgrInsertInstancePropResp", "DM2ContentIndexingMsg", (int)242451382);
		}

		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// Each bucket holds one id: fieldId 10268693 gives 3, matches case 3 and returns the
			// boxed uint with iserrorCodeSet's flag, while 10268683 also gives 3 but fails the
			// equality test and goes to the base.
			switch (fieldId%10) {
			case 0:
			{
				if ((fieldId == (int)10051550))
				{
					int value = this.propId;
					fieldValue = ((System.Object)value);
					// fieldValue receives the stored int even when the flag is false.
					return this.propIdFieldSpecified;
				}
				break;
			}
			case 3:
			{
				if ((fieldId == (int)10268693))
				{
					uint value = this.errorCode;
					fieldValue = ((System.Object)value);
					return this.errorCodeFieldSpecified;
				}
				break;
			}
			case 5:
			{
				if ((fieldId == (int)13334585))
				{
					string value = this.errorString;
					fieldValue = value;
					return this.errorStringFieldSpecified;
				}
				break;
			}
			case 6:
			{
				if ((fieldId == (int)3090106))
				{
					int value = this.hasChanged;
					fieldValue = ((System.Object)value);
					return this.hasChangedFieldSpecified;
				}
				break;
			}
			}
			// Unowned ids, or ids whose digit matched but whose value did not, are answered by
			// ProcessingInfoBase.
			return base.getFieldValue (fieldId, ref fieldValue);
		}

		public override void setFieldValue (int fieldId, System.Object fieldValue)
		{
			switch (fieldId%10) {
			case 0:
			{
				if ((fieldId == (int)10051550))
				{
					this.propId = ((int)fieldValue);
					return;
				}
				break;
			}
			case 3:
			{
				if ((fieldId == (int)10268693))
				{
					// The cast unboxes only a boxed uint; a boxed int such as 5 throws
					// InvalidCastException even though the value would fit.
					this.errorCode = ((uint)fieldValue);
					return;
				}
				break;
			}
			case 5:
			{
				if ((fieldId == (int)13334585))
				{
					// A null argument is stored and counts as set.
					this.errorString = ((string)fieldValue);
					return;
				}
				break;
			}
			case 6:
			{
				if ((fieldId == (int)3090106))
				{
					this.hasChanged = ((int)fieldValue);
					return;
				}
				break;
			}
			}
			// Unowned ids are passed to the base implementation unchanged.
			base.setFieldValue (fieldId, fieldValue);
		}

		public override void addMapEntryInField (int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch (fieldId%10) {
			default:
			{
				// No map fields here, so every call is forwarded to the base.
				base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
			}
		}

		/// <summary>
		/// Returns null for any id without calling the base; the two map lookups below do the same.
		/// </summary>
		public override System.Object getElementInstance (int fieldId)
		{
			switch (fieldId%10) {
			default:
			{
				break;
			}
			}
			return null;
		}

		public override System.Object getMapKeyInstance (int fieldId)
		{
			switch (fieldId%10) {
			default:
			{
				break;
			}
			}
			return null;
		}

		public override System.Object getMapValueInstance (int fieldId)
		{
			switch (fieldId%10) {
			default:
			{
				break;
			}
			}
			return null;
		}

		// Get the FieldId linked to the field name.
		public override int getNameToFieldId (string fieldName)
		{
			// Names are matched exactly and case-sensitively; unmatched names are resolved by the
			// base class.
			switch (fieldName) {
			case "errorString":{
				return (int)13334585;
			}
			case "hasChanged":{
				return (int)3090106;
			}
			case "propId":{
				return (int)10051550;
			}
			case "errorCode":{
				return (int)10268693;
			}
			default:{
				return base.getNameToFieldId (fieldName);
			}
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId%10) {
			case 0:
			{
				if ((fieldId == (int)10051550))
				{
					return new XmlManagedMsg.Fdef ("propId", XmlManagedMsg.PrimitiveType.int_, (uint)10051550, false, false);
				}
				break;
			}
			case 3:
			{
				if ((fieldId == (int)10268693))
				{
					return new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.uint_, (uint)10268693, false, false);
				}
				break;
			}
			case 5:
			{
				if ((fieldId == (int)13334585))
				{
					// errorString is described as wstring_ here and in getAllFields, while the
					// string fields of the other two messages use string_.
					return new XmlManagedMsg.Fdef ("errorString", XmlManagedMsg.PrimitiveType.wstring_, (uint)13334585, false, false);
				}
				break;
			}
			case 6:
			{
				if ((fieldId == (int)3090106))
				{
					return new XmlManagedMsg.Fdef ("hasChanged", XmlManagedMsg.PrimitiveType.int_, (uint)3090106, false, false);
				}
				break;
			}
			}
			return base.getFieldDef (fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
		{
			// Base fields come first, then these four in declaration order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields ();
			l.Add (new XmlManagedMsg.Fdef ("errorString", XmlManagedMsg.PrimitiveType.wstring_, (uint)13334585, false, false));
			l.Add (new XmlManagedMsg.Fdef ("hasChanged", XmlManagedMsg.PrimitiveType.int_, (uint)3090106, false, false));
			l.Add (new XmlManagedMsg.Fdef ("propId", XmlManagedMsg.PrimitiveType.int_, (uint)10051550, false, false));
			l.Add (new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.uint_, (uint)10268693, false, false));
			return l;
		}

		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10) {
			case 0:
			{
				if ((fieldId == (int)10051550))
				{
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: {
						return new XmlManagedMsg.ProtoMember ((ulong)10051550);
					}
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					}
					}
					// Attribute kinds other than the two handled return null rather than the
					// base's answer.
					return null;
				}
				break;
			}
			case 3:
			{
				if ((fieldId == (int)10268693))
				{
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: {
						return new XmlManagedMsg.ProtoMember ((ulong)10268693);
					}
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					}
					}
					return null;
				}
				break;
			}
			case 5:
			{
				if ((fieldId == (int)13334585))
				{
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: {
						return new XmlManagedMsg.ProtoMember ((ulong)13334585);
					}
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					}
					}
					return null;
				}
				break;
			}
			case 6:
			{
				if ((fieldId == (int)3090106))
				{
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: {
						return new XmlManagedMsg.ProtoMember ((ulong)3090106);
					}
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					}
					}
					return null;
				}
				break;
			}
			}
			return base.getFieldAttribute (fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the four attributes on the class; other kinds return null.
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: 
				return new XmlManagedMsg.ProtoContract ();
			case XmlManagedMsg.AttributeEnum.ProtoClass: {
				return new XmlManagedMsg.ProtoClass ((ulong)242451382);
			}
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
				return new System.SerializableAttribute ();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
				return new System.Xml.Serialization.XmlRootAttribute ("DM2ContentIndexing_IGAppMgrInsertInstancePropResp") {
					Namespace = "",
					IsNullable = false,
				}
				;
			}
			}
			return null;
		}
	}

}

#pragma warning restore 108, 109, 162
