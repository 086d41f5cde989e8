/*
 * Holds a response message returning a list of client group entities together with a GenericResp
 * error, each field reachable through its typed property or through a numeric field id. Every
 * setter records that its field was assigned, and the is...Set properties report that record.
 * getFieldValue and setFieldValue pick a field by the id's last digit and then the exact id, and
 * forward unknown ids to ProcessingInfoBase. clientGroups is the only list field, so
 * getElementInstance supplies new elements only for its id, and getFieldDef and getAllFields alone
 * flag it with a true fourth argument. The name, definition and attribute lookups restate the
 * declarations on the properties and must change with them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;



namespace AppMsg
{
    // ************************************************************
    // C# base class for App_GetAllClientGroupsInTopologyResp message
    // Id=513218286 
    // ************************************************************
    [Serializable()]
    [ProtoContract, ProtoClass(513218286)]
    [XmlRootAttribute("App_GetAllClientGroupsInTopologyResp", Namespace="", IsNullable=false    )    ]
    public class GetAllClientGroupsInTopologyResp: ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for clientGroups. It may be null, which getFieldValue treats as unset.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupsField;
        
        /// <summary>
        /// Set to true when a list is assigned through the clientGroups setter, including null or
        /// an empty list. Adding items to a list that is already held does not touch it.
        /// </summary>
        private bool clientGroupsFieldSpecified;
        
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        /// <summary>
        /// The XmlElement attribute on a list makes XmlSerializer write each item as a repeated
        /// clientGroups element with no wrapping element.
        /// </summary>
        [XmlElement("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified    )    ][List("CvEntitiesMsg.ClientGroupEntity")][LocaleMsg(messageId=36316642L)][ProtoMember(292223L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroups
        {
            get
            {
                return this.clientGroupsField;
            }
            set
            {
                this.clientGroupsField = value;
                // Only replacing the whole list marks the field specified. Calling Add on the list
                // returned by the getter leaves this flag as it was.
                this.clientGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter throws away assigned values, so the flag follows the clientGroups
        /// setter only.
        /// </summary>
        public bool isclientGroupsSet
        {
            get
            {
                return this.clientGroupsFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified    )    ][LocaleMsg(messageId=36316643L)][ProtoMember(12898824L)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Marks error as present even when it is assigned null.
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are ignored. Only the error setter changes the flag.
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
        /// The id must equal the ProtoClass id on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAllClientGroupsInTopologyResp", "AppMsg", 513218286);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 292223 % 10 = 3 selects case 3 and 12898824 % 10 = 4 selects case 4. In each case
            // the exact id is still compared, so, for example, 292213 falls through to the base
            // class.
            switch (fieldId % 10)
            {
                case 3:
                    if (292223 == fieldId)
                    {
                        // A null list yields a new empty list and false. That list is not stored
                        // in clientGroupsField, so items added to it are lost unless it is passed
                        // back through setFieldValue.
                        if (clientGroups == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>(); return false;}
                        fieldValue = clientGroups;
                        // A non-null list that was assigned returns true, even when it holds no
                        // items.
                        return this.clientGroupsFieldSpecified;
                    }
                    break;
                case 4:
                    if (12898824 == fieldId)
                    {
                        // A null error gives a fresh GenericResp and false, so callers never
                        // receive null.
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
                    if (292223 == fieldId)
                    {
                        // The cast needs a List of ClientGroupEntity or null. Going through the
                        // property sets the specified flag.
                        this.clientGroups = (System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (12898824 == fieldId)
                    {
                        // fieldValue must be a GenericResp or null, or the cast throws.
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields here, so every id goes on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    // Supplies a new empty ClientGroupEntity for the clientGroups list. Any other
                    // id ending in 3 gets null.
                    if ((fieldId == 292223)) { return new CvEntitiesMsg.ClientGroupEntity();}
                    return null;
                // No other list fields exist here, and the base class is not consulted.
                default:
                    return null;
            }
        }
        /// <summary>
        /// Both map-instance lookups return null for every id, because this class has no map
        /// fields.
        /// </summary>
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
        /// Inverse of the ids in getFieldDef. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientGroups":
                    return 292223;
                case "error":
                    return 12898824;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    // The fourth argument is true only for clientGroups, the single list field,
                    // and it must match the entry in getAllFields.
                    if (292223 == fieldId) { return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.class_, 292223, true, false); }
                    break;
                case 4:
                    if (12898824 == fieldId) { return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false); }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends clientGroups and then error after the base class's fields.
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.class_, 292223, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return allFields;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (292223 == fieldId)
                    {
                        // Answers only the four attribute kinds declared on clientGroups,
                        // including the List attribute naming the element type. Any other kind
                        // returns null here instead of reaching the base class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroups"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new  XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new  XmlManagedMsg.LocaleMsgAttribute{ messageId=36316642};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new  XmlManagedMsg.ProtoMember(292223);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (12898824 == fieldId)
                    {
                        // LocaleMsg and ProtoMember are handled in the switch. XmlElement is
                        // checked after it, and any other kind returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new  XmlManagedMsg.LocaleMsgAttribute{ messageId=36316643};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new  XmlManagedMsg.ProtoMember(12898824);
                            default:
                                break;
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }

            // Only ids that this class does not declare get here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the four attributes on the class. Other kinds give null without a call to
            // the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new  XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new  XmlManagedMsg.ProtoClass(513218286);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAllClientGroupsInTopologyResp"){ Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
