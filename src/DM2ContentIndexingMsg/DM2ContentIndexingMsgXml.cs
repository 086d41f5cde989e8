/*
 * Defines three message classes for content indexing: a threat-analysis result for one item, a
 * content-extractor response, and a mailbox identifier. Each is serialized both through XML
 * attributes and through numbered proto members. Every property setter stores the value and raises
 * a public companion flag, and the matching read-only is...Set property exposes that flag. Generic
 * code reaches fields by numeric id: getNameToFieldId turns a name into an id, getFieldDef and
 * getFieldAttribute describe it, and getFieldValue and setFieldValue read or write it. Each of
 * these dispatches first on id % 10, then on the exact id, and hands unowned ids to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {

/// <summary>
/// Outcome of analyzing one item: error flags and message, the item's path, guid and hash, and
/// nested malware details. The proto class id 240495347 is repeated in getClassDef and
/// getClassAttribute, so all three must change together.
/// </summary>
[ProtoContract]
[Serializable]
[ProtoClass(240495347)]
[XmlRoot("DM2ContentIndexing_ThreatAnalysisResult",Namespace="",IsNullable=false)]
public class ThreatAnalysisResult : ProcessingInfoBase
{
    /// <summary>
    /// Written as an XML attribute and as proto member 11370238. The setter raises the flag even
    /// when false is assigned, so an explicit false can be told apart from a value that was never
    /// set.
    /// </summary>
    [XmlAttribute]
    [ProtoMember((int)11370238)]
    public bool   isError
    { 
       get { return isErrorField;}
       // The flag is raised on every assignment and never lowered here; assigning the same value
       // again still leaves it true.
       set { isErrorField = value; isErrorFieldSpecified = true;}
    }
    private bool   isErrorField;
    /// <summary>
    /// Public and writable, so code can clear it directly without the setter; getFieldValue returns
    /// this flag as its "present" result.
    /// </summary>
    public  bool   isErrorFieldSpecified;

    /// <summary>
    /// Read-only view of the flag. The empty setter discards every assignment, so the flag can only
    /// be changed through the setter above or the public field.
    /// </summary>
    public  bool   isisErrorSet
    {
       get { return isErrorFieldSpecified; }
       set { }
    }
    /// <summary>
    /// String attribute; assigning null still marks it as specified, so an explicitly nulled path
    /// reports as set.
    /// </summary>
    [XmlAttribute]
    [ProtoMember((int)2986456)]
    public string   itemPath
    { 
       get { return itemPathField;}
       set { itemPathField = value; itemPathFieldSpecified = true;}
    }
    private string  itemPathField;
    public  bool   itemPathFieldSpecified;

    public  bool   isitemPathSet
    {
       get { return itemPathFieldSpecified; }
       set { }
    }
    /// <summary>
    /// Same pattern as itemPath, under proto member 2737212; its id ends in 2, like fileHash, so
    /// both share one dispatch branch.
    /// </summary>
    [XmlAttribute]
    [ProtoMember((int)2737212)]
    public string   itemGuid
    { 
       get { return itemGuidField;}
       set { itemGuidField = value; itemGuidFieldSpecified = true;}
    }
    private string  itemGuidField;
    public  bool   itemGuidFieldSpecified;

    public  bool   isitemGuidSet
    {
       get { return itemGuidFieldSpecified; }
       set { }
    }
    /// <summary>
    /// Boolean attribute kept separate from isError; the two flags are set and tracked
    /// independently, and nothing here links their values.
    /// </summary>
    [XmlAttribute]
    [ProtoMember((int)13282463)]
    public bool   isCriticalError
    { 
       get { return isCriticalErrorField;}
       set { isCriticalErrorField = value; isCriticalErrorFieldSpecified = true;}
    }
    private bool   isCriticalErrorField;
    public  bool   isCriticalErrorFieldSpecified;

    public  bool   isisCriticalErrorSet
    {
       get { return isCriticalErrorFieldSpecified; }
       set { }
    }
    /// <summary>
    /// Nested object, so it is written as a child element rather than an attribute. Unqualified
    /// form keeps the element name free of a namespace prefix.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember((int)3519011)]
    public MalwareInfo   malwareInfo
    { 
       get { return malwareInfoField;}
       set { malwareInfoField = value; malwareInfoFieldSpecified = true;}
    }
    private MalwareInfo  malwareInfoField;
    public  bool   malwareInfoFieldSpecified;

    public  bool   ismalwareInfoSet
    {
       get { return malwareInfoFieldSpecified; }
       set { }
    }
    /// <summary>
    /// Hash text stored exactly as assigned; no format or length is checked here.
    /// </summary>
    [XmlAttribute]
    [ProtoMember((int)2297002)]
    public string   fileHash
    { 
       get { return fileHashField;}
       set { fileHashField = value; fileHashFieldSpecified = true;}
    }
    private string  fileHashField;
    public  bool   fileHashFieldSpecified;

    public  bool   isfileHashSet
    {
       get { return fileHashFieldSpecified; }
       set { }
    }
    /// <summary>
    /// Error text attribute; its id 14459618 ends in 8, so it shares a dispatch branch with
    /// isError.
    /// </summary>
    [XmlAttribute]
    [ProtoMember((int)14459618)]
    public string   errMessage
    { 
       get { return errMessageField;}
       set { errMessageField = value; errMessageFieldSpecified = true;}
    }
    private string  errMessageField;
    public  bool   errMessageFieldSpecified;

    public  bool   iserrMessageSet
    {
       get { return errMessageFieldSpecified; }
       set { }
    }
    /// <summary>
    /// Names this class, its namespace and the numeric id that also appears in ProtoClass.
    /// </summary>
    public override Cdef   getClassDef() { return new Cdef("ThreatAnalysisResult","DM2ContentIndexingMsg",(int)240495347); }

    /// <summary>
    /// Looks a field up by id and reports whether it was assigned. For example, 3519011 % 10 = 1
    /// picks the first case, then the exact compare confirms malwareInfo. Scalar fields put their
    /// current value into fieldValue even when the result is false.
    /// </summary>
    public override bool  getFieldValue(int fieldId,ref object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 1:
            {
                if (fieldId == (int)3519011)
                {
                    // When no malware info is held, the caller gets a fresh empty MalwareInfo
                    // together with false instead of null. That instance is not stored, so changes
                    // made to it are lost.
                    if (malwareInfo != null)
                    {
                        fieldValue = malwareInfo;
                        return malwareInfoFieldSpecified;
                    }
                    else
                    {
                        fieldValue = new MalwareInfo();
                        return false;
                    }
                }
                // An id with a matching last digit but no exact match leaves the switch and goes
                // to the base class.
                break;
            }
            case 2:
            {
                if (fieldId == (int)2737212)
                {
                    fieldValue = itemGuid;
                    return itemGuidFieldSpecified;
                }
                if (fieldId == (int)2297002)
                {
                    fieldValue = fileHash;
                    return fileHashFieldSpecified;
                }
                break;
            }
            case 3:
            {
                if(fieldId == (int)13282463)
                {
                    fieldValue = isCriticalError;
                    return isCriticalErrorFieldSpecified;
                }
                break;
            }
            case 6:
            {
                if(fieldId == (int)2986456)
                {
                    fieldValue = itemPath;
                    return itemPathFieldSpecified;
                }
                break;
            }
            case 8:
            {
                if (fieldId == (int)11370238)
                {
                    fieldValue = isError;
                    return isErrorFieldSpecified;
                }
                if(fieldId == (int)14459618)
                {
                    fieldValue = errMessage;
                    return errMessageFieldSpecified;
                }
                break;
            }
        }
        // Inherited fields and unknown ids are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes through the property setters, so each write also raises the field's specified flag. A
    /// value of the wrong type throws InvalidCastException, and unboxing null into a bool field
    /// throws NullReferenceException.
    /// </summary>
    public override void  setFieldValue(int fieldId,object fieldValue)
    {
       switch(fieldId %10)
       {
            case 1:
            {
                if(fieldId == (int)3519011)
                {
                   // A null cast succeeds here and marks malwareInfo as specified; getFieldValue
                   // will then still return a new instance and false.
                   malwareInfo = (MalwareInfo)fieldValue;
                   return;
                }
                break;
            }
            case 2:
            {
                if(fieldId == (int)2737212)
                {
                   itemGuid = (string)fieldValue;
                   return;
                }
                if(fieldId == (int)2297002)
                {
                   fileHash = (string)fieldValue;
                   return;
                }
                break;
            }
            case 3:
            {
                if(fieldId == (int)13282463)
                {
                   isCriticalError = (bool)fieldValue;
                   return;
                }
                break;
            }
            case 6:
            {
                if(fieldId == (int)2986456)
                {
                   itemPath = (string)fieldValue;
                   return;
                }
                break;
            }
            case 8:
            {
                if(fieldId == (int)11370238)
                {
                   isError = (bool)fieldValue;
                   return;
                }
                if(fieldId == (int)14459618)
                {
                   errMessage = (string)fieldValue;
                   return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId,fieldValue);
    }
    /// <summary>
    /// The switch has no cases because this class holds no map fields; every call is forwarded to
    /// the base.
    /// </summary>
    public override void  addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
    {
        switch(fieldId % 10)
       {
      }
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    /// <summary>
    /// There are no list fields, so every id yields null; the base class is not consulted,
    /// including for inherited ids.
    /// </summary>
    public override object  getElementInstance(int fieldId)
    {
       switch(fieldId %10)
       {
            case 1:
            {
                return null;
            }
       }
       return null;
    }
    /// <summary>
    /// There are no map fields here; every id returns null without reaching the base.
    /// </summary>
    public override object  getMapKeyInstance(int fieldId)
    {
       switch(fieldId %10)
       {
            case 1:
            {
                return null;
            }
       }
       return null;
    }
    /// <summary>
    /// Mirrors getMapKeyInstance: null for every id, base not consulted.
    /// </summary>
    public override object  getMapValueInstance(int fieldId)
    {
       switch(fieldId %10)
       {
            case 1:
            {
                return null;
            }
       }
       return null;
    }
    /// <summary>
    /// Names must match exactly, with the same letter case; any unlisted name is resolved by the
    /// base class.
    /// </summary>
    public override int   getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "isError":  
            {
                return 11370238; 
            }
            case "itemPath":  
            {
                return 2986456; 
            }
            case "itemGuid":  
            {
                return 2737212; 
            }
            case "isCriticalError":  
            {
                return 13282463; 
            }
            case "malwareInfo":  
            {
                return 3519011; 
            }
            case "fileHash":  
            {
                return 2297002; 
            }
            case "errMessage":  
            {
                return 14459618; 
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a description from name, primitive kind and id. Both trailing flags are false for
    /// every field of this class.
    /// </summary>
    public override Fdef  getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 1:
            {
                if(fieldId == (int)3519011)
                {
                   return new Fdef("malwareInfo", PrimitiveType.class_, (uint)3519011, false, false);
                }
                break;
            }
            case 2:
            {
                if(fieldId == (int)2737212)
                {
                   return new Fdef("itemGuid", PrimitiveType.string_, (uint)2737212, false, false);
                }
                if(fieldId == (int)2297002)
                {
                   return new Fdef("fileHash", PrimitiveType.string_, (uint)2297002, false, false);
                }
                break;
            }
            case 3:
            {
                if(fieldId == (int)13282463)
                {
                   return new Fdef("isCriticalError", PrimitiveType.boolean_, (uint)13282463, false, false);
                }
                break;
            }
            case 6:
            {
                if(fieldId == (int)2986456)
                {
                   return new Fdef("itemPath", PrimitiveType.string_, (uint)2986456, false, false);
                }
                break;
            }
            case 8:
            {
                if(fieldId == (int)11370238)
                {
                   return new Fdef("isError", PrimitiveType.boolean_, (uint)11370238, false, false);
                }
                if(fieldId == (int)14459618)
                {
                   return new Fdef("errMessage", PrimitiveType.string_, (uint)14459618, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the list the base returns and appends this class's seven fields. malwareInfo
    /// comes last here, not in declaration order, so callers must not rely on position.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> fl = base.getAllFields();
        fl.Add(new Fdef("isError",PrimitiveType.boolean_,(uint)11370238,false,false));
    
        fl.Add(new Fdef("itemPath",PrimitiveType.string_,(uint)2986456,false,false));
    
        fl.Add(new Fdef("itemGuid",PrimitiveType.string_,(uint)2737212,false,false));
    
        fl.Add(new Fdef("isCriticalError",PrimitiveType.boolean_,(uint)13282463,false,false));
    
        fl.Add(new Fdef("fileHash",PrimitiveType.string_,(uint)2297002,false,false));
    
        fl.Add(new Fdef("errMessage",PrimitiveType.string_,(uint)14459618,false,false));
    
        fl.Add(new Fdef("malwareInfo",PrimitiveType.class_,(uint)3519011,false,false));
        return fl;
    }
    /// <summary>
    /// Rebuilds the attributes declared on each owned field. A kind the field does not carry yields
    /// null rather than the base answer; only unowned ids go to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {
       switch(fieldId %10)
       {
            case 1:
            {
                if(fieldId == (int)3519011)
                {
                   switch(attributeName)
                   {
                       case AttributeEnum.ProtoMember: { return new ProtoMember((long)3519011 );}
                       // Must stay in step with the XmlElement declared on malwareInfo,
                       // unqualified and without an explicit name.
                       case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified };}
                   }
                   return null; 
                }
                break;
            }
            case 2:
            {
                if(fieldId == (int)2737212)
                {
                   switch(attributeName)
                   {
                       case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                       case AttributeEnum.ProtoMember: { return new ProtoMember((long)2737212 );}
                   }
                   return null; 
                }
                if(fieldId == (int)2297002)
                {
                   switch(attributeName)
                   {
                       case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                       case AttributeEnum.ProtoMember: { return new ProtoMember((long)2297002 );}
                   }
                   return null; 
                }
                break;
            }
            case 3:
            {
                if(fieldId == (int)13282463)
                {
                   switch(attributeName)
                   {
                       case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                       case AttributeEnum.ProtoMember: { return new ProtoMember((long)13282463 );}
                   }
                   return null; 
                }
                break;
            }
            case 6:
            {
                if(fieldId == (int)2986456)
                {
                   switch(attributeName)
                   {
                       case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                       case AttributeEnum.ProtoMember: { return new ProtoMember((long)2986456 );}
                   }
                   return null; 
                }
                break;
            }
            case 8:
            {
                if(fieldId == (int)11370238)
                {
                   switch(attributeName)
                   {
                       case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                       case AttributeEnum.ProtoMember: { return new ProtoMember((long)11370238 );}
                   }
                   return null; 
                }
                if(fieldId == (int)14459618)
                {
                   switch(attributeName)
                   {
                       case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                       case AttributeEnum.ProtoMember: { return new ProtoMember((long)14459618 );}
                   }
                   return null; 
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId,attributeName);
    }
    /// <summary>
    /// Recreates the class-level attributes. Any other kind returns null without asking the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract: { return new ProtoContract();}
            case AttributeEnum.ProtoClass: { return new ProtoClass((long)240495347);}
            case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute();}
            // Namespace is empty and IsNullable is false, matching the XmlRoot declared on the
            // class.
            case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ThreatAnalysisResult"){Namespace="",IsNullable = false};}
        }
        return null;
    }
}
/// <summary>
/// Response from content extraction: the request key it answers, a list of per-operation responses,
/// error details and an overall status.
/// </summary>
[ProtoContract]
[Serializable]
[ProtoClass(240052283)]
[XmlRoot("DM2ContentIndexing_ContentExtractorResp",Namespace="",IsNullable=false)]
public class ContentExtractorResp : ProcessingInfoBase
{
    /// <summary>
    /// Nested object written as an unqualified child element under proto member 3536208.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=2013270166)]
    [ProtoMember((int)3536208)]
    public CEOpTypeAttrMap   requestKey
    { 
       get { return requestKeyField;}
       set { requestKeyField = value; requestKeyFieldSpecified = true;}
    }
    private CEOpTypeAttrMap  requestKeyField;
    public  bool   requestKeyFieldSpecified;

    public  bool   isrequestKeySet
    {
       get { return requestKeyFieldSpecified; }
       set { }
    }
    /// <summary>
    /// Because XmlElement sits directly on a list, each item is written as its own sibling
    /// "responses" element with no wrapping element. The List attribute names the item type by full
    /// name, so that string must follow any rename of CEOpTypeResponse.
    /// </summary>
    [XmlElement("responses",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("DM2ContentIndexingMsg.CEOpTypeResponse")]
    [LocaleMsg(messageId=2013270163)]
    [ProtoMember((int)2847826)]
    public System.Collections.Generic.List<CEOpTypeResponse>   responses
    { 
       get { return responsesField;}
       // Replaces the whole list reference; adding items to the list got from the getter does not
       // touch the flag.
       set { responsesField = value; responsesFieldSpecified = true;}
    }
    private System.Collections.Generic.List<CEOpTypeResponse>  responsesField;
    public  bool   responsesFieldSpecified;

    public  bool   isresponsesSet
    {
       get { return responsesFieldSpecified; }
       set { }
    }
    /// <summary>
    /// Error details as a nested element; unset unless assigned, independent of status.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=2013270165)]
    [ProtoMember((int)6303865)]
    public GenericResp   errorDetail
    { 
       get { return errorDetailField;}
       set { errorDetailField = value; errorDetailFieldSpecified = true;}
    }
    private GenericResp  errorDetailField;
    public  bool   errorDetailFieldSpecified;

    public  bool   iserrorDetailSet
    {
       get { return errorDetailFieldSpecified; }
       set { }
    }
    /// <summary>
    /// Enum written as an XML attribute; before any assignment it holds the enum's zero value with
    /// its flag false.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=2013270164)]
    [ProtoMember((int)13488114)]
    public CEOpTypeRespStatus   status
    { 
       get { return statusField;}
       set { statusField = value; statusFieldSpecified = true;}
    }
    private CEOpTypeRespStatus  statusField;
    public  bool   statusFieldSpecified;

    public  bool   isstatusSet
    {
       get { return statusFieldSpecified; }
       set { }
    }
    public override Cdef   getClassDef() { return new Cdef("ContentExtractorResp","DM2ContentIndexingMsg",(int)240052283); }

    /// <summary>
    /// For example, 13488114 % 10 = 4 selects status, and 6303865 % 10 = 5 selects errorDetail.
    /// Each id here has its own last digit, so every branch holds a single exact check.
    /// </summary>
    public override bool  getFieldValue(int fieldId,ref object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 4:
            {
                if (fieldId == (int)13488114)
                {
                    // status is a value type, so it is returned boxed even when never set; check
                    // the returned flag before trusting it.
                    fieldValue = status;
                    return statusFieldSpecified;
                }
                break;
            }
            case 5:
            {
                if (fieldId == (int)6303865)
                {
                    if (errorDetail != null)
                    {
                        fieldValue = errorDetail;
                        return errorDetailFieldSpecified;
                    }
                    else
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                }
                break;
            }
            case 6:
            {
                if(fieldId == (int)2847826)
                {
                    if (responses != null)
                    {
                        fieldValue = responses;
                        return responsesFieldSpecified;
                    }
                    else
                    {
                        // A null list comes back as a new empty list with false; adding items to
                        // it does not change this object.
                        fieldValue = new System.Collections.Generic.List<CEOpTypeResponse>();
                        return false;
                    }
                }
                break;
            }
            case 8:
            {
                if (fieldId == (int)3536208)
                {
                    if (requestKey != null)
                    {
                        fieldValue = requestKey;
                        return requestKeyFieldSpecified;
                    }
                    else
                    {
                        // Same substitution for a missing request key: a fresh, unstored instance
                        // and false.
                        fieldValue = new CEOpTypeAttrMap();
                        return false;
                    }
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Each cast must match the field type exactly; an enum field needs a boxed CEOpTypeRespStatus,
    /// and null there throws.
    /// </summary>
    public override void  setFieldValue(int fieldId,object fieldValue)
    {
       switch(fieldId %10)
       {
            case 4:
            {
                if(fieldId == (int)13488114)
                {
                   status = (CEOpTypeRespStatus)fieldValue;
                   return;
                }
                break;
            }
            case 5:
            {
                if(fieldId == (int)6303865)
                {
                   errorDetail = (GenericResp)fieldValue;
                   return;
                }
                break;
            }
            case 6:
            {
                if(fieldId == (int)2847826)
                {
                   // Stores the given list by reference without copying, so later changes by the
                   // caller are visible here.
                   responses = (System.Collections.Generic.List<CEOpTypeResponse>)fieldValue;
                   return;
                }
                break;
            }
            case 8:
            {
                if(fieldId == (int)3536208)
                {
                   requestKey = (CEOpTypeAttrMap)fieldValue;
                   return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId,fieldValue);
    }
    /// <summary>
    /// No map fields, so everything goes to the base class.
    /// </summary>
    public override void  addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
    {
        switch(fieldId % 10)
       {
      }
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    /// <summary>
    /// Supplies a new empty CEOpTypeResponse only for the responses id, the one list field. Any
    /// other id yields null without consulting the base.
    /// </summary>
    public override object  getElementInstance(int fieldId)
    {
       switch(fieldId %10)
       {
            case 6:
            {
                if(fieldId == (int)2847826)
                {
                    return new CEOpTypeResponse();
                }
                break;
            }
       }
       return null;
    }
    /// <summary>
    /// The case 4 branch returns null just like the default, so no id gets a key instance here.
    /// </summary>
    public override object  getMapKeyInstance(int fieldId)
    {
       switch(fieldId %10)
       {
            case 4:
            {
                return null;
            }
       }
       return null;
    }
    /// <summary>
    /// Same as getMapKeyInstance: null for every id.
    /// </summary>
    public override object  getMapValueInstance(int fieldId)
    {
       switch(fieldId %10)
       {
            case 4:
            {
                return null;
            }
       }
       return null;
    }
    /// <summary>
    /// Exact, case-sensitive names; anything else goes to the base.
    /// </summary>
    public override int   getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "requestKey":  
            {
                return 3536208; 
            }
            case "responses":  
            {
                return 2847826; 
            }
            case "errorDetail":  
            {
                return 6303865; 
            }
            case "status":  
            {
                return 13488114; 
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// The fourth Fdef argument is true only for responses, the list field, and the fifth only for
    /// status, the enum field.
    /// </summary>
    public override Fdef  getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 4:
            {
                if(fieldId == (int)13488114)
                {
                   return new Fdef("status", PrimitiveType.enum_, (uint)13488114, false, true);
                }
                break;
            }
            case 5:
            {
                if(fieldId == (int)6303865)
                {
                   return new Fdef("errorDetail", PrimitiveType.class_, (uint)6303865, false, false);
                }
                break;
            }
            case 6:
            {
                if(fieldId == (int)2847826)
                {
                   return new Fdef("responses", PrimitiveType.class_, (uint)2847826, true, false);
                }
                break;
            }
            case 8:
            {
                if(fieldId == (int)3536208)
                {
                   return new Fdef("requestKey", PrimitiveType.class_, (uint)3536208, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends status first, then the class fields, to the base list; the flag values match
    /// getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> fl = base.getAllFields();
        fl.Add(new Fdef("status",PrimitiveType.enum_,(uint)13488114,false,true));
    
        fl.Add(new Fdef("requestKey",PrimitiveType.class_,(uint)3536208,false,false));
    
        fl.Add(new Fdef("responses",PrimitiveType.class_,(uint)2847826,true,false));
    
        fl.Add(new Fdef("errorDetail",PrimitiveType.class_,(uint)6303865,false,false));
        return fl;
    }
    /// <summary>
    /// responses is the only field answering for ListAttribute, and its XmlElement keeps the
    /// explicit "responses" name.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {
       switch(fieldId %10)
       {
            case 4:
            {
                if(fieldId == (int)13488114)
                {
                   switch(attributeName)
                   {
                       case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                       case AttributeEnum.ProtoMember: { return new ProtoMember((long)13488114 );}
                   }
                   return null; 
                }
                break;
            }
            case 5:
            {
                if(fieldId == (int)6303865)
                {
                   switch(attributeName)
                   {
                       case AttributeEnum.ProtoMember: { return new ProtoMember((long)6303865 );}
                       case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified };}
                   }
                   return null; 
                }
                break;
            }
            case 6:
            {
                if(fieldId == (int)2847826)
                {
                   switch(attributeName)
                   {
                       case AttributeEnum.ProtoMember: { return new ProtoMember((long)2847826 );}
                       case AttributeEnum.ListAttribute: { return new ListAttribute("DM2ContentIndexingMsg.CEOpTypeResponse");}
                       case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("responses"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified };}
                   }
                   return null; 
                }
                break;
            }
            case 8:
            {
                if(fieldId == (int)3536208)
                {
                   switch(attributeName)
                   {
                       case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified };}
                       case AttributeEnum.ProtoMember: { return new ProtoMember((long)3536208 );}
                   }
                   return null; 
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId,attributeName);
    }
    /// <summary>
    /// Class attributes as declared; unmatched kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract: { return new ProtoContract();}
            case AttributeEnum.ProtoClass: { return new ProtoClass((long)240052283);}
            case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute();}
            case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContentExtractorResp"){Namespace="",IsNullable = false};}
        }
        return null;
    }
}
/// <summary>
/// Identifies a mailbox by GUID text, with a flag for covering all index servers. Both field ids
/// end in 7, so every dispatch lands in one case and the exact compare tells them apart.
/// </summary>
[ProtoContract]
[Serializable]
[ProtoClass(251086109)]
[XmlRoot("DM2ContentIndexing_MailboxGUID",Namespace="",IsNullable=false)]
public class MailboxGUID : ProcessingInfoBase
{
    /// <summary>
    /// Upper-case name GUID; getNameToFieldId matches this spelling only.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=2013270190)]
    [ProtoMember((int)2199177)]
    public string   GUID
    { 
       get { return GUIDField;}
       set { GUIDField = value; GUIDFieldSpecified = true;}
    }
    private string  GUIDField;
    public  bool   GUIDFieldSpecified;

    public  bool   isGUIDSet
    {
       get { return GUIDFieldSpecified; }
       set { }
    }
    /// <summary>
    /// Declared default false matches the backing field's initial value, but the specified flag
    /// stays false until something assigns it.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue=false)]
    [LocaleMsg(messageId=2013270191)]
    [ProtoMember((int)10575007)]
    public bool   allIndexServers
    { 
       get { return allIndexServersField;}
       set { allIndexServersField = value; allIndexServersFieldSpecified = true;}
    }
    private bool   allIndexServersField;
    public  bool   allIndexServersFieldSpecified;

    public  bool   isallIndexServersSet
    {
       get { return allIndexServersFieldSpecified; }
       set { }
    }
    /// <summary>
    /// Reports id 251086109, the same number carried by ProtoClass.
    /// </summary>
    public override Cdef   getClassDef() { return new Cdef("MailboxGUID","DM2ContentIndexingMsg",(int)251086109); }

    /// <summary>
    /// 2199177 % 10 = 7 and 10575007 % 10 = 7, so both fields are found in case 7 by their exact
    /// ids; any other id goes to the base.
    /// </summary>
    public override bool  getFieldValue(int fieldId,ref object fieldValue)
    {
        switch(fieldId % 10)
        {
            case 7:
            {
                if (fieldId == (int)2199177)
                {
                    fieldValue = GUID;
                    return GUIDFieldSpecified;
                }
                if (fieldId == (int)10575007)
                {
                    // Returns false, boxed, for an unset value, together with a false flag.
                    fieldValue = allIndexServers;
                    return allIndexServersFieldSpecified;
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Casting null to bool for allIndexServers throws; a GUID may be set to null and still be
    /// marked as specified.
    /// </summary>
    public override void  setFieldValue(int fieldId,object fieldValue)
    {
       switch(fieldId %10)
       {
            case 7:
            {
                if(fieldId == (int)2199177)
                {
                   GUID = (string)fieldValue;
                   return;
                }
                if(fieldId == (int)10575007)
                {
                   allIndexServers = (bool)fieldValue;
                   return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId,fieldValue);
    }
    /// <summary>
    /// No map fields; forwarded to the base.
    /// </summary>
    public override void  addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
    {
        switch(fieldId % 10)
       {
      }
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
    /// <summary>
    /// Neither field is a list, so null comes back for every id.
    /// </summary>
    public override object  getElementInstance(int fieldId)
    {
       switch(fieldId %10)
       {
            case 7:
            {
                return null;
            }
       }
       return null;
    }
    /// <summary>
    /// Null for every id, without consulting the base.
    /// </summary>
    public override object  getMapKeyInstance(int fieldId)
    {
       switch(fieldId %10)
       {
            case 7:
            {
                return null;
            }
       }
       return null;
    }
    /// <summary>
    /// Null for every id, without consulting the base.
    /// </summary>
    public override object  getMapValueInstance(int fieldId)
    {
       switch(fieldId %10)
       {
            case 7:
            {
                return null;
            }
       }
       return null;
    }
    /// <summary>
    /// "GUID" must match case exactly; "guid" falls through to the base class.
    /// </summary>
    public override int   getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "GUID":  
            {
                return 2199177; 
            }
            case "allIndexServers":  
            {
                return 10575007; 
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Both fields report false for the two trailing Fdef flags.
    /// </summary>
    public override Fdef  getFieldDef(int fieldId)
    {
        switch(fieldId % 10)
        {
            case 7:
            {
                if(fieldId == (int)2199177)
                {
                   return new Fdef("GUID", PrimitiveType.string_, (uint)2199177, false, false);
                }
                if(fieldId == (int)10575007)
                {
                   return new Fdef("allIndexServers", PrimitiveType.boolean_, (uint)10575007, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends GUID then allIndexServers after the inherited fields.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> fl = base.getAllFields();
        fl.Add(new Fdef("GUID",PrimitiveType.string_,(uint)2199177,false,false));
    
        fl.Add(new Fdef("allIndexServers",PrimitiveType.boolean_,(uint)10575007,false,false));
        return fl;
    }
    /// <summary>
    /// allIndexServers alone also answers for DefaultValueAttribute, mirroring its declaration.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {
       switch(fieldId %10)
       {
            case 7:
            {
                if(fieldId == (int)2199177)
                {
                   switch(attributeName)
                   {
                       case AttributeEnum.ProtoMember: { return new ProtoMember((long)2199177 );}
                       case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                   }
                   return null; 
                }
                if(fieldId == (int)10575007)
                {
                   switch(attributeName)
                   {
                       // The default is boxed as object, so callers compare it as a bool rather
                       // than as text.
                       case AttributeEnum.DefaultValueAttribute: { return new DefaultValueAttribute{ defaultValue = (object)false };}
                       case AttributeEnum.ProtoMember: { return new ProtoMember((long)10575007 );}
                       case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                   }
                   return null; 
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId,attributeName);
    }
    /// <summary>
    /// Same four class attributes as the other classes, with this class's root name and id.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract: { return new ProtoContract();}
            case AttributeEnum.ProtoClass: { return new ProtoClass((long)251086109);}
            case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute();}
            case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MailboxGUID"){Namespace="",IsNullable = false};}
        }
        return null;
    }
}
} // package end
