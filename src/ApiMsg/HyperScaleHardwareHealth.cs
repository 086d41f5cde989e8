/*
 * Holds twelve integer hardware-health counts for fans, NICs, power supplies, data and metadata
 * HDDs, and nodes with high CPU or memory usage, plus offline counts for several of these. Each
 * count has a flag that records whether it was ever assigned. The class serializes to XML as
 * attributes under its root element, and to protobuf as members keyed by large numeric field ids.
 * The same ids drive the generic accessors, which dispatch on id modulo 10 and then on the exact
 * id, passing any id they do not know to ProcessingInfoBase. getNameToFieldId and getAllFields
 * expose the same name-to-id table, so all of these tables have to stay in agreement.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
namespace ApiMsg
{
#pragma warning disable 0168
/**
*HyperScale HW Health Record
*/
[Serializable]
[ProtoContract]
[ProtoClass(1982591074)]
[System.Xml.Serialization.XmlRoot("Api_HyperScaleHardwareHealth", Namespace = "", IsNullable=false)]
public class HyperScaleHardwareHealth: ProcessingInfoBase
{
/**
*Total number of Fans
*/
private System.Int32 totalNosOfFansField;
/// <summary>
/// Starts out false and becomes true only when the totalNosOfFans setter runs. This lets callers
/// tell a count that was never assigned from one explicitly set to 0. getFieldValue returns this
/// flag as its result.
/// </summary>
private bool totalNosOfFansFieldSpecified;

	//15202501
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(15202501)]
	public System.Int32 totalNosOfFans
	{
		get { return this.totalNosOfFansField;}
		// Every assignment marks the field as specified, including an assignment of 0. Nothing in
		// this class clears the flag again.
		set { this.totalNosOfFansField =  value;this.totalNosOfFansFieldSpecified = true;}
	}

	/// <summary>
	/// The setter is empty, so assigning to istotalNosOfFansSet is ignored. The flag changes only
	/// through the totalNosOfFans setter.
	/// </summary>
	public bool istotalNosOfFansSet { get {return this.totalNosOfFansFieldSpecified;} set {}}

/**
*Offline NICs count
*/
private System.Int32 totalNosOfOfflineNICsField;
/// <summary>
/// Follows the same value/flag pairing as the fan count. The flag is set only by the
/// totalNosOfOfflineNICs setter.
/// </summary>
private bool totalNosOfOfflineNICsFieldSpecified;

	//16618313
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(16618313)]
	public System.Int32 totalNosOfOfflineNICs
	{
		get { return this.totalNosOfOfflineNICsField;}
		set { this.totalNosOfOfflineNICsField =  value;this.totalNosOfOfflineNICsFieldSpecified = true;}
	}

	/// <summary>
	/// Read-only in effect: writes are discarded, just like the other is...Set properties.
	/// </summary>
	public bool istotalNosOfOfflineNICsSet { get {return this.totalNosOfOfflineNICsFieldSpecified;} set {}}

/**
*Offline Fans count
*/
private System.Int32 totalNosOfOfflineFansField;
private bool totalNosOfOfflineFansFieldSpecified;

	//16404382
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(16404382)]
	public System.Int32 totalNosOfOfflineFans
	{
		get { return this.totalNosOfOfflineFansField;}
		set { this.totalNosOfOfflineFansField =  value;this.totalNosOfOfflineFansFieldSpecified = true;}
	}

	public bool istotalNosOfOfflineFansSet { get {return this.totalNosOfOfflineFansFieldSpecified;} set {}}

/**
*Total number of DataHDDs
*/
private System.Int32 totalNosOfDataHDDsField;
private bool totalNosOfDataHDDsFieldSpecified;

	//10675162
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(10675162)]
	public System.Int32 totalNosOfDataHDDs
	{
		get { return this.totalNosOfDataHDDsField;}
		set { this.totalNosOfDataHDDsField =  value;this.totalNosOfDataHDDsFieldSpecified = true;}
	}

	public bool istotalNosOfDataHDDsSet { get {return this.totalNosOfDataHDDsFieldSpecified;} set {}}

