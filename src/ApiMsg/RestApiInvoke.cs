/*
 * Describes one REST call. It holds strings for endpoint, verb, media type, service name and
 * request and response payloads, lists of client names and Headers, and a GenericResp error, each
 * paired with a flag set when its property is assigned. ControllerInvokePipelineReq holds a list
 * of these and creates each blank item through its own getElementInstance. The string fields are
 * written as XML attributes, while the two lists and the error are written as child elements.
 * Every field can also be reached by numeric id: getNameToFieldId maps a name to its id, and
 * getFieldValue and setFieldValue read and write by id. getElementInstance builds Headers items,
 * and getFieldDef, getAllFields and getFieldAttribute describe the fields using the same ids and
 * names as the declarations.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg; 

namespace ApiMsg 
{
	/// <summary>
	/// The root name and ProtoClass number are repeated as literals in getClassDef and
	/// getClassAttribute; all three must change together.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("Api_RestApiInvoke", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[ProtoClass((long)1983590814)]
	[ProtoContract()]
	public class RestApiInvoke : ProcessingInfoBase {
		
		/// <summary>
		/// Each backing field has a Specified flag that becomes true the first time its property
		/// setter runs, null included, and is never reset in this class.
		/// </summary>
		private string endPointField;
		private bool endPointFieldSpecified;
		
		/// <summary>
		/// Holds plain strings, so getElementInstance builds no item for it and returns null for
		/// its id.
		/// </summary>
		private List<String> clientNameField; 
		private bool clientNameFieldSpecified;
		
		private string requestPayloadField;
		private bool requestPayloadFieldSpecified;
		
		private string responsePayloadField;
		private bool responsePayloadFieldSpecified;
		
		private string verbField;
		private bool verbFieldSpecified;
		
		/// <summary>
		/// Items are Headers objects, the one list whose blank items getElementInstance builds.
		/// </summary>
		private List<ApiMsg.Headers> headerField; 
		private bool headerFieldSpecified;
		
		private string mediaTypeField;
		private bool mediaTypeFieldSpecified;
		
		private string serviceNameField;
		private bool serviceNameFieldSpecified;
		
		/// <summary>
		/// A nested GenericResp object rather than a list; getFieldValue substitutes a blank one
		/// when it is null.
		/// </summary>
		private ApiMsg.GenericResp errorField; 
		private bool errorFieldSpecified;
		


	/// <summary>
	/// Written as an XML attribute; the ProtoMember number must equal the id used in every switch
	/// below.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember((int)273781)]
	public string endPoint {
		get {
			return this.endPointField;
		}
		// Setting the value, even to null, marks the field as specified.
		set {
			this.endPointField = value;
			this.endPointFieldSpecified = true;
		}
	}
	/// <summary>
	/// Writes to this property are ignored; the flag moves only through the endPoint setter. Every
	/// other is...Set property here behaves the same way.
	/// </summary>
	public bool isendPointSet { get { return this.endPointFieldSpecified; } set {} } 


	/// <summary>
	/// XmlElement on a list with no wrapper makes XmlSerializer write each string as its own
	/// clientName element; ListAttribute names the item type as "String".
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("clientName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("String")]
	[ProtoMember((int)11732214)]
	public List<String> clientName {
		get {
			return this.clientNameField;
		}
		set {
			this.clientNameField = value;
			this.clientNameFieldSpecified = true;
		}
	}
	public bool isclientNameSet { get { return this.clientNameFieldSpecified; } set {} } 


	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember((int)7952383)]
	public string requestPayload {
		get {
			return this.requestPayloadField;
		}
		// Same pattern: any assignment, including an empty or null string, turns the flag on.
		set {
			this.requestPayloadField = value;
			this.requestPayloadFieldSpecified = true;
		}
	}
	public bool isrequestPayloadSet { get { return this.requestPayloadFieldSpecified; } set {} } 


	/// <summary>
	/// Its ProtoMember number equals the one on ControllerInvokeResp.responsePayload, so both
	/// classes answer the same id for a payload of the same name.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember((int)7031309)]
	public string responsePayload {
		get {
			return this.responsePayloadField;
		}
		set {
			this.responsePayloadField = value;
			this.responsePayloadFieldSpecified = true;
		}
	}
	public bool isresponsePayloadSet { get { return this.responsePayloadFieldSpecified; } set {} } 


	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember((int)3616031)]
	public string verb {
		get {
			return this.verbField;
		}
		set {
			// The value is stored as given; nothing in this class checks it against a fixed set of
			// verbs.
			this.verbField = value;
			this.verbFieldSpecified = true;
		}
	}
	public bool isverbSet { get { return this.verbFieldSpecified; } set {} } 


	/// <summary>
	/// Each Headers item becomes a separate header element with no wrapper element around the list.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("header", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("ApiMsg.Headers")]
	[ProtoMember((int)3465869)]
	public List<ApiMsg.Headers> header {
		get {
			return this.headerField;
		}
		set {
			this.headerField = value;
			this.headerFieldSpecified = true;
		}
	}
	public bool isheaderSet { get { return this.headerFieldSpecified; } set {} } 


	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember((int)9756990)]
	public string mediaType {
		// mediaType is returned exactly as assigned, with no default when unset.
		get {
			return this.mediaTypeField;
		}
		set {
			this.mediaTypeField = value;
			this.mediaTypeFieldSpecified = true;
		}
	}
	public bool ismediaTypeSet { get { return this.mediaTypeFieldSpecified; } set {} } 


	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember((int)807648)]
	public string serviceName {
		get {
			return this.serviceNameField;
		}
		set {
			this.serviceNameField = value;
			this.serviceNameFieldSpecified = true;
		}
	}
	public bool isserviceNameSet { get { return this.serviceNameFieldSpecified; } set {} } 


	/// <summary>
	/// With no element name given, XmlSerializer uses the property name, so the child element is
	/// written as error.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember((int)12898824)]
	public ApiMsg.GenericResp error {
		get {
			return this.errorField;
		}
		set {
			this.errorField = value;
			this.errorFieldSpecified = true;
		}
	}
	public bool iserrorSet { get { return this.errorFieldSpecified; } set {} } 

		public override Cdef getClassDef()
		{
			// The number must match the ProtoClass attribute on the class.
			return new Cdef("RestApiInvoke", "ApiMsg", 1983590814);
		}

		/* 
		 * This function returns value of a field identified by it's internal ID 
		 * Returns false, if field is not marked with set
		 */
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
            // Case order here differs from declaration order, which has no effect because each
            // case returns on its own.
            switch (fieldId)
            {
                case 3465869: // RestApiInvoke.header
                    // A null header list yields a new empty List<Headers> and false, whatever the
                    // flag says. For example, after header = null, getFieldValue(3465869, ref v)
                    // leaves v empty and returns false even though isheaderSet is true.
                    if (this.header == null )
                    { 
                        fieldValue = new List<Headers>(); 
                        return false; 
                    }  
                    // The stored list itself is returned, so items a caller adds to it land in
                    // this object.
                    fieldValue = this.header;
		            return this.headerFieldSpecified;
                case 807648: // RestApiInvoke.serviceName
                    // The string fields hand back their value, possibly null, with the flag and no
                    // substitution.
                    fieldValue = this.serviceName;
		            return this.serviceNameFieldSpecified;
                case 273781: // RestApiInvoke.endPoint
                    fieldValue = this.endPoint;
		            return this.endPointFieldSpecified;
                case 9756990: // RestApiInvoke.mediaType
                    fieldValue = this.mediaType;
		            return this.mediaTypeFieldSpecified;
                case 12898824: // RestApiInvoke.error
                    // A null error yields a new blank GenericResp and false; that object is not
                    // stored, so changing it leaves this instance untouched.
                    if (this.error == null )
                    { 
                        fieldValue = new GenericResp(); 
                        return false; 
                    }  
                    fieldValue = this.error;
		            return this.errorFieldSpecified;
                case 7952383: // RestApiInvoke.requestPayload
                    fieldValue = this.requestPayload;
		            return this.requestPayloadFieldSpecified;
                case 7031309: // RestApiInvoke.responsePayload
                    fieldValue = this.responsePayload;
		            return this.responsePayloadFieldSpecified;
                case 3616031: // RestApiInvoke.verb
                    fieldValue = this.verb;
		            return this.verbFieldSpecified;
                case 11732214: // RestApiInvoke.clientName
                    // clientName follows the same rule as header: null becomes a new empty
                    // List<String> with false.
                    if (this.clientName == null )
                    { 
                        fieldValue = new List<String>(); 
                        return false; 
                    }  
                    fieldValue = this.clientName;
		            return this.clientNameFieldSpecified;
                default:
		            // Ids not handled by this class are resolved by the base class.
		            return base.getFieldValue(fieldId, ref fieldValue);
            }
		}

		/*
		 * This function sets value of a field identified by it's internal ID 
		 */
		public override void setFieldValue(int fieldId, object fieldValue)
		{
            switch (fieldId)
            {
                case 3465869: // RestApiInvoke.header
                    // Each case casts to the declared type, so a wrong type throws
                    // InvalidCastException; null passes every cast here and still sets the field's
                    // flag through its setter.
                    this.header = (List<Headers>)fieldValue; 
                    break;
                case 807648: // RestApiInvoke.serviceName
                    this.serviceName = (String)fieldValue; 
                    break;
                case 273781: // RestApiInvoke.endPoint
                    this.endPoint = (String)fieldValue; 
                    break;
                case 9756990: // RestApiInvoke.mediaType
                    this.mediaType = (String)fieldValue; 
                    break;
                case 12898824: // RestApiInvoke.error
                    // The GenericResp object is stored by reference, so later changes to it by the
                    // caller show through error.
                    this.error = (GenericResp)fieldValue; 
                    break;
                case 7952383: // RestApiInvoke.requestPayload
                    this.requestPayload = (String)fieldValue; 
                    break;
                case 7031309: // RestApiInvoke.responsePayload
                    this.responsePayload = (String)fieldValue; 
                    break;
                case 3616031: // RestApiInvoke.verb
                    this.verb = (String)fieldValue; 
                    break;
                case 11732214: // RestApiInvoke.clientName
                    // The list must be a List<String>; an array or other collection type fails the
                    // cast.
                    this.clientName = (List<String>)fieldValue; 
                    break;
                default:
		            base.setFieldValue(fieldId, fieldValue);
                    break;
            }
		}

	/* 
	 * This function inserts a new map entry
	 */
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
        // No map fields exist in this class, so every request goes to the base class.
        switch (fieldId)
        {

            default:
	            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
	}

		/* 
		 * This function returns a newly created instance for array/list type fields
		 */
		public override object getElementInstance(int fieldId)
		{
            // Only header gets a blank item, a new Headers; clientName, the scalar fields and any
            // unknown id get null without the base class being asked.
            switch (fieldId)
            {
                case 3465869: // RestApiInvoke.header
                    return new Headers();
                default:
                    return null;
            }
		}

		/* 
		 * This function returns a newly created key instance for map type fields
		 */
		public override object getMapKeyInstance(int fieldId)
		{
            // No map fields are declared, so this and getMapValueInstance return null for every
            // id.
            switch (fieldId)
            {
                default:
                    return null;
            }
		}

		/* 
		 * This function returns a newly created value instance for map type fields
		 */
		public override object getMapValueInstance(int fieldId)
		{
            switch (fieldId)
            {
                default:
                    return null;
            }
		}

		/* 
		 * This function returns a field Id for a given field 
		 */
		public override int getNameToFieldId(string fieldName)
		{
			// Case-sensitive exact match on the property name; for example "header" gives 3465869,
			// which getElementInstance then turns into a new Headers.
			switch(fieldName)
			{
                case "endPoint":
                    return 273781; // RestApiInvoke.endPoint
                case "clientName":
                    return 11732214; // RestApiInvoke.clientName
                case "requestPayload":
                    return 7952383; // RestApiInvoke.requestPayload
                case "responsePayload":
                    return 7031309; // RestApiInvoke.responsePayload
                case "verb":
                    return 3616031; // RestApiInvoke.verb
                case "header":
                    return 3465869; // RestApiInvoke.header
                case "mediaType":
                    return 9756990; // RestApiInvoke.mediaType
                case "serviceName":
                    return 807648; // RestApiInvoke.serviceName
                case "error":
                    return 12898824; // RestApiInvoke.error
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/* 
		 * This function returns fields definition used for XML schema generation
		 */
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            switch (fieldId)
            {
                case 9756990: // RestApiInvoke.mediaType
                    return new Fdef( "mediaType", PrimitiveType.string_, 9756990, false, false); 
                case 273781: // RestApiInvoke.endPoint
                    return new Fdef( "endPoint", PrimitiveType.string_, 273781, false, false); 
                case 11732214: // RestApiInvoke.clientName
                    // clientName is described by its item type string_ plus the list flag true,
                    // while header uses class_ because its items are Headers objects.
                    return new Fdef( "clientName", PrimitiveType.string_, 11732214, true, false); 
                case 7952383: // RestApiInvoke.requestPayload
                    return new Fdef( "requestPayload", PrimitiveType.string_, 7952383, false, false); 
                case 7031309: // RestApiInvoke.responsePayload
                    return new Fdef( "responsePayload", PrimitiveType.string_, 7031309, false, false); 
                case 3616031: // RestApiInvoke.verb
                    return new Fdef( "verb", PrimitiveType.string_, 3616031, false, false); 
                case 3465869: // RestApiInvoke.header
                    return new Fdef( "header", PrimitiveType.class_, 3465869, true, false); 
                case 807648: // RestApiInvoke.serviceName
                    return new Fdef( "serviceName", PrimitiveType.string_, 807648, false, false); 
                case 12898824: // RestApiInvoke.error
                    // error is class_ like header but with the list flag false, as a single nested
                    // object.
                    return new Fdef( "error", PrimitiveType.class_, 12898824, false, false); 
                default:
                    return base.getFieldDef(fieldId);
            }
		}

		/* 
		 * This function returns list of fields for Xml schema generation
		 */
		public override List<Fdef> getAllFields()
		{
			// Base fields come first, then the six string fields, then clientName and header, then
			// error. This order differs from both the declaration order and the order in
			// getFieldValue.
			List<Fdef> fieldLst = base.getAllFields();
		    fieldLst.Add(new Fdef( "endPoint", PrimitiveType.string_, 273781, false, false)); 
		    fieldLst.Add(new Fdef( "requestPayload", PrimitiveType.string_, 7952383, false, false)); 
		    fieldLst.Add(new Fdef( "responsePayload", PrimitiveType.string_, 7031309, false, false)); 
		    fieldLst.Add(new Fdef( "verb", PrimitiveType.string_, 3616031, false, false)); 
		    fieldLst.Add(new Fdef( "mediaType", PrimitiveType.string_, 9756990, false, false)); 
		    fieldLst.Add(new Fdef( "serviceName", PrimitiveType.string_, 807648, false, false)); 
		    fieldLst.Add(new Fdef( "clientName", PrimitiveType.string_, 11732214, true, false)); 
		    fieldLst.Add(new Fdef( "header", PrimitiveType.class_, 3465869, true, false)); 
		    fieldLst.Add(new Fdef( "error", PrimitiveType.class_, 12898824, false, false)); 
			return fieldLst;
		}

		/* 
		 * This function returns attributes for a field
		 */
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
            // String fields answer ProtoMember and XmlAttributeAttribute; the two lists answer
            // ListAttribute, XmlElementAttribute and ProtoMember; error answers
            // XmlElementAttribute and ProtoMember. Any other pairing reaches the null at the end.
            switch (fieldId)
            {
                case 9756990: // RestApiInvoke.mediaType
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember: 
                                return new ProtoMember((int)9756990); 
                        case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        default:
                            break;
                    }
                    break;
                }
                case 273781: // RestApiInvoke.endPoint
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember: 
                                return new ProtoMember((int)273781); 
                        case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        default:
                            break;
                    }
                    break;
                }
                case 11732214: // RestApiInvoke.clientName
                {
                    switch(attributeName)
                    {
                        // The item type name "String" must match the ListAttribute on the
                        // clientName property.
                        case AttributeEnum.ListAttribute:
                                return new ListAttribute( "String");
                        case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("clientName") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember: 
                                return new ProtoMember((int)11732214); 
                        default:
                            break;
                    }
                    break;
                }
                case 7952383: // RestApiInvoke.requestPayload
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember: 
                                return new ProtoMember((int)7952383); 
                        case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        default:
                            break;
                    }
                    break;
                }
                case 7031309: // RestApiInvoke.responsePayload
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember: 
                                return new ProtoMember((int)7031309); 
                        case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        default:
                            break;
                    }
                    break;
                }
                case 3616031: // RestApiInvoke.verb
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember: 
                                return new ProtoMember((int)3616031); 
                        case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        default:
                            break;
                    }
                    break;
                }
                case 3465869: // RestApiInvoke.header
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ListAttribute:
                                // The item type name "ApiMsg.Headers" must match the ListAttribute
                                // on the header property.
                                return new ListAttribute( "ApiMsg.Headers");
                        case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("header") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember: 
                                return new ProtoMember((int)3465869); 
                        default:
                            break;
                    }
                    break;
                }
                case 807648: // RestApiInvoke.serviceName
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember: 
                                return new ProtoMember((int)807648); 
                        case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        default:
                            break;
                    }
                    break;
                }
                case 12898824: // RestApiInvoke.error
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute: 
                                // Built without an element name, matching the declaration, so the
                                // serialized name stays the property name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember: 
                                return new ProtoMember((int)12898824); 
                        default:
                            break;
                    }
                    break;
                }
                default:
		            return base.getFieldAttribute(fieldId, attributeName);
            }
            // Reached only when a known field is asked for an attribute kind it does not carry.
            return null;
		}

		/* 
		 * This function returns attributes for the class
		 */
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		    // Answers the four attributes placed on the class; every other kind returns null
		    // without consulting the base class.
		    switch(attributeName)
		    {
		         case AttributeEnum.ProtoContract:
		         {    
		             return new ProtoContract();
		         }
		         case AttributeEnum.ProtoClass:
		         {    
		             return new ProtoClass((long)1983590814); 
		         }
		         case AttributeEnum.SerializableAttribute:
		         {    
		             return new System.SerializableAttribute();
		         }
		         case AttributeEnum.XmlRootAttribute:
		         {    
					 return new System.Xml.Serialization.XmlRootAttribute("Api_RestApiInvoke") { Namespace = "", IsNullable = false };
		         }
		        default:
		            break;
		    }
		    return null;
		}
    }
}
