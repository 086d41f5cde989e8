/*
 * Carries a request to register an access token (token name, group name and id, an integer scope,
 * an expiry date and a list of API endpoint strings) as a message object. Fields are read and
 * written either through typed properties or generically by numeric field id. Each property setter
 * stores the value and raises a paired Specified flag that the is...Set properties only report.
 * The id-based overrides dispatch on the id's last digit, confirm the full id and go through the
 * same properties; anything unrecognised is forwarded to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The id 514153228 and the XmlRoot settings are repeated in getClassDef and getClassAttribute
    /// and must be kept in step.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(514153228)]
    [XmlRoot("App_RegisterAccessTokenReq", Namespace="", IsNullable=false)]
    public class RegisterAccessTokenReq : ProcessingInfoBase
    {
        /// <summary>
        /// A class-typed value, so it is serialised as a child element rather than an attribute and
        /// stays null until assigned.
        /// </summary>
        private CvEntitiesMsg.CVDate tokenExpiresField;
        
        private bool tokenExpiresFieldSpecified;
        
        private string groupNameField;
        
        private bool groupNameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0; scopeFieldSpecified is what separates an explicit scope of 0 from one
        /// that was never set.
        /// </summary>
        private int scopeField;
        
        private bool scopeFieldSpecified;
        
        private int groupIdField;
        
        private bool groupIdFieldSpecified;
        
        private string tokenNameField;
        
        private bool tokenNameFieldSpecified;
        
        private System.Collections.Generic.List<string> apiEndpointsField;
        
        private bool apiEndpointsFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4918011)]
        public CvEntitiesMsg.CVDate tokenExpires
        {
            get
            {
                return this.tokenExpiresField;
            }
            set
            {
                this.tokenExpiresField = value;
                this.tokenExpiresFieldSpecified = true;
            }
        }
        
        public bool istokenExpiresSet
        {
            get
            {
                return this.tokenExpiresFieldSpecified;
            }
            // Ignores the value; only assigning tokenExpires raises the flag.
            set
            {
                // nothing here 
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(9997738)]
        public string groupName
        {
            get
            {
                return this.groupNameField;
            }
            set
            {
                this.groupNameField = value;
                this.groupNameFieldSpecified = true;
            }
        }
        
        public bool isgroupNameSet
        {
            get
            {
                return this.groupNameFieldSpecified;
            }
            set
            {
                // nothing here 
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(8601172)]
        public int scope
        {
            get
            {
                return this.scopeField;
            }
            // Assigning 0 still marks the field as set.
            set
            {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }
        
        public bool isscopeSet
        {
            get
            {
                return this.scopeFieldSpecified;
            }
            set
            {
                // nothing here 
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(8215546)]
        public int groupId
        {
            get
            {
                return this.groupIdField;
            }
            set
            {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }
        
        public bool isgroupIdSet
        {
            get
            {
                return this.groupIdFieldSpecified;
            }
            set
            {
                // nothing here 
            }
        }
        
        /// <summary>
        /// Marked Sensitive, and getFieldAttribute answers SensitiveAttribute for this id.
        /// </summary>
        [Sensitive()]
        [XmlAttribute()]
        [ProtoMember(7078948)]
        public string tokenName
        {
            get
            {
                return this.tokenNameField;
            }
            set
            {
                this.tokenNameField = value;
                this.tokenNameFieldSpecified = true;
            }
        }
        
        public bool istokenNameSet
        {
            get
            {
                return this.tokenNameFieldSpecified;
            }
            set
            {
                // nothing here 
            }
        }

        /// <summary>
        /// Each endpoint string is written as its own repeated apiEndpoints element.
        /// </summary>
        [XmlElement("apiEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(784516)]
        public System.Collections.Generic.List<string> apiEndpoints
        {
            get
            {
                return this.apiEndpointsField;
            }
            set
            {
                this.apiEndpointsField = value;
                this.apiEndpointsFieldSpecified = true;
            }
        }
        
        public bool isapiEndpointsSet
        {
            get
            {
                return this.apiEndpointsFieldSpecified;
            }
            set
            {
                // nothing here 
            }
        }
        

/// <summary>
/// Returns the same class id that ProtoClass declares.
/// </summary>
override public XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef("RegisterAccessTokenReq",  "AppMsg", 514153228);
}

/// <summary>
/// Returns whether the field was explicitly set and writes its value into fieldValue. Two ids share
/// a last digit here: 8215546 and 784516 both give 6, so case 6 tests each in turn, while 8601172 %
/// 10 = 2 goes straight to scope.
/// </summary>
override public bool   getFieldValue (int fieldId, ref object fieldValue)
{
switch ((fieldId % 10)) {
case 1:
if (fieldId == 4918011) {  // case FldCID.CID_tokenExpires:
    // A missing date is reported as a new CVDate with false, so callers receive an object and not
    // null.
    if (this.tokenExpires == null) {
        fieldValue = new CvEntitiesMsg.CVDate();
        return false;
    } else {
        fieldValue = this.tokenExpires;
        return this.tokenExpiresFieldSpecified;
    } // end else 
}
break;
case 2:
if (fieldId == 8601172) {  // case FldCID.CID_scope:
    // The int is boxed into fieldValue; an unset scope yields 0 with false.
    fieldValue = this.scope;
    return this.scopeFieldSpecified;
}
break;
case 6:
if (fieldId == 8215546) {  // case FldCID.CID_groupId:
    fieldValue = this.groupId;
    return this.groupIdFieldSpecified;
}
if (fieldId == 784516) {  // case FldCID.CID_apiEndpoints:
    // A null endpoint list yields a fresh empty list and false, even after an explicit null
    // assignment.
    if (this.apiEndpoints == null) {
        fieldValue = new System.Collections.Generic.List<string>();
        return false;
    } else {
        fieldValue = this.apiEndpoints;
        return this.apiEndpointsFieldSpecified;
    } // end else 
}
break;
case 8:
if (fieldId == 9997738) {  // case FldCID.CID_groupName:
    fieldValue = this.groupName;
    return this.groupNameFieldSpecified;
}
if (fieldId == 7078948) {  // case FldCID.CID_tokenName:
    fieldValue = this.tokenName;
    return this.tokenNameFieldSpecified;
}
break;
} // end switch 

    return base.getFieldValue(fieldId, ref fieldValue) ;
}

/// <summary>
/// Writes through the properties so the Specified flags are raised. For scope and groupId, the
/// (int) unboxing throws if fieldValue is null or is a boxed value of another type, such as a long.
/// </summary>
override public void   setFieldValue (int fieldId, object fieldValue)
{
switch ((fieldId % 10)) {
case 1:
if (fieldId == 4918011) {  // case FldCID.CID_tokenExpires:
    this.tokenExpires = (CvEntitiesMsg.CVDate) fieldValue;
    return;
}
break;
case 2:
if (fieldId == 8601172) {  // case FldCID.CID_scope:
    this.scope = (int) fieldValue;
    return;
}
break;
case 6:
if (fieldId == 8215546) {  // case FldCID.CID_groupId:
    this.groupId = (int) fieldValue;
    return;
}
if (fieldId == 784516) {  // case FldCID.CID_apiEndpoints:
    this.apiEndpoints = (System.Collections.Generic.List<string>) fieldValue;
    return;
}
break;
case 8:
if (fieldId == 9997738) {  // case FldCID.CID_groupName:
    this.groupName = (string) fieldValue;
    return;
}
if (fieldId == 7078948) {  // case FldCID.CID_tokenName:
    this.tokenName = (string) fieldValue;
    return;
}
break;
} // end switch 

    // Ids not handled above are forwarded to the base class.
    base.setFieldValue(fieldId, fieldValue) ;
}

/// <summary>
/// Only a default branch exists, so every call goes to the base class.
/// </summary>
override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
switch (fieldId % 10) {
default:
    break;
}

    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
}

/// <summary>
/// Returns null for every id; the base class is not called, and the same holds for the two methods
/// below.
/// </summary>
override public object getElementInstance (int fieldId)
{
switch ((fieldId % 10)) {
default: break;

} // end switch 
return null ;
}

override public object getMapKeyInstance (int fieldId)
{
switch ((fieldId % 10)) {
default: break;

} // end switch 
return null ;
}

override public object getMapValueInstance (int fieldId)
{
switch ((fieldId % 10)) {
default: break;

} // end switch 
return null ;
}

/// <summary>
/// Exact, case-sensitive name lookup that returns the ids used throughout this class; unknown names
/// fall to the base class.
/// </summary>
override public int getNameToFieldId(string fieldName)
{
switch (fieldName)
{
case "tokenExpires": return 4918011;
case "groupName": return 9997738;
case "scope": return 8601172;
case "groupId": return 8215546;
case "tokenName": return 7078948;
case "apiEndpoints": return 784516;
} // end switch 

    return base.getNameToFieldId(fieldName) ;
} // end method 

/// <summary>
/// tokenExpires is typed class_, scope and groupId int_, and apiEndpoints is the only entry with a
/// true fourth argument, matching its list type.
/// </summary>
override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch ((fieldId % 10)) {
case 1:
if (fieldId == 4918011) {
    return new XmlManagedMsg.Fdef("tokenExpires", XmlManagedMsg.PrimitiveType.class_, 4918011u, false, false);
}
break;
case 2:
if (fieldId == 8601172) {
    return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.int_, 8601172u, false, false);
}
break;
case 6:
if (fieldId == 8215546) {
    return new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.int_, 8215546u, false, false);
}
if (fieldId == 784516) {
    return new XmlManagedMsg.Fdef("apiEndpoints", XmlManagedMsg.PrimitiveType.string_, 784516u, true, false);
}
break;
case 8:
if (fieldId == 9997738) {
    return new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.string_, 9997738u, false, false);
}
if (fieldId == 7078948) {
    return new XmlManagedMsg.Fdef("tokenName", XmlManagedMsg.PrimitiveType.string_, 7078948u, false, false);
}
break;
} // end switch 

    return base.getFieldDef(fieldId);
} // end method 

/// <summary>
/// Appends after the base class's fields, in an order that differs from declaration (groupName
/// first, apiEndpoints last). Entries must match getFieldDef.
/// </summary>
override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields() ;

flds.Add(new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.string_, 9997738u, false, false));
flds.Add(new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.int_, 8601172u, false, false));
flds.Add(new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.int_, 8215546u, false, false));
flds.Add(new XmlManagedMsg.Fdef("tokenName", XmlManagedMsg.PrimitiveType.string_, 7078948u, false, false));
flds.Add(new XmlManagedMsg.Fdef("tokenExpires", XmlManagedMsg.PrimitiveType.class_, 4918011u, false, false));
flds.Add(new XmlManagedMsg.Fdef("apiEndpoints", XmlManagedMsg.PrimitiveType.string_, 784516u, true, false));

    return flds ;
} // end method 

/// <summary>
/// Answers only the attributes each property declares and returns null for the rest; only
/// unrecognised ids reach the base class.
/// </summary>
override public System.Attribute   getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch ((fieldId % 10)) {
case 1:
if (fieldId == 4918011) {  // case FldCID.CID_tokenExpires:
  switch (attributeName) {
  case AttributeEnum.XmlElementAttribute: 
     // No element name is given here, unlike the apiEndpoints case, which passes its name
     // explicitly.
     return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

   case AttributeEnum.ProtoMember: 
     return new XmlManagedMsg.ProtoMember(4918011L);

  default: return null;
  } // end switch
}
break;
case 2:
if (fieldId == 8601172) {  // case FldCID.CID_scope:
  switch (attributeName) {

  case AttributeEnum.XmlAttributeAttribute: 
     return new System.Xml.Serialization.XmlAttributeAttribute();

   case AttributeEnum.ProtoMember: 
     return new XmlManagedMsg.ProtoMember(8601172L);

  default: return null;
  } // end switch
}
break;
case 6:
if (fieldId == 8215546) {  // case FldCID.CID_groupId:
  switch (attributeName) {

  case AttributeEnum.XmlAttributeAttribute: 
     return new System.Xml.Serialization.XmlAttributeAttribute();

   case AttributeEnum.ProtoMember: 
     return new XmlManagedMsg.ProtoMember(8215546L);

  default: return null;
  } // end switch
}

if (fieldId == 784516) {  // case FldCID.CID_apiEndpoints:
  switch (attributeName) {
    case AttributeEnum.ListAttribute: 
        return new XmlManagedMsg.ListAttribute("String");
  case AttributeEnum.XmlElementAttribute: 
     return new System.Xml.Serialization.XmlElementAttribute("apiEndpoints") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

   case AttributeEnum.ProtoMember: 
     return new XmlManagedMsg.ProtoMember(784516L);

  default: return null;
  } // end switch
}
break;
case 8:
if (fieldId == 9997738) {  // case FldCID.CID_groupName:
  switch (attributeName) {

  case AttributeEnum.XmlAttributeAttribute: 
     return new System.Xml.Serialization.XmlAttributeAttribute();

   case AttributeEnum.ProtoMember: 
     return new XmlManagedMsg.ProtoMember(9997738L);

  default: return null;
  } // end switch
}

// tokenName is the only field in this class that answers SensitiveAttribute.
if (fieldId == 7078948) {  // case FldCID.CID_tokenName:
  switch (attributeName) {
  case AttributeEnum.XmlAttributeAttribute: 
     return new System.Xml.Serialization.XmlAttributeAttribute();

    // The declared field has one or more XmlManagedMsg.SensitiveAttribute(s)
  case AttributeEnum.SensitiveAttribute: 
     return new XmlManagedMsg.SensitiveAttribute();

   case AttributeEnum.ProtoMember: 
     return new XmlManagedMsg.ProtoMember(7078948L);

  default: return null;
  } // end switch
}
break;
} // end switch 

    return base.getFieldAttribute(fieldId, attributeName);
} // end method 

/// <summary>
/// Returns new copies of the four declared class attributes, or null for any other name, without
/// calling the base class.
/// </summary>
override public System.Attribute   getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch (attributeName) {
case AttributeEnum.ProtoContract:  return new XmlManagedMsg.ProtoContract();
case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((long) 514153228);
case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
case AttributeEnum.XmlRootAttribute: 
    XmlRootAttribute attr;
    attr = new XmlRootAttribute("App_RegisterAccessTokenReq");
    attr.Namespace="";
    attr.IsNullable=false;
    return attr;
}
return null;
} // end method 

}
}