/**
*Total number of MetaDataHDDs
*/
private System.Int32 totalNosOfMetaDataHDDsField;
private bool totalNosOfMetaDataHDDsFieldSpecified;

	//15187583
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(15187583)]
	public System.Int32 totalNosOfMetaDataHDDs
	{
		get { return this.totalNosOfMetaDataHDDsField;}
		set { this.totalNosOfMetaDataHDDsField =  value;this.totalNosOfMetaDataHDDsFieldSpecified = true;}
	}

	public bool istotalNosOfMetaDataHDDsSet { get {return this.totalNosOfMetaDataHDDsFieldSpecified;} set {}}

/**
*Total number of Nodes with High Memory Usage
*/
private System.Int32 totalNosOfNodesWithHighMemoryUsageField;
/// <summary>
/// Tracks whether totalNosOfNodesWithHighMemoryUsage was assigned. getFieldValue returns it for id
/// 12965516.
/// </summary>
private bool totalNosOfNodesWithHighMemoryUsageFieldSpecified;

	//12965516
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(12965516)]
	public System.Int32 totalNosOfNodesWithHighMemoryUsage
	{
		get { return this.totalNosOfNodesWithHighMemoryUsageField;}
		set { this.totalNosOfNodesWithHighMemoryUsageField =  value;this.totalNosOfNodesWithHighMemoryUsageFieldSpecified = true;}
	}

	public bool istotalNosOfNodesWithHighMemoryUsageSet { get {return this.totalNosOfNodesWithHighMemoryUsageFieldSpecified;} set {}}

/**
*Total number of NICs
*/
private System.Int32 totalNosOfNICsField;
private bool totalNosOfNICsFieldSpecified;

	//15416432
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(15416432)]
	public System.Int32 totalNosOfNICs
	{
		get { return this.totalNosOfNICsField;}
		set { this.totalNosOfNICsField =  value;this.totalNosOfNICsFieldSpecified = true;}
	}

	public bool istotalNosOfNICsSet { get {return this.totalNosOfNICsFieldSpecified;} set {}}

/**
*Offline Power Supplies count
*/
private System.Int32 totalNosOfOfflinePwrSplysField;
private bool totalNosOfOfflinePwrSplysFieldSpecified;

	//13052252
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(13052252)]
	public System.Int32 totalNosOfOfflinePwrSplys
	{
		get { return this.totalNosOfOfflinePwrSplysField;}
		set { this.totalNosOfOfflinePwrSplysField =  value;this.totalNosOfOfflinePwrSplysFieldSpecified = true;}
	}

	public bool istotalNosOfOfflinePwrSplysSet { get {return this.totalNosOfOfflinePwrSplysFieldSpecified;} set {}}

/**
*Total number of Nodes with High CPU Usage
*/
private System.Int32 totalNosOfNodesWithHighCPUUsageField;
private bool totalNosOfNodesWithHighCPUUsageFieldSpecified;

	//13705965
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(13705965)]
	public System.Int32 totalNosOfNodesWithHighCPUUsage
	{
		get { return this.totalNosOfNodesWithHighCPUUsageField;}
		set { this.totalNosOfNodesWithHighCPUUsageField =  value;this.totalNosOfNodesWithHighCPUUsageFieldSpecified = true;}
	}

	public bool istotalNosOfNodesWithHighCPUUsageSet { get {return this.totalNosOfNodesWithHighCPUUsageFieldSpecified;} set {}}

/**
*Offline MetaData HDD count
*/
private System.Int32 totalNosOfOfflineMetaDataHDDsField;
/// <summary>
/// The id of this field, 4598872, has seven digits while most others here have eight. Dispatch uses
/// only the last digit, so it still falls in bucket 2.
/// </summary>
private bool totalNosOfOfflineMetaDataHDDsFieldSpecified;

	//4598872
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(4598872)]
	public System.Int32 totalNosOfOfflineMetaDataHDDs
	{
		get { return this.totalNosOfOfflineMetaDataHDDsField;}
		set { this.totalNosOfOfflineMetaDataHDDsField =  value;this.totalNosOfOfflineMetaDataHDDsFieldSpecified = true;}
	}

	public bool istotalNosOfOfflineMetaDataHDDsSet { get {return this.totalNosOfOfflineMetaDataHDDsFieldSpecified;} set {}}

