/*
 * Defines four message classes derived from ProcessingInfoBase: a response carrying a queue
 * configuration and an error, a request carrying a new queue configuration, a response carrying
 * only an error, and a rule condition made of an operator and three strings. Each optional field
 * is stored beside a Specified flag that its property setter raises, so a field counts as present
 * once it has been assigned, even to null. Generic code reaches fields by numeric id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * rebuild the attributes declared on the members. Ids a class does not own are passed on to
 * ProcessingInfoBase.
 */
using XmlManagedMsg;

namespace AppMsg
{
  #pragma warning disable 1591

  #region Response GetMessageQueueConfigResp
  /// <summary>
  /// definition class for msg GetMessageQueueConfigResp  
  /// </summary>
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(515773938L)]
  [System.Xml.Serialization.XmlRootAttribute("App_GetMessageQueueConfigResp", Namespace="", IsNullable=false)]
  public class GetMessageQueueConfigResp: ProcessingInfoBase 
  {
        
    /// <summary>
    /// Backing store for the error property; stays null until something is assigned through that
    /// property.
    /// </summary>
    private GenericEntityResponse errorField;

    /// <summary>
    /// Raised by the error setter and never cleared anywhere in this class, so it records that an
    /// assignment happened, not that the value is non-null.
    /// </summary>
    private bool errorFieldSpecified;
   
    /// <summary>
    /// Backing store for the config property; null until assigned.
    /// </summary>
    private MessageQueueConfig configField;

    /// <summary>
    /// Raised only by the config setter; like the error flag, nothing in this class resets it to
    /// false.
    /// </summary>
    private bool configFieldSpecified;
  
    /// <summary>
    /// Gets or sets the errorField
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
     
  
    [ProtoMember(12898824L)]
             
    public AppMsg.GenericEntityResponse error
    {
         
      get { return this.errorField;}
      // Assigning null still raises errorFieldSpecified, so iserrorSet reports true after error =
      // null.
      set { this.errorField = value; errorFieldSpecified = true;}
    }


     
    /// <summary>
    /// The setter discards its input, so presence can only be raised by assigning error and can
    /// never be cleared through this property.
    /// </summary>
    public bool iserrorSet
    {
      get { return errorFieldSpecified;}
      set { }
    }

    /// <summary>
    /// Gets or sets the configField
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
     
  
    [ProtoMember(4162370L)]
             
    public AppMsg.MessageQueueConfig config
    {
         
      get { return this.configField;}
      // Raises configFieldSpecified on every assignment, including an assignment of null.
      set { this.configField = value; configFieldSpecified = true;}
    }


     
    /// <summary>
    /// Same pattern as iserrorSet: the flag can be read here but not changed.
    /// </summary>
    public bool isconfigSet
    {
      get { return configFieldSpecified;}
      set { }
    }

 

    /// <summary>
    /// returns class definition for this class
    /// </summary>
    public override Cdef getClassDef() 
    {
		// The class id 515773938 must agree with the ProtoClass attribute and with the value
		// getClassAttribute returns.
		return new Cdef("GetMessageQueueConfigResp", "AppMsg", 515773938);
    }


    /// <summary>
    /// returns the field value for field of supplied field ID
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Dispatches first on the last decimal digit of the id, then on the full id. For example
      // 4162370 % 10 is 0 and reaches config, while 12898824 % 10 is 4 and reaches error. A
      // negative id leaves a negative remainder, which matches no case and goes to the base class.
      switch(fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            // Optional Message field config 
            case 4162370: // 0x3F8342
              // A null config is reported as a new empty MessageQueueConfig with a false result,
              // so callers always receive a non-null object and must check the return value to
              // tell whether it is real.
              if (config == null) 
              {
                 fieldValue = new AppMsg.MessageQueueConfig(); 
                 return false;
              }
              else
              {
                 fieldValue = config;
                 // The stored object itself is handed out. Within this class the field can only
                 // become non-null through the setter, so the result is true on this path.
                 return this.configFieldSpecified;
            }
          }
          // An id that shares the last digit but is not 4162370 breaks out here and reaches the
          // base lookup below.
          break; // case 0
        
        case 4:
          switch (fieldId)
          {
            // Optional Message field error 
            case 12898824: // 0xC4D208
              if (error == null) 
              {
                 // Same pattern as config: a null error comes back as a new empty
                 // GenericEntityResponse together with false.
                 fieldValue = new AppMsg.GenericEntityResponse(); 
                 return false;
              }
              else
              {
                 fieldValue = error;
                 return this.errorFieldSpecified;
            }
          }
          break; // case 4
        
      }
      // Ids not owned by this class, including ones that only share a last digit with a local id,
      // are resolved by ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);

    }

    /// <summary>
    /// Sets the field value for field of supplied field ID
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Writes go through the properties, so every handled id also raises its Specified flag. The
      // cast throws InvalidCastException when fieldValue is of another type; a null fieldValue is
      // stored as null but still marks the field as set.
      switch(fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            // Optional Message field config
            case 4162370: // 0x3F8342
              config = (AppMsg.MessageQueueConfig) fieldValue; 
              return;
          }
          break; // case 0
       
        case 4:
          switch (fieldId)
          {
            // Optional Message field error
            case 12898824: // 0xC4D208
              error = (AppMsg.GenericEntityResponse) fieldValue; 
              return;
          }
          break; // case 4
       
      }
      // Unknown ids are left for the base class to handle.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Neither field is a map, so the empty switch matches nothing and every call is handed to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch(fieldId % 10)
      {
      }
     
     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, including ids owned by the base class, because the empty switch
    /// matches nothing and the base is never consulted.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// Returns null for every id without asking the base class, as getElementInstance does.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }
    
    /// <summary>
    /// Returns null for every id; no field of this class has map values.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive. A null or unknown name skips the switch and goes to
    /// the base class. The returned ids are the ones getFieldValue and setFieldValue accept.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
         case "error": return 12898824;
         case "config": return 4162370;
       }

      return base.getNameToFieldId(fieldName);
    }
      
    /// <summary>
    /// Gets field definition of fields of supplied field ID
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      // Uses the same two-level dispatch as getFieldValue. Each definition gives the name,
      // PrimitiveType.class_ for a nested message, the id and two false flags, and must match the
      // entry getAllFields appends for that field.
      switch(fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            // Optional Message field config
            case 4162370: // 0x3F8342
              return new Fdef("config", PrimitiveType.class_, 4162370,
				    false, false);
          }
          break; // case 0
        
        case 4:
          switch (fieldId)
          {
            // Optional Message field error
            case 12898824: // 0xC4D208
              return new Fdef("error", PrimitiveType.class_, 12898824,
				    false, false);
          }
          break; // case 4
        
        }
      return base.getFieldDef(fieldId);
    }

    
    /// <summary>
    /// Gets list of all field definition of this message class
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
       // Starts from the base class's list and appends this class's fields after it, error before
       // config, so base fields always come first.
       System.Collections.Generic.List<Fdef> fl = 
					base.getAllFields();
       
       //add field: error
       fl.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
       
       //add field: config
       fl.Add(new Fdef("config", PrimitiveType.class_, 4162370, false, false));
       
       return fl;
    }

    
    public override System.Attribute getFieldAttribute(int fieldId, 
						AttributeEnum attributeName)
    {
      // Builds new instances of the attributes declared on each property. For a known id, an
      // attribute that is not declared on that property yields null directly without asking the
      // base class; only unknown ids reach the base.
      switch (fieldId % 10)
      {
        
        case 0:
          switch (fieldId)
          {
            // Optional field config
            case 4162370: // 0x3F8342
              switch (attributeName)
              {
		case AttributeEnum.ProtoMember:
                  return new ProtoMember(4162370);
		case AttributeEnum.XmlElementAttribute:
                  // Mirrors the XmlElement declaration on config, with the element left
                  // namespace-unqualified.
                  return new System.Xml.Serialization.XmlElementAttribute() 
                  		{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		default:
                  return null;
		}
		}
          break;
        
        case 4:
          switch (fieldId)
          {
            // Optional field error
            case 12898824: // 0xC4D208
              switch (attributeName)
              {
		case AttributeEnum.ProtoMember:
                  return new ProtoMember(12898824);
		case AttributeEnum.XmlElementAttribute:
                  // Mirrors the XmlElement declaration on the error property.
                  return new System.Xml.Serialization.XmlElementAttribute() 
                  		{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		default:
                  return null;
		}
		}
          break;
        
  
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }


    public override System.Attribute getClassAttribute(
						AttributeEnum attributeName)
    {
      // Returns new copies of the four class-level attributes. Any other attribute name returns
      // null, and unlike the field lookups the base class is never asked.
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(515773938);
	case AttributeEnum.SerializableAttribute: 
		return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: 
		// The root name, empty namespace and IsNullable false must stay in step with the XmlRoot
		// attribute on the class declaration.
		return new System.Xml.Serialization.XmlRootAttribute(
                        "App_GetMessageQueueConfigResp") 
                   {Namespace = "", IsNullable = false};
      }
      return null;
    }

  }
  #endregion 



  #region Request SetMessageQueueConfigReq
  /// <summary>
  /// definition class for msg SetMessageQueueConfigReq  
  /// </summary>
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(509273264L)]
  [System.Xml.Serialization.XmlRootAttribute("App_SetMessageQueueConfigReq", Namespace="", IsNullable=false)]
  public class SetMessageQueueConfigReq: ProcessingInfoBase 
  {
        
    /// <summary>
    /// Backing store for msgqConfig, the configuration carried by this request; null until
    /// assigned.
    /// </summary>
    private MessageQueueConfig msgqConfigField;

    /// <summary>
    /// Raised by the msgqConfig setter and never cleared in this class.
    /// </summary>
    private bool msgqConfigFieldSpecified;
   
  
    /// <summary>
    /// Gets or sets the msgqConfigField
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
     
  
    [ProtoMember(14724210L)]
             
    public AppMsg.MessageQueueConfig msgqConfig
    {
         
      get { return this.msgqConfigField;}
      // Assigning, even null, marks the field as present.
      set { this.msgqConfigField = value; msgqConfigFieldSpecified = true;}
    }


     
    /// <summary>
    /// The setter ignores its input, so this only reports whether msgqConfig was ever assigned.
    /// </summary>
    public bool ismsgqConfigSet
    {
      get { return msgqConfigFieldSpecified;}
      set { }
    }

 

    /// <summary>
    /// returns class definition for this class
    /// </summary>
    public override Cdef getClassDef() 
    {
		// The class id 509273264 must match the ProtoClass attribute and getClassAttribute.
		return new Cdef("SetMessageQueueConfigReq", "AppMsg", 509273264);
    }


    /// <summary>
    /// returns the field value for field of supplied field ID
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // With a single field only remainder 0 is handled: 14724210 % 10 is 0 and the inner switch
      // confirms the full id. Every other id ends at the base call.
      switch(fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            // Optional Message field msgqConfig 
            case 14724210: // 0xE0AC72
              // A null msgqConfig comes back as a new empty MessageQueueConfig with false, so the
              // return value, not the object, tells whether a configuration was supplied.
              if (msgqConfig == null) 
              {
                 fieldValue = new AppMsg.MessageQueueConfig(); 
                 return false;
              }
              else
              {
                 fieldValue = msgqConfig;
                 return this.msgqConfigFieldSpecified;
            }
          }
          break; // case 0
        
      }
      // Ids not owned here, including other ids ending in 0, are resolved by the base class.
      return base.getFieldValue(fieldId, ref fieldValue);

    }

    /// <summary>
    /// Sets the field value for field of supplied field ID
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            // Optional Message field msgqConfig
            case 14724210: // 0xE0AC72
              // Casting a non-MessageQueueConfig throws InvalidCastException; null is accepted and
              // still raises msgqConfigFieldSpecified.
              msgqConfig = (AppMsg.MessageQueueConfig) fieldValue; 
              return;
          }
          break; // case 0
       
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields, so every call is handed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch(fieldId % 10)
      {
      }
     
     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// Returns null for every id; there is no map key type to create.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }
    
    /// <summary>
    /// Returns null for every id; there is no map value type to create.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// Only the exact name msgqConfig is handled; any other name, or null, goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
         case "msgqConfig": return 14724210;
       }

      return base.getNameToFieldId(fieldName);
    }
      
    /// <summary>
    /// Gets field definition of fields of supplied field ID
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      // Must describe the same name, type and id that getAllFields appends for msgqConfig.
      switch(fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            // Optional Message field msgqConfig
            case 14724210: // 0xE0AC72
              return new Fdef("msgqConfig", PrimitiveType.class_, 14724210,
				    false, false);
          }
          break; // case 0
        
        }
      return base.getFieldDef(fieldId);
    }

    
    /// <summary>
    /// Gets list of all field definition of this message class
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
       // The single local field is appended after the base class's fields.
       System.Collections.Generic.List<Fdef> fl = 
					base.getAllFields();
       
       //add field: msgqConfig
       fl.Add(new Fdef("msgqConfig", PrimitiveType.class_, 14724210, false, false));
       
       return fl;
    }

    
    public override System.Attribute getFieldAttribute(int fieldId, 
						AttributeEnum attributeName)
    {
      // Only the ProtoMember and XmlElement attributes exist on msgqConfig; any other attribute
      // name for this id returns null without the base class.
      switch (fieldId % 10)
      {
        
        case 0:
          switch (fieldId)
          {
            // Optional field msgqConfig
            case 14724210: // 0xE0AC72
              switch (attributeName)
              {
		case AttributeEnum.ProtoMember:
                  return new ProtoMember(14724210);
		case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() 
                  		{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		default:
                  return null;
		}
		}
          break;
        
  
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }


    public override System.Attribute getClassAttribute(
						AttributeEnum attributeName)
    {
      // Mirrors the four class attributes; other names return null.
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(509273264);
	case AttributeEnum.SerializableAttribute: 
		return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: 
		// Root element name and settings must match the XmlRoot attribute on the class.
		return new System.Xml.Serialization.XmlRootAttribute(
                        "App_SetMessageQueueConfigReq") 
                   {Namespace = "", IsNullable = false};
      }
      return null;
    }

  }
  #endregion 



  #region Response SetMessageQueueConfigResp
  /// <summary>
  /// definition class for msg SetMessageQueueConfigResp  
  /// </summary>
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(503427582L)]
  [System.Xml.Serialization.XmlRootAttribute("App_SetMessageQueueConfigResp", Namespace="", IsNullable=false)]
  public class SetMessageQueueConfigResp: ProcessingInfoBase 
  {
        
    /// <summary>
    /// Backing store for the error property of this response; null until assigned.
    /// </summary>
    private GenericEntityResponse errorField;

    /// <summary>
    /// Raised by the error setter and never cleared in this class.
    /// </summary>
    private bool errorFieldSpecified;
   
  
    /// <summary>
    /// Gets or sets the errorField
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
     
  
    [ProtoMember(12898824L)]
             
    public AppMsg.GenericEntityResponse error
    {
         
      get { return this.errorField;}
      // Raises the flag even when null is assigned.
      set { this.errorField = value; errorFieldSpecified = true;}
    }


     
    /// <summary>
    /// Read-only in effect: the setter discards its input.
    /// </summary>
    public bool iserrorSet
    {
      get { return errorFieldSpecified;}
      set { }
    }

 

    /// <summary>
    /// returns class definition for this class
    /// </summary>
    public override Cdef getClassDef() 
    {
		// The class id 503427582 must match the ProtoClass attribute and getClassAttribute.
		return new Cdef("SetMessageQueueConfigResp", "AppMsg", 503427582);
    }


    /// <summary>
    /// returns the field value for field of supplied field ID
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Only remainder 4 is handled, because 12898824 % 10 is 4; every other id reaches the base
      // class.
      switch(fieldId % 10)
      {
        case 4:
          switch (fieldId)
          {
            // Optional Message field error 
            case 12898824: // 0xC4D208
              // A null error is reported as a new empty GenericEntityResponse with a false result.
              if (error == null) 
              {
                 fieldValue = new AppMsg.GenericEntityResponse(); 
                 return false;
              }
              else
              {
                 fieldValue = error;
                 return this.errorFieldSpecified;
            }
          }
          break; // case 4
        
      }
      return base.getFieldValue(fieldId, ref fieldValue);

    }

    /// <summary>
    /// Sets the field value for field of supplied field ID
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // The cast throws InvalidCastException for any other type; null is stored and still counts
      // as set.
      switch(fieldId % 10)
      {
        case 4:
          switch (fieldId)
          {
            // Optional Message field error
            case 12898824: // 0xC4D208
              error = (AppMsg.GenericEntityResponse) fieldValue; 
              return;
          }
          break; // case 4
       
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields, so the call always goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch(fieldId % 10)
      {
      }
     
     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// Returns null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }
    
    /// <summary>
    /// Returns null for every id.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// Only the exact name error is mapped here; anything else, or null, goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
         case "error": return 12898824;
       }

      return base.getNameToFieldId(fieldName);
    }
      
    /// <summary>
    /// Gets field definition of fields of supplied field ID
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      // Must stay identical to the entry that getAllFields appends for error.
      switch(fieldId % 10)
      {
        case 4:
          switch (fieldId)
          {
            // Optional Message field error
            case 12898824: // 0xC4D208
              return new Fdef("error", PrimitiveType.class_, 12898824,
				    false, false);
          }
          break; // case 4
        
        }
      return base.getFieldDef(fieldId);
    }

    
    /// <summary>
    /// Gets list of all field definition of this message class
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
       // Appends error after the base class's fields.
       System.Collections.Generic.List<Fdef> fl = 
					base.getAllFields();
       
       //add field: error
       fl.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
       
       return fl;
    }

    
    public override System.Attribute getFieldAttribute(int fieldId, 
						AttributeEnum attributeName)
    {
      // For the error id, only ProtoMember and XmlElement are answered; other attribute names give
      // null without the base class.
      switch (fieldId % 10)
      {
        
        case 4:
          switch (fieldId)
          {
            // Optional field error
            case 12898824: // 0xC4D208
              switch (attributeName)
              {
		case AttributeEnum.ProtoMember:
                  return new ProtoMember(12898824);
		case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() 
                  		{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		default:
                  return null;
		}
		}
          break;
        
  
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }


    public override System.Attribute getClassAttribute(
						AttributeEnum attributeName)
    {
      // Mirrors the class attributes; other names return null.
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(503427582);
	case AttributeEnum.SerializableAttribute: 
		return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: 
		return new System.Xml.Serialization.XmlRootAttribute(
                        "App_SetMessageQueueConfigResp") 
                   {Namespace = "", IsNullable = false};
      }
      return null;
    }

  }
  #endregion 



  #region Message BusinessRuleCondition
  /// <summary>
  /// definition class for msg BusinessRuleCondition  
  /// </summary>
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(507210111L)]
  [System.Xml.Serialization.XmlRootAttribute("App_BusinessRuleCondition", Namespace="", IsNullable=false)]
  public class BusinessRuleCondition: ProcessingInfoBase 
  {
        
    /// <summary>
    /// Operator of the condition. Being an enum it holds a default value even when never assigned,
    /// so opFieldSpecified is the only sign that it was given.
    /// </summary>
    private BusinessRuleOperator opField;

    private bool opFieldSpecified;
   
    /// <summary>
    /// Backing store for the field property; null until assigned.
    /// </summary>
    private string fieldField;

    private bool fieldFieldSpecified;
   
    /// <summary>
    /// Backing store for the value property; null until assigned.
    /// </summary>
    private string valueField;

    private bool valueFieldSpecified;
   
    /// <summary>
    /// Backing store for fieldType, the one string field without a LocaleMsgAttribute.
    /// </summary>
    private string fieldTypeField;

    private bool fieldTypeFieldSpecified;
   
  
    /// <summary>
    /// Gets or sets the opField
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
     
  
    [LocaleMsgAttribute(messageId = 36318082)]
    [ProtoMember(3553L)]
             
    public AppMsg.BusinessRuleOperator op
    {
         
      get { return this.opField;}
      // Raises opFieldSpecified on every assignment, including assigning the default value.
      set { this.opField = value; opFieldSpecified = true;}
    }


     
    /// <summary>
    /// The setter discards its input, so the flag can only be raised by assigning op.
    /// </summary>
    public bool isopSet
    {
      get { return opFieldSpecified;}
      set { }
    }

    /// <summary>
    /// Gets or sets the fieldField
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
     
  
    [LocaleMsgAttribute(messageId = 36318081)]
    [ProtoMember(13541626L)]
             
    public string field
    {
         
      get { return this.fieldField;}
      // Raises fieldFieldSpecified even when null is assigned.
      set { this.fieldField = value; fieldFieldSpecified = true;}
    }


     
    public bool isfieldSet
    {
      get { return fieldFieldSpecified;}
      set { }
    }

    /// <summary>
    /// Gets or sets the valueField
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
     
  
    [LocaleMsgAttribute(messageId = 36318083)]
    [ProtoMember(11309425L)]
             
    public string value
    {
         
      get { return this.valueField;}
      // Inside this setter the bare name value is the implicit setter parameter, not this
      // property; in ordinary methods of the class the same name refers to the property.
      set { this.valueField = value; valueFieldSpecified = true;}
    }


     
    public bool isvalueSet
    {
      get { return valueFieldSpecified;}
      set { }
    }

    /// <summary>
    /// Gets or sets the fieldTypeField
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
     
  
    [ProtoMember(6920020L)]
             
    public string fieldType
    {
         
      get { return this.fieldTypeField;}
      // Raises fieldTypeFieldSpecified even when null is assigned.
      set { this.fieldTypeField = value; fieldTypeFieldSpecified = true;}
    }


     
    public bool isfieldTypeSet
    {
      get { return fieldTypeFieldSpecified;}
      set { }
    }

 

    /// <summary>
    /// returns class definition for this class
    /// </summary>
    public override Cdef getClassDef() 
    {
		// The class id 507210111 must match the ProtoClass attribute and getClassAttribute.
		return new Cdef("BusinessRuleCondition", "AppMsg", 507210111);
    }


    /// <summary>
    /// returns the field value for field of supplied field ID
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The four ids spread over remainders 0, 3, 5 and 6: 6920020 gives 0 (fieldType), 3553 gives
      // 3 (op), 11309425 gives 5 (value), 13541626 gives 6 (field). Unlike the message-typed
      // fields of the other classes, these return the stored value even when it is null or unset,
      // so only the boolean result tells presence.
      switch(fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            // Optional field fieldType 
            case 6920020: // 0x699754 
                 fieldValue = fieldType; 
                 return this.fieldTypeFieldSpecified;
          }
          break; // case 0
        
        case 3:
          switch (fieldId)
          {
            // Optional Enum field op 
            case 3553: // 0xDE1 
                 // op is boxed into the object; when never assigned this is the enum's default
                 // with a false result.
                 fieldValue = op; 
                 return this.opFieldSpecified;
          }
          break; // case 3
        
        case 5:
          switch (fieldId)
          {
            // Optional field value 
            case 11309425: // 0xAC9171 
                 // Here value means the property, since this is an ordinary method and not a
                 // setter.
                 fieldValue = value; 
                 return this.valueFieldSpecified;
          }
          break; // case 5
        
        case 6:
          switch (fieldId)
          {
            // Optional field field 
            case 13541626: // 0xCEA0FA 
                 fieldValue = field; 
                 return this.fieldFieldSpecified;
          }
          break; // case 6
        
      }
      return base.getFieldValue(fieldId, ref fieldValue);

    }

    /// <summary>
    /// Sets the field value for field of supplied field ID
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Writes go through the properties, so each handled id also raises its Specified flag.
      switch(fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            // Optional field fieldType
            case 6920020: // 0x699754 
              fieldType = (string) fieldValue;
              return;
          }
          break; // case 0
        
        case 3:
          switch (fieldId)
          {
            // Optional Enum field op
            case 3553: // 0xDE1 
              // Unboxing a null fieldValue to the enum throws NullReferenceException, and a boxed
              // value of another type throws InvalidCastException; the string casts in the other
              // cases accept null.
              op = (AppMsg.BusinessRuleOperator) fieldValue;
              return;
          }
          break; // case 3
        
        case 5:
          switch (fieldId)
          {
            // Optional field value
            case 11309425: // 0xAC9171 
              // A null fieldValue is stored as null and still marks value as set.
              value = (string) fieldValue;
              return;
          }
          break; // case 5
        
        case 6:
          switch (fieldId)
          {
            // Optional field field
            case 13541626: // 0xCEA0FA 
              field = (string) fieldValue;
              return;
          }
          break; // case 6
        
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch(fieldId % 10)
      {
      }
     
     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// Returns null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }
    
    /// <summary>
    /// Returns null for every id.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// Names are matched exactly and case-sensitively; each returned id equals the ProtoMember
    /// number on the matching property.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName)
      {
         case "op": return 3553;
         case "field": return 13541626;
         case "value": return 11309425;
         case "fieldType": return 6920020;
       }

      return base.getNameToFieldId(fieldName);
    }
      
    /// <summary>
    /// Gets field definition of fields of supplied field ID
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      // Same dispatch as getFieldValue; string fields use PrimitiveType.string_ and false for both
      // flags.
      switch(fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            // Optional field fieldType
            case 6920020: // 0x699754
              return new Fdef("fieldType", PrimitiveType.string_, 6920020,
				    false, false);
          }
          break; // case 0
        
        case 3:
          switch (fieldId)
          {
            // Optional Enum field op
            case 3553: // 0xDE1
              // op is the only definition here with PrimitiveType.enum_ and a true last argument;
              // getAllFields repeats the same arguments.
              return new Fdef("op", PrimitiveType.enum_, 3553,
				    false, true);
          }
          break; // case 3
        
        case 5:
          switch (fieldId)
          {
            // Optional field value
            case 11309425: // 0xAC9171
              return new Fdef("value", PrimitiveType.string_, 11309425,
				    false, false);
          }
          break; // case 5
        
        case 6:
          switch (fieldId)
          {
            // Optional field field
            case 13541626: // 0xCEA0FA
              return new Fdef("field", PrimitiveType.string_, 13541626,
				    false, false);
          }
          break; // case 6
        
        }
      return base.getFieldDef(fieldId);
    }

    
    /// <summary>
    /// Gets list of all field definition of this message class
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
       // Appends op, field, value and fieldType in that order after the base fields, so callers
       // that work by position see this order.
       System.Collections.Generic.List<Fdef> fl = 
					base.getAllFields();
       
       //add field: op
       fl.Add(new Fdef("op", PrimitiveType.enum_, 3553, false, true));
       
       //add field: field
       fl.Add(new Fdef("field", PrimitiveType.string_, 13541626, false, false));
       
       //add field: value
       fl.Add(new Fdef("value", PrimitiveType.string_, 11309425, false, false));
       
       //add field: fieldType
       fl.Add(new Fdef("fieldType", PrimitiveType.string_, 6920020, false, false));
       
       return fl;
    }

    
    public override System.Attribute getFieldAttribute(int fieldId, 
						AttributeEnum attributeName)
    {
      // For a known id, any attribute not declared on that property returns null without the base
      // class; only unknown ids reach the base.
      switch (fieldId % 10)
      {
        
        case 0:
          switch (fieldId)
          {
            // Optional field fieldType
            case 6920020: // 0x699754
              // fieldType has no LocaleMsgAttribute, so asking for one returns null, while op,
              // value and field each return their own messageId.
              switch (attributeName)
              {
		case AttributeEnum.ProtoMember:
                  return new ProtoMember(6920020);
		case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
		default:
                  return null;
		}
		}
          break;
        
        case 3:
          switch (fieldId)
          {
            // Optional Enum field op
            case 3553: // 0xDE1
              switch (attributeName)
              {
		// The messageId must match the LocaleMsgAttribute declared on the op property.
		case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() { messageId = 36318082 };
		case AttributeEnum.ProtoMember:
                  return new ProtoMember(3553);
		case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
		default:
                  return null;
		}
		}
          break;
        
        case 5:
          switch (fieldId)
          {
            // Optional field value
            case 11309425: // 0xAC9171
              switch (attributeName)
              {
		// The messageId must match the LocaleMsgAttribute declared on the value property.
		case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() { messageId = 36318083 };
		case AttributeEnum.ProtoMember:
                  return new ProtoMember(11309425);
		case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
		default:
                  return null;
		}
		}
          break;
        
        case 6:
          switch (fieldId)
          {
            // Optional field field
            case 13541626: // 0xCEA0FA
              switch (attributeName)
              {
		// The messageId must match the LocaleMsgAttribute declared on the field property.
		case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() { messageId = 36318081 };
		case AttributeEnum.ProtoMember:
                  return new ProtoMember(13541626);
		case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
		default:
                  return null;
		}
		}
          break;
        
  
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }


    public override System.Attribute getClassAttribute(
						AttributeEnum attributeName)
    {
      // Mirrors the four class attributes; any other name returns null without the base class.
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(507210111);
	case AttributeEnum.SerializableAttribute: 
		return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: 
		// Root element name and settings must match the XmlRoot attribute on the class.
		return new System.Xml.Serialization.XmlRootAttribute(
                        "App_BusinessRuleCondition") 
                   {Namespace = "", IsNullable = false};
      }
      return null;
    }

  }
  #endregion 






  #pragma warning restore 1591
}
