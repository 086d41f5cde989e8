/*
 * Holds a request made of two bool flags and three nested objects, each paired with a flag
 * recording whether it has been assigned. The fields are exposed through the same id-keyed
 * interface as ProcessingInfoBase. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * switch on the last decimal digit of the field id, match the full id, and pass anything else to
 * the base class. For the three object fields, getFieldValue substitutes a new empty instance
 * whenever the stored reference is null. getNameToFieldId and getAllFields let a caller find each
 * field's id and descriptor.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The root name and the ProtoClass id are repeated in getClassDef and getClassAttribute and
    /// must stay in step with them.
    /// </summary>
    [XmlRootAttribute("App_SetAgentPropertiesRequest", Namespace = "", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(517638201)]
    public class SetAgentPropertiesRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Reference fields start as null with their flag false. Assigning null through the
        /// property still raises the flag to true.
        /// </summary>
        private ArchivalServerProperties archiverServerPropertiesField;
        
        private bool archiverServerPropertiesFieldSpecified;
        
        /// <summary>
        /// For the bool fields, false with the flag unset means never assigned, while false with
        /// the flag set means explicitly false.
        /// </summary>
        private bool createFSAgentField;
        
        private bool createFSAgentFieldSpecified;
        
        private Associations associationField;
        
        private bool associationFieldSpecified;
        
        private IDAInfo agentPropertiesField;
        
        private bool agentPropertiesFieldSpecified;
        
        private bool createAgentField;
        
        private bool createAgentFieldSpecified;

        /// <summary>
        /// The nested objects are written as unqualified child elements and the two bool fields as
        /// XML attributes. archiverServerProperties and createFSAgent carry no LocaleMsg attribute,
        /// so getFieldAttribute returns null when asked for one.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(3620070)]
        public ArchivalServerProperties archiverServerProperties {
            get {
                return this.archiverServerPropertiesField;
            }
            set {
                this.archiverServerPropertiesField = value;
                this.archiverServerPropertiesFieldSpecified = true;
            }
        }

        public bool isarchiverServerPropertiesSet {
            get {
                return this.archiverServerPropertiesFieldSpecified;
            }
            // Writes to the isXSet properties are discarded; the flags change only through the
            // value setters.
            set {
            }
        }

        [XmlAttribute]
        [ProtoMember(609724)]
        public bool createFSAgent {
            get {
                return this.createFSAgentField;
            }
            set {
                this.createFSAgentField = value;
                this.createFSAgentFieldSpecified = true;
            }
        }

        public bool iscreateFSAgentSet {
            get {
                return this.createFSAgentFieldSpecified;
            }
            set {
            }
        }

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(13163649)]
        [LocaleMsg(messageId=36308756)]
        public Associations association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }

        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {
            }
        }

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(10906136)]
        [LocaleMsg(messageId=36308755)]
        public IDAInfo agentProperties {
            get {
                return this.agentPropertiesField;
            }
            set {
                this.agentPropertiesField = value;
                this.agentPropertiesFieldSpecified = true;
            }
        }

        public bool isagentPropertiesSet {
            get {
                return this.agentPropertiesFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [ProtoMember(15200105)]
        [LocaleMsg(messageId=36314530)]
        public bool createAgent {
            get {
                return this.createAgentField;
            }
            set {
                this.createAgentField = value;
                this.createAgentFieldSpecified = true;
            }
        }

        public bool iscreateAgentSet {
            get {
                return this.createAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, using the same class id as the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
    	    return  new Cdef("SetAgentPropertiesRequest", "AppMsg", 517638201);
        }

    	/// <summary>
    	/// Returns the field's assigned flag and stores its value in fieldValue. Bool fields are
    	/// boxed, and object fields are passed by reference. Ids not matched here go to the base
    	/// class.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
    		switch (fieldId%10)
    		{
    			case 0:
    				if (fieldId == 3620070)
    				{
    					// The null check comes before the flag. A property explicitly set to null
    					// therefore returns false with a new empty ArchivalServerProperties, the
    					// same result as one never assigned.
    					if (this.archiverServerProperties == null )
    					{
    						fieldValue = new ArchivalServerProperties();
    						return false;
    					}
    					else
    					{
    						fieldValue = this.archiverServerProperties;
    						return this.archiverServerPropertiesFieldSpecified;
    					}
    				}
    				break;
    			case 4:
    				if (fieldId == 609724)
    				{
    					fieldValue = this.createFSAgent;
    					return this.createFSAgentFieldSpecified;
    				}
    				break;
    			case 5:
    				if (fieldId == 15200105)
    				{
    					fieldValue = this.createAgent;
    					return this.createAgentFieldSpecified;
    				}
    				break;
    			case 6:
    				if (fieldId == 10906136)
    				{
    					// Same rule as above: a null agentProperties yields a new IDAInfo and
    					// false, whatever its flag says.
    					if (this.agentProperties == null )
    					{
    						fieldValue = new IDAInfo();
    						return false;
    					}
    					else
    					{
    						fieldValue = this.agentProperties;
    						return this.agentPropertiesFieldSpecified;
    					}
    				}
    				break;
    			// association's id 13163649 ends in 9, so it is alone in bucket 9.
    			case 9:
    				if (fieldId == 13163649)
    				{
    					if (this.association == null )
    					{
    						fieldValue = new Associations();
    						return false;
    					}
    					else
    					{
    						fieldValue = this.association;
    						return this.associationFieldSpecified;
    					}
    				}
    				break;
    		}
    	// Also reached for ids whose bucket matched but whose full value did not, and for negative
    	// ids.
    	return base.getFieldValue (fieldId, ref fieldValue);
    	}

    	/// <summary>
    	/// Goes through the property setters, so every matched call raises the assigned flag. An
    	/// object field accepts null or an instance of its type, and anything else throws
    	/// InvalidCastException. A bool field needs a boxed bool, and null there throws
    	/// NullReferenceException.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue)
    	{
    		switch (fieldId%10)
    		{
    			case 0:
    				if (fieldId == 3620070)
    				{
    					this.archiverServerProperties = (ArchivalServerProperties)fieldValue;
    					return;
    				}
    				break;
    			case 4:
    				if (fieldId == 609724)
    				{
    					this.createFSAgent = (bool)fieldValue;
    					return;
    				}
    				break;
    			case 5:
    				if (fieldId == 15200105)
    				{
    					this.createAgent = (bool)fieldValue;
    					return;
    				}
    				break;
    			case 6:
    				if (fieldId == 10906136)
    				{
    					this.agentProperties = (IDAInfo)fieldValue;
    					return;
    				}
    				break;
    			case 9:
    				if (fieldId == 13163649)
    				{
    					this.association = (Associations)fieldValue;
    					return;
    				}
    				break;
    		}
    		base.setFieldValue (fieldId, fieldValue);
    	}

    	/// <summary>
    	/// No field here is a map, so every id is passed to the base class.
    	/// </summary>
    	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    	{
    		switch (fieldId%10)
    		{
    			default:
    				base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    				break;
    		}
    	}

    	/// <summary>
    	/// Returns null for every id without consulting the base class, as do the two map-instance
    	/// methods that follow.
    	/// </summary>
    	public override object getElementInstance(int fieldId)
    	{
    		switch (fieldId%10)
    		{
    		default:
    			break;
    		}
    	
    		return null;
    	}

    	public override object getMapKeyInstance(int fieldId)
    	{
    		switch (fieldId%10)
    		{
    		default:
    			break;
    		}
    	
    		return null;
    	}

    	public override object getMapValueInstance(int fieldId)
    	{
    		switch (fieldId%10)
    		{
    		default:
    			break;
    		}
    	
    		return null;
    	}

    	/// <summary>
    	/// Name matching is ordinal and case-sensitive; unmatched names go to the base class.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName)
    	{
    		switch (fieldName)
    		{
    			case "archiverServerProperties":
    				return 3620070;
    			case "createFSAgent":
    				return 609724;
    			case "association":
    				return 13163649;
    			case "agentProperties":
    				return 10906136;
    			case "createAgent":
    				return 15200105;
    			default:
    				return base.getNameToFieldId(fieldName);
    		}
    	}

    	/// <summary>
    	/// Object fields are described as class_ and the flags as boolean_. Ids ending in 1, 2, 3,
    	/// 7 or 8 have no field here and fall to the base class.
    	/// </summary>
    	public override Fdef getFieldDef(int fieldId)
    	{
    		switch (fieldId%10)
    		{
    			case 0:
    				if (fieldId == 3620070)
    					return  new Fdef("archiverServerProperties", PrimitiveType.class_, 3620070u, false, false);
    				break;
    			case 4:
    				if (fieldId == 609724)
    					return  new Fdef("createFSAgent", PrimitiveType.boolean_, 609724u, false, false);
    				break;
    			case 5:
    				if (fieldId == 15200105)
    					return  new Fdef("createAgent", PrimitiveType.boolean_, 15200105u, false, false);
    				break;
    			case 6:
    				if (fieldId == 10906136)
    					return  new Fdef("agentProperties", PrimitiveType.class_, 10906136u, false, false);
    				break;
    			case 9:
    				if (fieldId == 13163649)
    					return  new Fdef("association", PrimitiveType.class_, 13163649u, false, false);
    				break;
    		default:
    			break;
    		}
    		return base.getFieldDef(fieldId);
    	}

    	/// <summary>
    	/// Adds the bool fields before the object fields, an order that differs from the property
    	/// declarations. The base class fields stay at the front of the list.
    	/// </summary>
    	public override List<Fdef> getAllFields()
    	{
    		List<Fdef> fields = base.getAllFields();
    		fields.Add(new Fdef("createFSAgent",PrimitiveType.boolean_,609724,false,false));
    		fields.Add(new Fdef("createAgent",PrimitiveType.boolean_,15200105,false,false));
    		fields.Add(new Fdef("archiverServerProperties",PrimitiveType.class_,3620070,false,false));
    		fields.Add(new Fdef("association",PrimitiveType.class_,13163649,false,false));
    		fields.Add(new Fdef("agentProperties",PrimitiveType.class_,10906136,false,false));
    		return fields;
    	}

    	/// <summary>
    	/// The attribute kinds differ by field. The bools answer ProtoMember and XmlAttribute, and
    	/// the object fields answer ProtoMember and XmlElement with Form set to Unqualified. Only
    	/// createAgent, agentProperties and association also answer LocaleMsg, and any other kind
    	/// for a known id returns null.
    	/// </summary>
    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    		switch (fieldId%10) {
    			case 0:
    				if (fieldId == 3620070) {
    					switch (attributeName){
    						case AttributeEnum.ProtoMember:
    							return new ProtoMember(3620070);
    						case AttributeEnum.XmlElementAttribute:
    							return new System.Xml.Serialization.XmlElementAttribute() {
    								Form=XmlSchemaForm.Unqualified
    							};
    					}
    					return null;
    				}
    				break;
    			case 4:
    				if (fieldId == 609724) {
    					switch (attributeName){
    						case AttributeEnum.ProtoMember:
    							return new ProtoMember(609724);
    						case AttributeEnum.XmlAttributeAttribute:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    					}
    					return null;
    				}
    				break;
    			case 5:
    				if (fieldId == 15200105) {
    					switch (attributeName){
    						case AttributeEnum.LocaleMsgAttribute:
    							return new LocaleMsgAttribute() {
    								messageId=36314530
    							};
    						case AttributeEnum.ProtoMember:
    							return new ProtoMember(15200105);
    						case AttributeEnum.XmlAttributeAttribute:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    					}
    					return null;
    				}
    				break;
    			case 6:
    				if (fieldId == 10906136) {
    					switch (attributeName){
    						case AttributeEnum.LocaleMsgAttribute:
    							return new LocaleMsgAttribute() {
    								messageId=36308755
    							};
    						case AttributeEnum.ProtoMember:
    							return new ProtoMember(10906136);
    						case AttributeEnum.XmlElementAttribute:
    							return new System.Xml.Serialization.XmlElementAttribute() {
    								Form=XmlSchemaForm.Unqualified
    							};
    					}
    					return null;
    				}
    				break;
    			case 9:
    				if (fieldId == 13163649) {
    					switch (attributeName){
    						case AttributeEnum.LocaleMsgAttribute:
    							return new LocaleMsgAttribute() {
    								messageId=36308756
    							};
    						case AttributeEnum.ProtoMember:
    							return new ProtoMember(13163649);
    						case AttributeEnum.XmlElementAttribute:
    							return new System.Xml.Serialization.XmlElementAttribute() {
    								Form=XmlSchemaForm.Unqualified
    							};
    					}
    					return null;
    				}
    				break;
    		}
    		return base.getFieldAttribute(fieldId, attributeName);
    	}

    	/// <summary>
    	/// Rebuilds the four class-level attributes as declared on the class; any other kind
    	/// returns null without consulting the base class.
    	/// </summary>
    	public override Attribute getClassAttribute(AttributeEnum attributeName) {
    		switch (attributeName){
    			case AttributeEnum.ProtoContract:
    				return new ProtoContract();
    			case AttributeEnum.ProtoClass:
    				return new ProtoClass(517638201);
    			case AttributeEnum.SerializableAttribute:
    				return new SerializableAttribute();
    			case AttributeEnum.XmlRootAttribute:
    				return new XmlRootAttribute("App_SetAgentPropertiesRequest") {
								Namespace="",
								IsNullable=false
							};
    		}
    		return null;
    	}

    }
}
