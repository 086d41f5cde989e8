/*
 * Carries a request made of a client entity, a list of application/platform pairings and a list of
 * integer platform types, each readable through typed properties or through integer field ids.
 * Each property setter marks a per-field flag, and getFieldValue returns that flag so callers can
 * tell assigned fields from defaults. The generic accessors bucket each id by its last decimal
 * digit, compare the full id, and pass unknown ids to ProcessingInfoBase. getElementInstance
 * supplies a new IDAEntityWithPlatformType for each element of the pairings list. The metadata
 * methods rebuild the XML, list, text, proto and locale attributes declared on the class and its
 * properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EvveTix {
[Serializable()]  
[ProtoContract()]
[ProtoClass(208198140L)]  
[XmlRootAttribute("TMMsg_LicenseReconfigurationReq" , Namespace="", IsNullable=false)]

public class LicenseReconfigurationReq: ProcessingInfoBase{

 /// <summary>
 /// Stores the list reference as given, without copying it, so later changes to the caller's list
 /// show through this property.
 /// </summary>
 private System.Collections.Generic.List<IDAEntityWithPlatformType> appTypeswithPlatformField;
 /// <summary>
 /// Becomes true on any assignment, including null or an empty list, and nothing here clears it.
 /// </summary>
 private bool appTypeswithPlatformFieldSpecified;

 /// <summary>
 /// Null until assigned. getFieldValue substitutes a new empty ClientEntity while it is null.
 /// </summary>
 private CvEntitiesMsg.ClientEntity clientInfoField;
 private bool clientInfoFieldSpecified;

 /// <summary>
 /// A list of plain ints; its elements have no specified flags of their own.
 /// </summary>
 private System.Collections.Generic.List<int> platformTypesField;
 private bool platformTypesFieldSpecified;
 
	
 
	
	
	/// <summary>
	/// A named XmlElement on a List writes each entry as a repeated appTypeswithPlatform element,
	/// with no wrapping container. The List attribute names the element type by its full type name.
	/// </summary>
	[XmlElement("appTypeswithPlatform" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[List("EvveTix.IDAEntityWithPlatformType")]
	[LocaleMsg(messageId= 1744835190L)]
	[ProtoMember(13037105L )]
 
 public System.Collections.Generic.List<IDAEntityWithPlatformType> appTypeswithPlatform {
  get{
   return  this.appTypeswithPlatformField;
  }
  set{
   this.appTypeswithPlatformField = value;
   // Marks the field as specified even when value is null.
   this.appTypeswithPlatformFieldSpecified = true;
  }
 }
 
 public bool isappTypeswithPlatformSet {
  get{
   return  this.appTypeswithPlatformFieldSpecified;
  }
  // Assignments are ignored, so only the appTypeswithPlatform setter changes this flag.
  set{
  }
 }
	
 
 
	/// <summary>
	/// Field id 11595545 is also the clientInfo id in ReleaseConsumedLicenseResp, but the locale
	/// message ids differ between the two classes.
	/// </summary>
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId= 1744835189L)]
	[ProtoMember(11595545L )]
 
 public CvEntitiesMsg.ClientEntity clientInfo {
  get{
   return  this.clientInfoField;
  }
  set{
   this.clientInfoField = value;
   // Any assignment, including null, makes isclientInfoSet true.
   this.clientInfoFieldSpecified = true;
  }
 }
 
 public bool isclientInfoSet {
  get{
   return  this.clientInfoFieldSpecified;
  }
  // Assignments are ignored, so only the clientInfo setter changes this flag.
  set{
  }
 }
	
 
 
 /// <summary>
 /// Also written as flattened, repeated elements. getFieldAttribute returns the Text attribute's
 /// wording unchanged when asked for TextAttribute.
 /// </summary>
 [Text(comment = "Platform types which require all applicable license for that platform to be reconfigured")]	[XmlElement("platformTypes" , Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[List("int")]
	[LocaleMsg(messageId= 1744835191L)]
	[ProtoMember(7950278L )]
 
 public System.Collections.Generic.List<int> platformTypes {
  get{
   return  this.platformTypesField;
  }
  set{
   this.platformTypesField = value;
   // The flag becomes true even for an empty list, so an assigned empty list and an unset field
   // report differently.
   this.platformTypesFieldSpecified = true;
  }
 }
 
 public bool isplatformTypesSet {
  get{
   return  this.platformTypesFieldSpecified;
  }
  // Assignments are ignored, so only the platformTypes setter changes this flag.
  set{
  }
 }
	
 
 /// <summary>
 /// The class id matches the ProtoClass value on the type declaration and in getClassAttribute.
 /// </summary>
 public override  Cdef getClassDef(){
         return new Cdef("LicenseReconfigurationReq","EvveTix",208198140L);
        }
        
          public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 13037105 % 10 and 11595545 % 10 are both 5, and 7950278 % 10 is 8. Case 5 therefore
            // serves two fields and case 8 serves one, and every other id falls through to the
            // base.
            int index = fieldId % 10;
            switch (index) {
                case 5: {
                    if (fieldId == 13037105) {
                        // A null list comes back as a new empty list with false. That list is not
                        // stored, so adding to it leaves this object unchanged.
                        if(this.appTypeswithPlatform == null){
                                fieldValue = new System.Collections.Generic.List<IDAEntityWithPlatformType>();
                                return false;
                            }
                        fieldValue = appTypeswithPlatform;
                        return appTypeswithPlatformFieldSpecified;
                    }
                    if (fieldId == 11595545) {
                        // A null clientInfo comes back as a new ClientEntity with false, even if
                        // null was assigned and the flag is true.
                        if(this.clientInfo == null){
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                        fieldValue = clientInfo;
                        return clientInfoFieldSpecified;
                    }
                    break;
                }
                
                case 8: {
                    if (fieldId == 7950278) {
                        // The same rule applies to platformTypes: a null list yields a new,
                        // unstored empty List<int> and false.
                        if(this.platformTypes == null){
                                fieldValue = new System.Collections.Generic.List<int>();
                                return false;
                            }
                        fieldValue = platformTypes;
                        return platformTypesFieldSpecified;
                    }
                    break;
                }
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override  void setFieldValue(int fieldId, object fieldValue){
            int index = fieldId % 10;
            switch (index) {
                case 5: {
                    if (fieldId == 13037105) {
                        // A null fieldValue casts without error and still marks the field as
                        // specified. A list with a different element type throws
                        // InvalidCastException.
                        this.appTypeswithPlatform = (System.Collections.Generic.List<IDAEntityWithPlatformType>)fieldValue;
                        return;
                    }
                    if (fieldId == 11595545) {
                        // Goes through the setter, so isclientInfoSet becomes true.
                        this.clientInfo = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 7950278) {
                        // Needs a List<int> exactly. A List<long> or any other type throws
                        // InvalidCastException.
                        this.platformTypes = (System.Collections.Generic.List<int>)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of these fields is a map, so every call is passed to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

            int index = fieldId % 10;

            switch (index)
            {
                default:
                    break; // do nothing
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only the pairings list has an element factory. platformTypes is also a list but falls to
        /// default and returns null, as do all other ids; the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            int index = fieldId % 10;
            switch (index) {
                case 5: {
                    if (fieldId == 13037105) {
                        // Returns a new instance on every call, with both of its specified flags
                        // false.
                        return new IDAEntityWithPlatformType();
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// No field is a map, so every id returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                default: {
                    break;
                }
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                default: {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively, and the base handles the rest. The returned
        /// ids are the ones getFieldDef and the value accessors switch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "appTypeswithPlatform": {
                    return (13037105);
                }
                case "clientInfo": {
                    return (11595545);
                }
                case "platformTypes": {
                    return (7950278);
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            
            }
        }
        
        /// <summary>
        /// The first boolean flag is true exactly for the two List-typed fields here and false for
        /// clientInfo.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            int index = fieldId % 10;
            switch (index) {
                case 5: {
                    if (fieldId == 13037105) {
                        return new Fdef("appTypeswithPlatform", PrimitiveType.@class_, (uint)13037105U, true, false);
                    }
                    if (fieldId == 11595545) {
                        return new Fdef("clientInfo", PrimitiveType.@class_, (uint)11595545U, false, false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 7950278) {
                        return new Fdef("platformTypes", PrimitiveType.int_, (uint)7950278U, true, false);
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the three fields in declaration order after whatever the base returns.
        /// </summary>
        public override List<Fdef> getAllFields() { 
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("appTypeswithPlatform", PrimitiveType.@class_, (uint)13037105U, true, false));
            fieldDefs.Add(new Fdef("clientInfo", PrimitiveType.@class_, (uint)11595545U, false, false));
            fieldDefs.Add(new Fdef("platformTypes", PrimitiveType.int_, (uint)7950278U, true, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// The attributes are rebuilt on each call. The list fields get an XmlElementAttribute that
        /// carries their element name, while clientInfo gets an unnamed one. An attribute kind a
        /// field lacks returns null, not the base's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            int index = fieldId % 10;
            switch (index) {
                case 5: {
                    if (fieldId == 13037105) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("appTypeswithPlatform");
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                            case AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("EvveTix.IDAEntityWithPlatformType");
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId=1744835190L;
                                return attribute;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(13037105L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 11595545) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId=1744835189L;
                                return attribute;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11595545L);
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 7950278) {
                        switch(attributeName) {
                            // Only platformTypes carries a TextAttribute, and its comment is
                            // copied from the property declaration.
                            case AttributeEnum.TextAttribute: {
                                XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
                                attribute.comment="Platform types which require all applicable license for that platform to be reconfigured";
                                return attribute;
                            }
                            case AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("platformTypes");
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                            case AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("int");
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                attribute.messageId=1744835191L;
                                return attribute;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(7950278L);
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; the root element name carries the TMMsg_ prefix.
        /// Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(208198140L);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute();
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    attribute.ElementName="TMMsg_LicenseReconfigurationReq";
                    return attribute;
                }
                default: {
                    return null;
                }
            }
        }
        

} // end class

} // end namespace
