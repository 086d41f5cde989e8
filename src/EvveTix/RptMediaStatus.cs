/*
 * Holds a report message of twelve optional boolean flags, each stored with a companion flag that
 * records whether it was ever assigned. Values come in through the property setters or through
 * setFieldValue by numeric field id, and either path marks the flag as assigned. getFieldValue
 * hands back the value together with that assigned state. The id-based lookups first narrow on
 * fieldId % 10 and then compare exact ids, passing any id this class does not own to the base
 * class. The class- and field-level metadata methods rebuild, as new objects, the attributes
 * declared on the class and its properties.
 */
using System;
using XmlManagedMsg;

namespace EvveTix
{
	/// <summary>
	/// The ProtoClass number here must stay equal to the one returned by getClassDef and
	/// getClassAttribute. The XmlRoot settings must likewise match what getClassAttribute rebuilds,
	/// because those methods restate these attributes by hand.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(203797824L)]
	[global::System.Xml.Serialization.XmlRootAttribute("TMMsg_RptMediaStatus", Namespace = "", IsNullable = false)]
	public class RptMediaStatus : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a Specified field that starts false. Only the matching
		/// property setter turns it true, and nothing in this class turns it back to false.
		/// </summary>
		private bool AllField;

		/// <summary>
		/// Lets callers tell an All value that was never assigned (false by default) apart from one
		/// explicitly set to false, since both read back as false from All.
		/// </summary>
		private bool AllFieldSpecified;

		private bool ReadOnlyField;

		private bool ReadOnlyFieldSpecified;

		private bool ForeignField;

		private bool ForeignFieldSpecified;

		private bool OverwrittenProtectedField;

		private bool OverwrittenProtectedFieldSpecified;

		private bool SpareField;

		private bool SpareFieldSpecified;

		private bool ActiveField;

		private bool ActiveFieldSpecified;

		private bool BadField;

		private bool BadFieldSpecified;

		private bool RetiredField;

		private bool RetiredFieldSpecified;

		private bool AppendableField;

		private bool AppendableFieldSpecified;

		private bool CleaningField;

		private bool CleaningFieldSpecified;

		private bool UndiscoveredField;

		private bool UndiscoveredFieldSpecified;

		private bool FullField;

		private bool FullFieldSpecified;