/**
*Total number of Power Supplies
*/
private System.Int32 totalNosOfPwrSplysField;
private bool totalNosOfPwrSplysFieldSpecified;

	//14542595
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(14542595)]
	public System.Int32 totalNosOfPwrSplys
	{
		get { return this.totalNosOfPwrSplysField;}
		set { this.totalNosOfPwrSplysField =  value;this.totalNosOfPwrSplysFieldSpecified = true;}
	}

	public bool istotalNosOfPwrSplysSet { get {return this.totalNosOfPwrSplysFieldSpecified;} set {}}

/**
*Offline Data HDD count
*/
private System.Int32 totalNosOfOfflineDataHDDsField;
private bool totalNosOfOfflineDataHDDsFieldSpecified;

	//9184819
	[System.Xml.Serialization.XmlAttribute]
	[ProtoMember(9184819)]
	public System.Int32 totalNosOfOfflineDataHDDs
	{
		get { return this.totalNosOfOfflineDataHDDsField;}
		set { this.totalNosOfOfflineDataHDDsField =  value;this.totalNosOfOfflineDataHDDsFieldSpecified = true;}
	}

	public bool istotalNosOfOfflineDataHDDsSet { get {return this.totalNosOfOfflineDataHDDsFieldSpecified;} set {}}

	/// <summary>
	/// Reports the class name, namespace and numeric id 1982591074. This id must equal the
	/// ProtoClass attribute on the class and the one returned by getClassAttribute.
	/// </summary>
	public override Cdef getClassDef()
	{
		return new Cdef("HyperScaleHardwareHealth", "ApiMsg", 1982591074);
	}

	/// <summary>
	/// Writes the field's current value into fieldValue and returns its specified flag, so a false
	/// result with a value of 0 means the field was never set. For example, id 15416432 gives
	/// 15416432 % 10 = 2, which selects bucket 2 and then the exact match for totalNosOfNICs.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Buckets are keyed by the id's last decimal digit. A new field must be listed under the
		// bucket for its own last digit, or it falls through to the base class. A negative id
		// gives a negative remainder, matches no case, and also goes to the base class.
		switch(fieldId%10)
		{
			case 1:
			switch(fieldId)
			{
				case 15202501: fieldValue=this.totalNosOfFans; return this.totalNosOfFansFieldSpecified;
			}break;
			case 2:
			switch(fieldId)
			{
				case 16404382: fieldValue=this.totalNosOfOfflineFans; return this.totalNosOfOfflineFansFieldSpecified;
				case 10675162: fieldValue=this.totalNosOfDataHDDs; return this.totalNosOfDataHDDsFieldSpecified;
				case 15416432: fieldValue=this.totalNosOfNICs; return this.totalNosOfNICsFieldSpecified;
				case 13052252: fieldValue=this.totalNosOfOfflinePwrSplys; return this.totalNosOfOfflinePwrSplysFieldSpecified;
				case 4598872: fieldValue=this.totalNosOfOfflineMetaDataHDDs; return this.totalNosOfOfflineMetaDataHDDsFieldSpecified;
			}break;
			case 3:
			switch(fieldId)
			{
				case 16618313: fieldValue=this.totalNosOfOfflineNICs; return this.totalNosOfOfflineNICsFieldSpecified;
				case 15187583: fieldValue=this.totalNosOfMetaDataHDDs; return this.totalNosOfMetaDataHDDsFieldSpecified;
			}break;
			case 5:
			switch(fieldId)
			{
				case 13705965: fieldValue=this.totalNosOfNodesWithHighCPUUsage; return this.totalNosOfNodesWithHighCPUUsageFieldSpecified;
				case 14542595: fieldValue=this.totalNosOfPwrSplys; return this.totalNosOfPwrSplysFieldSpecified;
			}break;
			case 6:
			switch(fieldId)
			{
				case 12965516: fieldValue=this.totalNosOfNodesWithHighMemoryUsage; return this.totalNosOfNodesWithHighMemoryUsageFieldSpecified;
			}break;
			case 9:
			switch(fieldId)
			{
				case 9184819: fieldValue=this.totalNosOfOfflineDataHDDs; return this.totalNosOfOfflineDataHDDsFieldSpecified;
			}break;
		}
		// Ids not declared in this class, such as inherited fields, are resolved by
		// ProcessingInfoBase, which also decides the return value for them.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns through the public properties, so each successful set also marks the field as
	/// specified. The (System.Int32) cast is an unboxing conversion. A null fieldValue throws
	/// NullReferenceException, and a value boxed as any other type, such as long, throws
	/// InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch(fieldId%10)
		{
			case 1:
			switch(fieldId)
			{
				// Returning here skips the base call, so an id handled by this class is never also
				// passed to ProcessingInfoBase.
				case 15202501: this.totalNosOfFans=(System.Int32)fieldValue; return;
			}break;
			case 2:
			switch(fieldId)
			{
				case 16404382: this.totalNosOfOfflineFans=(System.Int32)fieldValue; return;
				case 10675162: this.totalNosOfDataHDDs=(System.Int32)fieldValue; return;
				case 15416432: this.totalNosOfNICs=(System.Int32)fieldValue; return;
				case 13052252: this.totalNosOfOfflinePwrSplys=(System.Int32)fieldValue; return;
				case 4598872: this.totalNosOfOfflineMetaDataHDDs=(System.Int32)fieldValue; return;
			}break;
			case 3:
			switch(fieldId)
			{
				case 16618313: this.totalNosOfOfflineNICs=(System.Int32)fieldValue; return;
				case 15187583: this.totalNosOfMetaDataHDDs=(System.Int32)fieldValue; return;
			}break;
			case 5:
			switch(fieldId)
			{
				case 13705965: this.totalNosOfNodesWithHighCPUUsage=(System.Int32)fieldValue; return;
				case 14542595: this.totalNosOfPwrSplys=(System.Int32)fieldValue; return;
			}break;
			case 6:
			switch(fieldId)
			{
				case 12965516: this.totalNosOfNodesWithHighMemoryUsage=(System.Int32)fieldValue; return;
			}break;
			case 9:
			switch(fieldId)
			{
				case 9184819: this.totalNosOfOfflineDataHDDs=(System.Int32)fieldValue; return;
			}break;
		}
		// Reached only for ids this class does not declare, so inherited fields can still be set
		// through this override.
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// This class declares no map fields, so the empty switch matches nothing. Every call goes
	/// straight to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch(fieldId%10)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// No list or map fields are declared here. This returns null for every id and, unlike the
	/// value accessors, does not consult the base class.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch(fieldId%10)
		{
		}
		return null;
	}

	/// <summary>
	/// Returns null for any id, with no base-class fallback, because no map keys exist in this
	/// class.
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
		switch(fieldId%10)
		{
		}
		return null;
	}

	/// <summary>
	/// Returns null for any id, mirroring getMapKeyInstance, since no map values exist in this
	/// class.
	/// </summary>
	public override object getMapValueInstance(int fieldId)
	{
		switch(fieldId%10)
		{
		}
		return null;
	}

	/// <summary>
	/// Uses an exact, case-sensitive match on the property name and returns the same id used in
	/// ProtoMember and getFieldDef. For example, "totalNosOfPwrSplys" yields 14542595. Any other
	/// name is passed to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
			case "totalNosOfFans": return 15202501;
			case "totalNosOfOfflineNICs": return 16618313;
			case "totalNosOfOfflineFans": return 16404382;
			case "totalNosOfDataHDDs": return 10675162;
			case "totalNosOfMetaDataHDDs": return 15187583;
			case "totalNosOfNodesWithHighMemoryUsage": return 12965516;
			case "totalNosOfNICs": return 15416432;
			case "totalNosOfOfflinePwrSplys": return 13052252;
			case "totalNosOfNodesWithHighCPUUsage": return 13705965;
			case "totalNosOfOfflineMetaDataHDDs": return 4598872;
			case "totalNosOfPwrSplys": return 14542595;
			case "totalNosOfOfflineDataHDDs": return 9184819;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Builds a new Fdef on each call from the same name, PrimitiveType.int_ and id used elsewhere.
	/// The two trailing false arguments are identical for every field in this class. Ids outside
	/// the buckets below are resolved by the base class.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%10)
		{
			case 1:
			switch(fieldId)
			{
				// The name string must equal the property name so that getNameToFieldId and this
				// method round-trip: 15202501 maps to "totalNosOfFans", which maps back to
				// 15202501.
				case 15202501: return new Fdef("totalNosOfFans", PrimitiveType.int_, 15202501, false, false);
			}break;
			case 2:
			switch(fieldId)
			{
				case 16404382: return new Fdef("totalNosOfOfflineFans", PrimitiveType.int_, 16404382, false, false);
				case 10675162: return new Fdef("totalNosOfDataHDDs", PrimitiveType.int_, 10675162, false, false);
				case 15416432: return new Fdef("totalNosOfNICs", PrimitiveType.int_, 15416432, false, false);
				case 13052252: return new Fdef("totalNosOfOfflinePwrSplys", PrimitiveType.int_, 13052252, false, false);
				case 4598872: return new Fdef("totalNosOfOfflineMetaDataHDDs", PrimitiveType.int_, 4598872, false, false);
			}break;
			case 3:
			switch(fieldId)
			{
				case 16618313: return new Fdef("totalNosOfOfflineNICs", PrimitiveType.int_, 16618313, false, false);
				case 15187583: return new Fdef("totalNosOfMetaDataHDDs", PrimitiveType.int_, 15187583, false, false);
			}break;
			case 5:
			switch(fieldId)
			{
				case 13705965: return new Fdef("totalNosOfNodesWithHighCPUUsage", PrimitiveType.int_, 13705965, false, false);
				case 14542595: return new Fdef("totalNosOfPwrSplys", PrimitiveType.int_, 14542595, false, false);
			}break;
			case 6:
			switch(fieldId)
			{
				case 12965516: return new Fdef("totalNosOfNodesWithHighMemoryUsage", PrimitiveType.int_, 12965516, false, false);
			}break;
			case 9:
			switch(fieldId)
			{
				case 9184819: return new Fdef("totalNosOfOfflineDataHDDs", PrimitiveType.int_, 9184819, false, false);
			}break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Starts from the list returned by the base class and appends this class's twelve definitions
	/// in declaration order, so inherited fields come first. The appended entries must match
	/// getFieldDef exactly, field for field.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> fieldList=base.getAllFields();
		fieldList.Add(new Fdef("totalNosOfFans", PrimitiveType.int_, 15202501, false, false));
		fieldList.Add(new Fdef("totalNosOfOfflineNICs", PrimitiveType.int_, 16618313, false, false));
		fieldList.Add(new Fdef("totalNosOfOfflineFans", PrimitiveType.int_, 16404382, false, false));
		fieldList.Add(new Fdef("totalNosOfDataHDDs", PrimitiveType.int_, 10675162, false, false));
		fieldList.Add(new Fdef("totalNosOfMetaDataHDDs", PrimitiveType.int_, 15187583, false, false));
		fieldList.Add(new Fdef("totalNosOfNodesWithHighMemoryUsage", PrimitiveType.int_, 12965516, false, false));
		fieldList.Add(new Fdef("totalNosOfNICs", PrimitiveType.int_, 15416432, false, false));
		fieldList.Add(new Fdef("totalNosOfOfflinePwrSplys", PrimitiveType.int_, 13052252, false, false));
		fieldList.Add(new Fdef("totalNosOfNodesWithHighCPUUsage", PrimitiveType.int_, 13705965, false, false));
		fieldList.Add(new Fdef("totalNosOfOfflineMetaDataHDDs", PrimitiveType.int_, 4598872, false, false));
		fieldList.Add(new Fdef("totalNosOfPwrSplys", PrimitiveType.int_, 14542595, false, false));
		fieldList.Add(new Fdef("totalNosOfOfflineDataHDDs", PrimitiveType.int_, 9184819, false, false));
		return fieldList;
	}

	/// <summary>
	/// For a known id this returns a fresh ProtoMember carrying the same id, or a fresh
	/// XmlAttributeAttribute, mirroring the attributes declared on the property. Any other
	/// attribute kind returns null for that id without asking the base class. Unknown ids do go to
	/// the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId%10)
		{
			case 1:
			switch(fieldId)
			{
				case 15202501:
				if(attributeName==AttributeEnum.ProtoMember)
				{
					return new ProtoMember(15202501);
				}
				else if(attributeName==AttributeEnum.XmlAttributeAttribute)
				{
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				// A known field asked for an attribute kind it does not carry, such as XmlElement,
				// gets null here rather than the base class's answer.
				return null;
			}break;
			case 2:
			switch(fieldId)
			{
				case 16404382:
				if(attributeName==AttributeEnum.ProtoMember)
				{
					return new ProtoMember(16404382);
				}
				else if(attributeName==AttributeEnum.XmlAttributeAttribute)
				{
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
				case 10675162:
				if(attributeName==AttributeEnum.ProtoMember)
				{
					return new ProtoMember(10675162);
				}
				else if(attributeName==AttributeEnum.XmlAttributeAttribute)
				{
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
				case 15416432:
				if(attributeName==AttributeEnum.ProtoMember)
				{
					return new ProtoMember(15416432);
				}
				else if(attributeName==AttributeEnum.XmlAttributeAttribute)
				{
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
				case 13052252:
				if(attributeName==AttributeEnum.ProtoMember)
				{
					// The id inside ProtoMember must equal the case label and the property's own
					// ProtoMember attribute. If they differ, the generic attribute lookup and the
					// declared attribute no longer agree.
					return new ProtoMember(13052252);
				}
				else if(attributeName==AttributeEnum.XmlAttributeAttribute)
				{
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
				case 4598872:
				if(attributeName==AttributeEnum.ProtoMember)
				{
					return new ProtoMember(4598872);
				}
				else if(attributeName==AttributeEnum.XmlAttributeAttribute)
				{
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}break;
			case 3:
			switch(fieldId)
			{
				case 16618313:
				if(attributeName==AttributeEnum.ProtoMember)
				{
					return new ProtoMember(16618313);
				}
				else if(attributeName==AttributeEnum.XmlAttributeAttribute)
				{
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
				case 15187583:
				if(attributeName==AttributeEnum.ProtoMember)
				{
					return new ProtoMember(15187583);
				}
				else if(attributeName==AttributeEnum.XmlAttributeAttribute)
				{
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}break;
			case 5:
			switch(fieldId)
			{
				case 13705965:
				if(attributeName==AttributeEnum.ProtoMember)
				{
					return new ProtoMember(13705965);
				}
				else if(attributeName==AttributeEnum.XmlAttributeAttribute)
				{
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
				case 14542595:
				if(attributeName==AttributeEnum.ProtoMember)
				{
					return new ProtoMember(14542595);
				}
				else if(attributeName==AttributeEnum.XmlAttributeAttribute)
				{
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}break;
			case 6:
			switch(fieldId)
			{
				case 12965516:
				if(attributeName==AttributeEnum.ProtoMember)
				{
					return new ProtoMember(12965516);
				}
				else if(attributeName==AttributeEnum.XmlAttributeAttribute)
				{
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}break;
			case 9:
			switch(fieldId)
			{
				case 9184819:
				if(attributeName==AttributeEnum.ProtoMember)
				{
					return new ProtoMember(9184819);
				}
				else if(attributeName==AttributeEnum.XmlAttributeAttribute)
				{
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Recreates the class-level attributes as new instances: ProtoContract, ProtoClass with id
	/// 1982591074, Serializable, and XmlRoot. Any other attribute kind returns null, and the base
	/// class is not consulted.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		if(attributeName==AttributeEnum.ProtoContract)
		{
			return new ProtoContract();
		}
		else if(attributeName==AttributeEnum.ProtoClass)
		{
			return new ProtoClass(1982591074);
		}
		else if(attributeName==AttributeEnum.SerializableAttribute)
		{
			return new System.SerializableAttribute();
		}
		else if(attributeName==AttributeEnum.XmlRootAttribute)
		{
			// The root name "Api_HyperScaleHardwareHealth", the empty namespace and
			// IsNullable=false must match the XmlRoot attribute on the class so both lookups
			// agree.
			return new System.Xml.Serialization.XmlRootAttribute("Api_HyperScaleHardwareHealth"){Namespace="", IsNullable = false};
		}
		return null;
	}

    /// <summary>
    /// Leaves every count at 0 and every specified flag false. getFieldValue therefore returns
    /// false for all twelve fields until their setters run.
    /// </summary>
    public HyperScaleHardwareHealth()
    {
    }
}
}
