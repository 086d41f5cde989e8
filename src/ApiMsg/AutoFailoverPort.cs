/*
 * Holds one port entry of a failover machine: a port type enum and an integer port number, each
 * paired with a flag that is set on the first write. The generic methods expose both fields by
 * numeric id: they pick a case by the id's last digit, match the full id, and hand anything else
 * to ProcessingInfoBase. AutoFailOverMachine creates instances of this class as blank list
 * elements when filling its port list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Resources;

namespace ApiMsg
{
/// <summary>
/// The ProtoClass number and root element name are repeated in getClassDef and getClassAttribute
/// and must match them.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1986068482L)]
[System.Xml.Serialization.XmlRootAttribute(ElementName = "Api_AutoFailoverPort",Namespace="", IsNullable=false)]
public class AutoFailoverPort:ProcessingInfoBase {

	#region Variables

	
	/// <summary>
	/// Before any write this holds the enum default, which only portTypeFieldSpecified tells apart
	/// from an explicit value.
	/// </summary>
	private ApiMsg.AutoFailoverPortType portTypeField;

	
	private bool portTypeFieldSpecified;

	
	/// <summary>
	/// Before any write this is 0, so portFieldSpecified is needed to tell an unset port from an
	/// explicit 0.
	/// </summary>
	private System.Int32 portField;

	
	private bool portFieldSpecified;
	#endregion


	#region Properties

	/// <summary>Related to : , Default value : , Text : , Constraints : [@XmlAttribute],</summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=39715812)]
	[XmlManagedMsg.ProtoMember(6976347L)]
	public ApiMsg.AutoFailoverPortType portType {
		// Storing the value also marks it specified; this setter is the only place the flag
		// becomes true.
		set { 
			this.portTypeField = value;
			portTypeFieldSpecified = true;
		}
		get { 
			return this.portTypeField;
		}
	}

	/// <summary>
	/// The empty setter discards its value, so the flag can only change through the portType
	/// setter.
	/// </summary>
	public bool isportTypeSet {
		get { 
			return portTypeFieldSpecified;
		}
		set { 
		}
	}
	/// <summary>Related to : , Default value : , Text : , Constraints : [@XmlAttribute],</summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=39715813)]
	[XmlManagedMsg.ProtoMember(3446913L)]
	public System.Int32 port {
		set { 
			this.portField = value;
			portFieldSpecified = true;
		}
		get { 
			return this.portField;
		}
	}

	public bool isportSet {
		get { 
			return portFieldSpecified;
		}
		set { 
		}
	}

	#endregion


    /**
     * Generated methods for navigating through the containment tree, reflection and Mshl (de)serialization 
     **/
     #region all fields getter/setter, Reflection and Containment
    public override XmlManagedMsg.Cdef getClassDef() {
        // Reports the same number as the ProtoClass attribute.
        return new XmlManagedMsg.Cdef("AutoFailoverPort",@"ApiMsg",1986068482);
    }
    
    /// <summary>
    /// Returns the value through fieldValue and its specified flag as the result. For example,
    /// 6976347 % 10 = 7 selects the portType case. Both fields are value types, so no null
    /// substitute is needed.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        
        // The digit only narrows the search, and each case still checks the full id. Id 3446913 is
        // also the port id in AutoFailOverMachine, where it denotes a list instead of an int.
        int localFieldId = fieldId % 10;
        switch(localFieldId) {
	        case 7:
				if (fieldId == 6976347) {
					fieldValue = portType;
					return portTypeFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 3446913) {
					fieldValue = port;
					return portFieldSpecified;
				}
				break;
			default:
			   break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
		    
    /// <summary>
    /// Assigns through the property so the specified flag is set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        
        int localFieldId = fieldId % 10;
        switch(localFieldId) {
	        case 7:
				if (fieldId == 6976347) {
					portType = (ApiMsg.AutoFailoverPortType)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 3446913) {
					// Unboxing requires a boxed Int32 exactly; a boxed long or a null throws here.
					port = (System.Int32)fieldValue;
					return;
				}
				break;
			default:
			   break;
		}
		base.setFieldValue(fieldId, fieldValue);		
	}
    
    /// <summary>
    /// This class has no map fields, so every entry goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        
        int localFieldId = fieldId % 10;
        switch(localFieldId) {
			default:
			   break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
    
    /// <summary>
    /// This class has no list fields, so this always returns null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {

        int localFieldId = fieldId % 10;
        switch(localFieldId) {
			        
			default:
			   break;
		}
        return null;
    }

    /// <summary>
    /// Always returns null, since there are no map fields.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {

        int localFieldId = fieldId % 10;
         switch(localFieldId) {
			        
			default:
			   break;
		}
        return null;
    }

    public override object getMapValueInstance(int fieldId) {

        int localFieldId = fieldId % 10;
        switch(localFieldId) {
			            
			default:
			   break;
		}   
        return null;
    }
         
	
	/// <summary>
	/// Maps a name to its id with an exact match. The ids must stay equal to those used in the
	/// other lookups and in the ProtoMember attributes.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {		
		switch(fieldName) {
		case "portType":
			return 6976347;
		case "port":
			return 3446913;
		default:
		   break;
		}
		return base.getNameToFieldId(fieldName);
	}
	    
    /// <summary>
    /// The port field is described as int_. Only portType, being an enum, has the second flag set.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int localFieldId = fieldId % 10;
        switch(localFieldId) {
		case 7:
				if (fieldId == 6976347) {
					return new XmlManagedMsg.Fdef("portType",XmlManagedMsg.PrimitiveType.enum_,6976347u,false,true);
				}
				break;
			case 3:
				if (fieldId == 3446913) {
					return new XmlManagedMsg.Fdef("port",XmlManagedMsg.PrimitiveType.int_,3446913u,false,false);
				}
				break;
			default:
			   break;
		}
        return base.getFieldDef(fieldId);
    }
    
    public override List<XmlManagedMsg.Fdef> getAllFields() {
    	// Appends both local fields after the base class's list.
    	List<XmlManagedMsg.Fdef> flr = base.getAllFields();
		flr.Add(new XmlManagedMsg.Fdef("portType",XmlManagedMsg.PrimitiveType.enum_,6976347,false,true));
		flr.Add(new XmlManagedMsg.Fdef("port",XmlManagedMsg.PrimitiveType.int_,3446913,false,false));
        return flr;
    }
    
    /// <summary>
    /// Returns a new instance of one declared attribute for a local field. A local field asked for
    /// an attribute it lacks gets null, not a base-class lookup.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int localFieldId = fieldId % 10;
        switch(localFieldId) {
		case 7:
				if (fieldId == 6976347) {
					switch(attributeName) {
		        	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		        		return new System.Xml.Serialization.XmlAttributeAttribute();
	        		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		        		return new XmlManagedMsg.LocaleMsgAttribute{messageId=39715812L};
	        		case XmlManagedMsg.AttributeEnum.ProtoMember:
		        		return new XmlManagedMsg.ProtoMember(6976347L);
	        		}
	        		return null;
				}
				break;
			case 3:
				if (fieldId == 3446913) {
					switch(attributeName) {
		        	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		        		return new System.Xml.Serialization.XmlAttributeAttribute();
	        		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		        		return new XmlManagedMsg.LocaleMsgAttribute{messageId=39715813L};
	        		case XmlManagedMsg.AttributeEnum.ProtoMember:
		        		return new XmlManagedMsg.ProtoMember(3446913L);
	        		}
	        		return null;
				}
				break;
			default:
			   break;
		}
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns one of the four class-level attributes as a new object; any other name yields null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
   		case XmlManagedMsg.AttributeEnum.ProtoContract:
   			return new XmlManagedMsg.ProtoContract{};
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(1986068482L);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute{};
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute{ElementName="Api_AutoFailoverPort",Namespace="",IsNullable=false};   
        }
        return null;
    }
  	
	

    #endregion

}
}
