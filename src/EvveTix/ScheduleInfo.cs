/*
 * Describes one backup schedule: its next run time, pattern id, backup level, frequency type, job
 * start time, time zone and a subtask entity. It is set up for both XML and proto-style
 * serialization, with the numeric and enum values as XML attributes and the two entity objects as
 * child elements. The same seven values are reachable by integer field id through overrides that
 * switch first on the id's last decimal digit and then on the exact id. The value, definition and
 * attribute lookups pass foreign ids to ProcessingInfoBase. Each setter raises a specified flag,
 * and getFieldValue returns that flag so an untouched int or enum, which still reads as its
 * default, can be told apart from one assigned on purpose.
 */
namespace EvveTix
{
    using System;

    using System.Xml.Serialization;
    using XmlManagedMsg;

    
    
    /// <summary>
    /// The class id 202087429 also appears in getClassDef and getClassAttribute, and the root name
    /// in getClassAttribute. All copies must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(202087429)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ScheduleInfo", Namespace="", IsNullable=false)]
    public class ScheduleInfo : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// A value-typed field, so it reads 0 until assigned; only its flag shows whether 0 was set
        /// on purpose.
        /// </summary>
        private int nextScheduleTimeField;
        
        /// <summary>
        /// Each specified flag in this class works the same way: the matching setter raises it on
        /// every assignment, nothing here clears it, and the is...Set property and getFieldValue
        /// read it.
        /// </summary>
        private bool nextScheduleTimeFieldSpecified;
        
        private int patternIdField;
        
        private bool patternIdFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until backupLevel is assigned.
        /// </summary>
        private EvveTix.BackupLevel backupLevelField;
        
        private bool backupLevelFieldSpecified;
        
        /// <summary>
        /// Reference-typed, so it is null until timezoneName is assigned; getFieldValue then
        /// substitutes a new CVTimeZone.
        /// </summary>
        private CvEntitiesMsg.CVTimeZone timezoneNameField;
        
        private bool timezoneNameFieldSpecified;
        
        /// <summary>
        /// Null until scheduleEntity is assigned; getFieldValue substitutes a new SubtaskEntity
        /// while it is null.
        /// </summary>
        private CvEntitiesMsg.SubtaskEntity scheduleEntityField;
        
        private bool scheduleEntityFieldSpecified;

        /// <summary>
        /// Starts at the enum's default value, which is indistinguishable from an assigned default
        /// except through freqTypeFieldSpecified.
        /// </summary>
        private EvveTix.FreqType freqTypeField; 

        private bool freqTypeFieldSpecified;

        /// <summary>
        /// Reads 0 until assigned, like the other int fields.
        /// </summary>
        private int jobStartTimeField; 

        private bool jobStartTimeFieldSpecified;

