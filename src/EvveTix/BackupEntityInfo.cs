/*
 * Holds one subclient entity and its list of ScheduleInfo schedules as a message that both the XML
 * serializer and the proto-style attributes describe. It also exposes the same two members through
 * integer field ids, for callers that read, write, create and describe fields by number. The
 * value, definition and attribute lookups switch first on the id's last decimal digit and then on
 * the exact id, and pass ids they do not own to ProcessingInfoBase. Each property setter also
 * raises a matching specified flag, and getFieldValue returns that flag, so callers can tell an
 * assigned field from one never touched.
 */
namespace EvveTix
{
    using System;

    using XmlManagedMsg;

    
    
    /// <summary>
    /// The class id 216915635 is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// name in getClassAttribute. Changing one copy without the others makes the id-based
    /// description disagree with the declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(216915635)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_BackupEntityInfo", Namespace="", IsNullable=false)]
    public class BackupEntityInfo : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Only the subclient setter writes this field, so it stays null until that property is
        /// assigned.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientField;
        
        /// <summary>
        /// The subclient setter raises this flag even when null is assigned, and no code here
        /// clears it. issubclientSet and getFieldValue read it.
        /// </summary>
        private bool subclientFieldSpecified;
        
        private System.Collections.Generic.List<EvveTix.ScheduleInfo> schedulesField;
        
        private bool schedulesFieldSpecified;
        
