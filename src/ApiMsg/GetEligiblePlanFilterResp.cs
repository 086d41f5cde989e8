/*
 * Holds the reply to an eligible-plan filter request and exposes its twelve values in two ways: as
 * ordinary properties described by XML and protobuf attributes, and by numeric field id through
 * the ProcessingInfoBase overrides that read, write and describe fields generically. Every
 * property setter also raises a private flag, and the matching is...Set property reports that
 * flag, so a caller can tell a value that was assigned from one that only holds its default. Each
 * id-based override first switches on fieldId % 10 and then on the exact id, and passes any id it
 * does not own to the base class. Each field's id must be the same in its ProtoMember attribute
 * and in every override, or lookups by id, by name and by attribute will disagree.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace ApiMsg
{
    /// <summary>
    /// The class id 1985855486 given to ProtoClass here is repeated in getClassDef and
    /// getClassAttribute, and the three must stay equal.
    /// </summary>
    [XmlRoot(ElementName = "Api_GetEligiblePlanFilterResp", Namespace = "", IsNullable = false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(1985855486L)]
    public class GetEligiblePlanFilterResp : ProcessingInfoBase
    {
    /// <summary>
    /// Indicator to denote multiple sub-clients sibling is identified
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=39714993)]
        [ProtoMember(8142200)]
    public  bool isMutlipleSubclientsSiblingsPresent
    {
    // Returns the stored value, which reads false both when nothing was assigned and when false
    // was assigned; isisMutlipleSubclientsSiblingsPresentSet tells the two apart.
    get
    {
        return this.isMutlipleSubclientsSiblingsPresentField;
    }
    // Assigning any value, false included, marks the field as specified, and nothing in this class
    // clears the flag again, so once assigned the field counts as present for the life of the
    // object.
    set
    {
        this.isMutlipleSubclientsSiblingsPresentField = value;
		this.isMutlipleSubclientsSiblingsPresentFieldSpecified = true;
    }
    }
    /// <summary>
    /// Reports whether the property above was ever assigned; getFieldValue returns this same flag
    /// alongside the value.
    /// </summary>
    public bool isisMutlipleSubclientsSiblingsPresentSet
    {
    get
    {
        return this.isMutlipleSubclientsSiblingsPresentFieldSpecified;
    }

    // The setter is empty, so any value written here, including one a serializer may assign, is
    // discarded; the flag can change only through the main property.
    set
    {
    }
    }
    /// <summary>
    /// Backing store, false until the property is assigned.
    /// </summary>
    private bool isMutlipleSubclientsSiblingsPresentField;
    /// <summary>
    /// Presence flag for the field above, raised only by the property setter.
    /// </summary>
    private bool isMutlipleSubclientsSiblingsPresentFieldSpecified;

    /// <summary>
    /// Solutions eligible
    /// </summary>
	
	[XmlElement("solutions", Form = XmlSchemaForm.Unqualified)]
	        [List("CvEntitiesMsg.SolutionEntity")]
    [ProtoMember(12345882)]
    public System.Collections.Generic.List<CvEntitiesMsg.SolutionEntity> solutions
    {
    get
    {
        return this.solutionsField;
    }
    // Assigning null also sets the flag, so issolutionsSet can be true while solutions is null;
    // getFieldValue still reports false in that case because it tests for null before reading the
    // flag.
    set
    {
        this.solutionsField = value;
		this.solutionsFieldSpecified = true;
    }
    }
    /// <summary>
    /// Read-only in effect, like every is...Set member here: its setter does nothing and the flag
    /// is raised only by the solutions setter.
    /// </summary>
    public bool issolutionsSet
    {
    get
    {
        return this.solutionsFieldSpecified;
    }

    set
    {
    }
    }
    /// <summary>
    /// The list is held by reference, so later changes made through the same list object show up
    /// here without touching the flag.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.SolutionEntity> solutionsField;
    private bool solutionsFieldSpecified;

    /// <summary>
    /// Workloads eligible
    /// </summary>
	
	[XmlElement("workloads", Form = XmlSchemaForm.Unqualified)]
	        [List("CvEntitiesMsg.WorkloadEntity")]
    [ProtoMember(11850716)]
    public System.Collections.Generic.List<CvEntitiesMsg.WorkloadEntity> workloads
    {
    get
    {
        return this.workloadsField;
    }
    // As with solutions, a null assignment still marks the field as set.
    set
    {
        this.workloadsField = value;
		this.workloadsFieldSpecified = true;
    }
    }
    public bool isworkloadsSet
    {
    get
    {
        return this.workloadsFieldSpecified;
    }

    set
    {
    }
    }
    /// <summary>
    /// Starts as null and nothing in this class allocates it, so direct readers must allow for
    /// null; getFieldValue substitutes an empty list instead.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.WorkloadEntity> workloadsField;
    private bool workloadsFieldSpecified;

    /// <summary>
    /// cloudVendor
    /// </summary>
    [XmlAttribute]
        [ProtoMember(7680989)]
    public AppMsg.CloudVendor cloudVendor
    {
    get
    {
        return this.cloudVendorField;
    }
    // The unassigned value is the enum's zero value, which cannot be told from an explicit zero
    // unless iscloudVendorSet is checked.
    set
    {
        this.cloudVendorField = value;
		this.cloudVendorFieldSpecified = true;
    }
    }
    public bool iscloudVendorSet
    {
    get
    {
        return this.cloudVendorFieldSpecified;
    }

    set
    {
    }
    }
    /// <summary>
    /// Backing store for cloudVendor; read and written only through the property.
    /// </summary>
    private AppMsg.CloudVendor cloudVendorField;
    private bool cloudVendorFieldSpecified;

    /// <summary>
    /// Client status
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=39714994)]
        [ProtoMember(9726877)]
    public  int clientStatus
    {
    get
    {
        return this.clientStatusField;
    }
    // No range check is made; any int is stored and flagged as set.
    set
    {
        this.clientStatusField = value;
		this.clientStatusFieldSpecified = true;
    }
    }
    /// <summary>
    /// Needed to tell an explicit clientStatus of 0 from no status at all, since both read as 0.
    /// </summary>
    public bool isclientStatusSet
    {
    get
    {
        return this.clientStatusFieldSpecified;
    }

    set
    {
    }
    }
    private int clientStatusField;
    private bool clientStatusFieldSpecified;

    /// <summary>
    /// client
    /// </summary>
	
	[XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
    public CvEntitiesMsg.ClientEntity client
    {
    get
    {
        return this.clientField;
    }
    // Stores the entity reference as given, null included, and marks it as set.
    set
    {
        this.clientField = value;
		this.clientFieldSpecified = true;
    }
    }
    public bool isclientSet
    {
    get
    {
        return this.clientFieldSpecified;
    }

    set
    {
    }
    }
    /// <summary>
    /// When this is null, getFieldValue returns a fresh empty ClientEntity with false rather than
    /// null.
    /// </summary>
    private CvEntitiesMsg.ClientEntity clientField;
    private bool clientFieldSpecified;

    /// <summary>
    /// App-Type values
    /// </summary>
	
	[XmlElement("appTypes", Form = XmlSchemaForm.Unqualified)]
	        [List("int")]
    [LocaleMsg(messageId=39714995)]
        [ProtoMember(203480)]
    public System.Collections.Generic.List<int> appTypes
    {
    get
    {
        return this.appTypesField;
    }
    // The list is stored as given, not copied, and the flag is raised even for null.
    set
    {
        this.appTypesField = value;
		this.appTypesFieldSpecified = true;
    }
    }
    public bool isappTypesSet
    {
    get
    {
        return this.appTypesFieldSpecified;
    }

    set
    {
    }
    }
    /// <summary>
    /// A list of plain ints; getElementInstance has no case for this field, so it yields null for
    /// it.
    /// </summary>
    private System.Collections.Generic.List<int> appTypesField;
    private bool appTypesFieldSpecified;

    /// <summary>
    /// OS Id of the client. Attribute in Response
    /// </summary>
    [XmlAttribute]
        [ProtoMember(3419679)]
    public  int osId
    {
    get
    {
        return this.osIdField;
    }
    // Any int is accepted and flagged; an unassigned osId reads as 0.
    set
    {
        this.osIdField = value;
		this.osIdFieldSpecified = true;
    }
    }
    public bool isosIdSet
    {
    get
    {
        return this.osIdFieldSpecified;
    }

    set
    {
    }
    }
    private int osIdField;
    private bool osIdFieldSpecified;

    /// <summary>
    /// error
    /// </summary>
	
	[XmlElement(Form = XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=39714996)]
        [ProtoMember(12898824)]
    public GenericResp error
    {
    get
    {
        return this.errorField;
    }
    // Setting the error element marks it present; when it is null, getFieldValue gives back a new
    // empty GenericResp with false, so generic readers never receive null for it.
    set
    {
        this.errorField = value;
		this.errorFieldSpecified = true;
    }
    }
    public bool iserrorSet
    {
    get
    {
        return this.errorFieldSpecified;
    }

    set
    {
    }
    }
    /// <summary>
    /// Backing store for error, null until assigned.
    /// </summary>
    private GenericResp errorField;
    private bool errorFieldSpecified;

    /// <summary>
    /// region
    /// </summary>
	
	[XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(4728564)]
    public CvEntitiesMsg.RegionEntity region
    {
    get
    {
        return this.regionField;
    }
    // Stores the region reference as given and marks it as set, null included.
    set
    {
        this.regionField = value;
		this.regionFieldSpecified = true;
    }
    }
    public bool isregionSet
    {
    get
    {
        return this.regionFieldSpecified;
    }

    set
    {
    }
    }
    /// <summary>
    /// Backing store for region; getFieldValue replaces a null here with a new empty RegionEntity.
    /// </summary>
    private CvEntitiesMsg.RegionEntity regionField;
    private bool regionFieldSpecified;

    /// <summary>
    /// arrayId
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=39714992)]
        [ProtoMember(3754324)]
    public  int arrayId
    {
    get
    {
        return this.arrayIdField;
    }
    // Any int is accepted and flagged; an unassigned arrayId reads as 0 and isarrayIdSet is false.
    set
    {
        this.arrayIdField = value;
		this.arrayIdFieldSpecified = true;
    }
    }
    public bool isarrayIdSet
    {
    get
    {
        return this.arrayIdFieldSpecified;
    }

    set
    {
    }
    }
    /// <summary>
    /// Backing store for arrayId, 0 until assigned.
    /// </summary>
    private int arrayIdField;
    private bool arrayIdFieldSpecified;

    /// <summary>
    /// workload types
    /// </summary>
	
	[XmlElement("workloadGroups", Form = XmlSchemaForm.Unqualified)]
	        [List("AppMsg.WorkloadGroup")]
        [ProtoMember(2534443)]
    public System.Collections.Generic.List<AppMsg.WorkloadGroup> workloadGroups
    {
    get
    {
        return this.workloadGroupsField;
    }
    // The list of enum values is stored by reference and flagged even when null.
    set
    {
        this.workloadGroupsField = value;
		this.workloadGroupsFieldSpecified = true;
    }
    }
    public bool isworkloadGroupsSet
    {
    get
    {
        return this.workloadGroupsFieldSpecified;
    }

    set
    {
    }
    }
    /// <summary>
    /// A list of enum values; getElementInstance supplies FILE_SERVER as the element instance for
    /// this field.
    /// </summary>
    private System.Collections.Generic.List<AppMsg.WorkloadGroup> workloadGroupsField;
    private bool workloadGroupsFieldSpecified;

    /// <summary>
    /// Describes the type by name, namespace and the same id 1985855486 used in the ProtoClass
    /// attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
         return new Cdef("GetEligiblePlanFilterResp", "ApiMsg", 1985855486);
    }

    /// <summary>
    /// Copies the field with the given id into fieldValue and returns whether it counts as present.
    /// For example 9726877 % 10 is 7, so it reaches the case 7 block and returns clientStatus with
    /// its flag. List and class fields that are null give a new empty instance and false; value
    /// fields give their current value, possibly the default, with their flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Bucketing by the last decimal digit narrows the search before the exact match; no field
        // here ends in 1, 5 or 8, so those ids pass straight to the base class.
        switch (fieldId % 10)
        { 
            case 0: 
            switch (fieldId)
            {
                case 8142200: 
                {
                
                    fieldValue = this.isMutlipleSubclientsSiblingsPresent;
                    return this.isMutlipleSubclientsSiblingsPresentFieldSpecified;
                }
                
                case 203480: 
                {
                     // A null list yields an empty list and false, so fieldValue is never null for
                     // this field.
                     if (appTypes == null) {
                    fieldValue = new System.Collections.Generic.List<int>(); return false; } 
                    fieldValue = this.appTypes;
                    return this.appTypesFieldSpecified;
                }
                
                default: 
                break; 
            }
            // Breaking out instead of returning lets an id ending in 0 that is neither of the two
            // above still reach the base class.
            break;                     
            
            case 2: 
            switch (fieldId)
            {
                case 12345882: 
                {
                     if (solutions == null) {
                    fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SolutionEntity>(); return false; } 
                    fieldValue = this.solutions;
                    return this.solutionsFieldSpecified;
                }
                
                default: 
                break; 
            }
            break;                     
            
            case 3: 
            switch (fieldId)
            {
                case 2534443: 
                {
                     if (workloadGroups == null) {
                    fieldValue = new System.Collections.Generic.List<AppMsg.WorkloadGroup>(); return false; } 
                    fieldValue = this.workloadGroups;
                    return this.workloadGroupsFieldSpecified;
                }
                
                default: 
                break; 
            }
            break;                     
            
            case 4: 
            switch (fieldId)
            {
                // Three fields share the last digit 4: 12898824, 4728564 and 3754324, so this
                // bucket holds three exact cases.
                case 12898824: 
                {
                     if (error == null) {
                    fieldValue = new GenericResp(); return false; } 
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                
                case 4728564: 
                {
                     if (region == null) {
                    fieldValue = new CvEntitiesMsg.RegionEntity(); return false; } 
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                }
                
                case 3754324: 
                {
                
                    // arrayId is a value type, so no null check is needed; unset it reads as 0
                    // with false.
                    fieldValue = this.arrayId;
                    return this.arrayIdFieldSpecified;
                }
                
                default: 
                break; 
            }
            break;                     
            
            case 6: 
            switch (fieldId)
            {
                case 11850716: 
                {
                     if (workloads == null) {
                    fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.WorkloadEntity>(); return false; } 
                    fieldValue = this.workloads;
                    return this.workloadsFieldSpecified;
                }
                
                default: 
                break; 
            }
            break;                     
            
            case 7: 
            switch (fieldId)
            {
                case 9726877: 
                {
                
                    fieldValue = this.clientStatus;
                    return this.clientStatusFieldSpecified;
                }
                
                default: 
                break; 
            }
            break;                     
            
            case 9: 
            switch (fieldId)
            {
                // Three fields end in 9: 7680989, 1242059 and 3419679.
                case 7680989: 
                {
                
                    fieldValue = this.cloudVendor;
                    return this.cloudVendorFieldSpecified;
                }
                
                case 1242059: 
                {
                     if (client == null) {
                    fieldValue = new CvEntitiesMsg.ClientEntity(); return false; } 
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
                
                case 3419679: 
                {
                
                    fieldValue = this.osId;
                    return this.osIdFieldSpecified;
                }
                
                default: 
                break; 
            }
            break;              
        }
        // Reached for every id this class does not own, so fields declared by ProcessingInfoBase
        // are served there.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes fieldValue into the field with the given id through its property, so the presence
    /// flag is raised as a side effect. The object is cast straight to the field type: a value of
    /// another type throws InvalidCastException, and null for a bool, int or enum field throws
    /// NullReferenceException on unboxing, while null for a list or class field is stored and
    /// flagged.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        { 
            case 0: 
            switch (fieldId)
            {
                case 8142200: 
                {
                    // Each case returns at once, so a matched id never falls through to the base
                    // setter.
                    isMutlipleSubclientsSiblingsPresent = (bool)fieldValue; return;
                    
                }
                
                case 203480: 
                {
                    // The list object passed in becomes the field itself; it is not copied.
                    appTypes = (System.Collections.Generic.List<int>)fieldValue; return;
                    
                }
                
                default: 
                break; 
            }
            break;                     
            
            case 2: 
            switch (fieldId)
            {
                case 12345882: 
                {
                    solutions = (System.Collections.Generic.List<CvEntitiesMsg.SolutionEntity>)fieldValue; return;
                    
                }
                
                default: 
                break; 
            }
            break;                     
            
            case 3: 
            switch (fieldId)
            {
                case 2534443: 
                {
                    workloadGroups = (System.Collections.Generic.List<AppMsg.WorkloadGroup>)fieldValue; return;
                    
                }
                
                default: 
                break; 
            }
            break;                     
            
            case 4: 
            switch (fieldId)
            {
                case 12898824: 
                {
                    error = (GenericResp)fieldValue; return;
                    
                }
                
                case 4728564: 
                {
                    region = (CvEntitiesMsg.RegionEntity)fieldValue; return;
                    
                }
                
                case 3754324: 
                {
                    // Unboxing needs a boxed int exactly; a boxed long or short here throws
                    // InvalidCastException.
                    arrayId = (int)fieldValue; return;
                    
                }
                
                default: 
                break; 
            }
            break;                     
            
            case 6: 
            switch (fieldId)
            {
                case 11850716: 
                {
                    workloads = (System.Collections.Generic.List<CvEntitiesMsg.WorkloadEntity>)fieldValue; return;
                    
                }
                
                default: 
                break; 
            }
            break;                     
            
            case 7: 
            switch (fieldId)
            {
                case 9726877: 
                {
                    clientStatus = (int)fieldValue; return;
                    
                }
                
                default: 
                break; 
            }
            break;                     
            
            case 9: 
            switch (fieldId)
            {
                case 7680989: 
                {
                    // The boxed value must be a CloudVendor or of its underlying integral type, or
                    // the cast throws.
                    cloudVendor = (AppMsg.CloudVendor)fieldValue; return;
                    
                }
                
                case 1242059: 
                {
                    client = (CvEntitiesMsg.ClientEntity)fieldValue; return;
                    
                }
                
                case 3419679: 
                {
                    osId = (int)fieldValue; return;
                    
                }
                
                default: 
                break; 
            }
            break;              
        }
        // Only ids not matched above reach here, so base fields are written by the base class.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the switch has no cases and every call goes to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        { 
            
            default: 
            break;              
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }   

    /// <summary>
    /// Returns an element instance for a list field: a new SolutionEntity for 12345882, the enum
    /// value FILE_SERVER for 2534443 and a new WorkloadEntity for 11850716. Any other id, appTypes
    /// among them, gets null, and unlike most overrides here this one never calls the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2: 
            switch (fieldId)
            {
                case 12345882: 
                {
                    return new CvEntitiesMsg.SolutionEntity();
                }
                
                default: 
                break;
            }
            break;   
            case 3: 
            switch (fieldId)
            {
                case 2534443: 
                {
                    // An enum element has no constructor to call, so a fixed enum member, boxed,
                    // stands in as the element instance.
                    return AppMsg.WorkloadGroup.FILE_SERVER;
                }
                
                default: 
                break;
            }
            break;   
            case 6: 
            switch (fieldId)
            {
                case 11850716: 
                {
                    return new CvEntitiesMsg.WorkloadEntity();
                }
                
                default: 
                break;
            }
            break;              
        }
        // Reached for every unmatched id, so base-class fields also get null from this method.
        return null;
    }   

    /// <summary>
    /// No map fields exist here, so this always returns null without consulting the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        { 
            default: 
            break;              
        }
       return null;
    }   

    /// <summary>
    /// Same as getMapKeyInstance: always null, base class not consulted.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        { 
            default: 
            break;              
        }
       return null;
    }   

    /// <summary>
    /// Maps a property name to its field id, the inverse of the names used in getFieldDef; for
    /// example "osId" gives 3419679. The string switch is exact and case-sensitive, so "OSId" or
    /// any unknown name goes to base.getNameToFieldId.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            // Each name must match the property name character for character, since the same text
            // is the XML attribute or element name.
            case "isMutlipleSubclientsSiblingsPresent": 
            return 8142200;


            case "solutions": 
            return 12345882;


            case "workloads": 
            return 11850716;


            case "cloudVendor": 
            return 7680989;


            case "clientStatus": 
            return 9726877;


            case "client": 
            return 1242059;


            case "appTypes": 
            return 203480;


            case "osId": 
            return 3419679;


            case "error": 
            return 12898824;


            case "region": 
            return 4728564;


            case "arrayId": 
            return 3754324;


            case "workloadGroups": 
            return 2534443;

            default: 
            return base.getNameToFieldId(fieldName);  
        }
    }   

    /// <summary>
    /// Builds a field description from the id: name, primitive kind, the id again and two flags. In
    /// this class the first flag is true only for the four List fields and the second only for the
    /// two enum-typed fields, cloudVendor and workloadGroups. Each Fdef here must equal the one
    /// built for the same field in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0: 
            switch (fieldId)
            {
                case 8142200: 
                {
                    return new Fdef("isMutlipleSubclientsSiblingsPresent", PrimitiveType.boolean_, (uint)8142200, false, false);
                }
                
                case 203480: 
                {
                    return new Fdef("appTypes", PrimitiveType.int_, (uint)203480, true, false);
                }
                
                default: 
                break;
            }
            break;   
            case 2: 
            switch (fieldId)
            {
                case 12345882: 
                {
                    return new Fdef("solutions", PrimitiveType.class_, (uint)12345882, true, false);
                }
                
                default: 
                break;
            }
            break;   
            case 3: 
            switch (fieldId)
            {
                case 2534443: 
                {
                    // workloadGroups is the only field with both flags true, being a list of enum
                    // values.
                    return new Fdef("workloadGroups", PrimitiveType.enum_, (uint)2534443, true, true);
                }
                
                default: 
                break;
            }
            break;   
            case 4: 
            switch (fieldId)
            {
                case 12898824: 
                {
                    return new Fdef("error", PrimitiveType.class_, (uint)12898824, false, false);
                }
                
                case 4728564: 
                {
                    return new Fdef("region", PrimitiveType.class_, (uint)4728564, false, false);
                }
                
                case 3754324: 
                {
                    return new Fdef("arrayId", PrimitiveType.int_, (uint)3754324, false, false);
                }
                
                default: 
                break;
            }
            break;   
            case 6: 
            switch (fieldId)
            {
                case 11850716: 
                {
                    return new Fdef("workloads", PrimitiveType.class_, (uint)11850716, true, false);
                }
                
                default: 
                break;
            }
            break;   
            case 7: 
            switch (fieldId)
            {
                case 9726877: 
                {
                    return new Fdef("clientStatus", PrimitiveType.int_, (uint)9726877, false, false);
                }
                
                default: 
                break;
            }
            break;   
            case 9: 
            switch (fieldId)
            {
                case 7680989: 
                {
                    return new Fdef("cloudVendor", PrimitiveType.enum_, (uint)7680989, false, true);
                }
                
                case 1242059: 
                {
                    return new Fdef("client", PrimitiveType.class_, (uint)1242059, false, false);
                }
                
                case 3419679: 
                {
                    return new Fdef("osId", PrimitiveType.int_, (uint)3419679, false, false);
                }
                
                default: 
                break;
            }
            break;              
        }
        // Ids not matched in any bucket are described by the base class.
        return base.getFieldDef(fieldId);   
    }
    /// <summary>
    /// Starts from the base list and appends one Fdef per field, so the result holds the base
    /// fields first and these twelve after them. The order is the five XmlAttribute fields first,
    /// then the seven element fields, not the property order, and code that relies on order sees
    /// this sequence.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        // Add is called directly on the list the base returns.
        System.Collections.Generic.List<Fdef> lt = base.getAllFields();
        
        lt.Add(new Fdef("isMutlipleSubclientsSiblingsPresent", PrimitiveType.boolean_, (uint)8142200, false, false));
        lt.Add(new Fdef("cloudVendor", PrimitiveType.enum_, (uint)7680989, false, true));
        lt.Add(new Fdef("clientStatus", PrimitiveType.int_, (uint)9726877, false, false));
        lt.Add(new Fdef("osId", PrimitiveType.int_, (uint)3419679, false, false));
        lt.Add(new Fdef("arrayId", PrimitiveType.int_, (uint)3754324, false, false));
        lt.Add(new Fdef("solutions", PrimitiveType.class_, (uint)12345882, true, false));
        lt.Add(new Fdef("workloads", PrimitiveType.class_, (uint)11850716, true, false));
        lt.Add(new Fdef("client", PrimitiveType.class_, (uint)1242059, false, false));
        lt.Add(new Fdef("appTypes", PrimitiveType.int_, (uint)203480, true, false));
        lt.Add(new Fdef("error", PrimitiveType.class_, (uint)12898824, false, false));
        lt.Add(new Fdef("region", PrimitiveType.class_, (uint)4728564, false, false));
        lt.Add(new Fdef("workloadGroups", PrimitiveType.enum_, (uint)2534443, true, true));
        return lt;
    }

    /// <summary>
    /// Recreates the attribute objects declared on each property, so code can read them by field id
    /// and AttributeEnum. A known field asked for an attribute kind it does not carry returns null
    /// rather than deferring; only unknown ids reach base.getFieldAttribute. For example 203480
    /// with ListAttribute gives ListAttribute("int"), while 203480 with XmlAttributeAttribute gives
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        { 
            case 0: 
            switch (fieldId)
            {
                case 8142200:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute: 
                        return new LocaleMsgAttribute {messageId=39714993};
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(8142200);
                        case AttributeEnum.XmlAttributeAttribute: 
                        return new XmlAttributeAttribute();
                    }
                // Reached for an attribute kind this field lacks; returning here keeps the lookup
                // from reaching the base class.
                return null;
                }
                case 203480:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute: 
                        // The explicit element name and unqualified form mirror the XmlElement on
                        // the appTypes property.
                        return new XmlElementAttribute("appTypes") { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute: 
                        return new ListAttribute("int");
                        case AttributeEnum.LocaleMsgAttribute: 
                        return new LocaleMsgAttribute {messageId=39714995};
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(203480);
                    }
                return null;
                }
            }
            break;                     
             
            case 2: 
            switch (fieldId)
            {
                case 12345882:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute: 
                        return new XmlElementAttribute("solutions") { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute: 
                        return new ListAttribute("CvEntitiesMsg.SolutionEntity");
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(12345882);
                    }
                return null;
                }
            }
            break;                     
             
            case 3: 
            switch (fieldId)
            {
                case 2534443:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute: 
                        return new XmlElementAttribute("workloadGroups") { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute: 
                        return new ListAttribute("AppMsg.WorkloadGroup");
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(2534443);
                    }
                return null;
                }
            }
            break;                     
             
            case 4: 
            switch (fieldId)
            {
                case 12898824:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute: 
                        // Built without a name, matching the property's XmlElement, so the element
                        // name comes from the property name.
                        return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttribute: 
                        return new LocaleMsgAttribute {messageId=39714996};
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(12898824);
                    }
                return null;
                }

                case 4728564:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute: 
                        return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(4728564);
                    }
                return null;
                }
                case 3754324:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute: 
                        return new LocaleMsgAttribute {messageId=39714992};
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(3754324);
                        case AttributeEnum.XmlAttributeAttribute: 
                        return new XmlAttributeAttribute();
                    }
                return null;
                }
            }
            break;                     
             
            case 6: 
            switch (fieldId)
            {
                case 11850716:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute: 
                        return new XmlElementAttribute("workloads") { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute: 
                        return new ListAttribute("CvEntitiesMsg.WorkloadEntity");
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(11850716);
                    }
                return null;
                }
            }
            break;                     
             
            case 7: 
            switch (fieldId)
            {
                case 9726877:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute: 
                        return new LocaleMsgAttribute {messageId=39714994};
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(9726877);
                        case AttributeEnum.XmlAttributeAttribute: 
                        return new XmlAttributeAttribute();
                    }
                return null;
                }
            }
            break;                     
             
            case 9: 
            switch (fieldId)
            {
                case 7680989:
                {
                    // cloudVendor carries no LocaleMsg attribute, so asking for that kind returns
                    // null here.
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(7680989);
						case AttributeEnum.XmlAttributeAttribute: 
                        return new XmlAttributeAttribute();
                    }
                return null;
                }

                case 1242059:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute: 
                        // Unnamed like error and region, matching the client property's
                        // declaration.
                        return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(1242059);
                    }
                return null;
                }
                case 3419679:
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: 
                        return new ProtoMember(3419679);
                        case AttributeEnum.XmlAttributeAttribute: 
                        return new XmlAttributeAttribute();
                    }
                return null;
                }
            }
            break;              
        }
        return base.getFieldAttribute(fieldId, attributeName);   
    }

    /// <summary>
    /// Returns the four class-level attributes declared on the type, built afresh on each call; any
    /// other kind yields null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract: 
            return new ProtoContract();
            case AttributeEnum.ProtoClass: 
            return new ProtoClass(1985855486L);
            case AttributeEnum.SerializableAttribute: 
            return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: 
            // Namespace empty and IsNullable false, the same as the XmlRoot on the class itself.
            return new XmlRootAttribute("Api_GetEligiblePlanFilterResp") { Namespace = "", IsNullable = false };
        }
        return null;
    }

    }


}
