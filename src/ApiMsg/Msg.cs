/*
 * Defines three message classes: a request, a response and a metadata record. Each holds its data
 * in private fields, and each field has a flag that the public property setter raises. Besides
 * plain property access, every class exposes an id-based interface. A caller turns a field name
 * into a numeric id with getNameToFieldId and can describe the field with getFieldDef or
 * getAllFields. It then reads or writes the value through getFieldValue and setFieldValue. Each
 * override first tries the ids its class declares and hands any other id to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;

using XmlManagedMsg;

namespace ApiMsg
{
    /// <summary>
    /// Request message carrying one client entity, a list of content details and an operation type.
    /// Each of the three values sits beside a flag that records whether the value was ever
    /// assigned, so callers can tell an unassigned field from one that merely holds its default.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1984083516)]
    [XmlRootAttribute("Api_VCloudDirectorContentManageRequest", Namespace="", IsNullable=false)]
    public class VCloudDirectorContentManageRequest : ProcessingInfoBase 
    {
    
        private CvEntitiesMsg.ClientEntity virtulizationClientField;
    
        /// <summary>
        /// Raised only by the virtulizationClient setter and never lowered anywhere in this class,
        /// so once a value is assigned, even null, the field counts as set for the life of the
        /// object.
        /// </summary>
        private bool virtulizationClientFieldSpecified;
    
        private List<VCDContentDetail> contentsAssocField;
    
        private bool contentsAssocFieldSpecified;
    
        /// <summary>
        /// An enum field has no null state, so its flag alone tells whether opType was assigned or
        /// still holds the enum's default value.
        /// </summary>
        private VCDContentOperationType opTypeField;
    
        private bool opTypeFieldSpecified;
    
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6527811)]
       
        public  CvEntitiesMsg.ClientEntity virtulizationClient
        {
            get
            {
                return this.virtulizationClientField;
            }
            set
            {
                // The value and the flag are written together, so every path that assigns,
                // including setFieldValue, marks the field as set.
                this.virtulizationClientField = value;
                this.virtulizationClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the assignment flag; the property name is only a prefix plus the field
        /// name.
        /// </summary>
        public bool isvirtulizationClientSet {
        get { return this.virtulizationClientFieldSpecified; } 
        // The setter ignores its value, so assigning this property never changes the flag. Only
        // the virtulizationClient setter does.
        set { }
        }
        
        [XmlElementAttribute("contentsAssoc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.VCDContentDetail")]
        [ProtoMember(5865755)]
        
        public  List<VCDContentDetail> contentsAssoc
        {
            get
            {
                return this.contentsAssocField;
            }
            set
            {
                this.contentsAssocField = value;
                // Assigning an empty list or null still raises the flag, so iscontentsAssocSet
                // reports whether an assignment happened, not whether there are entries.
                this.contentsAssocFieldSpecified = true;
            }
        }
        
        public bool iscontentsAssocSet {
        get { return this.contentsAssocFieldSpecified; } 
        set { }
        }
        
        [XmlAttribute()]
        [ProtoMember(12335291)]
       
        public  VCDContentOperationType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
        get { return this.opTypeFieldSpecified; } 
        set { }
        }
        /// <summary>
        /// The numeric id here equals the one in the ProtoClass attribute on the class and in
        /// getClassAttribute. Changing one without the others would make them disagree.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VCloudDirectorContentManageRequest", "ApiMsg", 1984083516 );
        }
    
        /// <summary>
        /// Looks up a field by id, places its value in fieldValue, and returns that field's
        /// assignment flag. It splits ids by their last decimal digit first, then compares the full
        /// id, so only a few comparisons run per call. Ids not found here go to the base class,
        /// which handles the inherited fields.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
           // The remainder picks the bucket. For example, 6527811 % 10 = 1 and 12335291 % 10 = 1
           // both land in case 1, and 5865755 % 10 = 5 lands in case 5. A negative id gives a
           // negative remainder in C#, matches no case and reaches the base call.
           switch( fieldId % 10 )
            {
                case 1:
                { 
                if ( fieldId == 6527811 )
                {
                    // When the client entity is null, the caller gets a fresh empty ClientEntity
                    // instead of null, together with false. This happens even if null was assigned
                    // on purpose and the flag is true.
                    if (  this.virtulizationClient == null )
                    {
                        fieldValue =  new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.virtulizationClient;
                     return this.virtulizationClientFieldSpecified; 
                }
                if ( fieldId == 12335291 )
                {
                    // There is no null check because an enum is a value type. The boxed value is
                    // returned as is, and only the returned flag shows whether it was assigned.
                    fieldValue = this.opType;
                     return this.opTypeFieldSpecified; 
                }
                break;
                }
                case 5:
                { 
                if ( fieldId == 5865755 )
                {
                    // Same placeholder rule for the list: a null list yields a new empty List and
                    // false, so the caller always receives an object it can enumerate.
                    if (  this.contentsAssoc == null )
                    {
                        fieldValue =  new List<VCDContentDetail>();
                        return false;
                    }
                    fieldValue = this.contentsAssoc;
                     return this.contentsAssocFieldSpecified; 
                }
                break;
                }
            }
            // Reached by any id whose bucket matched but whose full id did not, and by any id in a
            // bucket this class does not list.
            return base.getFieldValue( fieldId, ref fieldValue );
        }
        
        /// <summary>
        /// Writes a field by id through its public property, so the matching flag is raised exactly
        /// as a direct assignment would raise it. The value must already have the field's exact
        /// type. Ids not found here are passed to the base class.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue )
        {
            switch( fieldId % 10 )
            {
                case 1:
                { 
                if ( fieldId == 6527811 )
                {
                    // An explicit cast: a value of another type throws InvalidCastException, while
                    // null passes and is stored as null.
                    this.virtulizationClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                }
                if ( fieldId == 12335291 )
                {
                    // Unboxing to an enum needs a boxed VCDContentOperationType or a value of its
                    // underlying type. Null throws NullReferenceException here rather than storing
                    // a default.
                    this.opType = (VCDContentOperationType)fieldValue;
                    return;
                }
                break;
                }
                case 5:
                { 
                if ( fieldId == 5865755 )
                {
                    this.contentsAssoc = (List<VCDContentDetail>)fieldValue;
                    return;
                }
                break;
                }
            }
            base.setFieldValue( fieldId, fieldValue ) ;  
        }

        /// <summary>
        /// The switch is empty because this class declares no map fields, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
        {
            switch( fieldId % 10 )
            {
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent ) ;  
        }
        
        /// <summary>
        /// Hands out a blank element for a list field, so a caller filling contentsAssoc can create
        /// one VCDContentDetail per entry. Only id 5865755, in bucket 5, produces an object.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            switch( fieldId % 10 )
            {
                case 5:
                { 
                if ( fieldId == 5865755 )
                {
                    return new VCDContentDetail();
                }
                break;
                }
                default :
                {
                   break;
                }
            }
            // Every id not matched above, inherited ids included, gets null here. The base class
            // is not consulted.
            return null;
        }
    
        /// <summary>
        /// No map fields exist here, so the empty switch leaves null as the only result, as in
        /// getMapValueInstance below.
        /// </summary>
        public override object getMapKeyInstance( int fieldId )
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }
    
        public override object getMapValueInstance( int fieldId )
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }
    
        /// <summary>
        /// Maps a field name to its numeric id with an exact, case-sensitive string match against
        /// the property names. Any other name, including one that differs only in case, goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch( fieldName )
            {
                case "virtulizationClient" :
                {
                    return 6527811;
                }
                case "contentsAssoc" :
                {
                    return 5865755;
                }
                case "opType" :
                {
                    return 12335291;
                }

               default:
               {
                return base.getNameToFieldId( fieldName ); 
               }
            }
        }
    
       /// <summary>
       /// Builds the descriptor for one id. The same two-step lookup as getFieldValue is used:
       /// remainder bucket, then full id. Among the fields in this class, the fourth argument is
       /// true only for the list field and the fifth only for the enum field.
       /// </summary>
       public override Fdef getFieldDef( int fieldId )
        {
            switch( fieldId % 10 )
            {
                case 1:
                {
                if ( fieldId == 6527811 )
                {
                    return new Fdef("virtulizationClient", PrimitiveType.class_, 6527811, false, false );
                }
                if ( fieldId == 12335291 )
                {
                    return new Fdef("opType", PrimitiveType.enum_, 12335291, false, true );
                }
                break;
                }
                case 5:
                {
                if ( fieldId == 5865755 )
                {
                    return new Fdef("contentsAssoc", PrimitiveType.class_, 5865755, true, false );
                }
                break;
                }

                default: break;
            }
           return base.getFieldDef( fieldId );
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's three descriptors, so
        /// inherited fields come first. The appended entries are in neither declaration order nor
        /// id order. Code that depends on position must follow this sequence.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var lst =  base.getAllFields();
            
            lst.Add( new Fdef("opType", PrimitiveType.enum_, 12335291, false, true ) );
       
            lst.Add( new Fdef("virtulizationClient", PrimitiveType.class_, 6527811, false, false ) );
       
            lst.Add( new Fdef("contentsAssoc", PrimitiveType.class_, 5865755, true, false ) );
       
            return lst;
        }
        
        /// <summary>
        /// Rebuilds, for one field, the attribute object that the matching property carries, chosen
        /// by attributeName. For a field declared here, a kind that the property does not carry
        /// yields null without asking the base class. Unknown ids fall through to the base.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
            switch( fieldId % 10 )
            {
                case 1:
                {
                if ( fieldId == 6527811 )
                {
                    switch( attributeName )
                    {
                        case AttributeEnum.ProtoMember:
                             return new ProtoMember(6527811);
                        case AttributeEnum.XmlElementAttribute :
                            // The element name is left unset here, which matches the bare
                            // XmlElementAttribute on the property. The property name is therefore
                            // the element name, just as the explicit "contentsAssoc" below is for
                            // the list.
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                        default:
                            return null;
                    }
                }
                if ( fieldId == 12335291 )
                {
                    switch( attributeName )
                    {
                        case AttributeEnum.ProtoMember:
                             return new ProtoMember(12335291);
                        case AttributeEnum.XmlAttributeAttribute :
                            // opType is written as an XML attribute, not an element, matching the
                            // XmlAttribute on the property.
                            return new XmlAttributeAttribute()  ;
                        default:
                            return null;
                    }
                }
                break;
                }
                case 5:
                {
                if ( fieldId == 5865755 )
                {
                    switch( attributeName )
                    {
                        case AttributeEnum.ProtoMember:
                             return new ProtoMember(5865755);
                        case AttributeEnum.ListAttribute:
                             // The type name string must stay equal to the one in the
                             // ListAttribute on the contentsAssoc property. Otherwise the two
                             // views of the field would disagree.
                             return new ListAttribute("ApiMsg.VCDContentDetail");
                        case AttributeEnum.XmlElementAttribute :
                            return new XmlElementAttribute("contentsAssoc") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                        default:
                            return null;
                    }
                }
                break;
                }

                default: break;
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }
        
       /// <summary>
       /// Returns a new instance of one of the four attributes declared on the class. Any other
       /// kind yields null, and the base class is never asked.
       /// </summary>
       public override Attribute getClassAttribute( AttributeEnum attributeName )
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1984083516);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    // Root element name and settings copied from the class-level XmlRootAttribute.
                    // An empty Namespace string and IsNullable false are set here as they are
                    // there.
                    return new XmlRootAttribute("Api_VCloudDirectorContentManageRequest") { Namespace="", IsNullable = false } ;
                default:
                    return null;
            }
        }
   
    }

    /// <summary>
    /// Response message holding a generic response object and a list of content details. It uses
    /// the same flag-per-field pattern and id-based access as the request.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1983628852)]
    [XmlRootAttribute("Api_VCloudDirectorContentManageResponse", Namespace="", IsNullable=false)]
    public class VCloudDirectorContentManageResponse : ProcessingInfoBase 
    {
    
        private GenericResp responseField;
    
        /// <summary>
        /// Raised by the response setter and never cleared, so it records that an assignment
        /// happened, whatever value was assigned.
        /// </summary>
        private bool responseFieldSpecified;
    
        private List<VCDContentDetail> contentField;
    
        private bool contentFieldSpecified;
    
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273)]
       
        public  GenericResp response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                // As in the request, the setter pairs the value and the flag, so setFieldValue
                // marks the field through this path too.
                this.responseFieldSpecified = true;
            }
        }
        
        public bool isresponseSet {
        get { return this.responseFieldSpecified; } 
        // Ignores the assigned value. Only the response setter changes the flag.
        set { }
        }
        
        [XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiMsg.VCDContentDetail")]
        [ProtoMember(12006521)]
        
        public  List<VCDContentDetail> content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                // An empty or null list still counts as set once assigned.
                this.contentFieldSpecified = true;
            }
        }
        
        public bool iscontentSet {
        get { return this.contentFieldSpecified; } 
        set { }
        }
        public override Cdef getClassDef()
        {
            // Same id as the ProtoClass attribute on this class and in getClassAttribute.
            return new Cdef("VCloudDirectorContentManageResponse", "ApiMsg", 1983628852 );
        }
    
        /// <summary>
        /// Returns a field by id with its assignment flag, giving an empty placeholder and false
        /// when a class or list field is null. Unknown ids go to the base class.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
           // For example, 12006521 % 10 = 1 selects case 1 for content, and 11998273 % 10 = 3
           // selects case 3 for response.
           switch( fieldId % 10 )
            {
                case 1:
                { 
                if ( fieldId == 12006521 )
                {
                    if (  this.content == null )
                    {
                        fieldValue =  new List<VCDContentDetail>();
                        return false;
                    }
                    fieldValue = this.content;
                     return this.contentFieldSpecified; 
                }
                break;
                }
                case 3:
                { 
                if ( fieldId == 11998273 )
                {
                    if (  this.response == null )
                    {
                        // A null response comes back as a new empty GenericResp with false, so
                        // callers can read it without a null check but must test the returned
                        // flag.
                        fieldValue =  new GenericResp();
                        return false;
                    }
                    fieldValue = this.response;
                     return this.responseFieldSpecified; 
                }
                break;
                }
            }
            // Handles inherited fields and any id that matched no case above.
            return base.getFieldValue( fieldId, ref fieldValue );
        }
        
        /// <summary>
        /// Assigns through the public properties, so each write raises the matching flag. The value
        /// must be the field's exact type, or the cast throws.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue )
        {
            switch( fieldId % 10 )
            {
                case 1:
                { 
                if ( fieldId == 12006521 )
                {
                    this.content = (List<VCDContentDetail>)fieldValue;
                    return;
                }
                break;
                }
                case 3:
                { 
                if ( fieldId == 11998273 )
                {
                    this.response = (GenericResp)fieldValue;
                    return;
                }
                break;
                }
            }
            base.setFieldValue( fieldId, fieldValue ) ;  
        }

        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
        {
            switch( fieldId % 10 )
            {
            }
            // The class has no map fields, so this method only forwards the call.
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent ) ;  
        }
        
        /// <summary>
        /// Only the content list, id 12006521, has an element type. Every other id, inherited ones
        /// included, gets null without calling the base.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            switch( fieldId % 10 )
            {
                case 1:
                { 
                if ( fieldId == 12006521 )
                {
                    return new VCDContentDetail();
                }
                break;
                }
                default :
                {
                   break;
                }
            }
            return null;
        }
    
        /// <summary>
        /// No map fields here, so the result is always null. The same holds for getMapValueInstance
        /// below.
        /// </summary>
        public override object getMapKeyInstance( int fieldId )
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }
    
        public override object getMapValueInstance( int fieldId )
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }
    
        /// <summary>
        /// Exact, case-sensitive name match. Any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch( fieldName )
            {
                case "response" :
                {
                    return 11998273;
                }
                case "content" :
                {
                    return 12006521;
                }

               default:
               {
                return base.getNameToFieldId( fieldName ); 
               }
            }
        }
    
       /// <summary>
       /// Uses the same remainder-then-full-id lookup. The fourth argument is true only for the
       /// content list in this class.
       /// </summary>
       public override Fdef getFieldDef( int fieldId )
        {
            switch( fieldId % 10 )
            {
                case 1:
                {
                if ( fieldId == 12006521 )
                {
                    return new Fdef("content", PrimitiveType.class_, 12006521, true, false );
                }
                break;
                }
                case 3:
                {
                if ( fieldId == 11998273 )
                {
                    return new Fdef("response", PrimitiveType.class_, 11998273, false, false );
                }
                break;
                }

                default: break;
            }
           return base.getFieldDef( fieldId );
        }
        
        /// <summary>
        /// Appends response and then content after the inherited descriptors from the base class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var lst =  base.getAllFields();
            
            lst.Add( new Fdef("response", PrimitiveType.class_, 11998273, false, false ) );
       
            lst.Add( new Fdef("content", PrimitiveType.class_, 12006521, true, false ) );
       
            return lst;
        }
        
        /// <summary>
        /// Mirrors the attributes on the two properties. A kind that a known field does not carry
        /// returns null, and unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
            switch( fieldId % 10 )
            {
                case 1:
                {
                if ( fieldId == 12006521 )
                {
                    switch( attributeName )
                    {
                        case AttributeEnum.ProtoMember:
                             return new ProtoMember(12006521);
                        case AttributeEnum.ListAttribute:
                             return new ListAttribute("ApiMsg.VCDContentDetail");
                        case AttributeEnum.XmlElementAttribute :
                            // The explicit element name "content" must stay equal to the name in
                            // the property's XmlElementAttribute.
                            return new XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                        default:
                            return null;
                    }
                }
                break;
                }
                case 3:
                {
                if ( fieldId == 11998273 )
                {
                    switch( attributeName )
                    {
                        case AttributeEnum.ProtoMember:
                             return new ProtoMember(11998273);
                        case AttributeEnum.XmlElementAttribute :
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                        default:
                            return null;
                    }
                }
                break;
                }

                default: break;
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }
        
       /// <summary>
       /// Only the four class-level attribute kinds produce an object. Any other kind yields null
       /// without calling the base.
       /// </summary>
       public override Attribute getClassAttribute( AttributeEnum attributeName )
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1983628852);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    return new XmlRootAttribute("Api_VCloudDirectorContentManageResponse") { Namespace="", IsNullable = false } ;
                default:
                    return null;
            }
        }
   
    }
    
    
    /// <summary>
    /// Metadata record made of a client entity, three strings and an object-type enum. Every value
    /// except the client entity is written as an XML attribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1984037766)]
    [XmlRootAttribute("Api_VCDMetadata", Namespace="", IsNullable=false)]
    public class VCDMetadata : ProcessingInfoBase 
    {
    
        private CvEntitiesMsg.ClientEntity hypervisorInfoField;
    
        private bool hypervisorInfoFieldSpecified;
    
        /// <summary>
        /// Reference-typed string. Its flag, not a null check, is what tells whether objGUID was
        /// assigned, because null can be assigned and still counts as set.
        /// </summary>
        private string objGUIDField;
    
        private bool objGUIDFieldSpecified;
    
        private string keyValueField;
    
        private bool keyValueFieldSpecified;
    
        private string keyNameField;
    
        private bool keyNameFieldSpecified;
    
        /// <summary>
        /// The enum type comes from another message namespace. Until assigned, it holds that enum's
        /// default and its flag stays false.
        /// </summary>
        private VirtualServerMsg.VSObjType objTypeField;
    
        private bool objTypeFieldSpecified;
    
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14002277)]
       
        public  CvEntitiesMsg.ClientEntity hypervisorInfo
        {
            get
            {
                return this.hypervisorInfoField;
            }
            set
            {
                this.hypervisorInfoField = value;
                this.hypervisorInfoFieldSpecified = true;
            }
        }
        
        public bool ishypervisorInfoSet {
        get { return this.hypervisorInfoFieldSpecified; } 
        set { }
        }
        
        [XmlAttribute()]
        [ProtoMember(387072)]
       
        public  string objGUID
        {
            get
            {
                return this.objGUIDField;
            }
            set
            {
                this.objGUIDField = value;
                // Raised on every assignment, including null, and cleared nowhere in this class.
                this.objGUIDFieldSpecified = true;
            }
        }
        
        public bool isobjGUIDSet {
        get { return this.objGUIDFieldSpecified; } 
        // Assigning this property is ignored. The flag follows the objGUID setter only.
        set { }
        }

        [XmlAttribute()]
        [ProtoMember(5711442)]
       
        public  string keyValue
        {
            get
            {
                return this.keyValueField;
            }
            set
            {
                this.keyValueField = value;
                this.keyValueFieldSpecified = true;
            }
        }
        
        public bool iskeyValueSet {
        get { return this.keyValueFieldSpecified; } 
        set { }
        }
        
        [XmlAttribute()]
        [ProtoMember(6440330)]
       
        public  string keyName
        {
            get
            {
                return this.keyNameField;
            }
            set
            {
                this.keyNameField = value;
                // The keyName setter keeps the same pairing of value and flag as the other
                // setters.
                this.keyNameFieldSpecified = true;
            }
        }
        
        public bool iskeyNameSet {
        get { return this.keyNameFieldSpecified; } 
        set { }
        }
        
        [XmlAttribute()]
        [ProtoMember(810193)]
       
        public  VirtualServerMsg.VSObjType objType
        {
            get
            {
                return this.objTypeField;
            }
            set
            {
                this.objTypeField = value;
                this.objTypeFieldSpecified = true;
            }
        }
        
        public bool isobjTypeSet {
        get { return this.objTypeFieldSpecified; } 
        set { }
        }
        public override Cdef getClassDef()
        {
            // The id repeats the ProtoClass value on the class and in getClassAttribute.
            return new Cdef("VCDMetadata", "ApiMsg", 1984037766 );
        }
    
        /// <summary>
        /// Returns a field by id with its assignment flag. Here five ids spread over four buckets,
        /// and two of them share bucket 2. Unknown ids go to the base class.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
           // Worked buckets: 6440330 % 10 = 0 (keyName). Both 387072 and 5711442 give 2 (objGUID,
           // keyValue), so case 2 compares full ids. 810193 gives 3 (objType), and 14002277 gives
           // 7 (hypervisorInfo).
           switch( fieldId % 10 )
            {
                case 0:
                { 
                if ( fieldId == 6440330 )
                {
                    // Strings get no placeholder. A null keyName comes back as null, together with
                    // whatever the flag holds.
                    fieldValue = this.keyName;
                     return this.keyNameFieldSpecified; 
                }
                break;
                }
                case 2:
                { 
                if ( fieldId == 387072 )
                {
                    fieldValue = this.objGUID;
                     return this.objGUIDFieldSpecified; 
                }
                if ( fieldId == 5711442 )
                {
                    fieldValue = this.keyValue;
                     return this.keyValueFieldSpecified; 
                }
                break;
                }
                case 3:
                { 
                if ( fieldId == 810193 )
                {
                    // The enum is boxed into fieldValue whether or not it was assigned. Callers
                    // must check the returned flag.
                    fieldValue = this.objType;
                     return this.objTypeFieldSpecified; 
                }
                break;
                }
                case 7:
                { 
                if ( fieldId == 14002277 )
                {
                    if (  this.hypervisorInfo == null )
                    {
                        fieldValue =  new CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.hypervisorInfo;
                     return this.hypervisorInfoFieldSpecified; 
                }
                break;
                }
            }
            return base.getFieldValue( fieldId, ref fieldValue );
        }
        
        /// <summary>
        /// Writes a field by id through its property, raising the flag. Each value must already
        /// have the field's type.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue )
        {
            switch( fieldId % 10 )
            {
                case 0:
                { 
                if ( fieldId == 6440330 )
                {
                    // Casting to string accepts null, which is stored and marked as set. A value
                    // of any other type throws InvalidCastException.
                    this.keyName = (string)fieldValue;
                    return;
                }
                break;
                }
                case 2:
                { 
                if ( fieldId == 387072 )
                {
                    this.objGUID = (string)fieldValue;
                    return;
                }
                if ( fieldId == 5711442 )
                {
                    this.keyValue = (string)fieldValue;
                    return;
                }
                break;
                }
                case 3:
                { 
                if ( fieldId == 810193 )
                {
                    // Unboxing requires a boxed VSObjType or a value of its underlying type. Null
                    // throws here.
                    this.objType = (VirtualServerMsg.VSObjType)fieldValue;
                    return;
                }
                break;
                }
                case 7:
                { 
                if ( fieldId == 14002277 )
                {
                    this.hypervisorInfo = (CvEntitiesMsg.ClientEntity)fieldValue;
                    return;
                }
                break;
                }
            }
            base.setFieldValue( fieldId, fieldValue ) ;  
        }

        /// <summary>
        /// No map fields in this class, so the call only forwards to the base.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
        {
            switch( fieldId % 10 )
            {
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent ) ;  
        }
        
        /// <summary>
        /// The class has no list fields, so the switch has only a default, and every id, inherited
        /// ones included, returns null.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            switch( fieldId % 10 )
            {
                default :
                {
                   break;
                }
            }
            return null;
        }
    
        /// <summary>
        /// No map fields, so the result is always null. getMapValueInstance below behaves the same
        /// way.
        /// </summary>
        public override object getMapKeyInstance( int fieldId )
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }
    
        public override object getMapValueInstance( int fieldId )
        {
            switch( fieldId % 10 )
            {
            }
            return null;
        }
    
        /// <summary>
        /// Case-sensitive match on the five property names. Any other name is passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch( fieldName )
            {
                case "hypervisorInfo" :
                {
                    return 14002277;
                }
                case "objGUID" :
                {
                    return 387072;
                }
                case "keyValue" :
                {
                    return 5711442;
                }
                case "keyName" :
                {
                    return 6440330;
                }
                case "objType" :
                {
                    return 810193;
                }

               default:
               {
                return base.getNameToFieldId( fieldName ); 
               }
            }
        }
    
       /// <summary>
       /// The three strings use PrimitiveType.string_, the enum uses enum_ with the fifth argument
       /// true, and the client entity uses class_. None of the five is a list, so the fourth
       /// argument is false throughout.
       /// </summary>
       public override Fdef getFieldDef( int fieldId )
        {
            switch( fieldId % 10 )
            {
                case 0:
                {
                if ( fieldId == 6440330 )
                {
                    return new Fdef("keyName", PrimitiveType.string_, 6440330, false, false );
                }
                break;
                }
                case 2:
                {
                if ( fieldId == 387072 )
                {
                    return new Fdef("objGUID", PrimitiveType.string_, 387072, false, false );
                }
                if ( fieldId == 5711442 )
                {
                    return new Fdef("keyValue", PrimitiveType.string_, 5711442, false, false );
                }
                break;
                }
                case 3:
                {
                if ( fieldId == 810193 )
                {
                    return new Fdef("objType", PrimitiveType.enum_, 810193, false, true );
                }
                break;
                }
                case 7:
                {
                if ( fieldId == 14002277 )
                {
                    return new Fdef("hypervisorInfo", PrimitiveType.class_, 14002277, false, false );
                }
                break;
                }

                default: break;
            }
           return base.getFieldDef( fieldId );
        }
        
        /// <summary>
        /// Appends, after the inherited fields, the three string fields, then the enum, then the
        /// client entity. This order differs from the id order, so callers must not assume sorted
        /// ids.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var lst =  base.getAllFields();
            
            lst.Add( new Fdef("objGUID", PrimitiveType.string_, 387072, false, false ) );
       
            lst.Add( new Fdef("keyValue", PrimitiveType.string_, 5711442, false, false ) );
       
            lst.Add( new Fdef("keyName", PrimitiveType.string_, 6440330, false, false ) );
       
            lst.Add( new Fdef("objType", PrimitiveType.enum_, 810193, false, true ) );
       
            lst.Add( new Fdef("hypervisorInfo", PrimitiveType.class_, 14002277, false, false ) );
       
            return lst;
        }
        
        /// <summary>
        /// Every field but hypervisorInfo reports XmlAttributeAttribute, and hypervisorInfo reports
        /// an XML element, matching the property attributes. For a known id, an attribute kind the
        /// field lacks returns null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
            switch( fieldId % 10 )
            {
                case 0:
                {
                if ( fieldId == 6440330 )
                {
                    switch( attributeName )
                    {
                        case AttributeEnum.ProtoMember:
                             return new ProtoMember(6440330);
                        case AttributeEnum.XmlAttributeAttribute :
                            return new XmlAttributeAttribute()  ;
                        default:
                            return null;
                    }
                }
                break;
                }
                case 2:
                {
                if ( fieldId == 387072 )
                {
                    switch( attributeName )
                    {
                        case AttributeEnum.ProtoMember:
                             return new ProtoMember(387072);
                        case AttributeEnum.XmlAttributeAttribute :
                            return new XmlAttributeAttribute()  ;
                        default:
                            return null;
                    }
                }
                if ( fieldId == 5711442 )
                {
                    switch( attributeName )
                    {
                        case AttributeEnum.ProtoMember:
                             return new ProtoMember(5711442);
                        case AttributeEnum.XmlAttributeAttribute :
                            return new XmlAttributeAttribute()  ;
                        default:
                            return null;
                    }
                }
                break;
                }
                case 3:
                {
                if ( fieldId == 810193 )
                {
                    switch( attributeName )
                    {
                        case AttributeEnum.ProtoMember:
                             return new ProtoMember(810193);
                        case AttributeEnum.XmlAttributeAttribute :
                            return new XmlAttributeAttribute()  ;
                        default:
                            return null;
                    }
                }
                break;
                }
                case 7:
                {
                if ( fieldId == 14002277 )
                {
                    switch( attributeName )
                    {
                        case AttributeEnum.ProtoMember:
                             return new ProtoMember(14002277);
                        case AttributeEnum.XmlElementAttribute :
                            // The element name is left unset here, which matches the bare
                            // XmlElementAttribute on the property.
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                        default:
                            return null;
                    }
                }
                break;
                }

                default: break;
            }
            return base.getFieldAttribute( fieldId, attributeName );
        }
        
       /// <summary>
       /// Returns new copies of the class-level attributes. Any kind other than these four yields
       /// null without consulting the base class.
       /// </summary>
       public override Attribute getClassAttribute( AttributeEnum attributeName )
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1984037766);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    // Mirrors the class's XmlRootAttribute: root element name, empty namespace and
                    // IsNullable false.
                    return new XmlRootAttribute("Api_VCDMetadata") { Namespace="", IsNullable = false } ;
                default:
                    return null;
            }
        }
   
    }
    
}
