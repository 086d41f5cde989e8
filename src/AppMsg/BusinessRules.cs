/*
 * Wraps a list of BusinessRule objects as one message, with a specified flag that only the rules
 * setter raises. Its field lookups are keyed by numeric IDs: the single rules field, ID 8210679,
 * ends in 9, so it lives in case 9 of each switch, and every other ID goes to ProcessingInfoBase.
 * Reading a null list gives a new empty list with false, and getElementInstance supplies a new
 * BusinessRule for each list item.
 */
namespace AppMsg;
using System;
using System.Collections.Generic;

using System.Xml.Serialization;

using XmlManagedMsg;

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_BusinessRules", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(511090935L)]
public class BusinessRules : ProcessingInfoBase
{
	/// <summary>
	/// Null until assigned; assigning null still raises rulesFieldSpecified.
	/// </summary>
	private System.Collections.Generic.List<BusinessRule> rulesField;
	private bool rulesFieldSpecified;

    [LocaleMsg(messageId = 36318136L)]
    [ProtoMember(8210679L)]
	[System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[List("AppMsg.BusinessRule")]
    public System.Collections.Generic.List<BusinessRule> rules {
        get {
            return this.rulesField;
        }
        set {
            this.rulesField = value;
            this.rulesFieldSpecified = true;
        }
    }
	
	/// <summary>
	/// The setter ignores its value, so only assigning rules changes this flag.
	/// </summary>
	public bool isrulesSet {
		get{ return rulesFieldSpecified; }
		set{}
	}
	
	

	public override XmlManagedMsg.Cdef getClassDef(){
		return new XmlManagedMsg.Cdef("BusinessRules", "AppMsg",511090935);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue){
		switch (fieldId % 10){
			case 9:
				if (fieldId == 8210679){
					// Returning a fresh empty list keeps fieldValue non-null even when rules was
					// assigned null.
					if (this.rules == null){
						fieldValue = new List<BusinessRule>();
						return false;
					} else {
						fieldValue = this.rules;
						return rulesFieldSpecified;
					}
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// The cast throws if the value is not a List&lt;BusinessRule&gt;; a successful write raises
	/// the specified flag through the property.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue){
		switch(fieldId % 10){
			case 9:
				if (fieldId == 8210679){
					this.rules = (List<BusinessRule>)fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
		switch(fieldId % 10){
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Returns null for any ID other than rules, without asking the base class.
	/// </summary>
	public override object getElementInstance(int fieldId){
		switch(fieldId % 10){
			case 9:
				if (fieldId == 8210679)
					return new BusinessRule();
				break;
		}
				return null;
		}

	public override object getMapKeyInstance(int fieldId){
		switch(fieldId % 10){
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId){
		switch(fieldId % 10){
		}
		return null;
	}

	public override int getNameToFieldId(string fieldName){
		switch (fieldName){
			case "rules":
				return 8210679;
		}
		return base.getNameToFieldId(fieldName);
	}
	
	public override Fdef getFieldDef(int fieldId){
		switch (fieldId % 10){
			case 9:
				if (fieldId == 8210679){
						return new Fdef("rules", PrimitiveType.class_, 8210679u, true, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Adds the single list field after whatever the base class reports.
	/// </summary>
	public override List<Fdef> getAllFields(){
		List<Fdef> cc = base.getAllFields();
		cc.Add(new Fdef("rules", PrimitiveType.class_, 8210679u, true, false));
		return cc;
	}

	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
		switch (fieldId % 10){
			case 9:
				if (fieldId == 8210679){
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("rules"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("AppMsg.BusinessRule");
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36318136L};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(8210679L);
					}
					return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Any attribute kind other than these four returns null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		switch (attributeName){
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(511090935L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_BusinessRules"){Namespace = "", IsNullable = false};
		}
		return null;
	}

		
}
