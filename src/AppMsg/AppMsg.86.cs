/*
 * Defines four message classes on ProcessingInfoBase: event data with two integer settings, a
 * job-to-company pair, a mapping that carries two lists, and a request for such a mapping. Each
 * value lives in a private field paired with a flag that the public setter turns on, so callers
 * can tell an assigned value from a default one. Besides the XML and ProtoMember attributes on the
 * members, every class answers generic id-based access through overrides. Names map to numeric
 * field ids. Those ids then select values, field definitions and attribute instances by switching
 * on the id's last decimal digit and then comparing the full id. Ids a class does not handle fall
 * through to the base implementation in most of these methods.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Carries one class-typed element and two integer XML attributes. The number 510335459 appears
    /// in the ProtoClass attribute, in getClassDef and in getClassAttribute, and all three must be
    /// kept equal when it changes.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)510335459)]
    [System.Xml.Serialization.XmlRootAttribute("App_AddEventData", Namespace="", IsNullable=false)]
    public class AddEventData : ProcessingInfoBase
    {

        /// <summary>
        /// Stays null until the eventData setter runs; getFieldValue treats null specially.
        /// </summary>
        private EvMessageContainerXML eventDataField;

        /// <summary>
        /// Becomes true the first time eventData is assigned, even when the assigned value is null;
        /// no code shown sets it back to false.
        /// </summary>
        private bool eventDataFieldSpecified;

        private int forceInsertField;

        private bool forceInsertFieldSpecified;

        private int ignoreJobField;

        private bool ignoreJobFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element. The setter stores the reference it is given,
        /// so later changes the caller makes to that container are visible through this object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)14154084)]
        public EvMessageContainerXML eventData {
            get {
                return this.eventDataField;
            }
            set {
                this.eventDataField = value;
                this.eventDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. The setter body is empty, so assigning to this property changes
        /// nothing; the flag moves only through the eventData setter.
        /// </summary>
        public bool iseventDataSet {
            get {
                return this.eventDataFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Without the flag, an explicit 0 and an untouched field look the same. For example, after
        /// forceInsert = 0, isforceInsertSet is true, while on a fresh instance it is false,
        /// although both read 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3153284)]
        public int forceInsert {
            get {
                return this.forceInsertField;
            }
            set {
                this.forceInsertField = value;
                this.forceInsertFieldSpecified = true;
            }
        }
        
        public bool isforceInsertSet {
            get {
                return this.forceInsertFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 7830667 ends in 7, so it is the only member handled by the case 7 branches of the
        /// dispatch methods below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)7830667)]
        public int ignoreJob {
            get {
                return this.ignoreJobField;
            }
            set {
                this.ignoreJobField = value;
                this.ignoreJobFieldSpecified = true;
            }
        }
        
        public bool isignoreJobSet {
            get {
                return this.ignoreJobFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace name and the same
        /// number used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AddEventData", "AppMsg", 510335459);
        }

        /// <summary>
        /// Writes the member's value into fieldValue and returns whether it was explicitly set. The
        /// switch first narrows by the last digit: 14154084 % 10 = 4 and 3153284 % 10 = 4 both land
        /// in case 4, and the exact comparison then picks one of them. An id that matches no member
        /// here breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int typeId_ = fieldId % 10;
            switch (typeId_) {
                case (4): 
                    if ((fieldId == 14154084)) {
                        // Checked before the flag, so an eventData that was assigned null still
                        // returns false. The fresh container goes only to the caller and is not
                        // stored in the field, so filling it in does not change this object.
                        if ((this.eventData == null)) {
                            fieldValue = new EvMessageContainerXML();
                            return false;
                        }
                        fieldValue = this.eventData;
                        return this.eventDataFieldSpecified;
                    }
                    if ((fieldId == 3153284)) {
                        // The int is boxed into fieldValue; callers must unbox it as int.
                        fieldValue = this.forceInsert;
                        return this.forceInsertFieldSpecified;
                    }
                    break;
                case (7): 
                    if ((fieldId == 7830667)) {
                        fieldValue = this.ignoreJob;
                        return this.ignoreJobFieldSpecified;
                    }
                    break;
            }
            // Reached for ids whose last digit matches no case, and for ids that share a digit
            // with a member here but differ in value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also sets the matching
        /// flag. The casts are strict: forceInsert and ignoreJob need a boxed int, so a boxed long
        /// throws InvalidCastException and a null throws NullReferenceException, while a null
        /// eventData is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int typeId_ = fieldId % 10;
            switch (typeId_) {
                case (4): 
                    if ((fieldId == 14154084)) {
                        this.eventData = ((EvMessageContainerXML)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3153284)) {
                        this.forceInsert = ((int)(fieldValue));
                        return;
                    }
                    break;
                case (7): 
                    if ((fieldId == 7830667)) {
                        this.ignoreJob = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No member of this class is a map, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int typeId_ = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base class, because this class has no
        /// list members that need element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int typeId_ = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int typeId_ = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int typeId_ = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively, so "EventData" is not found here and goes to
        /// the base class. The returned ids must equal the ProtoMember values on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("eventData"): 
                    return 14154084;
                case ("forceInsert"): 
                    return 3153284;
                case ("ignoreJob"): 
                    return 7830667;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Uses the same digit-then-exact dispatch as getFieldValue. eventData is described as
        /// class_ and the two integers as int_, and each descriptor must match the one built for
        /// the same field in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case (4): 
                    if ((fieldId == 14154084)) {
                        return new XmlManagedMsg.Fdef("eventData", XmlManagedMsg.PrimitiveType.class_, 14154084, false, false);
                    }
                    if ((fieldId == 3153284)) {
                        return new XmlManagedMsg.Fdef("forceInsert", XmlManagedMsg.PrimitiveType.int_, 3153284, false, false);
                    }
                    break;
                case (7): 
                    if ((fieldId == 7830667)) {
                        return new XmlManagedMsg.Fdef("ignoreJob", XmlManagedMsg.PrimitiveType.int_, 7830667, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's fields after it. The integer
        /// fields come before the class-typed one here, not in declaration order, so code that
        /// relies on list position sees forceInsert, ignoreJob, eventData.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list_ = base.getAllFields();
            list_.Add(new XmlManagedMsg.Fdef("forceInsert", XmlManagedMsg.PrimitiveType.int_, 3153284, false, false));
            list_.Add(new XmlManagedMsg.Fdef("ignoreJob", XmlManagedMsg.PrimitiveType.int_, 7830667, false, false));
            list_.Add(new XmlManagedMsg.Fdef("eventData", XmlManagedMsg.PrimitiveType.class_, 14154084, false, false));
            return list_;
        }

        /// <summary>
        /// Returns a new attribute that mirrors the declaration on the property. For a known id,
        /// asking for any other attribute kind returns null at once instead of asking the base
        /// class; only ids not known here fall through.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int typeId_ = fieldId % 10;
            switch (typeId_) {
                case (4): 
                    if ((fieldId == 14154084)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember((long)14154084);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    } else if ((fieldId == 3153284)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember((long)3153284);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (7): 
                    if ((fieldId == 7830667)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember((long)7830667);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class with new instances. Any other kind returns
        /// null, and unlike most overrides here the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.ProtoContract): 
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.ProtoClass): 
                    return new XmlManagedMsg.ProtoClass((long)510335459);
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute): 
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute): 
                    return new XmlRootAttribute("App_AddEventData") { Namespace = "", IsNullable = false };
                default: 
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Holds a job id and a company id as two XML attributes. It is also the element type of
    /// CompanyEntityMapping.jobList, which names it by its full type name in its List attribute and
    /// creates it in getElementInstance.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)515094158)]
    [System.Xml.Serialization.XmlRootAttribute("App_JobCompanyMapping", Namespace="", IsNullable=false)]
    public class JobCompanyMapping : ProcessingInfoBase
    {

        private int jobIdField;

        /// <summary>
        /// Turned on by the jobId setter, so an explicit 0 can be told apart from the default 0.
        /// </summary>
        private bool jobIdFieldSpecified;

        private int companyIdField;

        private bool companyIdFieldSpecified;

        /// <summary>
        /// Its ProtoMember id 633272 is also used for jobId in CompanyEntityMappingReq, so lookups
        /// by that id resolve to jobId in either class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)633272)]
        public int jobId {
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
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)13245048)]
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        
        public bool iscompanyIdSet {
            get {
                return this.companyIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JobCompanyMapping", "AppMsg", 515094158);
        }

        /// <summary>
        /// Both members are ints, so there is no null branch. The dispatch is 633272 % 10 = 2 and
        /// 13245048 % 10 = 8, so each case holds exactly one member, and any other id goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int typeId_ = fieldId % 10;
            switch (typeId_) {
                case (2): 
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case (8): 
                    if ((fieldId == 13245048)) {
                        fieldValue = this.companyId;
                        return this.companyIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Expects a boxed int for both ids. Anything else, including null, throws during the
        /// unboxing cast, and a successful call also sets the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int typeId_ = fieldId % 10;
            switch (typeId_) {
                case (2): 
                    if ((fieldId == 633272)) {
                        this.jobId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case (8): 
                    if ((fieldId == 13245048)) {
                        this.companyId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int typeId_ = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class; this class has no list
        /// members.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int typeId_ = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int typeId_ = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int typeId_ = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("jobId"): 
                    return 633272;
                case ("companyId"): 
                    return 13245048;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are described as int_. The cases must stay aligned with the last digit of
        /// each id: if an id changed to end in another digit, it would have to move to the matching
        /// case here and in every other switch.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case (2): 
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false);
                    }
                    break;
                case (8): 
                    if ((fieldId == 13245048)) {
                        return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.int_, 13245048, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends jobId and then companyId after whatever the base class lists.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list_ = base.getAllFields();
            list_.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false));
            list_.Add(new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.int_, 13245048, false, false));
            return list_;
        }

        /// <summary>
        /// Returns a new ProtoMember or XmlAttributeAttribute matching the property declarations. A
        /// known id with any other attribute kind returns null without a base call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int typeId_ = fieldId % 10;
            switch (typeId_) {
                case (2): 
                    if ((fieldId == 633272)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember((long)633272);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (8): 
                    if ((fieldId == 13245048)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember((long)13245048);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the class-level attributes. Unknown kinds return null, and the
        /// base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.ProtoContract): 
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.ProtoClass): 
                    return new XmlManagedMsg.ProtoClass((long)515094158);
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute): 
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute): 
                    return new XmlRootAttribute("App_JobCompanyMapping") { Namespace = "", IsNullable = false };
                default: 
                    return null;
            }
        }
    }

    /// <summary>
    /// Carries two lists, one of GenericEntity items and one of JobCompanyMapping items. It is the
    /// only class here whose members are lists, so it is also the only one that returns element
    /// instances and marks its field descriptors as lists.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)503730702)]
    [System.Xml.Serialization.XmlRootAttribute("App_CompanyEntityMapping", Namespace="", IsNullable=false)]
    public class CompanyEntityMapping : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference, so items the caller
        /// adds later also appear here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entityListField;

        /// <summary>
        /// Turned on by the entityList setter even when null is assigned; getFieldValue still
        /// reports false for a null list.
        /// </summary>
        private bool entityListFieldSpecified;

        private System.Collections.Generic.List<JobCompanyMapping> jobListField;

        private bool jobListFieldSpecified;

        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each item as its own repeated
        /// entityList element, with no wrapping element. The List attribute names the item type by
        /// full name, and getFieldAttribute returns the same string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember((long)9920289)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entityList {
            get {
                return this.entityListField;
            }
            set {
                this.entityListField = value;
                this.entityListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect, because its setter body is empty; only
        /// assigning entityList sets the flag.
        /// </summary>
        public bool isentityListSet {
            get {
                return this.entityListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized like entityList, as repeated jobList elements with no wrapper, each holding
        /// one JobCompanyMapping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.JobCompanyMapping")]
        [XmlManagedMsg.ProtoMember((long)4692475)]
        public System.Collections.Generic.List<JobCompanyMapping> jobList {
            get {
                return this.jobListField;
            }
            set {
                this.jobListField = value;
                this.jobListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only, and assigning to this property changes nothing.
        /// </summary>
        public bool isjobListSet {
            get {
                return this.jobListFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CompanyEntityMapping", "AppMsg", 503730702);
        }

        /// <summary>
        /// The dispatch is 4692475 % 10 = 5 for jobList and 9920289 % 10 = 9 for entityList. A null
        /// list yields a new empty list and false, and that list is not stored, so items added to
        /// it are lost to this object. An assigned list, even an empty one, is returned as the same
        /// reference with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int typeId_ = fieldId % 10;
            switch (typeId_) {
                case (5): 
                    if ((fieldId == 4692475)) {
                        if ((this.jobList == null)) {
                            fieldValue = new System.Collections.Generic.List<JobCompanyMapping>();
                            return false;
                        }
                        fieldValue = this.jobList;
                        return this.jobListFieldSpecified;
                    }
                    break;
                case (9): 
                    if ((fieldId == 9920289)) {
                        if ((this.entityList == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.entityList;
                        return this.entityListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The value must already be the exact List type, so a list of another item type throws
        /// InvalidCastException. A null passes the cast and is stored, which also sets the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int typeId_ = fieldId % 10;
            switch (typeId_) {
                case (5): 
                    if ((fieldId == 4692475)) {
                        this.jobList = ((System.Collections.Generic.List<JobCompanyMapping>)(fieldValue));
                        return;
                    }
                    break;
                case (9): 
                    if ((fieldId == 9920289)) {
                        this.entityList = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int typeId_ = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Hands out a fresh, empty item for the list field with that id, so generic code can build
        /// list entries without knowing the item type. For example, 4692475 yields a new
        /// JobCompanyMapping. Every other id returns null, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int typeId_ = fieldId % 10;
            switch (typeId_) {
                case (5): 
                    if ((fieldId == 4692475)) {
                        return new JobCompanyMapping();
                    }
                    break;
                case (9): 
                    if ((fieldId == 9920289)) {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int typeId_ = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int typeId_ = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("entityList"): 
                    return 9920289;
                case ("jobList"): 
                    return 4692475;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true here for both fields, while every non-list field in the
        /// other classes passes false in that position.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case (5): 
                    if ((fieldId == 4692475)) {
                        return new XmlManagedMsg.Fdef("jobList", XmlManagedMsg.PrimitiveType.class_, 4692475, true, false);
                    }
                    break;
                case (9): 
                    if ((fieldId == 9920289)) {
                        return new XmlManagedMsg.Fdef("entityList", XmlManagedMsg.PrimitiveType.class_, 9920289, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends entityList and then jobList after the base class fields, with the same
        /// descriptors getFieldDef builds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list_ = base.getAllFields();
            list_.Add(new XmlManagedMsg.Fdef("entityList", XmlManagedMsg.PrimitiveType.class_, 9920289, true, false));
            list_.Add(new XmlManagedMsg.Fdef("jobList", XmlManagedMsg.PrimitiveType.class_, 4692475, true, false));
            return list_;
        }

        /// <summary>
        /// Each list field supports three attribute kinds, ProtoMember, XmlElementAttribute with
        /// the element name, and ListAttribute with the item type name. For a known id, any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int typeId_ = fieldId % 10;
            switch (typeId_) {
                case (5): 
                    if ((fieldId == 4692475)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember((long)4692475);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new XmlElementAttribute("jobList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("AppMsg.JobCompanyMapping");
                        }
                        return null;
                    }
                    break;
                case (9): 
                    if ((fieldId == 9920289)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember((long)9920289);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new XmlElementAttribute("entityList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new class-level attributes for the four declared kinds and null for any other,
        /// with no base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.ProtoContract): 
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.ProtoClass): 
                    return new XmlManagedMsg.ProtoClass((long)503730702);
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute): 
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute): 
                    return new XmlRootAttribute("App_CompanyEntityMapping") { Namespace = "", IsNullable = false };
                default: 
                    return null;
            }
        }
    }

    /// <summary>
    /// A request for a company-entity mapping. jobId reuses the id 633272 from JobCompanyMapping,
    /// and briviLor is a class-typed element.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)512232368)]
    [System.Xml.Serialization.XmlRootAttribute("App_CompanyEntityMappingReq", Namespace="", IsNullable=false)]
    public class CompanyEntityMappingReq : ProcessingInfoBase
    {

        /// <summary>
        /// Holds the job id; its flag is separate from the flag in JobCompanyMapping even though
        /// both use the same field id.
        /// </summary>
        private int jobIdField;

        private bool jobIdFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue hands back a fresh BriviLorEntity while it is null.
        /// </summary>
        private CvEntitiesMsg.BriviLorEntity briviLorField;

        private bool briviLorFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so the flag below is the only way to tell an explicit false
        /// from an untouched field.
        /// </summary>
        private bool calculateCompanyField;

        private bool calculateCompanyFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute with the same ProtoMember id as JobCompanyMapping.jobId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)633272)]
        public int jobId {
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
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element, and the setter stores the given reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)542350)]
        public CvEntitiesMsg.BriviLorEntity briviLor {
            get {
                return this.briviLorField;
            }
            set {
                this.briviLorField = value;
                this.briviLorFieldSpecified = true;
            }
        }
        
        public bool isbriviLorSet {
            get {
                return this.briviLorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An XML attribute; after calculateCompany = false, iscalculateCompanySet is true, while
        /// on a fresh instance it is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)86583)]
        public bool calculateCompany {
            get {
                return this.calculateCompanyField;
            }
            set {
                this.calculateCompanyField = value;
                this.calculateCompanyFieldSpecified = true;
            }
        }
        
        public bool iscalculateCompanySet {
            get {
                return this.calculateCompanyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a descriptor whose number matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CompanyEntityMappingReq", "AppMsg", 512232368);
        }

        /// <summary>
        /// Three members spread over three cases: 542350 % 10 = 0 for briviLor, 633272 % 10 = 2 for
        /// jobId and 86583 % 10 = 3 for calculateCompany. Value-type members are boxed and returned
        /// with their flags.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int typeId_ = fieldId % 10;
            switch (typeId_) {
                case (0): 
                    if ((fieldId == 542350)) {
                        // A null briviLor is reported the same way as eventData in AddEventData:
                        // an empty new instance is handed back with false.
                        if ((this.briviLor == null)) {
                            fieldValue = new CvEntitiesMsg.BriviLorEntity();
                            return false;
                        }
                        fieldValue = this.briviLor;
                        return this.briviLorFieldSpecified;
                    }
                    break;
                case (2): 
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case (3): 
                    if ((fieldId == 86583)) {
                        fieldValue = this.calculateCompany;
                        return this.calculateCompanyFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// calculateCompany needs a boxed bool and jobId a boxed int, and either throws on null or
        /// on another boxed type. A null briviLor passes the cast and sets its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int typeId_ = fieldId % 10;
            switch (typeId_) {
                case (0): 
                    if ((fieldId == 542350)) {
                        this.briviLor = ((CvEntitiesMsg.BriviLorEntity)(fieldValue));
                        return;
                    }
                    break;
                case (2): 
                    if ((fieldId == 633272)) {
                        this.jobId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case (3): 
                    if ((fieldId == 86583)) {
                        this.calculateCompany = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int typeId_ = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, since this class has no list members, and does not consult
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int typeId_ = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int typeId_ = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int typeId_ = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup, and the ids must match the ProtoMember values on the
        /// properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("jobId"): 
                    return 633272;
                case ("briviLor"): 
                    return 542350;
                case ("calculateCompany"): 
                    return 86583;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The three descriptor kinds are class_, int_ and boolean_, and they must agree with
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case (0): 
                    if ((fieldId == 542350)) {
                        return new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.class_, 542350, false, false);
                    }
                    break;
                case (2): 
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false);
                    }
                    break;
                case (3): 
                    if ((fieldId == 86583)) {
                        return new XmlManagedMsg.Fdef("calculateCompany", XmlManagedMsg.PrimitiveType.boolean_, 86583, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base class fields in the order jobId, calculateCompany, briviLor, with
        /// the class-typed field last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list_ = base.getAllFields();
            list_.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false));
            list_.Add(new XmlManagedMsg.Fdef("calculateCompany", XmlManagedMsg.PrimitiveType.boolean_, 86583, false, false));
            list_.Add(new XmlManagedMsg.Fdef("briviLor", XmlManagedMsg.PrimitiveType.class_, 542350, false, false));
            return list_;
        }

        /// <summary>
        /// For each known id, returns only the attributes declared on that property, and null for
        /// other kinds. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int typeId_ = fieldId % 10;
            switch (typeId_) {
                case (0): 
                    if ((fieldId == 542350)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember((long)542350);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case (2): 
                    if ((fieldId == 633272)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember((long)633272);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case (3): 
                    if ((fieldId == 86583)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember((long)86583);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class attributes. Any other kind yields null without a
        /// base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.ProtoContract): 
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.ProtoClass): 
                    return new XmlManagedMsg.ProtoClass((long)512232368);
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute): 
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute): 
                    return new XmlRootAttribute("App_CompanyEntityMappingReq") { Namespace = "", IsNullable = false };
                default: 
                    return null;
            }
        }
    }
}
