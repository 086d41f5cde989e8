/*
 * Defines a message with four optional values: three integers and one enum. Each value is
 * serialized as an XML attribute and as a proto member with its own numeric id. Each property
 * setter stores the value and raises a matching public flag, so an explicit 0 can be told apart
 * from one never assigned. The generic accessor methods find a field by its numeric id, first by
 * `id % 10` and then by the exact id. Any id not matched here is handed to `ProcessingInfoBase`.
 * There are no list or map fields, so the element and map methods add nothing of their own.
 */
namespace IdaMsg {
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Collections.Generic;

	using System.Xml.Serialization;
	using XmlManagedMsg;
	/// <summary>
	/// The class id 370710863 is repeated in `getClassDef` and `getClassAttribute`, and the root
	/// element name is repeated in `getClassAttribute`, so all three places must change together.
	/// </summary>
	[XmlRootAttribute("Ida_Office365ItemsSelectionBySLA", Namespace="", IsNullable=false)]
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(370710863L)]
	public class Office365ItemsSelectionBySLA : ProcessingInfoBase {
		/// <summary>
		/// Each private value field is paired with a public flag that records whether it was ever
		/// assigned. Within this class a flag is only set, never cleared.
		/// </summary>
		private int recentlyBackedupHoursField;
	
		public bool recentlyBackedupHoursFieldSpecified;
	
		private int slaNumberOfDaysField;
	
		public bool slaNumberOfDaysFieldSpecified;
	
		private ItemsSelectionOption itemsSelectionOptionField;
	
		public bool itemsSelectionOptionFieldSpecified;
	
		private int includeEntityLatestJobDetailsField;
	
		public bool includeEntityLatestJobDetailsFieldSpecified;
	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(9878118L)]
		public int recentlyBackedupHours {
			get {
				return this.recentlyBackedupHoursField;
			}
			// Raising the flag here means even an assignment of 0 counts as present for
			// `getFieldValue`.
			set {
				this.recentlyBackedupHoursField = value;
				this.recentlyBackedupHoursFieldSpecified = true;
			}
		}

		public bool isrecentlyBackedupHoursSet {
			get {
				return this.recentlyBackedupHoursFieldSpecified;
			}
			// The setter is empty, so assigning to `isrecentlyBackedupHoursSet` has no effect; the
			// flag changes only through the value setter or by writing the public field directly.
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(13545663L)]
		public int slaNumberOfDays {
			get {
				return this.slaNumberOfDaysField;
			}
			set {
				this.slaNumberOfDaysField = value;
				this.slaNumberOfDaysFieldSpecified = true;
			}
		}

		public bool isslaNumberOfDaysSet {
			get {
				return this.slaNumberOfDaysFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8906049L)]
		public ItemsSelectionOption itemsSelectionOption {
			get {
				return this.itemsSelectionOptionField;
			}
			set {
				this.itemsSelectionOptionField = value;
				this.itemsSelectionOptionFieldSpecified = true;
			}
		}

		public bool isitemsSelectionOptionSet {
			get {
				return this.itemsSelectionOptionFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(8074103L)]
		public int includeEntityLatestJobDetails {
			get {
				return this.includeEntityLatestJobDetailsField;
			}
			set {
				this.includeEntityLatestJobDetailsField = value;
				this.includeEntityLatestJobDetailsFieldSpecified = true;
			}
		}

		public bool isincludeEntityLatestJobDetailsSet {
			get {
				return this.includeEntityLatestJobDetailsFieldSpecified;
			}
			set {
			}
		}
	
		public override Cdef getClassDef() {
			return new Cdef("Office365ItemsSelectionBySLA","IdaMsg", 370710863);
		}
	
		/// <summary>
		/// Always writes the stored value to `fieldValue`, even when unset, and returns the flag
		/// that says whether that value was assigned. For example, 13545663 % 10 = 3 picks the
		/// first branch, and the exact match then returns `slaNumberOfDays`. An id with remainder 3
		/// that is not listed breaks out to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch( fieldId % 10) {
				case 3:
					switch(fieldId) {
						case 13545663:
							fieldValue = this.slaNumberOfDays;
							return this.slaNumberOfDaysFieldSpecified;
						case 8074103:
							fieldValue = this.includeEntityLatestJobDetails;
							return this.includeEntityLatestJobDetailsFieldSpecified;
					}
					break;
				case 8:
					switch(fieldId) {
						case 9878118:
							fieldValue = this.recentlyBackedupHours;
							return this.recentlyBackedupHoursFieldSpecified;
					}
					break;
				case 9:
					switch(fieldId) {
						case 8906049:
							fieldValue = this.itemsSelectionOption;
							return this.itemsSelectionOptionFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	
		/// <summary>
		/// Values are assigned through the properties, so the specified flags are raised as well.
		/// The casts unbox, so `fieldValue` must hold a boxed `int` or `ItemsSelectionOption`. A
		/// boxed `long` or a null value throws instead of converting.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch( fieldId % 10) {
				case 3:
					switch(fieldId) {
						case 13545663:
							this.slaNumberOfDays = ((int)(fieldValue));
							break;
						case 8074103:
							this.includeEntityLatestJobDetails = ((int)(fieldValue));
							break;
						// A remainder can match while the exact id does not, for example 13 % 10 =
						// 3. Such ids still reach the base class through these default branches.
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				case 8:
					switch(fieldId) {
						case 9878118:
							this.recentlyBackedupHours = ((int)(fieldValue));
							break;
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				case 9:
					switch(fieldId) {
						case 8906049:
							this.itemsSelectionOption = ((ItemsSelectionOption)(fieldValue));
							break;
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}
	
		/// <summary>
		/// No field of this class is a map, so every id, whatever its remainder, goes to the base
		/// class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int modId = (fieldId % 10);
			switch( modId) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
	
		/// <summary>
		/// Returns null for every id and does not call the base class, unlike the value and
		/// definition accessors.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int modId = (fieldId % 10);
			switch( modId) {
				default:
					break;
			}
			return null;
		}
	
		public override object getMapKeyInstance(int fieldId) {
			int modId = (fieldId % 10);
			switch( modId) {
				default:
					break;
			}
			return null;
		}
	
		public override object getMapValueInstance(int fieldId) {
			int modId = (fieldId % 10);
			switch( modId) {
				default:
					break;
			}
			return null;
		}
	
		/// <summary>
		/// Matches names exactly and case-sensitively against the property names. Any other name,
		/// including a different casing, is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "recentlyBackedupHours":
					return 9878118;
				case "slaNumberOfDays":
					return 13545663;
				case "itemsSelectionOption":
					return 8906049;
				case "includeEntityLatestJobDetails":
					return 8074103;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
	
		/// <summary>
		/// Builds a new `Fdef` on each call with the same arguments that `getAllFields` uses. Both
		/// places must stay in step when a field changes.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch( fieldId % 10) {
				case 3:
					switch(fieldId) {
						case 13545663:
							return new Fdef("slaNumberOfDays", PrimitiveType.int_, 13545663u, false, false);
						case 8074103:
							return new Fdef("includeEntityLatestJobDetails", PrimitiveType.int_, 8074103u, false, false);
					}
					break;
				case 8:
					switch(fieldId) {
						case 9878118:
							return new Fdef("recentlyBackedupHours", PrimitiveType.int_, 9878118u, false, false);
					}
					break;
				case 9:
					switch(fieldId) {
						case 8906049:
							return new Fdef("itemsSelectionOption", PrimitiveType.enum_, 8906049u, false, true);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
	
		/// <summary>
		/// Starts from the base class's list and appends this class's four fields in declaration
		/// order, after the inherited ones.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> res = base.getAllFields();
			res.Add(new Fdef("recentlyBackedupHours", PrimitiveType.int_, 9878118u, false, false));
			res.Add(new Fdef("slaNumberOfDays", PrimitiveType.int_, 13545663u, false, false));
			res.Add(new Fdef("itemsSelectionOption", PrimitiveType.enum_, 8906049u, false, true));
			res.Add(new Fdef("includeEntityLatestJobDetails", PrimitiveType.int_, 8074103u, false, false));
			return res;
		}
		
		/// <summary>
		/// For a known id, only `ProtoMember` and `XmlAttributeAttribute` are answered. Any other
		/// attribute name returns null directly, without asking the base class. Unknown ids fall
		/// through to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch( fieldId % 10) {
				case 3:
					switch(fieldId) {
						case 13545663:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(13545663L);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									break;
							}

							return null;
						case 8074103:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(8074103L);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									break;
							}

							return null;
					}
					break;
				case 8:
					switch(fieldId) {
						case 9878118:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9878118L);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									break;
							}

							return null;
					}
					break;
				case 9:
					switch(fieldId) {
						case 8906049:
							switch (attributeName) {
								case AttributeEnum.ProtoMember:
									return new ProtoMember(8906049L);
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								default:
									break;
							}

							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the attributes declared on the class. Any attribute name not listed returns
		/// null, and the base class is never consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(370710863L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					var attr = new XmlRootAttribute();
					attr.ElementName = "Ida_Office365ItemsSelectionBySLA";
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
			}
			return null;
		}
	}
}
