/*
 * Defines a response message carrying two optional lists: plain AnomalyData items, and
 * CometAnomalyData groups, each of which holds its own AnomalyData list. Setters store the
 * caller's list and raise a Specified flag. The MSGMGR methods reach both lists by numeric id,
 * using last-digit dispatch, and never return a null list from getFieldValue. getElementInstance
 * supplies a blank item of the right type for each list, and anything not owned here goes to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VelraTro
{
[Serializable]
[ProtoContract]
[ProtoClass(16989252)]
[XmlRoot(ElementName = "LorroTro_AnomalyResponse", Namespace = "", IsNullable = false)]
public class AnomalyResponse : ProcessingInfoBase
{
	/// <summary>
	/// May be null; getFieldValue reports a null list as unset whatever the flag says.
	/// </summary>
	private List<CometAnomalyData> cometAnomalousListField;
	/// <summary>
	/// The cometAnomalousList setter raises this flag even when the list it assigns is null.
	/// </summary>
	public bool cometAnomalousListFieldSpecified;
	
	[XmlElement("cometAnomalousList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[List("VelraTro.CometAnomalyData")]
	[ProtoMember(2504837)]
	public List<CometAnomalyData> cometAnomalousList 
	{ 
		get { return cometAnomalousListField; }
		set
		{
			cometAnomalousListField = value;
			cometAnomalousListFieldSpecified = true;
		}
	}
	/// <summary>
	/// Assignments to this property are discarded; its value always follows
	/// cometAnomalousListFieldSpecified.
	/// </summary>
	public bool iscometAnomalousListSet
	{ 
		get { return cometAnomalousListFieldSpecified; }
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
		return new Cdef("AnomalyResponse", "VelraTro", 16989252);
	}
	
	 public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		// 4822165 ends in 5 and 2504837 in 7, so each list has its own case.
		switch (fieldId % 10) {
			case 5:
				if (fieldId == 4822165) { 
					// repeated class
					if (anomalousList == null) {
						// A null list yields a new empty list that is not stored in the field, so
						// adding to it leaves the message unchanged; false says the field holds
						// nothing.
						fieldValue = new List<AnomalyData>();
						return false;
					}
                    fieldValue = anomalousList;
					return anomalousListFieldSpecified;
				}
				break;
			
			case 7:
				if (fieldId == 2504837) { 
					// repeated class
					if (cometAnomalousList == null) {
						fieldValue = new List<CometAnomalyData>();
						return false;
					}
                    fieldValue = cometAnomalousList;
					return cometAnomalousListFieldSpecified;
				}
				break;
			
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch (fieldId % 10) {
			case 5:
				if (fieldId == 4822165) { 
					// Stores the caller's list reference itself and raises the flag even for null;
					// a later getFieldValue on that null then returns an empty list and false.
					anomalousList = (List<AnomalyData>)fieldValue;
					return;
				}
				break;
			
			case 7:
				if (fieldId == 2504837) { 
					cometAnomalousList = (List<CometAnomalyData>)fieldValue;
					return;
				}
				break;
			
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch (fieldId % 10) {
		}
		
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <summary>
	/// Makes a blank element for a list field; an id with a matching last digit but a different
	/// value, or an inherited id, gets null rather than the base's answer.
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
			
			case 7:
				if (fieldId == 2504837) {
					return new CometAnomalyData();
				}
				else {
				return null;
				}
			
			default:
				return null;
		}
	}
	
	/// <summary>
	/// Neither list is a map, so no key instance is ever produced.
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
	/// Names match the property names exactly; other names go to the base.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "cometAnomalousList":
				return 2504837;
				
			case "anomalousList":
				return 4822165;
				
			default:
				return base.getNameToFieldId(fieldName);
		}
	}
	
	/// <summary>
	/// Both lists are typed PrimitiveType.class_ with true as the fourth argument, the same flag
	/// getAllFields sets for them.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 5:
				if (fieldId == 4822165) {
					return new Fdef("anomalousList", PrimitiveType.class_, 4822165,
						true, false);
				}
				break;
			
			case 7:
				if (fieldId == 2504837) {
					return new Fdef("cometAnomalousList", PrimitiveType.class_, 2504837,
						true, false);
				}
				break;
			
		}
		return base.getFieldDef(fieldId);
	}
	
	public override List<Fdef> getAllFields() {
		var fields = base.getAllFields();
		
		fields.Add(new Fdef("cometAnomalousList", PrimitiveType.class_, 2504837, true, false));
		fields.Add(new Fdef("anomalousList", PrimitiveType.class_, 4822165, true, false));
		return (fields);
	}
	
	/// <summary>
	/// The list fields answer three attribute kinds; ListAttribute carries the element type's full
	/// name as a string, which must match the list's element type.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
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
			
			case 7:
				if (fieldId == 2504837) {
					switch(attributeName) {
						case AttributeEnum.ListAttribute:
							return new ListAttribute("VelraTro.CometAnomalyData");
					
						case AttributeEnum.ProtoMember:
							return new ProtoMember(2504837);
					
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute("cometAnomalousList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					
						default:
							return null;
					}
				}
				break;
			
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Mirrors the class declaration's attributes; other kinds return null without reaching the
	/// base.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			
			case AttributeEnum.ProtoClass:
				return new ProtoClass(16989252);
			
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
				
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("LorroTro_AnomalyResponse") { Namespace = "", IsNullable = false };
				
			default:
				return null;
		}
	}
  /*  MSGMGR METHODS END */
}
}
