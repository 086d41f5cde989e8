/*
 * Defines a message pairing one brivilor entity with a list of AnomalyData and makes both
 * reachable by numeric id. It follows the same pattern as the other messages: setters raise
 * Specified flags, and dispatch is on the id's last digit and then the exact id. Both the single
 * entity and the list return a fresh unstored placeholder and false from getFieldValue when null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VelraTro
{
/// <summary>
/// Anomalies grouped under one managed server, which is given by brivilor. It reuses the same
/// anomalousList id, 4822165, as AnomalyResponse.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(23924061)]
[XmlRoot(ElementName = "LorroTro_CometAnomalyData", Namespace = "", IsNullable = false)]
public class CometAnomalyData : ProcessingInfoBase
{
	/// <summary>
	/// Null until assigned; getFieldValue then substitutes a blank BriviLorEntity.
	/// </summary>
	private CvEntitiesMsg.BriviLorEntity brivilorField;
	/// <summary>
	/// The brivilor setter raises this flag, including when it assigns null.
	/// </summary>
	public bool brivilorFieldSpecified;
	
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(1495662)]
	public CvEntitiesMsg.BriviLorEntity brivilor 
	{ 
		get { return brivilorField; }
		set
		{
			brivilorField = value;
			brivilorFieldSpecified = true;
		}
	}
	public bool isbrivilorSet
	{ 
		get { return brivilorFieldSpecified; }
		set {}
	}
	
	private List<AnomalyData> anomalousListField;
	public bool anomalousListFieldSpecified;
	
	[XmlElement("anomalousList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[List("VelraTro.AnomalyData")]
	[ProtoMember(4822165)]
	public List<AnomalyData> anomalousList 
	{ 
		get { return anomalousListField; }
		set
		{
			anomalousListField = value;
			anomalousListFieldSpecified = true;
		}
	}
	public bool isanomalousListSet
	{ 
		get { return anomalousListFieldSpecified; }
		set {}
	}
	

	/*  MSGMGR METHODS BEGIN */
	public override Cdef getClassDef() {
		return new Cdef("CometAnomalyData", "VelraTro", 23924061);
	}
	
	 public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		// 1495662 ends in 2 and 4822165 in 5, so each field has its own case.
		switch (fieldId % 10) {
			case 2:
				if (fieldId == 1495662) { 
					// class
					if (brivilor == null) {
						// The placeholder entity is not stored, so changes to it are lost, and
						// false marks brivilor as absent.
						fieldValue = new CvEntitiesMsg.BriviLorEntity();
						return false;
					}
                    fieldValue = brivilor;
					return brivilorFieldSpecified;
				}
				break;
			
			case 5:
				if (fieldId == 4822165) { 
					// repeated class
					if (anomalousList == null) {
						// As with brivilor, the empty list is a throwaway and is not attached to
						// the message.
						fieldValue = new List<AnomalyData>();
						return false;
					}
                    fieldValue = anomalousList;
					return anomalousListFieldSpecified;
				}
				break;
			
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch (fieldId % 10) {
			case 2:
				if (fieldId == 1495662) { 
					// A null passed here is stored and still raises brivilorFieldSpecified;
					// getFieldValue would then answer false with a placeholder.
					brivilor = (CvEntitiesMsg.BriviLorEntity)fieldValue;
					return;
				}
				break;
			
			case 5:
				if (fieldId == 4822165) { 
					anomalousList = (List<AnomalyData>)fieldValue;
					return;
				}
				break;
			
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	
	/// <summary>
	/// Neither field is a map, so every call falls to the base.
	/// </summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch (fieldId % 10) {
		}
		
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <summary>
	/// Only the repeated anomalousList yields an element instance. brivilor is a single class
	/// field, so it gets none.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch (fieldId % 10) {
			case 5:
				if (fieldId == 4822165) {
					return new AnomalyData();
				}
				else {
				return null;
				}
			
			default:
				return null;
		}
	}
	
	/// <summary>
	/// No map fields here, so every id yields null.
	/// </summary>
	public override Object getMapKeyInstance(int fieldId) {
		switch (fieldId % 10) {
			
			default:
				return null;
		}
	}
	
	public override Object getMapValueInstance(int fieldId) {
		switch (fieldId % 10) {
			
			default:
				return null;
		}
	}
	
	/// <summary>
	/// Unknown names, including inherited ones, are resolved by the base.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "brivilor":
				return 1495662;
				
			case "anomalousList":
				return 4822165;
				
			default:
				return base.getNameToFieldId(fieldName);
		}
	}
	
	/// <summary>
	/// brivilor is typed PrimitiveType.class_ like the list, but with false as the fourth argument.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 2:
				if (fieldId == 1495662) {
					return new Fdef("brivilor", PrimitiveType.class_, 1495662,
						false, false);
				}
				break;
			
			case 5:
				if (fieldId == 4822165) {
					return new Fdef("anomalousList", PrimitiveType.class_, 4822165,
						true, false);
				}
				break;
			
		}
		return base.getFieldDef(fieldId);
	}
	
	public override List<Fdef> getAllFields() {
		var fields = base.getAllFields();
		
		// brivilor is not repeated, which is the false in the fourth argument, unlike
		// anomalousList.
		fields.Add(new Fdef("brivilor", PrimitiveType.class_, 1495662, false, false));
		fields.Add(new Fdef("anomalousList", PrimitiveType.class_, 4822165, true, false));
		return (fields);
	}
	
	/// <summary>
	/// brivilor's XmlElementAttribute gives no name, so XmlSerializer uses the property name
	/// brivilor; anomalousList names its element explicitly.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 2:
				if (fieldId == 1495662) {
					switch(attributeName) {
						case AttributeEnum.ProtoMember:
							return new ProtoMember(1495662);
					
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					
						default:
							return null;
					}
				}
				break;
			
			case 5:
				if (fieldId == 4822165) {
					switch(attributeName) {
						case AttributeEnum.ListAttribute:
							return new ListAttribute("VelraTro.AnomalyData");
					
						case AttributeEnum.ProtoMember:
							return new ProtoMember(4822165);
					
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute("anomalousList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					
						default:
							return null;
					}
				}
				break;
			
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Mirrors the class declaration's attributes; the ProtoClass id must match getClassDef's
	/// 23924061.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			
			case AttributeEnum.ProtoClass:
				return new ProtoClass(23924061);
			
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
				
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("LorroTro_CometAnomalyData") { Namespace = "", IsNullable = false };
				
			default:
				return null;
		}
	}
  /*  MSGMGR METHODS END */
}
}
