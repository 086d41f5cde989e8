/*
 * Describes one drive as eight optional strings: detected media agent, SCSI access path, serial
 * number, model, SCSI address, firmware, drive id and vendor. Each is written as an XML attribute
 * and tagged with a proto member id. Setters store the value and raise a Specified flag. The
 * generic accessors find a field by taking its numeric id modulo 10 and then matching it exactly,
 * and pass unknown ids to ProcessingInfoBase. CreateIPLibraryResp creates instances of this class
 * through its getElementInstance when it fills driveInfoList.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg;

[ProtoContract]
[ProtoClass(218683940L)]
[XmlRoot("EVGui_IPLibraryDriveInfo", Namespace = "", IsNullable = false)]
[Serializable]
public class IPLibraryDriveInfo : ProcessingInfoBase
{
	/// <summary>
	/// Each private string has a public ...Specified flag beside it; only the property setters
	/// raise it, and nothing here resets it to false.
	/// </summary>
	private string DetectedMediaAgentField;

	public bool DetectedMediaAgentFieldSpecified;

	private string ScsiAccessPathField;

	public bool ScsiAccessPathFieldSpecified;

	private string SerialNumberField;

	public bool SerialNumberFieldSpecified;

	private string ModelField;

	public bool ModelFieldSpecified;

	private string ScsiAddressField;

	public bool ScsiAddressFieldSpecified;

	private string FirmWareField;

	public bool FirmWareFieldSpecified;

	private string DriveIdField;

	public bool DriveIdFieldSpecified;

	private string VendorField;

	public bool VendorFieldSpecified;

	/// <summary>
	/// The empty set accessor ignores assignments; to change the flag, assign DetectedMediaAgent or
	/// write DetectedMediaAgentFieldSpecified directly.
	/// </summary>
	public bool isDetectedMediaAgentSet
	{
		get
		{
			return DetectedMediaAgentFieldSpecified;
		}
		set
		{
		}
	}

	public bool isScsiAccessPathSet
	{
		get
		{
			return ScsiAccessPathFieldSpecified;
		}
		set
		{
		}
	}

	public bool isSerialNumberSet
	{
		get
		{
			return SerialNumberFieldSpecified;
		}
		set
		{
		}
	}

	public bool isModelSet
	{
		get
		{
			return ModelFieldSpecified;
		}
		set
		{
		}
	}

	public bool isScsiAddressSet
	{
		get
		{
			return ScsiAddressFieldSpecified;
		}
		set
		{
		}
	}

	public bool isFirmWareSet
	{
		get
		{
			return FirmWareFieldSpecified;
		}
		set
		{
		}
	}

	public bool isDriveIdSet
	{
		get
		{
			return DriveIdFieldSpecified;
		}
		set
		{
		}
	}

	public bool isVendorSet
	{
		get
		{
			return VendorFieldSpecified;
		}
		set
		{
		}
	}

	/// <summary>
	/// Written as the XML attribute DetectedMediaAgent on the drive element; the proto id 12789187
	/// must equal the id used in every lookup method below.
	/// </summary>
	[XmlAttribute(AttributeName = "DetectedMediaAgent")]
	[ProtoMember(12789187L)]
	public string DetectedMediaAgent
	{
		get
		{
			return DetectedMediaAgentField;
		}
		// Assigning null still marks the field specified, so getFieldValue afterwards returns null
		// together with true.
		set
		{
			DetectedMediaAgentField = value;
			DetectedMediaAgentFieldSpecified = true;
		}
	}

	[XmlAttribute(AttributeName = "ScsiAccessPath")]
	[ProtoMember(15504655L)]
	public string ScsiAccessPath
	{
		get
		{
			return ScsiAccessPathField;
		}
		set
		{
			ScsiAccessPathField = value;
			ScsiAccessPathFieldSpecified = true;
		}
	}

	[XmlAttribute(AttributeName = "SerialNumber")]
	[ProtoMember(13226621L)]
	public string SerialNumber
	{
		get
		{
			return SerialNumberField;
		}
		set
		{
			SerialNumberField = value;
			SerialNumberFieldSpecified = true;
		}
	}

	[XmlAttribute(AttributeName = "Model")]
	[ProtoMember(7408393L)]
	public string Model
	{
		get
		{
			return ModelField;
		}
		set
		{
			ModelField = value;
			ModelFieldSpecified = true;
		}
	}

	[XmlAttribute(AttributeName = "ScsiAddress")]
	[ProtoMember(7744590L)]
	public string ScsiAddress
	{
		get
		{
			return ScsiAddressField;
		}
		set
		{
			ScsiAddressField = value;
			ScsiAddressFieldSpecified = true;
		}
	}

	[XmlAttribute(AttributeName = "FirmWare")]
	[ProtoMember(11670011L)]
	public string FirmWare
	{
		get
		{
			return FirmWareField;
		}
		set
		{
			FirmWareField = value;
			FirmWareFieldSpecified = true;
		}
	}

	[XmlAttribute(AttributeName = "DriveId")]
	[ProtoMember(11468837L)]
	public string DriveId
	{
		get
		{
			return DriveIdField;
		}
		set
		{
			DriveIdField = value;
			DriveIdFieldSpecified = true;
		}
	}

	[XmlAttribute(AttributeName = "Vendor")]
	[ProtoMember(8622440L)]
	public string Vendor
	{
		get
		{
			return VendorField;
		}
		set
		{
			VendorField = value;
			VendorFieldSpecified = true;
		}
	}

	public override Cdef getClassDef()
	{
		// 218683940 must match the ProtoClass id on the class and in getClassAttribute.
		return new Cdef("IPLibraryDriveInfo", "EVGuiMsg", 218683940);
	}

	/// <summary>
	/// Unlike CreateIPLibraryResp, a null string is handed back as null rather than replaced, and
	/// the result is the Specified flag alone. Buckets can hold two ids: 7744590 and 8622440 both
	/// end in 0, so bucket 0 serves ScsiAddress and Vendor, and bucket 7 serves 12789187 and
	/// 11468837.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 0:
			switch (fieldId)
			{
			case 7744590:
				fieldValue = ScsiAddress;
				return ScsiAddressFieldSpecified;
			case 8622440:
				fieldValue = Vendor;
				return VendorFieldSpecified;
			}
			break;
		case 1:
			switch (fieldId)
			{
			case 13226621:
				fieldValue = SerialNumber;
				return SerialNumberFieldSpecified;
			case 11670011:
				fieldValue = FirmWare;
				return FirmWareFieldSpecified;
			}
			break;
		case 3:
			switch (fieldId)
			{
			case 7408393:
				fieldValue = Model;
				return ModelFieldSpecified;
			}
			break;
		// 15504655 % 10 = 5, so this bucket holds only ScsiAccessPath.
		case 5:
			switch (fieldId)
			{
			case 15504655:
				fieldValue = ScsiAccessPath;
				return ScsiAccessPathFieldSpecified;
			}
			break;
		case 7:
			switch (fieldId)
			{
			case 12789187:
				fieldValue = DetectedMediaAgent;
				return DetectedMediaAgentFieldSpecified;
			case 11468837:
				fieldValue = DriveId;
				return DriveIdFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Each branch casts to string, so a non-null value of another type throws
	/// InvalidCastException; null is accepted and still raises the flag. Ids outside these eight go
	/// to the base class.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10)
		{
		case 0:
			switch (fieldId)
			{
			case 7744590:
				ScsiAddress = (string)fieldValue;
				return;
			case 8622440:
				Vendor = (string)fieldValue;
				return;
			}
			break;
		case 1:
			switch (fieldId)
			{
			case 13226621:
				SerialNumber = (string)fieldValue;
				return;
			case 11670011:
				FirmWare = (string)fieldValue;
				return;
			}
			break;
		case 3:
			switch (fieldId)
			{
			case 7408393:
				Model = (string)fieldValue;
				return;
			}
			break;
		case 5:
			switch (fieldId)
			{
			case 15504655:
				ScsiAccessPath = (string)fieldValue;
				return;
			}
			break;
		case 7:
			switch (fieldId)
			{
			case 12789187:
				DetectedMediaAgent = (string)fieldValue;
				return;
			case 11468837:
				DriveId = (string)fieldValue;
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// No map fields exist here, so the call goes straight to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		int num = fieldId % 10;
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// All eight fields are plain strings, so there are no list or map elements to create; this and
	/// the two map factories return null for any id without consulting the base class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		int num = fieldId % 10;
		return null;
	}

	public override object getMapKeyInstance(int fieldId)
	{
		int num = fieldId % 10;
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		int num = fieldId % 10;
		return null;
	}

	/// <summary>
	/// Keys are the exact, case-sensitive property names, such as FirmWare with a capital W; any
	/// other name is resolved by the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
		case "DetectedMediaAgent":
			return 12789187;
		case "ScsiAccessPath":
			return 15504655;
		case "SerialNumber":
			return 13226621;
		case "Model":
			return 7408393;
		case "ScsiAddress":
			return 7744590;
		case "FirmWare":
			return 11670011;
		case "DriveId":
			return 11468837;
		case "Vendor":
			return 8622440;
		default:
			return base.getNameToFieldId(fieldName);
		}
	}

	/// <summary>
	/// Every field here is string_ with both boolean flags false, and a new Fdef is built on each
	/// call.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10)
		{
		case 0:
			switch (fieldId)
			{
			case 7744590:
				return new Fdef("ScsiAddress", PrimitiveType.string_, 7744590u, false, false);
			case 8622440:
				return new Fdef("Vendor", PrimitiveType.string_, 8622440u, false, false);
			}
			break;
		case 1:
			switch (fieldId)
			{
			case 13226621:
				return new Fdef("SerialNumber", PrimitiveType.string_, 13226621u, false, false);
			case 11670011:
				return new Fdef("FirmWare", PrimitiveType.string_, 11670011u, false, false);
			}
			break;
		case 3:
			switch (fieldId)
			{
			case 7408393:
				return new Fdef("Model", PrimitiveType.string_, 7408393u, false, false);
			}
			break;
		case 5:
			switch (fieldId)
			{
			case 15504655:
				return new Fdef("ScsiAccessPath", PrimitiveType.string_, 15504655u, false, false);
			}
			break;
		case 7:
			switch (fieldId)
			{
			case 12789187:
				return new Fdef("DetectedMediaAgent", PrimitiveType.string_, 12789187u, false, false);
			case 11468837:
				return new Fdef("DriveId", PrimitiveType.string_, 11468837u, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Base-class fields come first, then these eight in declaration order; each id must match
	/// getFieldDef and getNameToFieldId.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("DetectedMediaAgent", PrimitiveType.string_, 12789187u, false, false));
		allFields.Add(new Fdef("ScsiAccessPath", PrimitiveType.string_, 15504655u, false, false));
		allFields.Add(new Fdef("SerialNumber", PrimitiveType.string_, 13226621u, false, false));
		allFields.Add(new Fdef("Model", PrimitiveType.string_, 7408393u, false, false));
		allFields.Add(new Fdef("ScsiAddress", PrimitiveType.string_, 7744590u, false, false));
		allFields.Add(new Fdef("FirmWare", PrimitiveType.string_, 11670011u, false, false));
		allFields.Add(new Fdef("DriveId", PrimitiveType.string_, 11468837u, false, false));
		allFields.Add(new Fdef("Vendor", PrimitiveType.string_, 8622440u, false, false));
		return allFields;
	}

	/// <summary>
	/// Each field answers only ProtoMember and XmlAttributeAttribute; any other kind returns null
	/// without reaching the base class, while unknown ids do reach it.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		case 0:
			switch (fieldId)
			{
			case 7744590:
				switch (attributeName)
				{
				case AttributeEnum.ProtoMember:
					return new ProtoMember(7744590L);
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				}
				return null;
			case 8622440:
				switch (attributeName)
				{
				case AttributeEnum.ProtoMember:
					return new ProtoMember(8622440L);
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 1:
			switch (fieldId)
			{
			case 13226621:
				switch (attributeName)
				{
				case AttributeEnum.ProtoMember:
					return new ProtoMember(13226621L);
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				}
				return null;
			case 11670011:
				switch (attributeName)
				{
				case AttributeEnum.ProtoMember:
					return new ProtoMember(11670011L);
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 3:
			switch (fieldId)
			{
			case 7408393:
				switch (attributeName)
				{
				case AttributeEnum.ProtoMember:
					return new ProtoMember(7408393L);
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 5:
			switch (fieldId)
			{
			case 15504655:
				switch (attributeName)
				{
				case AttributeEnum.ProtoMember:
					return new ProtoMember(15504655L);
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 7:
			switch (fieldId)
			{
			case 12789187:
				switch (attributeName)
				{
				case AttributeEnum.ProtoMember:
					return new ProtoMember(12789187L);
				case AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
				}
				return null;
			case 11468837:
				switch (attributeName)
				{
				case AttributeEnum.ProtoMember:
					return new ProtoMember(11468837L);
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
	/// Returns fresh copies of the four class attributes, with root element
	/// EVGui_IPLibraryDriveInfo, an empty namespace and IsNullable false; any other kind returns
	/// null.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		return attributeName switch
		{
			AttributeEnum.ProtoContract => new ProtoContract(), 
			AttributeEnum.ProtoClass => new ProtoClass(218683940L), 
			AttributeEnum.SerializableAttribute => new SerializableAttribute(), 
			AttributeEnum.XmlRootAttribute => new XmlRootAttribute("EVGui_IPLibraryDriveInfo")
			{
				Namespace = "",
				IsNullable = false
			}, 
			_ => null, 
		};
	}
}
