/*
 * Defines a message type carrying six optional settings: a verification expiry period, its period
 * type, an expiry in months, two job flags and a jobs-on-or-after date. Each property setter
 * stores the value and raises a matching "specified" flag, so callers can tell an assigned value
 * from a default. The override methods give reflective access keyed by numeric field ids that
 * match the ProtoMember numbers. Most of them first switch on fieldId % 10 and then compare the
 * exact id. Any id or name not matched here is passed to ProcessingInfoBase, so inherited fields
 * resolve through the same calls.
 */
using System;
using XmlManagedMsg;
using XmlAttributeAttribute=System.Xml.Serialization.XmlAttributeAttribute;
using XmlElementAttribute=System.Xml.Serialization.XmlElementAttribute;
using XmlRootAttribute=System.Xml.Serialization.XmlRootAttribute;

namespace AppMsg {
    
    
    /// <summary>
    /// The ProtoClass number 509095685 is repeated in getClassDef and getClassAttribute, and the
    /// XML root settings are repeated in getClassAttribute, so a change here must be copied to both
    /// methods.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_DataVerification", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass( 509095685L )]
    public class DataVerification : ProcessingInfoBase {
        /// <summary>
        /// Holds the value only; whether it was ever assigned is tracked by the paired flag below,
        /// because 0 is also the default.
        /// </summary>
        private int verificationExpiresAfterPeriodField;
        
        /// <summary>
        /// Becomes true only through the property setter and nothing shown sets it back to false;
        /// getFieldValue returns it as its "is set" result.
        /// </summary>
        private bool verificationExpiresAfterPeriodFieldSpecified;
        
        private PeriodType verificationExpiresAfterPeriodTypeField;
        
        private bool verificationExpiresAfterPeriodTypeFieldSpecified;
        
        private int verificationExpiresAfterMonthsField;
        
        private bool verificationExpiresAfterMonthsFieldSpecified;
        
        /// <summary>
        /// Starts at DO_NOT_CHANGE, matching the DefaultValue attribute on allFullJobs, while its
        /// flag stays false until the property is assigned.
        /// </summary>
        private FlagEnum allFullJobsField = FlagEnum.DO_NOT_CHANGE;
        
        private bool allFullJobsFieldSpecified;
        
        private FlagEnum allJobsField = FlagEnum.DO_NOT_CHANGE;
        
        private bool allJobsFieldSpecified;
        
        /// <summary>
        /// A reference field that is null until assigned; getFieldValue substitutes a fresh CVDate
        /// in that case.
        /// </summary>
        private global::CvEntitiesMsg.CVDate jobsOnOrAfterDateField;
        
        private bool jobsOnOrAfterDateFieldSpecified;


