/*
 * Defines a serializable message with a client group id, an attribute name, a new attribute value
 * and an attribute type, each paired with a public flag that records assignment. It follows the
 * same id-keyed pattern as the other messages: switches key on fieldId % 10, check the exact id
 * and fall back to ProcessingInfoBase. Three of its ids, 3751344, 157724 and 359627, match
 * IGAppMgrInsertInstanceProp in name, type and number, so a value read by id from one message can
 * be written by the same id into the other.
 */
#pragma warning disable 108, 109, 162

namespace DM2ContentIndexingMsg
{
	/// <summary>
	/// The XmlRoot name and ProtoClass number 238245116 are repeated in getClassDef and
	/// getClassAttribute.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_IGAppMgrSetClientGroupProperty", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass ((ulong)238245116)]
	public class IGAppMgrSetClientGroupProperty : global::ProcessingInfoBase
	{
		private int clientGroupIdField;

		/// <summary>
		/// Stays false until clientGroupId is assigned; nothing in the class resets it.
		/// </summary>
		public bool clientGroupIdFieldSpecified = false;

		private string newAttrValField;

		public bool newAttrValFieldSpecified = false;

		private string attrNameField;

		public bool attrNameFieldSpecified = false;

		private int attrTypeField;

		public bool attrTypeFieldSpecified = false;

		/// <summary>
		/// 9057711 ends in 1, so clientGroupId is the only entry under case 1.
		/// </summary>
		[XmlManagedMsg.ProtoMember ((ulong)9057711)]
		[System.Xml.Serialization.XmlAttribute()]
		public int clientGroupId
		{
			get
			{
				return this.clientGroupIdField;
			}
			set
			{
				this.clientGroupIdField = value;
				// Any assignment, 0 included, marks the field as set.
				this.clientGroupIdFieldSpecified = true; }
		}
		
			public bool isclientGroupIdSet {
			get {
				return this.clientGroupIdFieldSpecified;
			}
			// Empty setter: assigning isclientGroupIdSet changes nothing.
			set {}
			}
		
		/// <summary>
		/// Same id as newAttrVal in IGAppMgrInsertInstanceProp; it ends in 4 and shares case 4 with
		/// attrName.
		/// </summary>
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
				// Assigning null still sets the flag.
				this.newAttrValFieldSpecified = true; }
		}
		
			public bool isnewAttrValSet {
			get {
				return this.newAttrValFieldSpecified;
			}
			set {}
			}
		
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
		/// 359627 ends in 7 and is the only id under case 7 in this class.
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
			// The id here matches the ProtoClass number on the class.
			return new XmlManagedMsg.Cdef ("IGAppMgrSetClientGroupProperty", "DM2ContentIndexingMsg", (int)238245116);
		}

		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// Dispatch example: fieldId 157724 gives 4, fails the 3751344 test, matches attrName
			// and returns its value and flag; fieldId 9057712 gives 2, matches no case and goes to
			// the base.
			switch (fieldId%10) {
			case 1:
			{
				if ((fieldId == (int)9057711))
				{
					int value = this.clientGroupId;
					fieldValue = ((System.Object)value);
					return this.clientGroupIdFieldSpecified;
				}
				break;
			}
			case 4:
			{
				if ((fieldId == (int)3751344))
				{
					string value = this.newAttrVal;
					// The value is written to fieldValue even when the flag is false.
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
				if ((fieldId == (int)359627))
				{
					int value = this.attrType;
					fieldValue = ((System.Object)value);
					return this.attrTypeFieldSpecified;
				}
				break;
			}
			}
			// Anything not matched above is answered by ProcessingInfoBase.
			return base.getFieldValue (fieldId, ref fieldValue);
		}

		public override void setFieldValue (int fieldId, System.Object fieldValue)
		{
			switch (fieldId%10) {
			case 1:
			{
				if ((fieldId == (int)9057711))
				{
					// Needs a boxed int; null throws NullReferenceException and other boxed types
					// throw InvalidCastException before the flag is touched.
					this.clientGroupId = ((int)fieldValue);
					return;
				}
				break;
			}
			case 4:
			{
				if ((fieldId == (int)3751344))
				{
					// Accepts null, storing it and marking the field set.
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
				if ((fieldId == (int)359627))
				{
					this.attrType = ((int)fieldValue);
					return;
				}
				break;
			}
			}
			// Ids not matched above are passed to the base class.
			base.setFieldValue (fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields here, so every call goes to the base.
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
		/// Returns null for every id and does not consult the base; the map lookups below do the
		/// same.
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
			// Exact, case-sensitive comparison; other names are resolved by the base class.
			switch (fieldName) {
			case "clientGroupId":{
				return (int)9057711;
			}
			case "newAttrVal":{
				return (int)3751344;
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
		/// Builds a fresh Fdef per call, with string_ for the two strings and int_ for the two
		/// ints.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			switch (fieldId%10) {
			case 1:
			{
				if ((fieldId == (int)9057711))
				{
					return new XmlManagedMsg.Fdef ("clientGroupId", XmlManagedMsg.PrimitiveType.int_, (uint)9057711, false, false);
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
			// Inherited fields first, then these four in declaration order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields ();
			l.Add (new XmlManagedMsg.Fdef ("clientGroupId", XmlManagedMsg.PrimitiveType.int_, (uint)9057711, false, false));
			l.Add (new XmlManagedMsg.Fdef ("newAttrVal", XmlManagedMsg.PrimitiveType.string_, (uint)3751344, false, false));
			l.Add (new XmlManagedMsg.Fdef ("attrName", XmlManagedMsg.PrimitiveType.string_, (uint)157724, false, false));
			l.Add (new XmlManagedMsg.Fdef ("attrType", XmlManagedMsg.PrimitiveType.int_, (uint)359627, false, false));
			return l;
		}

		/// <summary>
		/// Only ProtoMember and XmlAttributeAttribute are answered for owned ids.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10) {
			case 1:
			{
				if ((fieldId == (int)9057711))
				{
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember: {
						return new XmlManagedMsg.ProtoMember ((ulong)9057711);
					}
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					}
					}
					// Other attribute kinds for an owned id return null, not the base's answer.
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
			// Rebuilds the four attributes placed on the class; any other kind returns null.
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: 
				return new XmlManagedMsg.ProtoContract ();
			case XmlManagedMsg.AttributeEnum.ProtoClass: {
				return new XmlManagedMsg.ProtoClass ((ulong)238245116);
			}
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
				return new System.SerializableAttribute ();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
				return new System.Xml.Serialization.XmlRootAttribute ("DM2ContentIndexing_IGAppMgrSetClientGroupProperty") {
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
