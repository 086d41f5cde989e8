/*
 * Holds one failover machine record as a message: a list of ports, a client entity, a location
 * type, a status and three boolean role flags. Each of these fields is paired with a flag that
 * records whether it was ever assigned. The typed properties set that flag on every write. The
 * generic accessors below expose the same fields by numeric id, so a serializer can read, write
 * and describe them without reflection. Lookups narrow an id by its last decimal digit, then match
 * the full id, and pass any id not handled here to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Resources;

namespace ApiMsg
{
/// <summary>
/// The root element name and the ProtoClass number here are repeated by getClassAttribute and
/// getClassDef, so changing one means changing the matching return there too.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1996212486L)]
[System.Xml.Serialization.XmlRootAttribute(ElementName = "Api_AutoFailOverMachine",Namespace="", IsNullable=false)]
public class AutoFailOverMachine:ProcessingInfoBase {

	#region Variables

	
	/// <summary>
	/// Ports of this machine; this stays null until assigned, and getFieldValue substitutes a fresh
	/// empty list whenever it is null.
	/// </summary>
	private List<AutoFailoverPort> portField;

	
	/// <summary>
	/// Becomes true once the port setter has run, even if that setter was given null; nothing in
	/// this class resets it to false.
	/// </summary>
	private bool portFieldSpecified;

	
	/// <summary>
	/// Holds false until written, so only isMasterFieldSpecified separates an explicit false from
	/// an unset value.
	/// </summary>
	private bool isMasterField;

	
	private bool isMasterFieldSpecified;

	
	private bool isSourceField;

	
	private bool isSourceFieldSpecified;

	
	/// <summary>
	/// Client entity; while it is null, getFieldValue reports a new empty ClientEntity together
	/// with false.
	/// </summary>
	private CvEntitiesMsg.ClientEntity clientField;

	
	private bool clientFieldSpecified;

	
	/// <summary>
	/// Before any write this holds the enum's default value, so only locationTypeFieldSpecified
	/// tells that apart from an explicit write of the same value.
	/// </summary>
	private ApiMsg.AutoFailoverLocation locationTypeField;

	
	private bool locationTypeFieldSpecified;

	
	private bool isDestinationField;

	
	private bool isDestinationFieldSpecified;

	
	/// <summary>
	/// Follows the same rule as locationType: the enum default is indistinguishable from a real
	/// value without statusFieldSpecified.
	/// </summary>
	private ApiMsg.AutoFailoverStatus statusField;

	
	private bool statusFieldSpecified;
	#endregion


	#region Properties

	/// <summary>Related to : , Default value : , Text : , Constraints : [@XmlElement(Form=XmlSchemaForm.Unqualified), @List],</summary>
	[System.Xml.Serialization.XmlElementAttribute("port", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("ApiMsg.AutoFailoverPort")]
	[XmlManagedMsg.LocaleMsg(messageId=39715817)]
	[XmlManagedMsg.ProtoMember(3446913L)]
	public List<AutoFailoverPort> port {
		// Every setter stores the value and marks the field specified; this is the only path that
		// sets a flag, which is why setFieldValue writes through the properties rather than the
		// backing fields.
		set { 
			this.portField = value;
			portFieldSpecified = true;
		}
		get { 
			return this.portField;
		}
	}

	/// <summary>
	/// Reports whether port was ever assigned; the empty setter discards its value, so callers can
	/// neither clear nor force the flag.
	/// </summary>
	public bool isportSet {
		get { 
			return portFieldSpecified;
		}
		// Intentionally does nothing; the same holds for every is…Set setter in this class.
		set { 
		}
	}
	/// <summary>Related to : , Default value : false, Text : , Constraints : [@XmlAttribute, @DefaultValue],</summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.DefaultValue(defaultValue=false)]
	[XmlManagedMsg.LocaleMsg(messageId=39715820)]
	[XmlManagedMsg.ProtoMember(12196908L)]
	public bool isMaster {
		// Writing false still counts as set, so isisMasterSet distinguishes an explicit false from
		// the declared default of false.
		set { 
			this.isMasterField = value;
			isMasterFieldSpecified = true;
		}
		get { 
			return this.isMasterField;
		}
	}

	public bool isisMasterSet {
		get { 
			return isMasterFieldSpecified;
		}
		set { 
		}
	}
	/// <summary>Related to : , Default value : false, Text : , Constraints : [@XmlAttribute, @DefaultValue],</summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.DefaultValue(defaultValue=false)]
	[XmlManagedMsg.LocaleMsg(messageId=39715818)]
	[XmlManagedMsg.ProtoMember(12409317L)]
	public bool isSource {
		set { 
			this.isSourceField = value;
			isSourceFieldSpecified = true;
		}
		get { 
			return this.isSourceField;
		}
	}

	public bool isisSourceSet {
		get { 
			return isSourceFieldSpecified;
		}
		set { 
		}
	}
	/// <summary>Related to : client, Default value : , Text : Machine, Constraints : [@Text, @XmlElement(Form=XmlSchemaForm.Unqualified)],</summary>
	[XmlManagedMsg.Text(text="Machine")]
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsg(messageId=39715814)]
	[XmlManagedMsg.ProtoMember(1242059L)]
	public CvEntitiesMsg.ClientEntity client {
		set { 
			this.clientField = value;
			clientFieldSpecified = true;
		}
		get { 
			return this.clientField;
		}
	}

	public bool isclientSet {
		get { 
			return clientFieldSpecified;
		}
		set { 
		}
	}
	/// <summary>Related to : , Default value : , Text : Location Type, Constraints : [@Text, @XmlAttribute],</summary>
	[XmlManagedMsg.Text(text="Location Type")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=39715816)]
	[XmlManagedMsg.ProtoMember(8831119L)]
	public ApiMsg.AutoFailoverLocation locationType {
		set { 
			this.locationTypeField = value;
			locationTypeFieldSpecified = true;
		}
		get { 
			return this.locationTypeField;
		}
	}

	public bool islocationTypeSet {
		get { 
			return locationTypeFieldSpecified;
		}
		set { 
		}
	}
	/// <summary>Related to : , Default value : false, Text : , Constraints : [@XmlAttribute, @DefaultValue],</summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.DefaultValue(defaultValue=false)]
	[XmlManagedMsg.LocaleMsg(messageId=39715819)]
	[XmlManagedMsg.ProtoMember(12247172L)]
	public bool isDestination {
		set { 
			this.isDestinationField = value;
			isDestinationFieldSpecified = true;
		}
		get { 
			return this.isDestinationField;
		}
	}

	public bool isisDestinationSet {
		get { 
			return isDestinationFieldSpecified;
		}
		set { 
		}
	}
	/// <summary>Related to : , Default value : , Text : , Constraints : [@XmlAttribute],</summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsg(messageId=39715815)]
	[XmlManagedMsg.ProtoMember(13488114L)]
	public ApiMsg.AutoFailoverStatus status {
		set { 
			this.statusField = value;
			statusFieldSpecified = true;
		}
		get { 
			return this.statusField;
		}
	}

	public bool isstatusSet {
		get { 
			return statusFieldSpecified;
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
        // The class name, the namespace and the same number as the ProtoClass attribute identify
        // this type to the message framework.
        return new XmlManagedMsg.Cdef("AutoFailOverMachine",@"ApiMsg",1996212486);
    }
    
    /// <summary>
    /// Passes the value out through fieldValue and returns whether that field was set. For example,
    /// id 12409317 gives 12409317 % 10 = 7, lands in case 7, matches, copies isSource and returns
    /// isSourceFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        
        // The last digit only narrows the search; each case still compares the whole id, because
        // different ids share a digit (1242059 and 8831119 both end in 9).
        int localFieldId = fieldId % 10;
        switch(localFieldId) {
	        case 2:
				if (fieldId == 12247172) {
					fieldValue = isDestination;
					return isDestinationFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 3446913) {
					// A null list is reported as a new empty list with false. Callers therefore
					// never receive null here, even when the setter stored null and marked the
					// field set.
					if (port == null) {
						fieldValue = new List<AutoFailoverPort>();
						return false;
					} else {
						fieldValue = port;
						return portFieldSpecified;
					}
				}
				break;
			case 4:
				if (fieldId == 13488114) {
					fieldValue = status;
					return statusFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 12409317) {
					fieldValue = isSource;
					return isSourceFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 12196908) {
					fieldValue = isMaster;
					return isMasterFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 1242059) {
					// Likewise, a null client yields a new ClientEntity and false, regardless of
					// clientFieldSpecified.
					if (client == null) {
						fieldValue = new CvEntitiesMsg.ClientEntity();
						return false;
					} else {
						fieldValue = client;
						return clientFieldSpecified;
					}
				}
				if (fieldId == 8831119) {
					fieldValue = locationType;
					return locationTypeFieldSpecified;
				}
				break;
			default:
			   break;
		}
		// Ids not matched above fall through to the base class, including ones whose digit matched
		// but whose full value did not.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
		    
    /// <summary>
    /// Writes through the typed property so the specified flag is set. The cast throws if
    /// fieldValue has another type, and a null for a bool or enum field fails on unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        
        int localFieldId = fieldId % 10;
        switch(localFieldId) {
	        case 2:
				if (fieldId == 12247172) {
					isDestination = (bool)fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 3446913) {
					// A null cast succeeds here, which leaves port null but marked as set.
					port = (List<ApiMsg.AutoFailoverPort>)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 13488114) {
					status = (ApiMsg.AutoFailoverStatus)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 12409317) {
					isSource = (bool)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 12196908) {
					isMaster = (bool)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 1242059) {
					client = (CvEntitiesMsg.ClientEntity)fieldValue;
					return;
				}
				if (fieldId == 8831119) {
					locationType = (ApiMsg.AutoFailoverLocation)fieldValue;
					return;
				}
				break;
			default:
			   break;
		}
		// Ids this class does not own are written by the base class.
		base.setFieldValue(fieldId, fieldValue);		
	}
    
    /// <summary>
    /// No field of this class is a map, so every entry is handed to the base class unchanged.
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
    /// Supplies a blank element for a list field during deserialization. Only port has one; every
    /// other id returns null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {

        int localFieldId = fieldId % 10;
        switch(localFieldId) {
			        
			case 3:
				if (fieldId == 3446913) {
					return new AutoFailoverPort();
				}
				break;
			default:
			   break;
		}
        // This is reached for any id other than 3446913, including ids the base class may own.
        return null;
    }

    /// <summary>
    /// There are no map fields here, so the result is always null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {

        int localFieldId = fieldId % 10;
         switch(localFieldId) {
			        
			default:
			   break;
		}
        return null;
    }

    /// <summary>
    /// For the same reason as getMapKeyInstance, this always returns null.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {

        int localFieldId = fieldId % 10;
        switch(localFieldId) {
			            
			default:
			   break;
		}   
        return null;
    }
         
	
	/// <summary>
	/// Maps a property name to its id with an exact, case-sensitive match. These ids are the ones
	/// every other lookup switches on, so the two must stay in step.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {		
		switch(fieldName) {
		case "port":
			return 3446913;
		case "isMaster":
			return 12196908;
		case "isSource":
			return 12409317;
		case "client":
			return 1242059;
		case "locationType":
			return 8831119;
		case "isDestination":
			return 12247172;
		case "status":
			return 13488114;
		default:
		   break;
		}
		return base.getNameToFieldId(fieldName);
	}
	    
    /// <summary>
    /// Describes one field by name, value kind, id and two flags. The first flag is true only for
    /// the port list; the second is true only for the enum fields locationType and status.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int localFieldId = fieldId % 10;
        switch(localFieldId) {
		case 2:
				if (fieldId == 12247172) {
					return new XmlManagedMsg.Fdef("isDestination",XmlManagedMsg.PrimitiveType.boolean_,12247172u,false,false);
				}
				break;
			case 3:
				if (fieldId == 3446913) {
					return new XmlManagedMsg.Fdef("port",XmlManagedMsg.PrimitiveType.class_,3446913u,true,false);
				}
				break;
			case 4:
				if (fieldId == 13488114) {
					return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.enum_,13488114u,false,true);
				}
				break;
			case 7:
				if (fieldId == 12409317) {
					return new XmlManagedMsg.Fdef("isSource",XmlManagedMsg.PrimitiveType.boolean_,12409317u,false,false);
				}
				break;
			case 8:
				if (fieldId == 12196908) {
					return new XmlManagedMsg.Fdef("isMaster",XmlManagedMsg.PrimitiveType.boolean_,12196908u,false,false);
				}
				break;
			case 9:
				if (fieldId == 1242059) {
					return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.class_,1242059u,false,false);
				}
				if (fieldId == 8831119) {
					return new XmlManagedMsg.Fdef("locationType",XmlManagedMsg.PrimitiveType.enum_,8831119u,false,true);
				}
				break;
			default:
			   break;
		}
        return base.getFieldDef(fieldId);
    }
    
    public override List<XmlManagedMsg.Fdef> getAllFields() {
    	// Starts from the base class's list and appends all seven local fields. The order here
    	// differs from both the property order and the switch order.
    	List<XmlManagedMsg.Fdef> flr = base.getAllFields();
		flr.Add(new XmlManagedMsg.Fdef("isMaster",XmlManagedMsg.PrimitiveType.boolean_,12196908,false,false));
		flr.Add(new XmlManagedMsg.Fdef("isSource",XmlManagedMsg.PrimitiveType.boolean_,12409317,false,false));
		flr.Add(new XmlManagedMsg.Fdef("locationType",XmlManagedMsg.PrimitiveType.enum_,8831119,false,true));
		flr.Add(new XmlManagedMsg.Fdef("isDestination",XmlManagedMsg.PrimitiveType.boolean_,12247172,false,false));
		flr.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.enum_,13488114,false,true));
		flr.Add(new XmlManagedMsg.Fdef("port",XmlManagedMsg.PrimitiveType.class_,3446913,true,false));
		flr.Add(new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.class_,1242059,false,false));
        return flr;
    }
    
    /// <summary>
    /// Rebuilds one declared attribute of a field on demand, creating a new instance on each call
    /// that matches what the property carries.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int localFieldId = fieldId % 10;
        switch(localFieldId) {
		case 2:
				if (fieldId == 12247172) {
					switch(attributeName) {
		        	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		        		return new System.Xml.Serialization.XmlAttributeAttribute();
		        	case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
		        		return new XmlManagedMsg.DefaultValueAttribute{defaultValue=false};
	        		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		        		return new XmlManagedMsg.LocaleMsgAttribute{messageId=39715819L};
	        		case XmlManagedMsg.AttributeEnum.ProtoMember:
		        		return new XmlManagedMsg.ProtoMember(12247172L);
	        		}
	        		// A known field asked for an attribute it lacks returns null here, without
	        		// consulting the base class.
	        		return null;
				}
				break;
			case 3:
				if (fieldId == 3446913) {
					switch(attributeName) {
		        	case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		        		return new System.Xml.Serialization.XmlElementAttribute("port"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		        	case XmlManagedMsg.AttributeEnum.ListAttribute:
		        		return new XmlManagedMsg.ListAttribute("ApiMsg.AutoFailoverPort");
	        		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		        		return new XmlManagedMsg.LocaleMsgAttribute{messageId=39715817L};
	        		case XmlManagedMsg.AttributeEnum.ProtoMember:
		        		return new XmlManagedMsg.ProtoMember(3446913L);
	        		}
	        		return null;
				}
				break;
			case 4:
				if (fieldId == 13488114) {
					switch(attributeName) {
		        	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		        		return new System.Xml.Serialization.XmlAttributeAttribute();
	        		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		        		return new XmlManagedMsg.LocaleMsgAttribute{messageId=39715815L};
	        		case XmlManagedMsg.AttributeEnum.ProtoMember:
		        		return new XmlManagedMsg.ProtoMember(13488114L);
	        		}
	        		return null;
				}
				break;
			case 7:
				if (fieldId == 12409317) {
					switch(attributeName) {
		        	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		        		return new System.Xml.Serialization.XmlAttributeAttribute();
		        	case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
		        		return new XmlManagedMsg.DefaultValueAttribute{defaultValue=false};
	        		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		        		return new XmlManagedMsg.LocaleMsgAttribute{messageId=39715818L};
	        		case XmlManagedMsg.AttributeEnum.ProtoMember:
		        		return new XmlManagedMsg.ProtoMember(12409317L);
	        		}
	        		return null;
				}
				break;
			case 8:
				if (fieldId == 12196908) {
					switch(attributeName) {
		        	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		        		return new System.Xml.Serialization.XmlAttributeAttribute();
		        	case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
		        		return new XmlManagedMsg.DefaultValueAttribute{defaultValue=false};
	        		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		        		return new XmlManagedMsg.LocaleMsgAttribute{messageId=39715820L};
	        		case XmlManagedMsg.AttributeEnum.ProtoMember:
		        		return new XmlManagedMsg.ProtoMember(12196908L);
	        		}
	        		return null;
				}
				break;
			case 9:
				if (fieldId == 1242059) {
					switch(attributeName) {
		        	case XmlManagedMsg.AttributeEnum.TextAttribute:
		        		return new XmlManagedMsg.TextAttribute{text="Machine"};
	        		case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		        		return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	        		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		        		return new XmlManagedMsg.LocaleMsgAttribute{messageId=39715814L};
	        		case XmlManagedMsg.AttributeEnum.ProtoMember:
		        		return new XmlManagedMsg.ProtoMember(1242059L);
	        		}
	        		return null;
				}
				if (fieldId == 8831119) {
					switch(attributeName) {
		        	case XmlManagedMsg.AttributeEnum.TextAttribute:
		        		return new XmlManagedMsg.TextAttribute{text="Location Type"};
		        	case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		        		return new System.Xml.Serialization.XmlAttributeAttribute();
	        		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		        		return new XmlManagedMsg.LocaleMsgAttribute{messageId=39715816L};
	        		case XmlManagedMsg.AttributeEnum.ProtoMember:
		        		return new XmlManagedMsg.ProtoMember(8831119L);
	        		}
	        		return null;
				}
				break;
			default:
			   break;
		}
        // Only ids not owned by this class reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns one of the four class-level attributes as a new object; any other name gives null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
   		case XmlManagedMsg.AttributeEnum.ProtoContract:
   			return new XmlManagedMsg.ProtoContract{};
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(1996212486L);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute{};
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute{ElementName="Api_AutoFailOverMachine",Namespace="",IsNullable=false};   
        }
        return null;
    }
  	
	

    #endregion

}
}
