/*
 * A response message that carries an optional paging descriptor, a list of e-discovery client
 * property records and a list of per-entity error responses, marked for both XML serialization and
 * the proto attributes. Besides the ordinary properties, it overrides base-class hooks that expose
 * each field by a numeric id, so generic code can read and write values, create list elements and
 * fetch metadata by id or name. Each property setter marks its field as specified, and
 * getFieldValue reports that flag so callers can tell an assigned field from an untouched one. Ids
 * and names not handled here are passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{
  [System.Serializable]
  [ProtoContract]
  [ProtoClass(511071616)]
  [System.Xml.Serialization.XmlRootAttribute("App_GetEDiscoveryClientPropertiesResponse", Namespace="", IsNullable=false)]
  public class GetEDiscoveryClientPropertiesResponse : ProcessingInfoBase
  {
    CCContentDiscoveryPaging pagingInfoField;

    /// <summary>
    /// Each specified flag starts false and becomes true on any assignment through its property,
    /// even an assignment of null; nothing in this class clears it again.
    /// </summary>
    bool pagingInfoFieldSpecified;
    List<EDiscoveryClientProperties> eDiscoveryClientPropField;

    bool eDiscoveryClientPropFieldSpecified;
    List<GenericEntityResponse> errorsField;

    bool errorsFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10111578)]
    public CCContentDiscoveryPaging pagingInfo
    {
      get {
        return this.pagingInfoField;
      }
      set {
        this.pagingInfoField = value;
        pagingInfoFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether pagingInfo has been assigned; the empty setter makes writes to this property
    /// do nothing.
    /// </summary>
    public bool ispagingInfoSet
    {
      get {
        return pagingInfoFieldSpecified;
      }
      set { }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("eDiscoveryClientProp",
                                                  Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.EDiscoveryClientProperties")]
    [LocaleMsg(messageId=36317480)]
    [ProtoMember(7507705)]
    public List<EDiscoveryClientProperties> eDiscoveryClientProp
    {
      get {
        return this.eDiscoveryClientPropField;
      }
      set {
        this.eDiscoveryClientPropField = value;
        eDiscoveryClientPropFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Same pattern as ispagingInfoSet: read-only in effect, reflecting only assignments made
    /// through eDiscoveryClientProp.
    /// </summary>
    public bool iseDiscoveryClientPropSet
    {
      get {
        return eDiscoveryClientPropFieldSpecified;
      }
      set { }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("errors",
                                                  Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.GenericEntityResponse")]
    [LocaleMsg(messageId=36317481)]
    [ProtoMember(13987691)]
    public List<GenericEntityResponse> errors
    {
      get {
        return this.errorsField;
      }
      set {
        this.errorsField = value;
        errorsFieldSpecified = true;
      }
    }
    
    public bool iserrorsSet
    {
      get {
        return errorsFieldSpecified;
      }
      set { }
    }
    
    /// <summary>
    /// The id passed here is the same number given to the ProtoClass attribute and returned by
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("GetEDiscoveryClientPropertiesResponse", "AppMsg", 511071616);
    }
    
    /// <summary>
    /// Switching on the last digit narrows the id before the exact comparison: 13987691 % 10 is 1,
    /// 7507705 % 10 is 5 and 10111578 % 10 is 8. An id that shares a last digit but does not match,
    /// such as 21, breaks out and is handed to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch(fieldId % 10) {
            case 1:
                if( fieldId == 13987691) {
                    // When the value is null, the caller still gets a new empty instance, but the
                    // false result tells it the field holds no data. This holds even if null was
                    // assigned explicitly and the specified flag is true.
                    if(errors == null) {
                        fieldValue = new List<GenericEntityResponse>();
                        return false;
                    }
                    fieldValue = errors;
                    return (errorsFieldSpecified);
                }
                break;
            case 5:
                if( fieldId == 7507705) {
                    if(eDiscoveryClientProp == null) {
                        fieldValue = new List<EDiscoveryClientProperties>();
                        return false;
                    }
                    fieldValue = eDiscoveryClientProp;
                    return (eDiscoveryClientPropFieldSpecified);
                }
                break;
            case 8:
                if( fieldId == 10111578) {
                    if(pagingInfo == null) {
                        fieldValue = new CCContentDiscoveryPaging();
                        return false;
                    }
                    fieldValue = pagingInfo;
                    return (pagingInfoFieldSpecified);
                }
                break;
        } /* End switch (fieldId%10 */
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The casts are unchecked, so a value of the wrong type throws InvalidCastException. A null
    /// value passes the cast and, through the property setter, marks the field as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch(fieldId % 10) {
            case 1:
                if(fieldId == 13987691) {
                    errors = (List<GenericEntityResponse>)fieldValue;
                    return;
                }
                break;
            case 5:
                if(fieldId == 7507705) {
                    eDiscoveryClientProp = (List<EDiscoveryClientProperties>)fieldValue;
                    return;
                }
                break;
            case 8:
                if(fieldId == 10111578) {
                    pagingInfo = (CCContentDiscoveryPaging)fieldValue;
                    return;
                }
                break;
        } /* End switch (fieldId%10 */
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so the empty switch sends every id straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch(fieldId % 10) {
        } /* End switch (fieldID % 10 */
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies a fresh element for the two list fields so a reader can fill it and add it to the
    /// list. pagingInfo is not a list and gets null, and unlike the other lookups, unknown ids also
    /// return null here instead of going to the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
            case 1:
                if(fieldId == 13987691) {
                    return new GenericEntityResponse();
                }
                break;
            case 5:
                if(fieldId == 7507705) {
                    return new EDiscoveryClientProperties();
                }
                break;
        } /* End switch (fieldId%10 */
        return null;
    }
    
    /// <summary>
    /// No map fields exist here, so every id yields null and the base class is not consulted.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }  /* End switch (fieldId%10 */
        return null;
    }

    /// <summary>
    /// As with getMapKeyInstance, this returns null for every id.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }  /* End switch (fieldId%10 */
        return null;
    }
    
    /// <summary>
    /// This is the reverse of the name-to-id mapping in getFieldDef; the name strings must match
    /// the property names exactly, including case, or the lookup falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch(fieldName) {
            case "pagingInfo":
                return 10111578;
            case "eDiscoveryClientProp":
                return 7507705;
            case "errors":
                return 13987691;
        } /* End switch(fieldName) */
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The first boolean is true for the two List fields and false for pagingInfo, which matches
    /// the fields getElementInstance can build elements for.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 1:
                if(fieldId == 13987691) {
                    return new Fdef("errors", PrimitiveType.class_, 13987691, true, false);
                }
                break;
            case 5:
                if(fieldId == 7507705) {
                    return new Fdef("eDiscoveryClientProp", PrimitiveType.class_, 7507705, true, false);
                }
                break;
            case 8:
                if(fieldId == 10111578) {
                    return new Fdef("pagingInfo", PrimitiveType.class_, 10111578, false, false);
                }
                break;
        } /* End switch (fieldId%10 */
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// The base fields come first and these three are appended in declaration order. The names, ids
    /// and flags repeat the literals in getFieldDef, so changing one place without the other makes
    /// the two views disagree.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fieldList = base.getAllFields();
        fieldList.Add(new Fdef("pagingInfo", PrimitiveType.class_, 10111578, false, false));
        fieldList.Add(new Fdef("eDiscoveryClientProp", PrimitiveType.class_, 7507705, true, false));
        fieldList.Add(new Fdef("errors", PrimitiveType.class_, 13987691, true, false));
        return fieldList;
    }
    
    /// <summary>
    /// Rebuilds at run time the same attributes declared on the properties, so any change to those
    /// declarations has to be mirrored here. For a matched id, an attribute kind the field does not
    /// carry returns null instead of consulting the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
            case 1:
                if(fieldId == 13987691) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("errors"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.GenericEntityResponse");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId = 36317481};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13987691);
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if(fieldId == 7507705) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("eDiscoveryClientProp"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.EDiscoveryClientProperties");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute(){messageId = 36317480};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7507705);
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                // pagingInfo carries only the proto and XML element attributes, and its
                // XmlElementAttribute has no element name, as in its declaration, so the property
                // name is used.
                if(fieldId == 10111578) {
                    switch(attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10111578);
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default:
                            return null;
                    }
                }
                break;
        } /* End switch (fieldId%10 */
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four class-level attributes. Any other kind returns null, and the base class is
    /// never consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(511071616);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_GetEDiscoveryClientPropertiesResponse"){Namespace = "", IsNullable = false};
            default:
                return null;
        }
    }
  }
}
