/*
 * Defines a serializable message holding four int values and two strings, each backed by a private
 * field plus a public flag that records whether the value was ever assigned. The typed properties
 * set those flags. The id-keyed overrides (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) reach the same fields by numeric field id. They branch on the id's last
 * decimal digit, compare the full id, and pass any id they do not own to ProcessingInfoBase.
 * getNameToFieldId turns a property name into that id, and getAllFields and getClassAttribute
 * repeat the names and ids declared in the attributes above each member.
 */
#pragma warning disable 108, 109, 162

namespace DM2ContentIndexingMsg
{
	/// <summary>
	/// The XmlRoot element name and the ProtoClass number here are repeated verbatim in getClassDef
	/// and getClassAttribute, so a change to either must be made in all three places.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_IGAppMgrInsertInstanceProp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass ((ulong)244942534)]
	public class IGAppMgrInsertInstanceProp : global::ProcessingInfoBase
	{
		/// <summary>
		/// Backing store for componentId; it stays 0 until assigned, and the property getter
		/// returns it even while componentIdFieldSpecified is false.
		/// </summary>
		private int componentIdField;

		/// <summary>
		/// Starts false and becomes true on the first assignment through componentId or
		/// setFieldValue; nothing in this class sets it back to false, so only a direct write to
		/// this public field can clear it.
		/// </summary>
		public bool componentIdFieldSpecified = false;

		private int createdTimeField;

		public bool createdTimeFieldSpecified = false;

		private string newAttrValField;

		public bool newAttrValFieldSpecified = false;

		private int isPITField;

		public bool isPITFieldSpecified = false;

		private string attrNameField;

		public bool attrNameFieldSpecified = false;

		private int attrTypeField;

		public bool attrTypeFieldSpecified = false;

		/// <summary>
		/// The field id 3922680 ends in 0, which is why every id-keyed method below looks for it
		/// under case 0; the same number appears in getNameToFieldId, getFieldDef, getAllFields and
		/// getFieldAttribute and must be kept in step with them.
		/// </summary>
		[XmlManagedMsg.ProtoMember ((ulong)3922680)]
		[System.Xml.Serialization.XmlAttribute()]
		public int componentId
		{
			get
			{
				return this.componentIdField;
			}
			set
			{
				this.componentIdField = value;
				// Marking the flag on every assignment means an explicit 0 counts as set: after
				// componentId = 0, getFieldValue(3922680, ...) returns true with 0, while a fresh
				// instance returns false with 0.
				this.componentIdFieldSpecified = true; }
		}

			public bool iscomponentIdSet {
			get {
				return this.componentIdFieldSpecified;
			}
			// The empty setter discards any value, so assigning iscomponentIdSet has no effect;
			// the flag changes only through the componentId setter or the public field.
			set {}
			}

		/// <summary>
		/// 13406677 ends in 7, so createdTime shares case 7 with isPIT and attrType in every
		/// dispatch switch.
		/// </summary>
		[XmlManagedMsg.ProtoMember ((ulong)13406677)]
		[System.Xml.Serialization.XmlAttribute()]
		public int createdTime
		{
			get
			{
				return this.createdTimeField;
			}
			set
			{
				this.createdTimeField = value;
				this.createdTimeFieldSpecified = true; }
		}

			public bool iscreatedTimeSet {
			get {
				return this.createdTimeFieldSpecified;
			}
			set {}
			}

		[XmlManagedMsg.ProtoMember ((ulong)3751344)]
		[System.Xml.Serialization.XmlAttribute()]
		public string newAttrVal
		{
			get
			{
				return this.newAttrValField;
			}
			set
			{
				this.newAttrValField = value;
				// A null string still sets the flag, so newAttrVal = null is reported as set with
				// a null value.
				this.newAttrValFieldSpecified = true; }
		}
		
			public bool isnewAttrValSet {
			get {
				return this.newAttrValFieldSpecified;
			}
			set {}
			}
		
		[XmlManagedMsg.ProtoMember ((ulong)16588817)]
		[System.Xml.Serialization.XmlAttribute()]
		public int isPIT
		{
			get
			{
				return this.isPITField;
			}
			set
			{
				this.isPITField = value;
				this.isPITFieldSpecified = true; }
		}
		
			public bool isisPITSet {
			get {
				return this.isPITFieldSpecified;
			}
			set {}
			}
		
		/// <summary>
		/// 157724 ends in 4 like newAttrVal's 3751344, so case 4 of each switch tests both ids in
		/// turn.
		/// </summary>
		[XmlManagedMsg.ProtoMember ((ulong)157724)]
		[System.Xml.Serialization.XmlAttribute()]
		public string attrName
		{
			get
			{
				return this.attrNameField;
			}
			set
			{
				this.attrNameField = value;
				this.attrNameFieldSpecified = true; }
		}
		
