/*
 * Holds a list of anomaly records as one message type. The list can be reached through a typed
 * property or through the numeric field-id methods that override ProcessingInfoBase. Each id-keyed
 * method handles the one field 842465 and passes any other id to the base class, so inherited
 * fields and this one share a single lookup path. The property setter records that the list was
 * assigned, and getFieldValue reports that back.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Web;
using XmlManagedMsg;

namespace AppMsg
{
[Serializable]
[ProtoContract]
[ProtoClass(503858999L)]
[XmlRootAttribute("App_AnomalyScoreSummary", Namespace="", IsNullable=false)]
public class AnomalyScoreSummary : ProcessingInfoBase {
	
	private List<TIAnomalyData> anomaliesField;
	/// <summary>
	/// Turns true on the first assignment through anomalies, even when null is assigned. Nothing in
	/// this class resets it, and it lets callers tell an unassigned list from an assigned one.
	/// </summary>
	private bool anomaliesFieldSpecified;
	
    [System.Xml.Serialization.XmlElementAttribute("anomalies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.TIAnomalyData")]
    [ProtoMember(842465L)]
	public List<TIAnomalyData> anomalies {
		get { return this.anomaliesField; }
		set { this.anomaliesField = value; anomaliesFieldSpecified = true; }
	}
	
	public bool isanomaliesSet {
		get {
			return this.anomaliesFieldSpecified; 
        }
        // Assignments are discarded, so only the anomalies setter can raise the flag.
        set { /* do nothing */ }
		
	}
	
	public override Cdef getClassDef() {
		// The class id 503858999 must stay equal to the ProtoClass value on the class and the one
		// returned by getClassAttribute.
		Cdef cdef = new Cdef("AnomalyScoreSummary", "AppMsg", 503858999);
		return cdef;
	}
	
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		switch(fieldId) {
			// Null is checked before the flag. A list set to null yields a fresh empty list and
			// false, while a non-null list is returned as the same reference with its flag.
			case 842465 : if(anomalies == null) { fieldValue = new List<TIAnomalyData>() {}; return false; } else { fieldValue = anomalies; return anomaliesFieldSpecified; } 
			default : return base.getFieldValue(fieldId, ref fieldValue);
		}
    }

    public override void setFieldValue(int fieldId, Object fieldValue) {
		switch(fieldId) {
			// Goes through the property setter so the flag is raised. A value that is not a
			// List<TIAnomalyData> throws InvalidCastException.
			case 842465 : anomalies = (List<TIAnomalyData>)fieldValue; break;
			default : base.setFieldValue(fieldId, fieldValue); break;
		}
    }
    
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch(fieldId) {
			default : base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
		}
    }
    
    public override Object getElementInstance(int fieldId) {
		switch(fieldId) {
			// Returns a new empty item for the list field. Every other id gets null without asking
			// the base class.
			case 842465 : return new TIAnomalyData();
			default : return null;
		}
    }
    
    public override Object getMapKeyInstance(int fieldId) {
		switch(fieldId) {
			default : return null;
		}
    }
    
    public override Object getMapValueInstance(int fieldId) {
		switch(fieldId) {
			default : return null;
		}
    }

    public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "anomalies" : return 842465;


			default : return base.getNameToFieldId(fieldName);
		}
    }
    
	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId) {
			case 842465 : {
							   Fdef fdef = new Fdef("anomalies", PrimitiveType.class_, 842465, true, false);
							   return fdef; }

			default : return base.getFieldDef(fieldId);
		}
	}
    
    public override List<Fdef> getAllFields() {
		List<Fdef> temp = base.getAllFields();
		temp.Add(new Fdef("anomalies", PrimitiveType.class_, 842465, true, false));
		return temp;
	}
	
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId) { 
			case 842465 :
				switch(attributeName) {
					// Builds new attribute objects that match those declared on the anomalies
					// property. Attribute kinds not declared there return null.
					case AttributeEnum.ProtoMember: return new ProtoMember(842465L);
					case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("anomalies") {	
						Form = XmlSchemaForm.Unqualified
					};
					case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.TIAnomalyData");
					default: return null;
				}

			default: return base.getFieldAttribute(fieldId, attributeName);
		}
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(503858999L);
			case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_AnomalyScoreSummary") {	
				Namespace = "",
				IsNullable = false
			}; 
			default: return null;
		}
	}
}

}
