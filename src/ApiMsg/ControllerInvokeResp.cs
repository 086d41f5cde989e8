/*
 * Holds a response made of a string payload and an integer HTTP status code, each paired with a
 * flag that records whether it was assigned. The two fields are reachable as properties for XML
 * and protobuf serialization, where both are written as XML attributes, and by numeric id through
 * the overrides that read, write, describe and list them. getNameToFieldId turns a name into the
 * id the other overrides take. Value, definition and attribute lookups for unknown ids go to
 * ProcessingInfoBase. The responsePayload id is the same number that RestApiInvoke uses for its
 * own responsePayload, so the two stay in step when a payload is copied by id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg; 

namespace ApiMsg 
{
	/// <summary>
	/// The root name and the ProtoClass number are repeated as literals in getClassDef and
	/// getClassAttribute and must be kept equal to them.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("Api_ControllerInvokeResp", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[ProtoClass((long)1980021060)]
	[ProtoContract()]
	public class ControllerInvokeResp : ProcessingInfoBase {
		
		/// <summary>
		/// The flag turns true on the first assignment, null included, and nothing in this class
		/// resets it.
		/// </summary>
		private string responsePayloadField;
		private bool responsePayloadFieldSpecified;
		
		/// <summary>
		/// An int cannot be null, so only httpStatusCodeFieldSpecified tells an unassigned code
		/// apart from one explicitly set to 0.
		/// </summary>
		private int httpStatusCodeField;
		private bool httpStatusCodeFieldSpecified;
		


	/// <summary>
	/// XmlAttribute puts the payload in an attribute of the root element rather than in a child
	/// element.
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
	/// <summary>
	/// Writes here are ignored; the flag changes only when responsePayload itself is assigned.
	/// </summary>
	public bool isresponsePayloadSet { get { return this.responsePayloadFieldSpecified; } set {} } 


	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember((int)9995175)]
	public int httpStatusCode {
		get {
			return this.httpStatusCodeField;
		}
		set {
			this.httpStatusCodeField = value;
			this.httpStatusCodeFieldSpecified = true;
		}
	}
	/// <summary>
	/// Also read-only in effect; for example, assigning httpStatusCode = 0 makes this true even
	/// though the stored value is unchanged from the default.
	/// </summary>
	public bool ishttpStatusCodeSet { get { return this.httpStatusCodeFieldSpecified; } set {} } 

		public override Cdef getClassDef()
		{
			// The number must match the ProtoClass attribute on the class.
			return new Cdef("ControllerInvokeResp", "ApiMsg", 1980021060);
		}

		/* 
		 * This function returns value of a field identified by it's internal ID 
		 * Returns false, if field is not marked with set
		 */
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
            switch (fieldId)
            {
                case 7031309: // ControllerInvokeResp.responsePayload
                    // No substitute is made for null: a payload set to null comes back as null
                    // with true, and an untouched one comes back as null with false.
                    fieldValue = this.responsePayload;
		            return this.responsePayloadFieldSpecified;
                case 9995175: // ControllerInvokeResp.httpStatusCode
                    // The int is boxed into fieldValue; before any assignment this yields 0
                    // together with false.
                    fieldValue = this.httpStatusCode;
		            return this.httpStatusCodeFieldSpecified;
                default:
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
                case 7031309: // ControllerInvokeResp.responsePayload
                    // A non-string value throws InvalidCastException; null is accepted and marks
                    // the field as set.
                    this.responsePayload = (String)fieldValue; 
                    break;
                case 9995175: // ControllerInvokeResp.httpStatusCode
                    // This cast unboxes, so the value must be a boxed int exactly. A boxed long or
                    // short throws InvalidCastException, and null throws NullReferenceException.
                    this.httpStatusCode = (Int32)fieldValue; 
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
        // With no map fields declared, every request is forwarded to the base class.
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
            // Neither field is a list, so this returns null for every id without consulting the
            // base class; the two map factories below do the same.
            switch (fieldId)
            {
                default:
                    return null;
            }
		}

		/* 
		 * This function returns a newly created key instance for map type fields
		 */
		public override object getMapKeyInstance(int fieldId)
		{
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
			switch(fieldName)
			{
                // Case-sensitive exact match on the property name; unknown names are resolved by
                // the base class.
                case "responsePayload":
                    return 7031309; // ControllerInvokeResp.responsePayload
                case "httpStatusCode":
                    return 9995175; // ControllerInvokeResp.httpStatusCode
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
                case 7031309: // ControllerInvokeResp.responsePayload
                    // Both definitions are scalar (fourth argument false), with string_ and int_
                    // matching the property types.
                    return new Fdef( "responsePayload", PrimitiveType.string_, 7031309, false, false); 
                case 9995175: // ControllerInvokeResp.httpStatusCode
                    return new Fdef( "httpStatusCode", PrimitiveType.int_, 9995175, false, false); 
                default:
                    return base.getFieldDef(fieldId);
            }
		}

		/* 
		 * This function returns list of fields for Xml schema generation
		 */
		public override List<Fdef> getAllFields()
		{
			// Base fields come first, then responsePayload and then httpStatusCode, in that fixed
			// order.
			List<Fdef> fieldLst = base.getAllFields();
		    fieldLst.Add(new Fdef( "responsePayload", PrimitiveType.string_, 7031309, false, false)); 
		    fieldLst.Add(new Fdef( "httpStatusCode", PrimitiveType.int_, 9995175, false, false)); 
			return fieldLst;
		}

		/* 
		 * This function returns attributes for a field
		 */
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (fieldId)
            {
                // Each field answers only ProtoMember and XmlAttributeAttribute, mirroring its
                // declaration; other kinds break out to the null below.
                case 7031309: // ControllerInvokeResp.responsePayload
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
                case 9995175: // ControllerInvokeResp.httpStatusCode
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember: 
                                return new ProtoMember((int)9995175); 
                        case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        default:
                            break;
                    }
                    break;
                }
                default:
		            return base.getFieldAttribute(fieldId, attributeName);
            }
            // Reached only for a known field asked for an attribute kind it does not carry.
            return null;
		}

		/* 
		 * This function returns attributes for the class
		 */
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		    // Only the four class attributes are answered, and any other kind returns null without
		    // going to the base class.
		    switch(attributeName)
		    {
		         case AttributeEnum.ProtoContract:
		         {    
		             return new ProtoContract();
		         }
		         case AttributeEnum.ProtoClass:
		         {    
		             return new ProtoClass((long)1980021060); 
		         }
		         case AttributeEnum.SerializableAttribute:
		         {    
		             return new System.SerializableAttribute();
		         }
		         case AttributeEnum.XmlRootAttribute:
		         {    
					 return new System.Xml.Serialization.XmlRootAttribute("Api_ControllerInvokeResp") { Namespace = "", IsNullable = false };
		         }
		        default:
		            break;
		    }
		    return null;
		}
    }
}
