/*
 * Holds the parameters of the request whose XML root is Api_GetAnomalyInfoReq, readable and
 * writable both through typed properties and through numeric field ids. Each property setter
 * stores its value and raises a paired Specified flag, and the generic getFieldValue reports that
 * flag so callers can tell an assigned value from a type default. The id-based methods route first
 * by fieldId % 10 and then by the exact id, handing unknown ids to ProcessingInfoBase so inherited
 * fields stay reachable. The names, ids, types and attributes repeated across these methods must
 * match the property declarations, so adding or renaming a field means editing each switch and
 * getAllFields together.
 */
namespace ApiMsg
{
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id here is repeated in getClassDef and getClassAttribute; all three must
    /// carry the same number.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1986462051L)]
    [System.Xml.Serialization.XmlRoot("Api_GetAnomalyInfoReq", Namespace="", IsNullable=false)]
    public class GetAnomalyInfoReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds its type's default until filter is assigned; every backing field below follows the
        /// same pattern with its own Specified flag.
        /// </summary>
        private AnomalyFilter filterField;
        
        /// <summary>
        /// Raised only by the filter setter and never cleared anywhere in this class, so once any
        /// value is assigned the field counts as present, even a value equal to the default.
        /// </summary>
        private bool filterFieldSpecified;
        
        private int jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private int brivilorIdField;
        
        private bool brivilorIdFieldSpecified;
        
        private int subclientIdField;
        
        private bool subclientIdFieldSpecified;
        
        /// <summary>
        /// Starts null; it stays null until clients is assigned, and getFieldValue masks that null
        /// with an empty list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
        
        /// <summary>
        /// Can be true while clientsField is null if null was assigned; getFieldValue still reports
        /// false in that case.
        /// </summary>
        private bool clientsFieldSpecified;
        
        private int aggregateHourField;
        
        private bool aggregateHourFieldSpecified;
        
        private string clientGroupNameField;
        
        private bool clientGroupNameFieldSpecified;
        
        private bool listAnomalousJobsField;
        
        private bool listAnomalousJobsFieldSpecified;
        
        private bool showThirdPartyInfoField;
        
        private bool showThirdPartyInfoFieldSpecified;
        
        private AnomalyTimeFrame timeFrameField;
        
        private bool timeFrameFieldSpecified;
        
