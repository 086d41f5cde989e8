/*
 * Carries Azure sign-in parameters (a secret key as bytes, login type, cloud type, app id, tenant
 * id, subscription id and a list of link strings) as a message object. The object can be read and
 * written through typed properties or generically by numeric field id. Each property has a backing
 * field and a Specified flag that only the property setter raises. The field-id overrides below
 * route through those same properties, so both paths share one state and one set of flags. Any id
 * this class does not recognise is handed on to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The class id 516255732 appears again in getClassDef and getClassAttribute, and the XmlRoot
    /// settings are rebuilt in getClassAttribute, so all of them must be changed together.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(516255732)]
    [XmlRoot("App_DetailedAzureCloudPermissionsParams", Namespace="", IsNullable=false)]
    public class DetailedAzureCloudPermissionsParams : ProcessingInfoBase
    {
        /// <summary>
        /// Raw key bytes, written as an XML attribute and marked Sensitive, which getFieldAttribute
        /// reports for this field.
        /// </summary>
        private byte[] azSecretKeyField;
        
        /// <summary>
        /// Each Specified flag starts false and becomes true on the first setter call, even when
        /// the value assigned is null; nothing in this class sets it back to false.
        /// </summary>
        private bool azSecretKeyFieldSpecified;
        
        private string loginTypeField;
        
        private bool loginTypeFieldSpecified;
        
        /// <summary>
        /// Starts as "Azure" while cloudTypeFieldSpecified stays false, so a new instance's
        /// getFieldValue(10075919) yields "Azure" but returns false.
        /// </summary>
        private string cloudTypeField = "Azure";
        
        private bool cloudTypeFieldSpecified;
        
        private string appIdField;
        
        private bool appIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list rather than returning null.
        /// </summary>
        private System.Collections.Generic.List<string> jsonLinksField;
        
        private bool jsonLinksFieldSpecified;
        
        private string tenantIdField;
        
        private bool tenantIdFieldSpecified;
        
        private string subscriptionIdField;
        
        private bool subscriptionIdFieldSpecified;
        
        [Sensitive()]
        [XmlAttribute()]
        [ProtoMember(318806)]
        public byte[] azSecretKey
        {
            get
            {
                return this.azSecretKeyField;
            }
            // Recording the assignment here is what lets getFieldValue tell an explicitly set
            // value from the default.
            set
            {
                this.azSecretKeyField = value;
                this.azSecretKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this property only reports the flag; assigning
        /// azSecretKey is the only way to raise it.
        /// </summary>
        public bool isazSecretKeySet
        {
            get
            {
                return this.azSecretKeyFieldSpecified;
            }
            set
            {
                // nothing here 
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(8787523)]
        public string loginType
        {
            get
            {
                return this.loginTypeField;
            }
            set
            {
                this.loginTypeField = value;
                this.loginTypeFieldSpecified = true;
            }
        }
        
        public bool isloginTypeSet
        {
            get
            {
                return this.loginTypeFieldSpecified;
            }
            set
            {
                // nothing here 
            }
        }
        
        /// <summary>
        /// The default "Azure" must stay equal to the field initializer and to the
        /// DefaultValueAttribute built in getFieldAttribute.
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue="Azure")]
        [ProtoMember(10075919)]
        public string cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudTypeSet
        {
            get
            {
                return this.cloudTypeFieldSpecified;
            }
            set
            {
                // nothing here 
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(9142044)]
        public string appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
                // nothing here 
            }
        }
        
        /// <summary>
        /// Unlike the other properties, this list is an XML element, so each string becomes its own
        /// repeated jsonLinks element.
        /// </summary>
        [XmlElement("jsonLinks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(6702001)]
        public System.Collections.Generic.List<string> jsonLinks
        {
            get
            {
                return this.jsonLinksField;
            }
            set
            {
                this.jsonLinksField = value;
                this.jsonLinksFieldSpecified = true;
            }
        }
        
        public bool isjsonLinksSet
        {
            get
            {
                return this.jsonLinksFieldSpecified;
            }
            set
            {
                // nothing here 
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(1929061)]
        public string tenantId
        {
            get
            {
                return this.tenantIdField;
            }
            set
            {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
        
        public bool istenantIdSet
        {
            get
            {
                return this.tenantIdFieldSpecified;
            }
            set
            {
                // nothing here 
            }
        }
        
        [XmlAttribute()]
        [ProtoMember(2395928)]
        public string subscriptionId
        {
            get
            {
                return this.subscriptionIdField;
            }
            set
            {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        
        public bool issubscriptionIdSet
        {
            get
            {
                return this.subscriptionIdFieldSpecified;
            }
            set
            {
                // nothing here 
            }
        }
        

/// <summary>
/// Returns the class name, namespace and the same id declared in ProtoClass.
/// </summary>
override public XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef("DetailedAzureCloudPermissionsParams",  "AppMsg", 516255732);
}

/// <summary>
/// Writes the field's value into fieldValue and returns whether that field was explicitly set. The
/// switch on fieldId % 10 narrows the candidates by last digit, and the full id is then compared:
/// 1929061 % 10 = 1 lands in case 1, fails the 6702001 test and matches tenantId.
/// </summary>
override public bool   getFieldValue (int fieldId, ref object fieldValue)
{
switch ((fieldId % 10)) {
case 1:
if (fieldId == 6702001) {  // case FldCID.CID_jsonLinks:
    // A null list is returned as a new empty list with false, even if jsonLinks was explicitly
    // assigned null, so callers never receive null here.
    if (this.jsonLinks == null) {
        fieldValue = new System.Collections.Generic.List<string>();
        return false;
    } else {
        fieldValue = this.jsonLinks;
        return this.jsonLinksFieldSpecified;
    } // end else 
}
if (fieldId == 1929061) {  // case FldCID.CID_tenantId:
    fieldValue = this.tenantId;
    return this.tenantIdFieldSpecified;
}
break;
case 3:
if (fieldId == 8787523) {  // case FldCID.CID_loginType:
    fieldValue = this.loginType;
    return this.loginTypeFieldSpecified;
}
break;
case 4:
if (fieldId == 9142044) {  // case FldCID.CID_appId:
    fieldValue = this.appId;
    return this.appIdFieldSpecified;
}
break;
case 6:
if (fieldId == 318806) {  // case FldCID.CID_azSecretKey:
    fieldValue = this.azSecretKey;
    return this.azSecretKeyFieldSpecified;
}
break;
case 8:
if (fieldId == 2395928) {  // case FldCID.CID_subscriptionId:
    fieldValue = this.subscriptionId;
    return this.subscriptionIdFieldSpecified;
}
break;
case 9:
if (fieldId == 10075919) {  // case FldCID.CID_cloudType:
    fieldValue = this.cloudType;
    return this.cloudTypeFieldSpecified;
}
break;
} // end switch 

    // This is reached by ids whose last digit matches a case but whose full value does not, as
    // well as by ids that match no case at all.
    return base.getFieldValue(fieldId, ref fieldValue) ;
}

/// <summary>
/// Assigns through the properties so the Specified flags are raised exactly as a direct property
/// assignment would raise them. A value of the wrong runtime type makes the cast throw
/// InvalidCastException.
/// </summary>
override public void   setFieldValue (int fieldId, object fieldValue)
{
switch ((fieldId % 10)) {
case 1:
if (fieldId == 6702001) {  // case FldCID.CID_jsonLinks:
    this.jsonLinks = (System.Collections.Generic.List<string>) fieldValue;
    return;
}
if (fieldId == 1929061) {  // case FldCID.CID_tenantId:
    this.tenantId = (string) fieldValue;
    return;
}
break;
case 3:
if (fieldId == 8787523) {  // case FldCID.CID_loginType:
    this.loginType = (string) fieldValue;
    return;
}
break;
case 4:
if (fieldId == 9142044) {  // case FldCID.CID_appId:
    this.appId = (string) fieldValue;
    return;
}
break;
case 6:
if (fieldId == 318806) {  // case FldCID.CID_azSecretKey:
    this.azSecretKey = (byte[]) fieldValue;
    return;
}
break;
case 8:
if (fieldId == 2395928) {  // case FldCID.CID_subscriptionId:
    this.subscriptionId = (string) fieldValue;
    return;
}
break;
case 9:
if (fieldId == 10075919) {  // case FldCID.CID_cloudType:
    this.cloudType = (string) fieldValue;
    return;
}
break;
} // end switch 

    // Ids not owned by this class are passed to the base class unchanged.
    base.setFieldValue(fieldId, fieldValue) ;
}

/// <summary>
/// The switch has only a default branch, so every call is forwarded to the base class.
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
/// Returns null for every id without consulting the base class.
/// </summary>
override public object getElementInstance (int fieldId)
{
switch ((fieldId % 10)) {
default: break;

} // end switch 
return null ;
}

/// <summary>
/// Same as getElementInstance: null for every id, and the base class is not called.
/// </summary>
override public object getMapKeyInstance (int fieldId)
{
switch ((fieldId % 10)) {
default: break;

} // end switch 
return null ;
}

/// <summary>
/// Null for every id; the base class is not called.
/// </summary>
override public object getMapValueInstance (int fieldId)
{
switch ((fieldId % 10)) {
default: break;

} // end switch 
return null ;
}

/// <summary>
/// Maps each property name to the id used by the other overrides. Matching is an exact,
/// case-sensitive string compare, so "AppId" falls through to the base class.
/// </summary>
override public int getNameToFieldId(string fieldName)
{
switch (fieldName)
{
case "azSecretKey": return 318806;
case "loginType": return 8787523;
case "cloudType": return 10075919;
case "appId": return 9142044;
case "jsonLinks": return 6702001;
case "tenantId": return 1929061;
case "subscriptionId": return 2395928;
} // end switch 

    return base.getNameToFieldId(fieldName) ;
} // end method 

/// <summary>
/// Uses the same last-digit dispatch as getFieldValue. azSecretKey is typed bstring_ while the
/// other fields are string_, and jsonLinks is the only entry with true as its fourth argument,
/// matching its List&lt;string&gt; type.
/// </summary>
override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch ((fieldId % 10)) {
case 1:
if (fieldId == 6702001) {
    return new XmlManagedMsg.Fdef("jsonLinks", XmlManagedMsg.PrimitiveType.string_, 6702001u, true, false);
}
if (fieldId == 1929061) {
    return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.string_, 1929061u, false, false);
}
break;
case 3:
if (fieldId == 8787523) {
    return new XmlManagedMsg.Fdef("loginType", XmlManagedMsg.PrimitiveType.string_, 8787523u, false, false);
}
break;
case 4:
if (fieldId == 9142044) {
    return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.string_, 9142044u, false, false);
}
break;
case 6:
if (fieldId == 318806) {
    return new XmlManagedMsg.Fdef("azSecretKey", XmlManagedMsg.PrimitiveType.bstring_, 318806u, false, false);
}
break;
case 8:
if (fieldId == 2395928) {
    return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.string_, 2395928u, false, false);
}
break;
case 9:
if (fieldId == 10075919) {
    return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919u, false, false);
}
break;
} // end switch 

    return base.getFieldDef(fieldId);
} // end method 

/// <summary>
/// Appends this class's fields to the list returned by the base class. The order here is not
/// declaration order (jsonLinks comes last), and each entry must stay identical to the one returned
/// by getFieldDef.
/// </summary>
override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields() ;

flds.Add(new XmlManagedMsg.Fdef("azSecretKey", XmlManagedMsg.PrimitiveType.bstring_, 318806u, false, false));
flds.Add(new XmlManagedMsg.Fdef("loginType", XmlManagedMsg.PrimitiveType.string_, 8787523u, false, false));
flds.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.string_, 10075919u, false, false));
flds.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.string_, 9142044u, false, false));
flds.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.string_, 1929061u, false, false));
flds.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.string_, 2395928u, false, false));
flds.Add(new XmlManagedMsg.Fdef("jsonLinks", XmlManagedMsg.PrimitiveType.string_, 6702001u, true, false));

    return flds ;
} // end method 

/// <summary>
/// For a recognised id, returns a fresh instance of the requested attribute only if that property
/// declares it; any other attribute name gives null without asking the base class. Only
/// unrecognised ids reach the base call.
/// </summary>
override public System.Attribute   getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch ((fieldId % 10)) {
case 1:
if (fieldId == 6702001) {  // case FldCID.CID_jsonLinks:
  switch (attributeName) {
    case AttributeEnum.ListAttribute: 
        // Mirrors [List("String")] on jsonLinks.
        return new XmlManagedMsg.ListAttribute("String");
  case AttributeEnum.XmlElementAttribute: 
     return new System.Xml.Serialization.XmlElementAttribute("jsonLinks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

   case AttributeEnum.ProtoMember: 
     return new XmlManagedMsg.ProtoMember(6702001L);

  default: return null;
  } // end switch
}

if (fieldId == 1929061) {  // case FldCID.CID_tenantId:
  switch (attributeName) {

  case AttributeEnum.XmlAttributeAttribute: 
     return new System.Xml.Serialization.XmlAttributeAttribute();

   case AttributeEnum.ProtoMember: 
     return new XmlManagedMsg.ProtoMember(1929061L);

  default: return null;
  } // end switch
}
break;
case 3:
if (fieldId == 8787523) {  // case FldCID.CID_loginType:
  switch (attributeName) {

  case AttributeEnum.XmlAttributeAttribute: 
     return new System.Xml.Serialization.XmlAttributeAttribute();

   case AttributeEnum.ProtoMember: 
     return new XmlManagedMsg.ProtoMember(8787523L);

  default: return null;
  } // end switch
}
break;
case 4:
if (fieldId == 9142044) {  // case FldCID.CID_appId:
  switch (attributeName) {

  case AttributeEnum.XmlAttributeAttribute: 
     return new System.Xml.Serialization.XmlAttributeAttribute();

   case AttributeEnum.ProtoMember: 
     return new XmlManagedMsg.ProtoMember(9142044L);

  default: return null;
  } // end switch
}
break;
case 6:
if (fieldId == 318806) {  // case FldCID.CID_azSecretKey:
  // azSecretKey is the only field in this class that answers SensitiveAttribute.
  switch (attributeName) {
  case AttributeEnum.XmlAttributeAttribute: 
     return new System.Xml.Serialization.XmlAttributeAttribute();

    // The declared field has one or more XmlManagedMsg.SensitiveAttribute(s)
  case AttributeEnum.SensitiveAttribute: 
     return new XmlManagedMsg.SensitiveAttribute();

   case AttributeEnum.ProtoMember: 
     return new XmlManagedMsg.ProtoMember(318806L);

  default: return null;
  } // end switch
}
break;
case 8:
if (fieldId == 2395928) {  // case FldCID.CID_subscriptionId:
  switch (attributeName) {

  case AttributeEnum.XmlAttributeAttribute: 
     return new System.Xml.Serialization.XmlAttributeAttribute();

   case AttributeEnum.ProtoMember: 
     return new XmlManagedMsg.ProtoMember(2395928L);

  default: return null;
  } // end switch
}
break;
case 9:
if (fieldId == 10075919) {  // case FldCID.CID_cloudType:
  switch (attributeName) {
  // Built fresh on each call with "Azure", matching the property's declared default.
  case AttributeEnum.DefaultValueAttribute: 
    DefaultValueAttribute attr ;
    attr = new XmlManagedMsg.DefaultValueAttribute();
      attr.defaultValue = "Azure";
      return attr;
  case AttributeEnum.XmlAttributeAttribute: 
     return new System.Xml.Serialization.XmlAttributeAttribute();

   case AttributeEnum.ProtoMember: 
     return new XmlManagedMsg.ProtoMember(10075919L);

  default: return null;
  } // end switch
}
break;
} // end switch 

    return base.getFieldAttribute(fieldId, attributeName);
} // end method 

/// <summary>
/// Rebuilds the four class-level attributes declared on this class; any other name gives null, and
/// the base class is not consulted.
/// </summary>
override public System.Attribute   getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch (attributeName) {
case AttributeEnum.ProtoContract:  return new XmlManagedMsg.ProtoContract();
case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((long) 516255732);
case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
case AttributeEnum.XmlRootAttribute: 
    XmlRootAttribute attr;
    attr = new XmlRootAttribute("App_DetailedAzureCloudPermissionsParams");
    attr.Namespace="";
    attr.IsNullable=false;
    return attr;
}
return null;
} // end method 

}
}
