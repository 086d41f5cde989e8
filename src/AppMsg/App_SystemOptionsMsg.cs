/*
 * Defines four message types that are serialized through both XML attributes and numeric-id
 * protobuf-style attributes. Each field has a private flag that records whether its property was
 * ever assigned. Each class overrides the ProcessingInfoBase accessors so a generic reader or
 * writer can work by numeric field id: reading and writing values, mapping names to ids,
 * describing fields and rebuilding attribute objects. Ids this class does not know are passed to
 * the base class. The response type holds a list of ClientGroupNetworkProperties, and each entry
 * pairs a NetworkOptions with a group entity; the request type carries only a group.
 */
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS8618, CS1591, CS8073

using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg {
	/// <summary>
	/// Holds three boolean settings and two integer settings, each written as an XML attribute of
	/// the App_NetworkOptions root element and tagged with its own numeric member id.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(507601072)]
	[System.Xml.Serialization.XmlRootAttribute("App_NetworkOptions", Namespace="", IsNullable=false)]
	public class NetworkOptions:ProcessingInfoBase{
	   

	    /// <summary>
	    /// Each value field has a companion Specified flag, because false or 0 cannot by themselves
	    /// be told apart from a value that was never assigned. Only the property setters set these
	    /// flags, and nothing in this class resets them to false.
	    /// </summary>
	    private bool useWildcardProxyField;
	    private bool useWildcardProxyFieldSpecified;
	
	    private bool configureAutomaticallyField;
	    private bool configureAutomaticallyFieldSpecified;
	
	    private bool enableUDTField;
	    private bool enableUDTFieldSpecified;
	
	    private int keepAliveSecondsField;
	    private bool keepAliveSecondsFieldSpecified;
	
	    private int tunnelConnectionPortField;
	    private bool tunnelConnectionPortFieldSpecified;

	    [ProtoMember(14424685)]
	    [System.Xml.Serialization.XmlAttribute()]
	    public bool useWildcardProxy {
	        get {
	            return this.useWildcardProxyField;
	        }
	        set {
	            this.useWildcardProxyField = value;
	            // Assigning the default value still counts as set: after useWildcardProxy = false,
	            // isuseWildcardProxySet reports true.
	            this.useWildcardProxyFieldSpecified = true; }
	    }
	
	    /// <summary>
	    /// The setter is empty, so writing to this property is silently ignored; the flag changes
	    /// only when useWildcardProxy itself is assigned.
	    /// </summary>
	    public  bool isuseWildcardProxySet {
	        get {
	            return this.useWildcardProxyFieldSpecified;
	        }
	        set {
	        }
	    }
	
	    [ProtoMember(594525)]
	    [System.Xml.Serialization.XmlAttribute()]
	    public bool configureAutomatically {
	        get {
	            return this.configureAutomaticallyField;
	        }
	        set {
	            this.configureAutomaticallyField = value;
	            this.configureAutomaticallyFieldSpecified = true;
	        }
	    }
	
	    public bool isconfigureAutomaticallySet {
	        get {
	            return this.configureAutomaticallyFieldSpecified;
	        }
	        set {
	        }
	    }
	
	    [ProtoMember(5869378)]
	    [System.Xml.Serialization.XmlAttribute()]
	    public bool enableUDT {
	        get {
	            return this.enableUDTField;
	        }
	        set {
	            this.enableUDTField = value;
	            this.enableUDTFieldSpecified = true;
	        }
	    }
	
	    public bool isenableUDTSet {
	        get {
	            return this.enableUDTFieldSpecified;
	        }
	        set {
	        }
	    }
	
	    [ProtoMember(1677591)]
	    [System.Xml.Serialization.XmlAttribute()]
	    public int keepAliveSeconds {
	        get {
	            return this.keepAliveSecondsField;
	        }
	        set {
	            this.keepAliveSecondsField = value;
	            this.keepAliveSecondsFieldSpecified = true;
	        }
	    }
	
	    public bool iskeepAliveSecondsSet {
	        get {
	            return this.keepAliveSecondsFieldSpecified;
	        }
	        set {
	        }
	    }
	
	    [ProtoMember(16282375)]
	    [System.Xml.Serialization.XmlAttribute()]
	    public int tunnelConnectionPort {
	        get {
	            return this.tunnelConnectionPortField;
	        }
	        set {
	            this.tunnelConnectionPortField = value;
	            this.tunnelConnectionPortFieldSpecified = true;       }
	    }

	    public bool istunnelConnectionPortSet {
	        get {
	            return this.tunnelConnectionPortFieldSpecified;
	        }
	        set {
	        }
	    }
	    
	/// <summary>
	/// The class id passed here is the same number as the ProtoClass attribute on the class, and
	/// the two must stay equal.
	/// </summary>
	public override Cdef getClassDef(){return new Cdef("NetworkOptions", "AppMsg",507601072);}
	/// <summary>
	/// Boxes the current value into fieldValue and returns the Specified flag. The caller therefore
	/// always gets a value, the default when unset, and must use the return value to tell whether
	/// it counts.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue){
		// Ids are bucketed by their last digit before the exact comparison: 1677591 goes to case
		// 1; 14424685, 594525 and 16282375 go to case 5; 5869378 goes to case 8. A new field's
		// check must sit under the case for its own last digit, or it is never reached and the id
		// falls through to the base class.
		switch(fieldId % 10){
			case 1:
				if (fieldId == 1677591) {
					fieldValue = (object)(this.keepAliveSeconds); 
					return keepAliveSecondsFieldSpecified; 
				}
				break;
			case 5:
				if (fieldId == 14424685) {
					fieldValue = (object)(this.useWildcardProxy); 
					return useWildcardProxyFieldSpecified; 
				}
				if (fieldId == 594525) {
					fieldValue = (object)(this.configureAutomatically); 
					return configureAutomaticallyFieldSpecified; 
				}
				if (fieldId == 16282375) {
					fieldValue = (object)(this.tunnelConnectionPort); 
					return tunnelConnectionPortFieldSpecified; 
				}
				break;
			case 8:
				if (fieldId == 5869378) {
					fieldValue = (object)(this.enableUDT); 
					return enableUDTFieldSpecified; 
				}
				break;
		}
		// Any id not matched above goes to the base, including an id whose last digit matches a
		// case here but which belongs to no field of this class. This keeps inherited fields
		// readable.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Writes go through the public properties, so each write also sets the field's Specified flag.
	/// The casts unbox, so fieldValue must hold exactly a boxed int or bool. A boxed long for
	/// keepAliveSeconds throws InvalidCastException, and null throws NullReferenceException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue){
		switch(fieldId % 10){
			case 1:
				if (fieldId == 1677591) { keepAliveSeconds = (int) fieldValue; return; }
				break;
			case 5:
				if (fieldId == 14424685) { useWildcardProxy = (bool) fieldValue; return; }
				if (fieldId == 594525) { configureAutomatically = (bool) fieldValue; return; }
				if (fieldId == 16282375) { tunnelConnectionPort = (int) fieldValue; return; }
				break;
			case 8:
				if (fieldId == 5869378) { enableUDT = (bool) fieldValue; return; }
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// This class has no map fields, so the empty switch matches nothing and every call is handed
	/// to the base.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
		switch(fieldId % 10){
		}
		base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
	}
	/// <summary>
	/// This class has no list fields, so the method returns null for every id and does not consult
	/// the base.
	/// </summary>
	public override object getElementInstance(int fieldId){
		switch(fieldId % 10){
		}
		return null;
	}
	public override object getMapKeyInstance(int fieldId){
		switch(fieldId % 10){
		}
		return null;
	}
	public override object getMapValueInstance(int fieldId){
		switch(fieldId % 10){
		}
		return null;
	}
	/// <summary>
	/// Matches exact, case-sensitive property names to the same ids used in getFieldDef and the
	/// ProtoMember attributes. An unknown name is left to the base.
	/// </summary>
	public override int getNameToFieldId(string fieldName){
		switch(fieldName){
			case "useWildcardProxy" : return 14424685;
			case "configureAutomatically" : return 594525;
			case "enableUDT" : return 5869378;
			case "keepAliveSeconds" : return 1677591;
			case "tunnelConnectionPort" : return 16282375;
		}
		return base.getNameToFieldId(fieldName);
	}
	/// <summary>
	/// The Fdef carries the property name, its primitive kind and its id. The first boolean flag is
	/// true only for the list field of the response class further down.
	/// </summary>
	public override Fdef getFieldDef(int fieldId){
		switch(fieldId % 10){
			case 1:if (fieldId == 1677591) return new Fdef("keepAliveSeconds", PrimitiveType.int_, 1677591, false, false);
				break;
			case 5:if (fieldId == 14424685) return new Fdef("useWildcardProxy", PrimitiveType.boolean_, 14424685, false, false);
				if (fieldId == 594525) return new Fdef("configureAutomatically", PrimitiveType.boolean_, 594525, false, false);
				if (fieldId == 16282375) return new Fdef("tunnelConnectionPort", PrimitiveType.int_, 16282375, false, false);
				break;
			case 8:if (fieldId == 5869378) return new Fdef("enableUDT", PrimitiveType.boolean_, 5869378, false, false);
				break;
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Starts from the base list, so inherited fields come first, and then appends this class's
	/// fields in declaration order, not id order.
	/// </summary>
	public override List<Fdef> getAllFields(){
		List<Fdef> fdefs = base.getAllFields();
		fdefs.Add(new Fdef("useWildcardProxy", PrimitiveType.boolean_, 14424685, false, false));
		fdefs.Add(new Fdef("configureAutomatically", PrimitiveType.boolean_, 594525, false, false));
		fdefs.Add(new Fdef("enableUDT", PrimitiveType.boolean_, 5869378, false, false));
		fdefs.Add(new Fdef("keepAliveSeconds", PrimitiveType.int_, 1677591, false, false));
		fdefs.Add(new Fdef("tunnelConnectionPort", PrimitiveType.int_, 16282375, false, false));
		return fdefs;
	}
	/// <summary>
	/// Rebuilds, on demand, the same attributes that are declared on each property. For a known id,
	/// an attribute kind the field does not carry returns null instead of asking the base; only
	/// unknown ids reach the base.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		switch(fieldId % 10){
			case 1:if (fieldId == 1677591) {
				switch(attributeName){
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(1677591);
				}
				return null;
			}break;
			case 5:if (fieldId == 14424685) {
				switch(attributeName){
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(14424685);
				}
				return null;
			}
				if (fieldId == 594525) {
				switch(attributeName){
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(594525);
				}
				return null;
			}
				if (fieldId == 16282375) {
				switch(attributeName){
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(16282375);
				}
				return null;
			}break;
			case 8:if (fieldId == 5869378) {
				switch(attributeName){
					case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(5869378);
				}
				return null;
			}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Returns the four class-level attributes declared above. Any other kind yields null without
	/// consulting the base.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName){
		switch(attributeName){
			case AttributeEnum.ProtoContract : return new ProtoContract();
			case AttributeEnum.ProtoClass : return new ProtoClass(507601072);
			case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
			// The XML root name App_NetworkOptions differs from the C# class name, so serialized
			// documents use the prefixed element name.
			case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_NetworkOptions") { Namespace = "", IsNullable = false };
		}
		return null;
	}
	/// <summary>
	/// A new instance has every value at its default and every Specified flag false.
	/// </summary>
	public NetworkOptions(){
	}

	}
	/// <summary>
	/// Pairs a NetworkOptions with a CvEntitiesMsg.ClientGroupEntity, and each is serialized as a
	/// nested, unqualified XML element.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(507810573)]
	[System.Xml.Serialization.XmlRootAttribute("App_ClientGroupNetworkProperties", Namespace="", IsNullable=false)]
	public class ClientGroupNetworkProperties:ProcessingInfoBase{
	   

	    /// <summary>
	    /// For these reference fields the Specified flag is separate from null: assigning options =
	    /// null still sets optionsFieldSpecified to true.
	    /// </summary>
	    private NetworkOptions optionsField;
	    private bool optionsFieldSpecified;
	
	    private CvEntitiesMsg.ClientGroupEntity groupField;
	    private bool groupFieldSpecified;

	    [ProtoMember(8816286)]
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    public NetworkOptions options {
	        get {
	            return this.optionsField;
	        }
	        set {
	            this.optionsField = value;
	            this.optionsFieldSpecified = true;
	        }
	    }
	
	    public bool isoptionsSet {
	        get {
	            return this.optionsFieldSpecified;
	        }
	        set {
	        }
	    }
	
	    [ProtoMember(14743167)]
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    public CvEntitiesMsg.ClientGroupEntity group {
	        get {
	            return this.groupField;
	        }
	        set {
	            this.groupField = value;
	            this.groupFieldSpecified = true;
	        }
	    }
	
	    public bool isgroupSet {
	        get {
	            return this.groupFieldSpecified;
	        }
	        set {
	        }
	    }
	    
	public override Cdef getClassDef(){return new Cdef("ClientGroupNetworkProperties", "AppMsg",507810573);}
	public override bool getFieldValue(int fieldId, ref object fieldValue){
		// 8816286 ends in 6 and 14743167 ends in 7, which decides the case each id is checked
		// under.
		switch(fieldId % 10){
			case 6:
				if (fieldId == 8816286) {
					// When options is null, the caller receives a fresh, empty NetworkOptions and
					// false, whatever the flag says. The new object is not stored in the field, so
					// the caller must pass it back through setFieldValue to keep it.
					if (this.options == null) { fieldValue = new NetworkOptions();
					return false;}
					fieldValue = (object)(this.options); 
					return optionsFieldSpecified; 
				}
				break;
			case 7:
				if (fieldId == 14743167) {
					if (this.group == null) { fieldValue = new CvEntitiesMsg.ClientGroupEntity();
					return false;}
					fieldValue = (object)(this.group); 
					return groupFieldSpecified; 
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	public override void setFieldValue(int fieldId, object fieldValue){
		switch(fieldId % 10){
			case 6:
				// These are reference casts: null is accepted and marks the field as set, while an
				// object of another type throws InvalidCastException.
				if (fieldId == 8816286) { options = (NetworkOptions) fieldValue; return; }
				break;
			case 7:
				if (fieldId == 14743167) { group = (CvEntitiesMsg.ClientGroupEntity) fieldValue; return; }
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
		switch(fieldId % 10){
		}
		base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
	}
	public override object getElementInstance(int fieldId){
		switch(fieldId % 10){
		}
		return null;
	}
	public override object getMapKeyInstance(int fieldId){
		switch(fieldId % 10){
		}
		return null;
	}
	public override object getMapValueInstance(int fieldId){
		switch(fieldId % 10){
		}
		return null;
	}
	public override int getNameToFieldId(string fieldName){
		switch(fieldName){
			case "options" : return 8816286;
			case "group" : return 14743167;
		}
		return base.getNameToFieldId(fieldName);
	}
	public override Fdef getFieldDef(int fieldId){
		switch(fieldId % 10){
			// class_ marks the field as a nested message object, not a primitive value.
			case 6:if (fieldId == 8816286) return new Fdef("options", PrimitiveType.class_, 8816286, false, false);
				break;
			case 7:if (fieldId == 14743167) return new Fdef("group", PrimitiveType.class_, 14743167, false, false);
				break;
		}
		return base.getFieldDef(fieldId);
	}
	public override List<Fdef> getAllFields(){
		List<Fdef> fdefs = base.getAllFields();
		fdefs.Add(new Fdef("options", PrimitiveType.class_, 8816286, false, false));
		fdefs.Add(new Fdef("group", PrimitiveType.class_, 14743167, false, false));
		return fdefs;
	}
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		switch(fieldId % 10){
			case 6:if (fieldId == 8816286) {
				switch(attributeName){
					// No element name is given, so the XML element takes the property name,
					// options, with an unqualified form.
					case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMember: return new ProtoMember(8816286);
				}
				return null;
			}break;
			case 7:if (fieldId == 14743167) {
				switch(attributeName){
					case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMember: return new ProtoMember(14743167);
				}
				return null;
			}break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	public override Attribute getClassAttribute(AttributeEnum attributeName){
		switch(attributeName){
			case AttributeEnum.ProtoContract : return new ProtoContract();
			case AttributeEnum.ProtoClass : return new ProtoClass(507810573);
			case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_ClientGroupNetworkProperties") { Namespace = "", IsNullable = false };
		}
		return null;
	}
	public ClientGroupNetworkProperties(){
	}

	}
	/// <summary>
	/// A request that carries only a client group element. It reuses id 14743167 for group, as
	/// ClientGroupNetworkProperties does, because each class resolves ids in its own overrides.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(518830945)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetNetworkPropertiesForClientGroupsReq", Namespace="", IsNullable=false)]
	public class GetNetworkPropertiesForClientGroupsReq:ProcessingInfoBase{
	   

	    private CvEntitiesMsg.ClientGroupEntity groupField;
	    private bool groupFieldSpecified;

	    [ProtoMember(14743167)]
	    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    public CvEntitiesMsg.ClientGroupEntity group {
	        get {
	            return this.groupField;
	        }
	        set {
	            this.groupField = value;
	            this.groupFieldSpecified = true;
	        }
	    }
	
	    public bool isgroupSet {
	        get {
	            return this.groupFieldSpecified;
	        }
	        set {
	        }
	    }
	    
	public override Cdef getClassDef(){return new Cdef("GetNetworkPropertiesForClientGroupsReq", "AppMsg",518830945);}
	public override bool getFieldValue(int fieldId, ref object fieldValue){
		switch(fieldId % 10){
			case 7:
				if (fieldId == 14743167) {
					// As in ClientGroupNetworkProperties, a null group yields a new, unsaved
					// ClientGroupEntity and a false return.
					if (this.group == null) { fieldValue = new CvEntitiesMsg.ClientGroupEntity();
					return false;}
					fieldValue = (object)(this.group); 
					return groupFieldSpecified; 
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	public override void setFieldValue(int fieldId, object fieldValue){
		switch(fieldId % 10){
			case 7:
				if (fieldId == 14743167) { group = (CvEntitiesMsg.ClientGroupEntity) fieldValue; return; }
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
		switch(fieldId % 10){
		}
		base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
	}
	public override object getElementInstance(int fieldId){
		switch(fieldId % 10){
		}
		return null;
	}
	public override object getMapKeyInstance(int fieldId){
		switch(fieldId % 10){
		}
		return null;
	}
	public override object getMapValueInstance(int fieldId){
		switch(fieldId % 10){
		}
		return null;
	}
	public override int getNameToFieldId(string fieldName){
		switch(fieldName){
			case "group" : return 14743167;
		}
		return base.getNameToFieldId(fieldName);
	}
	public override Fdef getFieldDef(int fieldId){
		switch(fieldId % 10){
			case 7:if (fieldId == 14743167) return new Fdef("group", PrimitiveType.class_, 14743167, false, false);
				break;
		}
		return base.getFieldDef(fieldId);
	}
	public override List<Fdef> getAllFields(){
		List<Fdef> fdefs = base.getAllFields();
		fdefs.Add(new Fdef("group", PrimitiveType.class_, 14743167, false, false));
		return fdefs;
	}
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		switch(fieldId % 10){
			case 7:if (fieldId == 14743167) {
				switch(attributeName){
					case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMember: return new ProtoMember(14743167);
				}
				return null;
			}break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	public override Attribute getClassAttribute(AttributeEnum attributeName){
		switch(attributeName){
			case AttributeEnum.ProtoContract : return new ProtoContract();
			case AttributeEnum.ProtoClass : return new ProtoClass(518830945);
			case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_GetNetworkPropertiesForClientGroupsReq") { Namespace = "", IsNullable = false };
		}
		return null;
	}
	public GetNetworkPropertiesForClientGroupsReq(){
	}

	}
	/// <summary>
	/// A response that carries a list of ClientGroupNetworkProperties, one entry for each group.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(514503021)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetNetworkPropertiesForClientGroupsResp", Namespace="", IsNullable=false)]
	public class GetNetworkPropertiesForClientGroupsResp:ProcessingInfoBase{
	   

	    /// <summary>
	    /// Null and empty are different states for this list. If it is null, getFieldValue returns
	    /// false with a new empty list; if an empty list was assigned, it returns that list and
	    /// true.
	    /// </summary>
	    private System.Collections.Generic.List<ClientGroupNetworkProperties> groupNetworkPropertiesField;
	    private bool groupNetworkPropertiesFieldSpecified;

	    [ProtoMember(12425538)]
	    [System.Xml.Serialization.XmlElementAttribute("groupNetworkProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [XmlManagedMsg.List("AppMsg.ClientGroupNetworkProperties")]
	    public System.Collections.Generic.List<ClientGroupNetworkProperties> groupNetworkProperties {
	        get {
	            return this.groupNetworkPropertiesField;
	        }
	        set {
	            this.groupNetworkPropertiesField = value;
	            this.groupNetworkPropertiesFieldSpecified = true;
	        }
	    }
	
	    public bool isgroupNetworkPropertiesSet {
	        get {
	            return this.groupNetworkPropertiesFieldSpecified;
	        }
	        set {
	        }
	    }
	    
	public override Cdef getClassDef(){return new Cdef("GetNetworkPropertiesForClientGroupsResp", "AppMsg",514503021);}
	public override bool getFieldValue(int fieldId, ref object fieldValue){
		switch(fieldId % 10){
			case 8:
				if (fieldId == 12425538) {
					// The empty list handed back here is not attached to the message. Items added
					// to it are lost unless it is then set through setFieldValue.
					if (this.groupNetworkProperties == null) { fieldValue = new System.Collections.Generic.List<ClientGroupNetworkProperties>();
					return false;}
					fieldValue = (object)(this.groupNetworkProperties); 
					return groupNetworkPropertiesFieldSpecified; 
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	public override void setFieldValue(int fieldId, object fieldValue){
		switch(fieldId % 10){
			case 8:
				// The caller's list instance is stored directly, so later changes the caller makes
				// to that list are seen by this message.
				if (fieldId == 12425538) { groupNetworkProperties = (System.Collections.Generic.List<ClientGroupNetworkProperties>) fieldValue; return; }
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
		switch(fieldId % 10){
		}
		base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
	}
	/// <summary>
	/// For the list field (12425538 ends in 8), this supplies a blank ClientGroupNetworkProperties,
	/// so a reader can create each element before filling it and adding it to the list. Every other
	/// id returns null.
	/// </summary>
	public override object getElementInstance(int fieldId){
		switch(fieldId % 10){
			case 8:
				if (fieldId == 12425538) return new ClientGroupNetworkProperties();
				break;
		}
		return null;
	}
	public override object getMapKeyInstance(int fieldId){
		switch(fieldId % 10){
		}
		return null;
	}
	public override object getMapValueInstance(int fieldId){
		switch(fieldId % 10){
		}
		return null;
	}
	public override int getNameToFieldId(string fieldName){
		switch(fieldName){
			case "groupNetworkProperties" : return 12425538;
		}
		return base.getNameToFieldId(fieldName);
	}
	public override Fdef getFieldDef(int fieldId){
		switch(fieldId % 10){
			// The true flag marks this field as repeated, the only such field in these four
			// classes.
			case 8:if (fieldId == 12425538) return new Fdef("groupNetworkProperties", PrimitiveType.class_, 12425538, true, false);
				break;
		}
		return base.getFieldDef(fieldId);
	}
	public override List<Fdef> getAllFields(){
		List<Fdef> fdefs = base.getAllFields();
		fdefs.Add(new Fdef("groupNetworkProperties", PrimitiveType.class_, 12425538, true, false));
		return fdefs;
	}
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
		switch(fieldId % 10){
			case 8:if (fieldId == 12425538) {
				switch(attributeName){
					// The element type is named by a namespace-qualified string, which must match
					// the namespace and class name of ClientGroupNetworkProperties.
					case AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("AppMsg.ClientGroupNetworkProperties");
					// An XmlElement attribute on a list makes XmlSerializer write each item as a
					// sibling groupNetworkProperties element, with no wrapping element around
					// them.
					case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("groupNetworkProperties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.ProtoMember: return new ProtoMember(12425538);
				}
				return null;
			}break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	public override Attribute getClassAttribute(AttributeEnum attributeName){
		switch(attributeName){
			case AttributeEnum.ProtoContract : return new ProtoContract();
			case AttributeEnum.ProtoClass : return new ProtoClass(514503021);
			case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_GetNetworkPropertiesForClientGroupsResp") { Namespace = "", IsNullable = false };
		}
		return null;
	}
	/// <summary>
	/// A new response has a null list and isgroupNetworkPropertiesSet false.
	/// </summary>
	public GetNetworkPropertiesForClientGroupsResp(){
	}

	}
}