        /// <summary>
        /// The ProtoMember id must equal the id used for filter in every switch below and in
        /// getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(576376L)]
        public AnomalyFilter filter
        {
            get
            {
                return this.filterField;
            }
            set
            {
                // The value is stored before the flag is raised; any assignment, including the
                // enum's default, marks the field as present.
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether filter was ever assigned; the setter body is empty, so writing to this
        /// property leaves the flag as it is, and only the filter setter changes it.
        /// </summary>
        public bool isfilterSet {
            get {
                return this.filterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unassigned jobId reads as 0, the same as an explicit 0; only isjobIdSet tells them
        /// apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(633272L)]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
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
        /// The id ends in 5, so the routing switches look it up under case 5 together with
        /// clientGroupName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11270185L)]
        public int brivilorId
        {
            get
            {
                return this.brivilorIdField;
            }
            set
            {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }
        
        public bool isbrivilorIdSet {
            get {
                return this.brivilorIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10794118L)]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other fields this one is written as repeated child elements named clients,
        /// not as an attribute; the List attribute names the element type that getElementInstance
        /// creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(4949512L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                // Stores the caller's list reference itself, so later changes to that list show up
                // in this message.
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No range check is applied; any int is accepted and marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5271619L)]
        public int aggregateHour
        {
            get
            {
                return this.aggregateHourField;
            }
            set
            {
                this.aggregateHourField = value;
                this.aggregateHourFieldSpecified = true;
            }
        }
        
        public bool isaggregateHourSet {
            get {
                return this.aggregateHourFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14011935L)]
        public string clientGroupName
        {
            get
            {
                return this.clientGroupNameField;
            }
            // A null assignment still marks the field as set, and getFieldValue then returns null
            // together with true.
            set
            {
                this.clientGroupNameField = value;
                this.clientGroupNameFieldSpecified = true;
            }
        }
        
        public bool isclientGroupNameSet {
            get {
                return this.clientGroupNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7712847L)]
        public bool listAnomalousJobs
        {
            get
            {
                return this.listAnomalousJobsField;
            }
            set
            {
                this.listAnomalousJobsField = value;
                this.listAnomalousJobsFieldSpecified = true;
            }
        }
        
        public bool islistAnomalousJobsSet {
            get {
                return this.listAnomalousJobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The declared default of false matches the field's own initial value, so an unset field
        /// and an explicit false read the same except through isshowThirdPartyInfoSet;
        /// getFieldAttribute repeats this attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=false)]
        [ProtoMember(2553706L)]
        public bool showThirdPartyInfo
        {
            get
            {
                return this.showThirdPartyInfoField;
            }
            set
            {
                this.showThirdPartyInfoField = value;
                this.showThirdPartyInfoFieldSpecified = true;
            }
        }
        
        public bool isshowThirdPartyInfoSet {
            get {
                return this.showThirdPartyInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like filter this is an enum, and its Fdef entries carry true as the fifth argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13508256L)]
        public AnomalyTimeFrame timeFrame
        {
            get
            {
                return this.timeFrameField;
            }
            set
            {
                this.timeFrameField = value;
                this.timeFrameFieldSpecified = true;
            }
        }
        
        public bool istimeFrameSet {
            get {
                return this.timeFrameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace and the same
        /// id as the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetAnomalyInfoReq", "ApiMsg", 1986462051);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it was assigned. For
        /// example, 13508256 % 10 = 6 selects case 6, where the inner switch matches timeFrame. An
        /// id whose last digit has no case, such as one ending in 3, goes straight to the base
        /// class, and so does an id that reaches a bucket but matches no inner case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 633272:
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        case 4949512:
                            // A null list is replaced by a fresh empty list and reported as unset
                            // whatever the flag says, so callers never receive null for this
                            // field.
                            if ((this.clients == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                                return false;
                            }
                            else {
                                fieldValue = this.clients;
                                return this.clientsFieldSpecified;
                            }
                    }
                    // Ids that end in 2 but match neither field leave the inner switch here and
                    // fall through to the base lookup.
                    break;
                case 5:
                    switch (fieldId) {
                        case 11270185:
                            fieldValue = this.brivilorId;
                            return this.brivilorIdFieldSpecified;
                        case 14011935:
                            fieldValue = this.clientGroupName;
                            return this.clientGroupNameFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 576376:
                            fieldValue = this.filter;
                            return this.filterFieldSpecified;
                        case 2553706:
                            fieldValue = this.showThirdPartyInfo;
                            return this.showThirdPartyInfoFieldSpecified;
                        case 13508256:
                            fieldValue = this.timeFrame;
                            return this.timeFrameFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7712847:
                            fieldValue = this.listAnomalousJobs;
                            return this.listAnomalousJobsFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10794118:
                            fieldValue = this.subclientId;
                            return this.subclientIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5271619:
                            fieldValue = this.aggregateHour;
                            return this.aggregateHourFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not declared in this class, which lets fields inherited from
            // ProcessingInfoBase resolve.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so each successful call also raises the Specified
        /// flag. A value of the wrong type throws InvalidCastException, and null for an int, bool
        /// or enum field throws NullReferenceException on unboxing. Null is accepted for clients
        /// and clientGroupName.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 633272:
                            this.jobId = ((int)(fieldValue));
                            return;
                        case 4949512:
                            // The cast keeps the same list instance, so the message shares it with
                            // the caller.
                            this.clients = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11270185:
                            this.brivilorId = ((int)(fieldValue));
                            return;
                        case 14011935:
                            this.clientGroupName = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 576376:
                            this.filter = ((AnomalyFilter)(fieldValue));
                            return;
                        case 2553706:
                            this.showThirdPartyInfo = ((bool)(fieldValue));
                            return;
                        case 13508256:
                            this.timeFrame = ((AnomalyTimeFrame)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7712847:
                            this.listAnomalousJobs = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10794118:
                            this.subclientId = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5271619:
                            this.aggregateHour = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids not handled above are passed on so the base class can assign inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new item for a list field so a reader can fill it; clients is the only list
        /// here. Every other id, including inherited ones, gets null without the base class being
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 4949512:
                            return new CvEntitiesMsg.ClientEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so this always returns null; getMapValueInstance below behaves
        /// the same way.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively, and the names equal the property names; for
        /// example, "timeFrame" gives 13508256. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "filter":
                    return 576376;
                case "jobId":
                    return 633272;
                case "brivilorId":
                    return 11270185;
                case "subclientId":
                    return 10794118;
                case "clients":
                    return 4949512;
                case "aggregateHour":
                    return 5271619;
                case "clientGroupName":
                    return 14011935;
                case "listAnomalousJobs":
                    return 7712847;
                case "showThirdPartyInfo":
                    return 2553706;
                case "timeFrame":
                    return 13508256;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same two-level routing as getFieldValue and builds a new Fdef each time from
        /// the name, type and id of the field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 633272:
                            return new Fdef("jobId", PrimitiveType.int_, 633272U, false, false);
                        case 4949512:
                            // The fourth argument is true only for clients, the single list field.
                            return new Fdef("clients", PrimitiveType.class_, 4949512U, true, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11270185:
                            return new Fdef("brivilorId", PrimitiveType.int_, 11270185U, false, false);
                        case 14011935:
                            return new Fdef("clientGroupName", PrimitiveType.string_, 14011935U, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 576376:
                            // The fifth argument is true only for the two enum fields, filter and
                            // timeFrame.
                            return new Fdef("filter", PrimitiveType.enum_, 576376U, false, true);
                        case 2553706:
                            return new Fdef("showThirdPartyInfo", PrimitiveType.boolean_, 2553706U, false, false);
                        case 13508256:
                            return new Fdef("timeFrame", PrimitiveType.enum_, 13508256U, false, true);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7712847:
                            return new Fdef("listAnomalousJobs", PrimitiveType.boolean_, 7712847U, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10794118:
                            return new Fdef("subclientId", PrimitiveType.int_, 10794118U, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5271619:
                            return new Fdef("aggregateHour", PrimitiveType.int_, 5271619U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends the ten fields declared here, with clients
        /// last rather than in declaration order. Each entry must match the one getFieldDef returns
        /// for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("filter", PrimitiveType.enum_, 576376U, false, true));
            result.Add(new Fdef("jobId", PrimitiveType.int_, 633272U, false, false));
            result.Add(new Fdef("brivilorId", PrimitiveType.int_, 11270185U, false, false));
            result.Add(new Fdef("subclientId", PrimitiveType.int_, 10794118U, false, false));
            result.Add(new Fdef("aggregateHour", PrimitiveType.int_, 5271619U, false, false));
            result.Add(new Fdef("clientGroupName", PrimitiveType.string_, 14011935U, false, false));
            result.Add(new Fdef("listAnomalousJobs", PrimitiveType.boolean_, 7712847U, false, false));
            result.Add(new Fdef("showThirdPartyInfo", PrimitiveType.boolean_, 2553706U, false, false));
            result.Add(new Fdef("timeFrame", PrimitiveType.enum_, 13508256U, false, true));
            result.Add(new Fdef("clients", PrimitiveType.class_, 4949512U, true, false));
            return result;
        }
        
        /// <summary>
        /// Returns a fresh attribute matching the one declared on the property. For a known field,
        /// an attribute kind it does not carry gives null right away, without asking the base
        /// class; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 633272:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(633272L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 4949512:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    // Rebuilds the same element name and Unqualified form declared
                                    // on the clients property.
                                    return new System.Xml.Serialization.XmlElementAttribute("clients") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CvEntitiesMsg.ClientEntity");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4949512L);
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11270185:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11270185L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 14011935:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14011935L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 576376:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(576376L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 2553706:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2553706L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // showThirdPartyInfo is the only field that answers
                                // DefaultValueAttribute.
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute() {defaultValue = false};
                            }
                            return null;
                        case 13508256:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13508256L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7712847:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7712847L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10794118:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10794118L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5271619:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5271619L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four attributes declared on the class; any other kind gives null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetAnomalyInfoReq") {Namespace="", IsNullable=false};
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1986462051L);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
            }
            return null;
        }
    }
}
