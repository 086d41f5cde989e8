/*
 * Carries the result of a job indexing query: a list of JobIndexInfo entries and a GenericResp
 * holding error details. It serializes through XML and protobuf attributes and through the same
 * id-based reflection scheme as JobIndexInfo. Setters raise Specified flags, and the id-based
 * methods route ids by last digit and then exact value, deferring unknown ids to
 * ProcessingInfoBase. jobInfoList is the one list field, and getElementInstance supplies a new
 * JobIndexInfo for it.
 */
namespace JobManagerMsg
{
	using System.Xml.Serialization;
	using XmlManagedMsg;
	using CvEntitiesMsg;
	using CommonMsg;
	using System;
	using System.Collections.Generic;
	
    
    /// <summary>
    /// The ProtoClass id is repeated in getClassDef and getClassAttribute and must match in all
    /// three places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(363606699L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobIndexingQueryResp", Namespace="", IsNullable=false)]
    public class JobIndexingQueryResp : ProcessingInfoBase{
        
        /// <summary>
        /// The setter keeps the caller's list reference, so later changes the caller makes to that
        /// list show through this property.
        /// </summary>
        private List<JobIndexInfo> jobInfoListField;
        
        private bool jobInfoListFieldSpecified;
        
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        /// <summary>
        /// The XmlElement name makes each entry its own jobInfoList element. The List attribute
        /// names the element type as a string, which getFieldAttribute reproduces.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("JobManagerMsg.JobIndexInfo")]
        [ProtoMember(3044681L)]
        public List<JobIndexInfo> jobInfoList {
            get {
                return this.jobInfoListField;
            }
            set {
                this.jobInfoListField = value;
				jobInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only assigning jobInfoList raises this flag. Adding items to an existing list does not,
        /// and writes to this property are discarded by its empty setter.
        /// </summary>
        public bool isjobInfoListSet {
            get {
                return this.jobInfoListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
				errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once error has been assigned, including an assignment of null.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("JobIndexingQueryResp", "JobManagerMsg", 363606699);
        }
        
        /// <summary>
        /// Ids route by last digit: 3044681 % 10 = 1 reaches the list branch and 12898824 % 10 = 4
        /// reaches the error branch. Any other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 3044681:
                            if (this.jobInfoList == null) {
                                // The empty list handed back when jobInfoList is null is not
                                // stored, so adding to it changes nothing in this object, and
                                // false marks the field as unset.
                                fieldValue = new List<JobIndexInfo>();
                                return false;
                            }
                            else {
                                fieldValue = this.jobInfoList;
                                return this.jobInfoListFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // As with the list, a missing error yields a new GenericResp and
                            // false, never null.
                            if (this.error == null) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else {
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the Specified flags rise. A value that is not a
        /// List&lt;JobIndexInfo&gt;, such as a List&lt;object&gt;, throws InvalidCastException,
        /// while null is accepted and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 3044681:
                            this.jobInfoList = ((List<JobIndexInfo>)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            this.error = ((GenericResp)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
         /// <summary>
         /// Neither field is a map, so every call goes straight to the base class.
         /// </summary>
         public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty JobIndexInfo for the jobInfoList id and null for any other id,
        /// without calling the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 3044681:
                            return new JobIndexInfo();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so null for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup; for example "error" gives 12898824, and unknown names
        /// go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobInfoList" :
                    return 3044681;
                case "error" :
                    return 12898824;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// jobInfoList is described as class_ with true in the fourth Fdef argument. It is the only
        /// field in this document with that argument true and the only list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 3044681:
                            return new Fdef("jobInfoList", PrimitiveType.class_ , 3044681u, true, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            return new Fdef("error", PrimitiveType.class_ , 12898824u, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the two fields after the inherited ones; these entries must match getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("jobInfoList", PrimitiveType.class_ , 3044681u, true, false));
            allFields.Add(new Fdef("error", PrimitiveType.class_ , 12898824u, false, false));
            return allFields;
        }
        
        /// <summary>
        /// For jobInfoList three attribute kinds are answered, including the ListAttribute carrying
        /// the element type name. Other kinds for a known id return null instead of reaching the
        /// base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    switch (fieldId) {
                        case 3044681:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3044681L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("jobInfoList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("JobManagerMsg.JobIndexInfo");
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12898824L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four class-level attributes, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(363606699L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobIndexingQueryResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
