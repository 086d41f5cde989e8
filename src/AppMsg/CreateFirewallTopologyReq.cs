/*
 * Holds a request message carrying a firewall topology object and a push flag, readable and
 * writable both through typed properties and through a numeric field-id interface inherited from
 * ProcessingInfoBase. Each property setter records that its field was assigned, and the matching
 * is...Set property reports that record. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first group a field id by its last decimal digit, then compare the exact id,
 * and hand any id not declared here to the base class. getNameToFieldId, getAllFields and
 * getClassAttribute repeat the names, ids and attributes written on the class and properties, so a
 * change to one declaration has to be repeated in each of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;



namespace AppMsg
{
    // ************************************************************
    // C# base class for App_CreateFirewallTopologyReq message
    // Id=511593427 
    // ************************************************************
    [Serializable()]
    [ProtoContract, ProtoClass(511593427)]
    [XmlRootAttribute("App_CreateFirewallTopologyReq", Namespace="", IsNullable=false    )    ]
    public class CreateFirewallTopologyReq: ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for firewallTopology. It may be null, and getFieldValue treats a null here
        /// as unset whatever the flag says.
        /// </summary>
        private FirewallTopologyInfo firewallTopologyField;
        
        /// <summary>
        /// Set to true by any assignment through the firewallTopology setter, including an
        /// assignment of null. No code here ever sets it back to false.
        /// </summary>
        private bool firewallTopologyFieldSpecified;
        
        private bool pushNWConfigOnTopologyField;
        
        /// <summary>
        /// Separates an explicit false from the default false of pushNWConfigOnTopologyField, which
        /// a bool cannot show by itself.
        /// </summary>
        private bool pushNWConfigOnTopologyFieldSpecified;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified    )    ][Text(text="Network Topology")][LocaleMsg(messageId=36313898L)][ProtoMember(13411215L)]
        public FirewallTopologyInfo firewallTopology
        {
            get
            {
                return this.firewallTopologyField;
            }
            set
            {
                this.firewallTopologyField = value;
                // Marking the field specified here is what lets getFieldValue report it as
                // present. Writing firewallTopologyField directly would skip this.
                this.firewallTopologyFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// The empty setter discards whatever is assigned, so this flag changes only through the
        /// firewallTopology setter.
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
        
        /// <summary>
        /// Serialized as an XML attribute, not an element, which getFieldAttribute mirrors for id
        /// 6951635.
        /// </summary>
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
                // Assigning false still marks the field specified, so an explicit false can be
                // told apart from a never-set one.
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
        /// The id here must match the ProtoClass id on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateFirewallTopologyReq", "AppMsg", 511593427);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last digit before the exact compare. 13411215 % 10 = 5 and
            // 6951635 % 10 = 5, so both fields share case 5. Any other id, for example one ending
            // in 3, skips the switch and goes to the base class.
            switch (fieldId % 10)
            {
                case 5:
                    if (13411215 == fieldId)
                    {
                        // A null topology yields a fresh empty FirewallTopologyInfo, so the caller
                        // always gets an object. The false return marks it as not present, even
                        // when null was assigned and the flag is true.
                        if (firewallTopology == null) { fieldValue = new FirewallTopologyInfo(); return false;}
                        fieldValue = firewallTopology;
                        return this.firewallTopologyFieldSpecified;
                    } else if (6951635 == fieldId)
                    {
                        // The bool is boxed. Only the return value tells whether it was set,
                        // because an unset field also reads false.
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
                        // Goes through the property so the specified flag is set. The cast throws
                        // if fieldValue holds another type.
                        this.firewallTopology = (FirewallTopologyInfo)fieldValue;
                        return;
                    } else if (6951635 == fieldId)
                    {
                        // fieldValue must be a boxed bool. Unboxing null or another type throws.
                        this.pushNWConfigOnTopology = (Boolean)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// There are no list fields here, so this returns null for every id and does not consult
        /// the base class.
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
        /// The inverse of the ids used in getFieldDef. Names not declared here are resolved by the
        /// base class.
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
                    // These Fdef values are repeated in getAllFields, and the two copies must stay
                    // in step.
                    if (13411215 == fieldId) { return new XmlManagedMsg.Fdef("firewallTopology", XmlManagedMsg.PrimitiveType.class_, 13411215, false, false); } else if (6951635 == fieldId) { return new XmlManagedMsg.Fdef("pushNWConfigOnTopology", XmlManagedMsg.PrimitiveType.boolean_, 6951635, false, false); }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Takes the base class's field list and appends this class's two fields, with
            // pushNWConfigOnTopology first, which is the reverse of declaration order.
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
                    // Rebuilds the attributes declared on firewallTopology. For this id, any
                    // attribute kind not declared returns null rather than asking the base class.
                    if (13411215 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute{ text = @"Network Topology"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new  XmlManagedMsg.LocaleMsgAttribute{ messageId=36313898};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new  XmlManagedMsg.ProtoMember(13411215);
                            default:
                                return null;
                        }
                    }
                    else if (6951635 == fieldId)
                    {
                        // pushNWConfigOnTopology carries only ProtoMember and XmlAttribute. Any
                        // other kind returns null.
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

            // Only ids not declared in this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class. Any other kind returns null, and the base
        /// class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new  XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new  XmlManagedMsg.ProtoClass(511593427);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateFirewallTopologyReq"){ Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
