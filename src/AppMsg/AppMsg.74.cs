/*
 * Defines three message classes: a SQL job-history response, a test case, and a test set that
 * holds test cases. Each derives from ProcessingInfoBase and describes its serialization twice,
 * once as attributes on its properties and again through lookup overrides keyed by numeric field
 * IDs equal to the ProtoMember numbers. Each value property's setter stores the value and raises a
 * matching Specified flag, and setFieldValue writes through those properties, so generic code can
 * tell an assigned field from a default one. Each ID-keyed lookup switches first on the field ID
 * modulo 10 and then compares the full ID. A name resolved with getNameToFieldId gives the ID that
 * getFieldDef, getFieldValue, setFieldValue and getElementInstance expect.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Response holding one SqlGenericResponse and two lists, database backup records and job
    /// details. The ProtoClass number 510912592 is also reported by getClassDef and
    /// getClassAttribute, so all three places carry the same value.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass((uint)510912592)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLJobHistoryResponse", Namespace="", IsNullable=false)]
    public class GetSQLJobHistoryResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for response; paired with responseFieldSpecified below.
        /// </summary>
        private SqlGenericResponse responseField;

        /// <summary>
        /// Stays false until response is assigned, even if the value assigned is null; no code in
        /// this class lowers it again.
        /// </summary>
        private bool responseFieldSpecified;

        /// <summary>
        /// May be null; getFieldValue then hands out an empty list instead of the null.
        /// </summary>
        private System.Collections.Generic.List<SQLBackupDBInfo> dbBackupsField;

        /// <summary>
        /// Raised only by the dbBackups setter, including an assignment of null.
        /// </summary>
        private bool dbBackupsFieldSpecified;

        /// <summary>
        /// May be null; getFieldValue then hands out an empty list instead of the null.
        /// </summary>
        private System.Collections.Generic.List<SQLJobDetails> jobsField;

        /// <summary>
        /// Raised only by the jobs setter, including an assignment of null.
        /// </summary>
        private bool jobsFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number 11998273 is also this field's ID in every lookup override below;
        /// 11998273 % 10 = 3, so it is handled in case 3.
        /// </summary>
        [ProtoMember((uint)11998273)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SqlGenericResponse response {
            get {
                return this.responseField;
            }
            // Any assignment, null included, marks the field as specified; getFieldValue returns
            // this flag when the value is non-null.
            set {
                this.responseField = value;
		        this.responseFieldSpecified= true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writes to isresponseSet are discarded and only the response
        /// setter can make it true.
        /// </summary>
        public bool isresponseSet {
            get {
                return responseFieldSpecified;
            }
	        set {
            }
        }

        /// <summary>
        /// 7693459 % 10 = 9, the case that handles this list in each override; the List attribute
        /// names the element type as a string, and getFieldAttribute repeats that string.
        /// </summary>
        [ProtoMember((uint)7693459)]
        [List("AppMsg.SQLBackupDBInfo")]
        [System.Xml.Serialization.XmlElementAttribute("dbBackups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<SQLBackupDBInfo> dbBackups {
            get {
                return this.dbBackupsField;
            }
            set {
                this.dbBackupsField = value;
		        this.dbBackupsFieldSpecified= true;
            }
        }

        /// <summary>
        /// Writes are discarded by the empty setter; the flag follows assignments to dbBackups
        /// only.
        /// </summary>
        public bool isdbBackupsSet {
            get {
                return dbBackupsFieldSpecified;
            }
	        set {
            }
        }

        /// <summary>
        /// 3267670 % 10 = 0, so this list is handled in case 0 of every override.
        /// </summary>
        [ProtoMember((uint)3267670)]
        [List("AppMsg.SQLJobDetails")]
        [System.Xml.Serialization.XmlElementAttribute("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<SQLJobDetails> jobs {
            get {
                return this.jobsField;
            }
            set {
                this.jobsField = value;
		        this.jobsFieldSpecified= true;
            }
        }

        /// <summary>
        /// Writes are discarded by the empty setter; the flag follows assignments to jobs only.
        /// </summary>
        public bool isjobsSet {
            get {
                return jobsFieldSpecified;
            }
	        set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, namespace and the ProtoClass
        /// number.
        /// </summary>
        override public Cdef getClassDef(){
            return new Cdef("GetSQLJobHistoryResponse", "AppMsg", 510912592);
        }

        /// <summary>
        /// Puts the field's current value in fieldValue and returns whether it was explicitly
        /// assigned. The residue only narrows the search: an ID such as 10 lands in case 0, fails
        /// the exact compare, breaks out and is passed to the base class.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId%10){
            case 0:
                if(fieldId == 3267670){
                    // A null list yields a new empty list and false, even when null was explicitly
                    // assigned and the flag is true, so this ID never gives the caller a null.
                    if(jobs == null){
                        fieldValue = new List<SQLJobDetails>();
                        return false;
                    }
                    fieldValue = jobs;
                    return jobsFieldSpecified;

                }
                break;
            case 3:
                if(fieldId == 11998273){
                    // The placeholder SqlGenericResponse goes only to the caller and is not
                    // stored, so response itself stays null and unflagged.
                    if(response == null){
                        fieldValue = new SqlGenericResponse();
                        return false;
                    }
                    fieldValue = response;
                    return responseFieldSpecified;

                }
                break;
            case 9:
                if(fieldId == 7693459){
                    if(dbBackups == null){
                        fieldValue = new List<SQLBackupDBInfo>();
                        return false;
                    }
                    fieldValue = dbBackups;
                    return dbBackupsFieldSpecified;

                }
                break;
            default:
                break;
            }
            // IDs not matched above are resolved by the base class.
            return        base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so each handled set also raises that field's
        /// Specified flag. A value of the wrong type throws InvalidCastException; null passes these
        /// reference casts and is stored as a specified null.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10){
            case 0:
                if(fieldId == 3267670){
                    jobs = (List<SQLJobDetails>)fieldValue;
                    return;

                }
                break;
            case 3:
                if(fieldId == 11998273){
                    response = (SqlGenericResponse)fieldValue;
                    return;

                }
                break;
            case 9:
                if(fieldId == 7693459){
                    dbBackups = (List<SQLBackupDBInfo>)fieldValue;
                    return;

                }
                break;
            default:
                break;
            }
            // IDs not matched above are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these fields is a map, so the switch has only a default case and every call goes
        /// to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId%10){
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty item of a list field's element type. Unlike getFieldValue, it never
        /// asks the base class: any other ID returns null, including 11998273 for response (residue
        /// 3 goes to default).
        /// </summary>
        override public object getElementInstance(int fieldId){
            switch(fieldId%10){
            case 0:
                if(fieldId == 3267670){
                    return new SQLJobDetails();

                }
                return        null;
            case 9:
                if(fieldId == 7693459){
                    return new SQLBackupDBInfo();

                }
                return        null;
            default:
                break;
            }
            return        null;
        }

        /// <summary>
        /// No map fields here, so this and getMapValueInstance return null for every ID without
        /// asking the base class.
        /// </summary>
        override public object getMapKeyInstance(int fieldId){
            switch(fieldId%10){
            default:
                break;
            }
            return        null;
        }

        /// <summary>
        /// Returns null for every ID; there is no map field to build a value for.
        /// </summary>
        override public object getMapValueInstance(int fieldId){
            switch(fieldId%10){
            default:
                break;
            }
            return        null;
        }

        /// <summary>
        /// String switch matching is exact and case-sensitive, so "Jobs" is not found here and goes
        /// to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName){
            switch(fieldName){
            case "response":
                return 11998273;

            case "dbBackups":
                return 7693459;

            case "jobs":
                return 3267670;

            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call. The fourth argument is true only for the two list fields
        /// and false for response.
        /// </summary>
        override public Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
            case 0:
                if(fieldId == 3267670){
                    return new Fdef("jobs", PrimitiveType.class_, 3267670, true, false); 

                }
                break;
            case 3:
                if(fieldId == 11998273){
                    return new Fdef("response", PrimitiveType.class_, 11998273, false, false); 

                }
                break;
            case 9:
                if(fieldId == 7693459){
                    return new Fdef("dbBackups", PrimitiveType.class_, 7693459, true, false); 

                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list, so inherited fields come first, then appends this
        /// class's three fields with the same arguments getFieldDef returns.
        /// </summary>
        override public System.Collections.Generic.List<Fdef> getAllFields(){
            System.Collections.Generic.List<Fdef> temp = base.getAllFields();
            temp.Add(new Fdef("response", PrimitiveType.class_, 11998273, false, false));
            temp.Add(new Fdef("dbBackups", PrimitiveType.class_, 7693459, true, false));
            temp.Add(new Fdef("jobs", PrimitiveType.class_, 3267670, true, false));
            return temp;
        }

        /// <summary>
        /// Rebuilds the attribute declared on the property for the requested kind. For a known ID,
        /// a kind the field was not declared with returns null without asking the base class; for
        /// example, ListAttribute on 11998273 gives null because response is not a list.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId%10){
            case 0:
                if(fieldId == 3267670){
                    switch(attributeName){
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("jobs"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember((uint)3267670){};

                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.SQLJobDetails"){};

                    default:
                        break;
                    }
                    return null;

                }
                break;
            case 3:
                if(fieldId == 11998273){
                    switch(attributeName){
                    case AttributeEnum.XmlElementAttribute:
                        // No element name is passed, matching the bare XmlElementAttribute on
                        // response, so XmlSerializer uses the member name.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember((uint)11998273){};

                    default:
                        break;
                    }
                    return null;

                }
                break;
            case 9:
                if(fieldId == 7693459){
                    switch(attributeName){
                    case AttributeEnum.XmlElementAttribute:
                        // The explicit name "dbBackups" and the Unqualified form repeat the
                        // property's own XmlElementAttribute.
                        return new System.Xml.Serialization.XmlElementAttribute("dbBackups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember((uint)7693459){};

                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("AppMsg.SQLBackupDBInfo"){};

                    default:
                        break;
                    }
                    return null;

                }
                break;
            default:
                break;
            }
            return        base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class; any other kind returns null without asking the
        /// base class. The XML root name carries an App_ prefix that the class name lacks.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLJobHistoryResponse"){Namespace="", IsNullable=false};

            case AttributeEnum.ProtoContract:
                return new ProtoContract(){};

            case AttributeEnum.ProtoClass:
                return new ProtoClass((uint)510912592){};

            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute(){};

            default:
                break;
            }
            return null;
        }
    }

    /// <summary>
    /// One test case with an integer ID, a summary string and an integer status, all mapped to XML
    /// attributes rather than child elements.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass((uint)512133858)]
    [System.Xml.Serialization.XmlRootAttribute("App_Testcase", Namespace="", IsNullable=false)]
    public class Testcase : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to 0, so only testcaseIdFieldSpecified tells an unset ID apart from one set to
        /// 0.
        /// </summary>
        private int testcaseIdField;

        private bool testcaseIdFieldSpecified;

        /// <summary>
        /// May stay null; summaryFieldSpecified shows whether it was assigned.
        /// </summary>
        private string summaryField;

        private bool summaryFieldSpecified;

        /// <summary>
        /// Defaults to 0; statusFieldSpecified is the only way to tell an unset status from a
        /// status of 0.
        /// </summary>
        private int statusField;

        private bool statusFieldSpecified;
        
        /// <summary>
        /// 4032381 % 10 = 1, so this field is handled in case 1 of the overrides.
        /// </summary>
        [ProtoMember((uint)4032381)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int testcaseId {
            get {
                return this.testcaseIdField;
            }
            set {
                this.testcaseIdField = value;
		        this.testcaseIdFieldSpecified= true;
            }
        }

        public bool istestcaseIdSet {
            get {
                return testcaseIdFieldSpecified;
            }
	        set {
            }
        }

        /// <summary>
        /// 4630438 % 10 = 8, so this field is handled in case 8.
        /// </summary>
        [ProtoMember((uint)4630438)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
		        this.summaryFieldSpecified= true;
            }
        }

        public bool issummarySet {
            get {
                return summaryFieldSpecified;
            }
	        set {
            }
        }

        /// <summary>
        /// 13488114 % 10 = 4, so this field is handled in case 4.
        /// </summary>
        [ProtoMember((uint)13488114)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
		        this.statusFieldSpecified= true;
            }
        }

        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
	        set {
            }
        }

        /// <summary>
        /// Returns the name, namespace and the same number as the ProtoClass attribute.
        /// </summary>
        override public Cdef getClassDef(){
            return new Cdef("Testcase", "AppMsg", 512133858);
        }

        /// <summary>
        /// Boxes the current value into fieldValue. An unset int comes back as 0 with false, so the
        /// return value, not the value, says whether it was assigned.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId%10){
            case 1:
                if(fieldId == 4032381){
                    fieldValue = testcaseId;
                    return testcaseIdFieldSpecified;

                }
                break;
            case 4:
                if(fieldId == 13488114){
                    fieldValue = status;
                    return statusFieldSpecified;

                }
                break;
            case 8:
                if(fieldId == 4630438){
                    fieldValue = summary;
                    return summaryFieldSpecified;

                }
                break;
            default:
                break;
            }
            return        base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// (int) here unboxes, so fieldValue must be a boxed int: a boxed long or short throws
        /// InvalidCastException, and null throws NullReferenceException. summary accepts null and
        /// stores it as specified.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10){
            case 1:
                if(fieldId == 4032381){
                    testcaseId = ((int)(fieldValue));
                    return;

                }
                break;
            case 4:
                if(fieldId == 13488114){
                    status = ((int)(fieldValue));
                    return;

                }
                break;
            case 8:
                if(fieldId == 4630438){
                    summary = ((string)(fieldValue));
                    return;

                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call goes to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId%10){
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field is a list, so null is returned for every ID and the base class is never asked.
        /// </summary>
        override public object getElementInstance(int fieldId){
            switch(fieldId%10){
            default:
                break;
            }
            return        null;
        }

        /// <summary>
        /// Returns null for every ID; this class has no map fields.
        /// </summary>
        override public object getMapKeyInstance(int fieldId){
            switch(fieldId%10){
            default:
                break;
            }
            return        null;
        }

        override public object getMapValueInstance(int fieldId){
            switch(fieldId%10){
            default:
                break;
            }
            return        null;
        }

        /// <summary>
        /// Names are the property names, matched case-sensitively; unknown names go to the base
        /// class.
        /// </summary>
        override public int getNameToFieldId(string fieldName){
            switch(fieldName){
            case "testcaseId":
                return 4032381;

            case "summary":
                return 4630438;

            case "status":
                return 13488114;

            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The two ints are described as int_ and summary as string_; none has the fourth argument
        /// set.
        /// </summary>
        override public Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
            case 1:
                if(fieldId == 4032381){
                    return new Fdef("testcaseId", PrimitiveType.int_, 4032381, false, false); 

                }
                break;
            case 4:
                if(fieldId == 13488114){
                    return new Fdef("status", PrimitiveType.int_, 13488114, false, false); 

                }
                break;
            case 8:
                if(fieldId == 4630438){
                    return new Fdef("summary", PrimitiveType.string_, 4630438, false, false); 

                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then testcaseId, summary and status in declaration order.
        /// </summary>
        override public System.Collections.Generic.List<Fdef> getAllFields(){
            System.Collections.Generic.List<Fdef> temp = base.getAllFields();
            temp.Add(new Fdef("testcaseId", PrimitiveType.int_, 4032381, false, false));
            temp.Add(new Fdef("summary", PrimitiveType.string_, 4630438, false, false));
            temp.Add(new Fdef("status", PrimitiveType.int_, 13488114, false, false));
            return temp;
        }

        /// <summary>
        /// These fields answer only XmlAttributeAttribute and ProtoMember; any other kind on a
        /// known ID, such as XmlElementAttribute, returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId%10){
            case 1:
                if(fieldId == 4032381){
                    switch(attributeName){
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute(){};

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember((uint)4032381){};

                    default:
                        break;
                    }
                    return null;

                }
                break;
            case 4:
                if(fieldId == 13488114){
                    switch(attributeName){
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute(){};

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember((uint)13488114){};

                    default:
                        break;
                    }
                    return null;

                }
                break;
            case 8:
                if(fieldId == 4630438){
                    switch(attributeName){
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute(){};

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember((uint)4630438){};

                    default:
                        break;
                    }
                    return null;

                }
                break;
            default:
                break;
            }
            return        base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes; other kinds return null without asking the base class.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_Testcase"){Namespace="", IsNullable=false};

            case AttributeEnum.ProtoContract:
                return new ProtoContract(){};

            case AttributeEnum.ProtoClass:
                return new ProtoClass((uint)512133858){};

            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute(){};

            default:
                break;
            }
            return null;
        }
    }

    /// <summary>
    /// A test set described by four string attributes and a list of Testcase child elements.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass((uint)510652016)]
    [System.Xml.Serialization.XmlRootAttribute("App_Testset", Namespace="", IsNullable=false)]
    public class Testset : ProcessingInfoBase {
        
        private string featureNameField;

        private bool featureNameFieldSpecified;

        private string osNameField;

        private bool osNameFieldSpecified;

        private string appVersionNameField;

        private bool appVersionNameFieldSpecified;

        /// <summary>
        /// May be null; getFieldValue then gives an empty list with false.
        /// </summary>
        private System.Collections.Generic.List<Testcase> testcaseField;

        private bool testcaseFieldSpecified;

        private string addPropNameField;

        private bool addPropNameFieldSpecified;
        
        /// <summary>
        /// 8715937 and addPropName's 11588687 both leave residue 7, so case 7 must tell them apart
        /// by the full ID.
        /// </summary>
        [ProtoMember((uint)8715937)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string featureName {
            get {
                return this.featureNameField;
            }
            set {
                this.featureNameField = value;
		        this.featureNameFieldSpecified= true;
            }
        }

        public bool isfeatureNameSet {
            get {
                return featureNameFieldSpecified;
            }
	        set {
            }
        }

        /// <summary>
        /// 14903951 % 10 = 1; it is the only field here in case 1.
        /// </summary>
        [ProtoMember((uint)14903951)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string osName {
            get {
                return this.osNameField;
            }
            set {
                this.osNameField = value;
		        this.osNameFieldSpecified= true;
            }
        }

        public bool isosNameSet {
            get {
                return osNameFieldSpecified;
            }
	        set {
            }
        }

        /// <summary>
        /// 9313954 shares residue 4 with the testcase list's 11282114, so case 4 checks both IDs
        /// one after the other.
        /// </summary>
        [ProtoMember((uint)9313954)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string appVersionName {
            get {
                return this.appVersionNameField;
            }
            set {
                this.appVersionNameField = value;
		        this.appVersionNameFieldSpecified= true;
            }
        }

        public bool isappVersionNameSet {
            get {
                return appVersionNameFieldSpecified;
            }
	        set {
            }
        }

        /// <summary>
        /// The testcase items are written as repeated "testcase" child elements, while the string
        /// fields are attributes.
        /// </summary>
        [ProtoMember((uint)11282114)]
        [List("AppMsg.Testcase")]
        [System.Xml.Serialization.XmlElementAttribute("testcase", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<Testcase> testcase {
            get {
                return this.testcaseField;
            }
            set {
                this.testcaseField = value;
		        this.testcaseFieldSpecified= true;
            }
        }

        public bool istestcaseSet {
            get {
                return testcaseFieldSpecified;
            }
	        set {
            }
        }

        /// <summary>
        /// 11588687 % 10 = 7, handled in case 7 after the check for featureName.
        /// </summary>
        [ProtoMember((uint)11588687)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string addPropName {
            get {
                return this.addPropNameField;
            }
            set {
                this.addPropNameField = value;
		        this.addPropNameFieldSpecified= true;
            }
        }

        public bool isaddPropNameSet {
            get {
                return addPropNameFieldSpecified;
            }
	        set {
            }
        }

        /// <summary>
        /// Returns the name, namespace and the ProtoClass number 510652016.
        /// </summary>
        override public Cdef getClassDef(){
            return new Cdef("Testset", "AppMsg", 510652016);
        }

        /// <summary>
        /// Cases 4 and 7 each hold two fields, so each chains two exact comparisons. An ID such as
        /// 24 has residue 4 but matches neither, so it leaves the case and reaches the base class.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId%10){
            case 1:
                if(fieldId == 14903951){
                    fieldValue = osName;
                    return osNameFieldSpecified;

                }
                break;
            case 4:
                if(fieldId == 9313954){
                    fieldValue = appVersionName;
                    return appVersionNameFieldSpecified;

                }
                else
                if(fieldId == 11282114){
                    // A null list yields a new, unstored empty list and false, whatever the flag
                    // says.
                    if(testcase == null){
                        fieldValue = new List<Testcase>();
                        return false;
                    }
                    fieldValue = testcase;
                    return testcaseFieldSpecified;

                }
                break;
            case 7:
                if(fieldId == 8715937){
                    fieldValue = featureName;
                    return featureNameFieldSpecified;

                }
                else
                if(fieldId == 11588687){
                    fieldValue = addPropName;
                    return addPropNameFieldSpecified;

                }
                break;
            default:
                break;
            }
            return        base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// A value for 11282114 that is not a List&lt;Testcase&gt; throws InvalidCastException. A
        /// null list or string is stored and marks its field as specified.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10){
            case 1:
                if(fieldId == 14903951){
                    osName = ((string)(fieldValue));
                    return;

                }
                break;
            case 4:
                if(fieldId == 9313954){
                    appVersionName = ((string)(fieldValue));
                    return;

                }
                else
                if(fieldId == 11282114){
                    testcase = (List<Testcase>)fieldValue;
                    return;

                }
                break;
            case 7:
                if(fieldId == 8715937){
                    featureName = ((string)(fieldValue));
                    return;

                }
                else
                if(fieldId == 11588687){
                    addPropName = ((string)(fieldValue));
                    return;

                }
                break;
            default:
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call goes to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId%10){
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only 11282114 produces a new Testcase. 9313954 also lands in case 4 but is a string
        /// field, so it gets null, as does every other ID; the base class is not asked.
        /// </summary>
        override public object getElementInstance(int fieldId){
            switch(fieldId%10){
            case 4:
                if(fieldId == 11282114){
                    return new Testcase();

                }
                return        null;
            default:
                break;
            }
            return        null;
        }

        /// <summary>
        /// Returns null for every ID; there is no map field.
        /// </summary>
        override public object getMapKeyInstance(int fieldId){
            switch(fieldId%10){
            default:
                break;
            }
            return        null;
        }

        /// <summary>
        /// Returns null for every ID; there is no map field.
        /// </summary>
        override public object getMapValueInstance(int fieldId){
            switch(fieldId%10){
            default:
                break;
            }
            return        null;
        }

        /// <summary>
        /// Each property name maps to its ProtoMember number; unknown names go to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName){
            switch(fieldName){
            case "featureName":
                return 8715937;

            case "osName":
                return 14903951;

            case "appVersionName":
                return 9313954;

            case "testcase":
                return 11282114;

            case "addPropName":
                return 11588687;

            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Only testcase is class_ with the fourth argument true; the other four fields are
        /// string_.
        /// </summary>
        override public Fdef getFieldDef(int fieldId){
            switch(fieldId%10){
            case 1:
                if(fieldId == 14903951){
                    return new Fdef("osName", PrimitiveType.string_, 14903951, false, false); 

                }
                break;
            case 4:
                if(fieldId == 9313954){
                    return new Fdef("appVersionName", PrimitiveType.string_, 9313954, false, false); 

                }
                else
                if(fieldId == 11282114){
                    return new Fdef("testcase", PrimitiveType.class_, 11282114, true, false); 

                }
                break;
            case 7:
                if(fieldId == 8715937){
                    return new Fdef("featureName", PrimitiveType.string_, 8715937, false, false); 

                }
                else
                if(fieldId == 11588687){
                    return new Fdef("addPropName", PrimitiveType.string_, 11588687, false, false); 

                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then the four strings; addPropName comes before testcase, so
        /// this order differs from the property declarations and testcase is last.
        /// </summary>
        override public System.Collections.Generic.List<Fdef> getAllFields(){
            System.Collections.Generic.List<Fdef> temp = base.getAllFields();
            temp.Add(new Fdef("featureName", PrimitiveType.string_, 8715937, false, false));
            temp.Add(new Fdef("osName", PrimitiveType.string_, 14903951, false, false));
            temp.Add(new Fdef("appVersionName", PrimitiveType.string_, 9313954, false, false));
            temp.Add(new Fdef("addPropName", PrimitiveType.string_, 11588687, false, false));
            temp.Add(new Fdef("testcase", PrimitiveType.class_, 11282114, true, false));
            return temp;
        }

        /// <summary>
        /// The four string fields answer only XmlAttributeAttribute and ProtoMember. The testcase
        /// list also answers XmlElementAttribute and ListAttribute, and other kinds on known IDs
        /// return null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId%10){
            case 1:
                if(fieldId == 14903951){
                    switch(attributeName){
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute(){};

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember((uint)14903951){};

                    default:
                        break;
                    }
                    return null;

                }
                break;
            case 4:
                if(fieldId == 9313954){
                    switch(attributeName){
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute(){};

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember((uint)9313954){};

                    default:
                        break;
                    }
                    return null;

                }
                else
                if(fieldId == 11282114){
                    switch(attributeName){
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("testcase"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember((uint)11282114){};

                    case AttributeEnum.ListAttribute:
                        // The element type name here must match the List attribute on the testcase
                        // property.
                        return new ListAttribute("AppMsg.Testcase"){};

                    default:
                        break;
                    }
                    return null;

                }
                break;
            case 7:
                if(fieldId == 8715937){
                    switch(attributeName){
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute(){};

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember((uint)8715937){};

                    default:
                        break;
                    }
                    return null;

                }
                else
                if(fieldId == 11588687){
                    switch(attributeName){
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute(){};

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember((uint)11588687){};

                    default:
                        break;
                    }
                    return null;

                }
                break;
            default:
                break;
            }
            return        base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes; the XML root name is "App_Testset", and other kinds return
        /// null without asking the base class.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_Testset"){Namespace="", IsNullable=false};

            case AttributeEnum.ProtoContract:
                return new ProtoContract(){};

            case AttributeEnum.ProtoClass:
                return new ProtoClass((uint)510652016){};

            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute(){};

            default:
                break;
            }
            return null;
        }
    }
}
