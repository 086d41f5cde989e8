/*
 * Defines four message types that expose each field two ways: as typed properties carrying
 * XmlSerializer and ProtoMember attributes, and through numeric field ids used by the
 * XmlManagedMsg overrides. Every data property setter stores the value and raises a paired
 * specified flag, which the is...Set properties read and getFieldValue returns, so callers can
 * tell an assigned value from a default. The id-based methods find a field by switching on the
 * id's remainder modulo ManagedMsg.FIELD_MODULUS, then comparing the whole id, and pass any id
 * they do not own to ProcessingInfoBase. SQLDatabaseJobListResponse holds a list of
 * SQLDatabaseJobInfo and is the only type here that creates list elements on request.
 */
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member
namespace ApiMsg {
using System;
    
	/// <summary>
	/// Holds one job's id, a database name and id, and a reserved string. The ProtoClass number
	/// 1993173122 is repeated in getClassDef and getClassAttribute, so a change has to be made in
	/// all three places for the attributes and the runtime lookups to agree.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1993173122L)]
	[System.Xml.Serialization.XmlRootAttribute("Api_SQLDatabaseJobInfo", Namespace="", IsNullable=false)]
    public class SQLDatabaseJobInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field is paired with a Specified flag that starts false and is raised only
        /// by the public property setter, so an unassigned jobId reads as 0 while isjobIdSet stays
        /// false.
        /// </summary>
        private long jobIdField;
        private bool jobIdFieldSpecified;
        /// <summary>
        /// Assigning null through databaseName still raises the flag, so isdatabaseNameSet can be
        /// true while the value is null.
        /// </summary>
        private string databaseNameField;
        private bool databaseNameFieldSpecified;
        private string reservedField;
        private bool reservedFieldSpecified;
        /// <summary>
        /// databaseId is an int and jobId a long; setFieldValue unboxes to exactly these types, so
        /// the boxed value must match.
        /// </summary>
        private int databaseIdField;
        private bool databaseIdFieldSpecified;
        /// <summary>
        /// Id 633272 is written out again in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute; every copy must change together or the
        /// id lookups stop finding this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]public long jobId {
            get {
                return this.jobIdField;
            }
            // The setter is the only place the flag becomes true, and nothing shown resets it, so
            // once set the field stays marked as set.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, so the flag reflects only whether jobId itself
        /// was ever assigned.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10668710L)]public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }

        public bool isdatabaseNameSet {
            get {
                return this.databaseNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// reserved is handled the same as databaseName: a string attribute whose flag is raised by
        /// any assignment, null included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1936168L)]public string reserved {
            get {
                return this.reservedField;
            }
            set {
                this.reservedField = value;
                this.reservedFieldSpecified = true;
            }
        }

        public bool isreservedSet {
            get {
                return this.reservedFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11184118L)]public int databaseId {
            get {
                return this.databaseIdField;
            }
            set {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }

        public bool isdatabaseIdSet {
            get {
                return this.databaseIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the bare class name, the namespace and the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLDatabaseJobInfo", "ApiMsg", 1993173122);
        }
        
        /// <summary>
        /// Field lookup picks a switch case by the remainder of fieldId modulo
        /// XmlManagedMsg.ManagedMsg.FIELD_MODULUS, then compares the full id inside that case. The case
        /// labels must equal the remainder each id gives. Moving an id under the wrong label makes
        /// it fall through to base.getFieldValue without an error.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)) {
                case 2:
                {
                    if ((fieldId==633272)) {
                        
        // jobId is a value type, so fieldValue receives a boxed long even when it was never
        // assigned (0); only the return value says whether it was set.
        fieldValue = this.jobId;
        return this.jobIdFieldSpecified;


                    }
                    
                break;
                }
                case 0:
                {
                    if ((fieldId==10668710)) {
                        
        fieldValue = this.databaseName;
        return this.databaseNameFieldSpecified;


                    }
                    
                break;
                }
                // Two ids, 1936168 and 11184118, share this remainder, so both are tested in turn;
                // a different id with the same remainder leaves the case and reaches the base
                // call.
                case 8:
                {
                    if ((fieldId==1936168)) {
                        
        fieldValue = this.reserved;
        return this.reservedFieldSpecified;


                    }
                    
                    if ((fieldId==11184118)) {
                        
        fieldValue = this.databaseId;
        return this.databaseIdFieldSpecified;


                    }
                    
                break;
                }
            }
            // Ids not declared here end up at ProcessingInfoBase, including ids whose remainder
            // matches a case but whose full value differs, and negative ids, whose remainder is
            // never positive.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by id through the property setters, so the specified flag is raised just
        /// as with a direct assignment. The casts unbox exactly: a boxed int given for jobId throws
        /// InvalidCastException, and null given for jobId or databaseId throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)) {
                case 2:
                {
                    if ((fieldId==633272)) {
                        
        this.jobId = (long) fieldValue;
        return;


                    }
                    
                break;
                }
                case 0:
                {
                    if ((fieldId==10668710)) {
                        
        // A null string passes the cast and is stored, raising isdatabaseNameSet.
        this.databaseName = (string) fieldValue;
        return;


                    }
                    
                break;
                }
                case 8:
                {
                    if ((fieldId==1936168)) {
                        
        this.reserved = (string) fieldValue;
        return;


                    }
                    
                    if ((fieldId==11184118)) {
                        
        this.databaseId = (int) fieldValue;
        return;


                    }
                    
                break;
                }
            }
            // Unmatched ids are handed to ProcessingInfoBase unchanged, with no error raised here.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because no field in this class is a map, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch ((fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list, so every id yields null; unlike most lookups in this class,
        /// this one does not ask the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)) {
            }
            
