/*
 * Wraps a list of BackupEntityInfo items, each holding a subclient and its schedules, as a single
 * message for XML and proto-style serialization. The list is also reachable by the integer id
 * 4840793, for callers that get, set, create and describe fields by number. Lookups switch on the
 * id's last decimal digit and then on the exact id, and the value, definition and attribute
 * lookups hand foreign ids to ProcessingInfoBase. The property setter raises a specified flag, and
 * getFieldValue returns that flag alongside the value.
 */
namespace EvveTix
{
    using System;

    using XmlManagedMsg;

    
    
    /// <summary>
    /// The class id 214790641 also appears in getClassDef and getClassAttribute, and the root name
    /// in getClassAttribute. All copies must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(214790641)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_BackupEntityInfoList", Namespace="", IsNullable=false)]
    public class BackupEntityInfoList : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until the subclientInfo setter runs, since nothing else here writes it.
        /// </summary>
        private System.Collections.Generic.List<EvveTix.BackupEntityInfo> subclientInfoField;
        
        /// <summary>
        /// Raised by the setter on every assignment, including null, and never cleared in this
        /// class.
        /// </summary>
        private bool subclientInfoFieldSpecified;
        
        /// <summary>
        /// Each BackupEntityInfo is written as a repeated unqualified subclientInfo element.
        /// ProtoMember 4840793 is the id the overrides below use for this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.BackupEntityInfo")]
	[XmlManagedMsg.ProtoMember(4840793)]
        public System.Collections.Generic.List<EvveTix.BackupEntityInfo> subclientInfo
        {
            get
            {
                return this.subclientInfoField;
            }
            set
            {
                this.subclientInfoField = value;
                // The flag goes up even when the assigned list is null or empty.
                this.subclientInfoFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issubclientInfoSet
        {
            get
            {
                return this.subclientInfoFieldSpecified;
            }
            // Assignments to issubclientInfoSet are discarded; only the subclientInfo setter
            // changes the flag.
            set
            {
            }
        }

    //=============================================================================================



    public override Cdef getClassDef()
    {
        // Must agree with the class attributes: the same name and the ProtoClass id 214790641.
        return new Cdef("BackupEntityInfoList","EvveTix",214790641);
    }//getClassDef()

    //--------------------------------------------------------------------
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {

        // 4840793 % 10 is 3, which is why the list sits under case 3. Another id ending in 3, such
        // as 4840783, misses the inner switch and goes to the base class.
        int fn = fieldId % 10;
        switch(fn)
        {
            case 3: 
                switch(fieldId)
                {
                    case 4840793: // subclientInfo 
                           
                        // When the list was never assigned, or was assigned null, the caller gets
                        // a new empty list and false; the stored field is left null.
                        if(this.subclientInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<BackupEntityInfo>();
                            return false;
                        }
                        else
                        {                            
                            fieldValue = this.subclientInfo;
                            // A non-null list can only come from the setter, which also raised the
                            // flag.
                            return subclientInfoFieldSpecified;
                        }
                }//switch(fieldId)
                break;
        }//switch(fn)

        // Inherited fields and unknown ids are answered by ProcessingInfoBase.
        return base.getFieldValue(fieldId,ref fieldValue);

    }//getFieldValue()

    //--------------------------------------------------------------------
    public override void setFieldValue(int fieldId, object fieldValue)
    {

        int fn = fieldId % 10;
        switch(fn)
        {
            case 3: 
                switch(fieldId)
                {
                    case 4840793: // subclientInfo 
                           
                        // Throws if the value is not a List of BackupEntityInfo. Null is accepted,
                        // stored, and still counted as specified.
                        this.subclientInfo = (System.Collections.Generic.List<BackupEntityInfo>)fieldValue;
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

        // With no map fields the switch has no cases, and every entry goes straight to the base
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

        // For 4840793 this returns a fresh BackupEntityInfo to be filled and added to the list.
        // Every other id returns null, and the base class is not asked.
        int fn = fieldId % 10;
        switch(fn)
        {
            case 3: switch(fieldId)
            {
                case 4840793: // subclientInfo 
                        return new BackupEntityInfo();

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
        // No map fields: null for every id, without falling back to the base class.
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
        // Same as getMapKeyInstance: always null, with no base fallback.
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

        // The name must match exactly, case included; other names are resolved by the base class.
        switch(fieldName)
        {
            case "subclientInfo": return 4840793;    

        }

        return base.getNameToFieldId(fieldName);

    }//getNameToFieldId()

    //--------------------------------------------------------------------
    public override Fdef getFieldDef(int fieldId)
    {
        // Dispatch mirrors getFieldValue, so a new field must be added under its last digit here
        // as well.
        int fn = fieldId % 10;
        switch(fn)
        {
            case 3: 
                switch(fieldId)
                {
                    case 4840793: // subclientInfo 
				        // The fourth argument is true here, as for the other list fields in these
				        // classes. The same Fdef is appended by getAllFields, and the two must
				        // stay identical.
				        return new Fdef("subclientInfo",PrimitiveType.class_,4840793,true,false); 
                }//switch(fieldId)
                break;
        }//switch(fn)

        return base.getFieldDef(fieldId);
    }//getFieldDef()

    //--------------------------------------------------------------------
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        // The base list comes first and this class adds its one field to the end.
        System.Collections.Generic.List<Fdef> fields = base.getAllFields();

                 fields.Add(new Fdef("subclientInfo",PrimitiveType.class_,4840793,true,false)); 
         return fields; 
    }//getAllFields()

    //--------------------------------------------------------------------
    public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {
        // Returns fresh attribute objects equal to those declared on subclientInfo. A kind the
        // field lacks yields null, and an unknown id goes to the base class.
        int fn = fieldId % 10;
        switch(fn)
        {
            case 3: 
                switch(fieldId)
                {
                    case 4840793: // subclientInfo 
                        switch(attributeName)
                        {
			                 case AttributeEnum.ListAttribute: 
					            return new XmlManagedMsg.ListAttribute("EvveTix.BackupEntityInfo");
                             case AttributeEnum.ProtoMember:	
                                 return new ProtoMember(4840793);
                             case AttributeEnum.XmlElementAttribute: 
                                 return new System.Xml.Serialization.XmlElementAttribute("subclientInfo") 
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
        // Reproduces the class-level attributes. Kinds not declared on the class yield null
        // without consulting the base class.
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(214790641);
			case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_BackupEntityInfoList") 
                          { Namespace="", IsNullable=false };
            default:
            return null;
        }
    }//getClassAttribute()

    }
}
