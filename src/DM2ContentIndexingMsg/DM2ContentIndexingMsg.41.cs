/*
 * Defines four message classes on ProcessingInfoBase. Their fields can be read and written through
 * typed properties or by numeric field id, so generic code can move values in and out without
 * knowing each class. Each property setter stores the value and raises a public Specified flag.
 * getFieldValue returns that flag with the value, which lets callers tell an assigned zero or null
 * from an untouched field. The id-based methods pick a bucket by fieldId % 10, compare the full
 * id, and pass any id or name a class does not own to the base class. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute repeat the ids and attributes declared on the properties
 * and classes, so both must be kept in step.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
namespace DM2ContentIndexingMsg {
/// <summary>
/// Response that carries a GenericResp error and a databrowseMsg.BrowseTimeRange. Both fields are
/// class-typed, so getFieldValue hands back a new empty object when either is null. The ProtoClass
/// id here matches the one returned by getClassDef and getClassAttribute.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnomalyTimeRangeResp", Namespace="", IsNullable=false)][ProtoContract][ProtoClass(((long)(241510461)))]
[System.SerializableAttribute()]
public class AnomalyTimeRangeResp :  ProcessingInfoBase{
    /// <summary>
    /// Backing field. Any assignment through the error property, null included, sets
    /// errorFieldSpecified to true.
    /// </summary>
    private GenericResp errorField;
    /// <summary>
    /// Public so callers can clear it directly. iserrorSet ignores writes, so assigning false here
    /// is how error is marked unset again.
    /// </summary>
    public Boolean errorFieldSpecified=false;
    private databrowseMsg.BrowseTimeRange timeRangeField;
    public Boolean timeRangeFieldSpecified=false;
    /// <summary>
    /// Id 12898824 must match the literal used in getFieldValue, setFieldValue, getNameToFieldId,
    /// getFieldDef, getAllFields and getFieldAttribute. 12898824 % 10 is 4, which is the switch
    /// case that owns it.
    /// </summary>
    [ProtoMember(((long)(12898824)))][System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public GenericResp error {
        get { 
            return this.errorField;
        
        }
        
        // Every assignment marks the field as specified. Setting null still makes iserrorSet true,
        // while getFieldValue reports false for that null.
        set { 
              this.errorField = value; 
              this.errorFieldSpecified = true;
        }
        
    }
    /// <summary>
    /// Read-only in effect, because the empty setter discards assignments. Only the error setter,
    /// setFieldValue or a direct write to errorFieldSpecified changes the result.
    /// </summary>
    public Boolean iserrorSet {
        get { return this.errorFieldSpecified; } 
        set {} 
    } 
    /// <summary>
    /// Id 7319152 ends in 2, so case 2 of every id switch below handles it.
    /// </summary>
    [ProtoMember(((long)(7319152)))][System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public databrowseMsg.BrowseTimeRange timeRange {
        get { 
            return this.timeRangeField;
        
        }
        
        // Same rule as error: any assignment, null included, sets timeRangeFieldSpecified.
        set { 
              this.timeRangeField = value; 
              this.timeRangeFieldSpecified = true;
        }
        
    }
    public Boolean istimeRangeSet {
        get { return this.timeRangeFieldSpecified; } 
        set {} 
    } 	
    /// <summary>
    /// Returns a new descriptor on each call. It holds the class name, the namespace and the same
    /// numeric id as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
        Cdef cd = new Cdef("AnomalyTimeRangeResp", "DM2ContentIndexingMsg", 241510461);
        return cd;
    }
    /// <summary>
    /// Returns the value through fieldValue and the Specified flag as the result. Example: fieldId
    /// 7319152 gives 7319152 % 10 = 2, matches case 2, and returns timeRange with
    /// timeRangeFieldSpecified. An id such as 12 also lands in case 2, fails the equality test,
    /// breaks out and goes to the base class.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 12898824) {
                     // For a null field the caller still gets a non-null empty GenericResp. The
                     // false result says the value is not set, even when errorFieldSpecified is
                     // true after an explicit null assignment.
                     if (this.error == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return errorFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 7319152) {
                     if (this.timeRange == null) {
                        fieldValue = new databrowseMsg.BrowseTimeRange();
                        return false;
                    }
                    fieldValue = this.timeRange;
                    return timeRangeFieldSpecified;
                }
                break;
        }
        // ProcessingInfoBase resolves every id not owned here, including ids that share a
        // remainder with an owned one.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the properties, so the Specified flag is raised. A value of the wrong type
    /// makes the cast throw InvalidCastException, while null passes the cast and is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 12898824) {
                     this.error = (GenericResp)fieldValue; return;
                }
                break;
            case 2:
                if (fieldId == 7319152) {
                     this.timeRange = (databrowseMsg.BrowseTimeRange)fieldValue; return;
                }
                break;
        }
        // Unmatched ids go to the base class unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field of this class is a map, so every call goes to the base class and the computed
    /// remainder is not used.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int __x_fieldId = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for any id because this class declares no list or map fields; the two map
    /// instance methods below do the same.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int __x_fieldId = fieldId % 10;
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        int __x_fieldId = fieldId % 10;
        return null;
    }
    

    public override object getMapValueInstance(int fieldId) {
        int __x_fieldId = fieldId % 10;
        return null;
    }
	
    /// <summary>
    /// Maps property names to the ids the other methods use. Matching is case-sensitive, and any
    /// other name, such as an inherited field's, goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
           
            case "error":
                return 12898824;
            case "timeRange":
                return 7319152;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Builds a new Fdef on each call with the field name, PrimitiveType.class_ and the same id
    /// that the switch matched.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 12898824) {
                     Fdef fdef = new Fdef("error", PrimitiveType.class_, 12898824, false, false); return fdef; 
                }
                break;
            case 2:
                if (fieldId == 7319152) {
                     Fdef fdef = new Fdef("timeRange", PrimitiveType.class_, 7319152, false, false); return fdef; 
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    
   
    /// <summary>
    /// Starts from the base class's list and appends error, then timeRange, so inherited fields
    /// come first and the new entries follow declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fieldDefs = base.getAllFields(); 
        fieldDefs.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));fieldDefs.Add(new Fdef("timeRange", PrimitiveType.class_, 7319152, false, false));


        return fieldDefs;

    }
    
    /// <summary>
    /// Recreates the attribute declared on the property for the requested kind. Both fields carry
    /// ProtoMember and an unqualified XmlElement. Any other AttributeEnum value for a matched id
    /// returns null without asking the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 12898824) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(((long)(12898824)));
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }				
                }
                break;
            case 2:
                if (fieldId == 7319152) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(((long)(7319152)));
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }				
                }
                break;
        }
        // Only ids not matched above reach this point. A matched id never does, whatever attribute
        // is requested.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other kind returns null, and the
    /// base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(((long)(241510461)));
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // The XML root name has a DM2ContentIndexing_ prefix that the class name lacks, so
                // serialized documents use the prefixed name.
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnomalyTimeRangeResp") { Namespace="", IsNullable=false};
        }
        return null;
    }

}
/// <summary>
/// Request with two strings, two ints and an AppMsg.SubClientInfo. All but subClientProperties are
/// XML attributes, and subClientProperties is the only field that getFieldValue replaces with an
/// empty instance when null.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CreateArchiveDatasourceReq", Namespace="", IsNullable=false)][ProtoContract][ProtoClass(((long)(250504115)))]
[System.SerializableAttribute()]
public class CreateArchiveDatasourceReq :  ProcessingInfoBase{
    private string hostNameField;
    public Boolean hostNameFieldSpecified=false;
    /// <summary>
    /// Value-typed fields start at 0, so clientIdFieldSpecified is what tells an assigned 0 from a
    /// field never set.
    /// </summary>
    private int clientIdField;
    public Boolean clientIdFieldSpecified=false;
    private int regionIdField;
    public Boolean regionIdFieldSpecified=false;
    private string clientNameField;
    public Boolean clientNameFieldSpecified=false;
    private AppMsg.SubClientInfo subClientPropertiesField;
    public Boolean subClientPropertiesFieldSpecified=false;
    /// <summary>
    /// 1232979 % 10 is 9, which places hostName in case 9 of the id switches.
    /// </summary>
    [ProtoMember(((long)(1232979)))][System.Xml.Serialization.XmlAttributeAttribute()]
    public string hostName {
        get { 
            return this.hostNameField;
        
        }
        
        set { 
              this.hostNameField = value; 
              this.hostNameFieldSpecified = true;
        }
        
    }
    public Boolean ishostNameSet {
        get { return this.hostNameFieldSpecified; } 
        set {} 
    } 
    /// <summary>
    /// 2438726 ends in 6, the case that owns clientId.
    /// </summary>
    [ProtoMember(((long)(2438726)))][System.Xml.Serialization.XmlAttributeAttribute()]
    public int clientId {
        get { 
            return this.clientIdField;
        
        }
        
        set { 
              this.clientIdField = value; 
              this.clientIdFieldSpecified = true;
        }
        
    }
    public Boolean isclientIdSet {
        get { return this.clientIdFieldSpecified; } 
        set {} 
    } 
    /// <summary>
    /// 14304047 ends in 7, the case that owns regionId.
    /// </summary>
    [ProtoMember(((long)(14304047)))][System.Xml.Serialization.XmlAttributeAttribute()]
    public int regionId {
        get { 
            return this.regionIdField;
        
        }
        
        set { 
              this.regionIdField = value; 
              this.regionIdFieldSpecified = true;
        }
        
    }
    public Boolean isregionIdSet {
        get { return this.regionIdFieldSpecified; } 
        set {} 
    } 
    /// <summary>
    /// 11732214 ends in 4, the case that owns clientName.
    /// </summary>
    [ProtoMember(((long)(11732214)))][System.Xml.Serialization.XmlAttributeAttribute()]
    public string clientName {
        get { 
            return this.clientNameField;
        
        }
        
        set { 
              this.clientNameField = value; 
              this.clientNameFieldSpecified = true;
        }
        
    }
    public Boolean isclientNameSet {
        get { return this.clientNameFieldSpecified; } 
        set {} 
    } 
    /// <summary>
    /// 3792318 ends in 8, the case that owns subClientProperties. Unlike the other four fields, it
    /// is serialized as an unqualified XML element.
    /// </summary>
    [ProtoMember(((long)(3792318)))][System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public AppMsg.SubClientInfo subClientProperties {
        get { 
            return this.subClientPropertiesField;
        
        }
        
        set { 
              this.subClientPropertiesField = value; 
              this.subClientPropertiesFieldSpecified = true;
        }
        
    }
    public Boolean issubClientPropertiesSet {
        get { return this.subClientPropertiesFieldSpecified; } 
        set {} 
    } 	
    public override Cdef getClassDef() {
        Cdef cd = new Cdef("CreateArchiveDatasourceReq", "DM2ContentIndexingMsg", 250504115);
        return cd;
    }
    /// <summary>
    /// Each bucket here holds exactly one id, so the remainder only narrows the search before the
    /// exact comparison. Example: fieldId 14304047 gives 14304047 % 10 = 7, which selects case 7;
    /// the equality holds, and the boxed regionId is returned with regionIdFieldSpecified. String
    /// fields are returned as they are, null included, together with their flag.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 11732214) {
                     fieldValue = this.clientName; return this.clientNameFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                     fieldValue = this.clientId; return this.clientIdFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 14304047) {
                     fieldValue = this.regionId; return this.regionIdFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 3792318) {
                     // Only this class-typed field is replaced by an empty SubClientInfo when
                     // null, with false returned. A null hostName or clientName is passed back
                     // unchanged.
                     if (this.subClientProperties == null) {
                        fieldValue = new AppMsg.SubClientInfo();
                        return false;
                    }
                    fieldValue = this.subClientProperties;
                    return subClientPropertiesFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 1232979) {
                     fieldValue = this.hostName; return this.hostNameFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The int fields are unboxed, so fieldValue must be a boxed int for them. Null throws
    /// NullReferenceException and a boxed long throws InvalidCastException, and neither assigns.
    /// The string and SubClientInfo casts accept null and still mark the field specified.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 11732214) {
                     this.clientName = (string)fieldValue; return;
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                     this.clientId = (int)fieldValue; return;
                }
                break;
            case 7:
                if (fieldId == 14304047) {
                     this.regionId = (int)fieldValue; return;
                }
                break;
            case 8:
                if (fieldId == 3792318) {
                     this.subClientProperties = (AppMsg.SubClientInfo)fieldValue; return;
                }
                break;
            case 9:
                if (fieldId == 1232979) {
                     this.hostName = (string)fieldValue; return;
                }
                break;
        }
        // Ids not owned by this class go to the base class.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// There are no map fields here, so map entries are always left to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int __x_fieldId = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id, since no field of this class is a list or a map.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int __x_fieldId = fieldId % 10;
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        int __x_fieldId = fieldId % 10;
        return null;
    }
    

    public override object getMapValueInstance(int fieldId) {
        int __x_fieldId = fieldId % 10;
        return null;
    }
	
    /// <summary>
    /// Case-sensitive name lookup. The ids it returns are the exact values the switch-based methods
    /// compare against.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
           
            case "hostName":
                return 1232979;
            case "clientId":
                return 2438726;
            case "regionId":
                return 14304047;
            case "clientName":
                return 11732214;
            case "subClientProperties":
                return 3792318;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// hostName and clientName are described as string_, clientId and regionId as int_, and
    /// subClientProperties as class_, which matches the property types.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 11732214) {
                     Fdef fdef = new Fdef("clientName", PrimitiveType.string_, 11732214, false, false); return fdef; 
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                     Fdef fdef = new Fdef("clientId", PrimitiveType.int_, 2438726, false, false); return fdef; 
                }
                break;
            case 7:
                if (fieldId == 14304047) {
                     Fdef fdef = new Fdef("regionId", PrimitiveType.int_, 14304047, false, false); return fdef; 
                }
                break;
            case 8:
                if (fieldId == 3792318) {
                     Fdef fdef = new Fdef("subClientProperties", PrimitiveType.class_, 3792318, false, false); return fdef; 
                }
                break;
            case 9:
                if (fieldId == 1232979) {
                     Fdef fdef = new Fdef("hostName", PrimitiveType.string_, 1232979, false, false); return fdef; 
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    
   
    /// <summary>
    /// Appends the five fields in declaration order after the inherited ones.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fieldDefs = base.getAllFields(); 
        fieldDefs.Add(new Fdef("hostName", PrimitiveType.string_, 1232979, false, false));fieldDefs.Add(new Fdef("clientId", PrimitiveType.int_, 2438726, false, false));fieldDefs.Add(new Fdef("regionId", PrimitiveType.int_, 14304047, false, false));fieldDefs.Add(new Fdef("clientName", PrimitiveType.string_, 11732214, false, false));fieldDefs.Add(new Fdef("subClientProperties", PrimitiveType.class_, 3792318, false, false));


        return fieldDefs;

    }
    
    /// <summary>
    /// The four scalar fields report XmlAttributeAttribute and subClientProperties reports
    /// XmlElementAttribute. Asking a field for the other XML kind returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 11732214) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(((long)(11732214)));
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }				
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(((long)(2438726)));
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }				
                }
                break;
            case 7:
                if (fieldId == 14304047) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(((long)(14304047)));
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }				
                }
                break;
            case 8:
                if (fieldId == 3792318) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(((long)(3792318)));
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }				
                }
                break;
            case 9:
                if (fieldId == 1232979) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(((long)(1232979)));
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }				
                }
                break;
        }
        // Reached only for ids not owned by this class.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Same shape as the other classes' versions, with this class's ProtoClass id and prefixed XML
    /// root name.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(((long)(250504115)));
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CreateArchiveDatasourceReq") { Namespace="", IsNullable=false};
        }
        return null;
    }

}
/// <summary>
/// Response holding a job id, an SEJobState crawl status, an int crawl time and an Error. Its error
/// field reuses id 12898824 and the name "error" from AnomalyTimeRangeResp, but its type is Error
/// rather than GenericResp.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EdiscoveryDatasourceCrawlStatusResp", Namespace="", IsNullable=false)][ProtoContract][ProtoClass(((long)(235026073)))]
[System.SerializableAttribute()]
public class EdiscoveryDatasourceCrawlStatusResp :  ProcessingInfoBase{
    /// <summary>
    /// A long backing field, so setFieldValue needs a boxed long here; a boxed int fails to unbox.
    /// </summary>
    private long jobIdField;
    public Boolean jobIdFieldSpecified=false;
    /// <summary>
    /// The enum backing field holds the enum's zero value until it is set.
    /// </summary>
    private SEJobState dsCrawlStatusField;
    public Boolean dsCrawlStatusFieldSpecified=false;
    private int dsCrawlTimeField;
    public Boolean dsCrawlTimeFieldSpecified=false;
    private Error errorField;
    public Boolean errorFieldSpecified=false;
    /// <summary>
    /// 633272 % 10 is 2, so jobId is handled in case 2.
    /// </summary>
    [ProtoMember(((long)(633272)))][System.Xml.Serialization.XmlAttributeAttribute()]
    public long jobId {
        get { 
            return this.jobIdField;
        
        }
        
        set { 
              this.jobIdField = value; 
              this.jobIdFieldSpecified = true;
        }
        
    }
    public Boolean isjobIdSet {
        get { return this.jobIdFieldSpecified; } 
        set {} 
    } 
    /// <summary>
    /// 7906026 ends in 6, the case for dsCrawlStatus.
    /// </summary>
    [ProtoMember(((long)(7906026)))][System.Xml.Serialization.XmlAttributeAttribute()]
    public SEJobState dsCrawlStatus {
        get { 
            return this.dsCrawlStatusField;
        
        }
        
        set { 
              this.dsCrawlStatusField = value; 
              this.dsCrawlStatusFieldSpecified = true;
        }
        
    }
    public Boolean isdsCrawlStatusSet {
        get { return this.dsCrawlStatusFieldSpecified; } 
        set {} 
    } 
    /// <summary>
    /// 15303621 ends in 1, the case for dsCrawlTime.
    /// </summary>
    [ProtoMember(((long)(15303621)))][System.Xml.Serialization.XmlAttributeAttribute()]
    public int dsCrawlTime {
        get { 
            return this.dsCrawlTimeField;
        
        }
        
        set { 
              this.dsCrawlTimeField = value; 
              this.dsCrawlTimeFieldSpecified = true;
        }
        
    }
    public Boolean isdsCrawlTimeSet {
        get { return this.dsCrawlTimeFieldSpecified; } 
        set {} 
    } 
    /// <summary>
    /// Same id as error in AnomalyTimeRangeResp. Each class does its own lookup, so the shared
    /// number does not clash.
    /// </summary>
    [ProtoMember(((long)(12898824)))][System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Error error {
        get { 
            return this.errorField;
        
        }
        
        set { 
              this.errorField = value; 
              this.errorFieldSpecified = true;
        }
        
    }
    public Boolean iserrorSet {
        get { return this.errorFieldSpecified; } 
        set {} 
    } 	
    public override Cdef getClassDef() {
        Cdef cd = new Cdef("EdiscoveryDatasourceCrawlStatusResp", "DM2ContentIndexingMsg", 235026073);
        return cd;
    }
    /// <summary>
    /// Example: fieldId 633272 gives 633272 % 10 = 2; the id matches, and jobId is returned as a
    /// boxed long with jobIdFieldSpecified. The enum and numeric fields return their current value
    /// even when unset, so callers must rely on the boolean result.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 12898824) {
                     // A null error gives the caller a new empty Error and a false result.
                     if (this.error == null) {
                        fieldValue = new Error();
                        return false;
                    }
                    fieldValue = this.error;
                    return errorFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 15303621) {
                     fieldValue = this.dsCrawlTime; return this.dsCrawlTimeFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 633272) {
                     fieldValue = this.jobId; return this.jobIdFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 7906026) {
                     fieldValue = this.dsCrawlStatus; return this.dsCrawlStatusFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// jobId needs a boxed long and dsCrawlTime a boxed int. A mismatched boxed type throws
    /// InvalidCastException, and null throws NullReferenceException for these value-typed fields.
    /// The Error cast accepts null.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 12898824) {
                     this.error = (Error)fieldValue; return;
                }
                break;
            case 1:
                if (fieldId == 15303621) {
                     this.dsCrawlTime = (int)fieldValue; return;
                }
                break;
            case 2:
                if (fieldId == 633272) {
                     this.jobId = (long)fieldValue; return;
                }
                break;
            case 6:
                if (fieldId == 7906026) {
                     this.dsCrawlStatus = (SEJobState)fieldValue; return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// All map handling is left to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int __x_fieldId = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for every id, as the class has no list or map fields.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int __x_fieldId = fieldId % 10;
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        int __x_fieldId = fieldId % 10;
        return null;
    }
    

    public override object getMapValueInstance(int fieldId) {
        int __x_fieldId = fieldId % 10;
        return null;
    }
	
    /// <summary>
    /// Name-to-id table for the four fields. Unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
           
            case "jobId":
                return 633272;
            case "dsCrawlStatus":
                return 7906026;
            case "dsCrawlTime":
                return 15303621;
            case "error":
                return 12898824;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// dsCrawlStatus is described as enum_ and is the only field here whose last Fdef argument is
    /// true. jobId is longlong_, matching its long type.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 12898824) {
                     Fdef fdef = new Fdef("error", PrimitiveType.class_, 12898824, false, false); return fdef; 
                }
                break;
            case 1:
                if (fieldId == 15303621) {
                     Fdef fdef = new Fdef("dsCrawlTime", PrimitiveType.int_, 15303621, false, false); return fdef; 
                }
                break;
            case 2:
                if (fieldId == 633272) {
                     Fdef fdef = new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false); return fdef; 
                }
                break;
            case 6:
                if (fieldId == 7906026) {
                     Fdef fdef = new Fdef("dsCrawlStatus", PrimitiveType.enum_, 7906026, false, true); return fdef; 
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    
   
    /// <summary>
    /// Adds jobId, dsCrawlStatus, dsCrawlTime and error after the inherited entries. The Fdef
    /// arguments for dsCrawlStatus must match those in getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fieldDefs = base.getAllFields(); 
        fieldDefs.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));fieldDefs.Add(new Fdef("dsCrawlStatus", PrimitiveType.enum_, 7906026, false, true));fieldDefs.Add(new Fdef("dsCrawlTime", PrimitiveType.int_, 15303621, false, false));fieldDefs.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));


        return fieldDefs;

    }
    
    /// <summary>
    /// The scalar fields report XmlAttributeAttribute and error reports XmlElementAttribute. Any
    /// other attribute kind for a matched id gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 12898824) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(((long)(12898824)));
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }				
                }
                break;
            case 1:
                if (fieldId == 15303621) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(((long)(15303621)));
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }				
                }
                break;
            case 2:
                if (fieldId == 633272) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(((long)(633272)));
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }				
                }
                break;
            case 6:
                if (fieldId == 7906026) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(((long)(7906026)));
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }				
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns this class's four class-level attributes. Other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(((long)(235026073)));
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EdiscoveryDatasourceCrawlStatusResp") { Namespace="", IsNullable=false};
        }
        return null;
    }

}
/// <summary>
/// Message with no fields of its own. Every id, name and field query goes straight to
/// ProcessingInfoBase; only the class descriptor and the class attributes are specific to it.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_FetchSqlServerPort", Namespace="", IsNullable=false)][ProtoContract][ProtoClass(((long)(240137816)))]
[System.SerializableAttribute()]
public class FetchSqlServerPort :  ProcessingInfoBase{
    public override Cdef getClassDef() {
        Cdef cd = new Cdef("FetchSqlServerPort", "DM2ContentIndexingMsg", 240137816);
        return cd;
    }
    /// <summary>
    /// isFieldSet starts true, but the only switch arm overwrites it with the base result, so the
    /// return value always comes from the base class.
    /// </summary>
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
        Boolean isFieldSet = true;
        int __x_fieldId = fieldId % 10;
        switch (__x_fieldId) {
                    
            default: isFieldSet = base.getFieldValue(fieldId, ref fieldValue);break;        }
        return isFieldSet;
    }
    
    /// <summary>
    /// Every id is passed to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10)
        {
  
            default: base.setFieldValue(fieldId, fieldValue);break;
        }
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int __x_fieldId = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns null for any id, as this class has no fields to instantiate.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int __x_fieldId = fieldId % 10;
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        int __x_fieldId = fieldId % 10;
        return null;
    }
    

    public override object getMapValueInstance(int fieldId) {
        int __x_fieldId = fieldId % 10;
        return null;
    }
	
    /// <summary>
    /// Every name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
           
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Field descriptors come entirely from the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10)
        {
  
            default: return base.getFieldDef(fieldId);
        }
    }

    
   
    /// <summary>
    /// Returns the base list unchanged, since no fields are added.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fieldDefs = base.getAllFields(); 
        


        return fieldDefs;

    }
    
    /// <summary>
    /// All field attributes come from the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10)
        {
    
            default:return base.getFieldAttribute(fieldId, attributeName);
        }
    }
    
    /// <summary>
    /// Along with getClassDef, the only member specific to this class. It returns the four class
    /// attributes with id 240137816.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(((long)(240137816)));
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_FetchSqlServerPort") { Namespace="", IsNullable=false};
        }
        return null;
    }

}
}
