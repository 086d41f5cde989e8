/*
 * Defines three message classes that each extend ProcessingInfoBase and expose their data two
 * ways: as attributed properties for XML and Proto serialization, and through an integer field-id
 * interface for generic readers and writers. Every property setter also raises a matching
 * "specified" flag. The id-based getters return that flag, so callers can tell an unset field from
 * one that holds a default value. Id lookups first switch on fieldId % 10, then on the exact id,
 * and pass any id the class does not own to the base class. TimeRangeForEachCycleList holds
 * TimeRangeForEachCycle items and, through getElementInstance, supplies fresh ones so a generic
 * reader can fill its list.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace databrowseMsg
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;

	/// <summary>
	/// Carries a cycle number, two int ids and a uint start/end time pair. The ProtoClass number
	/// 1680699148 is repeated in getClassDef and getClassAttribute, so changing it here means
	/// changing it in both places.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1680699148L)]
	[XmlRoot("databrowse_TimeRangeForEachCycle", Namespace="", IsNullable=false)]
	public class TimeRangeForEachCycle : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a Specified flag. Only the property setter raises the
		/// flag, and no code here ever clears it, so once a field is assigned it reports as set for
		/// the object's lifetime.
		/// </summary>
		private int fullcycleNumField;
		private bool fullcycleNumFieldSpecified;
		private int brivilorIdField;
		private bool brivilorIdFieldSpecified;
		private int appIdField;
		private bool appIdFieldSpecified;
		private uint startTimeField;
		private bool startTimeFieldSpecified;
		private uint endTimeField;
		private bool endTimeFieldSpecified;
		/// <summary>
		/// This ProtoMember number is also the field id hard-coded in getFieldValue, setFieldValue,
		/// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so all of them must
		/// agree.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(2051151L)]
		public int fullcycleNum
		{
			get
			{
				return fullcycleNumField;
			}
			set
			{
				fullcycleNumField = value;
				fullcycleNumFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so assigning this property has no effect. The flag becomes true
		/// only by assigning fullcycleNum itself, and the same holds for every is...Set property in
		/// this file.
		/// </summary>
		public bool isfullcycleNumSet
		{
			get
			{
				return fullcycleNumFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute]
		[ProtoMember(11270185L)]
		public int brivilorId
		{
			get
			{
				return brivilorIdField;
			}
			set
			{
				brivilorIdField = value;
				brivilorIdFieldSpecified = true;
			}
		}

		public bool isbrivilorIdSet
		{
			get
			{
				return brivilorIdFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute]
		[ProtoMember(9142044L)]
		public int appId
		{
			get
			{
				return appIdField;
			}
			set
			{
				appIdField = value;
				appIdFieldSpecified = true;
			}
		}

		public bool isappIdSet
		{
			get
			{
				return appIdFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// Start and end times are unsigned 32-bit values. Nothing here checks that startTime is
		/// not after endTime.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(1411663L)]
		public uint startTime
		{
			get
			{
				return startTimeField;
			}
			set
			{
				startTimeField = value;
				startTimeFieldSpecified = true;
			}
		}

		public bool isstartTimeSet
		{
			get
			{
				return startTimeFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute]
		[ProtoMember(3369544L)]
		public uint endTime
		{
			get
			{
				return endTimeField;
			}
			set
			{
				endTimeField = value;
				endTimeFieldSpecified = true;
			}
		}

		public bool isendTimeSet
		{
			get
			{
				return endTimeFieldSpecified;
			}
			set
			{
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("TimeRangeForEachCycle", "databrowseMsg", 1680699148);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether that field was ever
		/// assigned. For example, id 9142044 gives 9142044 % 10 = 4, so it lands in bucket 4 and
		/// matches appId. An unassigned appId still writes its default 0 but returns false. Ids not
		/// matched here go to base.getFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets follow each id's last digit: 2051151 in 1, 1411663 in 3, 9142044 and 3369544
			// in 4, 11270185 in 5. A new field must be placed under the bucket of its own last
			// digit, or its id falls through to the base class.
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 2051151:
							fieldValue = fullcycleNum;
							return fullcycleNumFieldSpecified;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 1411663:
							fieldValue = startTime;
							return startTimeFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 9142044:
							fieldValue = appId;
							return appIdFieldSpecified;
						case 3369544:
							fieldValue = endTime;
							return endTimeFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 11270185:
							fieldValue = brivilorId;
							return brivilorIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the property, so the specified flag is raised just as a direct
		/// assignment would raise it. The unboxing casts need the exact boxed type: a boxed long
		/// passed for an int field throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 2051151:
							fullcycleNum = (int) fieldValue;
							return;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 1411663:
							startTime = (uint) fieldValue;
							return;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 9142044:
							appId = (int) fieldValue;
							return;
						case 3369544:
							endTime = (uint) fieldValue;
							return;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 11270185:
							brivilorId = (int) fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// The switch has no cases because this class has no map fields, so every map entry is
		/// passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// This class has no list fields, so it returns null for every id without consulting the
		/// base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Matching is an exact, case-sensitive string comparison against the property names.
		/// Unknown names are resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "fullcycleNum":
					return 2051151;
				case "brivilorId":
					return 11270185;
				case "appId":
					return 9142044;
				case "startTime":
					return 1411663;
				case "endTime":
					return 3369544;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a new descriptor for each call from the name, primitive type and id. The first
		/// boolean stays false for these scalar fields; it is true only for the list field
		/// cycleRange further down.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 2051151:
							return new Fdef("fullcycleNum", PrimitiveType.int_, 2051151u, false, false);
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 1411663:
							return new Fdef("startTime", PrimitiveType.uint_, 1411663u, false, false);
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 9142044:
							return new Fdef("appId", PrimitiveType.int_, 9142044u, false, false);
						case 3369544:
							return new Fdef("endTime", PrimitiveType.uint_, 3369544u, false, false);
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 11270185:
							return new Fdef("brivilorId", PrimitiveType.int_, 11270185u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's fields after whatever the base class returns, in declaration order.
		/// The descriptor values must match those in getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fl = base.getAllFields();
			fl.Add(new Fdef("fullcycleNum", PrimitiveType.int_, 2051151u, false, false));
			fl.Add(new Fdef("brivilorId", PrimitiveType.int_, 11270185u, false, false));
			fl.Add(new Fdef("appId", PrimitiveType.int_, 9142044u, false, false));
			fl.Add(new Fdef("startTime", PrimitiveType.uint_, 1411663u, false, false));
			fl.Add(new Fdef("endTime", PrimitiveType.uint_, 3369544u, false, false));
			return fl;
		}

		/// <summary>
		/// Returns a new attribute instance that mirrors each attribute declared on the property.
		/// For a known field, any attribute kind it does not carry yields null instead of deferring
		/// to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 2051151:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(2051151L);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 1411663:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(1411663L);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 9142044:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(9142044L);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
						case 3369544:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3369544L);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 11270185:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(11270185L);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four class-level attributes. Every other kind returns null without asking
		/// the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1680699148L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("databrowse_TimeRangeForEachCycle") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}

	/// <summary>
	/// A wrapper whose only field is a list of TimeRangeForEachCycle entries, serialized as
	/// repeated cycleRange elements.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1688939978L)]
	[XmlRoot("databrowse_TimeRangeForEachCycleList", Namespace="", IsNullable=false)]
	public class TimeRangeForEachCycleList : ProcessingInfoBase
	{
		/// <summary>
		/// Starts out null. Assigning anything, including null, marks the field as specified.
		/// </summary>
		private List<TimeRangeForEachCycle> cycleRangeField;
		private bool cycleRangeFieldSpecified;
		[XmlElement("cycleRange", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("databrowseMsg.TimeRangeForEachCycle")]
		[ProtoMember(16732151L)]
		public List<TimeRangeForEachCycle> cycleRange
		{
			get
			{
				return cycleRangeField;
			}
			set
			{
				cycleRangeField = value;
				cycleRangeFieldSpecified = true;
			}
		}

		public bool iscycleRangeSet
		{
			get
			{
				return cycleRangeFieldSpecified;
			}
			set
			{
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("TimeRangeForEachCycleList", "databrowseMsg", 1688939978);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 16732151:
							// When the list is null, the caller gets a fresh empty list and false,
							// so the result can be enumerated without a null check. That new list
							// is not stored in the field, so adding to it leaves this object
							// unchanged.
							if (cycleRange == null)
							{
								fieldValue = new List<TimeRangeForEachCycle>();
								return false;
							}
							fieldValue = cycleRange;
							return cycleRangeFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 16732151:
							// A null fieldValue passes this cast and still marks cycleRange as
							// specified.
							cycleRange = (List<TimeRangeForEachCycle>) fieldValue;
							return;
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
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a new, empty TimeRangeForEachCycle for the cycleRange id, matching the type
		/// named in its List attribute, so a generic reader can build each element before filling
		/// and adding it. Any other id returns null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 16732151:
							return new TimeRangeForEachCycle();
					}
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "cycleRange":
					return 16732151;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 16732151:
							// The true flag sets cycleRange apart as a list-valued class field,
							// unlike the false used for the scalar fields above.
							return new Fdef("cycleRange", PrimitiveType.class_, 16732151u, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fl = base.getAllFields();
			fl.Add(new Fdef("cycleRange", PrimitiveType.class_, 16732151u, true, false));
			return fl;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 16732151:
							// The list field carries three attributes: the element type name, the
							// unqualified XmlElement name "cycleRange", and its ProtoMember id.
							switch (attributeName)
							{
								case AttributeEnum.ListAttribute:
									return new ListAttribute("databrowseMsg.TimeRangeForEachCycle");
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute("cycleRange") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.ProtoMember:
									return new ProtoMember(16732151L);
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1688939978L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("databrowse_TimeRangeForEachCycleList") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}

	/// <summary>
	/// Holds two string attributes, diskName and componentId, and follows the same id-dispatch
	/// pattern as the classes above.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(1682988843L)]
	[XmlRoot("databrowse_ComponentInfo", Namespace="", IsNullable=false)]
	public class ComponentInfo : ProcessingInfoBase
	{
		private string diskNameField;
		private bool diskNameFieldSpecified;
		private string componentIdField;
		private bool componentIdFieldSpecified;
		[XmlAttribute]
		[ProtoMember(11134408L)]
		public string diskName
		{
			get
			{
				return diskNameField;
			}
			set
			{
				diskNameField = value;
				diskNameFieldSpecified = true;
			}
		}

		public bool isdiskNameSet
		{
			get
			{
				return diskNameFieldSpecified;
			}
			set
			{
			}
		}
		[XmlAttribute]
		[ProtoMember(3922680L)]
		public string componentId
		{
			get
			{
				return componentIdField;
			}
			set
			{
				componentIdField = value;
				componentIdFieldSpecified = true;
			}
		}

		public bool iscomponentIdSet
		{
			get
			{
				return componentIdFieldSpecified;
			}
			set
			{
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("ComponentInfo", "databrowseMsg", 1682988843);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The two ids land in buckets 0 and 8: 3922680 ends in 0 and 11134408 ends in 8.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 3922680:
							// An unassigned string field writes null into fieldValue and returns
							// false.
							fieldValue = componentId;
							return componentIdFieldSpecified;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 11134408:
							fieldValue = diskName;
							return diskNameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 3922680:
							// The string cast accepts null, so passing null still marks
							// componentId as specified.
							componentId = (string) fieldValue;
							return;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 11134408:
							diskName = (string) fieldValue;
							return;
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
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "diskName":
					return 11134408;
				case "componentId":
					return 3922680;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 3922680:
							return new Fdef("componentId", PrimitiveType.string_, 3922680u, false, false);
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 11134408:
							return new Fdef("diskName", PrimitiveType.string_, 11134408u, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fl = base.getAllFields();
			fl.Add(new Fdef("diskName", PrimitiveType.string_, 11134408u, false, false));
			fl.Add(new Fdef("componentId", PrimitiveType.string_, 3922680u, false, false));
			return fl;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 3922680:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3922680L);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 11134408:
							switch (attributeName)
							{
								case AttributeEnum.ProtoMember:
									return new ProtoMember(11134408L);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Rebuilds the class-level attributes declared on ComponentInfo, including its XmlRoot
		/// name, and returns null for any other kind.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1682988843L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("databrowse_ComponentInfo") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
