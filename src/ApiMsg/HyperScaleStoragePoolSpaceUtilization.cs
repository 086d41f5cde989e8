/*
 * Holds a storage pool space-usage message of eight optional values: used, free, total and on-disk
 * sizes, a used percentage, an estimated-full time as a number and as text, and a nested storage
 * pool entity. Each value has a backing field and a flag that its property setter raises. Generic
 * code reaches the values by numeric field id. getNameToFieldId turns a property name into an id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the fields and class. Any id or name not listed
 * here is passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
	/// <summary>
	/// The class id 1979856725 is repeated in getClassAttribute and getClassDef, so a change here
	/// must be made in both.
	/// </summary>
	[ProtoContract]
	[ProtoClass(1979856725L)]
	[Serializable]
	[XmlRoot("Api_HyperScaleStoragePoolSpaceUtilization", Namespace="", IsNullable=false)]
	public class HyperScaleStoragePoolSpaceUtilization : ProcessingInfoBase
	{
		/// <summary>
		/// Each value field is paired with a flag on the next line; the pair lets readers tell a
		/// value that was never assigned from one assigned its default.
		/// </summary>
		private long totalUsedSpaceMBField;

		/// <summary>
		/// Starts false and becomes true on any assignment through totalUsedSpaceMB, even when the
		/// value is 0; no code in this class sets it back to false.
		/// </summary>
		private bool totalUsedSpaceMBFieldSpecified;

		private string estimatedFullTimeStrField;

		private bool estimatedFullTimeStrFieldSpecified;

		private long totalCapacityMBField;

		private bool totalCapacityMBFieldSpecified;

		private long estimatedFullTimeField;

		private bool estimatedFullTimeFieldSpecified;

		private long sizeOnDiskMBField;

		private bool sizeOnDiskMBFieldSpecified;

		private double spaceUsedPercField;

		private bool spaceUsedPercFieldSpecified;

		private long freeSpaceMBField;

		private bool freeSpaceMBFieldSpecified;

		/// <summary>
		/// Null until assigned; getFieldValue substitutes an empty entity when it is null.
		/// </summary>
		private CvEntitiesMsg.StoragePoolEntity storagepoolField;

		private bool storagepoolFieldSpecified;

		/// <summary>
		/// The id 8263866 is repeated in getFieldValue, setFieldValue, getNameToFieldId,
		/// getFieldDef, getAllFields and getFieldAttribute; all of them must change together.
		/// </summary>
		[ProtoMember(8263866L)]
		[XmlAttribute]
		public long totalUsedSpaceMB
		{
			get
			{
				return totalUsedSpaceMBField;
			}
			set
			{
				totalUsedSpaceMBField = value;
				// Raising the flag inside the setter means setFieldValue, which assigns through
				// this property, also marks the value as set.
				totalUsedSpaceMBFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so assigning this property has no effect; the flag can only be
		/// raised by assigning totalUsedSpaceMB.
		/// </summary>
		public bool istotalUsedSpaceMBSet
		{
			get
			{
				return totalUsedSpaceMBFieldSpecified;
			}
			set
			{
			}
		}

		[ProtoMember(14488761L)]
		[XmlAttribute]
		public string estimatedFullTimeStr
		{
			get
			{
				return estimatedFullTimeStrField;
			}
			set
			{
				estimatedFullTimeStrField = value;
				// Assigning null still marks the string as set.
				estimatedFullTimeStrFieldSpecified = true;
			}
		}

		public bool isestimatedFullTimeStrSet
		{
			get
			{
				return estimatedFullTimeStrFieldSpecified;
			}
			set
			{
			}
		}

		[ProtoMember(9783859L)]
		[XmlAttribute]
		public long totalCapacityMB
		{
			get
			{
				return totalCapacityMBField;
			}
			set
			{
				totalCapacityMBField = value;
				totalCapacityMBFieldSpecified = true;
			}
		}

		public bool istotalCapacityMBSet
		{
			get
			{
				return totalCapacityMBFieldSpecified;
			}
			set
			{
			}
		}

		[ProtoMember(9368152L)]
		[XmlAttribute]
		public long estimatedFullTime
		{
			get
			{
				return estimatedFullTimeField;
			}
			set
			{
				estimatedFullTimeField = value;
				estimatedFullTimeFieldSpecified = true;
			}
		}

		public bool isestimatedFullTimeSet
		{
			get
			{
				return estimatedFullTimeFieldSpecified;
			}
			set
			{
			}
		}

		[ProtoMember(765394L)]
		[XmlAttribute]
		public long sizeOnDiskMB
		{
			get
			{
				return sizeOnDiskMBField;
			}
			set
			{
				sizeOnDiskMBField = value;
				sizeOnDiskMBFieldSpecified = true;
			}
		}

		public bool issizeOnDiskMBSet
		{
			get
			{
				return sizeOnDiskMBFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Stored as given; nothing in this class computes it from the used, free or capacity
		/// values.
		/// </summary>
		[ProtoMember(13867881L)]
		[XmlAttribute]
		public double spaceUsedPerc
		{
			get
			{
				return spaceUsedPercField;
			}
			set
			{
				spaceUsedPercField = value;
				spaceUsedPercFieldSpecified = true;
			}
		}

		public bool isspaceUsedPercSet
		{
			get
			{
				return spaceUsedPercFieldSpecified;
			}
			set
			{
			}
		}

		[ProtoMember(15958287L)]
		[XmlAttribute]
		public long freeSpaceMB
		{
			get
			{
				return freeSpaceMBField;
			}
			set
			{
				freeSpaceMBField = value;
				freeSpaceMBFieldSpecified = true;
			}
		}

		public bool isfreeSpaceMBSet
		{
			get
			{
				return freeSpaceMBFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Serialized as a child element rather than an attribute, because it is a nested entity.
		/// </summary>
		[ProtoMember(12133655L)]
		[XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.StoragePoolEntity storagepool
		{
			get
			{
				return storagepoolField;
			}
			set
			{
				storagepoolField = value;
				storagepoolFieldSpecified = true;
			}
		}

		public bool isstoragepoolSet
		{
			get
			{
				return storagepoolFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns the field's flag, so a caller gets
		/// the default value and false for an unset field. For example, id 13867881 gives 13867881
		/// % 10 = 1, so case 1 applies, the first id test fails, and the second returns
		/// spaceUsedPerc with its flag.
		/// </summary>
		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			// Ids are grouped by their last digit so that each case tests only one or two ids. In
			// C# a negative id leaves a negative remainder, which matches no case and falls
			// through to the base class.
			switch (fieldId%10)
			{
				case 1:
					if (fieldId == 14488761)
					{
						fieldValue = estimatedFullTimeStr;
						return estimatedFullTimeStrFieldSpecified;
					}
					if (fieldId == 13867881)
					{
						fieldValue = spaceUsedPerc;
						return spaceUsedPercFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 9368152)
					{
						fieldValue = estimatedFullTime;
						return estimatedFullTimeFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 765394)
					{
						fieldValue = sizeOnDiskMB;
						return sizeOnDiskMBFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 12133655)
					{
						// A null entity yields a new empty one and false, so callers never receive
						// null. This also happens when null was assigned, even though the flag is
						// then true.
						if (storagepool == null)
						{
							fieldValue = new CvEntitiesMsg.StoragePoolEntity();
							return false;
						}
						fieldValue = storagepool;
						return storagepoolFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 8263866)
					{
						// The long is boxed, so a caller must unbox it as long.
						fieldValue = totalUsedSpaceMB;
						return totalUsedSpaceMBFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 15958287)
					{
						fieldValue = freeSpaceMB;
						return freeSpaceMBFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 9783859)
					{
						fieldValue = totalCapacityMB;
						return totalCapacityMBFieldSpecified;
					}
					break;
			}
			// An id whose last digit matches a case but whose full value does not is handled here
			// by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties, so each successful call also raises that field's flag.
		/// </summary>
		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 1:
					if (fieldId == 14488761)
					{
						estimatedFullTimeStr = (string)fieldValue;
						return;
					}
					if (fieldId == 13867881)
					{
						// Unboxing requires a boxed double: a boxed int or float throws
						// InvalidCastException, and null throws NullReferenceException.
						spaceUsedPerc = (double)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 9368152)
					{
						// The same unboxing rule applies to the long fields: only a boxed long is
						// accepted here and in the other long cases.
						estimatedFullTime = (long)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 765394)
					{
						sizeOnDiskMB = (long)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 12133655)
					{
						// Null is accepted here and still marks the field as set.
						storagepool = (CvEntitiesMsg.StoragePoolEntity)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 8263866)
					{
						totalUsedSpaceMB = (long)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 15958287)
					{
						freeSpaceMB = (long)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 9783859)
					{
						totalCapacityMB = (long)fieldValue;
						return;
					}
					break;
			}
			// Ids not declared in this class are written by the base class.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field in this class is a map, so every id is handed to the base class.
		/// </summary>
		public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch (fieldId%10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
		}

		/// <summary>
		/// Returns null for every id and, unlike getFieldValue, does not consult the base class.
		/// </summary>
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			switch (fieldId%10)
			{
				default:
					return null;
			}
		}

		public override System.Object getMapKeyInstance(System.Int32 fieldId)
		{
			switch (fieldId%10)
			{
				default:
					return null;
			}
		}

		public override System.Object getMapValueInstance(System.Int32 fieldId)
		{
			switch (fieldId%10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Matching is exact and case-sensitive on the property names. For example, "storagepool"
		/// gives 12133655, while "StoragePool" falls through to the base class.
		/// </summary>
		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			switch (fieldName)
			{
				case "totalUsedSpaceMB":
					return 8263866;
				case "estimatedFullTimeStr":
					return 14488761;
				case "totalCapacityMB":
					return 9783859;
				case "estimatedFullTime":
					return 9368152;
				case "sizeOnDiskMB":
					return 765394;
				case "spaceUsedPerc":
					return 13867881;
				case "freeSpaceMB":
					return 15958287;
				case "storagepool":
					return 12133655;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// The type tag follows the property type: longlong_ for long, double_ for spaceUsedPerc,
		/// string_ for the text time and class_ for the nested entity.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
		{
			switch (fieldId%10)
			{
				case 1:
					if (fieldId == 14488761)
					{
						return new XmlManagedMsg.Fdef("estimatedFullTimeStr", XmlManagedMsg.PrimitiveType.string_, 14488761u, false);
					}
					if (fieldId == 13867881)
					{
						return new XmlManagedMsg.Fdef("spaceUsedPerc", XmlManagedMsg.PrimitiveType.double_, 13867881u, false);
					}
					break;
				case 2:
					if (fieldId == 9368152)
					{
						return new XmlManagedMsg.Fdef("estimatedFullTime", XmlManagedMsg.PrimitiveType.longlong_, 9368152u, false);
					}
					break;
				case 4:
					if (fieldId == 765394)
					{
						return new XmlManagedMsg.Fdef("sizeOnDiskMB", XmlManagedMsg.PrimitiveType.longlong_, 765394u, false);
					}
					break;
				case 5:
					if (fieldId == 12133655)
					{
						return new XmlManagedMsg.Fdef("storagepool", XmlManagedMsg.PrimitiveType.class_, 12133655u, false);
					}
					break;
				case 6:
					if (fieldId == 8263866)
					{
						return new XmlManagedMsg.Fdef("totalUsedSpaceMB", XmlManagedMsg.PrimitiveType.longlong_, 8263866u, false);
					}
					break;
				case 7:
					if (fieldId == 15958287)
					{
						return new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.longlong_, 15958287u, false);
					}
					break;
				case 9:
					if (fieldId == 9783859)
					{
						return new XmlManagedMsg.Fdef("totalCapacityMB", XmlManagedMsg.PrimitiveType.longlong_, 9783859u, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The base class fields come first, then these eight are appended in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("totalUsedSpaceMB", XmlManagedMsg.PrimitiveType.longlong_, 8263866u, false));
			list.Add(new XmlManagedMsg.Fdef("estimatedFullTimeStr", XmlManagedMsg.PrimitiveType.string_, 14488761u, false));
			list.Add(new XmlManagedMsg.Fdef("totalCapacityMB", XmlManagedMsg.PrimitiveType.longlong_, 9783859u, false));
			list.Add(new XmlManagedMsg.Fdef("estimatedFullTime", XmlManagedMsg.PrimitiveType.longlong_, 9368152u, false));
			list.Add(new XmlManagedMsg.Fdef("sizeOnDiskMB", XmlManagedMsg.PrimitiveType.longlong_, 765394u, false));
			list.Add(new XmlManagedMsg.Fdef("spaceUsedPerc", XmlManagedMsg.PrimitiveType.double_, 13867881u, false));
			list.Add(new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.longlong_, 15958287u, false));
			list.Add(new XmlManagedMsg.Fdef("storagepool", XmlManagedMsg.PrimitiveType.class_, 12133655u, false));
			return list;
		}

		/// <summary>
		/// For a known id, only ProtoMember and that field's XML serialization attribute are
		/// returned. Any other attributeName gives null without consulting the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 1:
					if (fieldId == 14488761)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14488761L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if (fieldId == 13867881)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13867881L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 9368152)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9368152L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 765394)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(765394L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 12133655)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12133655L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// Only storagepool gets an element attribute, matching its
								// declaration; the other seven fields return XmlAttributeAttribute
								// instead.
								return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 8263866)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8263866L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 15958287)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15958287L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 9783859)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9783859L);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// The values returned here mirror the attributes declared on the class. Any attributeName
		/// not listed gives null and does not reach the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1979856725L);
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_HyperScaleStoragePoolSpaceUtilization")
					{
						Namespace = "",
						IsNullable = false
					};
				default:
					return null;
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The name, the namespace and the id 1979856725 must stay consistent with the class
			// declaration and with ProtoClass.
			return new XmlManagedMsg.Cdef("HyperScaleStoragePoolSpaceUtilization", "ApiMsg", 1979856725);
		}
	}
}
