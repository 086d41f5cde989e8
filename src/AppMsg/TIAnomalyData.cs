/*
 * Holds one anomaly record: a severity enum, two integer scores and a list of summaries. Each
 * value sits in a private field paired with a flag that its setter raises. The numeric-id methods
 * all switch on the same four ids and fall back to ProcessingInfoBase for any other id. A caller
 * can resolve a name with getNameToFieldId, inspect the field with getFieldDef, and read or write
 * it with getFieldValue and setFieldValue. Severity and the scores serialize as XML attributes,
 * and the summary list serializes as repeated summary elements.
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
[ProtoClass(505666456L)]
[XmlRootAttribute("App_TIAnomalyData", Namespace="", IsNullable=false)]
public class TIAnomalyData : ProcessingInfoBase {
	
	private TIAssetSeverityStatus severityField;
	/// <summary>
	/// Each of these flags goes true on the first assignment through its property and is never
	/// cleared in this class.
	/// </summary>
	private bool severityFieldSpecified;
	
	private List<TISummary> summaryField;
	private bool summaryFieldSpecified;
	
	/// <summary>
	/// Starts at 0 when unset, so only pastScoreFieldSpecified tells an unset score from an
	/// explicit 0.
	/// </summary>
	private Int32 pastScoreField;
	private bool pastScoreFieldSpecified;
	
	private Int32 currentScoreField;
	private bool currentScoreFieldSpecified;
	
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1905405L)]
	public TIAssetSeverityStatus severity {
		get { return this.severityField; }
		set { this.severityField = value; severityFieldSpecified = true; }
	}
	
	public bool isseveritySet {
		get {
			return this.severityFieldSpecified; 
        }
        // Ignoring writes keeps the flag tied to real assignments of severity.
        set { /* do nothing */ }
		
	}
	
    [System.Xml.Serialization.XmlElementAttribute("summary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.TISummary")]
    [ProtoMember(4630438L)]
	public List<TISummary> summary {
		get { return this.summaryField; }
		set { this.summaryField = value; summaryFieldSpecified = true; }
	}
	
	public bool issummarySet {
		get {
			return this.summaryFieldSpecified; 
        }
        set { /* do nothing */ }
		
	}
	
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6399392L)]
	public Int32 pastScore {
		get { return this.pastScoreField; }
		set { this.pastScoreField = value; pastScoreFieldSpecified = true; }
	}
	
	public bool ispastScoreSet {
		get {
			return this.pastScoreFieldSpecified; 
        }
        set { /* do nothing */ }
		
	}
	
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14488729L)]
	public Int32 currentScore {
		get { return this.currentScoreField; }
		set { this.currentScoreField = value; currentScoreFieldSpecified = true; }
	}
	
	public bool iscurrentScoreSet {
		get {
			return this.currentScoreFieldSpecified; 
        }
        set { /* do nothing */ }
		
	}
	
	public override Cdef getClassDef() {
		Cdef cdef = new Cdef("TIAnomalyData", "AppMsg", 505666456);
		return cdef;
	}
	
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		switch(fieldId) {
			// Value-type fields return their current value even when unset, so the returned bool
			// is what marks them as absent. For example, an untouched currentScore gives 0 and
			// false.
			case 1905405 : fieldValue = severity; return severityFieldSpecified; 
			// A null summary list, whether never set or set to null, is reported as a new empty
			// list with false.
			case 4630438 : if(summary == null) { fieldValue = new List<TISummary>() {}; return false; } else { fieldValue = summary; return summaryFieldSpecified; } 
			case 6399392 : fieldValue = pastScore; return pastScoreFieldSpecified; 
			case 14488729 : fieldValue = currentScore; return currentScoreFieldSpecified; 
			default : return base.getFieldValue(fieldId, ref fieldValue);
		}
    }

    public override void setFieldValue(int fieldId, Object fieldValue) {
		switch(fieldId) {
			// Each cast throws InvalidCastException when the boxed type does not match, and
			// unboxing null into the Int32 fields throws NullReferenceException. On success the
			// property setter raises the matching flag.
			case 1905405 : severity = (TIAssetSeverityStatus)fieldValue; break;
			case 4630438 : summary = (List<TISummary>)fieldValue; break;
			case 6399392 : pastScore = (Int32)fieldValue; break;
			case 14488729 : currentScore = (Int32)fieldValue; break;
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
			// Supplies a fresh TISummary for filling the summary list. The scalar fields and
			// unknown ids get null.
			case 4630438 : return new TISummary();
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
			// These ids are the same ones used in every other switch here and in the ProtoMember
			// attributes. Renaming or renumbering a field means changing all of them together.
			case "severity" : return 1905405;
			case "summary" : return 4630438;
			case "pastScore" : return 6399392;
			case "currentScore" : return 14488729;


			default : return base.getNameToFieldId(fieldName);
		}
    }
    
	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId) {
			case 1905405 : {
							   // severity is the only field here built with the enum_ type and the
							   // fifth Fdef argument true. summary is the only one with the fourth
							   // argument true.
							   Fdef fdef = new Fdef("severity", PrimitiveType.enum_, 1905405, false, true);
							   return fdef; }
			case 4630438 : {
							   Fdef fdef = new Fdef("summary", PrimitiveType.class_, 4630438, true, false);
							   return fdef; }
			case 6399392 : {
							   Fdef fdef = new Fdef("pastScore", PrimitiveType.int_, 6399392, false, false);
							   return fdef; }
			case 14488729 : {
							   Fdef fdef = new Fdef("currentScore", PrimitiveType.int_, 14488729, false, false);
							   return fdef; }

			default : return base.getFieldDef(fieldId);
		}
	}
    
    public override List<Fdef> getAllFields() {
		List<Fdef> temp = base.getAllFields();
		// Adds the list field last, after the scalar ones, which differs from declaration order.
		// Callers see severity, pastScore, currentScore, summary after the inherited entries.
		temp.Add(new Fdef("severity", PrimitiveType.enum_, 1905405, false, true));
		temp.Add(new Fdef("pastScore", PrimitiveType.int_, 6399392, false, false));
		temp.Add(new Fdef("currentScore", PrimitiveType.int_, 14488729, false, false));
		temp.Add(new Fdef("summary", PrimitiveType.class_, 4630438, true, false));
		return temp;
	}
	
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId) { 
			case 1905405 :
				switch(attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(1905405L);
					// Scalar fields report only ProtoMember and XmlAttributeAttribute, matching
					// their declarations. Asking them for XmlElementAttribute or ListAttribute
					// returns null.
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					default: return null;
				}
			case 4630438 :
				switch(attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(4630438L);
					case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("summary") {	
						Form = XmlSchemaForm.Unqualified
					};
					case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.TISummary");
					default: return null;
				}
			case 6399392 :
				switch(attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(6399392L);
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					default: return null;
				}
			case 14488729 :
				switch(attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(14488729L);
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					default: return null;
				}

			// Ids that do not belong to this class go to the base class, whereas
			// getElementInstance returns null for them.
			default: return base.getFieldAttribute(fieldId, attributeName);
		}
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(505666456L);
			case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_TIAnomalyData") {	
				Namespace = "",
				IsNullable = false
			}; 
			default: return null;
		}
	}
}

}