        /// <summary>
        /// Field id 16067684 gives 16067684 % 10 = 4, so this field sits in case 4 of every id
        /// switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember( 16067684L )]
        public int verificationExpiresAfterPeriod {
            get {
                return this.verificationExpiresAfterPeriodField;
            }
            // Any assignment marks the field specified, even one equal to the current or default
            // value.
            set {
                this.verificationExpiresAfterPeriodField = value;
                this.verificationExpiresAfterPeriodFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores the assigned value, so the flag can only be raised by setting
        /// verificationExpiresAfterPeriod itself.
        /// </summary>
        public bool isverificationExpiresAfterPeriodSet { get { return verificationExpiresAfterPeriodFieldSpecified; } set { } }

        /// <summary>
        /// Field id 2645438 gives 2645438 % 10 = 8, the same bucket as allFullJobs, so case 8 must
        /// test both ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember( 2645438L )]
        public PeriodType verificationExpiresAfterPeriodType {
            get {
                return this.verificationExpiresAfterPeriodTypeField;
            }
            set {
                this.verificationExpiresAfterPeriodTypeField = value;
                this.verificationExpiresAfterPeriodTypeFieldSpecified = true;
            }
        }
        public bool isverificationExpiresAfterPeriodTypeSet { get { return verificationExpiresAfterPeriodTypeFieldSpecified; } set { } }

        /// <summary>
        /// Field id 6415510 gives 6415510 % 10 = 0, which places it in case 0 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg( messageId = 36311367L )]
        [global::XmlManagedMsg.ProtoMember( 6415510L )]
        public int verificationExpiresAfterMonths {
            get {
                return this.verificationExpiresAfterMonthsField;
            }
            set {
                this.verificationExpiresAfterMonthsField = value;
                this.verificationExpiresAfterMonthsFieldSpecified = true;
            }
        }
        public bool isverificationExpiresAfterMonthsSet { get { return verificationExpiresAfterMonthsFieldSpecified; } set { } }

        /// <summary>
        /// Field id 11419718 gives 11419718 % 10 = 8, so case 8 checks it after 2645438.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg( messageId = 36311365L )]
        [global::XmlManagedMsg.ProtoMember( 11419718L )]
        [global::XmlManagedMsg.DefaultValue( defaultValue = FlagEnum.DO_NOT_CHANGE )]
        public FlagEnum allFullJobs {
            get {
                return this.allFullJobsField;
            }
            set {
                this.allFullJobsField = value;
                this.allFullJobsFieldSpecified = true;
            }
        }
        public bool isallFullJobsSet { get { return allFullJobsFieldSpecified; } set { } }

        /// <summary>
        /// Field id 10293655 gives 10293655 % 10 = 5, the only field in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg( messageId = 36311364L )]
        [global::XmlManagedMsg.ProtoMember( 10293655L )]
        [global::XmlManagedMsg.DefaultValue( defaultValue = FlagEnum.DO_NOT_CHANGE )]
        public FlagEnum allJobs {
            get {
                return this.allJobsField;
            }
            set {
                this.allJobsField = value;
                this.allJobsFieldSpecified = true;
            }
        }
        public bool isallJobsSet { get { return allJobsFieldSpecified; } set { } }

        /// <summary>
        /// Unlike the other five properties, this one is serialized as an unqualified child element
        /// rather than an attribute; 7091442 % 10 = 2 puts it in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg( messageId = 36311366L )]
        [global::XmlManagedMsg.ProtoMember( 7091442L )]
        public global::CvEntitiesMsg.CVDate jobsOnOrAfterDate {
            get {
                return this.jobsOnOrAfterDateField;
            }
            // Assigning null still sets the flag to true, but getFieldValue then reports the field
            // as not set.
            set {
                this.jobsOnOrAfterDateField = value;
                this.jobsOnOrAfterDateFieldSpecified = true;
            }
        }
        public bool isjobsOnOrAfterDateSet { get { return jobsOnOrAfterDateFieldSpecified; } set { } }

        /// <summary>
        /// Name, namespace and number must stay equal to the class attributes above.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef( "DataVerification", "AppMsg", 509095685 );
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the specified flag, so a false
        /// result can still come with a default value. For example, fieldId 11419718 gives 11419718
        /// % 10 = 8; it fails the 2645438 test, matches the next one, and yields allFullJobs. An id
        /// that lands in a bucket without matching, such as 10 in case 0, breaks out and goes to
        /// the base class.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch( (fieldId % 10) ) { 
                case 0 : {
                    if (( 6415510L == fieldId )) {
                        fieldValue = verificationExpiresAfterMonths;
                        return verificationExpiresAfterMonthsFieldSpecified;
                    };
                    break;
                }
                case 2 : {
                    if (( 7091442L == fieldId )) {
                        // A null date is never handed back; the caller gets an empty CVDate and
                        // false, even when the flag was raised by assigning null.
                        if ((null == jobsOnOrAfterDate)) {
                            fieldValue = new global::CvEntitiesMsg.CVDate();
                            return false;
                        };
                        fieldValue = jobsOnOrAfterDate;
                        return jobsOnOrAfterDateFieldSpecified;
                    };
                    break;
                }
                case 4 : {
                    if (( 16067684L == fieldId )) {
                        fieldValue = verificationExpiresAfterPeriod;
                        return verificationExpiresAfterPeriodFieldSpecified;
                    };
                    break;
                }
                case 5 : {
                    if (( 10293655L == fieldId )) {
                        fieldValue = allJobs;
                        return allJobsFieldSpecified;
                    };
                    break;
                }
                case 8 : {
                    if (( 2645438L == fieldId )) {
                        fieldValue = verificationExpiresAfterPeriodType;
                        return verificationExpiresAfterPeriodTypeFieldSpecified;
                    };
                    if (( 11419718L == fieldId )) {
                        fieldValue = allFullJobs;
                        return allFullJobsFieldSpecified;
                    };
                    break;
                }
            };
            // Ids from other buckets, or unmatched ids within a bucket, are looked up among the
            // ProcessingInfoBase fields.
            return base.getFieldValue( fieldId, ref fieldValue);
        } // getFieldValue