        /// <summary>
        /// The ProtoMember id 14483979 must equal the id used for subclient in the id-keyed
        /// overrides below. No element name is given, so the XML element takes the property's name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14483979)]
        public CvEntitiesMsg.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                // Raising the flag on every assignment is what lets getFieldValue report the field
                // as set later.
                this.subclientFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            // The setter discards its value, so the flag can change only through the subclient
            // property. XmlIgnore keeps this flag out of the XML.
            set
            {
            }
        }
        
        /// <summary>
        /// Each list item becomes its own unqualified schedules element. The List attribute names
        /// ScheduleInfo, the same type getElementInstance creates for id 7061692.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("schedules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.ScheduleInfo")]
	[XmlManagedMsg.ProtoMember(7061692)]
        public System.Collections.Generic.List<EvveTix.ScheduleInfo> schedules
        {
            get
            {
                return this.schedulesField;
            }
            set
            {
                this.schedulesField = value;
                // As with subclient, assigning null still marks the list as specified.
                this.schedulesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isschedulesSet
        {
            get
            {
                return this.schedulesFieldSpecified;
            }
            set
            {
            }
        }

    //=============================================================================================



    public override Cdef getClassDef()
    {
        // The name, namespace and id must stay equal to the class attributes; 216915635 is the
        // ProtoClass id.
        return new Cdef("BackupEntityInfo","EvveTix",216915635);
    }//getClassDef()

    //--------------------------------------------------------------------
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {

        // The last decimal digit picks the outer case: 7061692 % 10 is 2 and 14483979 % 10 is 9. A
        // field filed under the wrong digit is never reached. A negative id gives a negative
        // remainder, matches no case, and goes to the base class.
        int fn = fieldId % 10;
        switch(fn)
        {
            case 2: 
                switch(fieldId)
                {
                    case 7061692: // schedules 
                           
                        // A null list is reported as unset, and the caller receives a fresh empty
                        // list instead, so fieldValue is never null on this path. The stored field
                        // stays null.
                        if(this.schedules == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ScheduleInfo>();
                            return false;
                        }
                        else
                        {                            
                            fieldValue = this.schedules;
                            // The setter assigns the list and raises the flag together, so a
                            // non-null list written through it comes back as set.
                            return schedulesFieldSpecified;
                        }
                }//switch(fieldId)
                // An id ending in 2 other than 7061692, for example 7061682, breaks out here and
                // is looked up by the base class.
                break;
            case 9: 
                switch(fieldId)
                {
                    case 14483979: // subclient 
                             
                        if(this.subclient == null)
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        else
                        {                            
                            fieldValue = this.subclient;
                            return subclientFieldSpecified;
                        }

                }//switch(fieldId)
                break;
        }//switch(fn)

        // Ids this class does not own, such as those of inherited fields, are resolved by
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId,ref fieldValue);

    }//getFieldValue()

    //--------------------------------------------------------------------
    public override void setFieldValue(int fieldId, object fieldValue)
    {

        // Uses the same digit-then-id dispatch as getFieldValue, so both methods must list each
        // field under the same digit.
        int fn = fieldId % 10;
        switch(fn)
        {
            case 2: 
                switch(fieldId)
                {
                    case 7061692: // schedules 
                           
                        // The cast throws if the value is not a List of ScheduleInfo. A null
                        // passes the cast, stores null and still marks the field specified.
                        this.schedules = (System.Collections.Generic.List<ScheduleInfo>)fieldValue;
                        return;
                }//switch(fieldId)
                break;
            case 9: 
                switch(fieldId)
                {
                    case 14483979: // subclient 
                             
                        // Goes through the property, so the specified flag is raised here too.
                        this.subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
                        return;
                }//switch(fieldId)
                break;
        }//switch(fn)

        base.setFieldValue(fieldId,fieldValue);
        return;

    }//setFieldValue()
    //--------------------------------------------------------------------
    public override void addMapEntryInField(int fieldId, 
                                            object fieldKeyContent,	
                                            object fieldValueContent)
    {

        // No field in this class is a map, so the switch is empty and every call goes to the base
        // class.
        int fn = fieldId % 10;
        switch(fn)
        {
        }//switch
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        return;
    }

    //--------------------------------------------------------------------
    public override object getElementInstance(int fieldId)
    {

        // Returns a new ScheduleInfo for the schedules id, giving a caller that fills the list
        // item by item an object to populate. Any other id, inherited ones included, gets null
        // without asking the base class.
        int fn = fieldId % 10;
        switch(fn)
        {
            case 2: switch(fieldId)
            {
                case 7061692: // schedules 
                        return new ScheduleInfo();

                default:
                    return null;
            }
        
            default:
                return null;
        }

    }//getElementInstance()




    //--------------------------------------------------------------------
    public override object getMapKeyInstance(int fieldId)
    {
        // There are no map fields, so every id gets null and the base class is not consulted.
        int fn = fieldId % 10;
        switch(fn)
        {


            default:
                return null;
        }

    }//getMapKeyInstance()

    //--------------------------------------------------------------------
    public override object getMapValueInstance(int fieldId)
    {
        // Like getMapKeyInstance, this returns null for every id without consulting the base
        // class.
        int fn = fieldId % 10;
        switch(fn)
        {


            default:
                return null;
        }

    }//getMapValueInstance()

    //--------------------------------------------------------------------
    public override int getNameToFieldId(string fieldName)
    {

        // Maps property names to the ids used by the other overrides. The match is case-sensitive,
        // and unknown names go to the base class.
        switch(fieldName)
        {
            case "subclient": return 14483979;    
            case "schedules": return 7061692;    

        }

        return base.getNameToFieldId(fieldName);

    }//getNameToFieldId()

    //--------------------------------------------------------------------
    public override Fdef getFieldDef(int fieldId)
    {
        // The fourth Fdef argument is true for schedules, the list field, and false for subclient.
        // These definitions must match the ones getAllFields appends.
        int fn = fieldId % 10;
        switch(fn)
        {
            case 2: 
                switch(fieldId)
                {
                    case 7061692: // schedules 
				        return new Fdef("schedules",PrimitiveType.class_,7061692,true,false); 
                }//switch(fieldId)
                break;
            case 9: 
                switch(fieldId)
                {
                    case 14483979: // subclient 
				        return new Fdef("subclient",PrimitiveType.class_,14483979,false,false); 
                }//switch(fieldId)
                break;
        }//switch(fn)

        return base.getFieldDef(fieldId);
    }//getFieldDef()

    //--------------------------------------------------------------------
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        // The base class fields come first, and this class's two fields are appended to the list
        // the base returned.
        System.Collections.Generic.List<Fdef> fields = base.getAllFields();

                 fields.Add(new Fdef("subclient",PrimitiveType.class_,14483979,false,false)); 
                 fields.Add(new Fdef("schedules",PrimitiveType.class_,7061692,true,false)); 
         return fields; 
    }//getAllFields()

    //--------------------------------------------------------------------
    public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {
        // Builds a new attribute object that mirrors the one declared on the property. An
        // attribute kind the field does not carry returns null directly, while an unknown field id
        // goes to the base class.
        int fn = fieldId % 10;
        switch(fn)
        {
            case 2: 
                switch(fieldId)
                {
                    case 7061692: // schedules 
                        switch(attributeName)
                        {
			                 case AttributeEnum.ListAttribute: 
					            return new XmlManagedMsg.ListAttribute("EvveTix.ScheduleInfo");
                             case AttributeEnum.ProtoMember:	
                                 return new ProtoMember(7061692);
                             case AttributeEnum.XmlElementAttribute: 
                                 return new System.Xml.Serialization.XmlElementAttribute("schedules") 
                                            { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							default: 
								return null;
					    }
                    
                }//switch(fieldId)
                break;
            case 9: 
                switch(fieldId)
                {
                    case 14483979: // subclient 
                        switch(attributeName)
                        {
                             case AttributeEnum.ProtoMember:	
                                 return new ProtoMember(14483979);
                             case AttributeEnum.XmlElementAttribute: 
                                 // No element name is passed, matching the subclient property's
                                 // declaration, so the XML name defaults to the member name.
                                 return new System.Xml.Serialization.XmlElementAttribute 
                                            { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							default: 
								return null;
					    }
                    
                }//switch(fieldId)
                break;
        }//switch(fn)

        return base.getFieldAttribute(fieldId,attributeName);
    }//getFieldAttribute()

                        //--------------------------------------------------------------------
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Mirrors the four attributes declared on the class. Any other kind returns null, and the
        // base class is not consulted.
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(216915635);
			case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_BackupEntityInfo") 
                          { Namespace="", IsNullable=false };
            default:
            return null;
        }
    }//getClassAttribute()

    }
}
