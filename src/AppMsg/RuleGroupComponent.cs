/*
 * Describes one node of a recursive rule tree: a group carries two string attributes, a list of
 * nested groups of its own type and a list of AtomicRule entries, so a whole tree of groups can
 * hang under one root. Each field is reachable both as an attributed property for XML and protobuf
 * serialization and through id-based overrides of ProcessingInfoBase that switch first on fieldId
 * % 10 and then on the exact id, handing unmatched ids to the base class. Every property setter
 * also raises a private flag so an assigned field can be told apart from an untouched one;
 * getFieldValue returns that flag.
 */
namespace AppMsg
{
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// These attributes are repeated by hand in getClassAttribute, and the ProtoClass number
    /// 503470970 in getClassDef, so they must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(503470970)]
    [XmlRootAttribute("App_RuleGroupComponent", Namespace="", IsNullable=false)]
    public class RuleGroupComponent : ProcessingInfoBase
    {
        
        private string logicalOperatorField;

        /// <summary>
        /// Each of the four flags becomes true on the first assignment of its property, null
        /// included, and nothing in this class clears them.
        /// </summary>
        private bool logicalOperatorFieldSpecified;
        
        /// <summary>
        /// Children of the same type, which lets groups nest to any depth; the list stays null
        /// until assigned.
        /// </summary>
        private List<RuleGroupComponent> ruleComponentsField;

        private bool ruleComponentsFieldSpecified;
        
        private string idField;

        private bool idFieldSpecified;

        private List<AtomicRule> atomicRulesField;

        private bool atomicRulesFieldSpecified;


