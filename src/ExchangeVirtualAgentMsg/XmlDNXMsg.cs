/*
 * Defines two message types on top of ProcessingInfoBase, each exposing its data both as
 * attributed properties for XML and Proto serialization and through overridden lookup methods
 * keyed by numeric field ids. Every data property has a private backing field and a companion flag
 * that its setter raises, so callers can tell an assigned value from a default one. The id-based
 * methods pick a branch by the id's last decimal digit, then compare the full id, and most of them
 * pass any id they do not own to the base class. getNameToFieldId turns a property name into its
 * id, which can then drive the other lookups. The names, ids and attributes these methods return
 * repeat the ones declared on the properties and classes, so a change to one must be made to both.
 */
namespace ExchangeVirtualAgentMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// Configuration message with three string lists, an integer and a string carried as XML
    /// attributes, and a nested EVCConfig; the ProtoClass number here is the same one getClassDef
    /// and getClassAttribute return.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1836766072L)]
    [XmlRoot("ExchangeVirtualAgent_EVCCoordinatorConfiguration", Namespace="", IsNullable=false)]
    public class EVCCoordinatorConfiguration : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing list for clientNames; null until assigned, and getFieldValue treats null as
        /// unset whatever the flag says.
        /// </summary>
        private List<string> clientNamesField;
        
        /// <summary>
        /// Raised by the clientNames setter even when the assigned value is null; nothing in this
        /// class lowers it again.
        /// </summary>
        private bool clientNamesFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so only the flag below tells an explicit 0 from a value that was never
        /// assigned.
        /// </summary>
        private int agentResourceTypeField;
        
        private bool agentResourceTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned; unlike the list fields, a null here is handed out as null by
        /// getFieldValue.
        /// </summary>
        private string agentCommandNameField;
        
        private bool agentCommandNameFieldSpecified;
        
        private List<string> remoteCommandArgsField;
        
        private bool remoteCommandArgsFieldSpecified;
        
        private List<string> agentNamesField;
        
        private bool agentNamesFieldSpecified;
        
        /// <summary>
        /// Nested message; getFieldValue replaces a null here with a freshly built EVCConfig and
        /// reports it as unset.
        /// </summary>
        private EVCConfig configField;
        
        private bool configFieldSpecified;
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write one clientNames element per entry,
        /// inline, with no wrapper element.
        /// </summary>
        [XmlElement("clientNames", Form=XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(11377213)]
        public List<string> clientNames
        {
            get
            {
                return this.clientNamesField;
            }
            set
            {
                // Both lines must stay together so the flag follows every assignment, including
                // one of null, whether it comes from callers or from setFieldValue.
                this.clientNamesField = value;
                this.clientNamesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards any assignment, so this flag can change
        /// only through clientNames.
        /// </summary>
        public bool isclientNamesSet
        {
            get
            {
                return this.clientNamesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2902029)]
        public int agentResourceType
        {
            get
            {
                return this.agentResourceTypeField;
            }
            set
            {
                this.agentResourceTypeField = value;
                this.agentResourceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isclientNamesSet: assignments are ignored and the value tracks the
        /// agentResourceType setter.
        /// </summary>
        public bool isagentResourceTypeSet
        {
            get
            {
                return this.agentResourceTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Also written as an XML attribute.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2551857)]
        public string agentCommandName
        {
            get
            {
                return this.agentCommandNameField;
            }
            set
            {
                this.agentCommandNameField = value;
                this.agentCommandNameFieldSpecified = true;
            }
        }
        
        public bool isagentCommandNameSet
        {
            get
            {
                return this.agentCommandNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized like clientNames, as repeated remoteCommandArgs elements.
        /// </summary>
        [XmlElement("remoteCommandArgs", Form=XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(8744610)]
        public List<string> remoteCommandArgs
        {
            get
            {
                return this.remoteCommandArgsField;
            }
            set
            {
                this.remoteCommandArgsField = value;
                this.remoteCommandArgsFieldSpecified = true;
            }
        }
        
        public bool isremoteCommandArgsSet
        {
            get
            {
                return this.remoteCommandArgsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized like clientNames, as repeated agentNames elements.
        /// </summary>
        [XmlElement("agentNames", Form=XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(9158467)]
        public List<string> agentNames
        {
            get
            {
                return this.agentNamesField;
            }
            set
            {
                this.agentNamesField = value;
                this.agentNamesFieldSpecified = true;
            }
        }
        
        public bool isagentNamesSet
        {
            get
            {
                return this.agentNamesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name config for the element.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(4162370)]
        public EVCConfig config
        {
            get
            {
                return this.configField;
            }
            set
            {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }
        
        public bool isconfigSet
        {
            get
            {
                return this.configFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, its namespace and the same number as the ProtoClass attribute;
        /// all three must match the class declaration.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EVCCoordinatorConfiguration", "ExchangeVirtualAgentMsg", 1836766072);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// The remainder of fieldId % 10 narrows the candidates before the exact comparison: for
        /// 9158467 the remainder is 7, which leaves agentCommandName and agentNames to test. Ids
        /// this class does not own fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((8744610 == fieldId))
                    {
                        // A null list yields a new empty list and false, even if the flag was
                        // raised by assigning null, so callers never receive null for a list
                        // field.
                        if ((this.remoteCommandArgs == null))
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.remoteCommandArgs;
                        return this.remoteCommandArgsFieldSpecified;
                    }
                    if ((4162370 == fieldId))
                    {
                        // config follows the same rule as the lists, with a new EVCConfig in place
                        // of null.
                        if ((this.config == null))
                        {
                            fieldValue = new EVCConfig();
                            return false;
                        }
                        fieldValue = this.config;
                        return this.configFieldSpecified;
                    }
                    break;
                case 3:
                    if ((11377213 == fieldId))
                    {
                        if ((this.clientNames == null))
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.clientNames;
                        return this.clientNamesFieldSpecified;
                    }
                    break;
                case 7:
                    if ((2551857 == fieldId))
                    {
                        // A string is returned as it is, null included, with the flag as the
                        // result.
                        fieldValue = this.agentCommandName;
                        return this.agentCommandNameFieldSpecified;
                    }
                    if ((9158467 == fieldId))
                    {
                        if ((this.agentNames == null))
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.agentNames;
                        return this.agentNamesFieldSpecified;
                    }
                    break;
                case 9:
                    if ((2902029 == fieldId))
                    {
                        // The int is boxed into fieldValue; when never assigned this gives 0 and
                        // false.
                        fieldValue = this.agentResourceType;
                        return this.agentResourceTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }        

        /// <summary>
        /// Assigns through the public properties, so each write also raises that field's flag. Each
        /// cast expects fieldValue to already have the field's exact type; an object of another
        /// type throws InvalidCastException, and null cannot be unboxed for agentResourceType.
        /// Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((8744610 == fieldId))
                    {
                        // A null passes this cast and still marks the list as set, after which
                        // getFieldValue reports it as unset.
                        this.remoteCommandArgs = ((List<string>)(fieldValue));
                        return;
                    }
                    if ((4162370 == fieldId))
                    {
                        this.config = ((EVCConfig)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((11377213 == fieldId))
                    {
                        this.clientNames = ((List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((2551857 == fieldId))
                    {
                        this.agentCommandName = ((string)(fieldValue));
                        return;
                    }
                    if ((9158467 == fieldId))
                    {
                        this.agentNames = ((List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((2902029 == fieldId))
                    {
                        // Only a boxed int unboxes here; a boxed long or short with the same
                        // number throws.
                        this.agentResourceType = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the empty switch claims nothing and every id goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, the string lists included, and unlike getFieldValue it never
        /// consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields here, so this is always null, without a base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Always null for the same reason, also without a base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match, so "ClientNames"
        /// falls through to the base class. For example, "config" gives 4162370, whose remainder 0
        /// then selects case 0 in the id-keyed methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientNames":
                    return 11377213;
                case "agentResourceType":
                    return 2902029;
                case "agentCommandName":
                    return 2551857;
                case "remoteCommandArgs":
                    return 8744610;
                case "agentNames":
                    return 9158467;
                case "config":
                    return 4162370;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field as its name, primitive type, id as unsigned, then two flags. The
        /// first flag is true exactly for the three List&lt;string&gt; fields here and the second
        /// is false for all of them; each entry must equal its counterpart in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((8744610 == fieldId))
                    {
                        // A list of strings keeps the element type string_ and is marked as a list
                        // by the first flag.
                        return new Fdef("remoteCommandArgs", PrimitiveType.string_, 8744610u, true, false);
                    }
                    if ((4162370 == fieldId))
                    {
                        // A nested message is typed class_.
                        return new Fdef("config", PrimitiveType.class_, 4162370u, false, false);
                    }
                    break;
                case 3:
                    if ((11377213 == fieldId))
                    {
                        return new Fdef("clientNames", PrimitiveType.string_, 11377213u, true, false);
                    }
                    break;
                case 7:
                    if ((2551857 == fieldId))
                    {
                        return new Fdef("agentCommandName", PrimitiveType.string_, 2551857u, false, false);
                    }
                    if ((9158467 == fieldId))
                    {
                        return new Fdef("agentNames", PrimitiveType.string_, 9158467u, true, false);
                    }
                    break;
                case 9:
                    if ((2902029 == fieldId))
                    {
                        // The only int field; its id 2902029 leaves remainder 9.
                        return new Fdef("agentResourceType", PrimitiveType.int_, 2902029u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Extends the base class's list rather than replacing it, so inherited fields come first,
        /// followed by these six. The order here differs from both the property order and
        /// getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> mlist = base.getAllFields();
            mlist.Add(new Fdef("agentResourceType", PrimitiveType.int_, 2902029u, false, false));
            mlist.Add(new Fdef("agentCommandName", PrimitiveType.string_, 2551857u, false, false));
            mlist.Add(new Fdef("clientNames", PrimitiveType.string_, 11377213u, true, false));
            mlist.Add(new Fdef("remoteCommandArgs", PrimitiveType.string_, 8744610u, true, false));
            mlist.Add(new Fdef("agentNames", PrimitiveType.string_, 9158467u, true, false));
            mlist.Add(new Fdef("config", PrimitiveType.class_, 4162370u, false, false));
            return mlist;
        }
        
        /// <summary>
        /// Returns a new instance matching an attribute declared on the property with that id. For
        /// an id this class owns, any attribute kind not declared on that property gives null
        /// rather than a base-class answer; only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((8744610 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8744610);
                            
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("remoteCommandArgs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((4162370 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4162370);
                            
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is set, matching the declaration on config.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((11377213 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11377213);
                            
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("clientNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((2551857 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2551857);
                            
                            case AttributeEnum.XmlAttributeAttribute:
                                // agentCommandName and agentResourceType are the only fields here
                                // that answer with XmlAttributeAttribute.
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((9158467 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9158467);
                            
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("agentNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((2902029 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2902029);
                            
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class; any other kind returns null without asking the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {    
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1836766072);
                
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("ExchangeVirtualAgent_EVCCoordinatorConfiguration") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Update message pairing a taskGUID attribute with a list of EVCNameValue elements; it follows
    /// the same property, flag and id-lookup pattern as EVCCoordinatorConfiguration.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1844940673L)]
    [XmlRoot("ExchangeVirtualAgent_EVCAgentTaskUpdate", Namespace="", IsNullable=false)]
    public class EVCAgentTaskUpdate : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue then substitutes an empty list and reports it as
        /// unset.
        /// </summary>
        private List<EVCNameValue> propertyField;
        
        private bool propertyFieldSpecified;
        
        /// <summary>
        /// Handed out as is by getFieldValue, null included.
        /// </summary>
        private string taskGUIDField;
        
        private bool taskGUIDFieldSpecified;
        
        /// <summary>
        /// The List attribute names the element type in full; getElementInstance supplies new
        /// instances of that type for this field's id.
        /// </summary>
        [XmlElement("property", Form=XmlSchemaForm.Unqualified)]
        [List("ExchangeVirtualAgentMsg.EVCNameValue")]
        [ProtoMember(13491669)]
        public List<EVCNameValue> property
        {
            get
            {
                return this.propertyField;
            }
            set
            {
                this.propertyField = value;
                this.propertyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the flag changes only through the property setter.
        /// </summary>
        public bool ispropertySet
        {
            get
            {
                return this.propertyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(8878478)]
        public string taskGUID
        {
            get
            {
                return this.taskGUIDField;
            }
            set
            {
                this.taskGUIDField = value;
                this.taskGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern: the empty setter discards assignments.
        /// </summary>
        public bool istaskGUIDSet
        {
            get
            {
                return this.taskGUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Must agree with the ProtoClass number on this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EVCAgentTaskUpdate", "ExchangeVirtualAgentMsg", 1844940673);
        }

        /// <summary>
        /// Only two ids belong here, 8878478 with remainder 8 and 13491669 with remainder 9, so
        /// each case holds a single comparison and all others reach the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((8878478 == fieldId))
                    {
                        fieldValue = this.taskGUID;
                        return this.taskGUIDFieldSpecified;
                    }
                    break;
                case 9:
                    if ((13491669 == fieldId))
                    {
                        // A null list gives a new empty list and false, so callers never see null
                        // for this field.
                        if ((this.property == null))
                        {
                            fieldValue = new List<EVCNameValue>();
                            return false;
                        }
                        fieldValue = this.property;
                        return this.propertyFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }        

        /// <summary>
        /// Writes go through the properties and raise their flags; fieldValue must already have the
        /// field's type or the cast throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((8878478 == fieldId))
                    {
                        this.taskGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((13491669 == fieldId))
                    {
                        // A null passes this cast and marks the list as set.
                        this.property = ((List<EVCNameValue>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The only field here that yields an element instance: for 13491669 each call returns a
        /// new EVCNameValue. Every other id, unknown ones included, gets null without a base call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((13491669 == fieldId))
                    {
                        return new EVCNameValue();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always null, without a base call.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Always null, without a base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names; any other name is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "property":
                    return 13491669;
                case "taskGUID":
                    return 8878478;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Must agree with the two entries appended in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((8878478 == fieldId))
                    {
                        return new Fdef("taskGUID", PrimitiveType.string_, 8878478u, false, false);
                    }
                    break;
                case 9:
                    if ((13491669 == fieldId))
                    {
                        // A list of nested messages, so it is typed class_ with the list flag
                        // true.
                        return new Fdef("property", PrimitiveType.class_, 13491669u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields first, then taskGUID and property.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> mlist = base.getAllFields();
            mlist.Add(new Fdef("taskGUID", PrimitiveType.string_, 8878478u, false, false));
            mlist.Add(new Fdef("property", PrimitiveType.class_, 13491669u, true, false));
            return mlist;
        }
        
        /// <summary>
        /// For owned ids, attribute kinds not declared on the property give null; only unknown ids
        /// reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((8878478 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8878478L);
                            
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((13491669 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ExchangeVirtualAgentMsg.EVCNameValue");
                            
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13491669L);
                            
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("property") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes; any other kind returns null without a base call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {    
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1844940673);
                
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("ExchangeVirtualAgent_EVCAgentTaskUpdate") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
