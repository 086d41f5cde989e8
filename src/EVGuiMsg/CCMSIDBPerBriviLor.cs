/*
 * Holds a list of CCMSIDBQuestions together with one CCMBriviLor and exposes both to the
 * XmlManagedMsg runtime through integer field ids. The list uses id 608857 and briviLor uses id
 * 542350. Each id is repeated in its ProtoMember attribute and in getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so renumbering a field means
 * editing every one of these places. Property setters raise the matching public Specified flag,
 * and getFieldValue reports that flag as the field's set state. Ids not handled here fall through
 * to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EVGuiMsg{
/// <summary>
/// Groups the deduplication database questions for one cell. It reuses briviLor field id 542350,
/// the same id used in CCMSetAnswersReq.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(223144266)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_CCMSIDBPerBriviLor", Namespace="", IsNullable=false)]
public class CCMSIDBPerBriviLor : ProcessingInfoBase{

	private List<CCMSIDBQuestions> SIDBQuestionsField;

	/// <summary>
	/// Set to true by the SIDBQuestions setter on every assignment, even when the assigned value is
	/// null. Nothing in this class resets it to false.
	/// </summary>
	public Boolean SIDBQuestionsFieldSpecified;

	private CCMBriviLor briviLorField;

	public Boolean briviLorFieldSpecified;

	[System.Xml.Serialization.XmlElementAttribute("SIDBQuestions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]    [List("EVGuiMsg.CCMSIDBQuestions")]
    [LocaleMsg(messageId = 1996491193)]
    [ProtoMember(608857)]
	

	public List<CCMSIDBQuestions> SIDBQuestions {
		// Returns the stored list itself, so edits made through it change this object without
		// touching SIDBQuestionsFieldSpecified.
		get {
			return this.SIDBQuestionsField;
		}
		set {
			this.SIDBQuestionsField = value;
			this.SIDBQuestionsFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// The setter is empty, so assignments to this property are silently discarded. Only the
	/// SIDBQuestions setter, or writing the public flag directly, changes the reported state.
	/// </summary>
	public Boolean isSIDBQuestionsSet
	{
		get{return SIDBQuestionsFieldSpecified;}
		set{}
	}

	[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]    [LocaleMsg(messageId = 1996491192)]
    [ProtoMember(542350)]
	

	public CCMBriviLor briviLor {
		get {
			return this.briviLorField;
		}
		set {
			this.briviLorField = value;
			this.briviLorFieldSpecified = true;
		}
	}
	
	public Boolean isbriviLorSet
	{
		get{return briviLorFieldSpecified;}
		set{}
	}

    override public Cdef getClassDef() {
        return new Cdef( "CCMSIDBPerBriviLor","EVGuiMsg", 223144266);
    }

    /// <summary>
    /// Outputs the field's value and returns its Specified flag. A null field yields a fresh
    /// placeholder and false even if the flag is true. For example, after setFieldValue(608857,
    /// null) the flag is true, yet this call returns false with an empty list. The placeholder is
    /// not stored back into the field.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
		if (fieldId == 608857)  {
			if (this.SIDBQuestions == null)  {
					fieldValue = new List<CCMSIDBQuestions>();
					return false;
			}
			fieldValue = SIDBQuestions;
			return SIDBQuestionsFieldSpecified;
		}
		if (fieldId == 542350)  {
			if (this.briviLor == null)  {
					fieldValue = new CCMBriviLor();
					return false;
			}
			fieldValue = briviLor;
			return briviLorFieldSpecified;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so the matching Specified flag is raised as a side effect.
    /// The casts throw InvalidCastException when fieldValue has another type. Null passes the cast,
    /// is stored, and still marks the field as specified.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue) {
		if (fieldId == 608857) {
			this.SIDBQuestions = ((List<CCMSIDBQuestions>)(fieldValue));
			return;
		}
		if (fieldId == 542350) {
			this.briviLor = ((CCMBriviLor)(fieldValue));
			return;
		}
		base.setFieldValue(fieldId, fieldValue);
    }

    override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Only the question list needs an element type. briviLor and unknown ids yield null without
    /// consulting the base class.
    /// </summary>
    override public Object getElementInstance(int fieldId) {
		if (fieldId == 608857) { 
			return new CCMSIDBQuestions();
		}
        return null;
    }
    /// <summary>
    /// Neither field is a map, so both map lookups return null for every id without asking the base
    /// class.
    /// </summary>
    override public object getMapKeyInstance(int fieldId) {
        return null;
    }
    override public object getMapValueInstance(int fieldId) {
        return null;
    }


    public override int getNameToFieldId(String fieldName)
    {
		if( fieldName == "SIDBQuestions") return 608857; 
		if( fieldName == "briviLor") return 542350; 
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
		if(fieldId == 608857) {
			return new Fdef("SIDBQuestions",PrimitiveType.class_,608857,true,false);
		}
		if(fieldId == 542350) {
			return new Fdef("briviLor",PrimitiveType.class_,542350,false,false);
		}
        return base.getFieldDef(fieldId);
    }
	
    /// <summary>
    /// Appends this class's two fields after whatever the base class lists. Each entry must match
    /// the corresponding getFieldDef result.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
		List<Fdef> classList = base.getAllFields();
			classList.Add(new Fdef("SIDBQuestions", PrimitiveType.class_, 608857, true, false));
			classList.Add(new Fdef("briviLor", PrimitiveType.class_, 542350, false, false));

        return classList;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		if (fieldId == 608857) {
			switch (attributeName) {
				case AttributeEnum.ListAttribute :
					return new ListAttribute("EVGuiMsg.CCMSIDBQuestions");
				case AttributeEnum.ProtoMember :
					return new ProtoMember(608857);
				case AttributeEnum.XmlElementAttribute :
					return new System.Xml.Serialization.XmlElementAttribute("SIDBQuestions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				default :
					return null;
			}
		}
		if (fieldId == 542350) {
			switch (attributeName) {
				case AttributeEnum.ProtoMember :
					return new ProtoMember(542350);
				case AttributeEnum.XmlElementAttribute :
					return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
				default :
					return null;
			}
		}
		return base.getFieldAttribute(fieldId,attributeName);
	}
	/// <summary>
	/// Returns fresh instances that mirror the class-level attributes, with 223144266 matching
	/// getClassDef. Any other kind, StoredProcedureAttribute included, gives null.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract :
					return new ProtoContract();
				case AttributeEnum.ProtoClass :
					return new ProtoClass(223144266);
				case AttributeEnum.SerializableAttribute :
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute :
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMSIDBPerBriviLor"){Namespace="", IsNullable=false};
				default :
					return null;
			}
	}
}
}