        /// <summary>
        /// Assigns through the properties, so each successful call also raises that field's
        /// specified flag. The int and enum casts unbox, so fieldValue must hold exactly the
        /// field's type. A boxed long for an int field throws InvalidCastException, and null for an
        /// int or enum field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch( (fieldId % 10) ) { 
                case 0 : {
                    if (( 6415510L == fieldId )) {
                        verificationExpiresAfterMonths = ((int)(fieldValue));
                        return;
                    };
                    break;
                }
                case 2 : {
                    if (( 7091442L == fieldId )) {
                        // A reference cast, so null is accepted here and stored, and it still
                        // marks the date as specified.
                        jobsOnOrAfterDate = ((global::CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    };
                    break;
                }
                case 4 : {
                    if (( 16067684L == fieldId )) {
                        verificationExpiresAfterPeriod = ((int)(fieldValue));
                        return;
                    };
                    break;
                }
                case 5 : {
                    if (( 10293655L == fieldId )) {
                        allJobs = ((FlagEnum)(fieldValue));
                        return;
                    };
                    break;
                }
                case 8 : {
                    if (( 2645438L == fieldId )) {
                        verificationExpiresAfterPeriodType = ((PeriodType)(fieldValue));
                        return;
                    };
                    if (( 11419718L == fieldId )) {
                        allFullJobs = ((FlagEnum)(fieldValue));
                        return;
                    };
                    break;
                }
            };
            // Reached only when no field of this class matched, which lets the base class handle
            // its own ids.
            base.setFieldValue( fieldId, fieldValue);
        } // setFieldValue

        /// <summary>
        /// The switch has no cases because this class declares no map fields, so every call goes
        /// directly to the base implementation.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {
            switch( (fieldId % 10) ) { 
            };
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        } // addMapEntryInField