        /// <summary>
        /// Written as an XML attribute rather than an element; 7868365 % 10 is 5, the bucket it
        /// shares with id, since 3355 % 10 is also 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7868365)]
        public string logicalOperator
        {
            get
            {
                return this.logicalOperatorField;
            }
            set
            {
                this.logicalOperatorField = value;
                this.logicalOperatorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards values; as with the other is...Set properties, only the data
        /// property's setter changes the flag.
        /// </summary>
        public bool islogicalOperatorSet
        {
            get
            {
                return this.logicalOperatorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An XmlElement attribute on a List with no array wrapper makes XmlSerializer write each
        /// item as its own repeated ruleComponents element; 16280370 % 10 is 0, the case that
        /// handles this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ruleComponents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.RuleGroupComponent")]
        [ProtoMember(16280370)]
        public List<RuleGroupComponent> ruleComponents
        {
            get
            {
                return this.ruleComponentsField;
            }
            set
            {
                this.ruleComponentsField = value;
                this.ruleComponentsFieldSpecified = true;
            }
        }

        public bool isruleComponentsSet
        {
            get
            {
                return this.ruleComponentsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 3355 is both the protobuf member number and the id the id-based methods match against.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355)]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 9676172 % 10 is 2, the case that handles this field in every id-based switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("atomicRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.AtomicRule")]
        [ProtoMember(9676172)]
        public List<AtomicRule> atomicRules
        {
            get
            {
                return this.atomicRulesField;
            }
            set
            {
                this.atomicRulesField = value;
                this.atomicRulesFieldSpecified = true;
            }
        }

        public bool isatomicRulesSet
        {
            get
            {
                return this.atomicRulesFieldSpecified;
            }
            set
            {
            }
        }

	    public override Cdef getClassDef() 
        {
           return new Cdef("RuleGroupComponent", "AppMsg", 503470970);
        }

	    public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
           // Example: for id 9676172, 9676172 % 10 is 2, so case 2 matches it; an id such as 12
           // also lands in case 2, fails the equality check, breaks, and reaches
           // base.getFieldValue.
           switch (fieldId%10) 
           {
               case 0:
                 /* checks */
                   if (fieldId == 16280370)
                   {
                       // A null list yields a new empty list and false, even when the property was
                       // explicitly assigned null and its flag is true.
                       if (this.ruleComponents==null)
                       {
                           fieldValue = new List<RuleGroupComponent>();
                           return false;
                       }
                       // The list reference itself is handed out, so adding to it changes this
                       // object's list.
                       fieldValue = ruleComponents;
                       return this.ruleComponentsFieldSpecified;
                   }

                break;
               case 2:
                 /* checks */
                   if (fieldId == 9676172)
                   {
                       if (this.atomicRules==null)
                       {
                           fieldValue = new List<AtomicRule>();
                           return false;
                       }
                       fieldValue = atomicRules;
                       return this.atomicRulesFieldSpecified;
                   }

                break;
               case 5:
                 /* checks */
                   if (fieldId == 7868365)
                   {
                       // Strings get no empty substitute: a null value comes back as null
                       // alongside the flag.
                       fieldValue = logicalOperator;
                       return this.logicalOperatorFieldSpecified;
                   }
                   if (fieldId == 3355)
                   {
                       fieldValue = id;
                       return this.idFieldSpecified;
                   }

                break;
           }
           return base.getFieldValue(fieldId, ref fieldValue);
        }

	    public override void setFieldValue(int fieldId, object fieldValue)
        {
           switch (fieldId%10) 
           {
               case 0:
                 /* setters */
                 if (fieldId == 16280370)
                 {
                   // A value of another type throws InvalidCastException; null is accepted and
                   // still marks the field as set.
                   this.ruleComponents = (List<RuleGroupComponent>) fieldValue;
                    return;
                 }

                break;
               case 2:
                 /* setters */
                 if (fieldId == 9676172)
                 {
                   this.atomicRules = (List<AtomicRule>) fieldValue;
                    return;
                 }

                break;
               case 5:
                 /* setters */
                 if (fieldId == 7868365)
                 {
                   this.logicalOperator = (string) fieldValue;
                    return;
                 }
                 if (fieldId == 3355)
                 {
                   this.id = (string) fieldValue;
                    return;
                 }

                break;
           }
           base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
           switch (fieldId%10) 
           {
               case 0:
               /* adders */
                 break;
           }
           // No map fields are declared, so case 0 does nothing and every call ends in the base
           // class.
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

	    public override System.Object getElementInstance (int fieldId)
        {
           switch (fieldId%10) 
           {
               // Supplies a new item of the element type for each of the two list fields; string
               // ids and all other ids get null, because the base class is never consulted.
               case 0:
               /* elements */
                 if (fieldId == 16280370)
                    return new RuleGroupComponent();
                 break;
               case 2:
               /* elements */
                 if (fieldId == 9676172)
                    return new AtomicRule();
                 break;
               case 5:
               /* elements */

                 break;
           }
           return null; 
        }

	    public override System.Object getMapKeyInstance (int fieldId)
        {
            // No map fields exist, so null is returned for every id.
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
           // Case-sensitive name match; names not listed here go to the base class.
           switch (fieldName)
           {
              case "logicalOperator":
                return 7868365;
              case "ruleComponents":
                return 16280370;
              case "id":
                return 3355;
              case "atomicRules":
                return 9676172;
           }
           return base.getNameToFieldId(fieldName);
        }

	    public override Fdef getFieldDef(int fieldId)
        {
           switch (fieldId%10) 
           {
               case 0:
              /* fields */
                   if (fieldId == 16280370)
                   {
                      // The fourth argument is true only for the two List fields, ruleComponents
                      // and atomicRules, and false for both string fields.
                      return new Fdef("ruleComponents", PrimitiveType.class_, 16280370, true, false);
                   }

                   break; case 2:
              /* fields */
                   if (fieldId == 9676172)
                   {
                      return new Fdef("atomicRules", PrimitiveType.class_, 9676172, true, false);
                   }

                   break; case 5:
              /* fields */
                   if (fieldId == 7868365)
                   {
                      return new Fdef("logicalOperator", PrimitiveType.string_, 7868365, false, false);
                   }
                   if (fieldId == 3355)
                   {
                      return new Fdef("id", PrimitiveType.string_, 3355, false, false);
                   }

                   break; 
           }
           return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
           // Inherited definitions come first; this class then appends its four in the order
           // logicalOperator, id, ruleComponents, atomicRules, which differs from the order the
           // properties are declared.
           List<Fdef> c = base.getAllFields();
           c.Add(new Fdef("logicalOperator", PrimitiveType.string_, 7868365, false, false));
           c.Add(new Fdef("id", PrimitiveType.string_, 3355, false, false));
           c.Add(new Fdef("ruleComponents", PrimitiveType.class_, 16280370, true, false));
           c.Add(new Fdef("atomicRules", PrimitiveType.class_, 9676172, true, false));
           return c;
        }


	    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	    {
           switch (fieldId%10) 
           {
               case 0:
                 /* attributes */
                   if (fieldId == 16280370)
                   {
                       // Only attributes actually placed on the property are returned; for a
                       // matched id any other kind yields null rather than deferring to the base
                       // class.
                       switch (attributeName)
                       {
                   case AttributeEnum.ListAttribute:
                       return new ListAttribute("AppMsg.RuleGroupComponent");
                   case AttributeEnum.ProtoMember:
                       return new ProtoMember(16280370);
                   case AttributeEnum.XmlElementAttribute:
                       return new XmlElementAttribute("ruleComponents") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                       }
                       return null;
                   }

                break;
               case 2:
                 /* attributes */
                   if (fieldId == 9676172)
                   {
                       switch (attributeName)
                       {
                   case AttributeEnum.ListAttribute:
                       return new ListAttribute("AppMsg.AtomicRule");
                   case AttributeEnum.ProtoMember:
                       return new ProtoMember(9676172);
                   case AttributeEnum.XmlElementAttribute:
                       return new XmlElementAttribute("atomicRules") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                       }
                       return null;
                   }

                break;
               case 5:
                 /* attributes */
                   if (fieldId == 7868365)
                   {
                       // Both string fields carry XmlAttributeAttribute and no
                       // XmlElementAttribute, matching their property declarations.
                       switch (attributeName)
                       {
                   case AttributeEnum.ProtoMember:
                       return new ProtoMember(7868365);
                   case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       return null;
                   }
                   if (fieldId == 3355)
                   {
                       switch (attributeName)
                       {
                   case AttributeEnum.ProtoMember:
                       return new ProtoMember(3355);
                   case AttributeEnum.XmlAttributeAttribute:
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                       return null;
                   }

                break;
           }

           // Reached only for ids that are none of this class's four fields.
           return base.getFieldAttribute(fieldId, attributeName);
	    }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
           /* class attributes */
              switch (attributeName)
              {
            // Mirrors the class's own attributes; other attribute kinds return null without
            // consulting the base class.
            case AttributeEnum.ProtoContract:
              return new ProtoContract();
            case AttributeEnum.ProtoClass:
              return new ProtoClass(503470970);
            case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
              return new XmlRootAttribute("App_RuleGroupComponent") { Namespace="", IsNullable=false };
              }
           return null;
        }
  }
}