		/// <summary>
		/// The ProtoMember number 65921 is this flag's field id. It is repeated literally in
		/// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
		/// getFieldAttribute, so a change here must be made in all of them.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1744831888L)]
		[ProtoMember(65921L)]
		public bool All
		{
			get
			{
				return this.AllField;
			}
			set
			{
				this.AllField = value;
				// Runs on every assignment, including assigning false, so after any set the flag
				// counts as present.
				this.AllFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards any assignment, so assigned state can only change by assigning
		/// All itself.
		/// </summary>
		public bool isAllSet
		{
			get
			{
				return this.AllFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Follows the same value-plus-Specified pattern. Id 2266754 ends in 4, so the id lookups
		/// find it under case 4, where it is the only entry.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1744831891L)]
		[ProtoMember(2266754L)]
		public bool ReadOnly
		{
			get
			{
				return this.ReadOnlyField;
			}
			set
			{
				this.ReadOnlyField = value;
				this.ReadOnlyFieldSpecified = true;
			}
		}

		public bool isReadOnlySet
		{
			get
			{
				return this.ReadOnlyFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Id 13899956 ends in 6 and shares case 6 with Appendable (5448596) in every
		/// id-dispatching method.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1744831898L)]
		[ProtoMember(13899956L)]
		public bool Foreign
		{
			get
			{
				return this.ForeignField;
			}
			set
			{
				this.ForeignField = value;
				this.ForeignFieldSpecified = true;
			}
		}

		public bool isForeignSet
		{
			get
			{
				return this.ForeignFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Id 16514379 ends in 9, so it is checked under case 9 before Cleaning (15971609).
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1744831899L)]
		[ProtoMember(16514379L)]
		public bool OverwrittenProtected
		{
			get
			{
				return this.OverwrittenProtectedField;
			}
			set
			{
				this.OverwrittenProtectedField = value;
				this.OverwrittenProtectedFieldSpecified = true;
			}
		}

		public bool isOverwrittenProtectedSet
		{
			get
			{
				return this.OverwrittenProtectedFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Id 12976823 ends in 3 and is one of four ids under case 3, together with Bad, Retired
		/// and Full.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1744831890L)]
		[ProtoMember(12976823L)]
		public bool Spare
		{
			get
			{
				return this.SpareField;
			}
			set
			{
				this.SpareField = value;
				this.SpareFieldSpecified = true;
			}
		}

		public bool isSpareSet
		{
			get
			{
				return this.SpareFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Id 9726758 ends in 8, making Active the only entry under case 8.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1744831889L)]
		[ProtoMember(9726758L)]
		public bool Active
		{
			get
			{
				return this.ActiveField;
			}
			set
			{
				this.ActiveField = value;
				this.ActiveFieldSpecified = true;
			}
		}

		public bool isActiveSet
		{
			get
			{
				return this.ActiveFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Id 66533 is the smallest id here apart from All (65921). Because it ends in 3, it is
		/// grouped with Spare, Retired and Full.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1744831892L)]
		[ProtoMember(66533L)]
		public bool Bad
		{
			get
			{
				return this.BadField;
			}
			set
			{
				this.BadField = value;
				this.BadFieldSpecified = true;
			}
		}

		public bool isBadSet
		{
			get
			{
				return this.BadFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1744831893L)]
		[ProtoMember(11307913L)]
		public bool Retired
		{
			get
			{
				return this.RetiredField;
			}
			set
			{
				this.RetiredField = value;
				this.RetiredFieldSpecified = true;
			}
		}

		public bool isRetiredSet
		{
			get
			{
				return this.RetiredFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1744831896L)]
		[ProtoMember(5448596L)]
		public bool Appendable
		{
			get
			{
				return this.AppendableField;
			}
			set
			{
				this.AppendableField = value;
				this.AppendableFieldSpecified = true;
			}
		}

		public bool isAppendableSet
		{
			get
			{
				return this.AppendableFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1744831894L)]
		[ProtoMember(15971609L)]
		public bool Cleaning
		{
			get
			{
				return this.CleaningField;
			}
			set
			{
				this.CleaningField = value;
				this.CleaningFieldSpecified = true;
			}
		}

		public bool isCleaningSet
		{
			get
			{
				return this.CleaningFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Id 4908481 ends in 1, so it shares case 1 with All and is tested after it.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1744831897L)]
		[ProtoMember(4908481L)]
		public bool Undiscovered
		{
			get
			{
				return this.UndiscoveredField;
			}
			set
			{
				this.UndiscoveredField = value;
				this.UndiscoveredFieldSpecified = true;
			}
		}

		public bool isUndiscoveredSet
		{
			get
			{
				return this.UndiscoveredFieldSpecified;
			}
			set
			{
			}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId = 1744831895L)]
		[ProtoMember(2201263L)]
		public bool Full
		{
			get
			{
				return this.FullField;
			}
			set
			{
				this.FullField = value;
				this.FullFieldSpecified = true;
			}
		}

		public bool isFullSet
		{
			get
			{
				return this.FullFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns the class name, the namespace and the same numeric id 203797824 used in the
		/// ProtoClass attribute. A new Cdef is built on each call.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("RptMediaStatus", "EvveTix", 203797824L);
		}

		/// <summary>
		/// The return value is the assigned state, not the flag value. fieldValue is overwritten
		/// with the boxed flag even when unassigned, so a true return is needed to trust it. Worked
		/// example: 4908481 % 10 is 1, it fails the 65921 test, matches Undiscovered and returns
		/// UndiscoveredFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets ids by their last decimal digit so that each id needs at most four exact
			// comparisons. A negative id gives a negative remainder in C#, matches no case and
			// goes to the base class.
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 65921)
				{
					fieldValue = All;
					return AllFieldSpecified;
				}
				if (fieldId == 4908481)
				{
					fieldValue = Undiscovered;
					return UndiscoveredFieldSpecified;
				}
				// A matching digit with no matching id (for example 11, where 11 % 10 is 1) breaks
				// out to the base lookup instead of failing here.
				break;
			case 3:
				if (fieldId == 12976823)
				{
					fieldValue = Spare;
					return SpareFieldSpecified;
				}
				if (fieldId == 66533)
				{
					fieldValue = Bad;
					return BadFieldSpecified;
				}
				if (fieldId == 11307913)
				{
					fieldValue = Retired;
					return RetiredFieldSpecified;
				}
				if (fieldId == 2201263)
				{
					fieldValue = Full;
					return FullFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 2266754)
				{
					fieldValue = ReadOnly;
					return ReadOnlyFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 13899956)
				{
					fieldValue = Foreign;
					return ForeignFieldSpecified;
				}
				if (fieldId == 5448596)
				{
					fieldValue = Appendable;
					return AppendableFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 9726758)
				{
					fieldValue = Active;
					return ActiveFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 16514379)
				{
					fieldValue = OverwrittenProtected;
					return OverwrittenProtectedFieldSpecified;
				}
				if (fieldId == 15971609)
				{
					fieldValue = Cleaning;
					return CleaningFieldSpecified;
				}
				break;
			}
			// Reached for every id not owned by this class, including digits 0, 2, 5 and 7, which
			// no case here covers. For those ids, the result and fieldValue depend entirely on the
			// base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so the matching Specified flag is set as a side effect.
		/// The cast is an unboxing: a value that is not a boxed bool throws InvalidCastException,
		/// and null throws NullReferenceException. Unknown ids are passed to the base class
		/// unchanged.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 65921)
				{
					// Going through All rather than AllField is what marks the field as assigned.
					// Writing the backing field directly would leave isAllSet false.
					All = (bool)fieldValue;
					return;
				}
				if (fieldId == 4908481)
				{
					Undiscovered = (bool)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 12976823)
				{
					Spare = (bool)fieldValue;
					return;
				}
				if (fieldId == 66533)
				{
					Bad = (bool)fieldValue;
					return;
				}
				if (fieldId == 11307913)
				{
					Retired = (bool)fieldValue;
					return;
				}
				if (fieldId == 2201263)
				{
					Full = (bool)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 2266754)
				{
					ReadOnly = (bool)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 13899956)
				{
					Foreign = (bool)fieldValue;
					return;
				}
				if (fieldId == 5448596)
				{
					Appendable = (bool)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 9726758)
				{
					Active = (bool)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 16514379)
				{
					OverwrittenProtected = (bool)fieldValue;
					return;
				}
				if (fieldId == 15971609)
				{
					Cleaning = (bool)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class declares no map fields, so the remainder is computed and discarded and every
		/// call goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			_ = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, including ids the base class might own, because the base
		/// class is not consulted. None of the twelve fields is a collection needing element
		/// instances.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		/// <summary>
		/// As with getElementInstance, returns null for every id without consulting the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Also returns null for every id and never delegates.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			_ = fieldId % 10;
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive, so "all" or " All" falls through to the base
		/// class. Each name maps to the same number as its ProtoMember attribute, for example "Bad"
		/// to 66533.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			return fieldName switch
			{
				"All" => 65921, 
				"ReadOnly" => 2266754, 
				"Foreign" => 13899956, 
				"OverwrittenProtected" => 16514379, 
				"Spare" => 12976823, 
				"Active" => 9726758, 
				"Bad" => 66533, 
				"Retired" => 11307913, 
				"Appendable" => 5448596, 
				"Cleaning" => 15971609, 
				"Undiscovered" => 4908481, 
				"Full" => 2201263, 
				_ => base.getNameToFieldId(fieldName), 
			};
		}

		/// <summary>
		/// Builds a new Fdef per call with the field's name, the boolean type and the unsigned id.
		/// The two trailing arguments are false for all twelve fields. Ids not matched here are
		/// resolved by the base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 65921)
				{
					return new Fdef("All", PrimitiveType.boolean_, 65921u, false, false);
				}
				if (fieldId == 4908481)
				{
					return new Fdef("Undiscovered", PrimitiveType.boolean_, 4908481u, false, false);
				}
				break;
			case 3:
				if (fieldId == 12976823)
				{
					return new Fdef("Spare", PrimitiveType.boolean_, 12976823u, false, false);
				}
				if (fieldId == 66533)
				{
					return new Fdef("Bad", PrimitiveType.boolean_, 66533u, false, false);
				}
				if (fieldId == 11307913)
				{
					return new Fdef("Retired", PrimitiveType.boolean_, 11307913u, false, false);
				}
				if (fieldId == 2201263)
				{
					return new Fdef("Full", PrimitiveType.boolean_, 2201263u, false, false);
				}
				break;
			case 4:
				if (fieldId == 2266754)
				{
					return new Fdef("ReadOnly", PrimitiveType.boolean_, 2266754u, false, false);
				}
				break;
			case 6:
				if (fieldId == 13899956)
				{
					return new Fdef("Foreign", PrimitiveType.boolean_, 13899956u, false, false);
				}
				if (fieldId == 5448596)
				{
					return new Fdef("Appendable", PrimitiveType.boolean_, 5448596u, false, false);
				}
				break;
			case 8:
				if (fieldId == 9726758)
				{
					return new Fdef("Active", PrimitiveType.boolean_, 9726758u, false, false);
				}
				break;
			case 9:
				if (fieldId == 16514379)
				{
					return new Fdef("OverwrittenProtected", PrimitiveType.boolean_, 16514379u, false, false);
				}
				if (fieldId == 15971609)
				{
					return new Fdef("Cleaning", PrimitiveType.boolean_, 15971609u, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends the twelve fields in declaration order, so
		/// base fields come first. Each call creates new Fdef objects, which match those produced
		/// by getFieldDef.
		/// </summary>
		public override global::System.Collections.Generic.List<Fdef> getAllFields()
		{
			global::System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("All", PrimitiveType.boolean_, 65921u, false, false));
			allFields.Add(new Fdef("ReadOnly", PrimitiveType.boolean_, 2266754u, false, false));
			allFields.Add(new Fdef("Foreign", PrimitiveType.boolean_, 13899956u, false, false));
			allFields.Add(new Fdef("OverwrittenProtected", PrimitiveType.boolean_, 16514379u, false, false));
			allFields.Add(new Fdef("Spare", PrimitiveType.boolean_, 12976823u, false, false));
			allFields.Add(new Fdef("Active", PrimitiveType.boolean_, 9726758u, false, false));
			allFields.Add(new Fdef("Bad", PrimitiveType.boolean_, 66533u, false, false));
			allFields.Add(new Fdef("Retired", PrimitiveType.boolean_, 11307913u, false, false));
			allFields.Add(new Fdef("Appendable", PrimitiveType.boolean_, 5448596u, false, false));
			allFields.Add(new Fdef("Cleaning", PrimitiveType.boolean_, 15971609u, false, false));
			allFields.Add(new Fdef("Undiscovered", PrimitiveType.boolean_, 4908481u, false, false));
			allFields.Add(new Fdef("Full", PrimitiveType.boolean_, 2201263u, false, false));
			return allFields;
		}

		/// <summary>
		/// For an owned id, each branch answers three attribute kinds: LocaleMsg with its message
		/// id, ProtoMember with the field id, and XmlAttribute. Any other kind yields null without
		/// asking the base class. Worked example: id 66533 with ProtoMember gives new
		/// ProtoMember(66533).
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 1:
				if (fieldId == 65921)
				{
					return attributeName switch
					{
						AttributeEnum.LocaleMsgAttribute => new LocaleMsgAttribute
						{
							messageId = 1744831888L
						}, 
						AttributeEnum.ProtoMember => new ProtoMember(65921L), 
						_ => (attributeName == AttributeEnum.XmlAttributeAttribute) ? new global::System.Xml.Serialization.XmlAttributeAttribute() : null, 
					};
				}
				if (fieldId == 4908481)
				{
					// The message id here (1744831897) differs from the one in the Undiscovered
					// property declaration only if someone edits one side. The two must be kept
					// equal by hand.
					return attributeName switch
					{
						AttributeEnum.LocaleMsgAttribute => new LocaleMsgAttribute
						{
							messageId = 1744831897L
						}, 
						AttributeEnum.ProtoMember => new ProtoMember(4908481L), 
						_ => (attributeName == AttributeEnum.XmlAttributeAttribute) ? new global::System.Xml.Serialization.XmlAttributeAttribute() : null, 
					};
				}
				break;
			case 3:
				if (fieldId == 12976823)
				{
					return attributeName switch
					{
						AttributeEnum.LocaleMsgAttribute => new LocaleMsgAttribute
						{
							messageId = 1744831890L
						}, 
						AttributeEnum.ProtoMember => new ProtoMember(12976823L), 
						_ => (attributeName == AttributeEnum.XmlAttributeAttribute) ? new global::System.Xml.Serialization.XmlAttributeAttribute() : null, 
					};
				}
				if (fieldId == 66533)
				{
					return attributeName switch
					{
						AttributeEnum.LocaleMsgAttribute => new LocaleMsgAttribute
						{
							messageId = 1744831892L
						}, 
						AttributeEnum.ProtoMember => new ProtoMember(66533L), 
						_ => (attributeName == AttributeEnum.XmlAttributeAttribute) ? new global::System.Xml.Serialization.XmlAttributeAttribute() : null, 
					};
				}
				if (fieldId == 11307913)
				{
					return attributeName switch
					{
						AttributeEnum.LocaleMsgAttribute => new LocaleMsgAttribute
						{
							messageId = 1744831893L
						}, 
						AttributeEnum.ProtoMember => new ProtoMember(11307913L), 
						_ => (attributeName == AttributeEnum.XmlAttributeAttribute) ? new global::System.Xml.Serialization.XmlAttributeAttribute() : null, 
					};
				}
				if (fieldId == 2201263)
				{
					return attributeName switch
					{
						AttributeEnum.LocaleMsgAttribute => new LocaleMsgAttribute
						{
							messageId = 1744831895L
						}, 
						AttributeEnum.ProtoMember => new ProtoMember(2201263L), 
						_ => (attributeName == AttributeEnum.XmlAttributeAttribute) ? new global::System.Xml.Serialization.XmlAttributeAttribute() : null, 
					};
				}
				break;
			case 4:
				if (fieldId == 2266754)
				{
					return attributeName switch
					{
						AttributeEnum.LocaleMsgAttribute => new LocaleMsgAttribute
						{
							messageId = 1744831891L
						}, 
						AttributeEnum.ProtoMember => new ProtoMember(2266754L), 
						_ => (attributeName == AttributeEnum.XmlAttributeAttribute) ? new global::System.Xml.Serialization.XmlAttributeAttribute() : null, 
					};
				}
				break;
			case 6:
				if (fieldId == 13899956)
				{
					return attributeName switch
					{
						AttributeEnum.LocaleMsgAttribute => new LocaleMsgAttribute
						{
							messageId = 1744831898L
						}, 
						AttributeEnum.ProtoMember => new ProtoMember(13899956L), 
						_ => (attributeName == AttributeEnum.XmlAttributeAttribute) ? new global::System.Xml.Serialization.XmlAttributeAttribute() : null, 
					};
				}
				if (fieldId == 5448596)
				{
					return attributeName switch
					{
						AttributeEnum.LocaleMsgAttribute => new LocaleMsgAttribute
						{
							messageId = 1744831896L
						}, 
						AttributeEnum.ProtoMember => new ProtoMember(5448596L), 
						_ => (attributeName == AttributeEnum.XmlAttributeAttribute) ? new global::System.Xml.Serialization.XmlAttributeAttribute() : null, 
					};
				}
				break;
			case 8:
				if (fieldId == 9726758)
				{
					return attributeName switch
					{
						AttributeEnum.LocaleMsgAttribute => new LocaleMsgAttribute
						{
							messageId = 1744831889L
						}, 
						AttributeEnum.ProtoMember => new ProtoMember(9726758L), 
						_ => (attributeName == AttributeEnum.XmlAttributeAttribute) ? new global::System.Xml.Serialization.XmlAttributeAttribute() : null, 
					};
				}
				break;
			case 9:
				if (fieldId == 16514379)
				{
					return attributeName switch
					{
						AttributeEnum.LocaleMsgAttribute => new LocaleMsgAttribute
						{
							messageId = 1744831899L
						}, 
						AttributeEnum.ProtoMember => new ProtoMember(16514379L), 
						_ => (attributeName == AttributeEnum.XmlAttributeAttribute) ? new global::System.Xml.Serialization.XmlAttributeAttribute() : null, 
					};
				}
				if (fieldId == 15971609)
				{
					return attributeName switch
					{
						AttributeEnum.LocaleMsgAttribute => new LocaleMsgAttribute
						{
							messageId = 1744831894L
						}, 
						AttributeEnum.ProtoMember => new ProtoMember(15971609L), 
						_ => (attributeName == AttributeEnum.XmlAttributeAttribute) ? new global::System.Xml.Serialization.XmlAttributeAttribute() : null, 
					};
				}
				break;
			}
			// Only ids outside the twelve reach the base class. An owned id with an unhandled
			// attribute kind has already returned null above.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four class-level attributes as new instances, and returns null for any
		/// other kind without consulting the base class. The ProtoClass id and XmlRoot element name
		/// must match the declaration at the top of the class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			return attributeName switch
			{
				AttributeEnum.ProtoContract => new ProtoContract(), 
				AttributeEnum.ProtoClass => new ProtoClass(203797824L), 
				AttributeEnum.SerializableAttribute => new SerializableAttribute(), 
				AttributeEnum.XmlRootAttribute => new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_RptMediaStatus")
				{
					// The empty Namespace and the IsNullable value copy the declared XmlRoot
					// attribute, so both places must change together.
					Namespace = "",
					IsNullable = false
				}, 
				_ => null, 
			};
		}
	}
}
