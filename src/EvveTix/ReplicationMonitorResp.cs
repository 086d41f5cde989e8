/*
 * Carries a list of ReplicationMonitorDetails records as one response message that XML and
 * proto-style serialization can both describe. The list is also reachable by the integer id
 * 2269573, through overrides that get, set, create and describe it by number. Those overrides
 * switch on the id's last decimal digit, then on the exact id, and the value, definition and
 * attribute lookups send foreign ids to ProcessingInfoBase. Assigning the property raises a
 * specified flag, which getFieldValue returns so callers can distinguish an assigned list from an
 * untouched one.
 */
namespace EvveTix
{
    using System;

    using XmlManagedMsg;

    
    
    /// <summary>
    /// The id 213976318 is repeated in getClassDef and getClassAttribute, and the root name in
    /// getClassAttribute. They must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(213976318)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ReplicationMonitorResp", Namespace="", IsNullable=false)]
    public class ReplicationMonitorResp : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Only the repMonitorDetails setter writes this, so it is null until that property is
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<EvveTix.ReplicationMonitorDetails> repMonitorDetailsField;
        
        /// <summary>
        /// Raised on each assignment, null included; no code in this class lowers it.
        /// </summary>
        private bool repMonitorDetailsFieldSpecified;
        
        /// <summary>
        /// Each detail record becomes a repeated unqualified repMonitorDetails element. ProtoMember
        /// 2269573 is the id the overrides below use for this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("repMonitorDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.ReplicationMonitorDetails")]
	[XmlManagedMsg.ProtoMember(2269573)]
        public System.Collections.Generic.List<EvveTix.ReplicationMonitorDetails> repMonitorDetails
        {
            get
            {
                return this.repMonitorDetailsField;
            }
            set
            {
                this.repMonitorDetailsField = value;
                // Marking the field here is what lets getFieldValue report true for it later.
                this.repMonitorDetailsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isrepMonitorDetailsSet
        {
            get
            {
                return this.repMonitorDetailsFieldSpecified;
            }
            // The value is dropped, so writing isrepMonitorDetailsSet has no effect; XmlIgnore
            // keeps the flag out of the XML.
            set
            {
            }
        }

    //=============================================================================================



    public override Cdef getClassDef()
    {
        // Must match the class attributes: the same name and the ProtoClass id 213976318.
        return new Cdef("ReplicationMonitorResp","EvveTix",213976318);
    }//getClassDef()

    //--------------------------------------------------------------------
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {

        // 2269573 % 10 is 3, so the list is filed under case 3. An id like 2269563 also lands in
        // case 3, finds no match and goes to the base class.
        int fn = fieldId % 10;
        switch(fn)
        {
            case 3: 
                switch(fieldId)
                {
                    case 2269573: // repMonitorDetails 
                           
                        // A null list comes back as a new empty list with false, so callers never
                        // receive null from this branch.
                        if(this.repMonitorDetails == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ReplicationMonitorDetails>();
                            return false;
                        }
                        else
                        {                            
                            fieldValue = this.repMonitorDetails;
                            // The setter is the only writer of the field and raises the flag at
                            // the same time, so a non-null list reads as set.
                            return repMonitorDetailsFieldSpecified;
                        }
                }//switch(fieldId)
                break;
        }//switch(fn)

        // Inherited fields and unknown ids are delegated to ProcessingInfoBase.
        return base.getFieldValue(fieldId,ref fieldValue);

    }//getFieldValue()

    //--------------------------------------------------------------------
    public override void setFieldValue(int fieldId, object fieldValue)
    {

        // Keeps the same digit grouping as getFieldValue; a field must appear under one digit in
        // both.
        int fn = fieldId % 10;
        switch(fn)
        {
            case 3: 
                switch(fieldId)
                {
                    case 2269573: // repMonitorDetails 
                           
                        // The cast throws unless the value is a List of ReplicationMonitorDetails.
                        // Null passes, is stored, and marks the field specified.
                        this.repMonitorDetails = (System.Collections.Generic.List<ReplicationMonitorDetails>)fieldValue;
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

        // The class has no map fields, so nothing is handled here and every entry goes to the base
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

        // Supplies a new ReplicationMonitorDetails for the list id so a reader can fill one item
        // at a time. Any other id returns null, and the base class is not asked.
        int fn = fieldId % 10;
        switch(fn)
        {
            case 3: switch(fieldId)
            {
                case 2269573: // repMonitorDetails 
                        return new ReplicationMonitorDetails();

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
        // Always returns null, because no field here is a map; the base class is not consulted.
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
        // Also always null, for the same reason and again with no base fallback.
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

        // Exact, case-sensitive match on the property name; anything else is passed to the base
        // class.
        switch(fieldName)
        {
            case "repMonitorDetails": return 2269573;    

        }

        return base.getNameToFieldId(fieldName);

    }//getNameToFieldId()

    //--------------------------------------------------------------------
    public override Fdef getFieldDef(int fieldId)
    {
        // Grouped by last digit like the other lookups; a missed id falls through to the base
        // class.
        int fn = fieldId % 10;
        switch(fn)
        {
            case 3: 
                switch(fieldId)
                {
                    case 2269573: // repMonitorDetails 
				        // The fourth argument is true for this list field, and the entry in
				        // getAllFields must stay identical to this one.
				        return new Fdef("repMonitorDetails",PrimitiveType.class_,2269573,true,false); 
                }//switch(fieldId)
                break;
        }//switch(fn)

        return base.getFieldDef(fieldId);
    }//getFieldDef()

    //--------------------------------------------------------------------
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        // Appends this class's one field after those returned by the base class.
        System.Collections.Generic.List<Fdef> fields = base.getAllFields();

                 fields.Add(new Fdef("repMonitorDetails",PrimitiveType.class_,2269573,true,false)); 
         return fields; 
    }//getAllFields()

    //--------------------------------------------------------------------
    public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {
        // Creates attribute objects equal to those declared on repMonitorDetails. A kind the field
        // lacks yields null, and an unknown id goes to the base class.
        int fn = fieldId % 10;
        switch(fn)
        {
            case 3: 
                switch(fieldId)
                {
                    case 2269573: // repMonitorDetails 
                        switch(attributeName)
                        {
			                 case AttributeEnum.ListAttribute: 
					            return new XmlManagedMsg.ListAttribute("EvveTix.ReplicationMonitorDetails");
                             case AttributeEnum.ProtoMember:	
                                 return new ProtoMember(2269573);
                             case AttributeEnum.XmlElementAttribute: 
                                 return new System.Xml.Serialization.XmlElementAttribute("repMonitorDetails") 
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
        // Reproduces the four class attributes; any other kind yields null without a base call.
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(213976318);
			case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReplicationMonitorResp") 
                          { Namespace="", IsNullable=false };
            default:
            return null;
        }
    }//getClassAttribute()

    }
}
