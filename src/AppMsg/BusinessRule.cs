/*
 * Describes one rule: its condition groups, a logical operator, triggers, execution mode,
 * priority, title, actions and an enabled flag. Each value has a paired "specified" flag that only
 * its setter raises, so a caller can tell a value that was never assigned from one that equals its
 * default. The field lookups (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and the
 * rest) are keyed by numeric field IDs. Each first switches on the last decimal digit of the ID
 * and then compares the full ID, and passes unmatched IDs to ProcessingInfoBase. Each ID is
 * repeated in its ProtoMember attribute, in every switch, in the Fdef entries and in the name map,
 * so changing one means changing all of them.
 */
namespace AppMsg;
using System;
using System.Collections.Generic;


using System.Xml.Serialization;

using XmlManagedMsg;

/// <summary>
/// The ProtoClass number here is repeated in getClassDef and getClassAttribute, and the root
/// element name is repeated in getClassAttribute; keep them equal.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_BusinessRule", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(514932476L)]
public class BusinessRule : ProcessingInfoBase
{
	/// <summary>
	/// Backing list for conditionGroups; stays null until the property is assigned.
	/// </summary>
	private System.Collections.Generic.List<BusinessRuleConditionGroup> conditionGroupsField;
	/// <summary>
	/// Raised only by the conditionGroups setter and never lowered, so assigning null still counts
	/// as set.
	/// </summary>
	private bool conditionGroupsFieldSpecified;
	private BusinessRuleLogicalOperator allOrAnyField;
	private bool allOrAnyFieldSpecified;
	private bool applyRuleToAllFormsField;
	private bool applyRuleToAllFormsFieldSpecified;
	private BusinessRuleTriggers ruleTriggersField;
	private bool ruleTriggersFieldSpecified;
	private ExecutionMode executionModeField;
	private bool executionModeFieldSpecified;
	/// <summary>
	/// Reads as 0 when never assigned; only prioritySpecified tells that apart from an explicit 0.
	/// </summary>
	private int priorityField;
	private bool priorityFieldSpecified;
	private string titleField;
	private bool titleFieldSpecified;
	private System.Collections.Generic.List<BusinessRuleAction> actionsField;
	private bool actionsFieldSpecified;
	private bool enabledField;
	private bool enabledFieldSpecified;

