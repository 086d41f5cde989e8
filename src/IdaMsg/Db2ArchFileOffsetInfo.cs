/*
 * Carries six optional values (jobId, subclientId, brivilorID, offset, backupPiece and archfileID)
 * behind properties and the numeric field-id interface of ProcessingInfoBase. Each property setter
 * stores its value and raises a paired Specified flag. getFieldValue reports that flag, so an
 * unset 0 or null can be told apart from an assigned one. The id methods group ids by fieldId %
 * 10; bucket 7 holds two ids (3630227 and 15877997), so that case tests both before falling
 * through. Unmatched ids and names go to ProcessingInfoBase. The six ids recur in
 * getNameToFieldId, getAllFields, getFieldDef, getFieldAttribute and the ProtoMember attributes,
 * which must all stay in step.
 */
using System.Xml.Serialization;


namespace IdaMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(379079399)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_Db2ArchFileOffsetInfo", Namespace="", IsNullable=false)]
    public class Db2ArchFileOffsetInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for jobId. It is 0 until set, and jobIdFieldSpecified tells whether that 0
        /// was assigned.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Raised by the jobId setter and never cleared in this class. Because it is public, it can
        /// be written directly.
        /// </summary>
        public bool  jobIdFieldSpecified;

        /// <summary>
        /// Value and flag for subclientId; its id 10794118 ends in 8, the only id in that bucket.
        /// </summary>
        private long subclientIdField;

        public bool  subclientIdFieldSpecified;

        /// <summary>
        /// brivilorID is the only int field here. setFieldValue unboxes it as int and getFieldDef
        /// reports PrimitiveType.int_, while the other integers use long and longlong_.
        /// </summary>
        private int brivilorIDField;

        public bool  brivilorIDFieldSpecified;

        /// <summary>
        /// Value and flag for offset, whose id shares the last digit 7 with archfileID.
        /// </summary>
        private long offsetField;

        public bool  offsetFieldSpecified;

        /// <summary>
        /// backupPiece is the only reference-typed field. It starts as null and can be set to null
        /// while its flag still becomes true.
        /// </summary>
        private string backupPieceField;

        public bool  backupPieceFieldSpecified;

        /// <summary>
        /// Value and flag for archfileID; the second id in bucket 7 alongside offset.
        /// </summary>
        private long archfileIDField;

        public bool  archfileIDFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                // Any assignment, including 0, marks jobId as specified.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; assignments are discarded by the empty setter.
        /// </summary>
        public bool isjobIdSet { get { return jobIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10794118)]
        public long subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet { get { return subclientIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270153)]
        public int brivilorID {
            get {
                return this.brivilorIDField;
            }
            set {
                this.brivilorIDField = value;
                this.brivilorIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is…Set properties, the setter does nothing.
        /// </summary>
        public bool isbrivilorIDSet { get { return brivilorIDFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3630227)]
        public long offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }

        public bool isoffsetSet { get { return offsetFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15035980)]
        public string backupPiece {
            get {
                return this.backupPieceField;
            }
            set {
                // Assigning null still sets backupPieceFieldSpecified, so getFieldValue afterwards
                // returns true with a null value.
                this.backupPieceField = value;
                this.backupPieceFieldSpecified = true;
            }
        }

        public bool isbackupPieceSet { get { return backupPieceFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15877997)]
        public long archfileID {
            get {
                return this.archfileIDField;
            }
            set {
                this.archfileIDField = value;
                this.archfileIDFieldSpecified = true;
            }
        }

        public bool isarchfileIDSet { get { return archfileIDFieldSpecified; } set { } }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class id 379079399 must agree with the ProtoClass attribute and with
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("Db2ArchFileOffsetInfo", "IdaMsg", 379079399);
        }
        
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // Bucket by last digit, then match the exact id. Example: 11270153 % 10 is 3, so it
            // reaches case 3 and returns brivilorID. 15035980 % 10 is 0, so it reaches case 0.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15035980)) {
                        // For an unset backupPiece this writes null into fieldValue and returns
                        // false.
                        fieldValue = backupPiece;
                        return backupPieceFieldSpecified;
                    }

                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        // The value is boxed into fieldValue whether or not it was set; presence
                        // comes only from the returned flag.
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }

                    break;
                case 3:
                    if ((fieldId == 11270153)) {
                        fieldValue = brivilorID;
                        return brivilorIDFieldSpecified;
                    }

                    break;
                // Two ids share this bucket. Trace: 15877997 fails the first test, passes the
                // second and returns archfileID. An id such as 27 fails both, breaks and is
                // resolved by the base class.
                case 7:
                    if ((fieldId == 3630227)) {
                        fieldValue = offset;
                        return offsetFieldSpecified;
                    }
                    
                    if ((fieldId == 15877997)) {
                        fieldValue = archfileID;
                        return archfileIDFieldSpecified;
                    }

                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        fieldValue = subclientId;
                        return subclientIdFieldSpecified;
                    }

                    break;
            }

            // Ids not owned here, including ones that landed in a bucket but matched nothing, are
            // answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15035980)) {
                        // Reference cast: null is accepted and stored, with the flag raised. A
                        // non-string throws InvalidCastException.
                        this.backupPiece = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        // Unboxing to long needs a boxed long exactly; a boxed int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }

                    break;
                case 3:
                    if ((fieldId == 11270153)) {
                        // Unboxing to int: a boxed long, even a small one, throws
                        // InvalidCastException.
                        this.brivilorID = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    // Same two-id bucket as in getFieldValue, checked in the same order.
                    if ((fieldId == 3630227)) {
                        this.offset = ((long)(fieldValue));
                        return;
                    }

                    if ((fieldId == 15877997)) {
                        this.archfileID = ((long)(fieldValue));
                        return;
                    }

                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        this.subclientId = ((long)(fieldValue));
                        return;
                    }

                    break;
            }

            // Unmatched ids reach the base setter, which decides what an unknown id does.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {
            // No field here is a map, so every id is delegated.
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        
        public override object getElementInstance( int fieldId ) {
            // Returns null for every id and does not consult the base class; none of the six
            // fields is a collection.
            switch (fieldId % 10) {
                default:
                    return default(object);
            }
        }

        public override object getMapKeyInstance( int fieldId ) {
            // Same as getElementInstance: null for every id.
            switch (fieldId % 10) {
                default:
                    return default(object);
            }
        }
        
        public override object getMapValueInstance( int fieldId ) {
            switch (fieldId % 10) {
                default:
                    return default(object);
            }
        }
        
        public override int getNameToFieldId( string fieldName ) {
            // Exact, case-sensitive name match; the returned ids are the same ones used in every
            // dispatch above.
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "subclientId":
                    return 10794118;
                case "brivilorID":
                    return 11270153;
                case "offset":
                    return 3630227;
                case "backupPiece":
                    return 15035980;
                case "archfileID":
                    return 15877997;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ){
            // Type codes follow the C# field types: long maps to longlong_, int to int_ and string
            // to string_. Keep them in line with the casts in setFieldValue.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15035980)) {
                        return new XmlManagedMsg.Fdef( "backupPiece", XmlManagedMsg.PrimitiveType.string_, 15035980, false, false );
                    }

                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false );
                    }

                    break;
                case 3:
                    if ((fieldId == 11270153)) {
                        return new XmlManagedMsg.Fdef( "brivilorID", XmlManagedMsg.PrimitiveType.int_, 11270153, false, false );
                    }

                    break;
                case 7:
                    if ((fieldId == 3630227)) {
                        return new XmlManagedMsg.Fdef( "offset", XmlManagedMsg.PrimitiveType.longlong_, 3630227, false, false );
                    }

                    if ((fieldId == 15877997)) {
                        return new XmlManagedMsg.Fdef( "archfileID", XmlManagedMsg.PrimitiveType.longlong_, 15877997, false, false );
                    }

                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        return new XmlManagedMsg.Fdef( "subclientId", XmlManagedMsg.PrimitiveType.longlong_, 10794118, false, false );
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base-class fields first, then this class's six in declaration order, which differs
            // from the bucket order used by the switches.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
            fdefList.Add(new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false ));
            fdefList.Add(new XmlManagedMsg.Fdef( "subclientId", XmlManagedMsg.PrimitiveType.longlong_, 10794118, false, false ));
            fdefList.Add(new XmlManagedMsg.Fdef( "brivilorID", XmlManagedMsg.PrimitiveType.int_, 11270153, false, false ));
            fdefList.Add(new XmlManagedMsg.Fdef( "offset", XmlManagedMsg.PrimitiveType.longlong_, 3630227, false, false ));
            fdefList.Add(new XmlManagedMsg.Fdef( "backupPiece", XmlManagedMsg.PrimitiveType.string_, 15035980, false, false ));
            fdefList.Add(new XmlManagedMsg.Fdef( "archfileID", XmlManagedMsg.PrimitiveType.longlong_, 15877997, false, false ));
            return fdefList;
        }
        
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            // For an owned id, the ProtoMember and XmlAttributeAttribute kinds rebuild the
            // attributes on the property; any other kind returns null without asking the base
            // class.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15035980)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(15035980);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return default(System.Attribute);
                        }
                    }

                    break;
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(633272);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return default(System.Attribute);
                        }
                    }

                    break;
                case 3:
                    if ((fieldId == 11270153)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(11270153);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return default(System.Attribute);
                        }
                    }

                    break;
                case 7:
                    // Both bucket-7 ids are checked here in the same order as in the other
                    // dispatch methods.
                    if ((fieldId == 3630227)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(3630227);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return default(System.Attribute);
                        }
                    }
                    
                    if ((fieldId == 15877997)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(15877997);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return default(System.Attribute);
                        }
                    }

                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(10794118);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return default(System.Attribute);
                        }
                    }

                    break;
            }

            // Unowned ids get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            // Returns new instances matching the four attributes on the class. Unknown kinds
            // return null rather than delegating.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(379079399);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_Db2ArchFileOffsetInfo") { Namespace="", IsNullable=false };
                default:
                    return default(System.Attribute);
            }
        }
    }
}
