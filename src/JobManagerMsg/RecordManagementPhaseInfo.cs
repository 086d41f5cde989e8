/*
 * Holds the results of a record-management phase: success, failure and skip counts, a progress
 * value, start and end times, and a record center id and name. Each value has a backing field and
 * a "specified" flag; only the property setter raises the flag. The overrides below form a lookup
 * API keyed by numeric field ids, which equal each property's ProtoMember number. Most of them
 * switch first on fieldId % 10 and then compare the exact id. Ids this class does not own go to
 * ProcessingInfoBase, except in the element, map-instance and class-attribute lookups, which
 * return null instead.
 */
using System;
using System.Xml.Serialization;
using System.Resources;
using System.Collections.Generic;

namespace JobManagerMsg
{
	#pragma warning disable 1591 // Disable missing comment warnings

	/// <summary>
	/// The ProtoClass number 352321540 is repeated in getClassDef and getClassAttribute, so all
	/// three must change together.
	/// </summary>
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(352321540L)]
	[XmlRoot("JobManager_RecordManagementPhaseInfo", Namespace="", IsNullable=false)]
	public class RecordManagementPhaseInfo : ProcessingInfoBase
	{
		private long noOfSuccessfullItemsField;
		/// <summary>
		/// Every "Specified" flag starts false. In this class it becomes true only through the
		/// matching property setter and is never reset to false.
		/// </summary>
		private bool noOfSuccessfullItemsFieldSpecified;

		private long noOfFailedItemsField;
		private bool noOfFailedItemsFieldSpecified;

		private long noOfItemsSkippedField;
		private bool noOfItemsSkippedFieldSpecified;

		private int progressField;
		private bool progressFieldSpecified;

		private ulong startTimeField;
		private bool startTimeFieldSpecified;

		private ulong endTimeField;
		private bool endTimeFieldSpecified;

		private int recordCenterIdField;
		private bool recordCenterIdFieldSpecified;

		/// <summary>
		/// Starts as "" to match the DefaultValue of "", so the getter gives "" rather than null
		/// before any assignment, while the flag is still false.
		/// </summary>
		private string recordCenterNameField = "";
		private bool recordCenterNameFieldSpecified;

		/// <summary>
		/// The ProtoMember number is the field id that getFieldValue, setFieldValue, getFieldDef,
		/// getFieldAttribute and getNameToFieldId all match against.
		/// </summary>
		[XmlAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=0)]
		[XmlManagedMsg.ProtoMember(12986726L)]
		public long noOfSuccessfullItems
		{
			get
			{
				return this.noOfSuccessfullItemsField;
			}
			set
			{
				this.noOfSuccessfullItemsField = value;
				// The flag records that a write happened, not that the value differs from the
				// default: assigning 0 still makes isnoOfSuccessfullItemsSet return true.
				this.noOfSuccessfullItemsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards assignments, so this flag changes only through the
		/// noOfSuccessfullItems setter.
		/// </summary>
		public bool isnoOfSuccessfullItemsSet
		{
			get
			{
				return this.noOfSuccessfullItemsFieldSpecified;
			}
			set
			{}
		}

		[XmlAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=0)]
		[XmlManagedMsg.ProtoMember(13312747L)]
		public long noOfFailedItems
		{
			get
			{
				return this.noOfFailedItemsField;
			}
			set
			{
				this.noOfFailedItemsField = value;
				this.noOfFailedItemsFieldSpecified = true;
			}
		}

		public bool isnoOfFailedItemsSet
		{
			get
			{
				return this.noOfFailedItemsFieldSpecified;
			}
			set
			{}
		}

		[XmlAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=0)]
		[XmlManagedMsg.ProtoMember(3893992L)]
		public long noOfItemsSkipped
		{
			get
			{
				return this.noOfItemsSkippedField;
			}
			set
			{
				this.noOfItemsSkippedField = value;
				this.noOfItemsSkippedFieldSpecified = true;
			}
		}

		public bool isnoOfItemsSkippedSet
		{
			get
			{
				return this.noOfItemsSkippedFieldSpecified;
			}
			set
			{}
		}

		[XmlAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=0)]
		[XmlManagedMsg.ProtoMember(5554733L)]
		public int progress
		{
			get
			{
				return this.progressField;
			}
			set
			{
				this.progressField = value;
				this.progressFieldSpecified = true;
			}
		}

		public bool isprogressSet
		{
			get
			{
				return this.progressFieldSpecified;
			}
			set
			{}
		}

		/// <summary>
		/// startTime and endTime are ulong values tagged with XDate. No order between them is
		/// enforced, and each has its own flag.
		/// </summary>
		[XmlManagedMsg.XDate()]
		[XmlAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=0)]
		[XmlManagedMsg.ProtoMember(1411663L)]
		public ulong startTime
		{
			get
			{
				return this.startTimeField;
			}
			set
			{
				this.startTimeField = value;
				this.startTimeFieldSpecified = true;
			}
		}

		public bool isstartTimeSet
		{
			get
			{
				return this.startTimeFieldSpecified;
			}
			set
			{}
		}

		[XmlManagedMsg.XDate()]
		[XmlAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=0)]
		[XmlManagedMsg.ProtoMember(3369544L)]
		public ulong endTime
		{
			get
			{
				return this.endTimeField;
			}
			set
			{
				this.endTimeField = value;
				this.endTimeFieldSpecified = true;
			}
		}

		public bool isendTimeSet
		{
			get
			{
				return this.endTimeFieldSpecified;
			}
			set
			{}
		}

		/// <summary>
		/// visible=false is mirrored by the UIAttribute case in getFieldAttribute. recordCenterId
		/// is the only field here that carries it.
		/// </summary>
		[XmlManagedMsg.UI(visible=false)]
		[XmlAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue=0)]
		[XmlManagedMsg.ProtoMember(13435841L)]
		public int recordCenterId
		{
			get
			{
				return this.recordCenterIdField;
			}
			set
			{
				this.recordCenterIdField = value;
				this.recordCenterIdFieldSpecified = true;
			}
		}

		public bool isrecordCenterIdSet
		{
			get
			{
				return this.recordCenterIdFieldSpecified;
			}
			set
			{}
		}

		/// <summary>
		/// The Text, LocaleMsg and DefaultValue values declared here are rebuilt by hand in
		/// getFieldAttribute case 9, so any edit must be made in both places.
		/// </summary>
		[XmlManagedMsg.Text(text="ERM Server Name")]
		[XmlAttribute()]
		[XmlManagedMsg.DefaultValue(defaultValue="")]
		[XmlManagedMsg.LocaleMsg(messageId=39984807L)]
		[XmlManagedMsg.ProtoMember(10313649L)]
		public string recordCenterName
		{
			get
			{
				return this.recordCenterNameField;
			}
			set
			{
				this.recordCenterNameField = value;
				this.recordCenterNameFieldSpecified = true;
			}
		}

		public bool isrecordCenterNameSet
		{
			get
			{
				return this.recordCenterNameFieldSpecified;
			}
			set
			{}
		}

		// Generate API functions
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// A new Cdef is built on every call. It carries the class name, the namespace and the
			// same id as the ProtoClass attribute.
			return new XmlManagedMsg.Cdef("RecordManagementPhaseInfo", "JobManagerMsg", 352321540);
		}

		/// <summary>
		/// Returns the field's specified flag, not whether the id was found. fieldValue is boxed
		/// and assigned even when the flag is false, so a false result can still come with a value
		/// such as 0.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit picks the bucket. For example, 13435841 % 10 = 1 leads to case 1. A
			// negative id gives a negative remainder, matches no case and goes to the base class.
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 13435841) // recordCenterId
					{
						fieldValue = this.recordCenterId;
						return this.recordCenterIdFieldSpecified;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 3893992) // noOfItemsSkipped
					{
						fieldValue = this.noOfItemsSkipped;
						return this.noOfItemsSkippedFieldSpecified;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 5554733) // progress
					{
						fieldValue = this.progress;
						return this.progressFieldSpecified;
					}

					// 1411663 also ends in 3, so it shares case 3 with progress (5554733), and
					// only the exact comparison tells them apart.
					if (fieldId == 1411663) // startTime
					{
						fieldValue = this.startTime;
						return this.startTimeFieldSpecified;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 3369544) // endTime
					{
						fieldValue = this.endTime;
						return this.endTimeFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 12986726) // noOfSuccessfullItems
					{
						fieldValue = this.noOfSuccessfullItems;
						return this.noOfSuccessfullItemsFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 13312747) // noOfFailedItems
					{
						fieldValue = this.noOfFailedItems;
						return this.noOfFailedItemsFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 10313649) // recordCenterName
					{
						fieldValue = this.recordCenterName;
						return this.recordCenterNameFieldSpecified;
					}
					break;
				}
			}

			// This is reached for any id this class does not own, including ids whose last digit
			// matches a bucket but whose full value does not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each assignment goes through the property setter, so a successful call always marks the
		/// field as set. The casts unbox, so the boxed type must match exactly: a boxed int passed
		/// for a long field throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 13435841) // recordCenterId
					{
						// A null fieldValue makes this unboxing cast throw NullReferenceException
						// before the setter runs, so the flag stays unchanged.
						this.recordCenterId = (int)fieldValue;
						return;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 3893992) // noOfItemsSkipped
					{
						this.noOfItemsSkipped = (long)fieldValue;
						return;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 5554733) // progress
					{
						this.progress = (int)fieldValue;
						return;
					}

					if (fieldId == 1411663) // startTime
					{
						this.startTime = (ulong)fieldValue;
						return;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 3369544) // endTime
					{
						this.endTime = (ulong)fieldValue;
						return;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 12986726) // noOfSuccessfullItems
					{
						this.noOfSuccessfullItems = (long)fieldValue;
						return;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 13312747) // noOfFailedItems
					{
						this.noOfFailedItems = (long)fieldValue;
						return;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 10313649) // recordCenterName
					{
						// The string cast accepts null, so null is stored and
						// isrecordCenterNameSet becomes true.
						this.recordCenterName = (string)fieldValue;
						return;
					}
					break;
				}
			}

			// Ids not matched above are passed on unchanged, so base-class fields can be set
			// through this same entry point.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch is empty because this class declares no map fields, so every call is
		/// forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field here is a list or map, so null is returned for every id, and the base class is
		/// not consulted.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}

		/// <summary>
		/// As with getElementInstance, null is returned for every id without consulting the base
		/// class.
		/// </summary>
		public override System.Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}

		/// <summary>
		/// Returns null for every id, base-class ids included, because no base call is made.
		/// </summary>
		public override System.Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}

			return null;
		}

		/// <summary>
		/// This is the reverse of the id lookup: a case-sensitive, exact match on the property
		/// name. Any other name, null included, goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "noOfSuccessfullItems":
				{
					return 12986726;
				}
				case "noOfFailedItems":
				{
					return 13312747;
				}
				case "noOfItemsSkipped":
				{
					return 3893992;
				}
				case "progress":
				{
					return 5554733;
				}
				case "startTime":
				{
					return 1411663;
				}
				case "endTime":
				{
					return 3369544;
				}
				case "recordCenterId":
				{
					return 13435841;
				}
				case "recordCenterName":
				{
					return 10313649;
				}
			}

			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Maps C# types to PrimitiveType values: long to longlong_, int to int_, ulong to ulong_
		/// and string to wstring_. These must agree with the casts in setFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 13435841) // recordCenterId
					{
						return new XmlManagedMsg.Fdef("recordCenterId", XmlManagedMsg.PrimitiveType.int_, 13435841, false, false);
					}
					break;
				}
				case 2:
				{
					if (fieldId == 3893992) // noOfItemsSkipped
					{
						return new XmlManagedMsg.Fdef("noOfItemsSkipped", XmlManagedMsg.PrimitiveType.longlong_, 3893992, false, false);
					}
					break;
				}
				case 3:
				{
					if (fieldId == 5554733) // progress
					{
						return new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.int_, 5554733, false, false);
					}

					if (fieldId == 1411663) // startTime
					{
						return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.ulong_, 1411663, false, false);
					}
					break;
				}
				case 4:
				{
					if (fieldId == 3369544) // endTime
					{
						return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.ulong_, 3369544, false, false);
					}
					break;
				}
				case 6:
				{
					if (fieldId == 12986726) // noOfSuccessfullItems
					{
						return new XmlManagedMsg.Fdef("noOfSuccessfullItems", XmlManagedMsg.PrimitiveType.longlong_, 12986726, false, false);
					}
					break;
				}
				case 7:
				{
					if (fieldId == 13312747) // noOfFailedItems
					{
						return new XmlManagedMsg.Fdef("noOfFailedItems", XmlManagedMsg.PrimitiveType.longlong_, 13312747, false, false);
					}
					break;
				}
				case 9:
				{
					if (fieldId == 10313649) // recordCenterName
					{
						return new XmlManagedMsg.Fdef("recordCenterName", XmlManagedMsg.PrimitiveType.wstring_, 10313649, false, false);
					}
					break;
				}
			}

			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's eight fields, in declaration order, to the list returned by the
		/// base class. This relies on that list being mutable.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			var fields = base.getAllFields();
			// Each entry must match the one getFieldDef returns for the same id. A new field needs
			// an entry here as well as in each switch.
			fields.Add(new XmlManagedMsg.Fdef("noOfSuccessfullItems", XmlManagedMsg.PrimitiveType.longlong_, 12986726, false, false));
			fields.Add(new XmlManagedMsg.Fdef("noOfFailedItems", XmlManagedMsg.PrimitiveType.longlong_, 13312747, false, false));
			fields.Add(new XmlManagedMsg.Fdef("noOfItemsSkipped", XmlManagedMsg.PrimitiveType.longlong_, 3893992, false, false));
			fields.Add(new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.int_, 5554733, false, false));
			fields.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.ulong_, 1411663, false, false));
			fields.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.ulong_, 3369544, false, false));
			fields.Add(new XmlManagedMsg.Fdef("recordCenterId", XmlManagedMsg.PrimitiveType.int_, 13435841, false, false));
			fields.Add(new XmlManagedMsg.Fdef("recordCenterName", XmlManagedMsg.PrimitiveType.wstring_, 10313649, false, false));
			return fields;
		}

		/// <summary>
		/// For an id this class owns, returns a fresh instance of an attribute that the property
		/// declares, or null if it lacks one. For example, asking for UIAttribute on progress
		/// returns null. There is no fallback to the base class in that case.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 13435841) // recordCenterId
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.UIAttribute:
							{
								// Only recordCenterId answers UIAttribute, matching its
								// visible=false declaration.
								return new XmlManagedMsg.UIAttribute {visible = false};
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							{
								return new XmlManagedMsg.DefaultValueAttribute {defaultValue = 0};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(13435841L);
							}
						}
						return null;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 3893992) // noOfItemsSkipped
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							{
								return new XmlManagedMsg.DefaultValueAttribute {defaultValue = 0};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(3893992L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 3:
				{
					if (fieldId == 5554733) // progress
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							{
								return new XmlManagedMsg.DefaultValueAttribute {defaultValue = 0};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(5554733L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}

					if (fieldId == 1411663) // startTime
					{
						switch (attributeName)
						{
							// Only startTime and endTime answer XDateAttribute.
							case XmlManagedMsg.AttributeEnum.XDateAttribute:
							{
								return new XmlManagedMsg.XDateAttribute();
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							{
								return new XmlManagedMsg.DefaultValueAttribute {defaultValue = 0};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(1411663L);
							}
						}
						return null;
					}
					break;
				}
				case 4:
				{
					if (fieldId == 3369544) // endTime
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XDateAttribute:
							{
								return new XmlManagedMsg.XDateAttribute();
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							{
								return new XmlManagedMsg.DefaultValueAttribute {defaultValue = 0};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(3369544L);
							}
						}
						return null;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 12986726) // noOfSuccessfullItems
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							{
								return new XmlManagedMsg.DefaultValueAttribute {defaultValue = 0};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(12986726L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 13312747) // noOfFailedItems
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							{
								return new XmlManagedMsg.DefaultValueAttribute {defaultValue = 0};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(13312747L);
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
						}
						return null;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 10313649) // recordCenterName
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.TextAttribute:
							{
								// Rebuilds the Text and LocaleMsg values declared on
								// recordCenterName, so both places must stay in step.
								return new XmlManagedMsg.TextAttribute {text = "ERM Server Name"};
							}
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
							{
								return new XmlManagedMsg.DefaultValueAttribute {defaultValue = ""};
							}
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							{
								return new XmlManagedMsg.LocaleMsgAttribute {messageId = 39984807L};
							}
							case XmlManagedMsg.AttributeEnum.ProtoMember:
							{
								return new XmlManagedMsg.ProtoMember(10313649L);
							}
						}
						return null;
					}
					break;
				}
			}

			// Only ids this class does not own reach the base class. An owned id with an unlisted
			// attribute has already returned null.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the four class-level attributes as new instances on each call. Any other
		/// attribute name gets null, without asking the base class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
				{
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
				{
					return new XmlManagedMsg.ProtoClass(352321540L);
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					// The element name, the empty Namespace and IsNullable = false match the
					// XmlRoot on the class declaration.
					return new XmlRootAttribute("JobManager_RecordManagementPhaseInfo") {Namespace = "", IsNullable = false};
				}
			}

			return null;
		}
	}
}
#pragma warning restore 1591
