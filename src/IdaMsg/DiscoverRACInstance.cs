/*
 * Carries one discovered database instance as a message object with six scalar fields;
 * DiscoverRACDB keeps a list of these in instanceList and creates them through its
 * getElementInstance. Each property setter stores the value and raises a public Specified flag,
 * and getFieldValue returns both the value and that flag, so unset fields can be told apart from
 * defaults. The id-based accessors split on fieldId % 10, then match the exact id and otherwise
 * defer to ProcessingInfoBase. The field ids, names and types must agree across the attributes,
 * the switches, getNameToFieldId, getFieldDef and getAllFields.
 */
namespace IdaMsg
{
    /// <summary>
    /// The class id 381383936 and the root name are repeated in getClassDef and getClassAttribute,
    /// and all copies must stay equal.
    /// </summary>
    [System.SerializableAttribute]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(381383936L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DiscoverRACInstance", Namespace="", IsNullable=false)]
    public class DiscoverRACInstance : ProcessingInfoBase
    {
        
        /// <summary>
        /// Every backing field here is paired with a public flag that only the matching setter
        /// raises and no code in this class clears.
        /// </summary>
        private string nodeNameField;
        
        /// <summary>
        /// Public, so callers may clear it directly. getFieldValue then reports nodeName as unset
        /// while still returning its stored value.
        /// </summary>
        public bool nodeNameFieldSpecified;
        
        private string oracleHomeField;

        public bool oracleHomeFieldSpecified;

        private string instanceNameField;

        public bool instanceNameFieldSpecified;

        private string clientNameField;

        public bool clientNameFieldSpecified;

        private string osUserField;

        public bool osUserFieldSpecified;

        /// <summary>
        /// A bool whose flag is the only way to tell an explicit false from the default.
        /// </summary>
        private bool runStateField;

        public bool runStateFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15584173L)]
        public string nodeName
        {
            get
            {
                return this.nodeNameField;
            }
            // Raises the flag for any value, null included. After nodeName = null, isnodeNameSet
            // is true even though the value is null.
            set
            {
                this.nodeNameField = value;
                this.nodeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter ignores assignments, so only
        /// nodeNameFieldSpecified can be used to clear the state.
        /// </summary>
        public bool isnodeNameSet    
        { 
            get
            {
                return this.nodeNameFieldSpecified;
            }
            set { } 
        } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11106173L)]
        public string oracleHome
        {
            get
            {
                return this.oracleHomeField;
            }
            set
            {
                this.oracleHomeField = value;
                this.oracleHomeFieldSpecified = true;
            }
        }

