/*
 * Defines two report message types built on ProcessingInfoBase: a node with four optional string
 * attributes, and a list node that holds those nodes. Each value lives in a private backing field
 * paired with a public flag that the property setter raises, so the types can tell an assigned
 * value from one never touched. The overridden methods expose the same fields by numeric id, so
 * generic code can read, write, create elements for and describe members without reflection. Each
 * lookup handles this class's ids first and passes other ids on to ProcessingInfoBase. The ids,
 * names and attributes returned by these methods repeat the ones declared on the properties, so
 * they must be changed together.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;


namespace SRMReportsMsg
{
    /// <summary>
    /// Holds four descriptive strings for one device. All four are written as XML attributes of the
    /// SRMReports_NetworkComputerNode element, and their ProtoMember ids double as the field ids
    /// used by the lookup methods below.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(63454443)]
    [XmlRoot("SRMReports_NetworkComputerNode", Namespace = "", IsNullable = false)]
    public class NetworkComputerNode : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field is paired with a Specified flag. The flag starts false, is set only
        /// by the property setter or by direct writes to the public field, and nothing in this
        /// class clears it.
        /// </summary>
        private string deviceTypeField;
        public bool deviceTypeFieldSpecified;       
        private string deviceDetailsField;
        public bool deviceDetailsFieldSpecified;       
        private string deviceRolesField;
        public bool deviceRolesFieldSpecified;       
        private string ipAddressField;
        public bool ipAddressFieldSpecified;       
        
        /// <summary>
        /// Assigning any value, null included, marks the field as specified. So deviceType = null
        /// still makes getFieldValue report the field as present.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9438896)]
        public string deviceType
        {
            get
            {
                return deviceTypeField;
            }
            set
            {
                deviceTypeField = value;
                deviceTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Acts as read-only in practice: the setter is empty, so assignments are silently
        /// discarded and the flag can only change through the property setter or the public field.
        /// </summary>
        public bool isdeviceTypeSet
        {
            get
            {
                return deviceTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(2998028)]
        public string deviceDetails
        {
            get
            {
                return deviceDetailsField;
            }
            set
            {
                deviceDetailsField = value;
                deviceDetailsFieldSpecified = true;
            }
        }
        public bool isdeviceDetailsSet
        {
            get
            {
                return deviceDetailsFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(5244423)]
        public string deviceRoles
        {
            get
            {
                return deviceRolesField;
            }
            set
            {
                deviceRolesField = value;
                deviceRolesFieldSpecified = true;
            }
        }
        public bool isdeviceRolesSet
        {
            get
            {
                return deviceRolesFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(6642893)]
        public string ipAddress
        {
            get
            {
                return ipAddressField;
            }
            set
            {
                ipAddressField = value;
                ipAddressFieldSpecified = true;
            }
        }
        public bool isipAddressSet
        {
            get
            {
                return ipAddressFieldSpecified;
            }
            set
            {
            }
        }
        #region methods
        /// <summary>
        /// The class id 63454443 must match the ProtoClass attribute on the class and the value
        /// rebuilt by getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("NetworkComputerNode", "SRMReportsMsg",63454443); 
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was ever assigned. The
        /// switch on fieldId % 10 narrows the candidates before the exact comparison. For example,
        /// 6642893 % 10 is 3, so it lands in case 3, fails the 5244423 test, matches the second
        /// test and returns ipAddress with ipAddressFieldSpecified.
        /// </summary>
        override   public  bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {                 
                case 3: 
                    if (fieldId == 5244423)
                    {
                        fieldValue = deviceRoles;
                        return deviceRolesFieldSpecified;
                    }
                    else if (fieldId == 6642893)
                    {
                        fieldValue = ipAddress;
                        return ipAddressFieldSpecified;
                    }
                    // An id whose last digit matches but whose exact value does not falls out of
                    // the switch instead of returning. Base-class ids that share a last digit
                    // therefore still reach the base lookup.
                    break;
                case 6: 
                    if (fieldId == 9438896)
                    {
                        fieldValue = deviceType;
                        return deviceTypeFieldSpecified;
                    }
                    break;
                case 8: 
                    if (fieldId == 2998028)
                    {
                        fieldValue = deviceDetails;
                        return deviceDetailsFieldSpecified;
                    }
                    break;
                default: 
                    break;
            } 
            // Ids not declared here, including negative ones, resolve in the base implementation,
            // which sets both fieldValue and the result. A negative id gives a negative remainder
            // in C# and so always lands in default.
            return base.getFieldValue(fieldId, ref fieldValue); 
         } 
         	
		
        /// <summary>
        /// Assigns through the public properties, so the Specified flag is raised exactly as a
        /// direct assignment would raise it. The cast to string throws InvalidCastException for a
        /// non-string object, while null passes the cast and still marks the field as set.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {                 
             case 3: 
                    if (fieldId == 5244423)
                    {
                        deviceRoles = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 6642893)
                    {
                        ipAddress = (string)fieldValue;
                        return;
                    }
                    break;
                case 6: 
                    if (fieldId == 9438896)
                    {
                        deviceType = (string)fieldValue;
                        return;
                    }
                    break;
                case 8: 
                    if (fieldId == 2998028)
                    {
                        deviceDetails = (string)fieldValue;
                        return;
                    }
                    break;
                default: 
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No member of this class is a map, so the empty switch leaves every id to
        /// ProcessingInfoBase.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {                 
                default: 
                    break;
            }     
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
    
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, because no field here is a
        /// list whose elements need creating.
        /// </summary>
        override    public  object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {                 
                default: return null;
            } 

                            
        }
        /// <summary>
        /// This class declares no map field. This factory and getMapValueInstance return null for
        /// any id and never defer to the base class.
        /// </summary>
        override public object getMapKeyInstance(int fieldId)
        { 
            switch (fieldId % 10)
            {
                default: 
                    return null;
            }                            
        }
        override public object getMapValueInstance(int fieldId) 
        { 
            switch (fieldId % 10)
            {
                default: 
                    return null;
            }                            
        }
        /// <summary>
        /// Maps a property name to its id using an exact, case-sensitive match. For example,
        /// "DeviceType" would not match and is passed to the base lookup.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {                                      
                case "deviceType": return 9438896;
                case "deviceDetails": return 2998028;
                case "deviceRoles": return 5244423;
                case "ipAddress": return 6642893;
                default: return base.getNameToFieldId(fieldName);
            }
        
        }
        /// <summary>
        /// Builds a fresh Fdef on each call from the field's name, string type and id. The two
        /// trailing flags are false for all four strings, whereas the list field of
        /// NetworkComputerListNode passes true as the first flag.
        /// </summary>
        override  public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {               
                case 3: 
                    if (fieldId == 5244423)
                    {
                        	return new Fdef("deviceRoles", PrimitiveType.string_, 5244423,false,false  );
                    }
                    else if (fieldId == 6642893)
                    {
                        	return new Fdef("ipAddress", PrimitiveType.string_, 6642893,false,false  );
                    }
                    break;
                case 6: 
                    if (fieldId == 9438896)
                    {
                        	return new Fdef("deviceType", PrimitiveType.string_, 9438896,false,false  );
                    }
                    break;
                case 8: 
                    if (fieldId == 2998028)
                    {
                        	return new Fdef("deviceDetails", PrimitiveType.string_, 2998028,false,false  );
                    }
                    break;
                default: 
                    break;
            }
            return base.getFieldDef(fieldId);
       }
		
        /// <summary>
        /// Starts from the base class's list and appends this class's four fields in declaration
        /// order. That order differs from the id order in the switches, and callers that rely on
        /// position see base fields first.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();	
            ret.Add(new Fdef("deviceType", PrimitiveType.string_, 9438896,false,false  ));
                    ret.Add(new Fdef("deviceDetails", PrimitiveType.string_, 2998028,false,false  ));
                    ret.Add(new Fdef("deviceRoles", PrimitiveType.string_, 5244423,false,false  ));
                    ret.Add(new Fdef("ipAddress", PrimitiveType.string_, 6642893,false,false  ));
            return ret;
        }
		
        /// <summary>
        /// Rebuilds the attributes declared on each property: ProtoMember with the same id and
        /// XmlAttributeAttribute. Any other attribute kind for a known id returns null at once
        /// instead of asking the base class.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
             case 3: 
                    if (fieldId == 5244423)
                    {
                        
                        switch (attributeName)
                        {
                 
                            case AttributeEnum.ProtoMember :
                                        return new ProtoMember(5244423);
            
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
           
                            default :
                                return null;
                        }
                    }
                    else if (fieldId == 6642893)
                    {
                        
                        switch (attributeName)
                        {
                 
                            case AttributeEnum.ProtoMember :
                                        return new ProtoMember(6642893);
            
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
           
                            default :
                                return null;
                        }
                    }
                    break;
                case 6: 
                    if (fieldId == 9438896)
                    {
                        
                        switch (attributeName)
                        {
                 
                            case AttributeEnum.ProtoMember :
                                        return new ProtoMember(9438896);
            
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
           
                            default :
                                return null;
                        }
                    }
                    break;
                case 8: 
                    if (fieldId == 2998028)
                    {
                        
                        switch (attributeName)
                        {
                 
                            case AttributeEnum.ProtoMember :
                                        return new ProtoMember(2998028);
            
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
           
                            default :
                                return null;
                        }
                    }
                    break;
                default: 
                    break;
            }      
            return base.getFieldAttribute(fieldId, attributeName);
        }
		
        /// <summary>
        /// Mirrors the four attributes on the class declaration, rebuilding XmlRootAttribute with
        /// the same element name, empty namespace and IsNullable false. Any unlisted attribute kind
        /// returns null without consulting the base class.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(63454443);
                case AttributeEnum.SerializableAttribute :
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return  new XmlRootAttribute("SRMReports_NetworkComputerNode") { Namespace = "", IsNullable = false };
                    
                default :
                    return null;
            }    
        }   
			
        #endregion methods
	                            
    }
		
    /// <summary>
    /// Wraps a list of NetworkComputerNode items. In XML each item becomes an unqualified
    /// NetworkComputer child element, and the List attribute names the element type with a full
    /// type-name string.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(61031977)]
    [XmlRoot("SRMReports_NetworkComputerListNode", Namespace = "", IsNullable = false)]
    public class NetworkComputerListNode : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the exact list reference given to the setter; the class keeps that reference
        /// rather than copying the list.
        /// </summary>
        private List<NetworkComputerNode> NetworkComputerField;
        public bool NetworkComputerFieldSpecified;       
        
        /// <summary>
        /// Setting the list raises NetworkComputerFieldSpecified even when the value is null or an
        /// empty list.
        /// </summary>
        [XmlElement("NetworkComputer", Form = XmlSchemaForm.Unqualified)]
        [List("SRMReportsMsg.NetworkComputerNode")]
        [ProtoMember(15329097)]
        public List<NetworkComputerNode> NetworkComputer
        {
            get
            {
                return NetworkComputerField;
            }
            set
            {
                NetworkComputerField = value;
                NetworkComputerFieldSpecified = true;
            }
        }
        public bool isNetworkComputerSet
        {
            get
            {
                return NetworkComputerFieldSpecified;
            }
            set
            {
            }
        }
        #region methods
        public override Cdef getClassDef()
        {
            return new Cdef("NetworkComputerListNode", "SRMReportsMsg",61031977); 
        }

        /// <summary>
        /// For the list id (15329097 % 10 is 7), a null list is reported as a new empty list with
        /// false, so callers can iterate without a null check. That empty list is not stored, so
        /// the property stays null afterwards. A non-null list is returned as the same instance
        /// together with the flag.
        /// </summary>
        override   public  bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {                 
                case 7: 
                    if (fieldId == 15329097)
                    {
                        if (NetworkComputer == null)
                        {
                            fieldValue = (new List<NetworkComputerNode>());
                            return false;
                        }
                        fieldValue = NetworkComputer;
                        return NetworkComputerFieldSpecified;
                    }
                    break;
                default: 
                    break;
            } 
            return base.getFieldValue(fieldId, ref fieldValue); 
         } 
         	
		
        /// <summary>
        /// The cast requires a List&lt;NetworkComputerNode&gt;; any other list type throws
        /// InvalidCastException. The given list is stored as it is and marked as specified.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {                 
             case 7: 
                    if (fieldId == 15329097)
                    {
                        NetworkComputer = (List<NetworkComputerNode>)fieldValue;
                        return;
                    }
                    break;
                default: 
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {                 
                default: 
                    break;
            }     
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
    
        }
        /// <summary>
        /// Supplies a new NetworkComputerNode when generic code needs an element for the list
        /// field. Any other id returns null, and the base class is never asked.
        /// </summary>
        override    public  object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {                 
                case 7: 
                    if (fieldId == 15329097)
                    {
                        return new NetworkComputerNode();
                    }
                    return null;
                default: 
                    return null;
            } 

                            
        }
        override public object getMapKeyInstance(int fieldId)
        { 
            switch (fieldId % 10)
            {
                default: 
                    return null;
            }                            
        }
        override public object getMapValueInstance(int fieldId) 
        { 
            switch (fieldId % 10)
            {
                default: 
                    return null;
            }                            
        }
        /// <summary>
        /// Only the exact name "NetworkComputer" maps to 15329097; every other name is resolved by
        /// ProcessingInfoBase.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {                                      
                case "NetworkComputer": return 15329097;
                default: return base.getNameToFieldId(fieldName);
            }
        
        }
        /// <summary>
        /// The first flag is true here, marking a list of class-typed elements, whereas the string
        /// fields of NetworkComputerNode pass false.
        /// </summary>
        override  public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {               
                case 7: 
                    if (fieldId == 15329097)
                    {
                        	return new Fdef("NetworkComputer", PrimitiveType.class_, 15329097,true,false  );
                    }
                    break;
                default: 
                    break;
            }
            return base.getFieldDef(fieldId);
       }
		
        /// <summary>
        /// Appends the single list field after whatever fields ProcessingInfoBase reports.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            List<Fdef> ret = base.getAllFields();	
            ret.Add(new Fdef("NetworkComputer", PrimitiveType.class_, 15329097,true,false  ));
            return ret;
        }
		
        /// <summary>
        /// Besides ProtoMember, the list field reports a ListAttribute naming the element type and
        /// an XmlElementAttribute in unqualified form, matching the property's declaration. Any
        /// other kind returns null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
             case 7: 
                    if (fieldId == 15329097)
                    {
                        
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute :
                                return new ListAttribute("SRMReportsMsg.NetworkComputerNode");
            
                            case AttributeEnum.ProtoMember :
                                        return new ProtoMember(15329097);
            
                            case AttributeEnum.XmlElementAttribute :
                                return new XmlElementAttribute("NetworkComputer") { Form = XmlSchemaForm.Unqualified };
           
                            default :
                                return null;
                        }
                    }
                    break;
                default: 
                    break;
            }      
            return base.getFieldAttribute(fieldId, attributeName);
        }
		
        /// <summary>
        /// The ProtoClass id 61031977 must stay equal to the id in getClassDef and on the class
        /// declaration.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract :
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(61031977);
                case AttributeEnum.SerializableAttribute :
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return  new XmlRootAttribute("SRMReports_NetworkComputerListNode") { Namespace = "", IsNullable = false };
                    
                default :
                    return null;
            }    
        }   
			
        #endregion methods
	                            
    }
		
}
