/*
 * Holds a response message that returns a firewall topology entity together with a GenericResp
 * error, each field readable through its typed property or through a numeric field id. Every
 * setter records that its field was assigned, and the is...Set properties report that record.
 * getFieldValue and setFieldValue map the ids 4833903 and 12898824 to the two properties. They do
 * this by switching on the id's last digit and then comparing the whole id, and they pass unknown
 * ids to ProcessingInfoBase. The name, definition and attribute lookups restate the declarations
 * on the class and its properties, so they must be edited together with them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;



namespace AppMsg
{
    // ************************************************************
    // C# base class for App_CreateFirewallTopologyResp message
    // Id=508243771 
    // ************************************************************
    [Serializable()]
    [ProtoContract, ProtoClass(508243771)]
    [XmlRootAttribute("App_CreateFirewallTopologyResp", Namespace="", IsNullable=false    )    ]
    public class CreateFirewallTopologyResp: ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for topology. A null here is reported as unset by getFieldValue.
        /// </summary>
        private CvEntitiesMsg.FWTopologyEntity topologyField;
        
        /// <summary>
        /// Set to true by the topology setter on any assignment, null included. Nothing in this
        /// class clears it.
        /// </summary>
        private bool topologyFieldSpecified;
        
        /// <summary>
        /// Backing value for error. Like topology, it may be null.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Set to true only through the error setter, so a response that never assigns error
        /// reports it as absent.
        /// </summary>
        private bool errorFieldSpecified;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified    )    ][LocaleMsg(messageId=36316644L)][ProtoMember(4833903L)]
        public CvEntitiesMsg.FWTopologyEntity topology
        {
            get
            {
                return this.topologyField;
            }
            set
            {
                this.topologyField = value;
                // Recording the assignment here is what makes istopologySet and getFieldValue
                // treat the field as present.
                this.topologyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assigned values. The flag follows the topology setter alone.
        /// </summary>
        public bool istopologySet
        {
            get
            {
                return this.topologyFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified    )    ][LocaleMsg(messageId=36316645L)][ProtoMember(12898824L)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Marks error as present even when it is assigned null, although getFieldValue
                // still returns false while the value is null.
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments through this setter are discarded, so only the error setter changes the
        /// flag.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Keep the id equal to the ProtoClass id used on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateFirewallTopologyResp", "AppMsg", 508243771);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the case before the exact match: 4833903 % 10 = 3 reaches case
            // 3, and 12898824 % 10 = 4 reaches case 4. An id such as 4833913 also reaches case 3,
            // fails the exact compare, and falls to the base class.
            switch (fieldId % 10)
            {
                case 3:
                    if (4833903 == fieldId)
                    {
                        // A null topology returns a new empty FWTopologyEntity, so the caller
                        // never receives null. The false return says the field is not present,
                        // even if the specified flag is true.
                        if (topology == null) { fieldValue = new CvEntitiesMsg.FWTopologyEntity(); return false;}
                        fieldValue = topology;
                        return this.topologyFieldSpecified;
                    }
                    break;
                case 4:
                    if (12898824 == fieldId)
                    {
                        // Same rule as for topology: a null error yields a fresh GenericResp and
                        // false.
                        if (error == null) { fieldValue = new GenericResp(); return false;}
                        fieldValue = error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (4833903 == fieldId)
                    {
                        // Assigning through the property sets the specified flag. A fieldValue of
                        // another type throws on the cast, and null is accepted and stored.
                        this.topology = (CvEntitiesMsg.FWTopologyEntity)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (12898824 == fieldId)
                    {
                        // The cast requires a GenericResp or null. Passing it through the property
                        // marks error as specified.
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared here, so all ids are forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Neither field is a list, so null comes back for every id, without a call to the base
        /// class.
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
        /// Inverse of the ids in getFieldDef. Unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "topology":
                    return 4833903;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are class_ with both flags false. The same values appear in getAllFields and
        /// must be kept identical.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (4833903 == fieldId) { return new XmlManagedMsg.Fdef("topology", XmlManagedMsg.PrimitiveType.class_, 4833903, false, false); }
                    break;
                case 4:
                    if (12898824 == fieldId) { return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false); }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends topology and then error after whatever fields the base class lists.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("topology", XmlManagedMsg.PrimitiveType.class_, 4833903, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return allFields;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (4833903 == fieldId)
                    {
                        // LocaleMsg and ProtoMember are answered in the switch. The other kinds
                        // fall out of it to the XmlElement check, so the result matches a single
                        // switch that returns null by default.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new  XmlManagedMsg.LocaleMsgAttribute{ messageId=36316644};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new  XmlManagedMsg.ProtoMember(4833903);
                            default:
                                break;
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // An attribute kind not declared on topology returns null here and is
                        // never looked up in the base class.
                        return null;
                    }
                    break;
                case 4:
                    if (12898824 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new  XmlManagedMsg.LocaleMsgAttribute{ messageId=36316645};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new  XmlManagedMsg.ProtoMember(12898824);
                            default:
                                break;
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // As for topology, an undeclared attribute kind on error ends here with
                        // null.
                        return null;
                    }
                    break;
            }

            // Reached only for ids that this class does not declare.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns the four class-level attributes. Anything else gives null without consulting
            // the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new  XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new  XmlManagedMsg.ProtoClass(508243771);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateFirewallTopologyResp"){ Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