			public bool isattrNameSet {
			get {
				return this.attrNameFieldSpecified;
			}
			set {}
			}
		
		/// <summary>
		/// 359627 ends in 7 and is the third id checked under case 7.
		/// </summary>
		[XmlManagedMsg.ProtoMember ((ulong)359627)]
		[System.Xml.Serialization.XmlAttribute()]
		public int attrType
		{
			get
			{
				return this.attrTypeField;
			}
			set
			{
				this.attrTypeField = value;
				this.attrTypeFieldSpecified = true; }
		}
		
			public bool isattrTypeSet {
			get {
				return this.attrTypeFieldSpecified;
			}
			set {}
			}

		//
		// Methods
		//
		public override XmlManagedMsg.Cdef getClassDef ()
		{
			// The class id passed here equals the ProtoClass number on the class.
			return new XmlManagedMsg.Cdef ("IGAppMgrInsertInstanceProp", "DM2ContentIndexingMsg", (int)244942534);
		}

		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// Switching on fieldId % 10 narrows the search to ids with the same last digit; a
			// negative id gives a negative or zero remainder, e.g. -157724 yields -4, matches no
			// case and goes to the base class.
			switch (fieldId%10) {
			case 0:
			{
				if ((fieldId == (int)3922680))
				{
					int value = this.componentId;
					fieldValue = ((System.Object)value);
					// The value is boxed into fieldValue even when the flag is false, so callers
					// must use the return value to tell an unset 0 from a stored 0.
					return this.componentIdFieldSpecified;
				}
				break;
			}
			case 4:
			{
				if ((fieldId == (int)3751344))
				{
					string value = this.newAttrVal;
					fieldValue = value;
					return this.newAttrValFieldSpecified;
				}
				if((fieldId == (int)157724)) {
					string value = this.attrName;
					fieldValue = value;
					return this.attrNameFieldSpecified;
				}
				break;
			}
			case 7:
			{
				if ((fieldId == (int)13406677))
				{
					int value = this.createdTime;
					fieldValue = ((System.Object)value);
					return this.createdTimeFieldSpecified;
				}
				if ((fieldId == (int)16588817))
				{
					int value = this.isPIT;
					fieldValue = ((System.Object)value);
					return this.isPITFieldSpecified;
				}
				if ((fieldId == (int)359627))
				{
					int value = this.attrType;
					fieldValue = ((System.Object)value);
					return this.attrTypeFieldSpecified;
				}
				break;
			}
			}
			// Ids not owned here, including ones whose last digit matches but whose full value
			// does not, are resolved by ProcessingInfoBase.
			return base.getFieldValue (fieldId, ref fieldValue);
		}

		public override void setFieldValue (int fieldId, System.Object fieldValue)
		{
			switch (fieldId%10) {
			case 0:
			{
				if ((fieldId == (int)3922680))
				{
					// Unboxing requires fieldValue to hold exactly an int: a boxed long or short
					// throws InvalidCastException and null throws NullReferenceException, and in
					// both cases the flag stays unchanged.
					this.componentId = ((int)fieldValue);
					return;
				}
				break;
			}
			case 4:
			{
				if ((fieldId == (int)3751344))
				{
					// The string cast accepts null, which is stored and still marks the field as
					// set; any non-string object throws InvalidCastException.
					this.newAttrVal = ((string)fieldValue);
					return;
				}
				if((fieldId == (int)157724)) {
					this.attrName = ((string)fieldValue);
					return;
				}
				break;
			}
			case 7:
			{
				if ((fieldId == (int)13406677))
				{
					this.createdTime = ((int)fieldValue);
					return;
				}
				if ((fieldId == (int)16588817))
				{
					this.isPIT = ((int)fieldValue);
					return;
				}
				if ((fieldId == (int)359627))
				{
					this.attrType = ((int)fieldValue);
					return;
				}
				break;
			}
			}
			// Unknown ids go to the base implementation rather than being ignored.
			base.setFieldValue (fieldId, fieldValue);
		}

		/// <summary>
		/// None of this class's fields is a map, so every id is handed to the base class.
		/// </summary>
		public override void addMapEntryInField (int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch (fieldId%10) {
			default:
			{
				base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
				break;
			}
			}
		}

