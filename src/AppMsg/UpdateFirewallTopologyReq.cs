/*
 * Holds a request message carrying a firewall topology object and a push flag. Its layout matches
 * the create request, but it uses its own class id and locale message id. Each property setter
 * marks its field as assigned, and the is...Set properties report that mark. The numeric field-id
 * methods group an id by its last digit, compare the exact id, and pass unknown ids to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and the attribute lookups repeat
 * the names, ids and attributes declared on the class and properties, so each of them needs the
 * same edit whenever a declaration changes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;



namespace AppMsg
{
    // ************************************************************
    // C# base class for App_UpdateFirewallTopologyReq message
    // Id=514784998 
    // ************************************************************
    [Serializable()]
    [ProtoContract, ProtoClass(514784998)]
    [XmlRootAttribute("App_UpdateFirewallTopologyReq", Namespace="", IsNullable=false    )    ]
    public class UpdateFirewallTopologyReq: ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for firewallTopology. A null here makes getFieldValue report the field as
        /// unset.
        /// </summary>
        private FirewallTopologyInfo firewallTopologyField;
        
        /// <summary>
        /// Any assignment through the firewallTopology setter sets this to true, even an assignment
        /// of null. No code in this class resets it.
        /// </summary>
        private bool firewallTopologyFieldSpecified;
        
        private bool pushNWConfigOnTopologyField;
        
        /// <summary>
        /// Tells an explicit false apart from the default value of pushNWConfigOnTopologyField.
        /// </summary>
        private bool pushNWConfigOnTopologyFieldSpecified;
        
        /// <summary>
        /// The LocaleMsg id must match the one returned for this field in getFieldAttribute.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified    )    ][Text(text="Network Topology")][LocaleMsg(messageId=36313900L)][ProtoMember(13411215L)]
        public FirewallTopologyInfo firewallTopology
        {
            get
            {
                return this.firewallTopologyField;
            }
            set
            {
                this.firewallTopologyField = value;
                // Marking the field here is what lets getFieldValue return true for it. A direct
                // write to the backing field would not.
                this.firewallTopologyFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Assignments through this setter are dropped, so the flag changes only via
        /// firewallTopology.
        /// </summary>
        public bool isfirewallTopologySet
        {
            get
            {
                return this.firewallTopologyFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute][ProtoMember(6951635L)]
        public bool pushNWConfigOnTopology
        {
            get
            {
                return this.pushNWConfigOnTopologyField;
            }
            set
            {
                this.pushNWConfigOnTopologyField = value;
                // Set even when false is assigned, so an explicit false reads as present.
                this.pushNWConfigOnTopologyFieldSpecified = true;
            }
        }
        
        public bool ispushNWConfigOnTopologySet
        {
            get
            {
                return this.pushNWConfigOnTopologyFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Keep this id equal to the ProtoClass id on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateFirewallTopologyReq", "AppMsg", 514784998);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both field ids end in 5 (13411215 % 10 = 5, 6951635 % 10 = 5), so they share one
            // case and are told apart by the exact compare. Ids ending in any other digit go to
            // the base class.
            switch (fieldId % 10)
            {
                case 5:
                    if (13411215 == fieldId)
                    {
                        // A null topology produces a fresh FirewallTopologyInfo and false, so
                        // callers get an object but learn the field is absent.
                        if (firewallTopology == null) { fieldValue = new FirewallTopologyInfo(); return false;}
                        fieldValue = firewallTopology;
                        return this.firewallTopologyFieldSpecified;
                    } else if (6951635 == fieldId)
                    {
                        // The boxed bool alone cannot show whether the field was set. The return
                        // value carries that.
                        fieldValue = (Object)pushNWConfigOnTopology;
                        return this.pushNWConfigOnTopologyFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (13411215 == fieldId)
                    {
                        // Uses the property so the specified flag is set. A value of another type
                        // throws on the cast.
                        this.firewallTopology = (FirewallTopologyInfo)fieldValue;
                        return;
                    } else if (6951635 == fieldId)
                    {
                        // Requires a boxed bool. Null or another type throws while unboxing.
                        this.pushNWConfigOnTopology = (Boolean)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared, so the call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This class has no list fields, so every id returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// The inverse of the ids in getFieldDef. Unknown names fall back to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "firewallTopology":
                    return 13411215;
                case "pushNWConfigOnTopology":
                    return 6951635;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    // These definitions are repeated in getAllFields and must be kept identical to
                    // them.
                    if (13411215 == fieldId) { return new XmlManagedMsg.Fdef("firewallTopology", XmlManagedMsg.PrimitiveType.class_, 13411215, false, false); } else if (6951635 == fieldId) { return new XmlManagedMsg.Fdef("pushNWConfigOnTopology", XmlManagedMsg.PrimitiveType.boolean_, 6951635, false, false); }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends pushNWConfigOnTopology and then firewallTopology after the base class's
            // fields.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("pushNWConfigOnTopology", XmlManagedMsg.PrimitiveType.boolean_, 6951635, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("firewallTopology", XmlManagedMsg.PrimitiveType.class_, 13411215, false, false));
            return allFields;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (13411215 == fieldId)
                    {
                        // Mirrors the four attributes on firewallTopology. An undeclared kind
                        // returns null instead of going to the base class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{ text = @"Network Topology"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new  XmlManagedMsg.LocaleMsgAttribute{ messageId=36313900};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new  XmlManagedMsg.ProtoMember(13411215);
                            default:
                                return null;
                        }
                    }
                    else if (6951635 == fieldId)
                    {
                        // Only ProtoMember and XmlAttribute exist for the push flag. Anything else
                        // returns null.
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new  XmlManagedMsg.ProtoMember(6951635);
                        }
                        else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }

            // Only reached for ids that this class does not declare.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns the four class-level attributes. Other kinds give null, and the base class
            // is not consulted.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new  XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new  XmlManagedMsg.ProtoClass(514784998);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateFirewallTopologyReq"){ Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
