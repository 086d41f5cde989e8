/*
 * A serializable message object holding thirteen optional settings: an authentication token, base
 * and relative URLs, a port, a collection name, a push type, data source type, id, name and
 * properties, a job id, a server type and an endpoint client. Each setting sits in a private field
 * beside a public presence flag, and every property setter stores the value and raises that flag,
 * so a value can count as set even when it is 0 or null. A group of overrides exposes the same
 * settings by numeric field id. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes. Id lookups first branch
 * on the id's last decimal digit, then compare the full id, and any id not handled here is passed
 * to ProcessingInfoBase.
 */
using AppMsg;
using CvEntitiesMsg;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {
    #pragma warning disable 1591


    /// <summary>
    /// The ProtoClass number 251308083 must equal the id returned by getClassDef and
    /// getClassAttribute, and the XmlRoot name must equal the one in getClassAttribute, because
    /// those overrides build new instances with hand-written values and do not read these
    /// attributes.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(251308083)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsToolkitCrawlDetails", Namespace="", IsNullable=false)]
    public class AnalyticsToolkitCrawlDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for authToken; the id-based overrides reach it only through the property,
        /// so writing the field directly inside the class would bypass the presence flag below.
        /// </summary>
        private string authTokenField;
        
        /// <summary>
        /// Presence flag, false until the authToken setter runs and true afterwards, even if the
        /// value assigned was null or empty. It is a public field, so outside code can clear or set
        /// it without touching the value; every other ...FieldSpecified flag in the class follows
        /// the same rule.
        /// </summary>
        public bool authTokenFieldSpecified = false;
        
        private string relativeUrlField;
        
        public bool relativeUrlFieldSpecified = false;
        
        /// <summary>
        /// Holds 0 until assigned, so only portNumberFieldSpecified tells an unset port apart from
        /// an explicit 0.
        /// </summary>
        private int portNumberField;
        
        public bool portNumberFieldSpecified = false;
        
        private string collectionNameField;
        
        public bool collectionNameFieldSpecified = false;
        
        private AnalyticsCrawlPushType pushTypeField;
        
        public bool pushTypeFieldSpecified = false;
        
        private SEDSType datasourceTypeField;
        
        public bool datasourceTypeFieldSpecified = false;
        
        private long jobIdField;
        
        public bool jobIdFieldSpecified = false;
        
        private string baseUrlField;
        
        public bool baseUrlFieldSpecified = false;
        
        private NameValueMaps datasourcePropertiesField;
        
        public bool datasourcePropertiesFieldSpecified = false;
        
        private AppMsg.CloudServerType serverTypeField;
        
        public bool serverTypeFieldSpecified = false;
        
        private int datasourceIdField;
        
        public bool datasourceIdFieldSpecified = false;
        
        private string datasourceNameField;
        
        public bool datasourceNameFieldSpecified = false;
        
        private CvEntitiesMsg.ClientEntity endPointClientField;
        
        public bool endPointClientFieldSpecified = false;
        
        /// <summary>
        /// authToken is the only field tagged SensitiveAttribute; getFieldAttribute returns the
        /// same tag for id 7746865, so the two places must change together.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7746865)]
        public string authToken {
            get {
                return this.authTokenField;
            }
            // Any assignment, including null, marks the field as specified, and the property
            // offers no way to mark it unset again.
            set {
                this.authTokenField = value;
                this.authTokenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag: the empty setter discards whatever is assigned, so
        /// isauthTokenSet = false leaves the flag unchanged. Every other is...Set property behaves
        /// the same way.
        /// </summary>
        public bool isauthTokenSet {
            get { return this.authTokenFieldSpecified; }set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3133187)]
        public string relativeUrl {
            get {
                return this.relativeUrlField;
            }
            set {
                this.relativeUrlField = value;
                this.relativeUrlFieldSpecified = true;
            }
        }
        
        public bool isrelativeUrlSet {
            get { return this.relativeUrlFieldSpecified; }set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2374442)]
        public int portNumber {
            get {
                return this.portNumberField;
            }
            set {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }
        
        public bool isportNumberSet {
            get { return this.portNumberFieldSpecified; }set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8789577)]
        public string collectionName {
            get {
                return this.collectionNameField;
            }
            set {
                this.collectionNameField = value;
                this.collectionNameFieldSpecified = true;
            }
        }
        
        public bool iscollectionNameSet {
            get { return this.collectionNameFieldSpecified; }set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14390644)]
        public AnalyticsCrawlPushType pushType {
            get {
                return this.pushTypeField;
            }
            set {
                this.pushTypeField = value;
                this.pushTypeFieldSpecified = true;
            }
        }
        
        public bool ispushTypeSet {
            get { return this.pushTypeFieldSpecified; }set { } }
        
        /// <summary>
        /// Carries a DefaultValue of SEDSType.NONE, which getFieldAttribute rebuilds for id
        /// 3131679; the backing field is not assigned from this attribute and starts at the enum
        /// type's default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=SEDSType.NONE)]
        [XmlManagedMsg.ProtoMember(3131679)]
        public SEDSType datasourceType {
            get {
                return this.datasourceTypeField;
            }
            set {
                this.datasourceTypeField = value;
                this.datasourceTypeFieldSpecified = true;
            }
        }
        
        public bool isdatasourceTypeSet {
            get { return this.datasourceTypeFieldSpecified; }set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified; }set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2918622)]
        public string baseUrl {
            get {
                return this.baseUrlField;
            }
            set {
                this.baseUrlField = value;
                this.baseUrlFieldSpecified = true;
            }
        }
        
        public bool isbaseUrlSet {
            get { return this.baseUrlFieldSpecified; }set { } }
        
        /// <summary>
        /// Class-typed settings such as datasourceProperties are written as unqualified child
        /// elements rather than XML attributes. getFieldValue hands back an empty NameValueMaps in
        /// place of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2819928)]
        public NameValueMaps datasourceProperties {
            get {
                return this.datasourcePropertiesField;
            }
            set {
                this.datasourcePropertiesField = value;
                this.datasourcePropertiesFieldSpecified = true;
            }
        }
        
        public bool isdatasourcePropertiesSet {
            get { return this.datasourcePropertiesFieldSpecified; }set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2808093)]
        public AppMsg.CloudServerType serverType {
            get {
                return this.serverTypeField;
            }
            set {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }
        
        public bool isserverTypeSet {
            get { return this.serverTypeFieldSpecified; }set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5798976)]
        public int datasourceId {
            get {
                return this.datasourceIdField;
            }
            set {
                this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
            }
        }
        
        public bool isdatasourceIdSet {
            get { return this.datasourceIdFieldSpecified; }set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2929776)]
        public string datasourceName {
            get {
                return this.datasourceNameField;
            }
            set {
                this.datasourceNameField = value;
                this.datasourceNameFieldSpecified = true;
            }
        }
        
        public bool isdatasourceNameSet {
            get { return this.datasourceNameFieldSpecified; }set { } }
        
        /// <summary>
        /// Like datasourceProperties, endPointClient is an unqualified child element and stays null
        /// until something is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2056608)]
        public CvEntitiesMsg.ClientEntity endPointClient {
            get {
                return this.endPointClientField;
            }
            set {
                this.endPointClientField = value;
                this.endPointClientFieldSpecified = true;
            }
        }
        
        public bool isendPointClientSet {
            get { return this.endPointClientFieldSpecified; }set { } }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and class id; the id must
        /// equal the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AnalyticsToolkitCrawlDetails", "DM2ContentIndexingMsg", 251308083);
        }
        
    /// <summary>
    /// Copies one field, chosen by numeric id, into fieldValue and returns whether that field
    /// counts as set. The switch on fieldId % 10 only narrows the candidates, and each branch still
    /// compares the full id. For example, 2918622 % 10 = 2 selects case 2, which skips the
    /// portNumber and jobId tests and returns baseUrl together with baseUrlFieldSpecified. An id
    /// that matches nothing here, such as any id ending in 0 or 1, falls through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
       // In C# the remainder takes the sign of the dividend, so a negative id gives a value from
       // -9 to 0, matches no case and goes to the base.
       switch(fieldId % 10) {
        case 2:
            if (fieldId == 2374442) {
               // Value-type fields are boxed into fieldValue even when unset, so callers must
               // check the return value before relying on a 0 or an enum default.
               fieldValue = this.portNumber;
               return this.portNumberFieldSpecified;
            }
            if (fieldId == 633272) {
               fieldValue = this.jobId;
               return this.jobIdFieldSpecified;
            }
            if (fieldId == 2918622) {
               fieldValue = this.baseUrl;
               return this.baseUrlFieldSpecified;
            }
            break;
        case 3:
            if (fieldId == 2808093) {
               fieldValue = this.serverType;
               return this.serverTypeFieldSpecified;
            }
            break;
        case 4:
            if (fieldId == 14390644) {
               fieldValue = this.pushType;
               return this.pushTypeFieldSpecified;
            }
            break;
        case 5:
            if (fieldId == 7746865) {
               fieldValue = this.authToken;
               return this.authTokenFieldSpecified;
            }
            break;
        case 6:
            if (fieldId == 5798976) {
               fieldValue = this.datasourceId;
               return this.datasourceIdFieldSpecified;
            }
            if (fieldId == 2929776) {
               fieldValue = this.datasourceName;
               return this.datasourceNameFieldSpecified;
            }
            break;
        case 7:
            if (fieldId == 3133187) {
               fieldValue = this.relativeUrl;
               return this.relativeUrlFieldSpecified;
            }
            if (fieldId == 8789577) {
               fieldValue = this.collectionName;
               return this.collectionNameFieldSpecified;
            }
            break;
        case 8:
            if (fieldId == 2819928) {
               // A null object is reported as unset and replaced by a new empty NameValueMaps,
               // even if the setter was called with null and the flag is true. Callers therefore
               // always receive a non-null instance for this id.
               if (datasourceProperties == null) {
                  fieldValue = new NameValueMaps();
                  return false;
               } else {
               fieldValue = this.datasourceProperties;
               return this.datasourcePropertiesFieldSpecified;
                }
            }
            // endPointClient follows the same null rule: a new empty ClientEntity is returned
            // along with false.
            if (fieldId == 2056608) {
               if (endPointClient == null) {
                  fieldValue = new CvEntitiesMsg.ClientEntity();
                  return false;
               } else {
               fieldValue = this.endPointClient;
               return this.endPointClientFieldSpecified;
                }
            }
            break;
        case 9:
            if (fieldId == 3131679) {
               fieldValue = this.datasourceType;
               return this.datasourceTypeFieldSpecified;
            }
            break;
        }
        // Ids not owned by this class, including inherited ones, are looked up by
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
            
    /// <summary>
    /// Writes one field, chosen by numeric id, through its property setter, so every successful
    /// write also raises that field's presence flag. The object is cast or unboxed to the field's
    /// exact type, so a null passed for a value-type field, or a boxed value of another numeric
    /// type, throws instead of being converted.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
       switch(fieldId % 10) {
        case 2:
            if (fieldId == 2374442) {
               // Unboxing needs a boxed int; a boxed long or short throws InvalidCastException.
               this.portNumber = (int)fieldValue;
               return;
            }
            if (fieldId == 633272) {
               // jobId needs a boxed long exactly; a boxed int such as (object)5 throws.
               this.jobId = (long)fieldValue;
               return;
            }
            if (fieldId == 2918622) {
               this.baseUrl = (string)fieldValue;
               return;
            }
            break;
        case 3:
            if (fieldId == 2808093) {
               this.serverType = (AppMsg.CloudServerType)fieldValue;
               return;
            }
            break;
        case 4:
            if (fieldId == 14390644) {
               this.pushType = (AnalyticsCrawlPushType)fieldValue;
               return;
            }
            break;
        case 5:
            if (fieldId == 7746865) {
               this.authToken = (string)fieldValue;
               return;
            }
            break;
        case 6:
            if (fieldId == 5798976) {
               this.datasourceId = (int)fieldValue;
               return;
            }
            if (fieldId == 2929776) {
               this.datasourceName = (string)fieldValue;
               return;
            }
            break;
        case 7:
            if (fieldId == 3133187) {
               this.relativeUrl = (string)fieldValue;
               return;
            }
            if (fieldId == 8789577) {
               this.collectionName = (string)fieldValue;
               return;
            }
            break;
        case 8:
            if (fieldId == 2819928) {
               // A null is accepted here and marks datasourceProperties as specified, yet
               // getFieldValue will later report the field as unset and return an empty instance.
               this.datasourceProperties = (NameValueMaps)fieldValue;
               return;
            }
            if (fieldId == 2056608) {
               this.endPointClient = (CvEntitiesMsg.ClientEntity)fieldValue;
               return;
            }
            break;
        case 9:
            if (fieldId == 3131679) {
               this.datasourceType = (SEDSType)fieldValue;
               return;
            }
            break;
        }
        // Unknown ids go to the base, so an id whose last digit did not match its case label would
        // be passed to the base instead of being written here.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No field in this class is a map, so the empty switch matches nothing and every call is
    /// forwarded to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id because no field here is a list; unlike getFieldValue and
    /// setFieldValue, it does not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
       switch(fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Also returns null for every id without asking the base, since no field here is a map.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
       switch(fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id without asking the base, for the same reason as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
       switch(fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its field id by exact, case-sensitive match. Each id must equal the
    /// ProtoMember value on the matching property and the id tested in every other override, or
    /// name-based and id-based access would reach different fields.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "authToken":
                return 7746865;
            case "relativeUrl":
                return 3133187;
            case "portNumber":
                return 2374442;
            case "collectionName":
                return 8789577;
            case "pushType":
                return 14390644;
            case "datasourceType":
                return 3131679;
            case "jobId":
                return 633272;
            case "baseUrl":
                return 2918622;
            case "datasourceProperties":
                return 2819928;
            case "serverType":
                return 2808093;
            case "datasourceId":
                return 5798976;
            case "datasourceName":
                return 2929776;
            case "endPointClient":
                return 2056608;
            // Names not listed, including inherited ones, are resolved by the base, so they stay
            // reachable through this override.
            default :
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a new Fdef for one field from its name, primitive kind, id as an unsigned number and
    /// two flags. The second flag is true only for the three enum fields: serverType, pushType and
    /// datasourceType. Dispatch uses the same last-digit scheme as getFieldValue, and unknown ids
    /// go to the base.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 2:
            if (fieldId == 2374442) {
               return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.int_,2374442u,false,false);
            }
            if (fieldId == 633272) {
               // The 64-bit jobId is described as longlong_, the same kind used for totalDocs in
               // AnalyticsToolkitCrawlStatus.
               return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_,633272u,false,false);
            }
            if (fieldId == 2918622) {
               return new XmlManagedMsg.Fdef("baseUrl", XmlManagedMsg.PrimitiveType.string_,2918622u,false,false);
            }
            break;
        case 3:
            if (fieldId == 2808093) {
               // Enum fields are described as enum_ and are the only entries here with the second
               // flag set to true.
               return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.enum_,2808093u,false,true);
            }
            break;
        case 4:
            if (fieldId == 14390644) {
               return new XmlManagedMsg.Fdef("pushType", XmlManagedMsg.PrimitiveType.enum_,14390644u,false,true);
            }
            break;
        case 5:
            if (fieldId == 7746865) {
               return new XmlManagedMsg.Fdef("authToken", XmlManagedMsg.PrimitiveType.string_,7746865u,false,false);
            }
            break;
        case 6:
            if (fieldId == 5798976) {
               return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.int_,5798976u,false,false);
            }
            if (fieldId == 2929776) {
               return new XmlManagedMsg.Fdef("datasourceName", XmlManagedMsg.PrimitiveType.string_,2929776u,false,false);
            }
            break;
        case 7:
            if (fieldId == 3133187) {
               return new XmlManagedMsg.Fdef("relativeUrl", XmlManagedMsg.PrimitiveType.string_,3133187u,false,false);
            }
            if (fieldId == 8789577) {
               return new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.string_,8789577u,false,false);
            }
            break;
        case 8:
            if (fieldId == 2819928) {
               return new XmlManagedMsg.Fdef("datasourceProperties", XmlManagedMsg.PrimitiveType.class_,2819928u,false,false);
            }
            if (fieldId == 2056608) {
               return new XmlManagedMsg.Fdef("endPointClient", XmlManagedMsg.PrimitiveType.class_,2056608u,false,false);
            }
            break;
        case 9:
            if (fieldId == 3131679) {
               return new XmlManagedMsg.Fdef("datasourceType", XmlManagedMsg.PrimitiveType.enum_,3131679u,false,true);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
              
    /// <summary>
    /// Returns the base class's field list with this class's thirteen fields appended in
    /// declaration order. Each entry is a new Fdef with the same contents that getFieldDef returns
    /// for that id, so the two methods must be edited together.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // The entries are added to whatever list the base returns, so inherited fields come first.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
        c.Add(new XmlManagedMsg.Fdef("authToken", XmlManagedMsg.PrimitiveType.string_,7746865u,false,false));
        c.Add(new XmlManagedMsg.Fdef("relativeUrl", XmlManagedMsg.PrimitiveType.string_,3133187u,false,false));
        c.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.int_,2374442u,false,false));
        c.Add(new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.string_,8789577u,false,false));
        c.Add(new XmlManagedMsg.Fdef("pushType", XmlManagedMsg.PrimitiveType.enum_,14390644u,false,true));
        c.Add(new XmlManagedMsg.Fdef("datasourceType", XmlManagedMsg.PrimitiveType.enum_,3131679u,false,true));
        c.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_,633272u,false,false));
        c.Add(new XmlManagedMsg.Fdef("baseUrl", XmlManagedMsg.PrimitiveType.string_,2918622u,false,false));
        c.Add(new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.enum_,2808093u,false,true));
        c.Add(new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.int_,5798976u,false,false));
        c.Add(new XmlManagedMsg.Fdef("datasourceName", XmlManagedMsg.PrimitiveType.string_,2929776u,false,false));
        c.Add(new XmlManagedMsg.Fdef("datasourceProperties", XmlManagedMsg.PrimitiveType.class_,2819928u,false,false));
        c.Add(new XmlManagedMsg.Fdef("endPointClient", XmlManagedMsg.PrimitiveType.class_,2056608u,false,false));
        return c;
    }

    /// <summary>
    /// Rebuilds the attributes declared on a field's property, looked up by field id and attribute
    /// kind. For an id owned here but a kind the property does not carry, it returns null at once
    /// instead of asking the base. For example, id 2374442 with XmlElementAttribute gives null, and
    /// with XmlAttributeAttribute it gives a new XmlAttributeAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
       switch(fieldId % 10) {
        case 2:
            if (fieldId == 2374442) {
               switch(attributeName){
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                     return new XmlManagedMsg.ProtoMember(2374442);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
               }
               return null;
            }
            if (fieldId == 633272) {
               switch(attributeName){
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                     return new XmlManagedMsg.ProtoMember(633272);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
               }
               return null;
            }
            if (fieldId == 2918622) {
               switch(attributeName){
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                     return new XmlManagedMsg.ProtoMember(2918622);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
               }
               return null;
            }
            break;
        case 3:
            if (fieldId == 2808093) {
               switch(attributeName){
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                     return new XmlManagedMsg.ProtoMember(2808093);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
               }
               return null;
            }
            break;
        case 4:
            if (fieldId == 14390644) {
               switch(attributeName){
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                     return new XmlManagedMsg.ProtoMember(14390644);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
               }
               return null;
            }
            break;
        case 5:
            if (fieldId == 7746865) {
               switch(attributeName){
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                     return new XmlManagedMsg.ProtoMember(7746865);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
                  // Only authToken also answers for SensitiveAttribute, matching the tag on its
                  // property.
                  case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
    						return new XmlManagedMsg.SensitiveAttribute();
               }
               return null;
            }
            break;
        case 6:
            if (fieldId == 5798976) {
               switch(attributeName){
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                     return new XmlManagedMsg.ProtoMember(5798976);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
               }
               return null;
            }
            if (fieldId == 2929776) {
               switch(attributeName){
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                     return new XmlManagedMsg.ProtoMember(2929776);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
               }
               return null;
            }
            break;
        case 7:
            if (fieldId == 3133187) {
               switch(attributeName){
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                     return new XmlManagedMsg.ProtoMember(3133187);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
               }
               return null;
            }
            if (fieldId == 8789577) {
               switch(attributeName){
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                     return new XmlManagedMsg.ProtoMember(8789577);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
               }
               return null;
            }
            break;
        case 8:
            if (fieldId == 2819928) {
               switch(attributeName){
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                     return new XmlManagedMsg.ProtoMember(2819928);
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
    						// Class-typed fields answer for XmlElementAttribute with unqualified
    						// form instead of XmlAttributeAttribute, mirroring their property
    						// declarations.
    						return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
               }
               return null;
            }
            if (fieldId == 2056608) {
               switch(attributeName){
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                     return new XmlManagedMsg.ProtoMember(2056608);
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
    						return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
               }
               return null;
            }
            break;
        case 9:
            if (fieldId == 3131679) {
               switch(attributeName){
                  case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                     // The default SEDSType.NONE is rebuilt here to match the DefaultValue
                     // attribute on the datasourceType property.
                     return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = SEDSType.NONE};
                  case XmlManagedMsg.AttributeEnum.ProtoMember:
                     return new XmlManagedMsg.ProtoMember(3131679);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
    						return new System.Xml.Serialization.XmlAttributeAttribute();
               }
               return null;
            }
            break;
        }
       // Only ids with no branch above reach the base, because every branch for a known id ends in
       // a return.
       return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes by kind, and any other kind returns null without
    /// consulting the base. The ProtoClass id and XmlRoot name must stay equal to the attributes
    /// declared on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(251308083);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsToolkitCrawlDetails"){Namespace="", IsNullable=false};
        }
        return null;
    }

    }
    #pragma warning restore 1591
}
