/*
 * Holds four settings as a message class that can be read and written either through typed
 * properties or through numeric field ids: a routing name string, a list of RoutingRuleCriteria,
 * and two integers. Every property setter stores its value and raises a matching Specified flag,
 * and the is...Set properties report that flag, so callers can tell an assigned value from a
 * default. The generic accessors getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first sort an id by its last decimal digit and then compare it exactly. They pass any id they do
 * not recognise to ProcessingInfoBase, and getNameToFieldId turns a property name into the id they
 * expect.
 */
namespace DM2ContentIndexingMsg{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable]
    [ProtoContract]
    [ProtoClass(243688119L)]
    [XmlRoot("DM2ContentIndexing_MossOption", Namespace="", IsNullable=false)]
    public class MossOption  : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for selectedRecordRoutingName. The public flag after it turns true only
        /// through the property setter or a direct write to the flag.
        /// </summary>
        private string selectedRecordRoutingNameField;
        public bool selectedRecordRoutingNameFieldSpecified;
        /// <summary>
        /// Stays null until a list is assigned. getFieldValue substitutes a fresh empty list for
        /// null rather than returning null.
        /// </summary>
        private System.Collections.Generic.List<RoutingRuleCriteria> routingRuleCriteriasField;
        public bool routingRuleCriteriasFieldSpecified;
        /// <summary>
        /// Defaults to 0, so the Specified flag after it is the only way to tell an unset value
        /// from an explicit 0.
        /// </summary>
        private int mossServerField;
        public bool mossServerFieldSpecified;
        private int recordConnectorIdField;
        public bool recordConnectorIdFieldSpecified;

        [XmlAttribute]
        [LocaleMsg(messageId=2013266409L)]
        [ProtoMember(12845573L)]
        public string selectedRecordRoutingName
        {
            get
            {
                return this.selectedRecordRoutingNameField;
            }
            set
            {
                this.selectedRecordRoutingNameField = value;
                // Raised even when value is null, so assigning null still counts as specified.
                this.selectedRecordRoutingNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this property leaves the flag as it was; it
        /// only reports whether selectedRecordRoutingName was assigned.
        /// </summary>
        public bool isselectedRecordRoutingNameSet { get { return this.selectedRecordRoutingNameFieldSpecified; } set {} }

        /// <summary>
        /// Written to XML as repeated unqualified routingRuleCriterias elements. The List attribute
        /// names the element type that getElementInstance creates for this field.
        /// </summary>
        [XmlElement("routingRuleCriterias", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingMsg.RoutingRuleCriteria")]
        [LocaleMsg(messageId=2013266411L)]
        [ProtoMember(14709298L)]
        public System.Collections.Generic.List<RoutingRuleCriteria> routingRuleCriterias
        {
            get
            {
                return this.routingRuleCriteriasField;
            }
            set
            {
                this.routingRuleCriteriasField = value;
                // Only replacing the whole list raises the flag; adding items to the list already
                // held does not touch it.
                this.routingRuleCriteriasFieldSpecified = true;
            }
        }
        public bool isroutingRuleCriteriasSet { get { return this.routingRuleCriteriasFieldSpecified; } set {} }

        /// <summary>
        /// Besides the XML and proto attributes, this property carries Suppress1, which
        /// getFieldAttribute also reports for this id.
        /// </summary>
        [Suppress1]
        [XmlAttribute]
        [LocaleMsg(messageId=2013266408L)]
        [ProtoMember(15478117L)]
        public int mossServer
        {
            get
            {
                return this.mossServerField;
            }
            set
            {
                this.mossServerField = value;
                this.mossServerFieldSpecified = true;
            }
        }
        public bool ismossServerSet { get { return this.mossServerFieldSpecified; } set {} }

        [Suppress1]
        [XmlAttribute]
        [LocaleMsg(messageId=2013266410L)]
        [ProtoMember(2829623L)]
        public int recordConnectorId
        {
            get
            {
                return this.recordConnectorIdField;
            }
            set
            {
                this.recordConnectorIdField = value;
                this.recordConnectorIdFieldSpecified = true;
            }
        }
        public bool isrecordConnectorIdSet { get { return this.recordConnectorIdFieldSpecified; } set {} }

        /// <summary>
        /// Leaves every field at its default and every Specified flag false.
        /// </summary>
        public MossOption()
        {
        }

        /// <summary>
        /// Reports the class name, the namespace and the same number given to ProtoClass on the
        /// class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("MossOption", "DM2ContentIndexingMsg", 243688119);
        }


        /// <summary>
        /// Copies one field into fieldValue and returns its Specified flag, so a true result means
        /// the value was assigned, not merely present. Ids not matched here fall through to
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit picks a case before the exact match. 12845573 % 10 and
            // 2829623 % 10 are both 3, so both share case 3, while 15478117 lands in case 7 and
            // 14709298 in case 8.
            switch(fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 12845573L)
                    {
                        fieldValue = this.selectedRecordRoutingName;
                        return this.selectedRecordRoutingNameFieldSpecified;
                    }
                    if (fieldId == 2829623L)
                    {
                        // The int is boxed into fieldValue, so callers receive an object that must
                        // be unboxed as int.
                        fieldValue = this.recordConnectorId;
                        return this.recordConnectorIdFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 15478117L)
                    {
                        fieldValue = this.mossServer;
                        return this.mossServerFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 14709298L)
                    {
                        // A null list yields a new empty list together with false, so callers
                        // always get a non-null list for this id. The new list is not stored back
                        // in the field.
                        if (this.routingRuleCriterias == null) {
                            fieldValue = new System.Collections.Generic.List<RoutingRuleCriteria>();
                            return false;
                        } else {
                            fieldValue = this.routingRuleCriterias;
                            return this.routingRuleCriteriasFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Reached for any unmatched id, including one whose last digit hits a case above but
            // whose full value differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the matching
        /// Specified flag. Ids not handled here go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 12845573L)
                    {
                        // A null fieldValue is accepted and still marks the name as specified.
                        this.selectedRecordRoutingName = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 2829623L)
                    {
                        // Unboxing needs a boxed int here. A boxed long or a null fieldValue
                        // throws instead of setting the field.
                        this.recordConnectorId = (int) fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 15478117L)
                    {
                        this.mossServer = (int) fieldValue;
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 14709298L)
                    {
                        // The caller's list instance is stored as is, so later changes made
                        // through that reference show up in this object.
                        this.routingRuleCriterias = (System.Collections.Generic.List<RoutingRuleCriteria>) fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every call goes straight
        /// to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Supplies a fresh RoutingRuleCriteria for the list field, so a reader can fill the list
        /// one element at a time. Every other id returns null without consulting
        /// ProcessingInfoBase.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 8)
            {
                if (fieldId == 14709298L)
                {
                    return new RoutingRuleCriteria();
                }
            }
            return null;
        }


        /// <summary>
        /// No map fields here, so this returns null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;        }


        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;        }


        /// <summary>
        /// Maps a property name to the id used by the generic accessors; each value equals the
        /// ProtoMember number on that property. Names are matched case-sensitively, and any other
        /// name goes to ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "selectedRecordRoutingName":
                {
                    return 12845573;
                }
                case "routingRuleCriterias":
                {
                    return 14709298;
                }
                case "mossServer":
                {
                    return 15478117;
                }
                case "recordConnectorId":
                {
                    return 2829623;
                }
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Builds a new Fdef on each call, giving the field's name, type and id. Unmatched ids go
        /// to ProcessingInfoBase.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
             {
                case 3:
                {
                    if (fieldId == 12845573L)
                    {
                        return new Fdef("selectedRecordRoutingName", PrimitiveType.wstring_, 12845573u, false, false);
                    }
                    if (fieldId == 2829623L)
                    {
                        return new Fdef("recordConnectorId", PrimitiveType.int_, 2829623u, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 15478117L)
                    {
                        return new Fdef("mossServer", PrimitiveType.int_, 15478117u, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 14709298L)
                    {
                        // Only the list field uses class_ and passes true as the fourth argument,
                        // matching its List<RoutingRuleCriteria> property.
                        return new Fdef("routingRuleCriterias", PrimitiveType.@class_, 14709298u, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);        }


        /// <summary>
        /// Starts from the base class's list and appends this class's four fields, so inherited
        /// fields come first. The list field is added last, after the three scalar fields, which
        /// differs from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {

            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("selectedRecordRoutingName", PrimitiveType.wstring_, 12845573u, false, false));
            l.Add(new Fdef("mossServer", PrimitiveType.int_, 15478117u, false, false));
            l.Add(new Fdef("recordConnectorId", PrimitiveType.int_, 2829623u, false, false));
            l.Add(new Fdef("routingRuleCriterias", PrimitiveType.@class_, 14709298u, true, false));

            return l;        
        }


        /// <summary>
        /// Rebuilds one attribute for a field on demand, mirroring what is declared on the
        /// property. A matched id answers only the kinds in its inner switch and returns null for
        /// any other kind, such as LocaleMsg, without asking ProcessingInfoBase. Only unmatched ids
        /// reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch(fieldId % 10)
             {

                case 3:
                {
                    if (fieldId == 12845573L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(12845573L);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 2829623L)
                    {
                        switch(attributeName)
                        {
                            // Only mossServer and recordConnectorId answer Suppress1Attribute,
                            // matching the Suppress1 marks on those two properties.
                            case AttributeEnum.Suppress1Attribute:
                            {
                                return new Suppress1Attribute();
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(2829623L);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 15478117L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.Suppress1Attribute:
                            {
                                return new Suppress1Attribute();
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(15478117L);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 14709298L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                // Gives the same element name and unqualified form as the
                                // XmlElement on the routingRuleCriterias property.
                                return new System.Xml.Serialization.XmlElementAttribute("routingRuleCriterias"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("DM2ContentIndexingMsg.RoutingRuleCriteria");
                            }
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(14709298L);
                            }
                        }
                        return null;
                    }
                    break;
                }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds one of the four class-level attributes. Any other kind gives null, and
        /// ProcessingInfoBase is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            {
                System.Attribute result;
                switch(attributeName)
                {
                    case AttributeEnum.ProtoContract:
                    {
                        result = new ProtoContract();
                        break;
                    }
                    case AttributeEnum.ProtoClass:
                    {
                        result = new ProtoClass(243688119L);
                        break;
                    }
                    case AttributeEnum.SerializableAttribute:
                    {
                        result = new System.SerializableAttribute();
                        break;
                    }
                    case AttributeEnum.XmlRootAttribute:
                    {
                        // The element name, the empty namespace and IsNullable false all match the
                        // XmlRoot on the class declaration.
                        result = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MossOption"){Namespace="", IsNullable=false};
                        break;
                    }
                    default:
                    {
                        result = null;
                        break;
                    }
                }
                return result;
            }

        }
    }
}