        /// <summary>
        /// Written as an XML attribute on the TMMsg_ScheduleInfo element rather than as a child
        /// element. ProtoMember 10764439 must match the id used for this value in the overrides
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(10764439)]
        public int nextScheduleTime
        {
            get
            {
                return this.nextScheduleTimeField;
            }
            set
            {
                this.nextScheduleTimeField = value;
                // The flag records that a value was supplied, even when that value is 0.
                this.nextScheduleTimeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isnextScheduleTimeSet
        {
            get
            {
                return this.nextScheduleTimeFieldSpecified;
            }
            // This setter and the other is...Set setters in the class discard their value, so
            // flags change only through the data properties.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(5001419)]
        public int patternId
        {
            get
            {
                return this.patternIdField;
            }
            set
            {
                this.patternIdField = value;
                this.patternIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ispatternIdSet
        {
            get
            {
                return this.patternIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An enum serialized as an XML attribute. getFieldDef and getAllFields describe it as
        /// enum_ with the fifth argument true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(11239138)]
        public EvveTix.BackupLevel backupLevel
        {
            get
            {
                return this.backupLevelField;
            }
            set
            {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isbackupLevelSet
        {
            get
            {
                return this.backupLevelFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A child element named after the property, unlike the int and enum members, which are
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(1937956)]
        public CvEntitiesMsg.CVTimeZone timezoneName
        {
            get
            {
                return this.timezoneNameField;
            }
            set
            {
                this.timezoneNameField = value;
                this.timezoneNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool istimezoneNameSet
        {
            get
            {
                return this.timezoneNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Also a child element; id 8443226 ends in 6, so it shares a case with timezoneName in
        /// every digit switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(8443226)]
        public CvEntitiesMsg.SubtaskEntity scheduleEntity
        {
            get
            {
                return this.scheduleEntityField;
            }
            set
            {
                this.scheduleEntityField = value;
                this.scheduleEntityFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isscheduleEntitySet
        {
            get
            {
                return this.scheduleEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// id 16260562 ends in 2, making freqType the only field under case 2 in the digit
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(16260562)]
        public EvveTix.FreqType freqType
        {
            get
            {
                return this.freqTypeField;
            }
            set
            {
                this.freqTypeField = value;
                this.freqTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isfreqTypeSet
        {
            get
            {
                return this.freqTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// id 6091538 ends in 8, so jobStartTime is grouped with backupLevel in the digit switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(6091538)]
        public int jobStartTime
        {
            get
            {
                return this.jobStartTimeField;
            }
            set
            {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isjobStartTimeSet
        {
            get
            {
                return this.jobStartTimeFieldSpecified;
            }
            set
            {
            }
        }

    //=============================================================================================



    public override Cdef getClassDef()
    {
        // Must equal the class attributes: the same name and the ProtoClass id 202087429.
        return new Cdef("ScheduleInfo","EvveTix",202087429);
    }//getClassDef()

    //--------------------------------------------------------------------
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {

        // The last decimal digit picks the group. 16260562 gives 2; 1937956 and 8443226 give 6;
        // 11239138 and 6091538 give 8; 10764439 and 5001419 give 9. A field placed under the wrong
        // digit is unreachable, and ids that match no inner case go to the base class.
        int fn = fieldId % 10;
        switch(fn)
        {
            case 2: 
                switch(fieldId)
                {
                    case 16260562: // freqType 
                          
                        // Enum and int fields are never null, so their current value is always
                        // boxed into fieldValue. The return is just the flag: for example, an
                        // untouched freqType yields the enum's default value and false.
                        fieldValue = this.freqType;
                        return freqTypeFieldSpecified;
                }//switch(fieldId)
                break;
            case 6: 
                switch(fieldId)
                {
                    case 1937956: // timezoneName 
                             
                        // A null time zone is reported as unset, and a fresh CVTimeZone is handed
                        // back in its place so the caller never gets null here.
                        if(this.timezoneName == null)
                        {
                            fieldValue = new CvEntitiesMsg.CVTimeZone();
                            return false;
                        }
                        else
                        {                            
                            fieldValue = this.timezoneName;
                            return timezoneNameFieldSpecified;
                        }

                    // Same null handling as timezoneName, with a new SubtaskEntity standing in for
                    // a null value.
                    case 8443226: // scheduleEntity 
                             
                        if(this.scheduleEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.SubtaskEntity();
                            return false;
                        }
                        else
                        {                            
                            fieldValue = this.scheduleEntity;
                            return scheduleEntityFieldSpecified;
                        }

                }//switch(fieldId)
                break;
            case 8: 
                switch(fieldId)
                {
                    case 11239138: // backupLevel 
                          
                        fieldValue = this.backupLevel;
                        return backupLevelFieldSpecified;
                    // Shares case 8 with backupLevel because 6091538 % 10 is 8. An unset value
                    // reads as 0 with false.
                    case 6091538: // jobStartTime
                        fieldValue = this.jobStartTime;
                        return jobStartTimeFieldSpecified;
                }//switch(fieldId)
                break;
            case 9: 
                switch(fieldId)
                {
                    // 10764439 % 10 and 5001419 % 10 are both 9, so these two ints share this
                    // group.
                    case 10764439: // nextScheduleTime 
                          
                        fieldValue = this.nextScheduleTime;
                        return nextScheduleTimeFieldSpecified;
                    case 5001419: // patternId 
                          
                        fieldValue = this.patternId;
                        return patternIdFieldSpecified;
                }//switch(fieldId)
                break;
        }//switch(fn)

        // Ids owned by ProcessingInfoBase, or unknown to this class, are resolved there.
        return base.getFieldValue(fieldId,ref fieldValue);

    }//getFieldValue()

    //--------------------------------------------------------------------
    public override void setFieldValue(int fieldId, object fieldValue)
    {

        // Uses the same digit grouping as getFieldValue, and each assignment goes through a
        // property so the matching flag is raised.
        int fn = fieldId % 10;
        switch(fn)
        {
            case 2: 
                switch(fieldId)
                {
                    case 16260562: // freqType 
                           
                        // Unboxes to FreqType. A null value or an incompatible boxed type makes
                        // the cast throw before anything is stored.
                        this.freqType = (EvveTix.FreqType)fieldValue;
                        return;

                }//switch(fieldId)
                break;
            case 6: 
                switch(fieldId)
                {
                    case 1937956: // timezoneName 
                             
                        // Reference casts accept null, which is stored and still marks the field
                        // specified. A value of another class makes the cast throw.
                        this.timezoneName = (CvEntitiesMsg.CVTimeZone)fieldValue;
                        return;

                    case 8443226: // scheduleEntity 
                             
                        this.scheduleEntity = (CvEntitiesMsg.SubtaskEntity)fieldValue;
                        return;

                }//switch(fieldId)
                break;
            case 8: 
                switch(fieldId)
                {
                    case 11239138: // backupLevel 
                           
                        // Unboxes to BackupLevel; as with freqType, a null value makes the cast
                        // throw.
                        this.backupLevel = (EvveTix.BackupLevel)fieldValue;
                        return;

                    case 6091538: // jobStartTime 
                           
                        // The value must be a boxed int. A null throws NullReferenceException, and
                        // a boxed long or short throws InvalidCastException.
                        this.jobStartTime = (int)fieldValue;
                        return;

                }//switch(fieldId)
                break;
            case 9: 
                switch(fieldId)
                {
                    case 10764439: // nextScheduleTime 
                           
                        // Like jobStartTime, this needs a boxed int; nextScheduleTime and
                        // patternId are both matched under digit 9.
                        this.nextScheduleTime = (int)fieldValue;
                        return;
                    case 5001419: // patternId 
                           
                        this.patternId = (int)fieldValue;
                        return;
                }//switch(fieldId)
                break;
        }//switch(fn)

        base.setFieldValue(fieldId,fieldValue);
        return;

    }//setFieldValue()
    //--------------------------------------------------------------------
    public override void addMapEntryInField(int fieldId, 
                                            object fieldKeyContent,	
                                            object fieldValueContent)
    {

        // None of the seven fields is a map, so every entry is passed to the base class.
        int fn = fieldId % 10;
        switch(fn)
        {
        }//switch
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        return;
    }

    //--------------------------------------------------------------------
    public override object getElementInstance(int fieldId)
    {

        // No field here is a list, so there is no element type to create. Every id returns null,
        // and the base class is not asked.
        int fn = fieldId % 10;
        switch(fn)
        {
        
            default:
                return null;
        }

    }//getElementInstance()




    //--------------------------------------------------------------------
    public override object getMapKeyInstance(int fieldId)
    {
        // With no map fields, every id gets null, without a base fallback.
        int fn = fieldId % 10;
        switch(fn)
        {


            default:
                return null;
        }

    }//getMapKeyInstance()

    //--------------------------------------------------------------------
    public override object getMapValueInstance(int fieldId)
    {
        // Also null for every id, matching getMapKeyInstance.
        int fn = fieldId % 10;
        switch(fn)
        {


            default:
                return null;
        }

    }//getMapValueInstance()

    //--------------------------------------------------------------------
    public override int getNameToFieldId(string fieldName)
    {

        // Case-sensitive mapping from property name to the id used by the other overrides; unknown
        // names go to the base class.
        switch(fieldName)
        {
            case "nextScheduleTime": return 10764439;    
            case "patternId": return 5001419;    
            case "backupLevel": return 11239138;    
            case "timezoneName": return 1937956;    
            case "scheduleEntity": return 8443226;
            case "freqType": return 16260562;    
            case "jobStartTime": return 6091538;    

        }

        return base.getNameToFieldId(fieldName);

    }//getNameToFieldId()

    //--------------------------------------------------------------------
    public override Fdef getFieldDef(int fieldId)
    {
        // Grouped by last digit in the same way as getFieldValue; each definition here must equal
        // its copy in getAllFields.
        int fn = fieldId % 10;
        switch(fn)
        {
            case 2: 
                switch(fieldId)
                {
                    case 16260562: // freqType 
				        // The two enum fields are the only ones here with the fifth argument true
				        // and the enum_ type. The int fields use int_ and the entity fields
				        // class_, both with false.
				        return new Fdef("freqType",PrimitiveType.enum_,16260562,false,true); 
                }//switch(fieldId)
                break;
            case 6: 
                switch(fieldId)
                {
                    case 1937956: // timezoneName 
				        return new Fdef("timezoneName",PrimitiveType.class_,1937956,false,false); 
                    case 8443226: // scheduleEntity 
				        return new Fdef("scheduleEntity",PrimitiveType.class_,8443226,false,false); 
                }//switch(fieldId)
                break;
            case 8: 
                switch(fieldId)
                {
                    case 11239138: // backupLevel 
				        return new Fdef("backupLevel",PrimitiveType.enum_,11239138,false,true); 
                    case 6091538: // jobStartTime 
				        // jobStartTime is the only int_ field under digit 8; its neighbour
				        // backupLevel is an enum.
				        return new Fdef("jobStartTime",PrimitiveType.int_,6091538,false,false); 
                }//switch(fieldId)
                break;
            case 9: 
                switch(fieldId)
                {
                    case 10764439: // nextScheduleTime 
				        return new Fdef("nextScheduleTime",PrimitiveType.int_,10764439,false,false); 
                    case 5001419: // patternId 
				        return new Fdef("patternId",PrimitiveType.int_,5001419,false,false); 
                }//switch(fieldId)
                break;
        }//switch(fn)

        return base.getFieldDef(fieldId);
    }//getFieldDef()

    //--------------------------------------------------------------------
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        // The base fields come first, followed by this class's seven fields. Their order here,
        // ints, enums, then entities, differs from the order the fields are declared in.
        System.Collections.Generic.List<Fdef> fields = base.getAllFields();

                 fields.Add(new Fdef("nextScheduleTime",PrimitiveType.int_,10764439,false,false)); 
                 fields.Add(new Fdef("patternId",PrimitiveType.int_,5001419,false,false)); 
                 fields.Add(new Fdef("backupLevel",PrimitiveType.enum_,11239138,false,true));    
                 fields.Add(new Fdef("freqType",PrimitiveType.enum_,16260562,false,true));    
                 fields.Add(new Fdef("jobStartTime",PrimitiveType.int_,6091538,false,false));    
                 fields.Add(new Fdef("timezoneName",PrimitiveType.class_,1937956,false,false)); 
                 fields.Add(new Fdef("scheduleEntity",PrimitiveType.class_,8443226,false,false)); 
         return fields; 
    }//getAllFields()

    //--------------------------------------------------------------------
    public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
    {
        // Returns new attribute objects equal to those declared on each property. A kind a field
        // does not carry yields null, and an unknown id goes to the base class.
        int fn = fieldId % 10;
        switch(fn)
        {
            case 2: 
                switch(fieldId)
                {
                    case 16260562: // freqType 
                        switch(attributeName)
                        {
                             case AttributeEnum.ProtoMember:	
                                 return new ProtoMember(16260562);
                             // Int and enum fields answer to XmlAttributeAttribute and not to
                             // XmlElementAttribute, so asking freqType for an element attribute
                             // returns null.
                             case AttributeEnum.XmlAttributeAttribute: 
                                 return new XmlAttributeAttribute(); 
							default: 
								return null;
					    }
                    
                }//switch(fieldId)
                break;
            case 6: 
                switch(fieldId)
                {
                    case 1937956: // timezoneName 
                        switch(attributeName)
                        {
                             case AttributeEnum.ProtoMember:	
                                 return new ProtoMember(1937956);
                             case AttributeEnum.XmlElementAttribute: 
                                 // No name is given, matching the property declaration, so the XML
                                 // element name defaults to the member name.
                                 return new System.Xml.Serialization.XmlElementAttribute 
                                            { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							default: 
								return null;
					    }
                    
                    case 8443226: // scheduleEntity 
                        switch(attributeName)
                        {
                             case AttributeEnum.ProtoMember:	
                                 return new ProtoMember(8443226);
                             case AttributeEnum.XmlElementAttribute: 
                                 return new System.Xml.Serialization.XmlElementAttribute 
                                            { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							default: 
								return null;
					    }
                    
                }//switch(fieldId)
                break;
            case 8: 
                switch(fieldId)
                {
                    case 11239138: // backupLevel 
                        switch(attributeName)
                        {
                             case AttributeEnum.ProtoMember:	
                                 return new ProtoMember(11239138);
                             case AttributeEnum.XmlAttributeAttribute: 
                                 return new XmlAttributeAttribute(); 
							default: 
								return null;
					    }
                    
                    case 6091538: // jobStartTime 
                        switch(attributeName)
                        {
                             case AttributeEnum.ProtoMember:	
                                 return new ProtoMember(6091538);
                             case AttributeEnum.XmlAttributeAttribute: 
                                 return new XmlAttributeAttribute(); 
							default: 
								return null;
					    }
                    
                }//switch(fieldId)
                break;
            case 9: 
                switch(fieldId)
                {
                    case 10764439: // nextScheduleTime 
                        switch(attributeName)
                        {
                             case AttributeEnum.ProtoMember:	
                                 return new ProtoMember(10764439);
                             case AttributeEnum.XmlAttributeAttribute: 
                                 return new XmlAttributeAttribute(); 
							default: 
								return null;
					    }
                    
                    case 5001419: // patternId 
                        switch(attributeName)
                        {
                             case AttributeEnum.ProtoMember:	
                                 return new ProtoMember(5001419);
                             case AttributeEnum.XmlAttributeAttribute: 
                                 return new XmlAttributeAttribute(); 
							default: 
								return null;
					    }
                    
                }//switch(fieldId)
                break;
        }//switch(fn)

        return base.getFieldAttribute(fieldId,attributeName);
    }//getFieldAttribute()

                        //--------------------------------------------------------------------
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Reproduces the four class-level attributes. Any other kind returns null, and the base
        // class is not consulted.
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(202087429);
			case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ScheduleInfo") 
                          { Namespace="", IsNullable=false };
            default:
            return null;
        }
    }//getClassAttribute()

    }
}
