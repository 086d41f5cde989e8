/*
 * Defines four message classes built on ProcessingInfoBase: MachineInfo holds per-machine flags
 * and names, ADServerInfoResp groups a list of MachineInfo under a server name,
 * DiscoverADClientsResp holds a list of ADServerInfoResp, and GetTaskDetailByJobReq carries one
 * long job id. Each value sits beside a private Specified flag that only its property setter
 * raises, and getFieldValue returns that flag so callers can tell assigned fields from defaults.
 * Every class overrides the same base hooks, keyed by a numeric field id, to read and write
 * values, map names to ids, list field definitions and rebuild its declared attributes, and it
 * passes ids it does not know to the base. For the two list fields, getElementInstance hands out
 * blank objects of the nested element type.
 */
namespace EvveTix
{
    // <summary>
    // machine information
    // </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(207898997)]
    [global::System.Xml.Serialization.XmlRoot("TMMsg_MachineInfo", Namespace = "", IsNullable = false)]
    public class MachineInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Agentless SRM is configured or not
        /// </summary>
        [global::XmlManagedMsg.Text(text = "Agentless SRM Configured")]
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744832901)]
        [global::XmlManagedMsg.ProtoMember(16046944)]
        public bool isAgentlessSRMInstalled
        {
            // Reading returns the stored value whether or not it was ever assigned. A fresh
            // instance yields false here, so false alone does not show that the field was set;
            // isisAgentlessSRMInstalledSet holds that.
            get { return this.isAgentlessSRMInstalledField; }
            // Any assignment raises the flag, including an assignment of false. Nothing in this
            // class lowers the flag again, so once a value has been written the field is reported
            // as present for the life of the object.
            set { this.isAgentlessSRMInstalledField = value; this.isAgentlessSRMInstalledFieldSpecified = true; }
        }
        /// <summary>
        /// Backing value that getFieldValue returns under id 16046944 and setFieldValue writes
        /// through the property.
        /// </summary>
        private bool isAgentlessSRMInstalledField;
        /// <summary>
        /// Starts false on a new instance. It becomes true only through the property setter, which
        /// setFieldValue also goes through. getFieldValue returns it as its result for id 16046944.
        /// </summary>
        private bool isAgentlessSRMInstalledFieldSpecified;
        /// <summary>
        /// In practice a read-only view of the flag. The setter drops its argument, so writing true
        /// or false to this property leaves the Specified flag as it was.
        /// </summary>
        public bool isisAgentlessSRMInstalledSet
        {
            get { return this.isAgentlessSRMInstalledFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// user selected or not
        /// </summary>
        [global::XmlManagedMsg.Suppress()]
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744832700)]
        [global::XmlManagedMsg.ProtoMember(12425701)]
        public bool isSelected
        {
            // The [Suppress] attribute on this property is handed out again as a fresh instance by
            // getFieldAttribute for id 12425701.
            get { return this.isSelectedField; }
            // The setter has the same rule as the other fields: writing false still counts as set,
            // so false with isisSelectedSet true means the value was explicitly supplied.
            set { this.isSelectedField = value; this.isSelectedFieldSpecified = true; }
        }
        private bool isSelectedField;
        /// <summary>
        /// Flag for id 12425701. getFieldValue returns it as the boolean result, while the value
        /// itself goes out through the ref argument.
        /// </summary>
        private bool isSelectedFieldSpecified;
        /// <summary>
        /// Writes are ignored here as well. The only way to change what this property reports is to
        /// assign isSelected, directly or through setFieldValue.
        /// </summary>
        public bool isisSelectedSet
        {
            get { return this.isSelectedFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// indicate machine is in use or not, for Restore, eg.
        /// </summary>
        [global::XmlManagedMsg.Suppress()]
        [global::XmlManagedMsg.Text(text = "Part Of BriviLor")]
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744832861)]
        [global::XmlManagedMsg.ProtoMember(9726877)]
        public string clientStatus
        {
            // Returns null until a value is assigned. The property is one of two in this class
            // that carry both Suppress and Text attributes; isSelected has Suppress without Text.
            get { return this.clientStatusField; }
            // Assigning null still raises the flag, so isclientStatusSet can be true while the
            // value is null. Code that needs a real status must check both.
            set { this.clientStatusField = value; this.clientStatusFieldSpecified = true; }
        }
        private string clientStatusField;
        /// <summary>
        /// Flag returned by getFieldValue for id 9726877. It is independent of whether
        /// clientStatusField is null.
        /// </summary>
        private bool clientStatusFieldSpecified;
        /// <summary>
        /// Empty setter: assigning this property has no effect on clientStatusFieldSpecified.
        /// </summary>
        public bool isclientStatusSet
        {
            get { return this.clientStatusFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// computer name of the machine
        /// </summary>
        [global::XmlManagedMsg.Text(text = "Computer Name")]
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744832698)]
        [global::XmlManagedMsg.ProtoMember(16562034)]
        public string machineName
        {
            get { return this.machineNameField; }
            // Like the other string fields, this marks the field as set even for null or an empty
            // string.
            set { this.machineNameField = value; this.machineNameFieldSpecified = true; }
        }
        private string machineNameField;
        /// <summary>
        /// Flag for id 16562034. That id shares remainder 4 with 16046944, so both are resolved in
        /// the same switch case.
        /// </summary>
        private bool machineNameFieldSpecified;
        /// <summary>
        /// Reports whether machineName was assigned. Writes to it are discarded.
        /// </summary>
        public bool ismachineNameSet
        {
            get { return this.machineNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// computer host name of the machine
        /// </summary>
        [global::XmlManagedMsg.Text(text = "Computer Host Name")]
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744832699)]
        [global::XmlManagedMsg.ProtoMember(9781690)]
        public string machineHostName
        {
            get { return this.machineHostNameField; }
            // The setter raises the flag for any value, including null.
            set { this.machineHostNameField = value; this.machineHostNameFieldSpecified = true; }
        }
        private string machineHostNameField;
        /// <summary>
        /// Flag for id 9781690, the only id in this class whose last digit is 0.
        /// </summary>
        private bool machineHostNameFieldSpecified;
        /// <summary>
        /// Reads the flag; the setter does nothing, so only machineHostName can change what this
        /// returns.
        /// </summary>
        public bool ismachineHostNameSet
        {
            get { return this.machineHostNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call with the class name, the namespace and the id
        /// 207898997. The same id appears in ProtoClass on the class and in getClassAttribute, so
        /// the three must change together.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // The namespace string must match the namespace the class is declared in, here
            // EvveTix.
            return new global::XmlManagedMsg.Cdef("MachineInfo", "EvveTix", 207898997);
        }
        
        /// <summary>
        /// Returns the value through the ref argument and returns the Specified flag as the result.
        /// For an id this class does not own it leaves the work to the base, including fields that
        /// ProcessingInfoBase declares.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Narrows by the last decimal digit first and then compares the full id. For example,
            // 9726877 % 10 = 7 selects case 7 and matches exactly. An id such as 17 also reaches
            // case 7 but fails the comparison and goes to the base. A negative id gives a negative
            // remainder in C#, matches no case and also goes to the base.
            switch (fieldId % 10)
            {
                case 0:
                    
                    if (fieldId == 9781690)
                    {
                        // Assigns the current value even when it was never set, so fieldValue can
                        // come back null while the method returns false.
                        fieldValue = this.machineHostName;
                        // The result is the assignment flag, not a null check: a string set to
                        // null returns true, and a never-set string returns false.
                        return this.machineHostNameFieldSpecified;
                    }
                    break;
                
                case 1:
                    
                    if (fieldId == 12425701)
                    {
                        // The bool is boxed into the object reference. Callers get a copy, so
                        // changing it does not touch this instance.
                        fieldValue = this.isSelected;
                        return this.isSelectedFieldSpecified;
                    }
                    break;
                
                // Two ids end in 4, 16046944 and 16562034, so this case tests both before breaking
                // out. A new field whose id ends in 4 must be added here and in the matching cases
                // of every other per-id method.
                case 4:
                    
                    if (fieldId == 16046944)
                    {
                        fieldValue = this.isAgentlessSRMInstalled;
                        // Returns the flag rather than the bool, so a stored false that was
                        // explicitly assigned returns true here.
                        return this.isAgentlessSRMInstalledFieldSpecified;
                    }
                    else if (fieldId == 16562034)
                    {
                        fieldValue = this.machineName;
                        return this.machineNameFieldSpecified;
                    }
                    break;
                
                case 7:
                    
                    if (fieldId == 9726877)
                    {
                        fieldValue = this.clientStatus;
                        // For clientStatus the result follows the flag alone. A null that was
                        // assigned returns true with fieldValue null.
                        return this.clientStatusFieldSpecified;
                    }
                    break;
            }
            // Reached when no case matched or the exact comparison failed inside a case. The base
            // then resolves the id or handles it as unknown.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the public properties, so every successful call here also raises that
        /// field's Specified flag. The id dispatch mirrors getFieldValue case for case.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    
                    if (fieldId == 9781690)
                    {
                        // The cast throws InvalidCastException if fieldValue is a non-string
                        // object. A null passes the cast, is stored, and still marks
                        // machineHostName as set.
                        this.machineHostName = (string)fieldValue;
                        return;
                    }
                    break;
                
                case 1:
                    
                    if (fieldId == 12425701)
                    {
                        // Unboxing needs a boxed bool. A null fieldValue throws
                        // NullReferenceException, and a boxed value of another type, such as an
                        // int 1, throws InvalidCastException, before the property is touched.
                        this.isSelected = (bool)fieldValue;
                        return;
                    }
                    break;
                
                case 4:
                    
                    if (fieldId == 16046944)
                    {
                        // Same unboxing rule as isSelected. The flag is raised only if the cast
                        // succeeds, because the setter runs after the conversion.
                        this.isAgentlessSRMInstalled = (bool)fieldValue;
                        return;
                    }
                    else if (fieldId == 16562034)
                    {
                        // The cast is to string, so any string, including empty, is accepted and
                        // marks machineName as set.
                        this.machineName = (string)fieldValue;
                        return;
                    }
                    break;
                
                case 7:
                    
                    if (fieldId == 9726877)
                    {
                        this.clientStatus = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not claimed above, or claimed by digit but not by exact value, are passed to the
            // base unchanged.
            base.setFieldValue (fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the five fields is a map, so map entries for any id are left entirely to the
        /// base.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list fields, so it returns null for every id. It does not ask the
        /// base, so any list element the base might declare gets null here too.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// No map fields, so null for every id, again without consulting the base.
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {
            return null;
        }
        
        public override object getMapValueInstance (int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with an ordinal, case-sensitive match:
        /// "MachineName" does not match and goes to the base. A null name matches no case and also
        /// reaches the default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isAgentlessSRMInstalled":
                    // Must equal the ProtoMember id on isAgentlessSRMInstalled and the id used in
                    // getFieldValue, setFieldValue, getFieldDef, getAllFields and
                    // getFieldAttribute.
                    return 16046944;

                case "isSelected":
                    return 12425701;

                case "clientStatus":
                    return 9726877;

                case "machineName":
                    return 16562034;

                case "machineHostName":
                    return 9781690;

                default:
                    // Names this class does not declare, including inherited ones, are resolved by
                    // the base.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id, with the property name, its primitive type and the
        /// id. Both trailing arguments are false for all five fields in this class, unlike the list
        /// fields of the classes below.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    
                    if (fieldId == 9781690)
                    {
                        // string_ matches the declared string type of machineHostName. Changing
                        // the property type means changing this type tag and its entry in
                        // getAllFields together.
                        return new global::XmlManagedMsg.Fdef("machineHostName", global::XmlManagedMsg.PrimitiveType.string_, 9781690, false, false);
                    }
                    break;
                
                case 1:
                    
                    if (fieldId == 12425701)
                    {
                        // boolean_ matches the bool property. The same Fdef values are repeated in
                        // getAllFields and must agree.
                        return new global::XmlManagedMsg.Fdef("isSelected", global::XmlManagedMsg.PrimitiveType.boolean_, 12425701, false, false);
                    }
                    break;
                
                case 4:
                    
                    if (fieldId == 16046944)
                    {
                        return new global::XmlManagedMsg.Fdef("isAgentlessSRMInstalled", global::XmlManagedMsg.PrimitiveType.boolean_, 16046944, false, false);
                    }
                    else if (fieldId == 16562034)
                    {
                        return new global::XmlManagedMsg.Fdef("machineName", global::XmlManagedMsg.PrimitiveType.string_, 16562034, false, false);
                    }
                    break;
                
                case 7:
                    
                    if (fieldId == 9726877)
                    {
                        return new global::XmlManagedMsg.Fdef("clientStatus", global::XmlManagedMsg.PrimitiveType.string_, 9726877, false, false);
                    }
                    break;
            }
            // Unknown or inherited ids get their definition from the base.
            return base.getFieldDef (fieldId);
        }
        
        /// <summary>
        /// Takes the list built by the base, appends this class's five definitions and returns that
        /// same list. Inherited fields therefore come first, followed by these in declaration
        /// order.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> l = base.getAllFields();
            // Each Fdef here must match what getFieldDef returns for the same id, field by field.
            l.Add(new global::XmlManagedMsg.Fdef("isAgentlessSRMInstalled", global::XmlManagedMsg.PrimitiveType.boolean_, 16046944, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("isSelected", global::XmlManagedMsg.PrimitiveType.boolean_, 12425701, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("clientStatus", global::XmlManagedMsg.PrimitiveType.string_, 9726877, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("machineName", global::XmlManagedMsg.PrimitiveType.string_, 16562034, false, false));
            l.Add(new global::XmlManagedMsg.Fdef("machineHostName", global::XmlManagedMsg.PrimitiveType.string_, 9781690, false, false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances, one kind per call.
        /// For a known id and an attribute kind the property does not carry, it returns null rather
        /// than asking the base. For example, TextAttribute for 12425701 gives null, because
        /// isSelected has no Text attribute.
        /// </summary>
        public override global::System.Attribute getFieldAttribute (int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    
                    if (fieldId == 9781690)
                    {
                        // The cases list exactly the attributes on machineHostName: Text,
                        // XmlAttribute, LocaleMsg and ProtoMember.
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                global::XmlManagedMsg.TextAttribute ta = new global::XmlManagedMsg.TextAttribute();
                                // Same text as the Text attribute on the property. Both must be
                                // kept equal by hand.
                                ta.text = "Computer Host Name";
                                return ta;
                            }
                            
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                global::XmlManagedMsg.LocaleMsgAttribute lma = new global::XmlManagedMsg.LocaleMsgAttribute();
                                // Same message id as the LocaleMsg attribute on machineHostName.
                                lma.messageId = 1744832699;
                                return lma;
                            }
                            
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                // The ProtoMember id equals the field id, so a lookup of 9781690
                                // returns ProtoMember(9781690).
                                global::XmlManagedMsg.ProtoMember pm = new global::XmlManagedMsg.ProtoMember(9781690);
                                return pm;
                            }
                            
                        }
                        // A known field asked for an attribute it does not have, such as Suppress
                        // for machineHostName, ends here with null instead of falling through to
                        // the base.
                        return null;
                    }
                    break;
                
                case 1:
                    
                    if (fieldId == 12425701)
                    {
                        switch (attributeName)
                        {
                            // isSelected carries Suppress and no Text, so it answers
                            // SuppressAttribute, and a TextAttribute request falls to the null
                            // below.
                            case global::XmlManagedMsg.AttributeEnum.SuppressAttribute:
                            {
                                return new global::XmlManagedMsg.SuppressAttribute();
                            }
                            
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                global::XmlManagedMsg.LocaleMsgAttribute lma = new global::XmlManagedMsg.LocaleMsgAttribute();
                                lma.messageId = 1744832700;
                                return lma;
                            }
                            
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                global::XmlManagedMsg.ProtoMember pm = new global::XmlManagedMsg.ProtoMember(12425701);
                                return pm;
                            }
                            
                        }
                        // Any unlisted attribute kind for isSelected gives null.
                        return null;
                    }
                    break;
                
                case 4:
                    
                    if (fieldId == 16046944)
                    {
                        // isAgentlessSRMInstalled carries Text, XmlAttribute, LocaleMsg and
                        // ProtoMember, and no Suppress.
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                global::XmlManagedMsg.TextAttribute ta = new global::XmlManagedMsg.TextAttribute();
                                ta.text = "Agentless SRM Configured";
                                return ta;
                            }
                            
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                global::XmlManagedMsg.LocaleMsgAttribute lma = new global::XmlManagedMsg.LocaleMsgAttribute();
                                lma.messageId = 1744832901;
                                return lma;
                            }
                            
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                global::XmlManagedMsg.ProtoMember pm = new global::XmlManagedMsg.ProtoMember(16046944);
                                return pm;
                            }
                            
                        }
                        // Unlisted attribute kinds for 16046944 give null here, so the else-if for
                        // 16562034 is never tried with this id.
                        return null;
                    }
                    else if (fieldId == 16562034)
                    {
                        // Second field in the remainder-4 case, with the same four attribute kinds
                        // as the first.
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                global::XmlManagedMsg.TextAttribute ta = new global::XmlManagedMsg.TextAttribute();
                                ta.text = "Computer Name";
                                return ta;
                            }
                            
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                global::XmlManagedMsg.LocaleMsgAttribute lma = new global::XmlManagedMsg.LocaleMsgAttribute();
                                lma.messageId = 1744832698;
                                return lma;
                            }
                            
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                global::XmlManagedMsg.ProtoMember pm = new global::XmlManagedMsg.ProtoMember(16562034);
                                return pm;
                            }
                            
                        }
                        return null;
                    }
                    break;
                
                case 7:
                    
                    if (fieldId == 9726877)
                    {
                        // clientStatus is the only field in this class with both Suppress and
                        // Text, so it answers five attribute kinds.
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.SuppressAttribute:
                            {
                                return new global::XmlManagedMsg.SuppressAttribute();
                            }
                            
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                global::XmlManagedMsg.TextAttribute ta = new global::XmlManagedMsg.TextAttribute();
                                // Same text as the Text attribute on clientStatus.
                                ta.text = "Part Of BriviLor";
                                return ta;
                            }
                            
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                global::XmlManagedMsg.LocaleMsgAttribute lma = new global::XmlManagedMsg.LocaleMsgAttribute();
                                lma.messageId = 1744832861;
                                return lma;
                            }
                            
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                global::XmlManagedMsg.ProtoMember pm = new global::XmlManagedMsg.ProtoMember(9726877);
                                return pm;
                            }
                            
                        }
                        return null;
                    }
                    break;
            }
            // Ids outside this class are passed to the base along with the requested attribute
            // kind.
            return base.getFieldAttribute (fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns one of the four class-level attributes as a new instance. It does not call the
        /// base, so any other kind, including one the base might define, returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    // Same id as getClassDef and the ProtoClass attribute on the class.
                    global::XmlManagedMsg.ProtoClass pc = new global::XmlManagedMsg.ProtoClass(207898997);
                    return pc;
                }
                
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new global::System.SerializableAttribute();
                }
                
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // Mirrors the XmlRoot attribute on the class: element name TMMsg_MachineInfo,
                    // empty namespace and IsNullable false.
                    global::System.Xml.Serialization.XmlRootAttribute sa = new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_MachineInfo");
                    sa.Namespace = "";
                    sa.IsNullable = false;
                    return sa;
                }
                
            }
            // Reached for any attribute kind not listed above.
            return null;
        }
        
    }
    
    // <summary>
    // AD server information on which search cloud has been executed successfully
    // </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(207169796)]
    [global::System.Xml.Serialization.XmlRoot("TMMsg_ADServerInfoResp", Namespace = "", IsNullable = false)]
    public class ADServerInfoResp : ProcessingInfoBase
    {
        /// <summary>
        /// machines information discovered by searchcloud execution of each AD server.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("machineInfos", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("EvveTix.MachineInfo")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744832703)]
        [global::XmlManagedMsg.ProtoMember(5869950)]
        public global::System.Collections.Generic.List<global::EvveTix.MachineInfo> machineInfos
        {
            // Returns the stored list reference itself, so adding to it changes this message. It
            // is null until a list is assigned.
            get { return this.machineInfosField; }
            // Assigning raises the flag, including when the list is null. Adding items to an
            // already assigned list does not touch the flag.
            set { this.machineInfosField = value; this.machineInfosFieldSpecified = true; }
        }
        /// <summary>
        /// Holds MachineInfo entries for this server. getElementInstance supplies blank MachineInfo
        /// objects under the same field id.
        /// </summary>
        private global::System.Collections.Generic.List<global::EvveTix.MachineInfo> machineInfosField;
        /// <summary>
        /// Flag for id 5869950. getFieldValue returns it only when the list is non-null.
        /// </summary>
        private bool machineInfosFieldSpecified;
        /// <summary>
        /// Reports whether machineInfos was assigned. Writes are ignored.
        /// </summary>
        public bool ismachineInfosSet
        {
            get { return this.machineInfosFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// AD Server name on which search cloud has been executedd successfully. it is just for information, UI don't need to parse.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744832702)]
        [global::XmlManagedMsg.ProtoMember(10427633)]
        public string adServerName
        {
            get { return this.adServerNameField; }
            // Like other strings, null counts as set once assigned.
            set { this.adServerNameField = value; this.adServerNameFieldSpecified = true; }
        }
        private string adServerNameField;
        private bool adServerNameFieldSpecified;
        /// <summary>
        /// Writes to this property do not change adServerNameFieldSpecified.
        /// </summary>
        public bool isadServerNameSet
        {
            get { return this.adServerNameFieldSpecified; }
            set { }
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("ADServerInfoResp", "EvveTix", 207169796);
        }
        
        /// <summary>
        /// Same dispatch as in MachineInfo. Here 5869950 % 10 = 0 and 10427633 % 10 = 3.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    
                    if (fieldId == 5869950)
                    {
                        // For a null list it hands back a new empty list and returns false,
                        // whatever the flag says. So machineInfos = null followed by
                        // getFieldValue(5869950) gives an empty list and false even though
                        // ismachineInfosSet is true. The new list is not stored, so filling it
                        // does not change this object.
                        if (this.machineInfos == null) {
                            fieldValue = new global::System.Collections.Generic.List<global::EvveTix.MachineInfo>();
                            return false;
                        }
                        else {
                            // A non-null list, even an empty one, is returned as the same
                            // reference along with the flag. Assigning new List<MachineInfo>()
                            // therefore reports true with zero elements.
                            fieldValue = this.machineInfos;
                            return this.machineInfosFieldSpecified;
                        }
                    }
                    break;
                
                case 3:
                    
                    if (fieldId == 10427633)
                    {
                        // The string goes out as is, null included, and the result is the flag.
                        fieldValue = this.adServerName;
                        return this.adServerNameFieldSpecified;
                    }
                    break;
            }
            // Ids from the base class are handled there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    
                    if (fieldId == 5869950)
                    {
                        // The cast requires exactly List<MachineInfo>. A list of another element
                        // type throws InvalidCastException, while null is stored and raises the
                        // flag.
                        this.machineInfos = (global::System.Collections.Generic.List<global::EvveTix.MachineInfo>)fieldValue;
                        return;
                    }
                    break;
                
                case 3:
                    
                    if (fieldId == 10427633)
                    {
                        // Accepts null; the flag is raised through the setter either way.
                        this.adServerName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids are passed to the base unchanged.
            base.setFieldValue (fieldId, fieldValue);
        }
        
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields here; map entries are left to the base.
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty element object for a list field so that an entry can be created
        /// and then filled. Only machineInfos is a list, so every other id, including base ids,
        /// returns null without consulting the base.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    
                    if (fieldId == 5869950)
                    {
                        // The element type matches both the list's generic argument and the
                        // ListAttribute name "EvveTix.MachineInfo". All three must change
                        // together.
                        return new global::EvveTix.MachineInfo();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance (int fieldId)
        {
            // No map fields, so there is no key type to supply.
            return null;
        }
        
        public override object getMapValueInstance (int fieldId)
        {
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "machineInfos":
                    // Same id as the ProtoMember on machineInfos and the cases in every per-id
                    // method.
                    return 5869950;

                case "adServerName":
                    return 10427633;

                default:
                    // Other names, including null, go to the base.
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    
                    if (fieldId == 5869950)
                    {
                        // class_ marks the element type as a message class rather than a
                        // primitive. The fourth argument is true here and false for every non-list
                        // field shown.
                        return new global::XmlManagedMsg.Fdef("machineInfos", global::XmlManagedMsg.PrimitiveType.class_, 5869950, true, false);
                    }
                    break;
                
                case 3:
                    
                    if (fieldId == 10427633)
                    {
                        // Same shape as the string fields in MachineInfo, with both flags false.
                        return new global::XmlManagedMsg.Fdef("adServerName", global::XmlManagedMsg.PrimitiveType.string_, 10427633, false, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }
        
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends adServerName before machineInfos, the reverse of declaration order. Anything
            // that walks getAllFields sees base fields, then adServerName, then machineInfos.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new global::XmlManagedMsg.Fdef("adServerName", global::XmlManagedMsg.PrimitiveType.string_, 10427633, false, false));
            // Must equal the Fdef that getFieldDef returns for 5869950, including the true fourth
            // argument.
            l.Add(new global::XmlManagedMsg.Fdef("machineInfos", global::XmlManagedMsg.PrimitiveType.class_, 5869950, true, false));
            return l;
        }
        
        public override global::System.Attribute getFieldAttribute (int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    
                    if (fieldId == 5869950)
                    {
                        // machineInfos carries XmlElement, List, LocaleMsg and ProtoMember. It has
                        // no XmlAttribute, because it is written as repeated child elements.
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                global::System.Xml.Serialization.XmlElementAttribute ea = new global::System.Xml.Serialization.XmlElementAttribute("machineInfos");
                                // Unqualified form, as on the property, so element names are
                                // written without a namespace prefix.
                                ea.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return ea;
                            }
                            
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                // The element type is given as a fully qualified name string, and
                                // it must match the object returned by getElementInstance for this
                                // id.
                                global::XmlManagedMsg.ListAttribute ll = new global::XmlManagedMsg.ListAttribute("EvveTix.MachineInfo");
                                return ll;
                            }
                            
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                global::XmlManagedMsg.LocaleMsgAttribute lma = new global::XmlManagedMsg.LocaleMsgAttribute();
                                lma.messageId = 1744832703;
                                return lma;
                            }
                            
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                global::XmlManagedMsg.ProtoMember pm = new global::XmlManagedMsg.ProtoMember(5869950);
                                return pm;
                            }
                            
                        }
                        // An unlisted kind, such as XmlAttributeAttribute, returns null for this
                        // list field.
                        return null;
                    }
                    break;
                
                case 3:
                    
                    if (fieldId == 10427633)
                    {
                        // The cases appear in a different order from the attributes on
                        // adServerName. Order does not matter because each case returns as soon as
                        // it matches.
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                global::XmlManagedMsg.LocaleMsgAttribute lma = new global::XmlManagedMsg.LocaleMsgAttribute();
                                lma.messageId = 1744832702;
                                return lma;
                            }
                            
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                global::XmlManagedMsg.ProtoMember pm = new global::XmlManagedMsg.ProtoMember(10427633);
                                return pm;
                            }
                            
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                        }
                        // Text and Suppress are not declared on adServerName, so both return null
                        // here.
                        return null;
                    }
                    break;
            }
            // Ids outside this class go to the base.
            return base.getFieldAttribute (fieldId, attributeName);
        }
        
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the four class-level attributes are returned; any other kind gives null without
            // consulting the base.
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    // Same id as getClassDef, 207169796.
                    global::XmlManagedMsg.ProtoClass pc = new global::XmlManagedMsg.ProtoClass(207169796);
                    return pc;
                }
                
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new global::System.SerializableAttribute();
                }
                
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // Mirrors the class-level XmlRoot: TMMsg_ADServerInfoResp with an empty
                    // namespace and IsNullable false.
                    global::System.Xml.Serialization.XmlRootAttribute sa = new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_ADServerInfoResp");
                    sa.Namespace = "";
                    sa.IsNullable = false;
                    return sa;
                }
                
            }
            return null;
        }
        
    }
    
    // <summary>
    // AD Client discovery result
    // </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(213715052)]
    [global::System.Xml.Serialization.XmlRoot("TMMsg_DiscoverADClientsResp", Namespace = "", IsNullable = false)]
    public class DiscoverADClientsResp : ProcessingInfoBase
    {
        /// <summary>
        /// array with each element for AD server which had gone successfully search cloud execution for the logged-in user. with each element containining array of machines discovered by search cloud execution for a AD server name.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("adServerInfos", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("EvveTix.ADServerInfoResp")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744832705)]
        [global::XmlManagedMsg.ProtoMember(252895)]
        public global::System.Collections.Generic.List<global::EvveTix.ADServerInfoResp> adServerInfos
        {
            // Returns the live list reference, null until a list is assigned.
            get { return this.adServerInfosField; }
            // Assigning any list, including null or an empty list, raises the flag. Changing the
            // contents of an assigned list does not.
            set { this.adServerInfosField = value; this.adServerInfosFieldSpecified = true; }
        }
        /// <summary>
        /// Each entry is an ADServerInfoResp, which in turn holds its own machineInfos list, giving
        /// two levels of nesting.
        /// </summary>
        private global::System.Collections.Generic.List<global::EvveTix.ADServerInfoResp> adServerInfosField;
        private bool adServerInfosFieldSpecified;
        /// <summary>
        /// Reports whether adServerInfos was assigned. The setter discards writes.
        /// </summary>
        public bool isadServerInfosSet
        {
            get { return this.adServerInfosFieldSpecified; }
            set { }
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("DiscoverADClientsResp", "EvveTix", 213715052);
        }
        
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // The only id here is 252895, and 252895 % 10 = 5, so only case 5 is present and every
            // other remainder goes straight to the base.
            switch (fieldId % 10)
            {
                case 5:
                    
                    if (fieldId == 252895)
                    {
                        // A null list yields a fresh empty list and false, regardless of the flag.
                        // The empty list is not stored, so adding to it does not reach this
                        // object.
                        if (this.adServerInfos == null) {
                            fieldValue = new global::System.Collections.Generic.List<global::EvveTix.ADServerInfoResp>();
                            return false;
                        }
                        else {
                            // A non-null list is returned as the same reference with the flag,
                            // which is true once any list has been assigned.
                            fieldValue = this.adServerInfos;
                            return this.adServerInfosFieldSpecified;
                        }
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
                    
                    if (fieldId == 252895)
                    {
                        // The cast requires exactly List<ADServerInfoResp>. Null is stored and
                        // raises the flag, and any other type throws InvalidCastException before
                        // the property is touched.
                        this.adServerInfos = (global::System.Collections.Generic.List<global::EvveTix.ADServerInfoResp>)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids are passed to the base unchanged.
            base.setFieldValue (fieldId, fieldValue);
        }
        
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Map handling is fully delegated; this class has no map field.
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Hands out a new blank ADServerInfoResp for the adServerInfos list and null for any other
        /// id, without asking the base.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    
                    if (fieldId == 252895)
                    {
                        // The returned object has no fields set, so all its Specified flags are
                        // false until it is filled.
                        return new global::EvveTix.ADServerInfoResp();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance (int fieldId)
        {
            return null;
        }
        
        public override object getMapValueInstance (int fieldId)
        {
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "adServerInfos":
                    // Must equal the ProtoMember id 252895 used throughout this class.
                    return 252895;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    
                    if (fieldId == 252895)
                    {
                        // List field: class_ type with the fourth argument true, matching the Fdef
                        // in getAllFields.
                        return new global::XmlManagedMsg.Fdef("adServerInfos", global::XmlManagedMsg.PrimitiveType.class_, 252895, true, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }
        
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> l = base.getAllFields();
            // Appended after whatever the base returns, so inherited fields come first.
            l.Add(new global::XmlManagedMsg.Fdef("adServerInfos", global::XmlManagedMsg.PrimitiveType.class_, 252895, true, false));
            return l;
        }
        
        public override global::System.Attribute getFieldAttribute (int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    
                    if (fieldId == 252895)
                    {
                        // adServerInfos carries XmlElement, List, LocaleMsg and ProtoMember. Any
                        // other kind returns null below.
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                global::System.Xml.Serialization.XmlElementAttribute ea = new global::System.Xml.Serialization.XmlElementAttribute("adServerInfos");
                                ea.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return ea;
                            }
                            
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                // The element type name here must match getElementInstance and the
                                // list's generic argument.
                                global::XmlManagedMsg.ListAttribute ll = new global::XmlManagedMsg.ListAttribute("EvveTix.ADServerInfoResp");
                                return ll;
                            }
                            
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                global::XmlManagedMsg.LocaleMsgAttribute lma = new global::XmlManagedMsg.LocaleMsgAttribute();
                                lma.messageId = 1744832705;
                                return lma;
                            }
                            
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                global::XmlManagedMsg.ProtoMember pm = new global::XmlManagedMsg.ProtoMember(252895);
                                return pm;
                            }
                            
                        }
                        // A known id with an undeclared attribute kind gives null rather than a
                        // base lookup.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }
        
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the four class-level attribute kinds are answered. Everything else is null, and
            // the base is not consulted.
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    // Same id, 213715052, as getClassDef and the class attribute.
                    global::XmlManagedMsg.ProtoClass pc = new global::XmlManagedMsg.ProtoClass(213715052);
                    return pc;
                }
                
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new global::System.SerializableAttribute();
                }
                
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // Mirrors the class XmlRoot: TMMsg_DiscoverADClientsResp, empty namespace, not
                    // nullable.
                    global::System.Xml.Serialization.XmlRootAttribute sa = new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_DiscoverADClientsResp");
                    sa.Namespace = "";
                    sa.IsNullable = false;
                    return sa;
                }
                
            }
            return null;
        }
        
    }
    
    // <summary>
    // Get all DiscoverClientTask details for a job.
    // </summary>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(203525380)]
    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_GetTaskDetailByJobReq", Namespace = "", IsNullable = false)]
    public class GetTaskDetailByJobReq : ProcessingInfoBase
    {
        /// <summary>
        /// Discover Clients in progress JobId
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1744832707)]
        [global::XmlManagedMsg.ProtoMember(633272)]
        public long jobId
        {
            // Returns 0 on a fresh instance, and an explicitly assigned 0 reads the same. Only
            // isjobIdSet tells the two apart.
            get { return this.jobIdField; }
            // Any assignment, 0 included, marks the job id as set.
            set { this.jobIdField = value; this.jobIdFieldSpecified = true; }
        }
        private long jobIdField;
        /// <summary>
        /// Flag for id 633272, returned as the result of getFieldValue.
        /// </summary>
        private bool jobIdFieldSpecified;
        /// <summary>
        /// Reports whether jobId was assigned. Writes to this property are ignored.
        /// </summary>
        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set { }
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // Same id, 203525380, as the ProtoClass attribute and getClassAttribute.
            return new global::XmlManagedMsg.Cdef("GetTaskDetailByJobReq", "EvveTix", 203525380);
        }
        
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // 633272 % 10 = 2, so case 2 is the only one here. Any other remainder, or a different
            // id ending in 2, goes to the base.
            switch (fieldId % 10)
            {
                case 2:
                    
                    if (fieldId == 633272)
                    {
                        // The long is boxed, so the caller receives an Int64 object even while the
                        // flag is false and the value is 0.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    
                    if (fieldId == 633272)
                    {
                        // Unboxing needs a boxed long exactly. A boxed int, such as 5 rather than
                        // 5L, throws InvalidCastException, and a null throws
                        // NullReferenceException, in both cases before the flag is raised.
                        this.jobId = (long)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids outside this class are passed to the base.
            base.setFieldValue (fieldId, fieldValue);
        }
        
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields; map entries are left to the base.
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance (int fieldId)
        {
            // No list fields, so null for every id.
            return null;
        }
        
        public override object getMapKeyInstance (int fieldId)
        {
            return null;
        }
        
        public override object getMapValueInstance (int fieldId)
        {
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    // Must equal the ProtoMember id on jobId and the id used in every per-id
                    // method here.
                    return 633272;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    
                    if (fieldId == 633272)
                    {
                        // longlong_ marks a 64-bit integer, matching the long property. A change
                        // of property type means changing this tag and the getAllFields entry.
                        return new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                    }
                    break;
            }
            return base.getFieldDef (fieldId);
        }
        
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> l = base.getAllFields();
            // The single definition is added after the base fields.
            l.Add(new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
            return l;
        }
        
        public override global::System.Attribute getFieldAttribute (int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    
                    if (fieldId == 633272)
                    {
                        // jobId carries LocaleMsg, ProtoMember and XmlAttribute. Text, Suppress
                        // and element attributes return null below.
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                global::XmlManagedMsg.LocaleMsgAttribute lma = new global::XmlManagedMsg.LocaleMsgAttribute();
                                lma.messageId = 1744832707;
                                return lma;
                            }
                            
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                global::XmlManagedMsg.ProtoMember pm = new global::XmlManagedMsg.ProtoMember(633272);
                                return pm;
                            }
                            
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            
                        }
                        // A known id with an undeclared attribute kind returns null rather than
                        // consulting the base.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }
        
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // As in the other classes, only ProtoContract, ProtoClass, Serializable and XmlRoot
            // are answered; anything else returns null.
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    global::XmlManagedMsg.ProtoClass pc = new global::XmlManagedMsg.ProtoClass(203525380);
                    return pc;
                }
                
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new global::System.SerializableAttribute();
                }
                
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // Mirrors the class XmlRootAttribute: TMMsg_GetTaskDetailByJobReq with an
                    // empty namespace and IsNullable false.
                    global::System.Xml.Serialization.XmlRootAttribute sa = new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_GetTaskDetailByJobReq");
                    sa.Namespace = "";
                    sa.IsNullable = false;
                    return sa;
                }
                
            }
            return null;
        }
        
    }
}