            return null;
        }

        /// <summary>
        /// Returns null for every id, as no field of this class is a map.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, matching getMapKeyInstance.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)) {
            }
            
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with a case-sensitive string switch, the inverse of the
        /// names given in getFieldDef; renaming a field means changing both. Unknown names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "databaseName":
                    return 10668710;
                case "reserved":
                    return 1936168;
                case "databaseId":
                    return 11184118;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes a field by name, primitive type and id; the two trailing flags are false for
        /// all four fields here, since none is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)) {
                case 2:
                {
                    if ((fieldId==633272)) {
                        // longlong_ describes the C# long property; if jobId's type changes, this
                        // type code, the getAllFields entry and the setFieldValue cast must change
                        // with it.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
                    }
                    
                break;
                }
                case 0:
                {
                    if ((fieldId==10668710)) {
                        return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.string_, 10668710, false, false);
                    }
                    
                break;
                }
                case 8:
                {
                    if ((fieldId==1936168)) {
                        return new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.string_, 1936168, false, false);
                    }
                    
                    if ((fieldId==11184118)) {
                        return new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.int_, 11184118, false, false);
                    }
                    
                break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's four fields in declaration
        /// order, which differs from the case order of the switches; each entry repeats what
        /// getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var listRet = base.getAllFields();
            listRet.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
            listRet.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.string_, 10668710, false, false));
            listRet.Add(new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.string_, 1936168, false, false));
            listRet.Add(new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.int_, 11184118, false, false));
            return listRet;
        }
        
        /// <summary>
        /// Returns new instances of the attributes declared on the property with the given id. For
        /// a known id, an attribute name the property does not carry yields null directly rather
        /// than a base lookup; only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)) {
                case 2:
                {
                    if ((fieldId==633272)) {
                        
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new XmlManagedMsg.ProtoMember(633272L);
                }
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
            }

            // Reached when attributeName is neither ProtoMember nor XmlAttributeAttribute, for
            // example XmlElementAttribute, which jobId does not use.
            return null;
                    }
                    
                break;
                }
                case 0:
                {
                    if ((fieldId==10668710)) {
                        
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new XmlManagedMsg.ProtoMember(10668710L);
                }
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
            }

            return null;
                    }
                    
                break;
                }
                case 8:
                {
                    if ((fieldId==1936168)) {
                        
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new XmlManagedMsg.ProtoMember(1936168L);
                }
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
            }

            return null;
                    }
                    
                    if ((fieldId==11184118)) {
                        
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new XmlManagedMsg.ProtoMember(11184118L);
                }
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
            }

            return null;
                    }
                    
                break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class-level attributes; any other AttributeEnum value
        /// yields null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(1993173122L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // The XML root name keeps the Api_ prefix, while getClassDef uses the bare
                    // class name, so XML documents and Cdef lookups use different names for the
                    // same type.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SQLDatabaseJobInfo") { Namespace="", IsNullable=false };
                }
            }

            return null;
        }
        
    }
    
	/// <summary>
	/// Pairs a GenericEntity from CvEntitiesMsg with a list of SQLDatabaseJobInfo. The list's
	/// element type is named in the List attribute, in getElementInstance and in getFieldAttribute,
	/// and all three must name the same type.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1994758867L)]
	[System.Xml.Serialization.XmlRootAttribute("Api_SQLDatabaseJobListResponse", Namespace="", IsNullable=false)]
    public class SQLDatabaseJobListResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Reference-typed fields start null with their flag false; getFieldValue hands out an
        /// empty placeholder object while they are null.
        /// </summary>
        private CvEntitiesMsg.GenericEntity instanceField;
        private bool instanceFieldSpecified;
        /// <summary>
        /// The list passed to the setter is stored by reference, not copied, so later changes the
        /// caller makes to it are seen here without the flag changing.
        /// </summary>
        private System.Collections.Generic.List<SQLDatabaseJobInfo> jobsField;
        private bool jobsFieldSpecified;
        /// <summary>
        /// Unlike the primitive fields in the other classes, instance is written as a child
        /// element, in unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1479829L)]public CvEntitiesMsg.GenericEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// XmlElement on a list property makes XmlSerializer write each job as its own repeated
        /// jobs element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.SQLDatabaseJobInfo")]
        [XmlManagedMsg.ProtoMember(3267670L)]public System.Collections.Generic.List<SQLDatabaseJobInfo> jobs {
            get {
                return this.jobsField;
            }
            // Assigning null still raises jobsFieldSpecified, but getFieldValue then reports the
            // field as unset.
            set {
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag can only be changed through the jobs setter.
        /// </summary>
        public bool isjobsSet {
            get {
                return this.jobsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// 1994758867 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLDatabaseJobListResponse", "ApiMsg", 1994758867);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)) {
                case 9:
                {
                    if ((fieldId==1479829)) {
                        
        // A null instance yields a new empty GenericEntity and false, even when the flag is true
        // after an explicit null assignment, so callers never receive null here. The placeholder
        // is not stored back, so each call builds another one.
        if (this.instance == null)
        {
            fieldValue = new CvEntitiesMsg.GenericEntity();
            return false;
        }
        fieldValue = this.instance;
        return this.instanceFieldSpecified;


                    }
                    
                break;
                }
                case 0:
                {
                    if ((fieldId==3267670)) {
                        
        // Same rule for the list: null gives a new empty list and false. Items added to that
        // returned list are lost, because the list is not kept by this object.
        if (this.jobs == null)
        {
            fieldValue = new System.Collections.Generic.List<SQLDatabaseJobInfo>();
            return false;
        }
        fieldValue = this.jobs;
        return this.jobsFieldSpecified;


                    }
                    
                break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)) {
                case 9:
                {
                    if ((fieldId==1479829)) {
                        
        // A reference cast: null is accepted and marks instance set, while an object of another
        // type throws InvalidCastException.
        this.instance = (CvEntitiesMsg.GenericEntity) fieldValue;
        return;


                    }
                    
                break;
                }
                case 0:
                {
                    if ((fieldId==3267670)) {
                        
        // The value must be a List of SQLDatabaseJobInfo itself; a list with any other element
        // type fails the cast. The list is stored as given, not copied.
        this.jobs = (System.Collections.Generic.List<SQLDatabaseJobInfo>) fieldValue;
        return;


                    }
                    
                break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch ((fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the jobs id, creates the element type a list reader needs; every other id gets null,
        /// and the base class is never asked.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)) {
                    case 0:
            {
                // Returns a new, empty SQLDatabaseJobInfo with all flags false each time, so each
                // element starts unset until its fields are assigned.
                if ((fieldId==3267670)) {  
            return new SQLDatabaseJobInfo();

                }
            
            break;
                }
                    }
            
            return null;
        }

        /// <summary>
        /// Returns null for every id; this class has a list field but no map fields.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)) {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)) {
            }
            
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively; anything other than instance or jobs is resolved by
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instance":
                    return 1479829;
                case "jobs":
                    return 3267670;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both fields use class_; the fourth argument is true only for jobs, the one List-typed
        /// field, and getAllFields must give the same flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)) {
                case 9:
                {
                    if ((fieldId==1479829)) {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false);
                    }
                    
                break;
                }
                case 0:
                {
                    if ((fieldId==3267670)) {
                        return new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.class_, 3267670, true, false);
                    }
                    
                break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends instance then jobs after the base fields, with the same Fdef values getFieldDef
        /// gives.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var listRet = base.getAllFields();
            listRet.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.class_, 1479829, false, false));
            listRet.Add(new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.class_, 3267670, true, false));
            return listRet;
        }
        
        /// <summary>
        /// Returns new copies of the attributes declared on each property; jobs carries three
        /// attributes and instance two, so unsupported names on a known id return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)) {
                case 9:
                {
                    if ((fieldId==1479829)) {
                        
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new XmlManagedMsg.ProtoMember(1479829L);
                }
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                }
            }

            // Reached for instance when attributeName is not ProtoMember or XmlElementAttribute,
            // for example ListAttribute, which only jobs carries.
            return null;
                    }
                    
                break;
                }
                case 0:
                {
                    if ((fieldId==3267670)) {
                        
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new XmlManagedMsg.ProtoMember(3267670L);
                }
                // The property's List attribute is ListAttribute under C#'s Attribute-suffix rule,
                // so this returns that attribute type with the same element type name.
                case XmlManagedMsg.AttributeEnum.ListAttribute: {
                    return new XmlManagedMsg.ListAttribute("ApiMsg.SQLDatabaseJobInfo");
                }
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                    // The explicit element name jobs matches the declared XmlElement; the instance
                    // case above leaves the name empty, as its declaration does.
                    return new System.Xml.Serialization.XmlElementAttribute("jobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                }
            }

            return null;
                    }
                    
                break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// 1994758867 matches both the ProtoClass attribute on the class and getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(1994758867L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SQLDatabaseJobListResponse") { Namespace="", IsNullable=false };
                }
            }

            return null;
        }
        
    }
    
	/// <summary>
	/// Holds a job id and a count. Its jobId reuses id 633272 from SQLDatabaseJobInfo but is a
	/// ulong, so setFieldValue here needs a boxed ulong; a boxed long accepted by the other class
	/// throws InvalidCastException here.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1989225655L)]
	[System.Xml.Serialization.XmlRootAttribute("Api_MIMEClassificationAnomalyInfo", Namespace="", IsNullable=false)]
    public class MIMEClassificationAnomalyInfo : ProcessingInfoBase
    {
        private ulong jobIdField;
        private bool jobIdFieldSpecified;
        /// <summary>
        /// count shares id 10965263 and type long with ExtensionCount.count, so the id alone does
        /// not identify the owning class.
        /// </summary>
        private long countField;
        private bool countFieldSpecified;
        /// <summary>
        /// The ulong type here has to agree with the ulong_ code in getFieldDef and getAllFields
        /// and with the cast in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10965263L)]public long count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }

        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MIMEClassificationAnomalyInfo", "ApiMsg", 1989225655);
        }
        
        /// <summary>
        /// The two ids have different remainders, so each case holds a single comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)) {
                case 2:
                {
                    if ((fieldId==633272)) {
                        
        // Returns a boxed ulong, so a caller expecting the boxed long from SQLDatabaseJobInfo for
        // the same id must unbox differently.
        fieldValue = this.jobId;
        return this.jobIdFieldSpecified;


                    }
                    
                break;
                }
                case 3:
                {
                    if ((fieldId==10965263)) {
                        
        // An unset count gives a boxed 0 together with false.
        fieldValue = this.count;
        return this.countFieldSpecified;


                    }
                    
                break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)) {
                case 2:
                {
                    if ((fieldId==633272)) {
                        
        // Unboxing requires the object to be exactly a ulong; null throws NullReferenceException.
        this.jobId = (ulong) fieldValue;
        return;


                    }
                    
                break;
                }
                case 3:
                {
                    if ((fieldId==10965263)) {
                        
        this.count = (long) fieldValue;
        return;


                    }
                    
                break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch ((fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields, so every id returns null, the base class included.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)) {
            }
            
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)) {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)) {
            }
            
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "count":
                    return 10965263;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// jobId is reported as ulong_ and count as longlong_, matching the C# property types, so a
        /// caller can pick the right box before calling setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)) {
                case 2:
                {
                    if ((fieldId==633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ulong_, 633272, false, false);
                    }
                    
                break;
                }
                case 3:
                {
                    if ((fieldId==10965263)) {
                        return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.longlong_, 10965263, false, false);
                    }
                    
                break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends jobId then count after the base class's fields, with the same values getFieldDef
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var listRet = base.getAllFields();
            listRet.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ulong_, 633272, false, false));
            listRet.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.longlong_, 10965263, false, false));
            return listRet;
        }
        
        /// <summary>
        /// Returns new copies of ProtoMember and XmlAttributeAttribute for the two known ids; other
        /// attribute names for these ids give null, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)) {
                case 2:
                {
                    if ((fieldId==633272)) {
                        
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new XmlManagedMsg.ProtoMember(633272L);
                }
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
            }

            return null;
                    }
                    
                break;
                }
                case 3:
                {
                    if ((fieldId==10965263)) {
                        
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new XmlManagedMsg.ProtoMember(10965263L);
                }
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
            }

            return null;
                    }
                    
                break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The ProtoClass number 1989225655 must stay equal to the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(1989225655L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MIMEClassificationAnomalyInfo") { Namespace="", IsNullable=false };
                }
            }

            return null;
        }
        
    }
    
	/// <summary>
	/// Pairs a name with a count; the count id is the one MIMEClassificationAnomalyInfo uses, and
	/// the name id 3373707 appears only in this class.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(1979768880L)]
	[System.Xml.Serialization.XmlRootAttribute("Api_ExtensionCount", Namespace="", IsNullable=false)]
    public class ExtensionCount : ProcessingInfoBase
    {
        /// <summary>
        /// A name never assigned reads as null with the flag false; one assigned null also reads
        /// null, but with the flag true.
        /// </summary>
        private string nameField;
        private bool nameFieldSpecified;
        private long countField;
        private bool countFieldSpecified;
        /// <summary>
        /// Both fields are XML attributes; id 3373707 is repeated in every id lookup below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707L)]public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10965263L)]public long count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }

        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExtensionCount", "ApiMsg", 1979768880);
        }
        
        /// <summary>
        /// Cases are listed count first; their order has no effect, since only the labels decide
        /// which case runs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)) {
                case 3:
                {
                    if ((fieldId==10965263)) {
                        
        fieldValue = this.count;
        return this.countFieldSpecified;


                    }
                    
                break;
                }
                case 7:
                {
                    if ((fieldId==3373707)) {
                        
        // The flag returned here is the only way to tell an unassigned name from one explicitly
        // set to null.
        fieldValue = this.name;
        return this.nameFieldSpecified;


                    }
                    
                break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)) {
                case 3:
                {
                    if ((fieldId==10965263)) {
                        
        this.count = (long) fieldValue;
        return;


                    }
                    
                break;
                }
                case 7:
                {
                    if ((fieldId==3373707)) {
                        
        // A null string passes the cast and marks name as set.
        this.name = (string) fieldValue;
        return;


                    }
                    
                break;
                }
            }
            // Any id other than these two goes to the base class, including one that shares a
            // remainder with them.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch ((fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)) {
            }
            
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)) {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)) {
            }
            
            return null;
        }

        /// <summary>
        /// Case-sensitive; name and count map to their ids, and anything else is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "count":
                    return 10965263;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// name is string_ and count longlong_; the trailing flags are false because neither field
        /// is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)) {
                case 3:
                {
                    if ((fieldId==10965263)) {
                        return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.longlong_, 10965263, false, false);
                    }
                    
                break;
                }
                case 7:
                {
                    if ((fieldId==3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    
                break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends name then count after the base list, in declaration order, while the id switches
        /// test count first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var listRet = base.getAllFields();
            listRet.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            listRet.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.longlong_, 10965263, false, false));
            return listRet;
        }
        
        /// <summary>
        /// Returns new copies of the two attributes each property declares; any other attribute
        /// name for a known id returns null without a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS)) {
                case 3:
                {
                    if ((fieldId==10965263)) {
                        
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new XmlManagedMsg.ProtoMember(10965263L);
                }
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
            }

            return null;
                    }
                    
                break;
                }
                case 7:
                {
                    if ((fieldId==3373707)) {
                        
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember: {
                    return new XmlManagedMsg.ProtoMember(3373707L);
                }
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
            }

            return null;
                    }
                    
                break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns null for attribute names other than the four declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(1979768880L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // The root element name Api_ExtensionCount differs from the class name that
                    // getClassDef reports.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ExtensionCount") { Namespace="", IsNullable=false };
                }
            }

            return null;
        }
        
    }
}

#pragma warning restore 1591
