using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using ApiMsg;

namespace ApiMsg
{
/// <remarks/>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1983931866)]
[System.Xml.Serialization.XmlRootAttribute("Api_GetOrganizationDetailsResponse", Namespace="", IsNullable=false)]
public class GetOrganizationDetailsResponse : ProcessingInfoBase {
    
    /// <summary>
    /// Holds the list as assigned; the setter never copies it, so later changes made through the
    /// caller's reference show up here too.
    /// </summary>
    private System.Collections.Generic.List<GetOrganizationPropertiesResponse> organizationsField;
    
    /// <summary>
    /// Set to true by any assignment to organizations, including null, and never cleared;
    /// getFieldValue returns it to report whether the field was given.
    /// </summary>
    private bool organizationsFieldSpecified;
    
    private GenericResp errorField;
    
    private bool errorFieldSpecified;
    

    
    /// <remarks/>
    // [cfg {'type': 'attribute', 'set': '[GetOrganizationPropertiesResponse]'}]
    [System.Xml.Serialization.XmlElementAttribute("organizations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    
    
    [XmlManagedMsg.List("ApiMsg.GetOrganizationPropertiesResponse")]
    [XmlManagedMsg.ProtoMember(5814688L)]
    public System.Collections.Generic.List<GetOrganizationPropertiesResponse> organizations {
        // Returns null until a list is assigned; this getter never creates an empty one.
        get {
            return this.organizationsField;
        }
        set {
            // Assigning null still marks the field as specified, so isorganizationsSet becomes
            // true even though there is no value.
            this.organizationsField = value;
            this.organizationsFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter is an empty body, so the property can still be written (for instance by a
    /// serializer) without changing the specified flag.
    /// </summary>
    public bool isorganizationsSet {
        get {
            return this.organizationsFieldSpecified;
        }
        set {
            // do nothing
        }
    }
    
    /// <remarks/>
    // [cfg {'type': 'attribute', 'set': 'GenericResp'}]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    
    [XmlManagedMsg.ProtoMember(12898824L)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
            // do nothing
        }
    }
    

    /// <summary> (auto generated)
    /// Returns class meta info
    /// </summary>
    /// <returns>class meta info</returns>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetOrganizationDetailsResponse", "ApiMsg", 1983931866);
    }
    /// <summary> (auto generated)
    /// Returns field value of fieldId
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Field ids are first bucketed by their last digit and then compared exactly, so two ids
        // that share a last digit fall into the same case and need their own if check inside it.
        switch (fieldId%10) {
        case 4:
            if (fieldId==12898824) { 
               // When null, an empty placeholder is handed back with false, so the caller never
               // receives a null value but must treat it as absent.
               if (error == null) {
                    fieldValue = new GenericResp();
                    return false;
                }
                fieldValue = error;
                // A non-null value is reported as present only if it arrived through the setter;
                // with the shown code that is always true here.
                return this.errorFieldSpecified;
            }
            break;
        case 8:
            // 5814688 ends in 8, so it is handled under case 8; if the id changes, the case label
            // has to change with it.
            if (fieldId==5814688) { 
               if (organizations == null) {
                    fieldValue = new System.Collections.Generic.List<GetOrganizationPropertiesResponse>();
                    return false;
                }
                fieldValue = organizations;
                return this.organizationsFieldSpecified;
            }
            break;
        default: break;
        }
        // Ids this class does not own are passed to ProcessingInfoBase, so inherited fields stay
        // reachable through the same call.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary> (auto generated)
    /// Sets field value to fieldId
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
        case 4:
            if (fieldId==12898824) { 
               // A cast that does not match throws InvalidCastException; null passes the cast and
               // still marks error as set.
               error = ((GenericResp) fieldValue);
               return;
            }
            break;
        case 8:
            if (fieldId==5814688) { 
               organizations = ((System.Collections.Generic.List<GetOrganizationPropertiesResponse>) fieldValue);
               return;
            }
            break;
        default: break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary> (auto generated)
    /// Called when a key-value pair need to be added into a field of Map<?> type identified by its fieldId
    /// </summary>
    /// <param name="fieldId">Map field id.</param>
    /// <param name="fieldKeyContent">Map key content.</param>
    /// <param name="fieldValueContent">Map value content.</param>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId%10) {
        default: break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary> (auto generated)
    /// Provide a Collection inner type instance for requested fieldId.
    /// </summary>
    /// <param name="fieldId">Container field identification.</param>
    /// </returns>Element inner type instance.</returns>
    public override object getElementInstance(int fieldId) {
        // Only the organizations list has an element type; every other id gives null, and the base
        // class is not consulted.
        switch (fieldId%10) {
        case 8:
            if (fieldId==5814688) { 
                return new GetOrganizationPropertiesResponse();
            }
            break;
        default: break;
        }
        return null;
    }
    /// <summary> (auto generated)
    /// Provides Map container inner type instance for Key field
    /// </summary>
    /// <param name="fieldId">Container field identification.</param>
    /// <returns>Inner type instance.</returns>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
        default: break;
        }
        return null;
    }
    /// <summary> Provides Map container inner type instance for Value field
    /// </summary>
    /// <param name="fieldId">Container field identification.</param>
    /// <returns>Inner type instance.</returns>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
        default: break;
        }
        return null;
    }
    /// <summary> (auto generated)
    /// Returns field Id based on field name.
    /// </summary>
    /// <param name="fieldName">Field name.</param>
    /// <returns>Field id.</returns>
    public override int getNameToFieldId(string fieldName) {
        // Names are compared exactly and case-sensitively; any unknown name falls through to the
        // base lookup.
        switch (fieldName){
        case "organizations":
            return 5814688;
        case "error":
            return 12898824;
        default: break;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary> (auto generated)
    /// Returns field definition (fieldId, type, requestId, isArray, isEnumAttribute) based on field Id.
    /// </summary>
    /// <param name="fieldId">Field id,</param>
    /// <returns>Field definition, otherwise null.</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 4:
            if (fieldId==12898824) { 
               return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
            }
            break;
        case 8:
            if (fieldId==5814688) { 
               // The fourth argument is true because organizations is a list; error passes false.
               return new XmlManagedMsg.Fdef("organizations", XmlManagedMsg.PrimitiveType.class_, 5814688, true, false);
            }
            break;
        default: break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary> (auto generated)
	/// Returns field definition of this class and its super classes.
	/// </summary>
	/// <returns>Field definition list.</returns>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		// The base fields come first and this class's fields are added after them, in declaration
		// order.
		System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
		result.Add(new XmlManagedMsg.Fdef("organizations", XmlManagedMsg.PrimitiveType.class_, 5814688, true, false));
		result.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
		return result;
	}

    /// <summary> (auto generated)
    /// Returns field attribute implementation based on field id and attribute type
    /// </summary>
    /// <param name="fieldId">Field id</param>
    /// <param name="attributeName">Attribute type</param>
    /// <returns></returns>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 4:
            if (fieldId==12898824) { 
               switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.ProtoMember: 
                  return new XmlManagedMsg.ProtoMember(12898824);
               case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                 // Mirrors the declared XmlElement attribute: no explicit name, so the element
                 // takes the property name "error".
                 System.Xml.Serialization.XmlElementAttribute p = new System.Xml.Serialization.XmlElementAttribute();
                 p.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                 return p;
               default: break;
               }
			   // For a known field, an attribute kind that is not listed gives null here and is
			   // not looked up in the base class.
			   return null;
            }
            break;
        case 8:
            if (fieldId==5814688) { 
               switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.ProtoMember: 
                  return new XmlManagedMsg.ProtoMember(5814688);
               case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                 System.Xml.Serialization.XmlElementAttribute p = new System.Xml.Serialization.XmlElementAttribute("organizations");
                 p.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                 return p;
               case XmlManagedMsg.AttributeEnum.ListAttribute: 
                  return new XmlManagedMsg.ListAttribute("ApiMsg.GetOrganizationPropertiesResponse");
               default: break;
               }
			   return null;
            }
            break;
        default: break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary> (auto generated)
    /// Returns class attribute implementation based on attribute type
    /// </summary>
    /// <param name="attributeName">Attribute type</param>
    /// <returns></returns>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName){
            case XmlManagedMsg.AttributeEnum.ProtoContract: 
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: 
               return new XmlManagedMsg.ProtoClass(1983931866);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
               // Must match the XmlRoot declared on the class, including the empty namespace and
               // IsNullable set to false.
               System.Xml.Serialization.XmlRootAttribute p = new System.Xml.Serialization.XmlRootAttribute("Api_GetOrganizationDetailsResponse");
                 p.Namespace = "";
                 p.IsNullable = false;
               return p;
            default: break;
        }
        return null;
    }
}
}
