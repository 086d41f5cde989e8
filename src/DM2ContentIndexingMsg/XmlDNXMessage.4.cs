/*
 * Two message types, each a ProcessingInfoBase carrying one download-request payload; the web
 * console variant also carries integer client and app ids. Every property setter stores the value
 * and raises a matching public Specified flag, so callers can tell "never set" apart from a
 * default or null value. Beside the XML and proto attributes, each class offers a field-access API
 * keyed by numeric field ids: getNameToFieldId turns a name into an id, which getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then use. Ids these classes do not own go to
 * the ProcessingInfoBase versions. getAllFields extends the base list, and the switches sort ids
 * by their last decimal digit before checking the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace DM2ContentIndexingMsg{
/// <summary>
/// 
///        CID sends request as per the configured retry configuration for msg download request failures.
///     
/// </summary>

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(241243225L)]
    [XmlRoot("DM2ContentIndexing_ComplianceDownloadRetryOptions", Namespace = "", IsNullable = false)]
    public class ComplianceDownloadRetryOptions : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the payload; it stays null until the complianceData setter runs.
        /// </summary>
        private ComplianceDownloadRequest complianceDataField;
        
        
        /// <summary>
        /// Set to true only by the complianceData setter. No code in this class sets it back to
        /// false, and being public it can be changed directly.
        /// </summary>
        public bool complianceDataFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number, 3313253, is the same id that the switch-based methods below use
        /// for this field.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [LocaleMsg(messageId=2013269175L)]
            [ProtoMember(3313253L)]
            public ComplianceDownloadRequest complianceData
            {
                get
                {
                    return this.complianceDataField;
                }
                set
                {
                    // Assigning null still raises the Specified flag, so the flag records that the
                    // setter ran, not that a payload exists.
                    this.complianceDataField = value;
                    this.complianceDataFieldSpecified = true;
                }
            }
            
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id here matches the ProtoClass attribute on the class.
            return new XmlManagedMsg.Cdef( "ComplianceDownloadRetryOptions", "DM2ContentIndexingMsg" , 241243225 );
        }
          
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // The id is bucketed by its last digit before the exact check. For example, 3313253 %
            // 10 is 3, so it reaches case 3. A negative id gives a remainder of zero or less in
            // C#, which falls to default and then to the base class.
            switch (unchecked(fieldId % 10))
            {   
                case 3:
                        if( fieldId == 3313253)
                        {
                            // When no payload is held, the caller gets a new empty request object
                            // instead of null, and false. It gets false even if the flag is true
                            // because null was assigned.
                            if (this.complianceData == null)
                            {
                                fieldValue = new ComplianceDownloadRequest();
                                return false;
                            }
                            
                            fieldValue = this.complianceData ;
                            // With a payload present, the result is the Specified flag. It is true
                            // whenever the value came through the property setter.
                            return this.complianceDataFieldSpecified;
                        }
                    break;
                    default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Exposes the Specified flag under a property name.
        /// </summary>
        public Boolean iscomplianceDataSet
        {
            get { return this.complianceDataFieldSpecified; }
            // The setter discards its value, so the flag can only be changed through the data
            // property or the public field.
            set { }
        }

        
        
        public override void setFieldValue( Int32 fieldId, object fieldValue)
        {    
            switch (unchecked(fieldId % 10))
            {        
                case 3:
                    if( fieldId == 3313253)
                    {
                        // A value of the wrong type throws InvalidCastException here. A null
                        // passes the cast and still marks the field as specified through the
                        // setter.
                        this.complianceData = (ComplianceDownloadRequest)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }        
            
            base.setFieldValue( fieldId , fieldValue);
        }
        
        /// <summary>
        /// No map-valued fields are declared, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (unchecked(fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class. The same holds for
        /// getMapKeyInstance and getMapValueInstance below.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (unchecked(fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(Int32 fieldId)
        {
            switch (unchecked(fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(Int32 fieldId)
        {
            switch (unchecked(fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is ordinal and case-sensitive. Any other spelling goes to the base lookup.
        /// </summary>
        public override Int32 getNameToFieldId( string fieldName)
        {
            switch (fieldName)
            {
                 case  "complianceData" :   
                    return 3313253; 
                 default  :   break;
            }      
            return base.getNameToFieldId(fieldName);
        }
           
        public override Fdef getFieldDef( Int32 fieldId)
        { 
            switch (unchecked(fieldId % 10))
            {   
                case 3:
                    if( fieldId == 3313253)
                        return new Fdef( "complianceData" , PrimitiveType.class_, 3313253, false, false );
                    break;
                default:
                    break;
             }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base-class fields come first and this class's field is appended after them, so the
            // list order follows the inheritance order.
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("complianceData", XmlManagedMsg.PrimitiveType.class_, 3313253u, false, false));
            return l;
        }
        
        /// <summary>
        /// For an id this class owns, only ProtoMember and XmlElementAttribute get an answer. Any
        /// other attribute kind returns null without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute( Int32 fieldId, AttributeEnum attributeName)
        {   
            switch (unchecked(fieldId % 10))
            {   
                case 3:
                    if( fieldId == 3313253)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3313253L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Rebuilds the attributes on the class declaration as new objects. Unlisted attribute
        /// kinds return null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(241243225L);
                    
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                    
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot attribute on the class: the same element name, an empty
                    // namespace, and not nullable.
                    return new XmlRootAttribute{ ElementName = "DM2ContentIndexing_ComplianceDownloadRetryOptions", Namespace = "", IsNullable = false}; 
            }
            return null;
        }   
    }
    
/// <summary>
/// 
///        CID sends request as per the configured retry configuration for msg download request failures.
///     
/// </summary>

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(237310913L)]
    [XmlRoot("DM2ContentIndexing_WebconsoleDownloadRetryOptions", Namespace = "", IsNullable = false)]
    public class WebconsoleDownloadRetryOptions : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0, so clientIdFieldSpecified is the only way to tell an unset id from one
        /// set to 0.
        /// </summary>
        private int clientIdField;
        
        
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Like clientIdField, a 0 here is ambiguous without appIdFieldSpecified.
        /// </summary>
        private int appIdField;
        
        
        public bool appIdFieldSpecified;
        
        /// <summary>
        /// Null until the webconsoleData setter runs.
        /// </summary>
        private WebConsoleDownloadRequest webconsoleDataField;
        
        
        public bool webconsoleDataFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute rather than a child element. Its proto number, 2438726, is
        /// also its field id below.
        /// </summary>
        [XmlAttribute]
            [LocaleMsg(messageId=2013269178L)]
            [ProtoMember(2438726L)]
            public int clientId
            {
                get
                {
                    return this.clientIdField;
                }
                set
                {
                    // Any assignment marks the id as set, including assigning 0.
                    this.clientIdField = value;
                    this.clientIdFieldSpecified = true;
                }
            }
            
        
        /// <summary>
        /// Written as an XML attribute. Its id, 9142044, falls into the digit-4 bucket of the
        /// switches below.
        /// </summary>
        [XmlAttribute]
            [LocaleMsg(messageId=2013269177L)]
            [ProtoMember(9142044L)]
            public int appId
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
            
        /// <summary>
        /// Written as an unqualified child element. Its id is 7495117.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [LocaleMsg(messageId=2013269176L)]
            [ProtoMember(7495117L)]
            public WebConsoleDownloadRequest webconsoleData
            {
                get
                {
                    return this.webconsoleDataField;
                }
                set
                {
                    // Assigning null still marks the field as specified, as with complianceData in
                    // the other class.
                    this.webconsoleDataField = value;
                    this.webconsoleDataFieldSpecified = true;
                }
            }
            
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id matches the ProtoClass attribute on this class.
            return new XmlManagedMsg.Cdef( "WebconsoleDownloadRetryOptions", "DM2ContentIndexingMsg" , 237310913 );
        }
          
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Sample buckets: 9142044 % 10 = 4 (appId), 2438726 % 10 = 6 (clientId), 7495117 % 10
            // = 7 (webconsoleData). This switch has no default, so unmatched ids simply leave it.
            switch (unchecked(fieldId % 10))
            {   
                case 4:
                        if( fieldId == 9142044)
                        {
                            // The int is boxed into fieldValue. An unset appId yields 0 and false.
                            fieldValue = this.appId ;
                            return this.appIdFieldSpecified;
                        }
                    break;  
                case 6:
                        if( fieldId == 2438726)
                        {
                            fieldValue = this.clientId ;
                            return this.clientIdFieldSpecified;
                        }
                    break;  
                case 7:
                        if( fieldId == 7495117)
                        {
                            // A missing payload is replaced by a new empty request, and false is
                            // returned.
                            if (this.webconsoleData == null)
                            {
                                fieldValue = new WebConsoleDownloadRequest();
                                return false;
                            }
                            
                            fieldValue = this.webconsoleData ;
                            return this.webconsoleDataFieldSpecified;
                        }
                    break;
                }
            // Reached for any id not matched above, including ids that share a last digit with a
            // field here but differ in value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public Boolean isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }
        
        public Boolean isappIdSet
        {
            get { return this.appIdFieldSpecified; }
            set { }
        }
        
        public Boolean iswebconsoleDataSet
        {
            get { return this.webconsoleDataFieldSpecified; }
            set { }
        }
        
        
        /// <summary>
        /// The same last-digit buckets as getFieldValue. Each case assigns through the property so
        /// the Specified flag is raised.
        /// </summary>
        public override void setFieldValue( Int32 fieldId, object fieldValue)
        {    
            switch (unchecked(fieldId % 10))
            {        
                case 4:
                    if( fieldId == 9142044)
                    {
                        // The unboxing cast needs a boxed Int32 exactly. A boxed long or short, or
                        // a null, throws here instead of converting.
                        this.appId  = (Int32)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if( fieldId == 2438726)
                    {
                        this.clientId  = (Int32)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if( fieldId == 7495117)
                    {
                        // Throws InvalidCastException for any non-null object of another type.
                        this.webconsoleData = (WebConsoleDownloadRequest)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }        
            
            base.setFieldValue( fieldId , fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here either, so the call only forwards to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (unchecked(fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list-type fields are declared, so every id yields null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (unchecked(fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(Int32 fieldId)
        {
            switch (unchecked(fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(Int32 fieldId)
        {
            switch (unchecked(fieldId % 10))
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// These names and ids must stay in step with getFieldDef, getAllFields and the ProtoMember
        /// numbers.
        /// </summary>
        public override Int32 getNameToFieldId( string fieldName)
        {
            switch (fieldName)
            {
                 case  "clientId" :   
                    return 2438726; 
                 case  "appId" :   
                    return 9142044; 
                 case  "webconsoleData" :   
                    return 7495117; 
                 default  :   break;
            }      
            return base.getNameToFieldId(fieldName);
        }
           
        /// <summary>
        /// Returns the descriptor for an owned id. Otherwise the base class's answer is returned.
        /// </summary>
        public override Fdef getFieldDef( Int32 fieldId)
        { 
            switch (unchecked(fieldId % 10))
            {   
                case 4:
                    if( fieldId == 9142044)
                        return new Fdef( "appId" , PrimitiveType.int_, 9142044, false, false );
                    break;  
                case 6:
                    if( fieldId == 2438726)
                        return new Fdef( "clientId" , PrimitiveType.int_, 2438726, false, false );
                    break;  
                case 7:
                    if( fieldId == 7495117)
                        return new Fdef( "webconsoleData" , PrimitiveType.class_, 7495117, false, false );
                    break;
                default:
                    break;
             }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appended in declaration order (clientId, appId, webconsoleData) after all base-class
        /// fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false));
            l.Add(new Fdef("appId", XmlManagedMsg.PrimitiveType.int_, 9142044u, false, false));
            l.Add(new Fdef("webconsoleData", XmlManagedMsg.PrimitiveType.class_, 7495117u, false, false));
            return l;
        }
        
        /// <summary>
        /// The two integer ids answer XmlAttributeAttribute and the payload answers
        /// XmlElementAttribute, matching how each property is declared.
        /// </summary>
        public override Attribute getFieldAttribute( Int32 fieldId, AttributeEnum attributeName)
        {   
            switch (unchecked(fieldId % 10))
            {   
                case 4:
                    if( fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9142044L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute(); 
                        }
                        // A known id asked for any other attribute kind stops here with null
                        // rather than reaching the base class.
                        return null;
                    }
                    break;  
                case 6:
                    if( fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438726L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute(); 
                        }
                        return null;
                    }
                    break;  
                case 7:
                    if( fieldId == 7495117)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7495117L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            // Only ids outside this class's three fields reach the base lookup.
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// The same four class-level attribute kinds as the retry options class above, with this
        /// class's id and root element name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(237310913L);
                    
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                    
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute{ ElementName = "DM2ContentIndexing_WebconsoleDownloadRetryOptions", Namespace = "", IsNullable = false}; 
            }
            // Any other attribute kind gets null.
            return null;
        }   
    }
}
