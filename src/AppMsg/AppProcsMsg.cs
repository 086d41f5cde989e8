/*
 * Defines three message classes for MySQL, PostgreSQL and SAP-on-Oracle database details. Each
 * class holds its values in typed properties and also exposes them through numeric field ids, so
 * generic code can read, write and describe fields without reflection. Each property setter stores
 * the value and raises a per-field "specified" flag; getFieldValue returns that flag, so callers
 * can tell an assigned field from a default one. Every id-based method first branches on the id's
 * last decimal digit, then compares the full id, and sends anything it does not recognise to
 * ProcessingInfoBase. The attribute getters build new attribute objects that match those declared
 * on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
        
    
    /// <include file='Doc/ProcessingInfoBase.xml' path='ProcessingInfoBase/class'/>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass( 506670128L )]
    [System.Xml.Serialization.XmlRootAttribute("App_MySQLInfo", Namespace="", IsNullable=false)]
    public class MySQLInfo : ProcessingInfoBase 
    {

        /// <summary>
        /// Backing value for databaseName. getFieldValue and setFieldValue both go through the
        /// property rather than this field, so the specified flag below stays in step on every
        /// id-based write.
        /// </summary>
        private string databaseNameField;

        /// <summary>
        /// Set to true by the databaseName setter on any assignment, including null. Nothing in
        /// this class sets it back to false, and isdatabaseNameSet and getFieldValue both report
        /// it.
        /// </summary>
        private bool databaseNameFieldSpecified;

        /// <summary>
        /// Starts at 0. An assigned 0 and the default 0 can only be told apart by
        /// creationTimeFieldSpecified.
        /// </summary>
        private ulong creationTimeField;

        private bool creationTimeFieldSpecified;

        /// <summary>
        /// Stays null until something is assigned. getFieldValue handles the null case separately
        /// instead of returning null.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity associatedSCField;

        private bool associatedSCFieldSpecified;

        /// <summary>
        /// Starts at 0 with its flag false, like the other ulong fields. The stored number is
        /// whatever the caller assigned; nothing here converts or checks it.
        /// </summary>
        private ulong databaseSizeField;

        private bool databaseSizeFieldSpecified;

        /// <summary>
        /// Stored as a full ulong. No code in this class limits it to particular values.
        /// </summary>
        private ulong discoverFlagField;

        private bool discoverFlagFieldSpecified;

        /// <summary>
        /// Follows the same value-plus-flag pattern as databaseNameField.
        /// </summary>
        private string engineNameField;

        private bool engineNameFieldSpecified;

        /// <summary>
        /// database name
        /// </summary>
        [LocaleMsgAttribute( messageId = 36310840L )]
        [ProtoMember( 10668710L )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string databaseName {

            get {
                return this.databaseNameField;
            }

            set {
                this.databaseNameField = value;
                // The flag is raised unconditionally after the store. Assigning null or an empty
                // string therefore still makes isdatabaseNameSet true, and getFieldValue then
                // returns true for id 10668710.
                databaseNameFieldSpecified = true;
            }
        }
        
        /// <include file='Doc/Common.xml' path='Common/isSet'/>
        public bool isdatabaseNameSet {

            get {
                return this.databaseNameFieldSpecified;
            }

            // Writing to this property has no effect, so assigning false does not mark a field as
            // unset again. The flag only changes through the databaseName setter.
            set {
                //do nothing
            }
        }
        
        /// <summary>
        /// Creation Time
        /// </summary>
        [LocaleMsgAttribute( messageId = 36310842L )]
        [ProtoMember( 8957516L )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong creationTime {

            get {
                return this.creationTimeField;
            }

            set {
                this.creationTimeField = value;
                // Setting creationTime to 0 still flips the flag. That is the only way
                // getFieldValue can report an explicit 0 as set instead of as the default.
                creationTimeFieldSpecified = true;
            }
        }
        
        /// <include file='Doc/Common.xml' path='Common/isSet'/>
        public bool iscreationTimeSet {

            get {
                return this.creationTimeFieldSpecified;
            }

            set {
                //do nothing
            }
        }
        
        /// <summary>
        /// SC to which the DB is given protection 
        /// </summary>
        [ProtoMember( 5289430L )]
        [System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
        public CvEntitiesMsg.SubClientEntity associatedSC {

            get {
                return this.associatedSCField;
            }

            set {
                this.associatedSCField = value;
                // Assigning null raises the flag here too. getFieldValue still reports the field
                // as unset in that case, because it checks for null before it reads the flag.
                associatedSCFieldSpecified = true;
            }
        }
        
        /// <include file='Doc/Common.xml' path='Common/isSet'/>
        public bool isassociatedSCSet {

            get {
                return this.associatedSCFieldSpecified;
            }

            set {
                //do nothing
            }
        }
        
        /// <summary>
        /// Size of Database, in MB
        /// </summary>
        [LocaleMsgAttribute( messageId = 36310841L )]
        [ProtoMember( 10825756L )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong databaseSize {

            get {
                return this.databaseSizeField;
            }

            set {
                this.databaseSizeField = value;
                // Same store-then-flag order as the other setters. The value is not checked, so
                // any ulong counts as specified.
                databaseSizeFieldSpecified = true;
            }
        }
        
        /// <include file='Doc/Common.xml' path='Common/isSet'/>
        public bool isdatabaseSizeSet {

            get {
                return this.databaseSizeFieldSpecified;
            }

            set {
                //do nothing
            }
        }
        
        /// <summary>
        /// 1 for including in discovery and 0 for exclude from discovery
        /// </summary>
        [LocaleMsgAttribute( messageId = 36310843L )]
        [ProtoMember( 2739957L )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong discoverFlag {

            get {
                return this.discoverFlagField;
            }

            set {
                this.discoverFlagField = value;
                // Any ulong is stored and marked specified. Values other than 0 and 1 are kept
                // exactly as given.
                discoverFlagFieldSpecified = true;
            }
        }
        
        /// <include file='Doc/Common.xml' path='Common/isSet'/>
        public bool isdiscoverFlagSet {

            get {
                return this.discoverFlagFieldSpecified;
            }

            set {
                //do nothing
            }
        }
        
        /// <summary>
        /// The name of the engine to be used to store data in the database. Supports data storage, indexing and retrieval services. 
        /// </summary>
        [ProtoMember( 13760493L )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string engineName {

            get {
                return this.engineNameField;
            }

            set {
                this.engineNameField = value;
                // The flag is raised even for null, matching the other setters.
                engineNameFieldSpecified = true;
            }
        }
        
        /// <include file='Doc/Common.xml' path='Common/isSet'/>
        public bool isengineNameSet {

            get {
                return this.engineNameFieldSpecified;
            }

            set {
                //do nothing
            }
        }
        
        /// <summary> Return an Object Name Defintion of this class </summary>
        public override Cdef getClassDef() {
                // The number passed here equals the ProtoClass value on the class and the one
                // getClassAttribute returns. If one of them is renumbered, change all three
                // together.
                return new Cdef( "MySQLInfo", "AppMsg", 506670128 );
        }

        /// <summary>
        /// Return the field value of the passed fieldname in default format
        /// </summary>
        /// <param name="fieldId">field id of the field whose value is returned</param>
        /// <param name="fieldValue">output field value</param>
        /// <returns> false if field has not been set </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Example: id 8957516 gives 8957516 % 10 = 6, so case 6 runs and the exact comparison
        // picks creationTime. An id with a known last digit but no exact match breaks out to the
        // base call. A negative id gives a negative remainder in C#, so it lands in default.
        switch( fieldId % 10 ) {
            case 0:
                if( fieldId == 10668710L ) {
                    // The value is written to fieldValue even when the field was never assigned.
                    // The return value, not fieldValue, tells whether it was set.
                    fieldValue = this.databaseName;
                    return this.databaseNameFieldSpecified;
                } else if( fieldId == 5289430L ) {
                    // When associatedSC is null, the caller gets a newly built, empty
                    // SubClientEntity and false, whatever the flag says. That new object is not
                    // stored in associatedSCField, so a later read builds another one.
                    if( this.associatedSC == null ) {
                        fieldValue = new CvEntitiesMsg.SubClientEntity();
                        return false;
                    }
                    fieldValue = this.associatedSC;
                    return this.associatedSCFieldSpecified;
                }
                break;
            case 3:
                if( fieldId == 13760493L ) {
                    fieldValue = this.engineName;
                    return this.engineNameFieldSpecified;
                }
                break;
            case 6:
                if( fieldId == 8957516L ) {
                    // The ulong is boxed into the object parameter. An unset field gives a boxed 0
                    // and a false return, so callers must check the return value before using 0.
                    fieldValue = this.creationTime;
                    return this.creationTimeFieldSpecified;
                } else if( fieldId == 10825756L ) {
                    fieldValue = this.databaseSize;
                    return this.databaseSizeFieldSpecified;
                }
                break;
            case 7:
                if( fieldId == 2739957L ) {
                    fieldValue = this.discoverFlag;
                    return this.discoverFlagFieldSpecified;
                }
                break;
            default:
                break;
        } /* End Switch */
        // Ids this class does not own reach ProcessingInfoBase here, including ids that matched a
        // case digit but neither comparison.
        return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// This method sets the passed field to the input value
        /// </summary>
        /// <param name="fieldId">Input field id</param>
        /// <param name="fieldValue">Input value</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
        // Uses the same last-digit dispatch as getFieldValue. Each match assigns through the
        // property so its specified flag is raised. Any id not matched in a case is passed on to
        // the base class.
        switch( fieldId % 10 ) {
            case 0:
                if( fieldId == 10668710L ) {
                    // A cast to string accepts null and stores it as set. A value of any other
                    // type throws InvalidCastException before anything is stored.
                    this.databaseName = (string) fieldValue;
                    break;
                } else if( fieldId == 5289430L ) {
                    // A null value passes the cast and marks associatedSC as set. getFieldValue
                    // will still report it as unset, because the reference is null.
                    this.associatedSC = (CvEntitiesMsg.SubClientEntity) fieldValue;
                    break;
                }
                // Reached when the id ends in 0 but is neither 10668710 nor 5289430.
                base.setFieldValue( fieldId, fieldValue );
                break;
            case 3:
                if( fieldId == 13760493L ) {
                    this.engineName = (string) fieldValue;
                    break;
                }
                base.setFieldValue( fieldId, fieldValue );
                break;
            case 6:
                if( fieldId == 8957516L ) {
                    // Unboxing needs a boxed ulong exactly. A boxed int such as 5 throws
                    // InvalidCastException and null throws NullReferenceException, so callers must
                    // pass 5UL.
                    this.creationTime = (ulong) fieldValue;
                    break;
                } else if( fieldId == 10825756L ) {
                    this.databaseSize = (ulong) fieldValue;
                    break;
                }
                base.setFieldValue( fieldId, fieldValue );
                break;
            case 7:
                if( fieldId == 2739957L ) {
                    // The same unboxing rule applies here. The value is stored unchanged, with no
                    // limit to 0 or 1.
                    this.discoverFlag = (ulong) fieldValue;
                    break;
                }
                base.setFieldValue( fieldId, fieldValue );
                break;
            default:
                // Last digits with no case here, such as 1, 2, 4, 5, 8 and 9, are always handled
                // by the base class.
                base.setFieldValue( fieldId, fieldValue );
                break;
        } /* End Switch */
        } /* End Method */

        /// <include file='Doc/Common.xml' path='Common/addMapEntryInField'/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // The switch has no cases, so every id, including this class's own, goes to the base class
        // unchanged. None of the fields declared here is a map.
        switch( fieldId % 10 ) {
            default:
                break;
        } /* End Switch */
                base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        } /* End Method */

        /// <include file='Doc/Common.xml' path='Common/getElementInstance'/>
        public override object getElementInstance(int fieldId) {
        // Returns null for every id, including this class's own, and does not consult the base
        // class.
        switch( fieldId % 10 ) {
            default:                    
                break;
        } /* End Switch */
                return null;
        }

        /// <include file='Doc/Common.xml' path='Common/getMapKeyInstance'/>
        public override object getMapKeyInstance(int fieldId) {
        // As with getElementInstance, the result is null for every id and the base class is not
        // called.
        switch( fieldId % 10 ) {
            default:                    
                break;
        } /* End Switch */
                return null;
        }                

        /// <include file='Doc/Common.xml' path='Common/getMapValueInstance'/>
        public override object getMapValueInstance(int fieldId) {
        // Returns null for every id without calling the base class.
        switch( fieldId % 10 ) {
            default:                    
                break;
        } /* End Switch */
                return null;
        }

        /// <summary>
        /// Returns the field ID for the passed Field Name
        /// </summary>
        /// <param name="fieldName">Field name used to get the field Id</param>
        /// <returns>int Field ID, 0 if the field ID is not found</returns>
        public override int getNameToFieldId(string fieldName) {
        // Names must match exactly and are case-sensitive. A null string reaches default in a C#
        // string switch, and unmatched names are resolved by the base class. Each returned id
        // equals the property's ProtoMember number, so it can be passed straight to getFieldValue,
        // setFieldValue or getFieldDef.
        switch( fieldName ) {
            case "databaseName":
                return 10668710;
            case "creationTime":
                return 8957516;
            case "associatedSC":
                return 5289430;
            case "databaseSize":
                return 10825756;
            case "discoverFlag":
                return 2739957;
            case "engineName":
                return 13760493;
            default:                  
                break;
        } /* End Switch */
                return base.getNameToFieldId(fieldName);
        }

        /// <include file='Doc/Common.xml' path='Common/getFdef'/>
        public override Fdef getFieldDef( int fieldId ) {
        // Branches on the last digit and then the full id, like getFieldValue. Each call builds a
        // new Fdef holding the name, its PrimitiveType and the same id. associatedSC is the only
        // field typed class_ here.
        switch( fieldId % 10 ) {
            case 0:
                if( fieldId == 10668710L ) {
                    return( new Fdef( "databaseName", PrimitiveType.string_, 10668710u, false, false ) );
                } else if( fieldId == 5289430L ) {
                    return( new Fdef( "associatedSC", PrimitiveType.class_, 5289430u, false, false ) );
                }
                break;
            case 3:
                if( fieldId == 13760493L ) {
                    return( new Fdef( "engineName", PrimitiveType.string_, 13760493u, false, false ) );
                }
                break;
            case 6:
                if( fieldId == 8957516L ) {
                    return( new Fdef( "creationTime", PrimitiveType.ulong_, 8957516u, false, false ) );
                } else if( fieldId == 10825756L ) {
                    return( new Fdef( "databaseSize", PrimitiveType.ulong_, 10825756u, false, false ) );
                }
                break;
            case 7:
                if( fieldId == 2739957L ) {
                    return( new Fdef( "discoverFlag", PrimitiveType.ulong_, 2739957u, false, false ) );
                }
                break;
            default:
                break;
        } /* End Switch */
                return base.getFieldDef( fieldId );
        }

        /// <include file='Doc/Common.xml' path='Common/getAllFields'/>
        public override List<Fdef> getAllFields() {
                // Starts from the list the base class returns and appends this class's six
                // definitions. The appended order differs from the property order, with
                // associatedSC last, so callers should not rely on position.
                List<Fdef> lst = base.getAllFields();
                lst.Add( new Fdef( "databaseName", PrimitiveType.string_, 10668710u, false, false ) );
                lst.Add( new Fdef( "creationTime", PrimitiveType.ulong_, 8957516u, false, false ) );
                lst.Add( new Fdef( "databaseSize", PrimitiveType.ulong_, 10825756u, false, false ) );
                lst.Add( new Fdef( "discoverFlag", PrimitiveType.ulong_, 2739957u, false, false ) );
                lst.Add( new Fdef( "engineName", PrimitiveType.string_, 13760493u, false, false ) );
                lst.Add( new Fdef( "associatedSC", PrimitiveType.class_, 5289430u, false, false ) );
                return lst;
        }

        /// <include file='Doc/Common.xml' path='Common/getFieldAttribute'/>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // For a known id, the inner switch builds an attribute matching the one declared on that
        // property. Asking a known field for an attribute it does not carry returns null at once,
        // without falling back to the base class.
        switch( fieldId % 10 ) {
            case 0:
                if( fieldId == 10668710L ) {
                switch( attributeName ) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return( new LocaleMsgAttribute(){ messageId=36310840L } );
                    case AttributeEnum.ProtoMember:
                        return( new ProtoMember( 10668710L ) );
                    case AttributeEnum.XmlAttributeAttribute:
                        return( new System.Xml.Serialization.XmlAttributeAttribute() );
                    default:
                        return null;
                    } /* End Switch */
                } else if( fieldId == 5289430L ) {
                // associatedSC has no LocaleMsgAttribute, so asking for one gives null. It is
                // serialised as an unqualified child element rather than an XML attribute, because
                // its value is an object, not a simple type.
                switch( attributeName ) {
                    case AttributeEnum.XmlElementAttribute:
                        return( new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified } );
                    case AttributeEnum.ProtoMember:
                        return( new ProtoMember( 5289430L ) );
                    default:
                        return null;
                    } /* End Switch */
                }
                break;
            case 3:
                if( fieldId == 13760493L ) {
                // engineName carries no LocaleMsgAttribute, so asking for that attribute returns
                // null.
                switch( attributeName ) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return( new System.Xml.Serialization.XmlAttributeAttribute() );
                    case AttributeEnum.ProtoMember:
                        return( new ProtoMember( 13760493L ) );
                    default:
                        return null;
                    } /* End Switch */
                }
                break;
            case 6:
                if( fieldId == 8957516L ) {
                switch( attributeName ) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return( new LocaleMsgAttribute(){ messageId=36310842L } );
                    case AttributeEnum.ProtoMember:
                        return( new ProtoMember( 8957516L ) );
                    case AttributeEnum.XmlAttributeAttribute:
                        return( new System.Xml.Serialization.XmlAttributeAttribute() );
                    default:
                        return null;
                    } /* End Switch */
                } else if( fieldId == 10825756L ) {
                switch( attributeName ) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return( new LocaleMsgAttribute(){ messageId=36310841L } );
                    case AttributeEnum.ProtoMember:
                        return( new ProtoMember( 10825756L ) );
                    case AttributeEnum.XmlAttributeAttribute:
                        return( new System.Xml.Serialization.XmlAttributeAttribute() );
                    default:
                        return null;
                    } /* End Switch */
                }
                break;
            case 7:
                if( fieldId == 2739957L ) {
                switch( attributeName ) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return( new LocaleMsgAttribute(){ messageId=36310843L } );
                    case AttributeEnum.ProtoMember:
                        return( new ProtoMember( 2739957L ) );
                    case AttributeEnum.XmlAttributeAttribute:
                        return( new System.Xml.Serialization.XmlAttributeAttribute() );
                    default:
                        return null;
                    } /* End Switch */
                }
                break;
            default:
                break;
        } /* End Switch */
                // Only ids that no case above handled are passed to the base class.
                return base.getFieldAttribute( fieldId, attributeName );

        }

        /// <include file='Doc/Common.xml' path='Common/getClassAttribute'/>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        // Each call builds new copies of the attributes declared on MySQLInfo, with root element
        // App_MySQLInfo, an empty namespace and IsNullable false. Any other attribute kind gives
        // null rather than a value from the base class.
        switch( attributeName ) {
            case AttributeEnum.ProtoContract:
                        return( new ProtoContract() );
            case AttributeEnum.ProtoClass:
                        return( new ProtoClass( 506670128L ) );
            case AttributeEnum.SerializableAttribute:
                        return( new System.SerializableAttribute() );
            case AttributeEnum.XmlRootAttribute:
                        return( new System.Xml.Serialization.XmlRootAttribute("App_MySQLInfo"){ Namespace="", IsNullable=false } );
            default:
                break;
        } /* End Switch */
                return null;
        }
    } /* End Class */

    
    /// <include file='Doc/ProcessingInfoBase.xml' path='ProcessingInfoBase/class'/>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass( 513469088L )]
    [System.Xml.Serialization.XmlRootAttribute("App_PostgreSQLDBInfo", Namespace="", IsNullable=false)]
    public class PostgreSQLDBInfo : ProcessingInfoBase 
    {

        /// <summary>
        /// Backing value for databaseName. It uses the same id, 10668710, as the MySQLInfo field of
        /// that name, but a different LocaleMsg message id.
        /// </summary>
        private string databaseNameField;

        /// <summary>
        /// Raised by any assignment through databaseName, including null, and never cleared in this
        /// class.
        /// </summary>
        private bool databaseNameFieldSpecified;

        private ulong creationTimeField;

        private bool creationTimeFieldSpecified;

        private ulong databaseSizeField;

        private bool databaseSizeFieldSpecified;

        /// <summary>
        /// database name
        /// </summary>
        [LocaleMsgAttribute( messageId = 36308184L )]
        [ProtoMember( 10668710L )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string databaseName {

            get {
                return this.databaseNameField;
            }

            set {
                this.databaseNameField = value;
                // Store-then-flag, as in MySQLInfo. The property's ProtoMember id and the ids in
                // the switches below must stay equal.
                databaseNameFieldSpecified = true;
            }
        }
        
        /// <include file='Doc/Common.xml' path='Common/isSet'/>
        public bool isdatabaseNameSet {

            get {
                return this.databaseNameFieldSpecified;
            }

            // Writes are ignored, so the flag only changes through the databaseName setter.
            set {
                //do nothing
            }
        }
        
        /// <summary>
        /// Creation Time
        /// </summary>
        [LocaleMsgAttribute( messageId = 36308185L )]
        [ProtoMember( 8957516L )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong creationTime {

            get {
                return this.creationTimeField;
            }

            set {
                this.creationTimeField = value;
                // Assigning 0 still marks creationTime as specified, which is the only way to tell
                // it from the default.
                creationTimeFieldSpecified = true;
            }
        }
        
        /// <include file='Doc/Common.xml' path='Common/isSet'/>
        public bool iscreationTimeSet {

            get {
                return this.creationTimeFieldSpecified;
            }

            set {
                //do nothing
            }
        }
        
        /// <summary>
        /// Size of Database, in MB
        /// </summary>
        [LocaleMsgAttribute( messageId = 36308182L )]
        [ProtoMember( 10825756L )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong databaseSize {

            get {
                return this.databaseSizeField;
            }

            set {
                this.databaseSizeField = value;
                databaseSizeFieldSpecified = true;
            }
        }
        
        /// <include file='Doc/Common.xml' path='Common/isSet'/>
        public bool isdatabaseSizeSet {

            get {
                return this.databaseSizeFieldSpecified;
            }

            set {
                //do nothing
            }
        }
        
        /// <summary> Return an Object Name Defintion of this class </summary>
        public override Cdef getClassDef() {
                // The number must match the ProtoClass value on this class and the one in
                // getClassAttribute.
                return new Cdef( "PostgreSQLDBInfo", "AppMsg", 513469088 );
        }

        /// <summary>
        /// Return the field value of the passed fieldname in default format
        /// </summary>
        /// <param name="fieldId">field id of the field whose value is returned</param>
        /// <param name="fieldValue">output field value</param>
        /// <returns> false if field has not been set </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Only buckets 0 and 6 hold this class's ids: 10668710 % 10 = 0, while 8957516 and
        // 10825756 both end in 6 and are told apart by exact comparison. Every other id goes to
        // the base class.
        switch( fieldId % 10 ) {
            case 0:
                if( fieldId == 10668710L ) {
                    fieldValue = this.databaseName;
                    return this.databaseNameFieldSpecified;
                }
                break;
            case 6:
                if( fieldId == 8957516L ) {
                    fieldValue = this.creationTime;
                    return this.creationTimeFieldSpecified;
                } else if( fieldId == 10825756L ) {
                    fieldValue = this.databaseSize;
                    return this.databaseSizeFieldSpecified;
                }
                break;
            default:
                break;
        } /* End Switch */
        return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// This method sets the passed field to the input value
        /// </summary>
        /// <param name="fieldId">Input field id</param>
        /// <param name="fieldValue">Input value</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
        // Each match assigns through the property, which raises its flag. Ids that miss the exact
        // comparisons in a bucket fall through to the base class.
        switch( fieldId % 10 ) {
            case 0:
                if( fieldId == 10668710L ) {
                    this.databaseName = (string) fieldValue;
                    break;
                }
                base.setFieldValue( fieldId, fieldValue );
                break;
            case 6:
                if( fieldId == 8957516L ) {
                    // The value must be a boxed ulong. A boxed int throws InvalidCastException and
                    // null throws NullReferenceException.
                    this.creationTime = (ulong) fieldValue;
                    break;
                } else if( fieldId == 10825756L ) {
                    this.databaseSize = (ulong) fieldValue;
                    break;
                }
                base.setFieldValue( fieldId, fieldValue );
                break;
            default:
                base.setFieldValue( fieldId, fieldValue );
                break;
        } /* End Switch */
        } /* End Method */

        /// <include file='Doc/Common.xml' path='Common/addMapEntryInField'/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // No cases, so every id is passed to the base class unchanged.
        switch( fieldId % 10 ) {
            default:
                break;
        } /* End Switch */
                base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        } /* End Method */

        /// <include file='Doc/Common.xml' path='Common/getElementInstance'/>
        public override object getElementInstance(int fieldId) {
        // This method and the two below return null for every id without calling the base class.
        switch( fieldId % 10 ) {
            default:                    
                break;
        } /* End Switch */
                return null;
        }

        /// <include file='Doc/Common.xml' path='Common/getMapKeyInstance'/>
        public override object getMapKeyInstance(int fieldId) {
        switch( fieldId % 10 ) {
            default:                    
                break;
        } /* End Switch */
                return null;
        }                

        /// <include file='Doc/Common.xml' path='Common/getMapValueInstance'/>
        public override object getMapValueInstance(int fieldId) {
        switch( fieldId % 10 ) {
            default:                    
                break;
        } /* End Switch */
                return null;
        }

        /// <summary>
        /// Returns the field ID for the passed Field Name
        /// </summary>
        /// <param name="fieldName">Field name used to get the field Id</param>
        /// <returns>int Field ID, 0 if the field ID is not found</returns>
        public override int getNameToFieldId(string fieldName) {
        // Exact, case-sensitive matching. The returned ids are the same ones MySQLInfo uses for
        // these three names, and any other name, including null, is resolved by the base class.
        switch( fieldName ) {
            case "databaseName":
                return 10668710;
            case "creationTime":
                return 8957516;
            case "databaseSize":
                return 10825756;
            default:                  
                break;
        } /* End Switch */
                return base.getNameToFieldId(fieldName);
        }

        /// <include file='Doc/Common.xml' path='Common/getFdef'/>
        public override Fdef getFieldDef( int fieldId ) {
        // Builds a new Fdef per call, using the same last-digit-then-exact-id dispatch as
        // getFieldValue.
        switch( fieldId % 10 ) {
            case 0:
                if( fieldId == 10668710L ) {
                    return( new Fdef( "databaseName", PrimitiveType.string_, 10668710u, false, false ) );
                }
                break;
            case 6:
                if( fieldId == 8957516L ) {
                    return( new Fdef( "creationTime", PrimitiveType.ulong_, 8957516u, false, false ) );
                } else if( fieldId == 10825756L ) {
                    return( new Fdef( "databaseSize", PrimitiveType.ulong_, 10825756u, false, false ) );
                }
                break;
            default:
                break;
        } /* End Switch */
                return base.getFieldDef( fieldId );
        }

        /// <include file='Doc/Common.xml' path='Common/getAllFields'/>
        public override List<Fdef> getAllFields() {
                // Appends three definitions to the list from the base class, after the base
                // entries.
                List<Fdef> lst = base.getAllFields();
                lst.Add( new Fdef( "databaseName", PrimitiveType.string_, 10668710u, false, false ) );
                lst.Add( new Fdef( "creationTime", PrimitiveType.ulong_, 8957516u, false, false ) );
                lst.Add( new Fdef( "databaseSize", PrimitiveType.ulong_, 10825756u, false, false ) );
                return lst;
        }

        /// <include file='Doc/Common.xml' path='Common/getFieldAttribute'/>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // A known field asked for an attribute it does not carry returns null directly. Unknown
        // ids go to the base class.
        switch( fieldId % 10 ) {
            case 0:
                if( fieldId == 10668710L ) {
                switch( attributeName ) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return( new LocaleMsgAttribute(){ messageId=36308184L } );
                    case AttributeEnum.ProtoMember:
                        return( new ProtoMember( 10668710L ) );
                    case AttributeEnum.XmlAttributeAttribute:
                        return( new System.Xml.Serialization.XmlAttributeAttribute() );
                    default:
                        return null;
                    } /* End Switch */
                }
                break;
            case 6:
                if( fieldId == 8957516L ) {
                switch( attributeName ) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return( new LocaleMsgAttribute(){ messageId=36308185L } );
                    case AttributeEnum.ProtoMember:
                        return( new ProtoMember( 8957516L ) );
                    case AttributeEnum.XmlAttributeAttribute:
                        return( new System.Xml.Serialization.XmlAttributeAttribute() );
                    default:
                        return null;
                    } /* End Switch */
                } else if( fieldId == 10825756L ) {
                switch( attributeName ) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return( new LocaleMsgAttribute(){ messageId=36308182L } );
                    case AttributeEnum.ProtoMember:
                        return( new ProtoMember( 10825756L ) );
                    case AttributeEnum.XmlAttributeAttribute:
                        return( new System.Xml.Serialization.XmlAttributeAttribute() );
                    default:
                        return null;
                    } /* End Switch */
                }
                break;
            default:
                break;
        } /* End Switch */
                return base.getFieldAttribute( fieldId, attributeName );

        }

        /// <include file='Doc/Common.xml' path='Common/getClassAttribute'/>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        // Builds new copies of the class-level attributes, with root element App_PostgreSQLDBInfo.
        // Unlisted attribute kinds return null without consulting the base class.
        switch( attributeName ) {
            case AttributeEnum.ProtoContract:
                        return( new ProtoContract() );
            case AttributeEnum.ProtoClass:
                        return( new ProtoClass( 513469088L ) );
            case AttributeEnum.SerializableAttribute:
                        return( new System.SerializableAttribute() );
            case AttributeEnum.XmlRootAttribute:
                        return( new System.Xml.Serialization.XmlRootAttribute("App_PostgreSQLDBInfo"){ Namespace="", IsNullable=false } );
            default:
                break;
        } /* End Switch */
                return null;
        }
    } /* End Class */

    
    /// <include file='Doc/ProcessingInfoBase.xml' path='ProcessingInfoBase/class'/>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass( 505188497L )]
    [System.Xml.Serialization.XmlRootAttribute("App_SAPForOracleDBInfo", Namespace="", IsNullable=false)]
    public class SAPForOracleDBInfo : ProcessingInfoBase 
    {

        /// <summary>
        /// Backing string for sapTableSpace, paired with the specified flag below.
        /// </summary>
        private string sapTableSpaceField;

        /// <summary>
        /// Raised by any assignment through sapTableSpace, including null. It is read by
        /// issapTableSpaceSet and getFieldValue.
        /// </summary>
        private bool sapTableSpaceFieldSpecified;

        private string sapDataFileField;

        private bool sapDataFileFieldSpecified;

        /// <summary>
        /// TableSpace of the instance.
        /// </summary>
        [LocaleMsgAttribute( messageId = 36311299L )]
        [ProtoMember( 11836250L )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sapTableSpace {

            get {
                return this.sapTableSpaceField;
            }

            set {
                this.sapTableSpaceField = value;
                // The flag is raised after the store whatever the value, so an empty string counts
                // as set.
                sapTableSpaceFieldSpecified = true;
            }
        }
        
        /// <include file='Doc/Common.xml' path='Common/isSet'/>
        public bool issapTableSpaceSet {

            get {
                return this.sapTableSpaceFieldSpecified;
            }

            set {
                //do nothing
            }
        }
        
        /// <summary>
        /// Datafile of the instance.
        /// </summary>
        [LocaleMsgAttribute( messageId = 36311300L )]
        [ProtoMember( 16224840L )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string sapDataFile {

            get {
                return this.sapDataFileField;
            }

            set {
                this.sapDataFileField = value;
                // Same store-then-flag pattern as sapTableSpace.
                sapDataFileFieldSpecified = true;
            }
        }
        
        /// <include file='Doc/Common.xml' path='Common/isSet'/>
        public bool issapDataFileSet {

            get {
                return this.sapDataFileFieldSpecified;
            }

            set {
                //do nothing
            }
        }
        
        /// <summary> Return an Object Name Defintion of this class </summary>
        public override Cdef getClassDef() {
                // The number must stay equal to the ProtoClass value and to the one in
                // getClassAttribute.
                return new Cdef( "SAPForOracleDBInfo", "AppMsg", 505188497 );
        }

        /// <summary>
        /// Return the field value of the passed fieldname in default format
        /// </summary>
        /// <param name="fieldId">field id of the field whose value is returned</param>
        /// <param name="fieldValue">output field value</param>
        /// <returns> false if field has not been set </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Both of this class's ids end in 0 (11836250 and 16224840), so only case 0 is needed, and
        // the exact comparison decides between them. Every other last digit goes straight to the
        // base class.
        switch( fieldId % 10 ) {
            case 0:
                if( fieldId == 11836250L ) {
                    fieldValue = this.sapTableSpace;
                    return this.sapTableSpaceFieldSpecified;
                } else if( fieldId == 16224840L ) {
                    fieldValue = this.sapDataFile;
                    return this.sapDataFileFieldSpecified;
                }
                break;
            default:
                break;
        } /* End Switch */
        return base.getFieldValue( fieldId, ref fieldValue );
        }

        /// <summary>
        /// This method sets the passed field to the input value
        /// </summary>
        /// <param name="fieldId">Input field id</param>
        /// <param name="fieldValue">Input value</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
        // Only bucket 0 can match. A value that is neither null nor a string throws
        // InvalidCastException during the cast, before anything is stored.
        switch( fieldId % 10 ) {
            case 0:
                if( fieldId == 11836250L ) {
                    this.sapTableSpace = (string) fieldValue;
                    break;
                } else if( fieldId == 16224840L ) {
                    this.sapDataFile = (string) fieldValue;
                    break;
                }
                base.setFieldValue( fieldId, fieldValue );
                break;
            default:
                base.setFieldValue( fieldId, fieldValue );
                break;
        } /* End Switch */
        } /* End Method */

        /// <include file='Doc/Common.xml' path='Common/addMapEntryInField'/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // No cases, so every id is passed to the base class.
        switch( fieldId % 10 ) {
            default:
                break;
        } /* End Switch */
                base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        } /* End Method */

        /// <include file='Doc/Common.xml' path='Common/getElementInstance'/>
        public override object getElementInstance(int fieldId) {
        // Returns null for every id; the map helpers below do the same. None of them consults the
        // base class.
        switch( fieldId % 10 ) {
            default:                    
                break;
        } /* End Switch */
                return null;
        }

        /// <include file='Doc/Common.xml' path='Common/getMapKeyInstance'/>
        public override object getMapKeyInstance(int fieldId) {
        switch( fieldId % 10 ) {
            default:                    
                break;
        } /* End Switch */
                return null;
        }                

        /// <include file='Doc/Common.xml' path='Common/getMapValueInstance'/>
        public override object getMapValueInstance(int fieldId) {
        switch( fieldId % 10 ) {
            default:                    
                break;
        } /* End Switch */
                return null;
        }

        /// <summary>
        /// Returns the field ID for the passed Field Name
        /// </summary>
        /// <param name="fieldName">Field name used to get the field Id</param>
        /// <returns>int Field ID, 0 if the field ID is not found</returns>
        public override int getNameToFieldId(string fieldName) {
        // Exact, case-sensitive names. Anything else, including null, is resolved by the base
        // class.
        switch( fieldName ) {
            case "sapTableSpace":
                return 11836250;
            case "sapDataFile":
                return 16224840;
            default:                  
                break;
        } /* End Switch */
                return base.getNameToFieldId(fieldName);
        }

        /// <include file='Doc/Common.xml' path='Common/getFdef'/>
        public override Fdef getFieldDef( int fieldId ) {
        // Both definitions sit in bucket 0. Other ids, and ids ending in 0 that match neither, are
        // described by the base class.
        switch( fieldId % 10 ) {
            case 0:
                if( fieldId == 11836250L ) {
                    return( new Fdef( "sapTableSpace", PrimitiveType.string_, 11836250u, false, false ) );
                } else if( fieldId == 16224840L ) {
                    return( new Fdef( "sapDataFile", PrimitiveType.string_, 16224840u, false, false ) );
                }
                break;
            default:
                break;
        } /* End Switch */
                return base.getFieldDef( fieldId );
        }

        /// <include file='Doc/Common.xml' path='Common/getAllFields'/>
        public override List<Fdef> getAllFields() {
                // Appends the two string definitions after those from the base class.
                List<Fdef> lst = base.getAllFields();
                lst.Add( new Fdef( "sapTableSpace", PrimitiveType.string_, 11836250u, false, false ) );
                lst.Add( new Fdef( "sapDataFile", PrimitiveType.string_, 16224840u, false, false ) );
                return lst;
        }

        /// <include file='Doc/Common.xml' path='Common/getFieldAttribute'/>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Both ids share case 0. For either field, an attribute kind it does not declare returns
        // null without falling back to the base class.
        switch( fieldId % 10 ) {
            case 0:
                if( fieldId == 11836250L ) {
                switch( attributeName ) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return( new LocaleMsgAttribute(){ messageId=36311299L } );
                    case AttributeEnum.ProtoMember:
                        return( new ProtoMember( 11836250L ) );
                    case AttributeEnum.XmlAttributeAttribute:
                        return( new System.Xml.Serialization.XmlAttributeAttribute() );
                    default:
                        return null;
                    } /* End Switch */
                } else if( fieldId == 16224840L ) {
                switch( attributeName ) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return( new LocaleMsgAttribute(){ messageId=36311300L } );
                    case AttributeEnum.ProtoMember:
                        return( new ProtoMember( 16224840L ) );
                    case AttributeEnum.XmlAttributeAttribute:
                        return( new System.Xml.Serialization.XmlAttributeAttribute() );
                    default:
                        return null;
                    } /* End Switch */
                }
                break;
            default:
                break;
        } /* End Switch */
                return base.getFieldAttribute( fieldId, attributeName );

        }

        /// <include file='Doc/Common.xml' path='Common/getClassAttribute'/>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        // Builds new copies of the class-level attributes, with root element
        // App_SAPForOracleDBInfo. Other kinds return null.
        switch( attributeName ) {
            case AttributeEnum.ProtoContract:
                        return( new ProtoContract() );
            case AttributeEnum.ProtoClass:
                        return( new ProtoClass( 505188497L ) );
            case AttributeEnum.SerializableAttribute:
                        return( new System.SerializableAttribute() );
            case AttributeEnum.XmlRootAttribute:
                        return( new System.Xml.Serialization.XmlRootAttribute("App_SAPForOracleDBInfo"){ Namespace="", IsNullable=false } );
            default:
                break;
        } /* End Switch */
                return null;
        }
    } /* End Class */
}