    /// <summary>
    /// Serialized as one unqualified "conditionGroups" element per list item; the ProtoMember
    /// number is the field ID used by every lookup below.
    /// </summary>
    [LocaleMsg(messageId = 36318127L)]
    [ProtoMember(963279L)]
	[System.Xml.Serialization.XmlElementAttribute("conditionGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[List("AppMsg.BusinessRuleConditionGroup")]
    public System.Collections.Generic.List<BusinessRuleConditionGroup> conditionGroups {
        get {
            return this.conditionGroupsField;
        }
        set {
            this.conditionGroupsField = value;
            this.conditionGroupsFieldSpecified = true;
        }
    }
	
	/// <summary>
	/// The setter throws the value away, so the flag can only change by assigning conditionGroups
	/// itself.
	/// </summary>
	public bool isconditionGroupsSet {
		get{ return conditionGroupsFieldSpecified; }
		set{}
	}
	
	
	/// <summary>
	/// Written as an XML attribute rather than a child element, like the other scalar fields.
	/// </summary>
	[LocaleMsg(messageId = 36318130L)]
    [ProtoMember(5011432L)]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	public BusinessRuleLogicalOperator allOrAny {
        get {
            return this.allOrAnyField;
        }
        set {
            this.allOrAnyField = value;
            this.allOrAnyFieldSpecified = true;
        }
    }
	
	public bool isallOrAnySet {
		get{ return allOrAnyFieldSpecified; }
		set{}
	}
	
	
	[LocaleMsg(messageId = 36318135L)]
    [ProtoMember(7824851L)]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	public bool applyRuleToAllForms {
        get {
            return this.applyRuleToAllFormsField;
        }
        set {
            this.applyRuleToAllFormsField = value;
            this.applyRuleToAllFormsFieldSpecified = true;
        }
    }
	
	public bool isapplyRuleToAllFormsSet {
		get{ return applyRuleToAllFormsFieldSpecified; }
		set{}
	}
	
	
	/// <summary>
	/// A child element named after the property, since no element name is given; unlike the two
	/// lists it holds a single object.
	/// </summary>
	[LocaleMsg(messageId = 36318131L)]
    [ProtoMember(958679L)]
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public BusinessRuleTriggers ruleTriggers {
        get {
            return this.ruleTriggersField;
        }
        set {
            this.ruleTriggersField = value;
            this.ruleTriggersFieldSpecified = true;
        }
    }
	
	public bool isruleTriggersSet {
		get{ return ruleTriggersFieldSpecified; }
		set{}
	}
	
	
	[LocaleMsg(messageId = 36318132L)]
    [ProtoMember(15887579L)]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	public ExecutionMode executionMode {
        get {
            return this.executionModeField;
        }
        set {
            this.executionModeField = value;
            this.executionModeFieldSpecified = true;
        }
    }
	
	public bool isexecutionModeSet {
		get{ return executionModeFieldSpecified; }
		set{}
	}
	
	
	[LocaleMsg(messageId = 36318133L)]
    [ProtoMember(8944036L)]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	public int priority {
        get {
            return this.priorityField;
        }
        set {
            this.priorityField = value;
            this.priorityFieldSpecified = true;
        }
    }
	
	public bool isprioritySet {
		get{ return priorityFieldSpecified; }
		set{}
	}
	
	
	[LocaleMsg(messageId = 36318134L)]
    [ProtoMember(9708120L)]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string title {
        get {
            return this.titleField;
        }
        set {
            this.titleField = value;
            this.titleFieldSpecified = true;
        }
    }
	
	public bool istitleSet {
		get{ return titleFieldSpecified; }
		set{}
	}
	
	
	[LocaleMsg(messageId = 36318128L)]
    [ProtoMember(12601597L)]
	[System.Xml.Serialization.XmlElementAttribute("actions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[List("AppMsg.BusinessRuleAction")]
    public System.Collections.Generic.List<BusinessRuleAction> actions {
        get {
            return this.actionsField;
        }
        set {
            this.actionsField = value;
            this.actionsFieldSpecified = true;
        }
    }
	
	public bool isactionsSet {
		get{ return actionsFieldSpecified; }
		set{}
	}
	
	
	[LocaleMsg(messageId = 36318129L)]
    [ProtoMember(1018689L)]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	public bool enabled {
        get {
            return this.enabledField;
        }
        set {
            this.enabledField = value;
            this.enabledFieldSpecified = true;
        }
    }
	
	public bool isenabledSet {
		get{ return enabledFieldSpecified; }
		set{}
	}
	
	

	/// <summary>
	/// Returns the class name, namespace and the same number as the ProtoClass attribute.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef(){
		return new XmlManagedMsg.Cdef("BusinessRule", "AppMsg",514932476);
	}

	/// <summary>
	/// Writes the field into fieldValue and returns its specified flag. For example, 9708120 % 10
	/// is 0, so case 0 matches and title is returned with titleFieldSpecified.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue){
		switch (fieldId % 10){
			case 0:
				if (fieldId == 9708120){
					fieldValue = this.title;
					return titleFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 7824851){
					fieldValue = this.applyRuleToAllForms;
					return applyRuleToAllFormsFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 5011432){
					fieldValue = this.allOrAny;
					return allOrAnyFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 8944036){
					fieldValue = this.priority;
					return priorityFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 12601597){
					// A null list comes back as a new empty list with false, even if null was
					// assigned explicitly and the flag is true, so fieldValue is never null for
					// this field.
					if (this.actions == null){
						fieldValue = new List<BusinessRuleAction>();
						return false;
					} else {
						fieldValue = this.actions;
						return actionsFieldSpecified;
					}
				}
				break;
			case 9:
				if (fieldId == 963279){
					if (this.conditionGroups == null){
						fieldValue = new List<BusinessRuleConditionGroup>();
						return false;
					} else {
						fieldValue = this.conditionGroups;
						return conditionGroupsFieldSpecified;
					}
				}
				// Several IDs end in 9 and share this case, so they are compared one after
				// another; 958679 % 10 is 9 and lands here.
				if (fieldId == 958679){
					if (this.ruleTriggers == null){
						// As with the lists, a null ruleTriggers comes back as a fresh empty
						// instance with false.
						fieldValue = new BusinessRuleTriggers();
						return false;
					} else {
						fieldValue = this.ruleTriggers;
						return ruleTriggersFieldSpecified;
					}
				}
				if (fieldId == 15887579){
					fieldValue = this.executionMode;
					return executionModeFieldSpecified;
				}
				if (fieldId == 1018689){
					fieldValue = this.enabled;
					return enabledFieldSpecified;
				}
				break;
		}
		// Any ID not matched above goes to the base class, even one whose last digit matched a
		// case.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns through the public properties, so every write here also raises the matching
	/// specified flag. The cast throws if the object has the wrong type, and passing null for a
	/// bool, int or enum field throws when it is unboxed.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue){
		switch(fieldId % 10){
			case 0:
				if (fieldId == 9708120){
					this.title = (string)fieldValue;
					return;
				}
				break;
			case 1:
				if (fieldId == 7824851){
					this.applyRuleToAllForms = (bool)fieldValue;
					return;
				}
				break;
			case 2:
				if (fieldId == 5011432){
					this.allOrAny = (AppMsg.BusinessRuleLogicalOperator)fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 8944036){
					this.priority = (int)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 12601597){
					this.actions = (List<BusinessRuleAction>)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 963279){
					this.conditionGroups = (List<BusinessRuleConditionGroup>)fieldValue;
					return;
				}
				if (fieldId == 958679){
					this.ruleTriggers = (BusinessRuleTriggers)fieldValue;
					return;
				}
				if (fieldId == 15887579){
					this.executionMode = (AppMsg.ExecutionMode)fieldValue;
					return;
				}
				if (fieldId == 1018689){
					this.enabled = (bool)fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// This class has no map fields, so every call goes straight to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
		switch(fieldId % 10){
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Supplies a new empty item for the two list fields. Every other ID gets null, and the base
	/// class is not asked.
	/// </summary>
	public override object getElementInstance(int fieldId){
		switch(fieldId % 10){
			case 7:
				if (fieldId == 12601597)
					return new BusinessRuleAction();
				break;
			case 9:
				if (fieldId == 963279)
					return new BusinessRuleConditionGroup();
				break;
		}
				return null;
		}

	/// <summary>
	/// No map fields exist here, so this always returns null without asking the base class.
	/// </summary>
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

	/// <summary>
	/// Names must match the property names exactly, including case; any other name goes to the base
	/// class.
	/// </summary>
	public override int getNameToFieldId(string fieldName){
		switch (fieldName){
			case "conditionGroups":
				return 963279;
			case "allOrAny":
				return 5011432;
			case "applyRuleToAllForms":
				return 7824851;
			case "ruleTriggers":
				return 958679;
			case "executionMode":
				return 15887579;
			case "priority":
				return 8944036;
			case "title":
				return 9708120;
			case "actions":
				return 12601597;
			case "enabled":
				return 1018689;
		}
		return base.getNameToFieldId(fieldName);
	}
	
	/// <summary>
	/// The fourth Fdef argument is true only for the two list fields, and the fifth only for the
	/// two enum fields.
	/// </summary>
	public override Fdef getFieldDef(int fieldId){
		switch (fieldId % 10){
			case 0:
				if (fieldId == 9708120){
						return new Fdef("title", PrimitiveType.string_, 9708120u, false, false);
				}
				break;
			case 1:
				if (fieldId == 7824851){
						return new Fdef("applyRuleToAllForms", PrimitiveType.boolean_, 7824851u, false, false);
				}
				break;
			case 2:
				if (fieldId == 5011432){
						return new Fdef("allOrAny", PrimitiveType.enum_, 5011432u, false, true);
				}
				break;
			case 6:
				if (fieldId == 8944036){
						return new Fdef("priority", PrimitiveType.int_, 8944036u, false, false);
				}
				break;
			case 7:
				if (fieldId == 12601597){
						return new Fdef("actions", PrimitiveType.class_, 12601597u, true, false);
				}
				break;
			case 9:
				if (fieldId == 963279){
						return new Fdef("conditionGroups", PrimitiveType.class_, 963279u, true, false);
				}
				if (fieldId == 958679){
						return new Fdef("ruleTriggers", PrimitiveType.class_, 958679u, false, false);
				}
				if (fieldId == 15887579){
						return new Fdef("executionMode", PrimitiveType.enum_, 15887579u, false, true);
				}
				if (fieldId == 1018689){
						return new Fdef("enabled", PrimitiveType.boolean_, 1018689u, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Adds to the list the base class returns. The six XML-attribute fields come first and the
	/// three element fields last, which is not the declaration order.
	/// </summary>
	public override List<Fdef> getAllFields(){
		List<Fdef> cc = base.getAllFields();
		cc.Add(new Fdef("allOrAny", PrimitiveType.enum_, 5011432u, false, true));
		cc.Add(new Fdef("applyRuleToAllForms", PrimitiveType.boolean_, 7824851u, false, false));
		cc.Add(new Fdef("executionMode", PrimitiveType.enum_, 15887579u, false, true));
		cc.Add(new Fdef("priority", PrimitiveType.int_, 8944036u, false, false));
		cc.Add(new Fdef("title", PrimitiveType.string_, 9708120u, false, false));
		cc.Add(new Fdef("enabled", PrimitiveType.boolean_, 1018689u, false, false));
		cc.Add(new Fdef("conditionGroups", PrimitiveType.class_, 963279u, true, false));
		cc.Add(new Fdef("ruleTriggers", PrimitiveType.class_, 958679u, false, false));
		cc.Add(new Fdef("actions", PrimitiveType.class_, 12601597u, true, false));
		return cc;
	}

	/// <summary>
	/// Builds a new instance of each declared attribute on every call. Asking for an attribute the
	/// field does not carry returns null rather than going to the base class; for example,
	/// XmlElementAttribute for title gives null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
		switch (fieldId % 10){
			case 0:
				if (fieldId == 9708120){
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36318134L};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(9708120L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 1:
				if (fieldId == 7824851){
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36318135L};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(7824851L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 2:
				if (fieldId == 5011432){
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36318130L};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(5011432L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 6:
				if (fieldId == 8944036){
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36318133L};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(8944036L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 7:
				if (fieldId == 12601597){
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("actions"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("AppMsg.BusinessRuleAction");
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36318128L};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(12601597L);
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 963279){
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("conditionGroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("AppMsg.BusinessRuleConditionGroup");
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36318127L};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(963279L);
					}
					return null;
				}
				if (fieldId == 958679){
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							// Unlike the two list fields, this element attribute has no explicit
							// name, which matches the declaration on ruleTriggers.
							return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36318131L};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(958679L);
					}
					return null;
				}
				if (fieldId == 15887579){
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36318132L};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(15887579L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
				if (fieldId == 1018689){
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36318129L};
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(1018689L);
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
	/// Any attribute kind other than these four returns null; the base class is not asked.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		switch (attributeName){
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(514932476L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_BusinessRule"){Namespace = "", IsNullable = false};
		}
		return null;
	}


		
}