        /// <summary>
        /// Returns null for every id without consulting the base class, since no field here is a
        /// collection.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch( (fieldId % 10) ) { 
            };
            return null;
        } // getElementInstance

        /// <summary>
        /// Returns null for every id without a base call, like getElementInstance.
        /// </summary>
        public override object getMapKeyInstance( int fieldId ) {
            switch( (fieldId % 10) ) { 
            };
            return null;
        } // getMapKeyInstance

        /// <summary>
        /// Returns null for every id without a base call, matching the two methods above.
        /// </summary>
        public override object getMapValueInstance( int fieldId ) {
            switch( (fieldId % 10) ) { 
            };
            return null;
        } // getMapValueInstance

        /// <summary>
        /// Matches exact, case-sensitive property names and returns the same ids used by the other
        /// switches. A name that differs only in case, or is unknown, goes to the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch( fieldName ) { 
                case "verificationExpiresAfterPeriod" : 
                    return 16067684;
                case "verificationExpiresAfterPeriodType" : 
                    return 2645438;
                case "verificationExpiresAfterMonths" : 
                    return 6415510;
                case "allFullJobs" : 
                    return 11419718;
                case "allJobs" : 
                    return 10293655;
                case "jobsOnOrAfterDate" : 
                    return 7091442;
            };
            return base.getNameToFieldId(fieldName);
        } // getNameToFieldId

        /// <summary>
        /// The final constructor argument is true only for the three enum fields and false for the
        /// int and class fields; getAllFields must build the same definitions.
        /// </summary>
        public override Fdef getFieldDef( int fieldId ) {
            switch( (fieldId % 10) ) { 
                case 0 : {
                    if (( fieldId == 6415510L)) {
                        return new Fdef( "verificationExpiresAfterMonths" , PrimitiveType.int_, 6415510u, false, false );
                    };
                    break;
                }
                case 2 : {
                    if (( fieldId == 7091442L)) {
                        return new Fdef( "jobsOnOrAfterDate" , PrimitiveType.class_, 7091442u, false, false );
                    };
                    break;
                }
                case 4 : {
                    if (( fieldId == 16067684L)) {
                        return new Fdef( "verificationExpiresAfterPeriod" , PrimitiveType.int_, 16067684u, false, false );
                    };
                    break;
                }
                case 5 : {
                    if (( fieldId == 10293655L)) {
                        return new Fdef( "allJobs" , PrimitiveType.enum_, 10293655u, false, true );
                    };
                    break;
                }
                case 8 : {
                    if (( fieldId == 2645438L)) {
                        return new Fdef( "verificationExpiresAfterPeriodType" , PrimitiveType.enum_, 2645438u, false, true );
                    };
                    if (( fieldId == 11419718L)) {
                        return new Fdef( "allFullJobs" , PrimitiveType.enum_, 11419718u, false, true );
                    };
                    break;
                }
            };
            return base.getFieldDef( fieldId );
        } // getFieldDef

        /// <summary>
        /// Starts from the inherited field list and appends this class's six fields in declaration
        /// order, which differs from the order of the modulo buckets.
        /// </summary>
        public override System.Collections.Generic.List< Fdef> getAllFields() {
            System.Collections.Generic.List< Fdef> result = base.getAllFields();
            result.Add( new Fdef( "verificationExpiresAfterPeriod" , PrimitiveType.int_, 16067684u, false, false ));
            result.Add( new Fdef( "verificationExpiresAfterPeriodType" , PrimitiveType.enum_, 2645438u, false, true ));
            result.Add( new Fdef( "verificationExpiresAfterMonths" , PrimitiveType.int_, 6415510u, false, false ));
            result.Add( new Fdef( "allFullJobs" , PrimitiveType.enum_, 11419718u, false, true ));
            result.Add( new Fdef( "allJobs" , PrimitiveType.enum_, 10293655u, false, true ));
            result.Add( new Fdef( "jobsOnOrAfterDate" , PrimitiveType.class_, 7091442u, false, false ));
            return result;
        } // getAllFields

        /// <summary>
        /// For a known field id, an attribute that field does not carry returns null without asking
        /// the base class. Only ids that match no field here reach the base method.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
            switch( (fieldId % 10) ) { 
                case 0 : {
                    if (( fieldId == 6415510L)) {
                        switch( attributeName ) { 
                            // Only verificationExpiresAfterMonths, jobsOnOrAfterDate, allJobs and
                            // allFullJobs carry a LocaleMsg attribute. The two period fields in
                            // cases 4 and 8 do not.
                            case AttributeEnum.LocaleMsgAttribute:  return new LocaleMsgAttribute() { messageId = 36311367 }; 
                            case AttributeEnum.ProtoMember:  return new ProtoMember( 6415510L ); 
                            case AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                        };
                        return null;
                    };
                    break;
                }
                case 2 : {
                    if (( fieldId == 7091442L)) {
                        switch( attributeName ) { 
                            case AttributeEnum.LocaleMsgAttribute:  return new LocaleMsgAttribute() { messageId = 36311366 }; 
                            case AttributeEnum.ProtoMember:  return new ProtoMember( 7091442L ); 
                            case AttributeEnum.XmlElementAttribute:  return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        };
                        return null;
                    };
                    break;
                }
                case 4 : {
                    if (( fieldId == 16067684L)) {
                        switch( attributeName ) { 
                            case AttributeEnum.ProtoMember:  return new ProtoMember( 16067684L ); 
                            case AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                        };
                        return null;
                    };
                    break;
                }
                case 5 : {
                    if (( fieldId == 10293655L)) {
                        switch( attributeName ) { 
                            // The default returned here matches the field initializer for
                            // allJobsField, so both must change together.
                            case AttributeEnum.DefaultValueAttribute:  return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE }; 
                            case AttributeEnum.LocaleMsgAttribute:  return new LocaleMsgAttribute() { messageId = 36311364 }; 
                            case AttributeEnum.ProtoMember:  return new ProtoMember( 10293655L ); 
                            case AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                        };
                        return null;
                    };
                    break;
                }
                case 8 : {
                    if (( fieldId == 2645438L)) {
                        switch( attributeName ) { 
                            case AttributeEnum.ProtoMember:  return new ProtoMember( 2645438L ); 
                            case AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                        };
                        return null;
                    };
                    if (( fieldId == 11419718L)) {
                        switch( attributeName ) { 
                            case AttributeEnum.DefaultValueAttribute:  return new DefaultValueAttribute() { defaultValue = FlagEnum.DO_NOT_CHANGE }; 
                            case AttributeEnum.LocaleMsgAttribute:  return new LocaleMsgAttribute() { messageId = 36311365 }; 
                            case AttributeEnum.ProtoMember:  return new ProtoMember( 11419718L ); 
                            case AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
                        };
                        return null;
                    };
                    break;
                }
            };
            return base.getFieldAttribute( fieldId, attributeName );
        } // getFieldAttribute

        /// <summary>
        /// Mirrors the four class-level attributes declared on DataVerification and returns null
        /// for any other attribute, without a base call.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName ) {
            switch( attributeName ) { 
                case AttributeEnum.ProtoContract:  return new ProtoContract(); 
                case AttributeEnum.ProtoClass:  return new ProtoClass( 509095685L ); 
                case AttributeEnum.SerializableAttribute:  return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:  return new System.Xml.Serialization.XmlRootAttribute("App_DataVerification"){ Namespace="", IsNullable=false };
            };
            return null;
        } // getClassAttribute
    } // class DataVerification
} // namespace AppMsg
