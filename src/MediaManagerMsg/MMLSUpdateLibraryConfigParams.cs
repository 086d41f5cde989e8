/*
 * Holds the parameter block of a library configuration update: a slot configuration string, a
 * reserve struct and a list of MMLSDriveMap entries. Setting any property also sets its public
 * "Specified" flag, which the id-based accessors return as the "value present" answer. The same
 * id-driven interface as the enclosing message lets generic code read, write, describe and create
 * field values without reflection, and it is the only one of these three classes with a list
 * field, so it alone answers getElementInstance.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(167772224L)]
	[XmlRoot("MediaManager_MMLSUpdateLibraryConfigParams", Namespace = "", IsNullable = false)]
	public class MMLSUpdateLibraryConfigParams : ProcessingInfoBase
	{
		private string slotConfigField;

		public bool slotConfigFieldSpecified;

		private MMXMLReserveStruct reserveStructField;

		public bool reserveStructFieldSpecified;

		/// <summary>
		/// The list is stored by reference, not copied, so later changes to the caller's list show
		/// through here.
		/// </summary>
		private List<MMLSDriveMap> driveConfigField;

		public bool driveConfigFieldSpecified;

		[XmlAttribute]
		[ProtoMember(7758560L)]
		public string slotConfig
		{
			get
			{
				return slotConfigField;
			}
			set
			{
				slotConfigField = value;
				slotConfigFieldSpecified = true;
			}
		}

		/// <summary>
		/// Ignores assignments; the flag changes only through the slotConfig setter or a direct
		/// write to the field.
		/// </summary>
		public bool isslotConfigSet
		{
			get
			{
				return slotConfigFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(7931825L)]
		public MMXMLReserveStruct reserveStruct
		{
			get
			{
				return reserveStructField;
			}
			set
			{
				reserveStructField = value;
				reserveStructFieldSpecified = true;
			}
		}

		public bool isreserveStructSet
		{
			get
			{
				return reserveStructFieldSpecified;
			}
			set
			{
			}
		}

		[XmlElement("driveConfig", Form = XmlSchemaForm.Unqualified)]
		[List("MediaManagerMsg.MMLSDriveMap")]
		[ProtoMember(6306156L)]
		public List<MMLSDriveMap> driveConfig
		{
			get
			{
				return driveConfigField;
			}
			set
			{
				driveConfigField = value;
				driveConfigFieldSpecified = true;
			}
		}

		public bool isdriveConfigSet
		{
			get
			{
				return driveConfigFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("MMLSUpdateLibraryConfigParams", "MediaManagerMsg", 167772224);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Last-digit dispatch: 7758560 % 10 = 0 selects slotConfig, 7931825 % 10 = 5
			// reserveStruct, 6306156 % 10 = 6 driveConfig.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 7758560)
				{
					// Unlike the object fields, a null string is returned as is, and the answer
					// comes from the flag alone.
					fieldValue = slotConfig;
					return slotConfigFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 7931825)
				{
					if (reserveStruct == null)
					{
						fieldValue = new MMXMLReserveStruct();
						return false;
					}
					fieldValue = reserveStruct;
					return reserveStructFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 6306156)
				{
					// A null list becomes a new empty list with false, giving callers something to
					// iterate without a null check.
					if (driveConfig == null)
					{
						fieldValue = new List<MMLSDriveMap>();
						return false;
					}
					fieldValue = driveConfig;
					return driveConfigFieldSpecified;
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
				if (fieldId == 7758560)
				{
					slotConfig = (string)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 7931825)
				{
					reserveStruct = (MMXMLReserveStruct)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 6306156)
				{
					// Stores the cast list itself through the setter, so even null marks
					// driveConfig as specified.
					driveConfig = (List<MMLSDriveMap>)fieldValue;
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
		/// Creates one blank MMLSDriveMap, the element type the List attribute names, for
		/// driveConfig; every other id gets null without the base class being asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 6:
				if (fieldId == 6306156)
				{
					return new MMLSDriveMap();
				}
				break;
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

		public override int getNameToFieldId(string fieldName)
		{
			return fieldName switch
			{
				"slotConfig" => 7758560, 
				"reserveStruct" => 7931825, 
				"driveConfig" => 6306156, 
				_ => base.getNameToFieldId(fieldName), 
			};
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 7758560)
				{
					return new Fdef("slotConfig", PrimitiveType.string_, 7758560u);
				}
				break;
			case 5:
				if (fieldId == 7931825)
				{
					return new Fdef("reserveStruct", PrimitiveType.class_, 7931825u);
				}
				break;
			case 6:
				if (fieldId == 6306156)
				{
					// Only driveConfig passes the extra true argument, which sets it apart from
					// the scalar fields; getAllFields repeats it.
					return new Fdef("driveConfig", PrimitiveType.class_, 6306156u, true);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends after the base class's fields, in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("slotConfig", PrimitiveType.string_, 7758560u));
			allFields.Add(new Fdef("reserveStruct", PrimitiveType.class_, 7931825u));
			allFields.Add(new Fdef("driveConfig", PrimitiveType.class_, 6306156u, true));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 7758560)
				{
					return attributeName switch
					{
						AttributeEnum.ProtoMember => new ProtoMember(7758560L), 
						AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(), 
						_ => null, 
					};
				}
				break;
			case 5:
				if (fieldId == 7931825)
				{
					return attributeName switch
					{
						AttributeEnum.ProtoMember => new ProtoMember(7931825L), 
						AttributeEnum.XmlElementAttribute => new XmlElementAttribute
						{
							Form = XmlSchemaForm.Unqualified
						}, 
						_ => null, 
					};
				}
				break;
			case 6:
				if (fieldId == 6306156)
				{
					// Returns three attributes for the list: the element type name, the proto id
					// and an XML element named driveConfig, which writes one element per entry.
					return attributeName switch
					{
						AttributeEnum.ListAttribute => new ListAttribute("MediaManagerMsg.MMLSDriveMap"), 
						AttributeEnum.ProtoMember => new ProtoMember(6306156L), 
						AttributeEnum.XmlElementAttribute => new XmlElementAttribute("driveConfig")
						{
							Form = XmlSchemaForm.Unqualified
						}, 
						_ => null, 
					};
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Class-level attributes; ProtoClass repeats the id given in getClassDef.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			return attributeName switch
			{
				AttributeEnum.ProtoContract => new ProtoContract(), 
				AttributeEnum.ProtoClass => new ProtoClass(167772224L), 
				AttributeEnum.SerializableAttribute => new SerializableAttribute(), 
				AttributeEnum.XmlRootAttribute => new XmlRootAttribute("MediaManager_MMLSUpdateLibraryConfigParams")
				{
					Namespace = "",
					IsNullable = false
				}, 
				_ => null, 
			};
		}
	}
}