        public bool isoracleHomeSet    
        { 
            get
            {
                return this.oracleHomeFieldSpecified;
            }
            set { } 
        } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(340160L)]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            // Stores empty or null strings without checks and marks them as set.
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet    
        { 
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set { } 
        } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214L)]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet    
        { 
            get
            {
                return this.clientNameFieldSpecified;
            }
            set { } 
        } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15129551L)]
        public string osUser
        {
            get
            {
                return this.osUserField;
            }
            set
            {
                this.osUserField = value;
                this.osUserFieldSpecified = true;
            }
        }

        public bool isosUserSet    
        { 
            get
            {
                return this.osUserFieldSpecified;
            }
            set { } 
        } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16513222L)]
        public bool runState
        {
            get
            {
                return this.runStateField;
            }
            // runState = false raises the flag just as true does, so isrunStateSet reads true
            // while the value reads false.
            set
            {
                this.runStateField = value;
                this.runStateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns false only until runState is first assigned through its property or
        /// setFieldValue, unless the flag field is cleared directly.
        /// </summary>
        public bool isrunStateSet    
        { 
            get
            {
                return this.runStateFieldSpecified;
            }
            set { } 
        } 

        /// <summary>
        /// Builds a new descriptor on each call, and its id must match the ProtoClass id on the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef("DiscoverRACInstance", "IdaMsg", 381383936);
        }

        /// <summary>
        /// Writes the field value into fieldValue and returns the field's flag. For example,
        /// 16513222 % 10 = 2 selects the runState case, and a never-set runState yields false in
        /// fieldValue with a return of false. Callers must check the return value, since unset
        /// fields still hand back null or false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search. Negative ids give negative remainders in C#,
            // match nothing here, and reach the base class.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 340160:    // instanceName;
                            fieldValue = this.instanceName;
                            return this.instanceNameFieldSpecified;
                    }
                break;

                case 1:
                    switch (fieldId)
                    {
                        case 15129551:  // osUser;
                            fieldValue = this.osUser;
                            return this.osUserFieldSpecified;
                    }
                break;

                case 2:
                    switch (fieldId)
                    {
                        case 16513222:  // runState;
                            fieldValue = this.runState;
                            // The bool is boxed, so readers must unbox it as bool.
                            return this.runStateFieldSpecified;
                    }
                break;

                // Both nodeName (15584173) and oracleHome (11106173) leave remainder 3, so this
                // bucket needs two exact-id cases.
                case 3:
                    switch (fieldId)
                    {
                        case 15584173:  // nodeName;
                            fieldValue = this.nodeName;
                            return this.nodeNameFieldSpecified;

                        case 11106173:  // oracleHome;
                            fieldValue = this.oracleHome;
                            return this.oracleHomeFieldSpecified;
                    }
                break;

                case 4:
                    switch (fieldId)
                    {
                        case 11732214:  // clientName;
                            fieldValue = this.clientName;
                            return this.clientNameFieldSpecified;
                    }
                break;
            }
            // Ids not owned here, including a matching remainder with an unknown id, are answered
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the typed properties, so a successful call also raises the field's flag.
        /// Casts need the exact runtime type: passing a boxed int or null for runState throws,
        /// while null is accepted for any of the string fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
            case 0:
                switch (fieldId)
                {
                    case 340160:    // instanceName;
                        this.instanceName = (string)fieldValue;
                        return;
                }
                break;

            case 1:
                switch (fieldId)
                {
                    case 15129551:  // osUser;
                        this.osUser = (string)fieldValue;
                        return;
                }
                break;

            case 2:
                switch (fieldId)
                {
                    case 16513222:  // runState;
                        // Unboxing to bool throws NullReferenceException on null and
                        // InvalidCastException on any non-bool value.
                        this.runState = (bool)fieldValue;
                        return;
                }
                break;

            case 3:
                switch (fieldId)
                {
                    case 15584173:  // nodeName;
                        this.nodeName = (string)fieldValue;
                        return;

                    case 11106173:  // oracleHome;
                        this.oracleHome = (string)fieldValue;
                        return;
                }
                break;

            case 4:
                switch (fieldId)
                {
                    case 11732214:  // clientName;
                        this.clientName = (string)fieldValue;
                        return;
                }
                break;
            }
            // Unhandled ids are passed on for the base class to set.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so the switch is empty and all calls go to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
             switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here holds a list or nested object, so this returns null for every id and does
        /// not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, because this class defines no map fields, and does not ask
        /// the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getMapKeyInstance, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
             switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively, so "NodeName" is not matched here and falls
        /// through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nodeName":
                    return 15584173;
                case "oracleHome":
                    return 11106173;
                case "instanceName":
                    return 340160;
                case "clientName":
                    return 11732214;
                case "osUser":
                    return 15129551;
                case "runState":
                    return 16513222;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by id. Each descriptor must equal the matching entry in
        /// getAllFields, and the fourth argument is false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 340160:
                            return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160, false, false);
                    }
                break;

                case 1:
                    switch (fieldId)
                    {
                        case 15129551:
                            return new XmlManagedMsg.Fdef("osUser", XmlManagedMsg.PrimitiveType.string_, 15129551, false, false);
                    }
                break;

                case 2:
                    switch (fieldId)
                    {
                        case 16513222:
                            return new XmlManagedMsg.Fdef("runState", XmlManagedMsg.PrimitiveType.boolean_, 16513222, false, false);
                    }
                break;

                case 3:
                    switch (fieldId)
                    {
                        case 15584173:
                            return new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.string_, 15584173, false, false);
                        case 11106173:
                            return new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.string_, 11106173, false, false);
                    }
                    // Unmatched ids in bucket 3 leave this switch and reach the base class call
                    // below.
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's six descriptors to whatever the base class returns, so base fields
        /// come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> F = base.getAllFields();
            F.Add(new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.string_, 15584173, false, false));
            F.Add(new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.string_, 11106173, false, false));
            F.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.string_, 340160, false, false));
            F.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false));
            F.Add(new XmlManagedMsg.Fdef("osUser", XmlManagedMsg.PrimitiveType.string_, 15129551, false, false));
            F.Add(new XmlManagedMsg.Fdef("runState", XmlManagedMsg.PrimitiveType.boolean_, 16513222, false, false));
            return F;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new objects. For a known field, an
        /// attribute kind other than ProtoMember or XmlAttributeAttribute returns null rather than
        /// asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {   
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 340160:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(340160);                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                break;

                case 1:
                    switch (fieldId)
                    {
                        case 15129551:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15129551);                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                break;

                case 2:
                    switch (fieldId)
                    {
                        case 16513222:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16513222);                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                break;
                
                case 3:
                    switch (fieldId)
                    {
                        case 15584173:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15584173);                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;

                        case 11106173:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11106173);                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11732214);                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            // Unknown field ids are described by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four class-level attributes, and null for any other
        /// kind without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(381383936);						
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the declared root attribute: same element name, empty namespace and
                    // IsNullable = false.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DiscoverRACInstance") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }
}