		/// <summary>
		/// Returns null for every id and, unlike the other lookups, does not consult the base
		/// class; the two map methods below behave the same way.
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
			// The match is an exact, case-sensitive string comparison, so "ComponentId" is not
			// found here and is passed to the base class.
			switch (fieldName) {
			case "componentId":{
				return (int)3922680;
			}
			case "createdTime":{
				return (int)13406677;
			}
			case "newAttrVal":{
				return (int)3751344;
			}
			case "isPIT":{
				return (int)16588817;
			}
			case "attrName":{
				return (int)157724;
			}
			case "attrType":{
				return (int)359627;
			}
			default:{
				return base.getNameToFieldId (fieldName);
			}
			}
		}

		/// <summary>
		/// Builds a new Fdef on each call; strings are typed string_ and ints int_, and the id
		/// given to Fdef is the same number used for dispatch.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId%10) {
			case 0:
			{
				if ((fieldId == (int)3922680))
				{
					return new XmlManagedMsg.Fdef ("componentId", XmlManagedMsg.PrimitiveType.int_, (uint)3922680, false, false);
				}
				break;
			}
			case 4:
			{
				if ((fieldId == (int)3751344))
				{
					return new XmlManagedMsg.Fdef ("newAttrVal", XmlManagedMsg.PrimitiveType.string_, (uint)3751344, false, false);
				}
				if((fieldId == (int)157724)) {
					return new XmlManagedMsg.Fdef ("attrName", XmlManagedMsg.PrimitiveType.string_, (uint)157724, false, false);
				}
				break;
			}
			case 7:
			{
				if ((fieldId == (int)13406677))
				{
					return new XmlManagedMsg.Fdef ("createdTime", XmlManagedMsg.PrimitiveType.int_, (uint)13406677, false, false);
				}
				if ((fieldId == (int)16588817))
				{
					return new XmlManagedMsg.Fdef ("isPIT", XmlManagedMsg.PrimitiveType.int_, (uint)16588817, false, false);
				}
				if ((fieldId == (int)359627))
				{
					return new XmlManagedMsg.Fdef ("attrType", XmlManagedMsg.PrimitiveType.int_, (uint)359627, false, false);
				}
				break;
			}
			}
			return base.getFieldDef (fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
		{
			// The base class's fields come first, then these six in declaration order, so callers
			// indexing the list see inherited fields before this class's.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields ();
			l.Add (new XmlManagedMsg.Fdef ("componentId", XmlManagedMsg.PrimitiveType.int_, (uint)3922680, false, false));
			l.Add (new XmlManagedMsg.Fdef ("createdTime", XmlManagedMsg.PrimitiveType.int_, (uint)13406677, false, false));
			l.Add (new XmlManagedMsg.Fdef ("newAttrVal", XmlManagedMsg.PrimitiveType.string_, (uint)3751344, false, false));
			l.Add (new XmlManagedMsg.Fdef ("isPIT", XmlManagedMsg.PrimitiveType.int_, (uint)16588817, false, false));
			l.Add (new XmlManagedMsg.Fdef ("attrName", XmlManagedMsg.PrimitiveType.string_, (uint)157724, false, false));
			l.Add (new XmlManagedMsg.Fdef ("attrType", XmlManagedMsg.PrimitiveType.int_, (uint)359627, false, false));
			return l;
		}

		/// <summary>
		/// For an owned id only ProtoMember and XmlAttributeAttribute are answered, each rebuilt to
		/// match the attributes on the property.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10) {
			case 0:
			{
				if ((fieldId == (int)3922680))
				{
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: {
						return new XmlManagedMsg.ProtoMember ((ulong)3922680);
					}
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					}
					}
					// Any other attribute kind for an owned id returns null here instead of
					// falling through to the base class.
					return null;
				}
				break;
			}
			case 4:
			{
				if ((fieldId == (int)3751344))
				{
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: {
						return new XmlManagedMsg.ProtoMember ((ulong)3751344);
					}
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					}
					}
					return null;
				}
				if((fieldId == (int)157724)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: {
						return new XmlManagedMsg.ProtoMember ((ulong)157724);
					}
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					}
					}
					return null;
				}
				break;
			}
			case 7:
			{
				if ((fieldId == (int)13406677))
				{
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: {
						return new XmlManagedMsg.ProtoMember ((ulong)13406677);
					}
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					}
					}
					return null;
				}
				if ((fieldId == (int)16588817))
				{
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: {
						return new XmlManagedMsg.ProtoMember ((ulong)16588817);
					}
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					}
					}
					return null;
				}
				if ((fieldId == (int)359627))
				{
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: {
						return new XmlManagedMsg.ProtoMember ((ulong)359627);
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
			// Answers the four attributes placed on the class, rebuilding XmlRoot with the same
			// element name, empty namespace and IsNullable false.
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: 
				return new XmlManagedMsg.ProtoContract ();
			case XmlManagedMsg.AttributeEnum.ProtoClass: {
				return new XmlManagedMsg.ProtoClass ((ulong)244942534);
			}
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
				return new System.SerializableAttribute ();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
				return new System.Xml.Serialization.XmlRootAttribute ("DM2ContentIndexing_IGAppMgrInsertInstanceProp") {
					Namespace = "",
					IsNullable = false,
				}
				;
			}
			}
			// Any other attribute kind gives null; the base class is not consulted.
			return null;
		}
	}

}

#pragma warning restore 108, 109, 162
