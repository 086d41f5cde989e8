/*
 * Carries a single list of RestApiInvoke items and makes it reachable in two ways: through an
 * attributed property used for XML and protobuf serialization, and through overrides keyed by a
 * numeric field id. Code that knows only a field name calls getNameToFieldId to get the id. It
 * then reads or writes the value with getFieldValue or setFieldValue, and builds list items with
 * getElementInstance. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute return
 * the same names, ids and attributes that the declarations carry, so an edit to one must be
 * repeated in the others. Value, definition and attribute lookups for other ids go to
 * ProcessingInfoBase, while the element and map factories return null instead.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg; 

namespace ApiMsg 
{
	/// <summary>
	/// The root element name and the ProtoClass number here are repeated as literals in getClassDef
	/// and getClassAttribute, so all three places must be edited together.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("Api_ControllerInvokePipelineReq", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[ProtoClass((long)1982223016)]
	[ProtoContract()]
	public class ControllerInvokePipelineReq : ProcessingInfoBase {
		
		/// <summary>
		/// The list is paired with a flag that records whether the property setter has run; the
		/// flag starts false and nothing in this class clears it again.
		/// </summary>
		private List<ApiMsg.RestApiInvoke> controllerInvokeReqListField; 
		private bool controllerInvokeReqListFieldSpecified;
		


	/// <summary>
	/// With XmlElement on a list and no wrapper, XmlSerializer writes each RestApiInvoke as its own
	/// controllerInvokeReqList element. The setter sets the flag even when the value is null, so
	/// the flag means "assigned", not "non-null".
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("controllerInvokeReqList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("ApiMsg.RestApiInvoke")]
	[ProtoMember((int)12305544)]
	public List<ApiMsg.RestApiInvoke> controllerInvokeReqList {
		get {
			return this.controllerInvokeReqListField;
		}
		set {
			this.controllerInvokeReqListField = value;
			this.controllerInvokeReqListFieldSpecified = true;
		}
	}
	/// <summary>
	/// Writes to this property are ignored; the flag changes only through the
	/// controllerInvokeReqList setter, which setFieldValue also goes through.
	/// </summary>
	public bool iscontrollerInvokeReqListSet { get { return this.controllerInvokeReqListFieldSpecified; } set {} } 

		public override Cdef getClassDef()
		{
			// The number must match the ProtoClass attribute on the class and the value built in
			// getClassAttribute.
			return new Cdef("ControllerInvokePipelineReq", "ApiMsg", 1982223016);
		}

		/* 
		 * This function returns value of a field identified by it's internal ID 
		 * Returns false, if field is not marked with set
		 */
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
            switch (fieldId)
            {
                case 12305544: // ControllerInvokePipelineReq.controllerInvokeReqList
                    // A null list yields a fresh empty list and false whatever the flag says, so a
                    // caller never receives null here; a list explicitly set to null therefore
                    // still reads as unset.
                    if (this.controllerInvokeReqList == null )
                    { 
                        fieldValue = new List<RestApiInvoke>(); 
                        return false; 
                    }  
                    // Otherwise the stored list itself is handed back, so items the caller adds to
                    // it change this object.
                    fieldValue = this.controllerInvokeReqList;
		            return this.controllerInvokeReqListFieldSpecified;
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
                case 12305544: // ControllerInvokePipelineReq.controllerInvokeReqList
                    // The cast throws InvalidCastException for anything that is not a
                    // List<RestApiInvoke>; null passes the cast and, through the setter, still
                    // marks the field as set.
                    this.controllerInvokeReqList = (List<RestApiInvoke>)fieldValue; 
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
        // No map fields are declared in this class, so every entry request is passed to the base
        // class.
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
            // Supplies one blank RestApiInvoke per call for filling the list. Any other id gets
            // null without the base class being consulted.
            switch (fieldId)
            {
                case 12305544: // ControllerInvokePipelineReq.controllerInvokeReqList
                    return new RestApiInvoke();
                default:
                    return null;
            }
		}

		/* 
		 * This function returns a newly created key instance for map type fields
		 */
		public override object getMapKeyInstance(int fieldId)
		{
            // With no map fields, this method and getMapValueInstance return null for every id.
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
			// The match is exact and case-sensitive against the property name; for example
			// "controllerInvokeReqList" gives 12305544, while "ControllerInvokeReqList" falls
			// through to the base class.
			switch(fieldName)
			{
                case "controllerInvokeReqList":
                    return 12305544; // ControllerInvokePipelineReq.controllerInvokeReqList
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
                case 12305544: // ControllerInvokePipelineReq.controllerInvokeReqList
                    // The fourth argument is true on every list field in these classes and false
                    // on every other field; the id equals the ProtoMember value on the property.
                    return new Fdef( "controllerInvokeReqList", PrimitiveType.class_, 12305544, true, false); 
                default:
                    return base.getFieldDef(fieldId);
            }
		}

		/* 
		 * This function returns list of fields for Xml schema generation
		 */
		public override List<Fdef> getAllFields()
		{
			// Base fields come first and this class's field is appended after them, so the list
			// order follows the inheritance chain.
			List<Fdef> fieldLst = base.getAllFields();
		    fieldLst.Add(new Fdef( "controllerInvokeReqList", PrimitiveType.class_, 12305544, true, false)); 
			return fieldLst;
		}

		/* 
		 * This function returns attributes for a field
		 */
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (fieldId)
            {
                // Only the three attribute kinds declared on the property are answered; any other
                // kind breaks out of both switches and ends in null.
                case 12305544: // ControllerInvokePipelineReq.controllerInvokeReqList
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ListAttribute:
                                return new ListAttribute( "ApiMsg.RestApiInvoke");
                        case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute("controllerInvokeReqList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember: 
                                return new ProtoMember((int)12305544); 
                        default:
                            break;
                    }
                    break;
                }
                default:
		            return base.getFieldAttribute(fieldId, attributeName);
            }
            return null;
		}

		/* 
		 * This function returns attributes for the class
		 */
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
		    // Answers only the four attributes placed on the class; every other kind returns null
		    // without asking the base class.
		    switch(attributeName)
		    {
		         case AttributeEnum.ProtoContract:
		         {    
		             return new ProtoContract();
		         }
		         case AttributeEnum.ProtoClass:
		         {    
		             return new ProtoClass((long)1982223016); 
		         }
		         case AttributeEnum.SerializableAttribute:
		         {    
		             return new System.SerializableAttribute();
		         }
		         case AttributeEnum.XmlRootAttribute:
		         {    
					 return new System.Xml.Serialization.XmlRootAttribute("Api_ControllerInvokePipelineReq") { Namespace = "", IsNullable = false };
		         }
		        default:
		            break;
		    }
		    return null;
		}
    }
}
