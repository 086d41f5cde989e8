/*
 * Holds a single RuleGroupComponent as its only own field and exposes it two ways: as an
 * attributed property for XML and protobuf serialization, and through id-based overrides of
 * ProcessingInfoBase for reading, writing and describing fields and their attributes. Each
 * id-based method first narrows by fieldId % 10, then compares the exact id 4057633, and hands any
 * other id to the base class, so inherited fields stay reachable through the same calls. Assigning
 * rootRuleGroup, directly or through setFieldValue, raises a private flag that getFieldValue
 * returns and isrootRuleGroupSet reports.
 */
namespace AppMsg
{
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// These class attributes are repeated by hand in getClassAttribute, and the ProtoClass number
    /// in getClassDef; changing one without the others makes the reflective lookups disagree with
    /// the declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(516727662)]
    [XmlRootAttribute("App_PolicyRule", Namespace="", IsNullable=false)]
    public class PolicyRule : ProcessingInfoBase
    {
        
        private RuleGroupComponent rootRuleGroupField;

        /// <summary>
        /// Becomes true on the first assignment to rootRuleGroup, an assignment of null included,
        /// and nothing in this class resets it.
        /// </summary>
        private bool rootRuleGroupFieldSpecified;


        /// <summary>
        /// The ProtoMember number 4057633 doubles as the field id used by every id-based override
        /// below; 4057633 % 10 is 3, which is why those methods test for 3 first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4057633)]
        public RuleGroupComponent rootRuleGroup
        {
            get
            {
                return this.rootRuleGroupField;
            }
            set
            {
                this.rootRuleGroupField = value;
                this.rootRuleGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards whatever is assigned, so the flag can only be raised through the
        /// rootRuleGroup setter.
        /// </summary>
        public bool isrootRuleGroupSet
        {
            get
            {
                return this.rootRuleGroupFieldSpecified;
            }
            set
            {
            }
        }

	    public override Cdef getClassDef() 
        {
           return new Cdef("PolicyRule", "AppMsg", 516727662);
        }

	    public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Cheap pre-filter: only ids ending in 3 can be 4057633, so every other id goes
            // straight to the base class.
            int num = fieldId % 10;
            if (num != 3) {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            if (fieldId != 4057633) {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            // A null field yields a fresh empty RuleGroupComponent and false, even when the field
            // was explicitly assigned null and the flag is true.
            if (this.rootRuleGroup == null) {
                fieldValue = new RuleGroupComponent();
                return false;
            }
            // A non-null value can only come from the setter, which also raises the flag, so this
            // branch returns true.
            fieldValue = rootRuleGroup;
            return this.rootRuleGroupFieldSpecified;
        }

	    public override void setFieldValue(int fieldId, object fieldValue)
        {
        int num = fieldId % 10;
            if (num != 3) {
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
            if (fieldId != 4057633) {
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
            // A value of another type throws InvalidCastException; null passes the cast and still
            // marks the field as set.
            this.rootRuleGroup = (RuleGroupComponent) fieldValue;
            return;
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = fieldId % 10;
            // No map fields are declared here, so every id ends in the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

	    public override System.Object getElementInstance (int fieldId)
        {
        int num = fieldId % 10;
           // There is no list field, so null is returned for every id without consulting the base
           // class.
           return null; 
        }

	    public override System.Object getMapKeyInstance (int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

	    public override System.Object getMapValueInstance (int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

	    public override int getNameToFieldId(string fieldName)
        {
           switch (fieldName)
           {
              case "rootRuleGroup":
                return 4057633;
           }
           // The string match is case-sensitive; names not listed here fall through to the base
           // class.
           return base.getNameToFieldId(fieldName);
        }

	    public override Fdef getFieldDef(int fieldId)
        {
           switch (fieldId%10) 
           {
               case 3:
              /* fields */
                   if (fieldId == 4057633)
                   {
                      return new Fdef("rootRuleGroup", PrimitiveType.class_, 4057633, false, false);
                   }

                   break; 
           }
           return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
           // Inherited definitions come first and this class's single field is appended after
           // them.
           List<Fdef> c = base.getAllFields();
           c.Add(new Fdef("rootRuleGroup", PrimitiveType.class_, 4057633, false, false));
           return c;
        }


	    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
            int num = fieldId % 10;
            if (num != 3) {
                return base.getFieldAttribute(fieldId, attributeName);
            }
            if (fieldId != 4057633) {
                return base.getFieldAttribute(fieldId, attributeName);
            }
            // Only ProtoMember and XmlElementAttribute are placed on this property; any other
            // attribute kind returns null for this id rather than deferring to the base class.
            if (attributeName != AttributeEnum.ProtoMember) {
                if (attributeName != AttributeEnum.XmlElementAttribute) {
                    return null;
                }
                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return new ProtoMember(4057633);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
           /* class attributes */
              switch (attributeName)
              {
            case AttributeEnum.ProtoContract:
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass(516727662);
            case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
              // Other attribute kinds return null without consulting the base class.
              return new XmlRootAttribute("App_PolicyRule") { Namespace="", IsNullable=false };
              }
           return null;
        }
  }
}
