/*
 * Holds thirteen typed values as a serializable message. Each value is paired with a private flag
 * that its property setter raises. Callers can reach a value through its property, or by number
 * through getFieldValue and setFieldValue; getNameToFieldId turns a name into that number, and
 * getFieldDef, getAllFields and getFieldAttribute describe each field. Every number-keyed method
 * first buckets the number by its last decimal digit, then compares it exactly, and hands numbers
 * it does not claim to the base class. The flags are the only state besides the values: they start
 * false and no member of this class lowers them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using CvEntitiesMsg;

namespace AppMsg
{
    /// <summary>
    /// Serialized as the root element App_SybaseDBInfo with an empty namespace. The number in
    /// ProtoClass is the one getClassDef and getClassAttribute also return, so all three must
    /// change together. Every field number used below also appears in ProtoMember, getFieldValue,
    /// setFieldValue, getNameToFieldId, getFieldDef, getFieldAttribute and getAllFields, and an
    /// edit to one must be repeated in all of them.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(512193379L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_SybaseDBInfo", Namespace="", IsNullable=false)]
    public class SybaseDBInfo : global::ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for owner, null until assigned. Its companion flag, not a null check,
        /// records whether a value was given, so an explicit null still counts as set.
        /// </summary>
        private string ownerField;

        /// <summary>
        /// Written as an XML attribute of the root element. 5501619 ends in 9, so the number-keyed
        /// switches find it alone in case 9.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307588L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(5501619)]
        public string owner
        {
            get
            {
                return this.ownerField;
            }
            set
            {
                this.ownerField = value;
                // This line is what marks the field as given. Every write raises the flag,
                // including null or an empty string, and setFieldValue depends on that because it
                // assigns through this property.
                this.ownerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the same flag that getFieldValue returns as its result for owner.
        /// </summary>
        public bool isownerSet
        {   
            get
            {
                return  ownerFieldSpecified;
            }
            // Assignments here are discarded; the flag moves only when the owner setter runs.
            set
            {
            
            }
        }


        /// <summary>
        /// Starts false; once the owner setter has run, nothing in this class sets it back.
        /// </summary>
        private bool ownerFieldSpecified;

        /// <summary>
        /// Defaults to 0, which can be told apart from an assigned 0 only through its flag.
        /// </summary>
        private ulong subclientIdField;

        /// <summary>
        /// 10794118 ends in 8, so it shares case 8 with databaseId in every number-keyed switch.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36308196L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10794118)]
        public ulong subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                // Raised even when 0 is written, so a caller who wants the field to read as unset
                // must leave the property alone.
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// A true here together with a value of 0 means 0 was assigned, not that the field was left
        /// alone.
        /// </summary>
        public bool issubclientIdSet
        {   
            get
            {
                return  subclientIdFieldSpecified;
            }
            // Writes are ignored; only the subclientId setter changes the flag.
            set
            {
            
            }
        }


        private bool subclientIdFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit value defaulting to 0; its flag tells a default 0 from an assigned one.
        /// </summary>
        private ulong systemFlagsField;

        /// <summary>
        /// 1806744 ends in 4, the bucket it shares with status.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307584L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1806744)]
        public ulong systemFlags
        {
            get
            {
                return this.systemFlagsField;
            }
            set
            {
                this.systemFlagsField = value;
                // Same rule as the other setters: any write, 0 included, marks the field as given.
                this.systemFlagsFieldSpecified = true;
            }
        }

        public bool issystemFlagsSet
        {   
            get
            {
                return  systemFlagsFieldSpecified;
            }
            set
            {
            
            }
        }


        private bool systemFlagsFieldSpecified;

        /// <summary>
        /// Held by reference and null until assigned, unlike the numeric fields beside it.
        /// </summary>
        private CVDate creationTimeField;

        /// <summary>
        /// The only field serialized as an unqualified child element rather than an attribute.
        /// 8957516 ends in 6, shared with options and databaseSize.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307581L)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(8957516)]
        public CVDate creationTime
        {
            get
            {
                return this.creationTimeField;
            }
            set
            {
                this.creationTimeField = value;
                // Assigning null still raises this flag, but getFieldValue reports such a field as
                // unset and returns a fresh CVDate in its place.
                this.creationTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can read true while creationTime is null, when null was assigned explicitly.
        /// </summary>
        public bool iscreationTimeSet
        {   
            get
            {
                return  creationTimeFieldSpecified;
            }
            set
            {
            
            }
        }


        private bool creationTimeFieldSpecified;

        /// <summary>
        /// Null until assigned; an assigned null is still recorded as given by the flag.
        /// </summary>
        private string databaseNameField;

        /// <summary>
        /// 10668710 ends in 0, the bucket it shares with status2 and options2.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307589L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10668710)]
        public string databaseName
        {
            get
            {
                return this.databaseNameField;
            }
            set
            {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }

        public bool isdatabaseNameSet
        {   
            get
            {
                return  databaseNameFieldSpecified;
            }
            set
            {
            
            }
        }


        private bool databaseNameFieldSpecified;

        /// <summary>
        /// The only signed field here; every other numeric field is ulong.
        /// </summary>
        private long status2Field;

        /// <summary>
        /// The Text value "Status 2" is what getFieldAttribute returns when asked for TextAttribute
        /// on this field. 15478400 ends in 0, so it is checked in case 0.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307586L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15478400)]
        [global::XmlManagedMsg.Text( text = @"Status 2" )]
        public long status2
        {
            get
            {
                return this.status2Field;
            }
            set
            {
                this.status2Field = value;
                // setFieldValue reaches this line only after unboxing an Int64, so a boxed ulong
                // or int never gets this far.
                this.status2FieldSpecified = true;
            }
        }

        public bool isstatus2Set
        {   
            get
            {
                return  status2FieldSpecified;
            }
            set
            {
            
            }
        }


        private bool status2FieldSpecified;

        /// <summary>
        /// Defaults to 0 and is marked as given only through its setter.
        /// </summary>
        private ulong optionsField;

        /// <summary>
        /// 8816286 ends in 6 and is the second number compared in that bucket.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307582L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(8816286)]
        public ulong options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                // Raised on every write, whatever the value.
                this.optionsFieldSpecified = true;
            }
        }

        public bool isoptionsSet
        {   
            get
            {
                return  optionsFieldSpecified;
            }
            set
            {
            
            }
        }


        private bool optionsFieldSpecified;

        /// <summary>
        /// Defaults to 0; the flag tells an assigned 0 from a default one.
        /// </summary>
        private ulong databaseSizeField;

        /// <summary>
        /// 10825756 ends in 6 and is the third number compared in that bucket.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307580L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10825756)]
        public ulong databaseSize
        {
            get
            {
                return this.databaseSizeField;
            }
            set
            {
                this.databaseSizeField = value;
                this.databaseSizeFieldSpecified = true;
            }
        }

        public bool isdatabaseSizeSet
        {   
            get
            {
                return  databaseSizeFieldSpecified;
            }
            set
            {
            
            }
        }


        private bool databaseSizeFieldSpecified;

        /// <summary>
        /// Defaults to 0; like the others, an assigned 0 is recorded by its flag.
        /// </summary>
        private ulong databaseIdField;

        /// <summary>
        /// 11184118 ends in 8 and is compared after subclientId in that bucket.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307579L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11184118)]
        public ulong databaseId
        {
            get
            {
                return this.databaseIdField;
            }
            set
            {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }

        public bool isdatabaseIdSet
        {   
            get
            {
                return  databaseIdFieldSpecified;
            }
            set
            {
            
            }
        }


        private bool databaseIdFieldSpecified;

        /// <summary>
        /// Unsigned companion value carrying the Text "Options 2".
        /// </summary>
        private ulong options2Field;

        /// <summary>
        /// 4869460 ends in 0 and is the last number compared in case 0. Its Text value is what
        /// getFieldAttribute returns for TextAttribute.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307583L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(4869460)]
        [global::XmlManagedMsg.Text( text = @"Options 2" )]
        public ulong options2
        {
            get
            {
                return this.options2Field;
            }
            set
            {
                this.options2Field = value;
                this.options2FieldSpecified = true;
            }
        }

        public bool isoptions2Set
        {   
            get
            {
                return  options2FieldSpecified;
            }
            set
            {
            
            }
        }


        private bool options2FieldSpecified;

        /// <summary>
        /// Defaults to 0 and is only marked as given through its setter.
        /// </summary>
        private ulong dbRecoveryOrderField;

        /// <summary>
        /// 15035611 ends in 1, the only number in that bucket.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307587L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(15035611)]
        public ulong dbRecoveryOrder
        {
            get
            {
                return this.dbRecoveryOrderField;
            }
            set
            {
                this.dbRecoveryOrderField = value;
                this.dbRecoveryOrderFieldSpecified = true;
            }
        }

        public bool isdbRecoveryOrderSet
        {   
            get
            {
                return  dbRecoveryOrderFieldSpecified;
            }
            set
            {
            
            }
        }


        private bool dbRecoveryOrderFieldSpecified;

        /// <summary>
        /// Defaults to 0 and is marked as given on any write.
        /// </summary>
        private ulong placeHolderField;

        /// <summary>
        /// 881043 ends in 3, the only number in that bucket.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36308197L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(881043)]
        public ulong placeHolder
        {
            get
            {
                return this.placeHolderField;
            }
            set
            {
                this.placeHolderField = value;
                this.placeHolderFieldSpecified = true;
            }
        }

        public bool isplaceHolderSet
        {   
            get
            {
                return  placeHolderFieldSpecified;
            }
            set
            {
            
            }
        }


        private bool placeHolderFieldSpecified;

        /// <summary>
        /// Unsigned, unlike status2, which is signed.
        /// </summary>
        private ulong statusField;

        /// <summary>
        /// 13488114 ends in 4 and is compared after systemFlags in that bucket.
        /// </summary>
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36307585L)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13488114)]
        public ulong status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {   
            get
            {
                return  statusFieldSpecified;
            }
            set
            {
            
            }
        }


        private bool statusFieldSpecified;


        /// <summary>
        /// Return the Cdef of this message
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
    // Builds a new descriptor on each call from the class name, namespace and the same number used
    // in ProtoClass.
    return new XmlManagedMsg.Cdef("SybaseDBInfo", "AppMsg", 512193379);
        }


        /// <summary>
        /// Get the value of an entity given its fieldId
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit first. For example, 8816286 % 10 is 6, so only the three
            // comparisons in case 6 run, and options matches on the second. In C# a negative
            // number leaves a negative remainder, which no case lists, so it goes to the default
            // arm and the base class.
            switch (fieldId %10)
            {
                case  0:
                    {
                        if ( fieldId == 10668710 ){
                            // Each branch boxes the current value into fieldValue and returns the
                            // field's flag. An unset field therefore still yields its default
                            // value, 0 or null, together with false.
                            fieldValue = databaseName;
                            return  databaseNameFieldSpecified;
                        
                        }
                        else if ( fieldId == 15478400 ){
                            fieldValue = status2;
                            return  status2FieldSpecified;
                        
                        }
                        else if ( fieldId == 4869460 ){
                            fieldValue = options2;
                            return  options2FieldSpecified;
                        
                        }
                        // A number ending in 0 that matches none of the three falls out here and
                        // is tried against the base class after the switch.
                        break;
                    }
                case  1:
                    {
                        if ( fieldId == 15035611 ){
                            fieldValue = dbRecoveryOrder;
                            return  dbRecoveryOrderFieldSpecified;
                        
                        }
                        break;
                    }
                case  3:
                    {
                        if ( fieldId == 881043 ){
                            fieldValue = placeHolder;
                            return  placeHolderFieldSpecified;
                        
                        }
                        break;
                    }
                case  4:
                    {
                        if ( fieldId == 1806744 ){
                            fieldValue = systemFlags;
                            return  systemFlagsFieldSpecified;
                        
                        }
                        else if ( fieldId == 13488114 ){
                            fieldValue = status;
                            return  statusFieldSpecified;
                        
                        }
                        break;
                    }
                case  6:
                    {
                        if ( fieldId == 8957516 ){
                            // A null creationTime is reported as unset and replaced by a new
                            // CVDate, so this branch never hands back null, even when the flag was
                            // raised by assigning null.
                            if ( creationTime == null ){
                                fieldValue = new CVDate();
                                return false;
                            }
                            fieldValue = creationTime;
                            return  creationTimeFieldSpecified;
                        
                        }
                        else if ( fieldId == 8816286 ){
                            fieldValue = options;
                            return  optionsFieldSpecified;
                        
                        }
                        else if ( fieldId == 10825756 ){
                            fieldValue = databaseSize;
                            return  databaseSizeFieldSpecified;
                        
                        }
                        break;
                    }
                case  8:
                    {
                        if ( fieldId == 10794118 ){
                            fieldValue = subclientId;
                            return  subclientIdFieldSpecified;
                        
                        }
                        else if ( fieldId == 11184118 ){
                            fieldValue = databaseId;
                            return  databaseIdFieldSpecified;
                        
                        }
                        break;
                    }
                case  9:
                    {
                        if ( fieldId == 5501619 ){
                            fieldValue = owner;
                            return  ownerFieldSpecified;
                        
                        }
                        break;
                    }
                default:
                {
                    // Remainders 2, 5 and 7, and all negative ones, have no case of their own and
                    // go straight to the base class.
                    return  base.getFieldValue(fieldId,ref fieldValue);
                }
            }
            // Reached only when a case matched the bucket but not the exact number. The base class
            // then gets the same chance as in the default arm.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Set the value of an entity given its fieldId
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through each property, so every successful call raises that field's flag.
            // The casts are exact unboxing conversions: a ulong field needs a boxed UInt64. A
            // boxed int 5 throws InvalidCastException and a null throws NullReferenceException,
            // and in both cases the field and its flag are left as they were.
            switch (fieldId %10)
            {
                case  0:
                    {
                        if ( fieldId == 10668710 ){
                            // String fields accept null and record it as given. Any non-string
                            // object throws InvalidCastException.
                            databaseName = (System.String)fieldValue;
                            return; 
                        
                        }
                        else if ( fieldId == 15478400 ){
                            // status2 alone unboxes to Int64. A boxed ulong fails here even when
                            // its value would fit.
                            status2 = (System.Int64)fieldValue;
                            return; 
                        
                        }
                        else if ( fieldId == 4869460 ){
                            options2 = (System.UInt64)fieldValue;
                            return; 
                        
                        }
                        break;
                    }
                case  1:
                    {
                        if ( fieldId == 15035611 ){
                            dbRecoveryOrder = (System.UInt64)fieldValue;
                            return; 
                        
                        }
                        break;
                    }
                case  3:
                    {
                        if ( fieldId == 881043 ){
                            placeHolder = (System.UInt64)fieldValue;
                            return; 
                        
                        }
                        break;
                    }
                case  4:
                    {
                        if ( fieldId == 1806744 ){
                            systemFlags = (System.UInt64)fieldValue;
                            return; 
                        
                        }
                        else if ( fieldId == 13488114 ){
                            status = (System.UInt64)fieldValue;
                            return; 
                        
                        }
                        break;
                    }
                case  6:
                    {
                        if ( fieldId == 8957516 ){
                            // Accepts null or a CVDate. A null raises the flag, yet getFieldValue
                            // will then report the field as unset.
                            creationTime = (CVDate)fieldValue;
                            return; 
                        
                        }
                        else if ( fieldId == 8816286 ){
                            options = (System.UInt64)fieldValue;
                            return; 
                        
                        }
                        else if ( fieldId == 10825756 ){
                            databaseSize = (System.UInt64)fieldValue;
                            return; 
                        
                        }
                        break;
                    }
                case  8:
                    {
                        if ( fieldId == 10794118 ){
                            subclientId = (System.UInt64)fieldValue;
                            return; 
                        
                        }
                        else if ( fieldId == 11184118 ){
                            databaseId = (System.UInt64)fieldValue;
                            return; 
                        
                        }
                        break;
                    }
                case  9:
                    {
                        if ( fieldId == 5501619 ){
                            owner = (System.String)fieldValue;
                            return; 
                        
                        }
                        break;
                    }
                default:
                {
                    // Numbers in buckets this class does not use are left for the base class to
                    // handle.
                    base.setFieldValue(fieldId, fieldValue);
                    return; 
                }
            }
            // A bucket hit with no exact match also ends here, with the same outcome as the
            // default arm.
            base.setFieldValue(fieldId, fieldValue);
        }

    
        /// <summary>
        /// Add the K-V pair to the mapField
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // With only a default arm, every call goes to the base class whatever the number, so
            // this class adds no map entries of its own.
            switch (fieldId % 10)
            {
                default: 
                {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
                }
            }
        }
        
        
        /// <summary>
        /// Return the object instance of an repeated field given its fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every number, without consulting the base class.
            switch (fieldId % 10)
            {
                default: 
                {
                    return null;;
                }
            }
        }


        /// <summary>
        /// Get the object instance of a KEY field from a map field given its fieldId.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every number; the base class is not asked.
            switch (fieldId % 10)
            {
                default: 
                {
                    return null;
                }
            }
        }


        /// <summary>
        /// Get the object instance of a VALUE field from a map field given its fieldId.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            // Returns null for every number, the same as getMapKeyInstance.
            switch (fieldId % 10)
            {
                default: 
                {
                    return null;
                }
            }
        }


        /// <summary>
        /// Given the name of a field, return its field id. <br />
        /// If the field is not found, 0 is returned.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names match exactly and case-sensitively, so "Owner" misses and goes to the base
            // class. A null name also takes the default arm, because a C# string switch sends null
            // to default when no null case exists. Each returned number must equal the field's
            // ProtoMember value.
            switch (fieldName)
            {
                case  "owner" :
                {
                    return  5501619;
                    
                }
                case  "subclientId" :
                {
                    return  10794118;
                    
                }
                case  "systemFlags" :
                {
                    return  1806744;
                    
                }
                case  "creationTime" :
                {
                    return  8957516;
                    
                }
                case  "databaseName" :
                {
                    return  10668710;
                    
                }
                case  "status2" :
                {
                    return  15478400;
                    
                }
                case  "options" :
                {
                    return  8816286;
                    
                }
                case  "databaseSize" :
                {
                    return  10825756;
                    
                }
                case  "databaseId" :
                {
                    return  11184118;
                    
                }
                case  "options2" :
                {
                    return  4869460;
                    
                }
                case  "dbRecoveryOrder" :
                {
                    return  15035611;
                    
                }
                case  "placeHolder" :
                {
                    return  881043;
                    
                }
                case  "status" :
                {
                    return  13488114;
                    
                }
                default:
                    // Names this class does not declare are resolved by the base class.
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Give the field, given it's id.<br />
        /// If not found, null is returned.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new descriptor per call from the field's name, kind and number. status2 is
            // long_, the two strings are string_, creationTime is class_, and every other field is
            // ulong_. The lookup works like getFieldValue: 1806744 % 10 is 4, so case 4 compares
            // it against 1806744 and then 13488114.
            switch (fieldId %10)
            {
                case  0:
                    {
                        if ( fieldId == 10668710 ){
                        return new Fdef("databaseName", XmlManagedMsg.PrimitiveType.string_, 10668710u, false, false);
                        }
                        else if ( fieldId == 15478400 ){
                        return new Fdef("status2", XmlManagedMsg.PrimitiveType.long_, 15478400u, false, false);
                        }
                        else if ( fieldId == 4869460 ){
                        return new Fdef("options2", XmlManagedMsg.PrimitiveType.ulong_, 4869460u, false, false);
                        }
                        break;
                    }
                case  1:
                    {
                        if ( fieldId == 15035611 ){
                        return new Fdef("dbRecoveryOrder", XmlManagedMsg.PrimitiveType.ulong_, 15035611u, false, false);
                        }
                        break;
                    }
                case  3:
                    {
                        if ( fieldId == 881043 ){
                        return new Fdef("placeHolder", XmlManagedMsg.PrimitiveType.ulong_, 881043u, false, false);
                        }
                        break;
                    }
                case  4:
                    {
                        if ( fieldId == 1806744 ){
                        return new Fdef("systemFlags", XmlManagedMsg.PrimitiveType.ulong_, 1806744u, false, false);
                        }
                        else if ( fieldId == 13488114 ){
                        return new Fdef("status", XmlManagedMsg.PrimitiveType.ulong_, 13488114u, false, false);
                        }
                        break;
                    }
                case  6:
                    {
                        if ( fieldId == 8957516 ){
                        // creationTime is the one field described as class_, matching its CVDate
                        // type rather than a primitive.
                        return new Fdef("creationTime", XmlManagedMsg.PrimitiveType.class_, 8957516u, false, false);
                        }
                        else if ( fieldId == 8816286 ){
                        return new Fdef("options", XmlManagedMsg.PrimitiveType.ulong_, 8816286u, false, false);
                        }
                        else if ( fieldId == 10825756 ){
                        return new Fdef("databaseSize", XmlManagedMsg.PrimitiveType.ulong_, 10825756u, false, false);
                        }
                        break;
                    }
                case  8:
                    {
                        if ( fieldId == 10794118 ){
                        return new Fdef("subclientId", XmlManagedMsg.PrimitiveType.ulong_, 10794118u, false, false);
                        }
                        else if ( fieldId == 11184118 ){
                        return new Fdef("databaseId", XmlManagedMsg.PrimitiveType.ulong_, 11184118u, false, false);
                        }
                        break;
                    }
                case  9:
                    {
                        if ( fieldId == 5501619 ){
                        return new Fdef("owner", XmlManagedMsg.PrimitiveType.string_, 5501619u, false, false);
                        }
                        break;
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
            // A bucket hit without an exact match ends here, the same as the default arm.
            return base.getFieldDef(fieldId);
        }
    
    
        /// <summary>
        /// Return all the fields (including inherited ones) in this messages 
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list, so inherited descriptors come first, then appends
            // this class's thirteen fields, each a new Fdef from getFieldDef. A new field must be
            // added both here and in getFieldDef, or the entry appended for it would come from the
            // base class lookup.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(getFieldDef(5501619));
            ret.Add(getFieldDef(10794118));
            ret.Add(getFieldDef(1806744));
            ret.Add(getFieldDef(10668710));
            ret.Add(getFieldDef(15478400));
            ret.Add(getFieldDef(8816286));
            ret.Add(getFieldDef(10825756));
            ret.Add(getFieldDef(11184118));
            ret.Add(getFieldDef(4869460));
            ret.Add(getFieldDef(15035611));
            ret.Add(getFieldDef(881043));
            ret.Add(getFieldDef(13488114));
            // Appended last, although creationTime is declared fourth, so list order is not
            // declaration order.
            ret.Add(getFieldDef(8957516));
            return ret;
        }


        /// <summary>
        /// Give the attribute, given it's id.<br />
        /// If not found, null is returned.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, per call, an attribute the field carries in its declaration, using the
            // same bucket-then-exact lookup. A known field asked for an attribute it does not
            // carry returns null directly; only unknown numbers reach the base class. For example,
            // 15478400 with TextAttribute gives a new TextAttribute holding "Status 2", while
            // 10668710 with TextAttribute gives null.
            switch (fieldId %10)
            {
                case  0:
                    {
                        if ( fieldId == 10668710 )
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36307589L};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new global::XmlManagedMsg.ProtoMember(10668710L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default:
                                    return null;
                            }
                        }
                        else if ( fieldId == 15478400 )
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    // Only status2 and options2 answer TextAttribute, mirroring
                                    // the Text attribute on their properties.
                                    return new global::XmlManagedMsg.TextAttribute(){text=@"Status 2"};
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36307586L};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new global::XmlManagedMsg.ProtoMember(15478400L);
                                }
                                default:
                                    return null;
                            }
                        }
                        else if ( fieldId == 4869460 )
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                {
                                    return new global::XmlManagedMsg.TextAttribute(){text=@"Options 2"};
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36307583L};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new global::XmlManagedMsg.ProtoMember(4869460L);
                                }
                                default:
                                    return null;
                            }
                        }
                        // A number ending in 0 but matching none of the three falls through to the
                        // base class after the switch.
                        break;
                    }
                case  1:
                    {
                        if ( fieldId == 15035611 )
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36307587L};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new global::XmlManagedMsg.ProtoMember(15035611L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case  3:
                    {
                        if ( fieldId == 881043 )
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36308197L};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new global::XmlManagedMsg.ProtoMember(881043L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case  4:
                    {
                        if ( fieldId == 1806744 )
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36307584L};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new global::XmlManagedMsg.ProtoMember(1806744L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default:
                                    return null;
                            }
                        }
                        else if ( fieldId == 13488114 )
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36307585L};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new global::XmlManagedMsg.ProtoMember(13488114L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case  6:
                    {
                        if ( fieldId == 8957516 )
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36307581L};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new global::XmlManagedMsg.ProtoMember(8957516L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // creationTime answers XmlElementAttribute, not
                                    // XmlAttributeAttribute, matching its form as an unqualified
                                    // child element. Asking it for XmlAttributeAttribute yields
                                    // null.
                                    return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                default:
                                    return null;
                            }
                        }
                        else if ( fieldId == 8816286 )
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36307582L};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new global::XmlManagedMsg.ProtoMember(8816286L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default:
                                    return null;
                            }
                        }
                        else if ( fieldId == 10825756 )
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36307580L};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new global::XmlManagedMsg.ProtoMember(10825756L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case  8:
                    {
                        if ( fieldId == 10794118 )
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36308196L};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new global::XmlManagedMsg.ProtoMember(10794118L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default:
                                    return null;
                            }
                        }
                        else if ( fieldId == 11184118 )
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36307579L};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new global::XmlManagedMsg.ProtoMember(11184118L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case  9:
                    {
                        if ( fieldId == 5501619 )
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=36307588L};
                                }
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new global::XmlManagedMsg.ProtoMember(5501619L);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                default:
                    // Numbers in unused buckets go straight to the base class.
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            // A bucket hit with no exact match is handed to the base class, as in the default arm.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
    
        /// <summary>
        /// Give the attribute of the class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new copies of the four attributes on the class declaration, with the same
            // root name, empty namespace and class number. Any other attribute name gives null
            // without consulting the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new global::XmlManagedMsg.ProtoClass(512193379L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new global::System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // Mirrors the XmlRoot on the class; change both together if the root name or
                    // nullability changes.
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_SybaseDBInfo"){Namespace="", IsNullable=false};
                }
                default:
                    return null;
            }
        }
    }
}
