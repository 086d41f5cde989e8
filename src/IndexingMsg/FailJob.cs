/*
 * Carries six values (a long, two ints, a uint and two strings), each stored beside a private flag
 * that its property setter raises, so a receiver can tell an assigned value from a default.
 * Generic code reaches the fields by integer id. getNameToFieldId turns a name into an id,
 * getFieldDef and getFieldAttribute describe that id, and getFieldValue and setFieldValue read or
 * write it through the same properties, which keeps the flags in step. Those four id-keyed methods
 * branch on the id's last digit, confirm the full id, and pass any id they do not recognise to
 * ProcessingInfoBase.
 */
namespace IndexingMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The number and root name given here are repeated as literals in getClassDef and
    /// getClassAttribute below. A change to either must be made in all three places, or the runtime
    /// description will disagree with the declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(812918687/*Indexing_FailJob*/)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_FailJob", Namespace="", IsNullable=false)]
    public class FailJob : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0. Because 0 is also a value a sender could assign, jobIdFieldSpecified, not
        /// this value, records whether jobId was supplied.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Raised by the jobId setter and never lowered anywhere in this class. Once true it stays
        /// true for the object's lifetime, even if jobId is later set back to 0.
        /// </summary>
        private bool jobIdFieldSpecified;
        
        /// <summary>
        /// Has no default meaning; only isbrivilorIdSet shows whether a sender supplied it.
        /// </summary>
        private int brivilorIdField;
        
        private bool brivilorIdFieldSpecified;
        
        /// <summary>
        /// Starts at 0; the paired flag separates an explicit 0 from a field that was never
        /// touched.
        /// </summary>
        private uint appTypeField;
        
        private bool appTypeFieldSpecified;

        /// <summary>
        /// Starts as null. Assigning null through backupsetGUID still raises the flag, so a field
        /// marked specified can hold a null string.
        /// </summary>
        private string backupsetGUIDField;
        
        private bool backupsetGUIDFieldSpecified;

        private string dbGUIDField;
        
        private bool dbGUIDFieldSpecified;

        /// <summary>
        /// Starts at 0; isbackupTypeSet separates an explicit 0 from a field that was never
        /// assigned.
        /// </summary>
        private int backupTypeField;
        
        private bool backupTypeFieldSpecified;

        /// <summary>
        /// The ProtoMember number is the field id that every id-keyed method below hard-codes for
        /// jobId. Changing it here without editing those literals would make the declared attribute
        /// and the runtime lookups disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // This assignment is what makes getFieldValue report the field as specified.
                // Writing jobIdField directly would store the value but leave the flag false.
                this.jobIdFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// The empty setter discards whatever is assigned, so the flag can change only through an
        /// assignment to jobId.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11270185)]
        public int brivilorId {
            get {
                return this.brivilorIdField;
            }
            set {
                this.brivilorIdField = value;
                // Raised even when the assigned value equals the default 0.
                this.brivilorIdFieldSpecified = true;
            }
        }
        
        
        public bool isbrivilorIdSet {
            get {
                return this.brivilorIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11371771)]
        public uint appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Reads appTypeFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11548137)]
        public string backupsetGUID {
            get {
                return this.backupsetGUIDField;
            }
            set {
                this.backupsetGUIDField = value;
                // A null assignment also marks the field specified. A caller that tests only for
                // null cannot see the difference, but isbackupsetGUIDSet can.
                this.backupsetGUIDFieldSpecified = true;
            }
        }
        
        
        public bool isbackupsetGUIDSet {
            get {
                return this.backupsetGUIDFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2829319)]
        public string dbGUID {
            get {
                return this.dbGUIDField;
            }
            set {
                this.dbGUIDField = value;
                this.dbGUIDFieldSpecified = true;
            }
        }
        
        
        public bool isdbGUIDSet {
            get {
                return this.dbGUIDFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An int like brivilorId; setFieldValue needs a boxed int, not a boxed long or uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5490716)]
        public int backupType {
            get {
                return this.backupTypeField;
            }
            set {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }
        
        
        public bool isbackupTypeSet {
            get {
                return this.backupTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and the same number
        /// declared in ProtoClass above.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FailJob", "IndexingMsg", 812918687);
        }

        /// <summary>
        /// The return value is the field's flag, not whether the id was found. For any id this
        /// class declares, fieldValue receives the current value (boxed for value types), and the
        /// result is false if that value was never assigned. For example, on a fresh object id
        /// 633272 yields fieldValue = 0L and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks a small bucket before the full comparison; for example, 5490716
            // % 10 = 6 selects the backupType case. A negative id gives a negative remainder,
            // which matches no case and goes straight to the base call.
            int d = fieldId % 10;
            switch (d) {
                case 1:{
                        if (fieldId == 11371771) {
                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;
                        }

                        // An id that shares the digit but not the full value leaves the switch and
                        // is tried by the base class.
                        break;
                    }
                case 2:{
                        if (fieldId == 633272) {
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        }

                        break;
                    }
                case 5:{
                        if (fieldId == 11270185) {
                            fieldValue = this.brivilorId;
                            return this.brivilorIdFieldSpecified;
                        }

                        break;
                    }
                case 6:{
                        if (fieldId == 5490716) {
                            fieldValue = this.backupType;
                            return this.backupTypeFieldSpecified;
                        }

                        break;
                    }
                case 7:{
                        if (fieldId == 11548137) {
                            fieldValue = this.backupsetGUID;
                            return this.backupsetGUIDFieldSpecified;
                        }

                        break;
                    }
                case 9:{
                        if (fieldId == 2829319) {
                            fieldValue = this.dbGUID;
                            return this.dbGUIDFieldSpecified;
                        }

                        break;
                    }
            }
            // Ids not declared in this class, such as those of fields inherited from
            // ProcessingInfoBase, are resolved here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts unbox, so the runtime type must match: long for jobId, int for brivilorId and
        /// backupType, uint for appType. A mismatch throws InvalidCastException, and null for any
        /// of these throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit dispatch as getFieldValue. Assignment goes through the
            // properties, so a successful call also raises the field's flag.
            int d = fieldId % 10;
            switch (d) {
                case 1:{
                        if (fieldId == 11371771) {
                            this.appType = ((uint)(fieldValue));
                            return;
                        }

                        break;
                    }
                case 2:{
                        if (fieldId == 633272) {
                            this.jobId = ((long)(fieldValue));
                            return;
                        }

                        break;
                    }
                case 5:{
                        if (fieldId == 11270185) {
                            this.brivilorId = ((int)(fieldValue));
                            return;
                        }

                        break;
                    }
                case 6:{
                        if (fieldId == 5490716) {
                            this.backupType = ((int)(fieldValue));
                            return;
                        }

                        break;
                    }
                case 7:{
                        if (fieldId == 11548137) {
                            // A string cast accepts null, so null is stored and the field is
                            // marked specified. A non-string object throws InvalidCastException.
                            this.backupsetGUID = ((string)(fieldValue));
                            return;
                        }

                        break;
                    }
                case 9:{
                        if (fieldId == 2829319) {
                            this.dbGUID = ((string)(fieldValue));
                            return;
                        }

                        break;
                    }
            }
            // Unknown ids are passed on unchanged to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch holds only a default branch and every call reaches
        /// the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int d = fieldId % 10;
            switch (d) {
                default:{
                        break;
                    }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id. Unlike getFieldValue and the other id-keyed lookups, it does
        /// not call the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int d = fieldId % 10;
            switch (d) {
                default:{
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int d = fieldId % 10;
            switch (d) {
                default:{
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// As with getMapKeyInstance, the result is null for every id, whether inherited or not.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int d = fieldId % 10;
            switch (d) {
                default:{
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively; for example, "jobid" or a null name matches
        /// no case and is passed to the base class. Each returned id equals the ProtoMember number
        /// on the property of the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":{
                        return 633272;
                    }
                case "brivilorId":{
                        return 11270185;
                    }
                case "appType":{
                        return 11371771;
                    }
                case "backupsetGUID":{
                        return 11548137;
                    }
				case "dbGUID":{
						return 2829319;
					}
				case "backupType":{
						return 5490716;
					}
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Creates a new Fdef on each call. Its PrimitiveType follows the C# type of the property:
        /// long maps to longlong_, int to int_, uint to uint_ and string to string_. The two
        /// boolean arguments are false for all six fields here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int d = fieldId % 10;
            switch (d) {
                case 1:{
                        if (fieldId == 11371771) {
                            return new Fdef("appType", PrimitiveType.uint_, 11371771, false, false);
                        }

                        break;
                    }
                case 2:{
                        if (fieldId == 633272) {
                            return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
                        }

                        break;
                    }
                case 5:{
                        if (fieldId == 11270185) {
                            return new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false);
                        }

                        break;
                    }
                case 6:{
                        if (fieldId == 5490716) {
                            return new Fdef("backupType", PrimitiveType.int_, 5490716, false, false);
                        }

                        break;
                    }
                case 7:{
                        if (fieldId == 11548137) {
                            return new Fdef("backupsetGUID", PrimitiveType.string_, 11548137, false, false);
                        }

                        break;
                    }
                case 9:{
                        if (fieldId == 2829319) {
                            return new Fdef("dbGUID", PrimitiveType.string_, 2829319, false, false);
                        }

                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's six definitions in
        /// declaration order, so inherited fields come first. These Fdef values repeat the ones
        /// built in getFieldDef, and the two must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
            allFields.Add(new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false));
            allFields.Add(new Fdef("appType", PrimitiveType.uint_, 11371771, false, false));
            allFields.Add(new Fdef("backupsetGUID", PrimitiveType.string_, 11548137, false, false));
            allFields.Add(new Fdef("dbGUID", PrimitiveType.string_, 2829319, false, false));
            allFields.Add(new Fdef("backupType", PrimitiveType.int_, 5490716, false, false));
            return allFields;
        }

        /// <summary>
        /// For one of this class's ids, returns either a new ProtoMember carrying that same id or a
        /// new XmlAttributeAttribute, matching the attributes on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int d = fieldId % 10;
            switch (d) {
                case 1:{
                        if (fieldId == 11371771) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(11371771);
                                    }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            // A known field asked for any other attribute kind yields null here
                            // rather than falling through to the base class.
                            return null;
                        }

                        break;
                    }
                case 2:{
                        if (fieldId == 633272) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(633272);
                                    }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }

                        break;
                    }
                case 5:{
                        if (fieldId == 11270185) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(11270185);
                                    }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }

                        break;
                    }
                case 6:{
                        if (fieldId == 5490716) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(5490716);
                                    }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
				
						break;
					}
                case 7:{
                        if (fieldId == 11548137) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(11548137);
                                    }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
				
						break;
					}
                case 9:{
                        if (fieldId == 2829319) {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                        return new ProtoMember(2829319);
                                    }
                                case AttributeEnum.XmlAttributeAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
				
						break;
					}
            }
            // Only ids not declared in this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Covers the four attributes on the class declaration. Any other AttributeEnum value
        /// returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass: {
                        return new ProtoClass(812918687/*Indexing_FailJob*/);
                    }
                case AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute: {
                        // The initializer sets the same Namespace and IsNullable values as the
                        // declared XmlRoot attribute.
                        return new System.Xml.Serialization.XmlRootAttribute("Indexing_FailJob") {Namespace = "", IsNullable = false};
                    }
            }
            return null;
        }
    }
}
