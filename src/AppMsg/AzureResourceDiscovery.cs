/*
 * Holds a list of AzureResourceDiscoveryRule entries as a message that can travel as XML or under
 * a numeric-id contract, and lets generic code reach that list by field id. Every id-keyed
 * accessor matches id 8210679 for rules and otherwise defers to ProcessingInfoBase. The exceptions
 * are the element, map and class-attribute lookups, which answer null themselves. The rules setter
 * also raises a presence flag, so getFieldValue can report whether the list was ever assigned.
 * getFieldDef, getAllFields and getFieldAttribute restate the declared attributes, so they must be
 * kept in step with them.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;

    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureResourceDiscovery", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(512748179L)]
    public class AzureResourceDiscovery : ProcessingInfoBase
    {
        private System.Collections.Generic.List<AzureResourceDiscoveryRule> rulesField;

        /// <summary>
        /// Becomes true on the first assignment through rules, including an assignment of null.
        /// This class never resets it.
        /// </summary>
        private bool rulesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.AzureResourceDiscoveryRule")]
        [ProtoMember(8210679L)]
        public System.Collections.Generic.List<AzureResourceDiscoveryRule> rules
        {
            get
            {
                return this.rulesField;
            }
            set
            {
                this.rulesField = value;
                this.rulesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the presence flag. The setter body is empty, so assigning to this property has
        /// no effect, and the flag changes only through the rules setter.
        /// </summary>
        public bool isrulesSet {
            get {
                return this.rulesFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("AzureResourceDiscovery", "AppMsg", 512748179);
        }

        /// <summary>
        /// Returns the rules list and its presence flag when id 8210679 is requested. The loop body
        /// runs exactly once. The last decimal digit narrows the comparisons: 8210679 % 10 is 9.
        /// Any id that does not match falls through to the base class.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            for (int i = 0; i != 1; ++i)
            {
                int currentId = fieldId % 10;
                if (currentId == 9)
                {
                    if (fieldId == 8210679)
                    {
                        if (this.rules != null)
                        {
                            fieldValue = this.rules;
                            return this.rulesFieldSpecified;
                        }
                        else
                        {
                            // A null list yields a new empty list, which is not stored back,
                            // together with false. This happens even if null was assigned
                            // explicitly and the flag is true.
                            fieldValue = new System.Collections.Generic.List<AzureResourceDiscoveryRule>();
                            return false;
                        }
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the rules property, so the presence flag is set. A value that is not a
        /// List&lt;AzureResourceDiscoveryRule&gt; throws InvalidCastException from the cast, while
        /// null is accepted.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            for (int i = 0; i != 1; ++i)
            {
                int currentId = fieldId % 10;
                if (currentId == 9)
                {
                    if (fieldId == 8210679)
                    {
                        this.rules = ((System.Collections.Generic.List<AzureResourceDiscoveryRule>)(fieldValue));
                        return;
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the loop exits at once and every call is forwarded to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            for (int i = 0; i != 1; ++i)
            {
                int currentId = fieldId % 10;
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh AzureResourceDiscoveryRule as the element instance for the rules list.
        /// Any other id gets null without the base class being asked.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            for (int i = 0; i != 1; ++i)
            {
                int currentId = fieldId % 10;
                if (currentId == 9)
                {
                    if (fieldId == 8210679)
                    {
                        return new AzureResourceDiscoveryRule();
                    }
                    else
                    {
                        return null;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base, since no field here is a map.
        /// getMapValueInstance behaves the same way.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            for (int i = 0; i != 1; ++i)
            {
                int currentId = fieldId % 10;
                return null;
            }
            return null;
        }

        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            for (int i = 0; i != 1; ++i)
            {
                int currentId = fieldId % 10;
                return null;
            }
            return null;
        }

        /// <summary>
        /// Compares the name exactly and case-sensitively with the property name. Unmatched names
        /// go to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            if ((fieldName == "rules"))
            {
                return 8210679;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Must stay identical to the entry added in getAllFields. The fourth argument is true
        /// here, while the single-valued class fields in CloudDBInstance pass false.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId)
        {
            for (int i = 0; i != 1; ++i)
            {
                int currentId = fieldId % 10;
                if (currentId == 9)
                {
                    if (fieldId == 8210679)
                    {
                        return new Fdef("rules", XmlManagedMsg.PrimitiveType.class_, 8210679, true, false);
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's field after the base class's fields, so the base entries come
        /// first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lFields = base.getAllFields();
            lFields.Add(new Fdef("rules", XmlManagedMsg.PrimitiveType.class_, 8210679, true, false));
            return lFields;
        }
        
        /// <summary>
        /// Rebuilds the three attributes declared on the rules property. For this id, any other
        /// attribute name returns null rather than reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            for (int i = 0; i != 1; ++i)
            {
                int currentId = fieldId % 10;
                if (currentId == 9)
                {
                    if (fieldId == 8210679)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AzureResourceDiscoveryRule");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8210679);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("rules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes, using the same id 512748179 as getClassDef. Unknown
        /// names give null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(512748179);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureResourceDiscovery") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
